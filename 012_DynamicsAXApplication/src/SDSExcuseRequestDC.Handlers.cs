// The pre and post event handlers of SDSExcuseRequestDC's parm accessors and of newTableFromRecord: one static delegate each, raised by the method bodies.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// These are public static fields, so one value is shared by every SDSExcuseRequestDC
        /// instance. Any assignment replaces it for all instances, and a field stays null until
        /// something assigns it. glc through gnl are thirty fields whose names do not show which
        /// accessor each belongs to, so match them by where they are used, not by name.
        /// </summary>
        public static XppPrePostDelegate glc;
        public static XppPrePostDelegate gld;
        public static XppPrePostDelegate gle;
        public static XppPrePostDelegate glf;
        public static XppPrePostDelegate glg;
        public static XppPrePostDelegate glh;
        public static XppPrePostDelegate gli;
        public static XppPrePostDelegate glj;
        public static XppPrePostDelegate glk;
        public static XppPrePostDelegate gll;
        public static XppPrePostDelegate glm;
        public static XppPrePostDelegate gln;
        public static XppPrePostDelegate glo;
        public static XppPrePostDelegate glp;
        /// <summary>
        /// The second run of these fields, gmg to gmt, has fourteen entries. gnk and gnl follow as
        /// the last two.
        /// </summary>
        public static XppPrePostDelegate gmg;
        public static XppPrePostDelegate gmh;
        public static XppPrePostDelegate gmi;
        public static XppPrePostDelegate gmj;
        public static XppPrePostDelegate gmk;
        public static XppPrePostDelegate gml;
        public static XppPrePostDelegate gmm;
        public static XppPrePostDelegate gmn;
        public static XppPrePostDelegate gmo;
        public static XppPrePostDelegate gmp;
        public static XppPrePostDelegate gmq;
        public static XppPrePostDelegate gmr;
        public static XppPrePostDelegate gms;
        public static XppPrePostDelegate gmt;
        public static XppPrePostDelegate gnk;
        public static XppPrePostDelegate gnl;
        /// <summary>
        /// From here on, each parm accessor has a named pair: preParmX followed by postParmX,
        /// twenty-three pairs in all. The suffix copies the accessor's casing exactly (Requestdate,
        /// calcHrs), so a handler must be wired to the exact field name.
        /// </summary>
        public static XppPrePostDelegate preParmRequestId;
        public static XppPrePostDelegate postParmRequestId;
        public static XppPrePostDelegate preParmRequestdate;
        public static XppPrePostDelegate postParmRequestdate;
        public static XppPrePostDelegate preParmToTime;
        public static XppPrePostDelegate postParmToTime;
        public static XppPrePostDelegate preParmTrainingFromDate;
        public static XppPrePostDelegate postParmTrainingFromDate;
        public static XppPrePostDelegate preParmTrainingFee;
        public static XppPrePostDelegate postParmTrainingFee;
        public static XppPrePostDelegate preParmTrainingDeadline;
        public static XppPrePostDelegate postParmTrainingDeadline;
        public static XppPrePostDelegate preParmTableId;
        public static XppPrePostDelegate postParmTableId;
        /// <summary>
        /// From ShiftRecId onward, most pairs belong to accessors that also back a serialized
        /// member of this class, such as ShiftRecId, AssignedTo and WorkerPhoto.
        /// </summary>
        public static XppPrePostDelegate preParmShiftRecId;
        public static XppPrePostDelegate postParmShiftRecId;
        public static XppPrePostDelegate preParmNewLeaveBalance;
        public static XppPrePostDelegate postParmNewLeaveBalance;
        /// <summary>
        /// These pairs are named after the WorkflowState and WorkItemInstanceId parm methods, which
        /// the WorkflowStatus and WorkflowItem data members call. They are not named after those
        /// wire names.
        /// </summary>
        public static XppPrePostDelegate preParmWorkflowState;
        public static XppPrePostDelegate postParmWorkflowState;
        public static XppPrePostDelegate preParmWorkItemInstanceId;
        public static XppPrePostDelegate postParmWorkItemInstanceId;
        public static XppPrePostDelegate preParmAssignedTo;
        public static XppPrePostDelegate postParmAssignedTo;
        public static XppPrePostDelegate preParmWorkerPhoto;
        public static XppPrePostDelegate postParmWorkerPhoto;
        /// <summary>
        /// The lowercase calc and str prefixes follow parmcalcHrs, parmcalcNoOfUnits and
        /// parmstrNoHrs exactly.
        /// </summary>
        public static XppPrePostDelegate preParmcalcHrs;
        public static XppPrePostDelegate postParmcalcHrs;
        public static XppPrePostDelegate preParmcalcNoOfUnits;
        public static XppPrePostDelegate postParmcalcNoOfUnits;
        public static XppPrePostDelegate preParmstrNoHrs;
        public static XppPrePostDelegate postParmstrNoHrs;
        public static XppPrePostDelegate preParmTimeCorrection;
        public static XppPrePostDelegate postParmTimeCorrection;
        public static XppPrePostDelegate preParmShowReportPrint;
        public static XppPrePostDelegate postParmShowReportPrint;
        public static XppPrePostDelegate preParmDisableMissingPunchValidation;
        public static XppPrePostDelegate postParmDisableMissingPunchValidation;
        public static XppPrePostDelegate preParmCheckin;
        public static XppPrePostDelegate postParmCheckin;
        public static XppPrePostDelegate preParmCheckout;
        public static XppPrePostDelegate postParmCheckout;
        public static XppPrePostDelegate preParmShiftTime;
        public static XppPrePostDelegate postParmShiftTime;
        /// <summary>
        /// LeaveBalance has its own pair, separate from the NewLeaveBalance pair above.
        /// parmLeaveBalance is also one of the accessors with optional-argument overloads.
        /// </summary>
        public static XppPrePostDelegate preParmLeaveBalance;
        public static XppPrePostDelegate postParmLeaveBalance;
    }
}
