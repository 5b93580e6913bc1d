using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPApplicantEmailLog.MPApplicantEmailLogDebuggerProxy))]
    public class MPApplicantEmailLog : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static XppPrePostDelegate EventHandler_TableMethodforgetStatus_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetStatus_PostHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetStusDateTime_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetStusDateTime_PostHandler;

        public static XppPrePostDelegate EventHandler_TableMethodforgetCountOfEmailLog_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetCountOfEmailLog_PostHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetCountOfEmailLogForReference_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetCountOfEmailLogForReference_PostHandler;

        public static XppPrePostDelegate EventHandler_TableMethodforfindLastLogForStep_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforfindLastLogForStep_PostHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetLogRelatedInfo_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetLogRelatedInfo_PostHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetLogRelatedInfo_HRAdminNotification_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetLogRelatedInfo_HRAdminNotification_PostHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetLogCount_MissingPunch_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetLogCount_MissingPunch_PostHandler;

        public static XppPrePostDelegate EventHandler_TableMethodforgetCountOfEmailLogForSource_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforgetCountOfEmailLogForSource_PostHandler;

        public static XppPrePostDelegate EventHandler_TableMethodforaddEmailLog_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforaddEmailLog_PostHandler;

        public static XppPrePostDelegate EventHandler_TableMethodfordelete_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodfordelete_PostHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforvalidateDelete_PreHandler;
        public static XppPrePostDelegate EventHandler_TableMethodforvalidateDelete_PostHandler;
        #region TableProxyBackingFields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> activeRecursiveCoCFlags = null;
        #endregion
        #region constructors

        public MPApplicantEmailLog() : base(__k_MPApplicantEmailLogId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPApplicantEmailLog()
        {
            try {
                __k_MPApplicantEmailLogId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPApplicantEmailLog");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPApplicantEmailLog");

                __k_EmailWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "EmailWorker");
                __k_Role_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "Role");
                __k_EmailAddress_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "EmailAddress");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "RefRecId");
                __k_EmailItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "EmailItemId");
                __k_RefLastModifiedTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "RefLastModifiedTime");
                __k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "RefTableId");
                __k_EmailRole_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "EmailRole");
                __k_Target_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "Target");
                __k_Reference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "Reference");
                __k_SourceDocumentTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "SourceDocumentTableId");
                __k_SourceDocumentRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "SourceDocumentRecId");
                __k_Step_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "Step");
                __k_ApplicationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "ApplicationId");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "SysRowVersionNumber");
                __k_AttendanceShiftRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantEmailLogId, "AttendanceShiftRecId");
            }
            catch (System.Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPApplicantEmailLog(int _recId) : base(_recId)
        {
        }

        public MPApplicantEmailLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }
        #endregion

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPApplicantEmailLog();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public long EmailWorker
        {
            get
            {
                return ((System.Int64)(this.Field(__k_EmailWorker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmailWorker_ID);
            }
        }

        public string Role
        {
            get
            {
                return ((System.String)(this.Field(__k_Role_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Role_ID);
            }
        }

        public string EmailAddress
        {
            get
            {
                return ((System.String)(this.Field(__k_EmailAddress_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmailAddress_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return ((System.Int64)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public long EmailItemId
        {
            get
            {
                return ((System.Int64)(this.Field(__k_EmailItemId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmailItemId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime RefLastModifiedTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_RefLastModifiedTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefLastModifiedTime_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return ((System.Int32)(this.Field(__k_RefTableId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }

        public string EmailRole
        {
            get
            {
                return ((System.String)(this.Field(__k_EmailRole_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmailRole_ID);
            }
        }

        public RALRANORNotificationGroupLineTarget Target
        {
            get
            {
                return ((RALRANORNotificationGroupLineTarget)(this.Field(__k_Target_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Target_ID);
            }
        }

        public long Reference
        {
            get
            {
                return ((System.Int64)(this.Field(__k_Reference_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Reference_ID);
            }
        }

        public int SourceDocumentTableId
        {
            get
            {
                return ((System.Int32)(this.Field(__k_SourceDocumentTableId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentTableId_ID);
            }
        }

        public long SourceDocumentRecId
        {
            get
            {
                return ((System.Int64)(this.Field(__k_SourceDocumentRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentRecId_ID);
            }
        }

        public MeltaVexStep Step
        {
            get
            {
                return ((MeltaVexStep)(this.Field(__k_Step_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Step_ID);
            }
        }

        public string ApplicationId
        {
            get
            {
                return ((System.String)(this.Field(__k_ApplicationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ApplicationId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((System.Int64)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public long AttendanceShiftRecId
        {
            get
            {
                return ((System.Int64)(this.Field(__k_AttendanceShiftRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AttendanceShiftRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPApplicantEmailLogId;
        }

        public MPApplicantEmailLog orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common cachevar = base.orig();

            MPApplicantEmailLog returnvalue;
            if (cachevar.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                returnvalue = ((MPApplicantEmailLog)(cachevar.GetMapTable()));
            }
            else {
                returnvalue = new MPApplicantEmailLog();
                returnvalue.SetNullCursor();
            }
            return returnvalue;
        }

        public MPApplicantEmailLog data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common cachevar = base.data();

            MPApplicantEmailLog returnvalue;
            if (cachevar.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                returnvalue = ((MPApplicantEmailLog)(cachevar.GetMapTable()));
            }
            else {
                returnvalue = new MPApplicantEmailLog();
                returnvalue.SetNullCursor();
            }
            return returnvalue;
        }

        public MPApplicantEmailLog data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common cachevar = base.data(_record);

            MPApplicantEmailLog returnvalue;
            if (cachevar.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                returnvalue = ((MPApplicantEmailLog)(cachevar.GetMapTable()));
            }
            else {
                returnvalue = new MPApplicantEmailLog();
                returnvalue.SetNullCursor();
            }
            return returnvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public string getStatus()
        {
            if (MPApplicantEmailLogCoCHelper.getStatusList.Count > 0) {
                System.Collections.Generic.Stack<int> coCFlagHelper = default;
                try {
                    coCFlagHelper = getCoCFlagHelper("getStatus");
                    coCFlagHelper.Push(0);
                    return MPApplicantEmailLogCoCHelper.getStatus(this);
                }
                finally {
                    coCFlagHelper.Pop();
                    if (coCFlagHelper.Count <= 0) {
                        removeCoCFlagHelper("getStatus");
                    }
                }
            }
            return __getStatus();
        }

        public string __getStatus()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            string resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getStatus", 18);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.getStatus", 1, "Brivanor");
                if (EventHandler_TableMethodforgetStatus_PreHandler != null || EventHandler_TableMethodforgetStatus_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EventHandler_TableMethodforgetStatus_PreHandler != null) {
                        EventHandler_TableMethodforgetStatus_PreHandler(xppEventArgs);
                    }
                }

                #region Body
                SysOutgoingEmailTable sotab = new SysOutgoingEmailTable();
                sotab = SysOutgoingEmailTable.find(EmailItemId);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sotab))
                {
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Email %1", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(sotab.Status), sotab.LatestStatusChangeDateTime });
                }
                else
                {
                    resultvalue = "Not recoverable error.";
                }
                #endregion

                if (EventHandler_TableMethodforgetStatus_PostHandler != null) {
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforgetStatus_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getStatus", 18);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.getStatus", 1, "Brivanor");
                }
            }
            return resultvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTime()
        {
            if (MPApplicantEmailLogCoCHelper.getStusDateTimeList.Count > 0) {
                System.Collections.Generic.Stack<int> coCFlagHelper = default;
                try {
                    coCFlagHelper = getCoCFlagHelper("getStusDateTime");
                    coCFlagHelper.Push(0);
                    return MPApplicantEmailLogCoCHelper.getStusDateTime(this);
                }
                finally {
                    coCFlagHelper.Pop();
                    if (coCFlagHelper.Count <= 0) {
                        removeCoCFlagHelper("getStusDateTime");
                    }
                }
            }
            return __getStusDateTime();
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime __getStusDateTime()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getStusDateTime", 32);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.getStusDateTime", 1, "Brivanor");
                if (EventHandler_TableMethodforgetStusDateTime_PreHandler != null || EventHandler_TableMethodforgetStusDateTime_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EventHandler_TableMethodforgetStusDateTime_PreHandler != null) {
                        EventHandler_TableMethodforgetStusDateTime_PreHandler(xppEventArgs);
                    }
                }

                #region Body
                SysOutgoingEmailTable sotab = new SysOutgoingEmailTable();
                sotab = SysOutgoingEmailTable.find(EmailItemId);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sotab))
                {
                    resultvalue = sotab.LatestStatusChangeDateTime;
                }
                else
                {
                    resultvalue = DateTimeUtil.minValue();
                }
                #endregion

                if (EventHandler_TableMethodforgetStusDateTime_PostHandler != null) {
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforgetStusDateTime_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getStusDateTime", 32);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.getStusDateTime", 1, "Brivanor");
                }
            }
            return resultvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getCountOfEmailLog(int _tableId, long _refRecId)
        {
            if (MPApplicantEmailLogCoCHelper.getCountOfEmailLogList.Count <= 0) {
                return __getCountOfEmailLog(_tableId, _refRecId);
            }
            try {
                if (getCountOfEmailLogCoCFlags == null) {
                    getCountOfEmailLogCoCFlags = new System.Collections.Generic.Stack<int>();
                }
                getCountOfEmailLogCoCFlags.Push(0);
                return MPApplicantEmailLogCoCHelper.getCountOfEmailLog(null, _tableId, _refRecId);
            }
            finally {
                getCountOfEmailLogCoCFlags.Pop();
                if (getCountOfEmailLogCoCFlags.Count <= 0) {
                    getCountOfEmailLogCoCFlags = null;
                }
            }
        }

        public static System.Int32 __getCountOfEmailLog(int _tableId, long _refRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            MPApplicantEmailLog applLog = default;
            System.Int32 resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getCountOfEmailLog", 45);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.getCountOfEmailLog", 1, "Brivanor");
                if (EventHandler_TableMethodforgetCountOfEmailLog_PreHandler != null || EventHandler_TableMethodforgetCountOfEmailLog_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (EventHandler_TableMethodforgetCountOfEmailLog_PreHandler != null) {
                        xppEventArgs.addArg("_tableId", _tableId);
                        xppEventArgs.addArg("_refRecId", _refRecId);
                        EventHandler_TableMethodforgetCountOfEmailLog_PreHandler(xppEventArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_tableId"));
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_refRecId"));
                    }
                }

                #region Body
                applLog = new MPApplicantEmailLog();
                applLog.Find(applLog.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregates = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                aggregates.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(applLog.__tablehandle(), "RecId"), 121);
                applLog.AggregationList(aggregates);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_RefRecId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecId),
                        18),
                    applLog);
                applLog.EndFind();
                resultvalue = (int)applLog.RecId;
                #endregion

                if (EventHandler_TableMethodforgetCountOfEmailLog_PostHandler != null) {
                    xppEventArgs.setArg("_tableId", _tableId);
                    xppEventArgs.setArg("_refRecId", _refRecId);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforgetCountOfEmailLog_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getCountOfEmailLog", 45);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.getCountOfEmailLog", 1, "Brivanor");
                }
                if (applLog != null) applLog.dispose();
            }
            return resultvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getCountOfEmailLogForReference(long _refApplication)
        {
            if (MPApplicantEmailLogCoCHelper.getCountOfEmailLogForReferenceList.Count <= 0) {
                return __getCountOfEmailLogForReference(_refApplication);
            }
            try {
                if (getCountOfEmailLogForReferenceCoCFlags == null) {
                    getCountOfEmailLogForReferenceCoCFlags = new System.Collections.Generic.Stack<int>();
                }
                getCountOfEmailLogForReferenceCoCFlags.Push(0);
                return MPApplicantEmailLogCoCHelper.getCountOfEmailLogForReference(null, _refApplication);
            }
            finally {
                getCountOfEmailLogForReferenceCoCFlags.Pop();
                if (getCountOfEmailLogForReferenceCoCFlags.Count <= 0) {
                    getCountOfEmailLogForReferenceCoCFlags = null;
                }
            }
        }

        public static System.Int32 __getCountOfEmailLogForReference(long _refApplication)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            MPApplicantEmailLog applLog = default;
            System.Int32 resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getCountOfEmailLogForReference", 55);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.getCountOfEmailLogForReference", 1, "Brivanor");
                if (EventHandler_TableMethodforgetCountOfEmailLogForReference_PreHandler != null || EventHandler_TableMethodforgetCountOfEmailLogForReference_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (EventHandler_TableMethodforgetCountOfEmailLogForReference_PreHandler != null) {
                        xppEventArgs.addArg("_refApplication", _refApplication);
                        EventHandler_TableMethodforgetCountOfEmailLogForReference_PreHandler(xppEventArgs);
                        _refApplication = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_refApplication"));
                    }
                }

                #region Body
                applLog = new MPApplicantEmailLog();
                applLog.Find(applLog.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregates = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                aggregates.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(applLog.__tablehandle(), "RecId"), 121);
                applLog.AggregationList(aggregates);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_Reference_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_refApplication),
                        18),
                    applLog);
                applLog.EndFind();
                resultvalue = (int)applLog.RecId;
                #endregion

                if (EventHandler_TableMethodforgetCountOfEmailLogForReference_PostHandler != null) {
                    xppEventArgs.setArg("_refApplication", _refApplication);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforgetCountOfEmailLogForReference_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getCountOfEmailLogForReference", 55);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.getCountOfEmailLogForReference", 1, "Brivanor");
                }
                if (applLog != null) applLog.dispose();
            }
            return resultvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date findLastLogForStep(long _refApplication, MeltaVexStep _step)
        {
            if (MPApplicantEmailLogCoCHelper.findLastLogForStepList.Count <= 0) {
                return __findLastLogForStep(_refApplication, _step);
            }
            try {
                if (findLastLogForStepCoCFlags == null) {
                    findLastLogForStepCoCFlags = new System.Collections.Generic.Stack<int>();
                }
                findLastLogForStepCoCFlags.Push(0);
                return MPApplicantEmailLogCoCHelper.findLastLogForStep(null, _refApplication, _step);
            }
            finally {
                findLastLogForStepCoCFlags.Pop();
                if (findLastLogForStepCoCFlags.Count <= 0) {
                    findLastLogForStepCoCFlags = null;
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date __findLastLogForStep(long _refApplication, MeltaVexStep _step)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            MPApplicantEmailLog applLog = default;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::findLastLogForStep", 72);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.findLastLogForStep", 1, "Brivanor");
                if (EventHandler_TableMethodforfindLastLogForStep_PreHandler != null || EventHandler_TableMethodforfindLastLogForStep_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (EventHandler_TableMethodforfindLastLogForStep_PreHandler != null) {
                        xppEventArgs.addArg("_refApplication", _refApplication);
                        xppEventArgs.addArg("_step", _step);
                        EventHandler_TableMethodforfindLastLogForStep_PreHandler(xppEventArgs);
                        _refApplication = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_refApplication"));
                        _step = (MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_step"));
                    }
                }

                #region Body
                applLog = new MPApplicantEmailLog();
                applLog.Find(applLog.__tablehandle());
                applLog.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode referenceMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_Reference_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_refApplication),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode stepMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_Step_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_step),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(referenceMatch, stepMatch, 13), applLog);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderFields.Add(__k_RefLastModifiedTime_ID, 0);
                applLog.Order(orderFields);
                applLog.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(applLog))
                {
                    resultvalue = DateTimeUtil.date(applLog.RefLastModifiedTime);
                }
                else
                {
                    resultvalue = Global.dateNull();
                }
                #endregion

                if (EventHandler_TableMethodforfindLastLogForStep_PostHandler != null) {
                    xppEventArgs.setArg("_refApplication", _refApplication);
                    xppEventArgs.setArg("_step", _step);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforfindLastLogForStep_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::findLastLogForStep", 72);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.findLastLogForStep", 1, "Brivanor");
                }
                if (applLog != null) applLog.dispose();
            }
            return resultvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static object[] getLogRelatedInfo(long _refApplication, MeltaVexStep _step)
        {
            if (MPApplicantEmailLogCoCHelper.getLogRelatedInfoList.Count <= 0) {
                return __getLogRelatedInfo(_refApplication, _step);
            }
            try {
                if (getLogRelatedInfoCoCFlags == null) {
                    getLogRelatedInfoCoCFlags = new System.Collections.Generic.Stack<int>();
                }
                getLogRelatedInfoCoCFlags.Push(0);
                return MPApplicantEmailLogCoCHelper.getLogRelatedInfo(null, _refApplication, _step);
            }
            finally {
                getLogRelatedInfoCoCFlags.Pop();
                if (getLogRelatedInfoCoCFlags.Count <= 0) {
                    getLogRelatedInfoCoCFlags = null;
                }
            }
        }

        public static object[] __getLogRelatedInfo(long _refApplication, MeltaVexStep _step)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            MPApplicantEmailLog applLog = default;
            object[] resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getLogRelatedInfo", 107);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.getLogRelatedInfo", 1, "Brivanor");
                if (EventHandler_TableMethodforgetLogRelatedInfo_PreHandler != null || EventHandler_TableMethodforgetLogRelatedInfo_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (EventHandler_TableMethodforgetLogRelatedInfo_PreHandler != null) {
                        xppEventArgs.addArg("_refApplication", _refApplication);
                        xppEventArgs.addArg("_step", _step);
                        EventHandler_TableMethodforgetLogRelatedInfo_PreHandler(xppEventArgs);
                        _refApplication = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_refApplication"));
                        _step = (MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_step"));
                    }
                }

                #region Body
                applLog = new MPApplicantEmailLog();
                bool isHRAdminNotification;
                switch (_step)
                {
                    case MeltaVexStep.HiringRequest:
                    case MeltaVexStep.JobPosting:
                    case MeltaVexStep.PanelAssignment:
                    case MeltaVexStep.Shortlist:
                    case MeltaVexStep.Interview:
                    case MeltaVexStep.JobApproval:
                    case MeltaVexStep.OfferVendorApprovedTemplate:
                    case MeltaVexStep.OfferVendorApproved:
                    case MeltaVexStep.TrainingApproval:
                    case MeltaVexStep.PreEmploymentRequest:
                    case MeltaVexStep.PreEmploymentAssesment:
                    case MeltaVexStep.FinalInterviewTat:
                    case MeltaVexStep.WorkerRoleCompetencyExpired:
                    case MeltaVexStep.HireChecklist:
                        isHRAdminNotification = true;
                        break;
                    default:
                        isHRAdminNotification = false;
                        break;
                }

                if (isHRAdminNotification)
                {
                    resultvalue = MPApplicantEmailLog.getLogRelatedInfo_HRAdminNotification(_refApplication, _step);
                }
                else
                {
                    applLog.Find(applLog.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregates = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    aggregates.Add(__k_RefLastModifiedTime_ID, 123);
                    aggregates.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(applLog.__tablehandle(), "RecId"), 121);
                    applLog.AggregationList(aggregates);
                    Microsoft.Dynamics.Ax.Xpp.binNode referenceMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_Reference_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_refApplication),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.binNode stepMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_Step_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_step),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(referenceMatch, stepMatch, 13), applLog);
                    Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    orderFields.Add(__k_RefLastModifiedTime_ID, 0);
                    applLog.Order(orderFields);
                    applLog.EndFind();

                    object[] logInfo = new object[2];
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(applLog.RecId))
                    {
                        long logCount = applLog.RecId;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDate = DateTimeUtil.date(applLog.RefLastModifiedTime);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(lastDate, 1, logInfo);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(logCount, 0, logInfo);
                    }
                    else
                    {
                        int logCount = 0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDate = Global.dateNull();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(lastDate, 1, logInfo);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(logCount, 0, logInfo);
                    }
                    resultvalue = logInfo;
                }
                #endregion

                if (EventHandler_TableMethodforgetLogRelatedInfo_PostHandler != null) {
                    xppEventArgs.setArg("_refApplication", _refApplication);
                    xppEventArgs.setArg("_step", _step);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforgetLogRelatedInfo_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getLogRelatedInfo", 107);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.getLogRelatedInfo", 1, "Brivanor");
                }
                if (applLog != null) applLog.dispose();
            }
            return resultvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static object[] getLogRelatedInfo_HRAdminNotification(long _refApplication, MeltaVexStep _step)
        {
            if (MPApplicantEmailLogCoCHelper.getLogRelatedInfo_HRAdminNotificationList.Count <= 0) {
                return __getLogRelatedInfo_HRAdminNotification(_refApplication, _step);
            }
            try {
                if (getLogRelatedInfo_HRAdminNotificationCoCFlags == null) {
                    getLogRelatedInfo_HRAdminNotificationCoCFlags = new System.Collections.Generic.Stack<int>();
                }
                getLogRelatedInfo_HRAdminNotificationCoCFlags.Push(0);
                return MPApplicantEmailLogCoCHelper.getLogRelatedInfo_HRAdminNotification(null, _refApplication, _step);
            }
            finally {
                getLogRelatedInfo_HRAdminNotificationCoCFlags.Pop();
                if (getLogRelatedInfo_HRAdminNotificationCoCFlags.Count <= 0) {
                    getLogRelatedInfo_HRAdminNotificationCoCFlags = null;
                }
            }
        }

        public static object[] __getLogRelatedInfo_HRAdminNotification(long _refApplication, MeltaVexStep _step)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            MPApplicantEmailLog applLog = default;
            object[] resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getLogRelatedInfo_HRAdminNotification", 124);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.getLogRelatedInfo_HRAdminNotification", 1, "Brivanor");
                if (EventHandler_TableMethodforgetLogRelatedInfo_HRAdminNotification_PreHandler != null || EventHandler_TableMethodforgetLogRelatedInfo_HRAdminNotification_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (EventHandler_TableMethodforgetLogRelatedInfo_HRAdminNotification_PreHandler != null) {
                        xppEventArgs.addArg("_refApplication", _refApplication);
                        xppEventArgs.addArg("_step", _step);
                        EventHandler_TableMethodforgetLogRelatedInfo_HRAdminNotification_PreHandler(xppEventArgs);
                        _refApplication = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_refApplication"));
                        _step = (MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_step"));
                    }
                }

                #region Body
                applLog = new MPApplicantEmailLog();
                applLog.Find(applLog.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregates = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                aggregates.Add(__k_RefLastModifiedTime_ID, 123);
                aggregates.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(applLog.__tablehandle(), "RecId"), 121);
                applLog.AggregationList(aggregates);
                Microsoft.Dynamics.Ax.Xpp.binNode referenceMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_Reference_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_refApplication),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode stepMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_Step_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_step),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(referenceMatch, stepMatch, 13), applLog);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderFields.Add(__k_RefLastModifiedTime_ID, 0);
                applLog.Order(orderFields);
                Microsoft.Dynamics.Ax.Xpp.FieldList groupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupFields.Add(__k_EmailWorker_ID, 1);
                applLog.Group(groupFields);
                applLog.EndFind();

                object[] logInfo = new object[2];
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(applLog.RecId))
                {
                    long logCount = applLog.RecId;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDate = DateTimeUtil.date(applLog.RefLastModifiedTime);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(lastDate, 1, logInfo);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(logCount, 0, logInfo);
                }
                else
                {
                    int logCount = 0;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDate = Global.dateNull();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(lastDate, 1, logInfo);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(logCount, 0, logInfo);
                }
                resultvalue = logInfo;
                #endregion

                if (EventHandler_TableMethodforgetLogRelatedInfo_HRAdminNotification_PostHandler != null) {
                    xppEventArgs.setArg("_refApplication", _refApplication);
                    xppEventArgs.setArg("_step", _step);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforgetLogRelatedInfo_HRAdminNotification_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getLogRelatedInfo_HRAdminNotification", 124);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.getLogRelatedInfo_HRAdminNotification", 1, "Brivanor");
                }
                if (applLog != null) applLog.dispose();
            }
            return resultvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getLogCount_MissingPunch(long _shiftLineRecId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            if (MPApplicantEmailLogCoCHelper.getLogCount_MissingPunchList.Count <= 0) {
                return __getLogCount_MissingPunch(_shiftLineRecId, _worker, _trDate);
            }
            try {
                if (getLogCount_MissingPunchCoCFlags == null) {
                    getLogCount_MissingPunchCoCFlags = new System.Collections.Generic.Stack<int>();
                }
                getLogCount_MissingPunchCoCFlags.Push(0);
                return MPApplicantEmailLogCoCHelper.getLogCount_MissingPunch(null, _shiftLineRecId, _worker, _trDate);
            }
            finally {
                getLogCount_MissingPunchCoCFlags.Pop();
                if (getLogCount_MissingPunchCoCFlags.Count <= 0) {
                    getLogCount_MissingPunchCoCFlags = null;
                }
            }
        }

        public static System.Int32 __getLogCount_MissingPunch(long _shiftLineRecId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            MPApplicantEmailLog applLog = default;
            System.Int32 resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getLogCount_MissingPunch", 140);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.getLogCount_MissingPunch", 1, "Brivanor");
                if (EventHandler_TableMethodforgetLogCount_MissingPunch_PreHandler != null || EventHandler_TableMethodforgetLogCount_MissingPunch_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (EventHandler_TableMethodforgetLogCount_MissingPunch_PreHandler != null) {
                        xppEventArgs.addArg("_shiftLineRecId", _shiftLineRecId);
                        xppEventArgs.addArg("_worker", _worker);
                        xppEventArgs.addArg("_trDate", _trDate);
                        EventHandler_TableMethodforgetLogCount_MissingPunch_PreHandler(xppEventArgs);
                        _shiftLineRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_shiftLineRecId"));
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_worker"));
                        _trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventArgs.getArg("_trDate"));
                    }
                }

                #region Body
                applLog = new MPApplicantEmailLog();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                startDateTime = DateTimeUtil.newDateTime(_trDate, 0);
                endDateTime = DateTimeUtil.newDateTime(_trDate, Global.timeMax());
                applLog.Find(applLog.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregates = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                aggregates.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(applLog.__tablehandle(), "RecId"), 121);
                applLog.AggregationList(aggregates);
                Microsoft.Dynamics.Ax.Xpp.binNode workerMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_EmailWorker_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode shiftMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    workerMatch,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_AttendanceShiftRecId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_shiftLineRecId),
                        18),
                    13);
                Microsoft.Dynamics.Ax.Xpp.binNode fromMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    shiftMatch,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_RefLastModifiedTime_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(startDateTime),
                        21),
                    13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        fromMatch,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_RefLastModifiedTime_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(endDateTime),
                            17),
                        13),
                    applLog);
                applLog.EndFind();
                resultvalue = (int)applLog.RecId;
                #endregion

                if (EventHandler_TableMethodforgetLogCount_MissingPunch_PostHandler != null) {
                    xppEventArgs.setArg("_shiftLineRecId", _shiftLineRecId);
                    xppEventArgs.setArg("_worker", _worker);
                    xppEventArgs.setArg("_trDate", _trDate);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforgetLogCount_MissingPunch_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getLogCount_MissingPunch", 140);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.getLogCount_MissingPunch", 1, "Brivanor");
                }
                if (applLog != null) applLog.dispose();
            }
            return resultvalue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getCountOfEmailLogForSource(long _source)
        {
            if (MPApplicantEmailLogCoCHelper.getCountOfEmailLogForSourceList.Count <= 0) {
                return __getCountOfEmailLogForSource(_source);
            }
            try {
                if (getCountOfEmailLogForSourceCoCFlags == null) {
                    getCountOfEmailLogForSourceCoCFlags = new System.Collections.Generic.Stack<int>();
                }
                getCountOfEmailLogForSourceCoCFlags.Push(0);
                return MPApplicantEmailLogCoCHelper.getCountOfEmailLogForSource(null, _source);
            }
            finally {
                getCountOfEmailLogForSourceCoCFlags.Pop();
                if (getCountOfEmailLogForSourceCoCFlags.Count <= 0) {
                    getCountOfEmailLogForSourceCoCFlags = null;
                }
            }
        }

        public static System.Int32 __getCountOfEmailLogForSource(long _source)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            MPApplicantEmailLog applLog = default;
            System.Int32 resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getCountOfEmailLogForSource", 150);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.getCountOfEmailLogForSource", 1, "Brivanor");
                if (EventHandler_TableMethodforgetCountOfEmailLogForSource_PreHandler != null || EventHandler_TableMethodforgetCountOfEmailLogForSource_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (EventHandler_TableMethodforgetCountOfEmailLogForSource_PreHandler != null) {
                        xppEventArgs.addArg("_source", _source);
                        EventHandler_TableMethodforgetCountOfEmailLogForSource_PreHandler(xppEventArgs);
                        _source = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_source"));
                    }
                }

                #region Body
                applLog = new MPApplicantEmailLog();
                applLog.Find(applLog.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregates = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                aggregates.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(applLog.__tablehandle(), "RecId"), 121);
                applLog.AggregationList(aggregates);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applLog, __k_SourceDocumentRecId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_source),
                        18),
                    applLog);
                applLog.EndFind();
                resultvalue = (int)applLog.RecId;
                #endregion

                if (EventHandler_TableMethodforgetCountOfEmailLogForSource_PostHandler != null) {
                    xppEventArgs.setArg("_source", _source);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforgetCountOfEmailLogForSource_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::getCountOfEmailLogForSource", 150);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.getCountOfEmailLogForSource", 1, "Brivanor");
                }
                if (applLog != null) applLog.dispose();
            }
            return resultvalue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static void addEmailLog(long _application, string _applicationId, long _person, string _emailRole, RALRANORNotificationGroupLineTarget _target, int _tableId, long _refRecId, string _workerEmail, long _emailItemId, int _sourceTableId, long _sourceRecId, MeltaVexStep _step, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDt, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultStep, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRunDt)
        {
            if (useDefaultStep) {
                _step = MeltaVexStep.None;
            }
            if (useDefaultRunDt) {
                _runDt = DateTimeUtil.utcNow();
            }
            if (MPApplicantEmailLogCoCHelper.addEmailLogList.Count <= 0) {
                __addEmailLog(_application, _applicationId, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _runDt, useDefaultStep, useDefaultRunDt);
                return;
            }
            try {
                if (addEmailLogCoCFlags == null) {
                    addEmailLogCoCFlags = new System.Collections.Generic.Stack<int>();
                }
                addEmailLogCoCFlags.Push(0);
                MPApplicantEmailLogCoCHelper.addEmailLog(null, _application, _applicationId, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _runDt, useDefaultStep, useDefaultRunDt);
            }
            finally {
                addEmailLogCoCFlags.Pop();
                if (addEmailLogCoCFlags.Count <= 0) {
                    addEmailLogCoCFlags = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void addEmailLog(long _application, string _applicationId, long _person, string _emailRole, RALRANORNotificationGroupLineTarget _target, int _tableId, long _refRecId, string _workerEmail, long _emailItemId, int _sourceTableId, long _sourceRecId)
        {
            MeltaVexStep _step = default;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDt = default;
            MPApplicantEmailLog.addEmailLog(_application, _applicationId, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _runDt, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void addEmailLog(long _application, string _applicationId, long _person, string _emailRole, RALRANORNotificationGroupLineTarget _target, int _tableId, long _refRecId, string _workerEmail, long _emailItemId, int _sourceTableId, long _sourceRecId, MeltaVexStep _step)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDt = default;
            MPApplicantEmailLog.addEmailLog(_application, _applicationId, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _runDt, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void addEmailLog(long _application, string _applicationId, long _person, string _emailRole, RALRANORNotificationGroupLineTarget _target, int _tableId, long _refRecId, string _workerEmail, long _emailItemId, int _sourceTableId, long _sourceRecId, MeltaVexStep _step, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDt)
        {
            MPApplicantEmailLog.addEmailLog(_application, _applicationId, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _runDt, false, false);
        }

        public static void __addEmailLog(long _application, string _applicationId, long _person, string _emailRole, RALRANORNotificationGroupLineTarget _target, int _tableId, long _refRecId, string _workerEmail, long _emailItemId, int _sourceTableId, long _sourceRecId, MeltaVexStep _step, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDt, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultStep, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRunDt)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            MPApplicantEmailLog applLog;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::addEmailLog", 175);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.addEmailLog", 1, "Brivanor");
                if (EventHandler_TableMethodforaddEmailLog_PreHandler != null || EventHandler_TableMethodforaddEmailLog_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (EventHandler_TableMethodforaddEmailLog_PreHandler != null) {
                        xppEventArgs.addArg("_application", _application);
                        xppEventArgs.addArg("_applicationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        xppEventArgs.addArg("_person", _person);
                        xppEventArgs.addArg("_emailRole", _emailRole);
                        xppEventArgs.addArg("_target", _target);
                        xppEventArgs.addArg("_tableId", _tableId);
                        xppEventArgs.addArg("_refRecId", _refRecId);
                        xppEventArgs.addArg("_workerEmail", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, "Email"));
                        xppEventArgs.addArg("_emailItemId", _emailItemId);
                        xppEventArgs.addArg("_sourceTableId", _sourceTableId);
                        xppEventArgs.addArg("_sourceRecId", _sourceRecId);
                        xppEventArgs.addArg("_step", _step);
                        xppEventArgs.addArg("_runDt", _runDt);
                        EventHandler_TableMethodforaddEmailLog_PreHandler(xppEventArgs);
                        _application = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_application"));
                        _applicationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("_applicationId"));
                        _person = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_person"));
                        _emailRole = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("_emailRole"));
                        _target = (RALRANORNotificationGroupLineTarget)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_target"));
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_tableId"));
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_refRecId"));
                        _workerEmail = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("_workerEmail"));
                        _emailItemId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_emailItemId"));
                        _sourceTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_sourceTableId"));
                        _sourceRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_sourceRecId"));
                        _step = (MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_step"));
                        _runDt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(xppEventArgs.getArg("_runDt"));
                    }
                }

                #region Body
                applLog = new MPApplicantEmailLog();
                _applicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                _workerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
                applLog.Reference = _application;
                applLog.ApplicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                applLog.EmailWorker = _person;
                applLog.RefTableId = _tableId;
                applLog.RefRecId = _refRecId;
                applLog.RefLastModifiedTime = _runDt;
                applLog.EmailRole = _emailRole;
                applLog.Target = _target;
                applLog.EmailAddress = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
                applLog.EmailItemId = _emailItemId;
                applLog.SourceDocumentTableId = _sourceTableId;
                applLog.SourceDocumentRecId = _sourceRecId;
                applLog.AttendanceShiftRecId = _sourceRecId;
                applLog.Step = _step;
                applLog.Insert();
                #endregion

                if (EventHandler_TableMethodforaddEmailLog_PostHandler != null) {
                    xppEventArgs.setArg("_application", _application);
                    xppEventArgs.setArg("_applicationId", _applicationId);
                    xppEventArgs.setArg("_person", _person);
                    xppEventArgs.setArg("_emailRole", _emailRole);
                    xppEventArgs.setArg("_target", _target);
                    xppEventArgs.setArg("_tableId", _tableId);
                    xppEventArgs.setArg("_refRecId", _refRecId);
                    xppEventArgs.setArg("_workerEmail", _workerEmail);
                    xppEventArgs.setArg("_emailItemId", _emailItemId);
                    xppEventArgs.setArg("_sourceTableId", _sourceTableId);
                    xppEventArgs.setArg("_sourceRecId", _sourceRecId);
                    xppEventArgs.setArg("_step", _step);
                    xppEventArgs.setArg("_runDt", _runDt);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    EventHandler_TableMethodforaddEmailLog_PostHandler(xppEventArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::addEmailLog", 175);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.addEmailLog", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void delete()
        {
            if (MPApplicantEmailLogCoCHelper.deleteList.Count > 0) {
                System.Collections.Generic.Stack<int> coCFlagHelper = default;
                try {
                    coCFlagHelper = getCoCFlagHelper("delete");
                    coCFlagHelper.Push(0);
                    MPApplicantEmailLogCoCHelper.delete(this);
                }
                finally {
                    coCFlagHelper.Pop();
                    if (coCFlagHelper.Count <= 0) {
                        removeCoCFlagHelper("delete");
                    }
                }
            }
            else {
                __delete();
            }
        }

        public void __delete()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            SysOutgoingEmailTable sotab = default;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::delete", 188);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.delete", 1, "Brivanor");
                if (EventHandler_TableMethodfordelete_PreHandler != null || EventHandler_TableMethodfordelete_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EventHandler_TableMethodfordelete_PreHandler != null) {
                        EventHandler_TableMethodfordelete_PreHandler(xppEventArgs);
                    }
                }

                #region Body
                sotab = new SysOutgoingEmailTable();
                sotab.Find(sotab.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sotab, SysOutgoingEmailTable.__k_EmailItemId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(EmailItemId),
                        18),
                    sotab);
                sotab.DeleteAll();
                base.Delete();
                #endregion

                if (EventHandler_TableMethodfordelete_PostHandler != null) {
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    EventHandler_TableMethodfordelete_PostHandler(xppEventArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::delete", 188);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.delete", 1, "Brivanor");
                }
                if (sotab != null) sotab.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateDelete()
        {
            if (MPApplicantEmailLogCoCHelper.validateDeleteList.Count > 0) {
                System.Collections.Generic.Stack<int> coCFlagHelper = default;
                try {
                    coCFlagHelper = getCoCFlagHelper("validateDelete");
                    coCFlagHelper.Push(0);
                    return MPApplicantEmailLogCoCHelper.validateDelete(this);
                }
                finally {
                    coCFlagHelper.Pop();
                    if (coCFlagHelper.Count <= 0) {
                        removeCoCFlagHelper("validateDelete");
                    }
                }
            }
            return __validateDelete();
        }

        public bool __validateDelete()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            bool __xpp_isEHStaticMethodImpl = false;
            bool resultvalue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::validateDelete", 206);

                __xpp_isEHStaticMethodImpl = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPApplicantEmailLog.validateDelete", 1, "Brivanor");
                if (EventHandler_TableMethodforvalidateDelete_PreHandler != null || EventHandler_TableMethodforvalidateDelete_PostHandler != null) {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EventHandler_TableMethodforvalidateDelete_PreHandler != null) {
                        EventHandler_TableMethodforvalidateDelete_PreHandler(xppEventArgs);
                    }
                }

                #region Body
                bool isValid = false;
                isValid = base.Validatedelete();
                if (isValid && SysOutgoingEmailTable.find(EmailItemId).Status == SysEmailStatus.Sent)
                {
                    isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Email has been sent on %1 and can not be deleted.", new object[] { DateTimeUtil.date(RefLastModifiedTime) }));
                }
                resultvalue = isValid;
                #endregion

                if (EventHandler_TableMethodforvalidateDelete_PostHandler != null) {
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(resultvalue);
                    EventHandler_TableMethodforvalidateDelete_PostHandler(xppEventArgs);
                    resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApplicantEmailLog.xpp", "Dynamics.AX.Application.MPApplicantEmailLog::validateDelete", 206);
                if (__xpp_isEHStaticMethodImpl) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPApplicantEmailLog.validateDelete", 1, "Brivanor");
                }
            }
            return resultvalue;
        }

        private System.Collections.Generic.Stack<int> getCoCFlagHelper(string _methodName)
        {
            if (activeRecursiveCoCFlags == null) {
                activeRecursiveCoCFlags = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> coCFlagHelper;
            if (activeRecursiveCoCFlags.TryGetValue(_methodName, out coCFlagHelper)) {
                return coCFlagHelper;
            }
            coCFlagHelper = new System.Collections.Generic.Stack<int>();
            activeRecursiveCoCFlags.Add(_methodName, coCFlagHelper);
            return coCFlagHelper;
        }

        private void removeCoCFlagHelper(string _methodName)
        {
            activeRecursiveCoCFlags.Remove(_methodName);
        }

        private static System.Collections.Generic.Stack<int> getSessionCoCFlags(int _slot)
        {
            var key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPApplicantEmailLog).TypeHandle.Value.ToInt64(), _slot);
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(key);
        }

        private static void setSessionCoCFlags(int _slot, System.Collections.Generic.Stack<int> _flags)
        {
            var key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPApplicantEmailLog).TypeHandle.Value.ToInt64(), _slot);
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(key, _flags);
        }

        public static System.Collections.Generic.Stack<int> getCountOfEmailLogCoCFlags
        {
            get { return getSessionCoCFlags(1); }
            set { setSessionCoCFlags(1, value); }
        }

        public static System.Collections.Generic.Stack<int> getCountOfEmailLogForReferenceCoCFlags
        {
            get { return getSessionCoCFlags(2); }
            set { setSessionCoCFlags(2, value); }
        }

        public static System.Collections.Generic.Stack<int> findLastLogForStepCoCFlags
        {
            get { return getSessionCoCFlags(3); }
            set { setSessionCoCFlags(3, value); }
        }

        public static System.Collections.Generic.Stack<int> getLogRelatedInfoCoCFlags
        {
            get { return getSessionCoCFlags(4); }
            set { setSessionCoCFlags(4, value); }
        }

        public static System.Collections.Generic.Stack<int> getLogRelatedInfo_HRAdminNotificationCoCFlags
        {
            get { return getSessionCoCFlags(5); }
            set { setSessionCoCFlags(5, value); }
        }

        public static System.Collections.Generic.Stack<int> getLogCount_MissingPunchCoCFlags
        {
            get { return getSessionCoCFlags(6); }
            set { setSessionCoCFlags(6, value); }
        }

        public static System.Collections.Generic.Stack<int> getCountOfEmailLogForSourceCoCFlags
        {
            get { return getSessionCoCFlags(7); }
            set { setSessionCoCFlags(7, value); }
        }

        public static System.Collections.Generic.Stack<int> addEmailLogCoCFlags
        {
            get { return getSessionCoCFlags(8); }
            set { setSessionCoCFlags(8, value); }
        }

        // Debugger Display Target
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplicantEmailLog), this);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPApplicantEmailLogId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EmailWorker_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Role_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EmailAddress_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RefRecId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EmailItemId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RefLastModifiedTime_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RefTableId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EmailRole_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Target_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Reference_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SourceDocumentTableId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SourceDocumentRecId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Step_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ApplicationId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AttendanceShiftRecId_ID;

        public class MPApplicantEmailLogDebuggerProxy
        {
            private MPApplicantEmailLog debuggedObject;

            public MPApplicantEmailLogDebuggerProxy(MPApplicantEmailLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object EmailWorker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EmailWorker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EmailWorker", value);
                }
            }

            public string Role
            {
                get
                {
                    return (System.String)(debuggedObject.GetDebuggerDisplay("Role"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Role", value);
                }
            }

            public string EmailAddress
            {
                get
                {
                    return (System.String)(debuggedObject.GetDebuggerDisplay("EmailAddress"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmailAddress", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public object EmailItemId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EmailItemId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EmailItemId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? RefLastModifiedTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(debuggedObject.GetDebuggerDisplay("RefLastModifiedTime"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefLastModifiedTime", value);
                }
            }

            public System.Int32? RefTableId
            {
                get
                {
                    return (System.Int32?)(debuggedObject.GetDebuggerDisplay("RefTableId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public string EmailRole
            {
                get
                {
                    return (System.String)(debuggedObject.GetDebuggerDisplay("EmailRole"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmailRole", value);
                }
            }

            public RALRANORNotificationGroupLineTarget? Target
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Target");

                    return value != null ? ((RALRANORNotificationGroupLineTarget?)(RALRANORNotificationGroupLineTarget)(System.Int32)(value)) : (RALRANORNotificationGroupLineTarget?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Target", value);
                }
            }

            public object Reference
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Reference");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Reference", value);
                }
            }

            public System.Int32? SourceDocumentTableId
            {
                get
                {
                    return (System.Int32?)(debuggedObject.GetDebuggerDisplay("SourceDocumentTableId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceDocumentTableId", value);
                }
            }

            public object SourceDocumentRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SourceDocumentRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SourceDocumentRecId", value);
                }
            }

            public MeltaVexStep? Step
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Step");

                    return value != null ? ((MeltaVexStep?)(MeltaVexStep)(System.Int32)(value)) : (MeltaVexStep?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Step", value);
                }
            }

            public string ApplicationId
            {
                get
                {
                    return (System.String)(debuggedObject.GetDebuggerDisplay("ApplicationId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApplicationId", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object AttendanceShiftRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AttendanceShiftRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AttendanceShiftRecId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields val = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

                    return val;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields val = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);

                    return val;
                }
            }
        }

        public delegate void addEmailLogStaticDelegateEntry(long p0, string p1, long p2, string p3, RALRANORNotificationGroupLineTarget p4, int p5, long p6, string p7, long p8, int p9, long p10, MeltaVexStep p11, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p12);

        public delegate void deleteInstanceDelegateEmptyEntry(MPApplicantEmailLog p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date findLastLogForStepStaticDelegateEntry(long p0, MeltaVexStep p1);

        public delegate System.Int32 getCountOfEmailLogStaticDelegateEntry(int p0, long p1);

        public delegate System.Int32 getCountOfEmailLogForReferenceStaticDelegateEntry(long p0);

        public delegate System.Int32 getCountOfEmailLogForSourceStaticDelegateEntry(long p0);

        public delegate System.Int32 getLogCount_MissingPunchStaticDelegateEntry(long p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);

        public delegate object[] getLogRelatedInfoStaticDelegateEntry(long p0, MeltaVexStep p1);

        public delegate object[] getLogRelatedInfo_HRAdminNotificationStaticDelegateEntry(long p0, MeltaVexStep p1);

        public delegate string getStatusBaseDelegateEntry(MPApplicantEmailLog p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTimeBaseDelegateEntry(MPApplicantEmailLog p0);

        public delegate bool validateDeleteInstanceDelegateBoolEntry(MPApplicantEmailLog p0);

        public class MPApplicantEmailLogCoCHelper
        {
            public static System.Collections.Generic.List<getStatusBaseDelegateEntry> getStatusList = new System.Collections.Generic.List<getStatusBaseDelegateEntry>(4);

            public static System.Collections.Generic.List<System.Type> getStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<getStusDateTimeBaseDelegateEntry> getStusDateTimeList = new System.Collections.Generic.List<getStusDateTimeBaseDelegateEntry>(4);

            public static System.Collections.Generic.List<System.Type> getStusDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<getCountOfEmailLogStaticDelegateEntry> getCountOfEmailLogList = new System.Collections.Generic.List<getCountOfEmailLogStaticDelegateEntry>(4);

            public static System.Collections.Generic.List<getCountOfEmailLogForReferenceStaticDelegateEntry> getCountOfEmailLogForReferenceList = new System.Collections.Generic.List<getCountOfEmailLogForReferenceStaticDelegateEntry>(4);

            public static System.Collections.Generic.List<findLastLogForStepStaticDelegateEntry> findLastLogForStepList = new System.Collections.Generic.List<findLastLogForStepStaticDelegateEntry>(4);

            public static System.Collections.Generic.List<getLogRelatedInfoStaticDelegateEntry> getLogRelatedInfoList = new System.Collections.Generic.List<getLogRelatedInfoStaticDelegateEntry>(4);

            public static System.Collections.Generic.List<getLogRelatedInfo_HRAdminNotificationStaticDelegateEntry> getLogRelatedInfo_HRAdminNotificationList = new System.Collections.Generic.List<getLogRelatedInfo_HRAdminNotificationStaticDelegateEntry>(4);

            public static System.Collections.Generic.List<getLogCount_MissingPunchStaticDelegateEntry> getLogCount_MissingPunchList = new System.Collections.Generic.List<getLogCount_MissingPunchStaticDelegateEntry>(4);

            public static System.Collections.Generic.List<getCountOfEmailLogForSourceStaticDelegateEntry> getCountOfEmailLogForSourceList = new System.Collections.Generic.List<getCountOfEmailLogForSourceStaticDelegateEntry>(4);

            public static System.Collections.Generic.List<addEmailLogStaticDelegateEntry> addEmailLogList = new System.Collections.Generic.List<addEmailLogStaticDelegateEntry>(4);

            public static System.Collections.Generic.List<deleteInstanceDelegateEmptyEntry> deleteList = new System.Collections.Generic.List<deleteInstanceDelegateEmptyEntry>(4);

            public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<validateDeleteInstanceDelegateBoolEntry> validateDeleteList = new System.Collections.Generic.List<validateDeleteInstanceDelegateBoolEntry>(4);

            public static System.Collections.Generic.List<System.Type> validateDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string getStatus(MPApplicantEmailLog instance)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = instance.getCoCFlagHelper("getStatus");
                if (coCFlagHelper != null && getStatusList != null && coCFlagHelper.Count != 0) {
                    int n = coCFlagHelper.Peek();
                    if (n < getStatusList.Count) {
                        for (;
                            n < getStatusTypeList.Count && !((instance.GetType().Equals(getStatusTypeList[n]) || instance.GetType().IsSubclassOf(getStatusTypeList[n])));
                            ++n) {
                        }
                        coCFlagHelper.Pop();
                        if (n < getStatusList.Count) {
                            coCFlagHelper.Push(n + 1);
                            return getStatusList[n](instance);
                        }
                        coCFlagHelper.Push(n);
                    }
                }
                return instance.__getStatus();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTime(MPApplicantEmailLog instance)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = instance.getCoCFlagHelper("getStusDateTime");
                if (coCFlagHelper != null && getStusDateTimeList != null && coCFlagHelper.Count != 0) {
                    int n = coCFlagHelper.Peek();
                    if (n < getStusDateTimeList.Count) {
                        for (;
                            n < getStusDateTimeTypeList.Count && !((instance.GetType().Equals(getStusDateTimeTypeList[n]) || instance.GetType().IsSubclassOf(getStusDateTimeTypeList[n])));
                            ++n) {
                        }
                        coCFlagHelper.Pop();
                        if (n < getStusDateTimeList.Count) {
                            coCFlagHelper.Push(n + 1);
                            return getStusDateTimeList[n](instance);
                        }
                        coCFlagHelper.Push(n);
                    }
                }
                return instance.__getStusDateTime();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 getCountOfEmailLog(MPApplicantEmailLog instance, int arg0, long arg1)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = MPApplicantEmailLog.getCountOfEmailLogCoCFlags;
                if (coCFlagHelper != null && getCountOfEmailLogList != null && coCFlagHelper.Count != 0) {
                    int c = coCFlagHelper.Peek();
                    if (c < getCountOfEmailLogList.Count) {
                        getCountOfEmailLogStaticDelegateEntry entry = getCountOfEmailLogList[c];
                        coCFlagHelper.Pop();
                        coCFlagHelper.Push(c + 1);
                        return entry(arg0, arg1);
                    }
                }
                return MPApplicantEmailLog.__getCountOfEmailLog(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 getCountOfEmailLogForReference(MPApplicantEmailLog instance, long arg0)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = MPApplicantEmailLog.getCountOfEmailLogForReferenceCoCFlags;
                if (coCFlagHelper != null && getCountOfEmailLogForReferenceList != null && coCFlagHelper.Count != 0) {
                    int c = coCFlagHelper.Peek();
                    if (c < getCountOfEmailLogForReferenceList.Count) {
                        getCountOfEmailLogForReferenceStaticDelegateEntry entry = getCountOfEmailLogForReferenceList[c];
                        coCFlagHelper.Pop();
                        coCFlagHelper.Push(c + 1);
                        return entry(arg0);
                    }
                }
                return MPApplicantEmailLog.__getCountOfEmailLogForReference(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date findLastLogForStep(MPApplicantEmailLog instance, long arg0, MeltaVexStep arg1)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = MPApplicantEmailLog.findLastLogForStepCoCFlags;
                if (coCFlagHelper != null && findLastLogForStepList != null && coCFlagHelper.Count != 0) {
                    int c = coCFlagHelper.Peek();
                    if (c < findLastLogForStepList.Count) {
                        findLastLogForStepStaticDelegateEntry entry = findLastLogForStepList[c];
                        coCFlagHelper.Pop();
                        coCFlagHelper.Push(c + 1);
                        return entry(arg0, arg1);
                    }
                }
                return MPApplicantEmailLog.__findLastLogForStep(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] getLogRelatedInfo(MPApplicantEmailLog instance, long arg0, MeltaVexStep arg1)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = MPApplicantEmailLog.getLogRelatedInfoCoCFlags;
                if (coCFlagHelper != null && getLogRelatedInfoList != null && coCFlagHelper.Count != 0) {
                    int c = coCFlagHelper.Peek();
                    if (c < getLogRelatedInfoList.Count) {
                        getLogRelatedInfoStaticDelegateEntry entry = getLogRelatedInfoList[c];
                        coCFlagHelper.Pop();
                        coCFlagHelper.Push(c + 1);
                        return entry(arg0, arg1);
                    }
                }
                return MPApplicantEmailLog.__getLogRelatedInfo(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] getLogRelatedInfo_HRAdminNotification(MPApplicantEmailLog instance, long arg0, MeltaVexStep arg1)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = MPApplicantEmailLog.getLogRelatedInfo_HRAdminNotificationCoCFlags;
                if (coCFlagHelper != null && getLogRelatedInfo_HRAdminNotificationList != null && coCFlagHelper.Count != 0) {
                    int c = coCFlagHelper.Peek();
                    if (c < getLogRelatedInfo_HRAdminNotificationList.Count) {
                        getLogRelatedInfo_HRAdminNotificationStaticDelegateEntry entry = getLogRelatedInfo_HRAdminNotificationList[c];
                        coCFlagHelper.Pop();
                        coCFlagHelper.Push(c + 1);
                        return entry(arg0, arg1);
                    }
                }
                return MPApplicantEmailLog.__getLogRelatedInfo_HRAdminNotification(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 getLogCount_MissingPunch(MPApplicantEmailLog instance, long arg0, long arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = MPApplicantEmailLog.getLogCount_MissingPunchCoCFlags;
                if (coCFlagHelper != null && getLogCount_MissingPunchList != null && coCFlagHelper.Count != 0) {
                    int c = coCFlagHelper.Peek();
                    if (c < getLogCount_MissingPunchList.Count) {
                        getLogCount_MissingPunchStaticDelegateEntry entry = getLogCount_MissingPunchList[c];
                        coCFlagHelper.Pop();
                        coCFlagHelper.Push(c + 1);
                        return entry(arg0, arg1, arg2);
                    }
                }
                return MPApplicantEmailLog.__getLogCount_MissingPunch(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 getCountOfEmailLogForSource(MPApplicantEmailLog instance, long arg0)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = MPApplicantEmailLog.getCountOfEmailLogForSourceCoCFlags;
                if (coCFlagHelper != null && getCountOfEmailLogForSourceList != null && coCFlagHelper.Count != 0) {
                    int c = coCFlagHelper.Peek();
                    if (c < getCountOfEmailLogForSourceList.Count) {
                        getCountOfEmailLogForSourceStaticDelegateEntry entry = getCountOfEmailLogForSourceList[c];
                        coCFlagHelper.Pop();
                        coCFlagHelper.Push(c + 1);
                        return entry(arg0);
                    }
                }
                return MPApplicantEmailLog.__getCountOfEmailLogForSource(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void addEmailLog(MPApplicantEmailLog instance, long arg0, string arg1, long arg2, string arg3, RALRANORNotificationGroupLineTarget arg4, int arg5, long arg6, string arg7, long arg8, int arg9, long arg10, MeltaVexStep arg11, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg12, bool useDefaultStep, bool useDefaultRunDt)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = MPApplicantEmailLog.addEmailLogCoCFlags;
                if (coCFlagHelper != null && addEmailLogList != null && coCFlagHelper.Count != 0) {
                    int c = coCFlagHelper.Peek();
                    if (c < addEmailLogList.Count) {
                        addEmailLogStaticDelegateEntry entry = addEmailLogList[c];
                        coCFlagHelper.Pop();
                        coCFlagHelper.Push(c + 1);
                        entry(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
                        return;
                    }
                }
                MPApplicantEmailLog.__addEmailLog(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, useDefaultStep, useDefaultRunDt);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void delete(MPApplicantEmailLog instance)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = instance.getCoCFlagHelper("delete");
                if (coCFlagHelper != null && deleteList != null && coCFlagHelper.Count != 0) {
                    int n = coCFlagHelper.Peek();
                    if (n < deleteList.Count) {
                        for (;
                            n < deleteTypeList.Count && !((instance.GetType().Equals(deleteTypeList[n]) || instance.GetType().IsSubclassOf(deleteTypeList[n])));
                            ++n) {
                        }
                        coCFlagHelper.Pop();
                        if (n < deleteList.Count) {
                            coCFlagHelper.Push(n + 1);
                            deleteList[n](instance);
                            return;
                        }
                        coCFlagHelper.Push(n);
                    }
                }
                instance.__delete();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool validateDelete(MPApplicantEmailLog instance)
            {
                System.Collections.Generic.Stack<int> coCFlagHelper = instance.getCoCFlagHelper("validateDelete");
                if (coCFlagHelper != null && validateDeleteList != null && coCFlagHelper.Count != 0) {
                    int n = coCFlagHelper.Peek();
                    if (n < validateDeleteList.Count) {
                        for (;
                            n < validateDeleteTypeList.Count && !((instance.GetType().Equals(validateDeleteTypeList[n]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[n])));
                            ++n) {
                        }
                        coCFlagHelper.Pop();
                        if (n < validateDeleteList.Count) {
                            coCFlagHelper.Push(n + 1);
                            return validateDeleteList[n](instance);
                        }
                        coCFlagHelper.Push(n);
                    }
                }
                return instance.__validateDelete();
            }
        }
    }
}
