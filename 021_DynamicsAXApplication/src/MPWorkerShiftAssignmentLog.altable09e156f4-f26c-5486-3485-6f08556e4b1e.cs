namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [SerializableAttribute()]
    [DebuggerTypeProxyAttribute(typeof(MPWorkerShiftAssignmentLog.MPWorkerShiftAssignmentLogDebuggerProxy))]
    public class MPWorkerShiftAssignmentLog : Common
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerShiftAssignmentLogId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrginalShiftID_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChangedShiftID_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginalRequestRefId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChangedRequestRefId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChangeReference_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChangeSource_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_User_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DelUser_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefModifiedDateTime_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DelDateTime_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecid_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChangeType_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPShiftAssignmentId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedFromDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedToDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPShiftAssignmentIdNew_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssignmentIdx_Idx_ID;
        public static XppPrePostDelegate PopulateLogDetailsPreHandler;
        public static XppPrePostDelegate PopulateLogDetailsPostHandler;
        public static XppPrePostDelegate FindRefRecIdPreHandler;
        public static XppPrePostDelegate FindRefRecIdPostHandler;
        public static XppPrePostDelegate UpdatetheNewAssignmentDlsPreHandler;
        public static XppPrePostDelegate UpdatetheNewAssignmentDlsPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        public MPWorkerShiftAssignmentLog() : 
                base(__k_MPWorkerShiftAssignmentLogId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerShiftAssignmentLog()
        {
            try
            {
                __k_MPWorkerShiftAssignmentLogId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerShiftAssignmentLog");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPWorkerShiftAssignmentLog");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "SysRowVersionNumber");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "Worker");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "FromDate");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "ToDate");
                __k_OrginalShiftID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "OrginalShiftID");
                __k_ChangedShiftID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "ChangedShiftID");
                __k_OriginalRequestRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "OriginalRequestRefId");
                __k_ChangedRequestRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "ChangedRequestRefId");
                __k_ChangeReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "ChangeReference");
                __k_ChangeSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "ChangeSource");
                __k_User_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "User");
                __k_DelUser_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "DelUser");
                __k_RefModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "RefModifiedDateTime");
                __k_DelDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "DelDateTime");
                __k_RefRecid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "RefRecid");
                __k_ChangeType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "ChangeType");
                __k_MPShiftAssignmentId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "MPShiftAssignmentId");
                __k_RequestedFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "RequestedFromDate");
                __k_RequestedToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "RequestedToDate");
                __k_MPShiftAssignmentIdNew_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentLogId, "MPShiftAssignmentIdNew");
                __k_AssignmentIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerShiftAssignmentLogId, "AssignmentIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPWorkerShiftAssignmentLog(int _p0) : 
                base(_p0)
        {
        }
        
        public MPWorkerShiftAssignmentLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _p0) : 
                base(_p0)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPWorkerShiftAssignmentLog();
        }
        
        public Int64 SysRowVersionNumber
        {
            get
            {
                return ((Int64)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public Int64 Worker
        {
            get
            {
                return ((Int64)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public Date FromDate
        {
            get
            {
                return ((Date)(this.Field(__k_FromDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }
        
        public Date ToDate
        {
            get
            {
                return ((Date)(this.Field(__k_ToDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }
        
        public string OrginalShiftID
        {
            get
            {
                return ((string)(this.Field(__k_OrginalShiftID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrginalShiftID_ID);
            }
        }
        
        public string ChangedShiftID
        {
            get
            {
                return ((string)(this.Field(__k_ChangedShiftID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ChangedShiftID_ID);
            }
        }
        
        public Int64 OriginalRequestRefId
        {
            get
            {
                return ((Int64)(this.Field(__k_OriginalRequestRefId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OriginalRequestRefId_ID);
            }
        }
        
        public Int64 ChangedRequestRefId
        {
            get
            {
                return ((Int64)(this.Field(__k_ChangedRequestRefId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ChangedRequestRefId_ID);
            }
        }
        
        public string ChangeReference
        {
            get
            {
                return ((string)(this.Field(__k_ChangeReference_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ChangeReference_ID);
            }
        }
        
        public MPAssignmentSource ChangeSource
        {
            get
            {
                return ((MPAssignmentSource)(this.Field(__k_ChangeSource_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ChangeSource_ID);
            }
        }
        
        public string User
        {
            get
            {
                return ((string)(this.Field(__k_User_ID)));
            }
            set
            {
                this.FieldSet(value, __k_User_ID);
            }
        }
        
        public string DelUser
        {
            get
            {
                return ((string)(this.Field(__k_DelUser_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DelUser_ID);
            }
        }
        
        public utcdatetime RefModifiedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_RefModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefModifiedDateTime_ID);
            }
        }
        
        public utcdatetime DelDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_DelDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DelDateTime_ID);
            }
        }
        
        public Int64 RefRecid
        {
            get
            {
                return ((Int64)(this.Field(__k_RefRecid_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecid_ID);
            }
        }
        
        public MPCRUDOperation ChangeType
        {
            get
            {
                return ((MPCRUDOperation)(this.Field(__k_ChangeType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ChangeType_ID);
            }
        }
        
        public string MPShiftAssignmentId
        {
            get
            {
                return ((string)(this.Field(__k_MPShiftAssignmentId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPShiftAssignmentId_ID);
            }
        }
        
        public Date RequestedFromDate
        {
            get
            {
                return ((Date)(this.Field(__k_RequestedFromDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequestedFromDate_ID);
            }
        }
        
        public Date RequestedToDate
        {
            get
            {
                return ((Date)(this.Field(__k_RequestedToDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequestedToDate_ID);
            }
        }
        
        public string MPShiftAssignmentIdNew
        {
            get
            {
                return ((string)(this.Field(__k_MPShiftAssignmentIdNew_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPShiftAssignmentIdNew_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPWorkerShiftAssignmentLogId;
        }
        
        public MPWorkerShiftAssignmentLog orig()
        {
            Common common = base.orig();
            if ((common.GetType() != typeof(Common)))
            {
                return ((MPWorkerShiftAssignmentLog)common.GetMapTable());
            }
            else
            {
                MPWorkerShiftAssignmentLog tmpObj = new MPWorkerShiftAssignmentLog();
                tmpObj.SetNullCursor();
                return tmpObj;
            }
        }
        
        public MPWorkerShiftAssignmentLog data()
        {
            Common common = base.data();
            if ((common.GetType() != typeof(Common)))
            {
                return ((MPWorkerShiftAssignmentLog)common.GetMapTable());
            }
            else
            {
                MPWorkerShiftAssignmentLog tmpObj = new MPWorkerShiftAssignmentLog();
                tmpObj.SetNullCursor();
                return tmpObj;
            }
        }
        
        public MPWorkerShiftAssignmentLog data(Common data)
        {
            Common common = base.data(data);
            if ((common.GetType() != typeof(Common)))
            {
                return ((MPWorkerShiftAssignmentLog)common.GetMapTable());
            }
            else
            {
                MPWorkerShiftAssignmentLog tmpObj = new MPWorkerShiftAssignmentLog();
                tmpObj.SetNullCursor();
                return tmpObj;
            }
        }
        
        [DebuggerHiddenAttribute()]
        public static void PopulateLogDetails([In()] MPWorkerShiftAssignment _workerShiftAssignment, [In()] MPAssignmentSource _assignmentSource, [In()] MPCRUDOperation _cRUDOperation)
        {
            if ((MPWorkerShiftAssignmentLogCoCHelper.PopulateLogDetailsList.Count <= 0))
            {
                MPWorkerShiftAssignmentLog.PopulateLogDetailsCore(_workerShiftAssignment, _assignmentSource, _cRUDOperation);
                return;
            }
            try
            {
                if ((PopulateLogDetailsChainStack == null))
                {
                    PopulateLogDetailsChainStack = new System.Collections.Generic.Stack<int>();
                }
                PopulateLogDetailsChainStack.Push(0);
                MPWorkerShiftAssignmentLogCoCHelper.InvokePopulateLogDetailsChain(null, _workerShiftAssignment, _assignmentSource, _cRUDOperation);
            }
            finally
            {
                PopulateLogDetailsChainStack.Pop();
                if ((PopulateLogDetailsChainStack.Count <= 0))
                {
                    PopulateLogDetailsChainStack = null;
                }
            }
        }
        
        public static void PopulateLogDetailsCore([In()] MPWorkerShiftAssignment _workerShiftAssignment, [In()] MPAssignmentSource _assignmentSource, [In()] MPCRUDOperation _cRUDOperation)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignmentLog.xpp", "" +
                        "Dynamics.AX.Application.MPWorkerShiftAssignmentLog::PopulateLogDetails", ((uint)(74)));
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignmentLog.PopulateLogDetails", 1, "Brivanor");
                if ((((MPWorkerShiftAssignmentLog.PopulateLogDetailsPreHandler != null) 
                            || (MPWorkerShiftAssignmentLog.PopulateLogDetailsPostHandler != null)) 
                            || (false)))
                {
                    args = new XppPrePostArgs(null);
                    if ((MPWorkerShiftAssignmentLog.PopulateLogDetailsPreHandler != null))
                    {
                        args.addArg("_workerShiftAssignment", _workerShiftAssignment);
                        args.addArg("_assignmentSource", _assignmentSource);
                        args.addArg("_cRUDOperation", _cRUDOperation);
                        MPWorkerShiftAssignmentLog.PopulateLogDetailsPreHandler(args);
                        Common workerShiftAssignmentArg = CastHelper.ObjectToCommon(args.getArg("_workerShiftAssignment")) as Common;
                        if (((workerShiftAssignmentArg != null) 
                                    && (workerShiftAssignmentArg.GetType() != typeof(Common))))
                        {
                            _workerShiftAssignment = ((MPWorkerShiftAssignment)(workerShiftAssignmentArg.GetMapTable()));
                        }
                        else
                        {
                            _workerShiftAssignment = new MPWorkerShiftAssignment();
                            _workerShiftAssignment.SetNullCursor();
                        }
                        _assignmentSource = ((MPAssignmentSource)(CastHelper.ObjectToInt(args.getArg("_assignmentSource"))));
                        _cRUDOperation = ((MPCRUDOperation)(CastHelper.ObjectToInt(args.getArg("_cRUDOperation"))));
                    }
                }
                MPWorkerShiftAssignmentLog _workerShiftAssignmentLog = new MPWorkerShiftAssignmentLog();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _workerShiftAssignmentLog.FromDate = _workerShiftAssignment.StartDate;
                _workerShiftAssignmentLog.ToDate = _workerShiftAssignment.EndDate;
                _workerShiftAssignmentLog.RequestedFromDate = _workerShiftAssignment.RequestedFromDate;
                _workerShiftAssignmentLog.RequestedToDate = _workerShiftAssignment.RequestedToDate;
                if ((((_assignmentSource == MPAssignmentSource.ProcessApprovedRequests) 
                            && (_cRUDOperation == MPCRUDOperation.Create)) 
                            || (false)))
                {
                    _workerShiftAssignmentLog.OrginalShiftID = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.ShiftID, "MPAttendanceShiftId");
                    _workerShiftAssignmentLog.OriginalRequestRefId = _workerShiftAssignment.RequestRefId;
                    _workerShiftAssignmentLog.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.MPShiftAssignmentId, "MPShiftAssignmentId");
                }
                else
                {
                    if ((((_assignmentSource == MPAssignmentSource.BulkChange) 
                                && (_cRUDOperation == MPCRUDOperation.Create)) 
                                && (!System.String.IsNullOrEmpty(_workerShiftAssignment.ChangeReference))))
                    {
                        _workerShiftAssignmentLog.OrginalShiftID = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.ShiftID, "MPAttendanceShiftId");
                        _workerShiftAssignmentLog.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.MPShiftAssignmentId, "MPShiftAssignmentId");
                    }
                    else
                    {
                        if ((((_assignmentSource == MPAssignmentSource.ProcessApprovedRequests) 
                                    && (_cRUDOperation == MPCRUDOperation.Update)) 
                                    || (false)))
                        {
                            _workerShiftAssignmentLog.OrginalShiftID = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.ShiftID, "MPAttendanceShiftId");
                            _workerShiftAssignmentLog.OriginalRequestRefId = _workerShiftAssignment.RequestRefId;
                            _workerShiftAssignmentLog.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.MPShiftAssignmentId, "MPShiftAssignmentId");
                            MPWorkerShiftAssignment _workerShiftAssignmentNew = MPWorkerShiftAssignment.find(_workerShiftAssignment.ForChangedAssignmentId);
                            _workerShiftAssignmentLog.ChangedShiftID = EdtHelper.GetEdtStringTruncated(_workerShiftAssignmentNew.ShiftID, "MPAttendanceShiftId");
                            _workerShiftAssignmentLog.ChangedRequestRefId = _workerShiftAssignmentNew.RequestRefId;
                            _workerShiftAssignmentLog.MPShiftAssignmentIdNew = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.ForChangedAssignmentId, "MPShiftAssignmentId");
                        }
                        else
                        {
                            if ((((_assignmentSource == MPAssignmentSource.BulkChange) 
                                        && (_cRUDOperation == MPCRUDOperation.Update)) 
                                        && (!System.String.IsNullOrEmpty(_workerShiftAssignment.ChangeReference))))
                            {
                                _workerShiftAssignmentLog.OrginalShiftID = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.orig().ShiftID, "MPAttendanceShiftId");
                                _workerShiftAssignmentLog.OriginalRequestRefId = _workerShiftAssignment.RequestRefId;
                                _workerShiftAssignmentLog.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.MPShiftAssignmentId, "MPShiftAssignmentId");
                                MPWorkerShiftAssignment _workerShiftAssignmentNew2 = MPWorkerShiftAssignment.find(_workerShiftAssignment.ForChangedAssignmentId);
                                _workerShiftAssignmentLog.ChangedShiftID = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.ShiftID, "MPAttendanceShiftId");
                                _workerShiftAssignmentLog.ChangedRequestRefId = _workerShiftAssignmentNew2.RequestRefId;
                                _workerShiftAssignmentLog.MPShiftAssignmentIdNew = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.ForChangedAssignmentId, "MPShiftAssignmentId");
                            }
                            else
                            {
                                _workerShiftAssignmentLog.OrginalShiftID = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.ShiftID, "MPAttendanceShiftId");
                                _workerShiftAssignmentLog.OriginalRequestRefId = _workerShiftAssignment.RequestRefId;
                                _workerShiftAssignmentLog.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.MPShiftAssignmentId, "MPShiftAssignmentId");
                            }
                        }
                    }
                }
                _workerShiftAssignmentLog.ChangeReference = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.ChangeReference, "Description255");
                _workerShiftAssignmentLog.ChangeSource = _assignmentSource;
                _workerShiftAssignmentLog.User = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.modifiedBy, "UserId");
                _workerShiftAssignmentLog.DelUser = EdtHelper.GetEdtStringTruncated(_workerShiftAssignment.modifiedBy, "UserId");
                _workerShiftAssignmentLog.RefModifiedDateTime = _workerShiftAssignment.modifiedDateTime;
                _workerShiftAssignmentLog.DelDateTime = _workerShiftAssignment.modifiedDateTime;
                _workerShiftAssignmentLog.RefRecid = _workerShiftAssignment.RecId;
                _workerShiftAssignmentLog.ChangeType = _cRUDOperation;
                _workerShiftAssignmentLog.Worker = _workerShiftAssignment.Worker;
                _workerShiftAssignmentLog.Insert();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if ((MPWorkerShiftAssignmentLog.PopulateLogDetailsPostHandler != null))
                {
                    args.setArg("_workerShiftAssignment", _workerShiftAssignment);
                    args.setArg("_assignmentSource", _assignmentSource);
                    args.setArg("_cRUDOperation", _cRUDOperation);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerShiftAssignmentLog.PopulateLogDetailsPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignmentLog.xpp", "" +
                        "Dynamics.AX.Application.MPWorkerShiftAssignmentLog::PopulateLogDetails", ((uint)(74)));
                if ((publisherScope == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignmentLog.PopulateLogDetails", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static MPWorkerShiftAssignmentLog findRefRecId(
            [In()] Int64 _recId, 
            [In()] bool _forUpdate, 
            [In()] bool _forUpdateNotSet = true)
        {
            if ((_forUpdateNotSet == true))
            {
                _forUpdate = false;
            }
            if ((MPWorkerShiftAssignmentLogCoCHelper.findRefRecIdList.Count <= 0))
            {
                return MPWorkerShiftAssignmentLog.FindRefRecIdCore(_recId, _forUpdate, _forUpdateNotSet);
            }
            try
            {
                if ((FindRefRecIdChainStack == null))
                {
                    FindRefRecIdChainStack = new System.Collections.Generic.Stack<int>();
                }
                FindRefRecIdChainStack.Push(0);
                return MPWorkerShiftAssignmentLogCoCHelper.InvokeFindRefRecIdChain(null, _recId, _forUpdate, _forUpdateNotSet);
            }
            finally
            {
                FindRefRecIdChainStack.Pop();
                if ((FindRefRecIdChainStack.Count <= 0))
                {
                    FindRefRecIdChainStack = null;
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        public static MPWorkerShiftAssignmentLog findRefRecId([In()] Int64 _recId)
        {
            bool _forUpdate = false;
            return findRefRecId(_recId, _forUpdate, true);
        }
        
        [DebuggerHiddenAttribute()]
        public static MPWorkerShiftAssignmentLog findRefRecId([In()] Int64 _recId, [In()] bool _forUpdate)
        {
            return findRefRecId(_recId, _forUpdate, false);
        }
        
        public static MPWorkerShiftAssignmentLog FindRefRecIdCore([In()] Int64 _recId, [In()] bool _forUpdate, [In()] bool _forUpdateNotSet = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            MPWorkerShiftAssignmentLog result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignmentLog.xpp", "" +
                        "Dynamics.AX.Application.MPWorkerShiftAssignmentLog::findRefRecId", ((uint)(93)));
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignmentLog.findRefRecId", 1, "Brivanor");
                if ((((MPWorkerShiftAssignmentLog.FindRefRecIdPreHandler != null) 
                            || (MPWorkerShiftAssignmentLog.FindRefRecIdPostHandler != null)) 
                            || (false)))
                {
                    args = new XppPrePostArgs(null);
                    if ((MPWorkerShiftAssignmentLog.FindRefRecIdPreHandler != null))
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        MPWorkerShiftAssignmentLog.FindRefRecIdPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                MPWorkerShiftAssignmentLog _workerShiftAssignmentLog = new MPWorkerShiftAssignmentLog();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _workerShiftAssignmentLog.selectForUpdate(_forUpdate);
                    }
                    _workerShiftAssignmentLog.Find(_workerShiftAssignmentLog.__tablehandle());
                    _workerShiftAssignmentLog.FirstOnly();
                    MPWorkerShiftAssignmentLog _workerShiftAssignmentLogOrig = _workerShiftAssignmentLog;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workerShiftAssignmentLogOrig, __k_RefRecid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), EqualOperator), _workerShiftAssignmentLog);
                    _workerShiftAssignmentLog.EndFind();
                }
                result = _workerShiftAssignmentLog;
                if ((MPWorkerShiftAssignmentLog.FindRefRecIdPostHandler != null))
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPWorkerShiftAssignmentLog.FindRefRecIdPostHandler(args);
                    Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (((returnValue != null) 
                                && (returnValue.GetType() != typeof(Common))))
                    {
                        result = ((MPWorkerShiftAssignmentLog)(returnValue.GetMapTable()));
                    }
                    else
                    {
                        result = new MPWorkerShiftAssignmentLog();
                        result.SetNullCursor();
                    }
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignmentLog.xpp", "" +
                        "Dynamics.AX.Application.MPWorkerShiftAssignmentLog::findRefRecId", ((uint)(93)));
                if ((publisherScope == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignmentLog.findRefRecId", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        public static void UpdatetheNewAssignmentDls()
        {
            if ((MPWorkerShiftAssignmentLogCoCHelper.UpdatetheNewAssignmentDlsList.Count <= 0))
            {
                MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsCore();
                return;
            }
            try
            {
                if ((UpdatetheNewAssignmentDlsChainStack == null))
                {
                    UpdatetheNewAssignmentDlsChainStack = new System.Collections.Generic.Stack<int>();
                }
                UpdatetheNewAssignmentDlsChainStack.Push(0);
                MPWorkerShiftAssignmentLogCoCHelper.InvokeUpdatetheNewAssignmentDlsChain(null);
            }
            finally
            {
                UpdatetheNewAssignmentDlsChainStack.Pop();
                if ((UpdatetheNewAssignmentDlsChainStack.Count <= 0))
                {
                    UpdatetheNewAssignmentDlsChainStack = null;
                }
            }
        }
        
        public static void UpdatetheNewAssignmentDlsCore()
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            MPWorkerShiftAssignmentLog _workerShiftAssignmentLog = null;
            MPWorkerShiftAssignment _workerShiftAssignment = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignmentLog.xpp", "" +
                        "Dynamics.AX.Application.MPWorkerShiftAssignmentLog::UpdatetheNewAssignmentDls", ((uint)(110)));
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDls", 1, "Brivanor");
                if ((((MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsPreHandler != null) 
                            || (MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsPostHandler != null)) 
                            || (false)))
                {
                    args = new XppPrePostArgs(null);
                    if ((MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsPreHandler != null))
                    {
                        MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsPreHandler(args);
                    }
                }
                _workerShiftAssignmentLog = new MPWorkerShiftAssignmentLog();
                _workerShiftAssignment = new MPWorkerShiftAssignment();
                _workerShiftAssignmentLog.UpdateStart();
                MPWorkerShiftAssignment _workerShiftAssignmentCount = _workerShiftAssignment;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workerShiftAssignmentCount, MPWorkerShiftAssignment.__k_ShiftID_ID), _workerShiftAssignmentLog);
                _workerShiftAssignmentLog.UpdateField(__k_ChangedShiftID_ID);
                MPWorkerShiftAssignment _workerShiftAssignmentCount2 = _workerShiftAssignment;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workerShiftAssignmentCount2, MPWorkerShiftAssignment.__k_RequestRefId_ID), _workerShiftAssignmentLog);
                _workerShiftAssignmentLog.UpdateField(__k_ChangedRequestRefId_ID);
                MPWorkerShiftAssignmentLog _workerShiftAssignmentLogCount = _workerShiftAssignmentLog;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workerShiftAssignmentLogCount, __k_ChangedShiftID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), EqualOperator), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workerShiftAssignmentLogCount, __k_ChangedRequestRefId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), EqualOperator), AndOperator), _workerShiftAssignmentLog);
                _workerShiftAssignment.Join(0, _workerShiftAssignmentLog, _workerShiftAssignment.__tablehandle());
                MPWorkerShiftAssignment _workerShiftAssignmentCount3 = _workerShiftAssignment;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr start_fld = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workerShiftAssignmentCount3, MPWorkerShiftAssignment.__k_MPShiftAssignmentId_ID);
                MPWorkerShiftAssignmentLog _table = _workerShiftAssignmentLog;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(start_fld, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_table, __k_MPShiftAssignmentIdNew_ID), EqualOperator), _workerShiftAssignment);
                _workerShiftAssignmentLog.UpdateAll();
                if ((MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsPostHandler != null))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignmentLog.xpp", "" +
                        "Dynamics.AX.Application.MPWorkerShiftAssignmentLog::UpdatetheNewAssignmentDls", ((uint)(110)));
                if ((publisherScope == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDls", 1, "Brivanor");
                }
                if ((_workerShiftAssignmentLog != null))
                {
                    _workerShiftAssignmentLog.dispose();
                }
                if ((_workerShiftAssignment != null))
                {
                    _workerShiftAssignment.dispose();
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> GetChainStack(string methodName)
        {
            if ((this.chainStacks == null))
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }
        
        private void RemoveChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        
        public static System.Collections.Generic.Stack<int> PopulateLogDetailsChainStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerShiftAssignmentLog).TypeHandle.Value)), 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerShiftAssignmentLog).TypeHandle.Value)), 1), value);
            }
        }
        
        public static System.Collections.Generic.Stack<int> FindRefRecIdChainStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerShiftAssignmentLog).TypeHandle.Value)), 2))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerShiftAssignmentLog).TypeHandle.Value)), 2), value);
            }
        }
        
        public static System.Collections.Generic.Stack<int> UpdatetheNewAssignmentDlsChainStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerShiftAssignmentLog).TypeHandle.Value)), 3))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerShiftAssignmentLog).TypeHandle.Value)), 3), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerShiftAssignmentLog), this);
            }
        }
        
        public class MPWorkerShiftAssignmentLogCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerShiftAssignmentLog.PopulateLogDetailsDelegate> PopulateLogDetailsList = new System.Collections.Generic.List<MPWorkerShiftAssignmentLog.PopulateLogDetailsDelegate>(4);
            public static System.Collections.Generic.List<MPWorkerShiftAssignmentLog.FindRefRecIdDelegate> findRefRecIdList = new System.Collections.Generic.List<MPWorkerShiftAssignmentLog.FindRefRecIdDelegate>(4);
            public static System.Collections.Generic.List<MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsDelegate> UpdatetheNewAssignmentDlsList = new System.Collections.Generic.List<MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsDelegate>(4);

            [DebuggerHidden()]
            public static void InvokePopulateLogDetailsChain(MPWorkerShiftAssignmentLog instance, MPWorkerShiftAssignment _workerShiftAssignment, MPAssignmentSource _assignmentSource, MPCRUDOperation _cRUDOperation)
            {
                System.Collections.Generic.Stack<int> index = MPWorkerShiftAssignmentLog.PopulateLogDetailsChainStack;
                System.Collections.Generic.Stack<int> s = index;
                if (((index != null) 
                            && ((MPWorkerShiftAssignmentLogCoCHelper.PopulateLogDetailsList != null) 
                            && (s.Count != 0))))
                {
                    int next;
                    if (((next = s.Peek()) < MPWorkerShiftAssignmentLogCoCHelper.PopulateLogDetailsList.Count))
                    {
                        MPWorkerShiftAssignmentLog.PopulateLogDetailsDelegate d = MPWorkerShiftAssignmentLogCoCHelper.PopulateLogDetailsList[next];
                        MPWorkerShiftAssignment _workerShiftAssignmentOrig = _workerShiftAssignment;
                        MPAssignmentSource _assignmentSourceOrig = _assignmentSource;
                        MPCRUDOperation _cRUDOperationOrig = _cRUDOperation;
                        System.Collections.Generic.Stack<int> stack = s;
                        stack.Pop();
                        stack.Push((next + 1));
                        d(_workerShiftAssignmentOrig, _assignmentSourceOrig, _cRUDOperationOrig);
                        return;
                    }
                }
                MPWorkerShiftAssignmentLog.PopulateLogDetailsCore(_workerShiftAssignment, _assignmentSource, _cRUDOperation);
            }

            [DebuggerHidden()]
            public static MPWorkerShiftAssignmentLog InvokeFindRefRecIdChain(MPWorkerShiftAssignmentLog instance, long _recId, bool _forUpdate, bool _forUpdateNotSet)
            {
                System.Collections.Generic.Stack<int> index = MPWorkerShiftAssignmentLog.FindRefRecIdChainStack;
                System.Collections.Generic.Stack<int> s = index;
                if (((index != null) 
                            && ((MPWorkerShiftAssignmentLogCoCHelper.findRefRecIdList != null) 
                            && (s.Count != 0))))
                {
                    int next;
                    if (((next = s.Peek()) < MPWorkerShiftAssignmentLogCoCHelper.findRefRecIdList.Count))
                    {
                        MPWorkerShiftAssignmentLog.FindRefRecIdDelegate d = MPWorkerShiftAssignmentLogCoCHelper.findRefRecIdList[next];
                        long _recIdOrig = _recId;
                        bool _forUpdateOrig = _forUpdate;
                        System.Collections.Generic.Stack<int> stack = s;
                        stack.Pop();
                        stack.Push((next + 1));
                        return d(_recIdOrig, _forUpdateOrig);
                    }
                }
                return MPWorkerShiftAssignmentLog.FindRefRecIdCore(_recId, _forUpdate, _forUpdateNotSet);
            }

            [DebuggerHidden()]
            public static void InvokeUpdatetheNewAssignmentDlsChain(MPWorkerShiftAssignmentLog instance)
            {
                System.Collections.Generic.Stack<int> index = MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsChainStack;
                System.Collections.Generic.Stack<int> s = index;
                if (((index != null) 
                            && ((MPWorkerShiftAssignmentLogCoCHelper.UpdatetheNewAssignmentDlsList != null) 
                            && (s.Count != 0))))
                {
                    int next;
                    if (((next = s.Peek()) < MPWorkerShiftAssignmentLogCoCHelper.UpdatetheNewAssignmentDlsList.Count))
                    {
                        MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsDelegate d = MPWorkerShiftAssignmentLogCoCHelper.UpdatetheNewAssignmentDlsList[next];
                        System.Collections.Generic.Stack<int> stack = s;
                        stack.Pop();
                        stack.Push((next + 1));
                        d();
                        return;
                    }
                }
                MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDlsCore();
            }
        }
        
        public class MPWorkerShiftAssignmentLogDebuggerProxy
        {
            private MPWorkerShiftAssignmentLog debuggedObject;
            
            public MPWorkerShiftAssignmentLogDebuggerProxy(MPWorkerShiftAssignmentLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public System.Nullable<Date> FromDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("FromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public System.Nullable<Date> ToDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("ToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            
            public string OrginalShiftID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OrginalShiftID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrginalShiftID", value);
                }
            }
            
            public string ChangedShiftID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ChangedShiftID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ChangedShiftID", value);
                }
            }
            
            public object OriginalRequestRefId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("OriginalRequestRefId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("OriginalRequestRefId", value);
                }
            }
            
            public object ChangedRequestRefId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ChangedRequestRefId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ChangedRequestRefId", value);
                }
            }
            
            public string ChangeReference
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ChangeReference")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ChangeReference", value);
                }
            }
            
            public System.Nullable<MPAssignmentSource> ChangeSource
            {
                get
                {
                    System.Nullable<MPAssignmentSource> rv;
                    object f_value = this.debuggedObject.GetDebuggerDisplay("ChangeSource");
                    rv = ((f_value == null) ? default(System.Nullable<MPAssignmentSource>) : new Nullable<MPAssignmentSource>(((MPAssignmentSource)(f_value))));
                    return rv;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ChangeSource", value);
                }
            }
            
            public string User
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("User")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("User", value);
                }
            }
            
            public string DelUser
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DelUser")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DelUser", value);
                }
            }
            
            public System.Nullable<utcdatetime> RefModifiedDateTime
            {
                get
                {
                    return ((System.Nullable<utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("RefModifiedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefModifiedDateTime", value);
                }
            }
            
            public System.Nullable<utcdatetime> DelDateTime
            {
                get
                {
                    return ((System.Nullable<utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("DelDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DelDateTime", value);
                }
            }
            
            public object RefRecid
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecid");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecid", value);
                }
            }
            
            public System.Nullable<MPCRUDOperation> ChangeType
            {
                get
                {
                    System.Nullable<MPCRUDOperation> rv;
                    object f_value = this.debuggedObject.GetDebuggerDisplay("ChangeType");
                    rv = ((f_value == null) ? default(System.Nullable<MPCRUDOperation>) : new Nullable<MPCRUDOperation>(((MPCRUDOperation)(f_value))));
                    return rv;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ChangeType", value);
                }
            }
            
            public string MPShiftAssignmentId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPShiftAssignmentId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPShiftAssignmentId", value);
                }
            }
            
            public System.Nullable<Date> RequestedFromDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("RequestedFromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestedFromDate", value);
                }
            }
            
            public System.Nullable<Date> RequestedToDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("RequestedToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestedToDate", value);
                }
            }
            
            public string MPShiftAssignmentIdNew
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPShiftAssignmentIdNew")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPShiftAssignmentIdNew", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(this.debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extFields = new TableExtensionFields(this.debuggedObject);
                    return extFields;
                }
            }
        }
        
        public delegate void PopulateLogDetailsDelegate(MPWorkerShiftAssignment _workerShiftAssignment, MPAssignmentSource _assignmentSource, MPCRUDOperation _cRUDOperation);
        
        public delegate void UpdatetheNewAssignmentDlsDelegate();
        
        public delegate MPWorkerShiftAssignmentLog FindRefRecIdDelegate(long _recId, bool _forUpdate);
    }
}
