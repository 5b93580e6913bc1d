/*
 * Declares the record class for the MPAttendanceSummary table on the Common base, with an integer
 * key for each field and index, a large set of hook points, and a per-instance dictionary of
 * integer stacks. The keys are static readonly, so every record shares them and they cannot change
 * once the type is initialized. The constructor passes the table key to Common, which is how each
 * new instance is tied to its table. The hook fields are public and static, so anything stored in
 * one applies to every record in the process at once. Debugger attributes hide the raw members and
 * show the proxy type's view when a record is inspected.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttendanceSummary.MPAttendanceSummaryDebuggerProxy))]
    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Each key below is hidden from debugger variable windows by DebuggerBrowsable(Never), so
        /// it will not appear when a record is inspected. Because it is static readonly, it can be
        /// assigned only in a field initializer or a static constructor of this class, in any of
        /// its partial parts. The static constructor runs before the first instance constructor, so
        /// the table key passed to Common is already fixed when any record is created.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceSummaryId;
        /// <summary>
        /// AdjLogin, Login, PlannedLogin, ActualLogin and TimeCorrectionLogin each have their own
        /// key. Code that reads or writes a sign-in time must use the key for that exact field and
        /// not a sibling with a similar name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjLogin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjLogout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssignedTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalendarId_ID;
        /// <summary>
        /// DateIn and DateOut are separate from TransDate. A record's in and out dates and its
        /// transaction date are three independent columns that nothing in this class keeps equal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateIn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateOut_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Login_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Logout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttEventTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;
        /// <summary>
        /// MPDelayHours, MPDelaySeconds, ApprovedDelayHours and NetDelayHours are four distinct
        /// keys, and nothing here ties their values together. Code that changes one of them has to
        /// keep the others consistent itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDelayHours_ID;
        /// <summary>
        /// MPEarlyLeaveHours has its own key, apart from MPELSeconds, ApprovedEarlyLeaveHours and
        /// NetEarlyLeaveHours further down. The same rule holds as for the delay group: a change to
        /// one of these values does not update the others through this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEarlyLeaveHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTotalHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PlannedLogin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PlannedLogout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDaySummary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        /// <summary>
        /// OvertimeAmount and OvertimeAfterRate are keyed separately from MPOvertimeHours and
        /// MPNetOvertimeHours. Hour and amount columns for overtime are therefore independent
        /// fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeAfterRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoSignOut_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeCorrectionLogin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeCorrectionLogout_ID;
        /// <summary>
        /// The two workflow status keys for the in and out sides are separate from WorkflowState. A
        /// record can therefore hold a different workflow value for each of the three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeCorrectionInWFStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeCorrectionOutWFStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedEarlyLeaveHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetDelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetEarlyLeaveHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDelaySeconds_ID;
        /// <summary>
        /// AllowedLateness and AllowedEarlyLeave are stored per record under their own keys, next
        /// to the FlexInTime and FlexOutTime keys that follow them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedLateness_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedEarlyLeave_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPELSeconds_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexOutTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexInTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceShiftsRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNetOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNetWorkingHrs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedExcuseHrs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_loginAdjusted_ID;
        /// <summary>
        /// SysRowVersionNumber has a key like any ordinary column, so it can be addressed by the
        /// same key-based access as the business fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActualLogin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBTOutOfDays_ID;
        /// <summary>
        /// The last two keys end in _Idx_ID rather than plain _ID. They belong to indexes, not
        /// columns, and should not be used where a field key is expected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerDateIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerDateEv_Idx_Idx_ID;

        /// <summary>
        /// Every hook from here down is a public static mutable field. It is null until something
        /// is stored in it and is shared by all records and all threads in the process. Assigning
        /// to it changes what every caller sees, so concurrent changes are not isolated from one
        /// another.
        /// </summary>
        public static XppPrePostDelegate InitInspectionDataDelegate;
        public static XppPrePostDelegate deleteDelegate;
        public static XppPrePostDelegate initValueDelegate;
        public static XppPrePostDelegate insertDelegate;
        public static XppPrePostDelegate postInsertDelegate;
        public static XppPrePostDelegate validateWriteDelegate;
        public static XppPrePostDelegate writeDelegate;
        public static XppPrePostDelegate updateDelegate;
        public static XppPrePostDelegate postUpdateDelegate;
        /// <summary>
        /// executeQueryDelegate and executeQuerySourceDelegate, further down, are two separate
        /// hooks. A handler stored in one is not reached through the other.
        /// </summary>
        public static XppPrePostDelegate executeQueryDelegate;
        public static XppPrePostDelegate checkRetrieveDelegate;
        public static XppPrePostDelegate getActivePeriodDelegate;
        public static XppPrePostDelegate checkEmplStatusDelegate;
        public static XppPrePostDelegate checkIntegrityDelegate;
        public static XppPrePostDelegate checkCopyDelegate;
        /// <summary>
        /// findDelegate, existDelegate, existEmplDelegate, existDateDelegate and the other exist
        /// hooks are separate fields. Each lookup variant has its own slot, and attaching to one
        /// leaves the rest null.
        /// </summary>
        public static XppPrePostDelegate findDelegate;
        public static XppPrePostDelegate existDelegate;
        public static XppPrePostDelegate existEmplDelegate;
        public static XppPrePostDelegate existDateDelegate;
        public static XppPrePostDelegate existDatesValueCombinationDelegate;
        public static XppPrePostDelegate FindByMPAttendanceSummaryIdDelegate;
        /// <summary>
        /// The trailing 2 is part of this field's name. existDelegate2 is a separate field from
        /// existDelegate, and a handler stored on one is not visible through the other.
        /// </summary>
        public static XppPrePostDelegate existDelegate2;
        public static XppPrePostDelegate initDelegate;
        public static XppPrePostDelegate createSummaryFromLogDelegate;
        public static XppPrePostDelegate getMPAttStatusDelegate;
        public static XppPrePostDelegate setLoadedFieldsDelegate;
        public static XppPrePostDelegate prepareMPAttEventTypeProcessDelegate;
        public static XppPrePostDelegate runHandlerSetupDelegate;
        public static XppPrePostDelegate runHandleCreateLateScreenMessageDelegate;
        /// <summary>
        /// Hooks with the cyririo_ prefix are kept under that exact prefix; renaming one detaches
        /// every handler bound to the old name.
        /// </summary>
        public static XppPrePostDelegate cyririo_getApprovedEarlyLeaveHrsDelegate;
        /// <summary>
        /// Hooks with and without the cyririo_ prefix live side by side, as getDelayHrsDelegate and
        /// cyririo_getDelayHrsDelegate further down show. The prefix is what tells each pair apart,
        /// so attaching to the wrong one leaves the intended hook null.
        /// </summary>
        public static XppPrePostDelegate checkWorkingFlagDelegate;
        public static XppPrePostDelegate startOfRecordingDelegate;
        public static XppPrePostDelegate setHrsForBTAndOutOfDaysDelegate;
        public static XppPrePostDelegate cyririo_calculateHrsDelegate;
        public static XppPrePostDelegate updateAttendanceLogSummaryLookupDelegate;
        public static XppPrePostDelegate executeQuerySourceDelegate;
        public static XppPrePostDelegate getAttendanceShiftsRecIdDelegate;
        public static XppPrePostDelegate getExtendedTypeIdDelegate;
        public static XppPrePostDelegate getFirstRowDelegate;
        public static XppPrePostDelegate getWorkingFlexValuesForLeaveCalcDelegate;
        public static XppPrePostDelegate cyririo_getMPTotalHoursDelegate;
        public static XppPrePostDelegate cyririo_calculateWorkingHoursDelegate;
        public static XppPrePostDelegate cyririo_calculateOvertimeHoursDelegate;
        public static XppPrePostDelegate cyririo_calculateDelayDelegate;
        public static XppPrePostDelegate cyririo_calculateEarlyLeaveDelegate;
        public static XppPrePostDelegate cyririo_calculateHrStateDelegate;
        public static XppPrePostDelegate fullEditDelegate;
        public static XppPrePostDelegate cyririo_isRegisteredDelegate;
        public static XppPrePostDelegate setAllowedLatenessDelegate;
        public static XppPrePostDelegate setAllowedEarlyLeaveDelegate;
        public static XppPrePostDelegate getMPRecIdInEmplOffDelegate;
        public static XppPrePostDelegate getMPRecIdOutEmplOffDelegate;
        public static XppPrePostDelegate cyririo_checkSetOvWFDelegate;
        public static XppPrePostDelegate cyririo_runHandleOvStatusDelegate;
        public static XppPrePostDelegate cyririo_isOvReqDelegate;
        public static XppPrePostDelegate cyririo_isOvReqExitDelegate;
        public static XppPrePostDelegate cyririo_getIDCorrReqInDelegate;
        public static XppPrePostDelegate cyririo_getIDCorrReqOutDelegate;
        public static XppPrePostDelegate cyririo_getActualLoginDelegate;
        public static XppPrePostDelegate cyririo_getExcuseRequestHrsDelegate;
        public static XppPrePostDelegate cyririo_getTripRequestHrsDelegate;
        public static XppPrePostDelegate cyririo_getRequestHrsDelegate;
        public static XppPrePostDelegate forceResetWorkflowSubmitAndApproveDelegate;
        public static XppPrePostDelegate cyririo_deleteMPAttApprovalTrackingForAttendanceRelatedWfsDelegate;
        public static XppPrePostDelegate getRelatedApprovalTrackingRefDelegate;
        public static XppPrePostDelegate refreshSummariesDelegate;
        public static XppPrePostDelegate getEmplOffRecIdBetweenDelegate;
        public static XppPrePostDelegate getEmplOffRecIdOutDelegate;
        /// <summary>
        /// fWDUpdateDelegate and fWDUpdateFixDelegate are distinct hooks. Their names differ only
        /// by the Fix suffix, so the exact name must be used when attaching.
        /// </summary>
        public static XppPrePostDelegate fWDUpdateDelegate;
        public static XppPrePostDelegate setLogsDelegate;
        public static XppPrePostDelegate getAllowedOvHrsDelegate;
        public static XppPrePostDelegate getNetOvertimeHoursDelegate;
        public static XppPrePostDelegate canDisplayApprBTTDelegate;
        public static XppPrePostDelegate getDelayHrsDelegate;
        public static XppPrePostDelegate getAdjEarlyLeaveHrsDelegate;
        public static XppPrePostDelegate getMPELHrsWithoutRoundingDelegate;
        public static XppPrePostDelegate fWDUpdateFixDelegate;
        /// <summary>
        /// The cyririo_calcLoginValDelegate and cyririo_calcLogoutValDelegate hooks are a pair, one
        /// for each side. A handler placed on only one of them leaves the other side without it.
        /// </summary>
        public static XppPrePostDelegate cyririo_calcLoginValDelegate;
        public static XppPrePostDelegate cyririo_calcLogoutValDelegate;
        public static XppPrePostDelegate correctAttendanceLogDelegate;
        public static XppPrePostDelegate correctAttendanceLogFromCorrDelegate;
        public static XppPrePostDelegate correctSummaryForSourceLogNoSetDelegate;
        public static XppPrePostDelegate postWFOvertimeDelegate;
        public static XppPrePostDelegate postWFTripRequestDelegate;
        public static XppPrePostDelegate cyririo_checkOvertimeHRSDelegate;
        public static XppPrePostDelegate cyririo_checkTRHRSDelegate;
        public static XppPrePostDelegate getMPAdjMinutesOnMPBTDelegate;
        /// <summary>
        /// The rounding hooks come in plain and SQL-suffixed pairs, such as
        /// getCompanyRoundCountTypeDelegate and getCompanyRoundCountTypeSQLDelegate. Each member of
        /// a pair is its own field.
        /// </summary>
        public static XppPrePostDelegate getMPAttRoundHourEnumDelegate;
        public static XppPrePostDelegate getCompanyRoundCountTypeDelegate;
        public static XppPrePostDelegate getCompanyRoundCountTypeSQLDelegate;
        public static XppPrePostDelegate getDayRoundConfigDelegate;
        public static XppPrePostDelegate getDayRoundCountTypeDelegate;
        public static XppPrePostDelegate getDayRoundCountTypeSQLDelegate;
        /// <summary>
        /// checkRndMthdTypeDelegate has three siblings suffixed Minutes, FifteenMinutes and Hours,
        /// each a separate static hook.
        /// </summary>
        public static XppPrePostDelegate checkRndMthdTypeDelegate;
        public static XppPrePostDelegate checkRndMthdTypeMinutesDelegate;
        public static XppPrePostDelegate checkRndMthdTypeFifteenMinutesDelegate;
        public static XppPrePostDelegate checkRndMthdTypeHoursDelegate;
        public static XppPrePostDelegate getTimeCorrectionDelegate;
        public static XppPrePostDelegate overwriteTimeCorrectionsDelegate;
        public static XppPrePostDelegate checkUpdateMPAttendanceSummaryDelegate;
        public static XppPrePostDelegate existAssignedToDelegate;
        /// <summary>
        /// The batch-running hooks differ only by JobIs, TimeCorrection and FirstRow in their
        /// names, yet each is a distinct field.
        /// </summary>
        public static XppPrePostDelegate existBatchJobIsRunningDelegate;
        public static XppPrePostDelegate existBatchJobIsRunningFirstRowDelegate;
        public static XppPrePostDelegate existBatchRunningTimeCorrectionDelegate;
        public static XppPrePostDelegate existBatchRunningFirstRowDelegate;
        public static XppPrePostDelegate cyririo_refreshDelegate;
        public static XppPrePostDelegate cyririo_runBatchMPCalculateAttendanceSummaryDelegate;
        public static XppPrePostDelegate cyririo_runWorkerMPCalculateAttendanceSummaryDelegate;
        public static XppPrePostDelegate runMPCalculateAttendanceSummaryFromCalcTimeOutDelegate;
        public static XppPrePostDelegate cyririo_runWorkerHourlyMPCalculateAttendanceSummaryForOpDelegate;
        public static XppPrePostDelegate cyririo_runWorkerMPCalculateAttendanceSummaryForOpDelegate;
        public static XppPrePostDelegate cyririo_runMPCalculateAttendanceSummaryFromCalcTimeOutDelegate;
        public static XppPrePostDelegate cyririo_refreshNeededDelegate;
        public static XppPrePostDelegate cyririo_getDelayHrsDelegate;
        public static XppPrePostDelegate cyririo_getEarlyLeaveHrsDelegate;
        public static XppPrePostDelegate inMPEmplBusTripDelegate;
        public static XppPrePostDelegate runWorkflowDelegate;
        /// <summary>
        /// This is the last hook. Its _2 is part of the name, as with existDelegate2.
        /// </summary>
        public static XppPrePostDelegate MPAttSubmitGroupBy_2Delegate;

        /// <summary>
        /// valueStacks maps a string to a Stack of integers. It is an instance field, so unlike the
        /// keys and hooks every record has its own dictionary. It has no initializer and the
        /// constructor does not set it. It is not marked NonSerialized, so under [Serializable] it
        /// is serialized with the instance, while the static keys and hooks never are.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> valueStacks;

        /// <summary>
        /// Passes the static table key to Common, binding each new record to this table. Because
        /// the class's static constructor runs before this constructor, the key value is fixed by
        /// then. The body is empty, so nothing beyond the base constructor's work happens on
        /// creation.
        /// </summary>
        public MPAttendanceSummary() : base(__k_MPAttendanceSummaryId)
        {
        }
    }
}
