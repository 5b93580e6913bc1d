namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPAttendanceLog.MPAttendanceLogDebuggerProxy))]
    public class MPAttendanceLog : Common
    {
        #region Field and index ids

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPAttendanceLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DateTimeExecuted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dim1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dim2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dim3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dim4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dim5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dim6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dim7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dim8_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPAttEventTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPInOut_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RefAttSumm_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TimeOfDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ApprovedDelay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ApprovedEarlyLeave_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ComputerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LocationType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Location_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LatitudeValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LongitudeValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AccountName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IsMobileCheckin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CheckinAddress_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MobileLogReference_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DeviceID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BranchName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DeviceLoginType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CheckInImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Dimesnion_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Attendence_idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkerTransDateIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MobileLogReference_idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkerAttEventTypePersonnelNumberTransdateTimeOfDayIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IsMobileCheckin_Idx_ID;

        #endregion

        #region Delegates and indexes

        public static XppPrePostDelegate checkDateTimePreHandler;
        public static XppPrePostDelegate checkDateTimePostHandler;
        public static XppPrePostDelegate checkPersonnelIdPreHandler;
        public static XppPrePostDelegate checkPersonnelIdPostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate timePreHandler;
        public static XppPrePostDelegate timePostHandler;
        public static XppPrePostDelegate updateFinDimPreHandler;
        public static XppPrePostDelegate updateFinDimPostHandler;
        public static XppPrePostDelegate validateCalendarIdPreHandler;
        public static XppPrePostDelegate validateCalendarIdPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate displayImagePreHandler;
        public static XppPrePostDelegate displayImagePostHandler;
        public static XppPrePostDelegate validateDeletePreHandler;
        public static XppPrePostDelegate validateDeletePostHandler;
        public static XppPrePostDelegate duplicatelogNotExistsPreHandler;
        public static XppPrePostDelegate duplicatelogNotExistsPostHandler;
        public static XppPrePostDelegate getTimeOfDayPreHandler;
        public static XppPrePostDelegate getTimeOfDayPostHandler;
        public static XppPrePostDelegate getMinLoginTimeFromAttendanceLog_ShiftPreHandler;
        public static XppPrePostDelegate getMinLoginTimeFromAttendanceLog_ShiftPostHandler;
        public static XppPrePostDelegate createAttendanceLogPreHandler;
        public static XppPrePostDelegate createAttendanceLogPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        private const int OperatorAnd             = 13;
        private const int OperatorLessOrEqual     = 17;
        private const int OperatorEqual           = 18;
        private const int OperatorGreaterOrEqual  = 21;
        private const int AggregateMin            = 122;

        private const string SourcePath = @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLog.xpp";

        #endregion

        #region Construction

        public MPAttendanceLog() : base(__k_MPAttendanceLogId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceLog()
        {
            try
            {
                __k_MPAttendanceLogId = PredefinedFunctions.Tablename2id("MPAttendanceLog");
                ReflectionCallHelper.InitializeXppType("MPAttendanceLog");
                __k_DateTimeExecuted_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "DateTimeExecuted");
                __k_Dim1_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Dim1");
                __k_Dim2_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Dim2");
                __k_Dim3_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Dim3");
                __k_Dim4_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Dim4");
                __k_Dim5_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Dim5");
                __k_Dim6_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Dim6");
                __k_Dim7_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Dim7");
                __k_Dim8_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Dim8");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "DimensionDefault");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "HcmPersonnelNumberId");
                __k_MPAttEventTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "MPAttEventTypeId");
                __k_MPInOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "MPInOut");
                __k_RefAttSumm_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "RefAttSumm");
                __k_TimeOfDay_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "TimeOfDay");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Worker");
                __k_ApprovedDelay_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "ApprovedDelay");
                __k_ApprovedEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "ApprovedEarlyLeave");
                __k_ComputerName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "ComputerName");
                __k_LocationType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "LocationType");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "AccountNum");
                __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Location");
                __k_LatitudeValue_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "LatitudeValue");
                __k_LongitudeValue_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "LongitudeValue");
                __k_AccountName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "AccountName");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "CompanyId");
                __k_IsMobileCheckin_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "IsMobileCheckin");
                __k_CheckinAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "CheckinAddress");
                __k_MobileLogReference_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "MobileLogReference");
                __k_DeviceID_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "DeviceID");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Description");
                __k_BranchName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "BranchName");
                __k_DeviceLoginType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "DeviceLoginType");
                __k_CheckInImage_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "CheckInImage");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "SysRowVersionNumber");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Source");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "RefRecId");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "RefTableId");
                __k_Dimesnion_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLogId, "Dimesnion_Idx");
                __k_Attendence_idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLogId, "Attendence_idx");
                __k_WorkerTransDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLogId, "WorkerTransDateIdx");
                __k_MobileLogReference_idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLogId, "MobileLogReference_idx");
                __k_WorkerAttEventTypePersonnelNumberTransdateTimeOfDayIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLogId, "WorkerAttEventTypePersonnelNumberTransdateTimeOfDayIdx");
                __k_IsMobileCheckin_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLogId, "IsMobileCheckin");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAttendanceLog(int tableId) : base(tableId)
        {
        }

        public MPAttendanceLog(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAttendanceLog();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceLogId;
        }

        #endregion

        #region Fields

        public utcdatetime DateTimeExecuted
        {
            get { return (utcdatetime)base.Field(__k_DateTimeExecuted_ID); }
            set { base.FieldSet(value, __k_DateTimeExecuted_ID); }
        }

        public string Dim1
        {
            get { return (string)base.Field(__k_Dim1_ID); }
            set { base.FieldSet(value, __k_Dim1_ID); }
        }

        public string Dim2
        {
            get { return (string)base.Field(__k_Dim2_ID); }
            set { base.FieldSet(value, __k_Dim2_ID); }
        }

        public string Dim3
        {
            get { return (string)base.Field(__k_Dim3_ID); }
            set { base.FieldSet(value, __k_Dim3_ID); }
        }

        public string Dim4
        {
            get { return (string)base.Field(__k_Dim4_ID); }
            set { base.FieldSet(value, __k_Dim4_ID); }
        }

        public string Dim5
        {
            get { return (string)base.Field(__k_Dim5_ID); }
            set { base.FieldSet(value, __k_Dim5_ID); }
        }

        public string Dim6
        {
            get { return (string)base.Field(__k_Dim6_ID); }
            set { base.FieldSet(value, __k_Dim6_ID); }
        }

        public string Dim7
        {
            get { return (string)base.Field(__k_Dim7_ID); }
            set { base.FieldSet(value, __k_Dim7_ID); }
        }

        public string Dim8
        {
            get { return (string)base.Field(__k_Dim8_ID); }
            set { base.FieldSet(value, __k_Dim8_ID); }
        }

        public long DimensionDefault
        {
            get { return (long)base.Field(__k_DimensionDefault_ID); }
            set { base.FieldSet(value, __k_DimensionDefault_ID); }
        }

        public string HcmPersonnelNumberId
        {
            get { return (string)base.Field(__k_HcmPersonnelNumberId_ID); }
            set { base.FieldSet(value, __k_HcmPersonnelNumberId_ID); }
        }

        public string MPAttEventTypeId
        {
            get { return (string)base.Field(__k_MPAttEventTypeId_ID); }
            set { base.FieldSet(value, __k_MPAttEventTypeId_ID); }
        }

        public MPInOut MPInOut
        {
            get { return (MPInOut)base.Field(__k_MPInOut_ID); }
            set { base.FieldSet(value, __k_MPInOut_ID); }
        }

        public long RefAttSumm
        {
            get { return (long)base.Field(__k_RefAttSumm_ID); }
            set { base.FieldSet(value, __k_RefAttSumm_ID); }
        }

        public int TimeOfDay
        {
            get { return (int)base.Field(__k_TimeOfDay_ID); }
            set { base.FieldSet(value, __k_TimeOfDay_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public int ApprovedDelay
        {
            get { return (int)base.Field(__k_ApprovedDelay_ID); }
            set { base.FieldSet(value, __k_ApprovedDelay_ID); }
        }

        public int ApprovedEarlyLeave
        {
            get { return (int)base.Field(__k_ApprovedEarlyLeave_ID); }
            set { base.FieldSet(value, __k_ApprovedEarlyLeave_ID); }
        }

        public string ComputerName
        {
            get { return (string)base.Field(__k_ComputerName_ID); }
            set { base.FieldSet(value, __k_ComputerName_ID); }
        }

        public MPLocationType LocationType
        {
            get { return (MPLocationType)base.Field(__k_LocationType_ID); }
            set { base.FieldSet(value, __k_LocationType_ID); }
        }

        public string AccountNum
        {
            get { return (string)base.Field(__k_AccountNum_ID); }
            set { base.FieldSet(value, __k_AccountNum_ID); }
        }

        public string Location
        {
            get { return (string)base.Field(__k_Location_ID); }
            set { base.FieldSet(value, __k_Location_ID); }
        }

        public decimal LatitudeValue
        {
            get { return (decimal)base.Field(__k_LatitudeValue_ID); }
            set { base.FieldSet(value, __k_LatitudeValue_ID); }
        }

        public decimal LongitudeValue
        {
            get { return (decimal)base.Field(__k_LongitudeValue_ID); }
            set { base.FieldSet(value, __k_LongitudeValue_ID); }
        }

        public string AccountName
        {
            get { return (string)base.Field(__k_AccountName_ID); }
            set { base.FieldSet(value, __k_AccountName_ID); }
        }

        public string CompanyId
        {
            get { return (string)base.Field(__k_CompanyId_ID); }
            set { base.FieldSet(value, __k_CompanyId_ID); }
        }

        public NoYes IsMobileCheckin
        {
            get { return (NoYes)base.Field(__k_IsMobileCheckin_ID); }
            set { base.FieldSet(value, __k_IsMobileCheckin_ID); }
        }

        public string CheckinAddress
        {
            get { return (string)base.Field(__k_CheckinAddress_ID); }
            set { base.FieldSet(value, __k_CheckinAddress_ID); }
        }

        public long MobileLogReference
        {
            get { return (long)base.Field(__k_MobileLogReference_ID); }
            set { base.FieldSet(value, __k_MobileLogReference_ID); }
        }

        public string DeviceID
        {
            get { return (string)base.Field(__k_DeviceID_ID); }
            set { base.FieldSet(value, __k_DeviceID_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string BranchName
        {
            get { return (string)base.Field(__k_BranchName_ID); }
            set { base.FieldSet(value, __k_BranchName_ID); }
        }

        public MPDeviceLoginType DeviceLoginType
        {
            get { return (MPDeviceLoginType)base.Field(__k_DeviceLoginType_ID); }
            set { base.FieldSet(value, __k_DeviceLoginType_ID); }
        }

        public object[] CheckInImage
        {
            get { return (object[])base.Field(__k_CheckInImage_ID); }
            set { base.FieldSet(value, __k_CheckInImage_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public RALRANORAttendanceLogSource Source
        {
            get { return (RALRANORAttendanceLogSource)base.Field(__k_Source_ID); }
            set { base.FieldSet(value, __k_Source_ID); }
        }

        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        public int RefTableId
        {
            get { return (int)base.Field(__k_RefTableId_ID); }
            set { base.FieldSet(value, __k_RefTableId_ID); }
        }

        #endregion

        #region Typed record buffers

        public new MPAttendanceLog orig()
        {
            return asAttendanceLog(base.orig());
        }

        public new MPAttendanceLog data()
        {
            return asAttendanceLog(base.data());
        }

        public new MPAttendanceLog data(Common record)
        {
            return asAttendanceLog(base.data(record));
        }

        private static MPAttendanceLog asAttendanceLog(Common record)
        {
            if (record.GetType() != typeof(Common))
                return (MPAttendanceLog)record.GetMapTable();

            MPAttendanceLog emptyLog = new MPAttendanceLog();
            emptyLog.SetNullCursor();
            return emptyLog;
        }

        #endregion

        #region Query helpers

        private static binNode compareField(Common buffer, int fieldId, valueNode value, int operatorId)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, operatorId);
        }

        private static binNode both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        #endregion

        #region Methods

        [DebuggerHidden]
        public virtual void checkDateTime()
        {
            if (MPAttendanceLogCoCHelper.checkDateTimeList.Count <= 0)
            {
                this.checkDateTimeImpl();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("checkDateTime");
                stack.Push(0);
                MPAttendanceLogCoCHelper.callCheckDateTime(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("checkDateTime");
            }
        }

        public void checkDateTimeImpl()
        {
            bool              inPublisherScope = false;
            XppPrePostArgs    prePostArgs      = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::checkDateTime", 24u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.checkDateTime", 1, "Brivanor");

                if (checkDateTimePreHandler != null ||
                    checkDateTimePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (checkDateTimePreHandler != null)
                        checkDateTimePreHandler.Invoke(prePostArgs);
                }

                if (TrueFalseHelper.TrueFalse(TransDate) &&
                    TrueFalseHelper.TrueFalse(TimeOfDay) &&
                    !TrueFalseHelper.TrueFalse(DateTimeExecuted))
                {
                    DateTimeExecuted = DateTimeUtil.newDateTime(TransDate, TimeOfDay, DateTimeUtil.getCompanyTimeZone());
                }
                else if (TrueFalseHelper.TrueFalse(DateTimeExecuted) &&
                         !TrueFalseHelper.TrueFalse(TransDate) &&
                         TimeOfDay == 0)
                {
                    TransDate = DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(DateTimeExecuted, DateTimeUtil.getCompanyTimeZone()));
                    TimeOfDay = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(DateTimeExecuted, DateTimeUtil.getCompanyTimeZone()));
                }

                if (checkDateTimePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    checkDateTimePostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::checkDateTime", 24u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.checkDateTime", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public virtual void checkPersonnelId()
        {
            if (MPAttendanceLogCoCHelper.checkPersonnelIdList.Count <= 0)
            {
                this.checkPersonnelIdImpl();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("checkPersonnelId");
                stack.Push(0);
                MPAttendanceLogCoCHelper.callCheckPersonnelId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("checkPersonnelId");
            }
        }

        public void checkPersonnelIdImpl()
        {
            bool                         inPublisherScope = false;
            XppPrePostArgs               prePostArgs      = null;
            HcmWorker                    hcmWorker;
            MPAttendanceEmployeeMapping  attendanceEmployeeMapping = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::checkPersonnelId", 82u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.checkPersonnelId", 1, "Brivanor");

                if (checkPersonnelIdPreHandler != null ||
                    checkPersonnelIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (checkPersonnelIdPreHandler != null)
                        checkPersonnelIdPreHandler.Invoke(prePostArgs);
                }

                attendanceEmployeeMapping   = new MPAttendanceEmployeeMapping();

                if (!string.IsNullOrEmpty(HcmPersonnelNumberId) &&
                    Worker == 0)
                {
                    attendanceEmployeeMapping.Find(attendanceEmployeeMapping.__tablehandle());
                    attendanceEmployeeMapping.FirstOnly();
                    PredefinedFunctions.Where(
                        compareField(attendanceEmployeeMapping, MPAttendanceEmployeeMapping.__k_MachineId_ID, new valueNode(HcmPersonnelNumberId), OperatorEqual),
                        attendanceEmployeeMapping);
                    attendanceEmployeeMapping.EndFind();

                    hcmWorker                       = HcmWorker.find(attendanceEmployeeMapping.HcmWorkerRecId);
                    if (EqualHelper.Equal(hcmWorker.RecId, 0)) hcmWorker = MPWorker_Extension.findByPersonnelNumberOrOldId(HcmPersonnelNumberId);
                    Worker                          = hcmWorker.RecId;
                }

                if (checkPersonnelIdPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    checkPersonnelIdPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::checkPersonnelId", 82u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.checkPersonnelId", 1, "Brivanor");

                attendanceEmployeeMapping?.dispose();
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (MPAttendanceLogCoCHelper.insertList.Count <= 0)
            {
                this.insertImpl();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("insert");
                stack.Push(0);
                MPAttendanceLogCoCHelper.callInsert(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("insert");
            }
        }

        public void insertImpl()
        {
            bool             inPublisherScope = false;
            XppPrePostArgs   prePostArgs      = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::insert", 102u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.insert", 1, "Brivanor");

                if (insertPreHandler != null ||
                    insertPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (insertPreHandler != null)
                        insertPreHandler.Invoke(prePostArgs);
                }

                TimeOfDay = getTimeOfDay();

                base.Insert();

                if (insertPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::insert", 102u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.insert", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MPAttendanceLogCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldImpl(_fieldId);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("modifiedField");
                stack.Push(0);
                MPAttendanceLogCoCHelper.callModifiedField(this, _fieldId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("modifiedField");
            }
        }

        public void modifiedFieldImpl(int _fieldId)
        {
            bool             inPublisherScope = false;
            XppPrePostArgs   prePostArgs      = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::modifiedField", 111u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.modifiedField", 1, "Brivanor");

                if (modifiedFieldPreHandler != null ||
                    modifiedFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (modifiedFieldPreHandler != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                if (_fieldId == __k_HcmPersonnelNumberId_ID)
                    checkPersonnelId();

                if (modifiedFieldPostHandler != null)
                {
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::modifiedField", 111u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.modifiedField", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public virtual int time()
        {
            if (MPAttendanceLogCoCHelper.timeList.Count <= 0)
                return this.timeImpl();

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("time");
                stack.Push(0);
                return MPAttendanceLogCoCHelper.callTime(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("time");
            }
        }

        public int timeImpl()
        {
            int               ret;
            XppPrePostArgs    prePostArgs      = null;
            bool              inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::time", 117u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.time", 1, "Brivanor");

                if (timePreHandler != null ||
                    timePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (timePreHandler != null)
                        timePreHandler.Invoke(prePostArgs);
                }

                ret = TimeOfDay;

                if (timePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    timePostHandler.Invoke(prePostArgs);
                    ret                                     = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::time", 117u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.time", 1, "Brivanor");
            }

            return ret;
        }

        public void updateFinDim() { this.updateFinDim(default(long), true); }
        [DebuggerHidden]
        public void updateFinDim(long emplDimension)
        {
            updateFinDim(emplDimension, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void updateFinDim(long emplDimension, bool useDefaultValues = true)
        {
            if (useDefaultValues)
                emplDimension = 0L;

            if (MPAttendanceLogCoCHelper.updateFinDimList.Count <= 0)
            {
                this.updateFinDimImpl(emplDimension, useDefaultValues);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("updateFinDim");
                stack.Push(0);
                MPAttendanceLogCoCHelper.callUpdateFinDim(this, emplDimension, useDefaultValues);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("updateFinDim");
            }
        }

        public void updateFinDimImpl(long emplDimension, bool useDefaultValues = true)
        {
            bool            inPublisherScope = false;
            XppPrePostArgs  prePostArgs      = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::updateFinDim", 139u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.updateFinDim", 1, "Brivanor");

                if (updateFinDimPreHandler != null ||
                    updateFinDimPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (updateFinDimPreHandler != null)
                    {
                        prePostArgs.addArg("emplDimension", emplDimension);
                        updateFinDimPreHandler.Invoke(prePostArgs);
                        emplDimension = CastHelper.ObjectToInt64(prePostArgs.getArg("emplDimension"));
                    }
                }

                HcmWorker               hcmWorker           = HcmWorker.find(Worker);

                if (emplDimension == 0) emplDimension       = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);

                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                    DimensionDefault                        = LedgerDimensionDefaultFacade.serviceMergeDefaultDimensions(
                                                                this.findOrCreateDynamicDimension(),
                                                                emplDimension
                                                              );
                else
                    DimensionDefault                        = this.findOrCreateDynamicDimension();

                if (updateFinDimPostHandler != null)
                {
                    prePostArgs.setArg("emplDimension", emplDimension);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateFinDimPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::updateFinDim", 139u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.updateFinDim", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public virtual bool validateCalendarId()
        {
            if (MPAttendanceLogCoCHelper.validateCalendarIdList.Count <= 0)
                return this.validateCalendarIdImpl();

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("validateCalendarId");
                stack.Push(0);
                return MPAttendanceLogCoCHelper.callValidateCalendarId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("validateCalendarId");
            }
        }

        public bool validateCalendarIdImpl()
        {
            bool             ret;
            XppPrePostArgs   prePostArgs      = null;
            bool             inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::validateCalendarId", 185u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.validateCalendarId", 1, "Brivanor");

                if (validateCalendarIdPreHandler != null ||
                    validateCalendarIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (validateCalendarIdPreHandler != null)
                        validateCalendarIdPreHandler.Invoke(prePostArgs);
                }

                bool                        retVal  = true;

                ret = retVal;

                if (validateCalendarIdPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validateCalendarIdPostHandler.Invoke(prePostArgs);
                    ret  = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::validateCalendarId", 185u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.validateCalendarId", 1, "Brivanor");
            }

            return ret;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPAttendanceLogCoCHelper.validateWriteList.Count <= 0)
                return this.validateWriteImpl();

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("validateWrite");
                stack.Push(0);
                return MPAttendanceLogCoCHelper.callValidateWrite(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("validateWrite");
            }
        }

        public bool validateWriteImpl()
        {
            bool             ret;
            XppPrePostArgs   prePostArgs      = null;
            bool             inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::validateWrite", 225u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.validateWrite", 1, "Brivanor");

                if (validateWritePreHandler != null ||
                    validateWritePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (validateWritePreHandler != null)
                        validateWritePreHandler.Invoke(prePostArgs);
                }

                bool             result = false;

                this.checkDateTime();
                this.checkPersonnelId();

                result               = base.Validatewrite();
                if (!result) throw XppExceptions.Throw((int)Global.error("Failed"));

                result               = result && this.duplicatelogNotExists();

                if (result &&
                    this.Worker == 0)
                {
                    result              = Global.checkFailed(PredefinedFunctions.strfmt("Worker %1 is not available in the system", new object[] { this.HcmPersonnelNumberId }));
                }

                ret = result;

                if (validateWritePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validateWritePostHandler.Invoke(prePostArgs);
                    ret  = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::validateWrite", 225u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.validateWrite", 1, "Brivanor");
            }

            return ret;
        }

        private HcmWorker worker()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::worker", 230u);

                return HcmWorker.find(Worker);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::worker", 230u);
            }
        }

        private string workerCalendar()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::workerCalendar", 235u);

                return MPWorker_Extension.getDefaultCalendar(this.worker());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::workerCalendar", 235u);
            }
        }

        private long findOrCreateDynamicDimension()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::findOrCreateDynamicDimension", 333u);

                long          defaultDimensionRecId         = 0;

                string      dimensionFormat,
                            dimensionString;

                MPSharedParameters      sharedParameters                    = MPSharedParameters.find();
                string                  dmsDelimiter                        = DimensionParameters.getDimensionSegmentDelimiter();

                dimensionFormat                     = "";
                dimensionString                     = "";

                if (!string.IsNullOrEmpty(this.Dim1) && !string.IsNullOrEmpty(sharedParameters.Dim1))
                {
                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(sharedParameters.Dim1, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(Dim1, "DimensionDisplayValue", dimensionString);
                }

                if (!string.IsNullOrEmpty(this.Dim2) && !string.IsNullOrEmpty(sharedParameters.Dim2))
                {
                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DimensionDisplayValue", dimensionString);

                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(sharedParameters.Dim2, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(Dim2, "DimensionDisplayValue", dimensionString);
                }

                if (!string.IsNullOrEmpty(this.Dim3) && !string.IsNullOrEmpty(sharedParameters.Dim3))
                {
                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DimensionDisplayValue", dimensionString);

                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(sharedParameters.Dim3, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(Dim3, "DimensionDisplayValue", dimensionString);
                }

                if (!string.IsNullOrEmpty(this.Dim4) && !string.IsNullOrEmpty(sharedParameters.Dim4))
                {
                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DimensionDisplayValue", dimensionString);

                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(sharedParameters.Dim4, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(Dim4, "DimensionDisplayValue", dimensionString);
                }

                if (!string.IsNullOrEmpty(this.Dim5) && !string.IsNullOrEmpty(sharedParameters.Dim5))
                {
                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DimensionDisplayValue", dimensionString);

                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(sharedParameters.Dim5, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(Dim5, "DimensionDisplayValue", dimensionString);
                }

                if (!string.IsNullOrEmpty(this.Dim6) && !string.IsNullOrEmpty(sharedParameters.Dim6))
                {
                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DimensionDisplayValue", dimensionString);

                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(sharedParameters.Dim6, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(Dim6, "DimensionDisplayValue", dimensionString);
                }

                if (!string.IsNullOrEmpty(this.Dim7) && !string.IsNullOrEmpty(sharedParameters.Dim7))
                {
                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DimensionDisplayValue", dimensionString);

                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(sharedParameters.Dim7, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(Dim7, "DimensionDisplayValue", dimensionString);
                }

                if (!string.IsNullOrEmpty(this.Dim8) && !string.IsNullOrEmpty(sharedParameters.Dim8))
                {
                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(dmsDelimiter, "DimensionDisplayValue", dimensionString);

                    dimensionFormat                 += EdtHelper.GetEdtStringConcatenated(sharedParameters.Dim8, "DefaultDimensionIntegrationValues", dimensionFormat);
                    dimensionString                 += EdtHelper.GetEdtStringConcatenated(Dim8, "DimensionDisplayValue", dimensionString);
                }

                LedgerAccountDimensionResolver ledgerAccountDimensionResolver   = LedgerAccountDimensionResolver.newResolver(dimensionString);
                ledgerAccountDimensionResolver.parmDimensionFormat(dimensionFormat);
                defaultDimensionRecId                                           = ledgerAccountDimensionResolver.resolve();

                return defaultDimensionRecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::findOrCreateDynamicDimension", 333u);
            }
        }

        [DebuggerHidden]
        public virtual object[] displayImage()
        {
            if (MPAttendanceLogCoCHelper.displayImageList.Count <= 0)
                return this.displayImageImpl();

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("displayImage");
                stack.Push(0);
                return MPAttendanceLogCoCHelper.callDisplayImage(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("displayImage");
            }
        }

        public object[] displayImageImpl()
        {
            object[]          ret;
            XppPrePostArgs    prePostArgs      = null;
            bool              inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::displayImage", 354u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.displayImage", 1, "Brivanor");

                if (displayImagePreHandler != null ||
                    displayImagePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (displayImagePreHandler != null)
                        displayImagePreHandler.Invoke(prePostArgs);
                }

                object[] tempImageRef = ContainerHelper.connull;

                if (TrueFalseHelper.TrueFalse(CheckInImage))
                {
                    tempImageRef = this.CheckInImage;
                }
                else
                {
                    ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                    tempImageRef = imageReference.pack();
                }

                ret = tempImageRef;

                if (displayImagePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    displayImagePostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::displayImage", 354u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.displayImage", 1, "Brivanor");
            }

            return ret;
        }

        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (MPAttendanceLogCoCHelper.validateDeleteList.Count <= 0)
                return this.validateDeleteImpl();

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("validateDelete");
                stack.Push(0);
                return MPAttendanceLogCoCHelper.callValidateDelete(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("validateDelete");
            }
        }

        public bool validateDeleteImpl()
        {
            bool             ret;
            XppPrePostArgs   prePostArgs      = null;

            MPAttendanceLog_Mobile  MPAttendanceLogMobile = null;

            bool             inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::validateDelete", 383u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.validateDelete", 1, "Brivanor");

                if (validateDeletePreHandler != null ||
                    validateDeletePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (validateDeletePreHandler != null)
                        validateDeletePreHandler.Invoke(prePostArgs);
                }

                MPAttendanceLogMobile      = new MPAttendanceLog_Mobile();

                bool             retVal = false;

                retVal          = base.Validatedelete();

                if (TrueFalseHelper.TrueFalse(this.MobileLogReference))
                {
                    MPAttendanceLogMobile.Find(MPAttendanceLogMobile.__tablehandle());
                    MPAttendanceLogMobile.FirstOnly();
                    PredefinedFunctions.Where(
                        compareField(MPAttendanceLogMobile, PredefinedFunctions.Fieldname2id(MPAttendanceLogMobile.__tablehandle(), "RecId"), new valueNode(this.MobileLogReference), OperatorEqual),
                        MPAttendanceLogMobile);
                    MPAttendanceLogMobile.EndFind();

                    if (TrueFalseHelper.TrueFalse(MPAttendanceLogMobile.RecId))
                        retVal      = retVal ? Global.checkFailed("Cannot delete this record. you need to delete record from mobile app first") : false;
                }

                ret = retVal;

                if (validateDeletePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validateDeletePostHandler.Invoke(prePostArgs);
                    ret  = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::validateDelete", 383u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.validateDelete", 1, "Brivanor");

                MPAttendanceLogMobile?.dispose();
            }

            return ret;
        }

        [DebuggerHidden]
        public virtual bool duplicatelogNotExists()
        {
            if (MPAttendanceLogCoCHelper.duplicatelogNotExistsList.Count <= 0)
                return this.duplicatelogNotExistsImpl();

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("duplicatelogNotExists");
                stack.Push(0);
                return MPAttendanceLogCoCHelper.callDuplicatelogNotExists(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("duplicatelogNotExists");
            }
        }

        public bool duplicatelogNotExistsImpl()
        {
            bool             ret;
            XppPrePostArgs   prePostArgs      = null;

            MPAttendanceLog         MPAttendanceLogExt = null;

            bool             inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::duplicatelogNotExists", 409u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.duplicatelogNotExists", 1, "Brivanor");

                if (duplicatelogNotExistsPreHandler != null ||
                    duplicatelogNotExistsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (duplicatelogNotExistsPreHandler != null)
                        duplicatelogNotExistsPreHandler.Invoke(prePostArgs);
                }

                MPAttendanceLogExt         = new MPAttendanceLog();

                bool             canProceed = true;

                MPAttendanceLogExt.Find(MPAttendanceLogExt.__tablehandle());
                MPAttendanceLogExt.FirstOnly();
                PredefinedFunctions.Where(
                    both(both(both(both(
                        compareField(MPAttendanceLogExt, __k_Worker_ID, new valueNode(Worker), OperatorEqual),
                        compareField(MPAttendanceLogExt, __k_MPAttEventTypeId_ID, new valueNode(MPAttEventTypeId), OperatorEqual)),
                        compareField(MPAttendanceLogExt, __k_HcmPersonnelNumberId_ID, new valueNode(HcmPersonnelNumberId), OperatorEqual)),
                        compareField(MPAttendanceLogExt, __k_TransDate_ID, new valueNode(TransDate), OperatorEqual)),
                        compareField(MPAttendanceLogExt, __k_TimeOfDay_ID, new valueNode(this.getTimeOfDay()), OperatorEqual)),
                    MPAttendanceLogExt);
                MPAttendanceLogExt.EndFind();

                if (TrueFalseHelper.TrueFalse(MPAttendanceLogExt))
                {
                    canProceed                  = canProceed ? false : false;
                }

                ret = canProceed;

                if (duplicatelogNotExistsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    duplicatelogNotExistsPostHandler.Invoke(prePostArgs);
                    ret  = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::duplicatelogNotExists", 409u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.duplicatelogNotExists", 1, "Brivanor");

                MPAttendanceLogExt?.dispose();
            }

            return ret;
        }

        [DebuggerHidden]
        public virtual int getTimeOfDay()
        {
            if (MPAttendanceLogCoCHelper.getTimeOfDayList.Count <= 0)
                return this.getTimeOfDayImpl();

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("getTimeOfDay");
                stack.Push(0);
                return MPAttendanceLogCoCHelper.callGetTimeOfDay(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("getTimeOfDay");
            }
        }

        public int getTimeOfDayImpl()
        {
            int               ret;
            XppPrePostArgs    prePostArgs      = null;
            bool              inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::getTimeOfDay", 424u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.getTimeOfDay", 1, "Brivanor");

                if (getTimeOfDayPreHandler != null ||
                    getTimeOfDayPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (getTimeOfDayPreHandler != null)
                        getTimeOfDayPreHandler.Invoke(prePostArgs);
                }

                int      rdTimeOfDay = TimeOfDay;

                if (rdTimeOfDay != 0 && rdTimeOfDay%60 > 0 && rdTimeOfDay < 60) rdTimeOfDay = rdTimeOfDay + (60 - rdTimeOfDay%60);

                ret = rdTimeOfDay;

                if (getTimeOfDayPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getTimeOfDayPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::getTimeOfDay", 424u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.getTimeOfDay", 1, "Brivanor");
            }

            return ret;
        }

        [DebuggerHidden]
        public virtual int getMinLoginTimeFromAttendanceLog_Shift(MPAttendanceShiftLines _shiftLines)
        {
            if (MPAttendanceLogCoCHelper.getMinLoginTimeFromAttendanceLog_ShiftList.Count <= 0)
                return this.getMinLoginTimeFromAttendanceLog_ShiftImpl(_shiftLines);

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("getMinLoginTimeFromAttendanceLog_Shift");
                stack.Push(0);
                return MPAttendanceLogCoCHelper.callGetMinLoginTimeFromAttendanceLog_Shift(this, _shiftLines);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("getMinLoginTimeFromAttendanceLog_Shift");
            }
        }

        public int getMinLoginTimeFromAttendanceLog_ShiftImpl(MPAttendanceShiftLines _shiftLines)
        {
            int             ret;
            XppPrePostArgs  prePostArgs      = null;

            MPAttendanceLog     MPAttendanceLogExt = null;

            bool                inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::getMinLoginTimeFromAttendanceLog_Shift", 469u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.getMinLoginTimeFromAttendanceLog_Shift", 1, "Brivanor");

                if (getMinLoginTimeFromAttendanceLog_ShiftPreHandler != null ||
                    getMinLoginTimeFromAttendanceLog_ShiftPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (getMinLoginTimeFromAttendanceLog_ShiftPreHandler != null)
                    {
                        prePostArgs.addArg("_shiftLines", _shiftLines);
                        getMinLoginTimeFromAttendanceLog_ShiftPreHandler.Invoke(prePostArgs);

                        Common shiftLinesArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_shiftLines"));
                        if (shiftLinesArg != null && shiftLinesArg.GetType() != typeof(Common))
                        {
                            _shiftLines = (MPAttendanceShiftLines)shiftLinesArg.GetMapTable();
                        }
                        else
                        {
                            _shiftLines = new MPAttendanceShiftLines();
                            _shiftLines.SetNullCursor();
                        }
                    }
                }

                MPAttendanceLogExt = new MPAttendanceLog();
                MPAttendanceShiftLines       shiftLines         = _shiftLines;

                int      retMinTime      = 0,
                         minTimeByCal    = 0,
                         resultantTime   = 0;

                if (shiftLines.PunchStart < shiftLines.MaxCrossDayTime)
                {
                    MPAttendanceLogExt.Find(MPAttendanceLogExt.__tablehandle());

                    FieldList       fieldList   = new FieldList();
                    int             fieldId     = __k_TimeOfDay_ID;
                    fieldList.Add(fieldId, AggregateMin);

                    MPAttendanceLogExt.AggregationList(fieldList);

                    PredefinedFunctions.Where(
                        both(both(both(
                            compareField(MPAttendanceLogExt, __k_Worker_ID, new valueNode(Worker), OperatorEqual),
                            compareField(MPAttendanceLogExt, __k_TransDate_ID, new valueNode(TransDate), OperatorEqual)),
                            compareField(MPAttendanceLogExt, __k_TimeOfDay_ID, new valueNode(shiftLines.PunchStart), OperatorGreaterOrEqual)),
                            compareField(MPAttendanceLogExt, __k_TimeOfDay_ID, new valueNode(shiftLines.MaxCrossDayTime), OperatorLessOrEqual)),
                        MPAttendanceLogExt);
                    MPAttendanceLogExt.EndFind();

                    resultantTime               = MPAttendanceLogExt.TimeOfDay;
                }
                else
                {
                    MPAttendanceLogExt.Find(MPAttendanceLogExt.__tablehandle());

                    FieldList       fieldList   = new FieldList();
                    int             fieldId     = __k_TimeOfDay_ID;
                    fieldList.Add(fieldId, AggregateMin);

                    MPAttendanceLogExt.AggregationList(fieldList);

                    PredefinedFunctions.Where(
                        both(both(both(
                            compareField(MPAttendanceLogExt, __k_Worker_ID, new valueNode(Worker), OperatorEqual),
                            compareField(MPAttendanceLogExt, __k_TransDate_ID, new valueNode(TransDate), OperatorEqual)),
                            compareField(MPAttendanceLogExt, __k_TimeOfDay_ID, new valueNode(shiftLines.PunchStart), OperatorGreaterOrEqual)),
                            compareField(MPAttendanceLogExt, __k_TimeOfDay_ID, new valueNode(Global.timeMax()), OperatorLessOrEqual)),
                        MPAttendanceLogExt);
                    MPAttendanceLogExt.EndFind();

                    retMinTime              = MPAttendanceLogExt.TimeOfDay;

                    MPAttendanceLogExt.Find(MPAttendanceLogExt.__tablehandle());

                    fieldList               = new FieldList();
                    fieldId                 = __k_TimeOfDay_ID;
                    fieldList.Add(fieldId, AggregateMin);

                    MPAttendanceLogExt.AggregationList(fieldList);

                    PredefinedFunctions.Where(
                        both(both(
                            compareField(MPAttendanceLogExt, __k_Worker_ID, new valueNode(Worker), OperatorEqual),
                            compareField(MPAttendanceLogExt, __k_TransDate_ID, new valueNode(PlusHelper.Plus(TransDate, 1)), OperatorEqual)),
                            compareField(MPAttendanceLogExt, __k_TimeOfDay_ID, new valueNode(shiftLines.MaxCrossDayTime), OperatorLessOrEqual)),
                        MPAttendanceLogExt);
                    MPAttendanceLogExt.EndFind();

                    minTimeByCal            = MPAttendanceLogExt.TimeOfDay;

                    resultantTime           =   !TrueFalseHelper.TrueFalse(retMinTime) ?
                                                minTimeByCal :
                                                retMinTime;
                }

                ret = resultantTime;

                if (getMinLoginTimeFromAttendanceLog_ShiftPostHandler != null)
                {
                    prePostArgs.setArg("_shiftLines", _shiftLines);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getMinLoginTimeFromAttendanceLog_ShiftPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::getMinLoginTimeFromAttendanceLog_Shift", 469u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.getMinLoginTimeFromAttendanceLog_Shift", 1, "Brivanor");

                MPAttendanceLogExt?.dispose();
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void createAttendanceLog(
            long                     _worker,
            Date                     _trDate,
            int                      _time,
            long                     _refRecId,
            int                      _refTableId,
            RALRANORAttendanceLogSource   _source,
            bool                     useDefaultSource = true)
        {
            if (useDefaultSource)
                _source = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.Manual;

            if (MPAttendanceLogCoCHelper.createAttendanceLogList.Count <= 0)
            {
                createAttendanceLogImpl(_worker, _trDate, _time, _refRecId, _refTableId, _source, useDefaultSource);
                return;
            }

            try
            {
                if (getStaticChainStack() == null)
                    setStaticChainStack(new Stack<int>());

                getStaticChainStack().Push(0);
                MPAttendanceLogCoCHelper.callCreateAttendanceLog(null, _worker, _trDate, _time, _refRecId, _refTableId, _source, useDefaultSource);
            }
            finally
            {
                getStaticChainStack().Pop();
                if (getStaticChainStack().Count <= 0)
                    setStaticChainStack(null);
            }
        }

        [DebuggerHidden]
        public static void createAttendanceLog(long _worker, Date _trDate, int _time, long _refRecId, int _refTableId)
        {
            RALRANORAttendanceLogSource defaultSource = default(RALRANORAttendanceLogSource);
            createAttendanceLog(_worker, _trDate, _time, _refRecId, _refTableId, defaultSource, true);
        }

        [DebuggerHidden]
        public static void createAttendanceLog(long _worker, Date _trDate, int _time, long _refRecId, int _refTableId, RALRANORAttendanceLogSource _source)
        {
            createAttendanceLog(_worker, _trDate, _time, _refRecId, _refTableId, _source, false);
        }

        public static void createAttendanceLogImpl(
            long                     _worker,
            Date                     _trDate,
            int                      _time,
            long                     _refRecId,
            int                      _refTableId,
            RALRANORAttendanceLogSource   _source,
            bool                     useDefaultSource = true)
        {
            bool                inPublisherScope = false;
            XppPrePostArgs      prePostArgs      = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::createAttendanceLog", 495u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLog.createAttendanceLog", 1, "Brivanor");

                if (createAttendanceLogPreHandler != null ||
                    createAttendanceLogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);

                    if (createAttendanceLogPreHandler != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_trDate", _trDate);
                        prePostArgs.addArg("_time", _time);
                        prePostArgs.addArg("_refRecId", _refRecId);
                        prePostArgs.addArg("_refTableId", _refTableId);
                        prePostArgs.addArg("_source", _source);

                        createAttendanceLogPreHandler.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg("_trDate"));
                        _time = CastHelper.ObjectToInt(prePostArgs.getArg("_time"));
                        _refRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecId"));
                        _refTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_refTableId"));
                        _source = (RALRANORAttendanceLogSource)CastHelper.ObjectToInt(prePostArgs.getArg("_source"));
                    }
                }

                MPAttendanceLog     MPAttendanceLogExt;

                MPAttendanceLogExt              = new MPAttendanceLog();
                MPAttendanceLogExt.Worker       = _worker;
                MPAttendanceLogExt.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(_worker).PersonnelNumber, "HcmPersonnelNumberId");
                MPAttendanceLogExt.TransDate    = _trDate;
                MPAttendanceLogExt.TimeOfDay    = _time;
                MPAttendanceLogExt.RefRecId     = _refRecId;
                MPAttendanceLogExt.RefTableId   = _refTableId;
                MPAttendanceLogExt.Source       = _source;

                if (MPAttendanceLogExt.validateWrite())
                {
                    MPAttendanceLogExt.insert();
                }

                if (createAttendanceLogPostHandler != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_trDate", _trDate);
                    prePostArgs.setArg("_time", _time);
                    prePostArgs.setArg("_refRecId", _refRecId);
                    prePostArgs.setArg("_refTableId", _refTableId);
                    prePostArgs.setArg("_source", _source);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createAttendanceLogPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPAttendanceLog::createAttendanceLog", 495u);

                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLog.createAttendanceLog", 1, "Brivanor");
            }
        }

        #endregion

        #region Chain of command state

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
                this.chainStacks = new Dictionary<string, Stack<int>>();

            Stack<int> stack;

            if (this.chainStacks.TryGetValue(methodName, out stack))
                return stack;

            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);

            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        public static Stack<int> getStaticChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLog).TypeHandle.Value, 1));
        }

        public static void setStaticChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLog).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLog), this); }
        }

        #endregion

        #region CoC Helper

        public class MPAttendanceLogCoCHelper
        {
            public static List<CheckDateTimeDelegate>                         checkDateTimeList                                   = new List<CheckDateTimeDelegate>(4);
            public static List<Type>                                          checkDateTimeTypeList                               = new List<Type>(4);
            public static List<CheckPersonnelIdDelegate>                      checkPersonnelIdList                                = new List<CheckPersonnelIdDelegate>(4);
            public static List<Type>                                          checkPersonnelIdTypeList                            = new List<Type>(4);
            public static List<InsertDelegate>                                insertList                                          = new List<InsertDelegate>(4);
            public static List<Type>                                          insertTypeList                                      = new List<Type>(4);
            public static List<ModifiedFieldDelegate>                         modifiedFieldList                                   = new List<ModifiedFieldDelegate>(4);
            public static List<Type>                                          modifiedFieldTypeList                               = new List<Type>(4);
            public static List<TimeDelegate>                                  timeList                                            = new List<TimeDelegate>(4);
            public static List<Type>                                          timeTypeList                                        = new List<Type>(4);
            public static List<UpdateFinDimDelegate>                          updateFinDimList                                    = new List<UpdateFinDimDelegate>(4);
            public static List<Type>                                          updateFinDimTypeList                                = new List<Type>(4);
            public static List<ValidateCalendarIdDelegate>                    validateCalendarIdList                              = new List<ValidateCalendarIdDelegate>(4);
            public static List<Type>                                          validateCalendarIdTypeList                          = new List<Type>(4);
            public static List<ValidateWriteDelegate>                         validateWriteList                                   = new List<ValidateWriteDelegate>(4);
            public static List<Type>                                          validateWriteTypeList                               = new List<Type>(4);
            public static List<DisplayImageDelegate>                          displayImageList                                    = new List<DisplayImageDelegate>(4);
            public static List<Type>                                          displayImageTypeList                                = new List<Type>(4);
            public static List<ValidateDeleteDelegate>                        validateDeleteList                                  = new List<ValidateDeleteDelegate>(4);
            public static List<Type>                                          validateDeleteTypeList                              = new List<Type>(4);
            public static List<DuplicatelogNotExistsDelegate>                 duplicatelogNotExistsList                           = new List<DuplicatelogNotExistsDelegate>(4);
            public static List<Type>                                          duplicatelogNotExistsTypeList                       = new List<Type>(4);
            public static List<GetTimeOfDayDelegate>                          getTimeOfDayList                                    = new List<GetTimeOfDayDelegate>(4);
            public static List<Type>                                          getTimeOfDayTypeList                                = new List<Type>(4);
            public static List<GetMinLoginTimeFromAttendanceLog_ShiftDelegate> getMinLoginTimeFromAttendanceLog_ShiftList         = new List<GetMinLoginTimeFromAttendanceLog_ShiftDelegate>(4);
            public static List<Type>                                          getMinLoginTimeFromAttendanceLog_ShiftTypeList      = new List<Type>(4);
            public static List<CreateAttendanceLogDelegate>                   createAttendanceLogList                             = new List<CreateAttendanceLogDelegate>(4);

            // Returns the index of the next matching extension in the chain, or -1 when the table's own method runs.
            private static int nextChainLink(Stack<int> stack, int extensionCount, List<Type> typeList, MPAttendanceLog instance)
            {
                if (stack == null || stack.Count == 0)
                    return -1;

                int index = stack.Peek();
                if (index >= extensionCount)
                    return -1;

                Type instanceType = instance.GetType();
                while (index < typeList.Count && !instanceType.Equals(typeList[index]) && !instanceType.IsSubclassOf(typeList[index]))
                    index++;

                stack.Pop();
                if (index < extensionCount)
                {
                    stack.Push(index + 1);
                    return index;
                }

                stack.Push(index);
                return -1;
            }

            [DebuggerHidden]
            public static void callCheckDateTime(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("checkDateTime"), checkDateTimeList.Count, checkDateTimeTypeList, instance);
                if (index >= 0)
                {
                    checkDateTimeList[index].Invoke(instance);
                    return;
                }
                instance.checkDateTimeImpl();
            }

            [DebuggerHidden]
            public static void callCheckPersonnelId(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("checkPersonnelId"), checkPersonnelIdList.Count, checkPersonnelIdTypeList, instance);
                if (index >= 0)
                {
                    checkPersonnelIdList[index].Invoke(instance);
                    return;
                }
                instance.checkPersonnelIdImpl();
            }

            [DebuggerHidden]
            public static void callInsert(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("insert"), insertList.Count, insertTypeList, instance);
                if (index >= 0)
                {
                    insertList[index].Invoke(instance);
                    return;
                }
                instance.insertImpl();
            }

            [DebuggerHidden]
            public static void callModifiedField(MPAttendanceLog instance, int fieldId)
            {
                int index = nextChainLink(instance.getChainStack("modifiedField"), modifiedFieldList.Count, modifiedFieldTypeList, instance);
                if (index >= 0)
                {
                    modifiedFieldList[index].Invoke(instance, fieldId);
                    return;
                }
                instance.modifiedFieldImpl(fieldId);
            }

            [DebuggerHidden]
            public static int callTime(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("time"), timeList.Count, timeTypeList, instance);
                if (index >= 0)
                    return timeList[index].Invoke(instance);

                return instance.timeImpl();
            }

            [DebuggerHidden]
            public static void callUpdateFinDim(MPAttendanceLog instance, long emplDimension, bool useDefaultValues)
            {
                int index = nextChainLink(instance.getChainStack("updateFinDim"), updateFinDimList.Count, updateFinDimTypeList, instance);
                if (index >= 0)
                {
                    updateFinDimList[index].Invoke(instance, emplDimension);
                    return;
                }
                instance.updateFinDimImpl(emplDimension, useDefaultValues);
            }

            [DebuggerHidden]
            public static bool callValidateCalendarId(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("validateCalendarId"), validateCalendarIdList.Count, validateCalendarIdTypeList, instance);
                if (index >= 0)
                    return validateCalendarIdList[index].Invoke(instance);

                return instance.validateCalendarIdImpl();
            }

            [DebuggerHidden]
            public static bool callValidateWrite(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("validateWrite"), validateWriteList.Count, validateWriteTypeList, instance);
                if (index >= 0)
                    return validateWriteList[index].Invoke(instance);

                return instance.validateWriteImpl();
            }

            [DebuggerHidden]
            public static object[] callDisplayImage(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("displayImage"), displayImageList.Count, displayImageTypeList, instance);
                if (index >= 0)
                    return displayImageList[index].Invoke(instance);

                return instance.displayImageImpl();
            }

            [DebuggerHidden]
            public static bool callValidateDelete(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("validateDelete"), validateDeleteList.Count, validateDeleteTypeList, instance);
                if (index >= 0)
                    return validateDeleteList[index].Invoke(instance);

                return instance.validateDeleteImpl();
            }

            [DebuggerHidden]
            public static bool callDuplicatelogNotExists(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("duplicatelogNotExists"), duplicatelogNotExistsList.Count, duplicatelogNotExistsTypeList, instance);
                if (index >= 0)
                    return duplicatelogNotExistsList[index].Invoke(instance);

                return instance.duplicatelogNotExistsImpl();
            }

            [DebuggerHidden]
            public static int callGetTimeOfDay(MPAttendanceLog instance)
            {
                int index = nextChainLink(instance.getChainStack("getTimeOfDay"), getTimeOfDayList.Count, getTimeOfDayTypeList, instance);
                if (index >= 0)
                    return getTimeOfDayList[index].Invoke(instance);

                return instance.getTimeOfDayImpl();
            }

            [DebuggerHidden]
            public static int callGetMinLoginTimeFromAttendanceLog_Shift(MPAttendanceLog instance, MPAttendanceShiftLines shiftLines)
            {
                int index = nextChainLink(instance.getChainStack("getMinLoginTimeFromAttendanceLog_Shift"), getMinLoginTimeFromAttendanceLog_ShiftList.Count, getMinLoginTimeFromAttendanceLog_ShiftTypeList, instance);
                if (index >= 0)
                    return getMinLoginTimeFromAttendanceLog_ShiftList[index].Invoke(instance, shiftLines);

                return instance.getMinLoginTimeFromAttendanceLog_ShiftImpl(shiftLines);
            }

            [DebuggerHidden]
            public static void callCreateAttendanceLog(MPAttendanceLog instance, long worker, Date transDate, int time, long refRecId, int refTableId, RALRANORAttendanceLogSource source, bool useDefaultSource)
            {
                Stack<int> stack = MPAttendanceLog.getStaticChainStack();

                if (stack != null && createAttendanceLogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createAttendanceLogList.Count)
                    {
                        CreateAttendanceLogDelegate extension = createAttendanceLogList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        extension.Invoke(worker, transDate, time, refRecId, refTableId, source);
                        return;
                    }
                }

                MPAttendanceLog.createAttendanceLogImpl(worker, transDate, time, refRecId, refTableId, source, useDefaultSource);
            }
        }

        #endregion

        #region Debugger proxy

        public class MPAttendanceLogDebuggerProxy
        {
            private MPAttendanceLog debuggedObject;

            public MPAttendanceLogDebuggerProxy(MPAttendanceLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public utcdatetime? DateTimeExecuted
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("DateTimeExecuted"); }
                set { debuggedObject.SetNullableFieldValue("DateTimeExecuted", value); }
            }

            public string Dim1
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Dim1"); }
                set { debuggedObject.SetNullableFieldValue("Dim1", value); }
            }

            public string Dim2
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Dim2"); }
                set { debuggedObject.SetNullableFieldValue("Dim2", value); }
            }

            public string Dim3
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Dim3"); }
                set { debuggedObject.SetNullableFieldValue("Dim3", value); }
            }

            public string Dim4
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Dim4"); }
                set { debuggedObject.SetNullableFieldValue("Dim4", value); }
            }

            public string Dim5
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Dim5"); }
                set { debuggedObject.SetNullableFieldValue("Dim5", value); }
            }

            public string Dim6
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Dim6"); }
                set { debuggedObject.SetNullableFieldValue("Dim6", value); }
            }

            public string Dim7
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Dim7"); }
                set { debuggedObject.SetNullableFieldValue("Dim7", value); }
            }

            public string Dim8
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Dim8"); }
                set { debuggedObject.SetNullableFieldValue("Dim8", value); }
            }

            public object DimensionDefault
            {
                get { return debuggedObject.GetDebuggerDisplay("DimensionDefault"); }
                set { debuggedObject.SetInt64FieldValue("DimensionDefault", value); }
            }

            public string HcmPersonnelNumberId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId"); }
                set { debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value); }
            }

            public string MPAttEventTypeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPAttEventTypeId"); }
                set { debuggedObject.SetNullableFieldValue("MPAttEventTypeId", value); }
            }

            public MPInOut? MPInOut
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MPInOut");
                    return value != null ? (MPInOut?)(MPInOut)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("MPInOut", value); }
            }

            public object RefAttSumm
            {
                get { return debuggedObject.GetDebuggerDisplay("RefAttSumm"); }
                set { debuggedObject.SetInt64FieldValue("RefAttSumm", value); }
            }

            public int? TimeOfDay
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("TimeOfDay"); }
                set { debuggedObject.SetNullableFieldValue("TimeOfDay", value); }
            }

            public Date? TransDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public int? ApprovedDelay
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("ApprovedDelay"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedDelay", value); }
            }

            public int? ApprovedEarlyLeave
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("ApprovedEarlyLeave"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedEarlyLeave", value); }
            }

            public string ComputerName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ComputerName"); }
                set { debuggedObject.SetNullableFieldValue("ComputerName", value); }
            }

            public MPLocationType? LocationType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LocationType");
                    return value != null ? (MPLocationType?)(MPLocationType)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("LocationType", value); }
            }

            public string AccountNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AccountNum"); }
                set { debuggedObject.SetNullableFieldValue("AccountNum", value); }
            }

            public string Location
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Location"); }
                set { debuggedObject.SetNullableFieldValue("Location", value); }
            }

            public decimal? LatitudeValue
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("LatitudeValue"); }
                set { debuggedObject.SetNullableFieldValue("LatitudeValue", value); }
            }

            public decimal? LongitudeValue
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("LongitudeValue"); }
                set { debuggedObject.SetNullableFieldValue("LongitudeValue", value); }
            }

            public string AccountName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AccountName"); }
                set { debuggedObject.SetNullableFieldValue("AccountName", value); }
            }

            public string CompanyId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CompanyId"); }
                set { debuggedObject.SetNullableFieldValue("CompanyId", value); }
            }

            public NoYes? IsMobileCheckin
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsMobileCheckin");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsMobileCheckin", value); }
            }

            public string CheckinAddress
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CheckinAddress"); }
                set { debuggedObject.SetNullableFieldValue("CheckinAddress", value); }
            }

            public object MobileLogReference
            {
                get { return debuggedObject.GetDebuggerDisplay("MobileLogReference"); }
                set { debuggedObject.SetInt64FieldValue("MobileLogReference", value); }
            }

            public string DeviceID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DeviceID"); }
                set { debuggedObject.SetNullableFieldValue("DeviceID", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public string BranchName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("BranchName"); }
                set { debuggedObject.SetNullableFieldValue("BranchName", value); }
            }

            public MPDeviceLoginType? DeviceLoginType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DeviceLoginType");
                    return value != null ? (MPDeviceLoginType?)(MPDeviceLoginType)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("DeviceLoginType", value); }
            }

            public object[] CheckInImage
            {
                get { return (object[])debuggedObject.GetDebuggerDisplay("CheckInImage"); }
                set { debuggedObject.SetNullableFieldValue("CheckInImage", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public RALRANORAttendanceLogSource? Source
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Source");
                    return value != null ? (RALRANORAttendanceLogSource?)(RALRANORAttendanceLogSource)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("Source", value); }
            }

            public object RefRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            public int? RefTableId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("RefTableId"); }
                set { debuggedObject.SetNullableFieldValue("RefTableId", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        #endregion

        #region Delegate declarations

        public delegate void CheckDateTimeDelegate(MPAttendanceLog record);

        public delegate void CheckPersonnelIdDelegate(MPAttendanceLog record);

        public delegate void InsertDelegate(MPAttendanceLog record);

        public delegate void ModifiedFieldDelegate(MPAttendanceLog record, int fieldId);

        public delegate int TimeDelegate(MPAttendanceLog record);

        public delegate void UpdateFinDimDelegate(MPAttendanceLog record, long emplDimension);

        public delegate bool ValidateCalendarIdDelegate(MPAttendanceLog record);

        public delegate bool ValidateWriteDelegate(MPAttendanceLog record);

        public delegate object[] DisplayImageDelegate(MPAttendanceLog record);

        public delegate bool ValidateDeleteDelegate(MPAttendanceLog record);

        public delegate bool DuplicatelogNotExistsDelegate(MPAttendanceLog record);

        public delegate int GetTimeOfDayDelegate(MPAttendanceLog record);

        public delegate int GetMinLoginTimeFromAttendanceLog_ShiftDelegate(MPAttendanceLog record, MPAttendanceShiftLines shiftLines);

        public delegate void CreateAttendanceLogDelegate(long worker, Date transDate, int time, long refRecId, int refTableId, RALRANORAttendanceLogSource source);

        #endregion
    }
}
