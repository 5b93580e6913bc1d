namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MELRATORSatisfactionSendEmailHistory.MELRATORSatisfactionSendEmailHistoryDebuggerProxy))]
    public class MELRATORSatisfactionSendEmailHistory : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORSatisfactionSendEmailHistoryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerEmail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusDatetime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkItem_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SatisfactionRecId_ID;
        public static XppPrePostDelegate getEmailCount_Moved_PreHandler;
        public static XppPrePostDelegate getEmailCount_Moved_PostHandler;
        public static XppPrePostDelegate insertRecord_Moved_PreHandler;
        public static XppPrePostDelegate insertRecord_Moved_PostHandler;
        public static XppPrePostDelegate getStatus_PreHandler;
        public static XppPrePostDelegate getStatus_PostHandler;
        public static XppPrePostDelegate getStusDateTime_PreHandler;
        public static XppPrePostDelegate getStusDateTime_PostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStackDepthLevels;

        public MELRATORSatisfactionSendEmailHistory()
            : base(__k_MELRATORSatisfactionSendEmailHistoryId)
        {
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORSatisfactionSendEmailHistory()
        {
            try
            {
                __k_MELRATORSatisfactionSendEmailHistoryId = PredefinedFunctions.Tablename2id("MELRATORSatisfactionSendEmailHistory");
                ReflectionCallHelper.InitializeXppType("MELRATORSatisfactionSendEmailHistory");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSatisfactionSendEmailHistoryId, "Worker");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSatisfactionSendEmailHistoryId, "Status");
                __k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSatisfactionSendEmailHistoryId, "EmailItemId");
                __k_WorkerEmail_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSatisfactionSendEmailHistoryId, "WorkerEmail");
                __k_StatusDatetime_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSatisfactionSendEmailHistoryId, "StatusDatetime");
                __k_WorkItem_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSatisfactionSendEmailHistoryId, "WorkItem");
                __k_SatisfactionRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSatisfactionSendEmailHistoryId, "SatisfactionRecId");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            return;
        }

        public MELRATORSatisfactionSendEmailHistory(int _extId)
            : base(_extId)
        {
            return;
        }

        public MELRATORSatisfactionSendEmailHistory(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _extCursor)
            : base(_extCursor)
        {
            return;
        }

        public override Common makeRecord()
        {
            return new MELRATORSatisfactionSendEmailHistory();
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public string Status
        {
            get { return (string)base.Field(__k_Status_ID); }
            set { base.FieldSet(value, __k_Status_ID); }
        }

        public long EmailItemId
        {
            get { return (long)base.Field(__k_EmailItemId_ID); }
            set { base.FieldSet(value, __k_EmailItemId_ID); }
        }

        public string WorkerEmail
        {
            get { return (string)base.Field(__k_WorkerEmail_ID); }
            set { base.FieldSet(value, __k_WorkerEmail_ID); }
        }

        public utcdatetime StatusDatetime
        {
            get { return (utcdatetime)base.Field(__k_StatusDatetime_ID); }
            set { base.FieldSet(value, __k_StatusDatetime_ID); }
        }

        public string WorkItem
        {
            get { return (string)base.Field(__k_WorkItem_ID); }
            set { base.FieldSet(value, __k_WorkItem_ID); }
        }

        public long SatisfactionRecId
        {
            get { return (long)base.Field(__k_SatisfactionRecId_ID); }
            set { base.FieldSet(value, __k_SatisfactionRecId_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORSatisfactionSendEmailHistoryId;
        }

        public new MELRATORSatisfactionSendEmailHistory orig()
        {
            Common _loc_1 = base.orig();
            if (_loc_1.GetType() != typeof(Common))
            {
                return (MELRATORSatisfactionSendEmailHistory)_loc_1.GetMapTable();
            }
            MELRATORSatisfactionSendEmailHistory _loc_2 = new MELRATORSatisfactionSendEmailHistory();
            _loc_2.SetNullCursor();
            return _loc_2;
        }

        public new MELRATORSatisfactionSendEmailHistory data()
        {
            Common _loc_1 = base.data();
            if (_loc_1.GetType() != typeof(Common))
            {
                return (MELRATORSatisfactionSendEmailHistory)_loc_1.GetMapTable();
            }
            MELRATORSatisfactionSendEmailHistory _loc_2 = new MELRATORSatisfactionSendEmailHistory();
            _loc_2.SetNullCursor();
            return _loc_2;
        }

        public new MELRATORSatisfactionSendEmailHistory data(Common _src)
        {
            Common _loc_2 = base.data(_src);
            if (_loc_2.GetType() != typeof(Common))
            {
                return (MELRATORSatisfactionSendEmailHistory)_loc_2.GetMapTable();
            }
            MELRATORSatisfactionSendEmailHistory _loc_3 = new MELRATORSatisfactionSendEmailHistory();
            _loc_3.SetNullCursor();
            return _loc_3;
        }

        [DebuggerHidden]
        public static int getEmailCount([In] long reviewRecId)
        {
            if (MELRATORSatisfactionSendEmailHistoryCoCHelper.getEmailCountList.Count > 0)
            {
                try
                {
                    if (MELRATORSatisfactionSendEmailHistory.get_getEmailCount_Categories() == null)
                    {
                        MELRATORSatisfactionSendEmailHistory.set_getEmailCount_Categories(new Stack<int>());
                    }
                    MELRATORSatisfactionSendEmailHistory.get_getEmailCount_Categories().Push(0);
                    return MELRATORSatisfactionSendEmailHistoryCoCHelper.callGetEmailCount(null, reviewRecId);
                }
                finally
                {
                    MELRATORSatisfactionSendEmailHistory.get_getEmailCount_Categories().Pop();
                    if (MELRATORSatisfactionSendEmailHistory.get_getEmailCount_Categories().Count <= 0)
                    {
                        MELRATORSatisfactionSendEmailHistory.set_getEmailCount_Categories(null);
                    }
                }
            }
            return MELRATORSatisfactionSendEmailHistory.getEmailCount_Moved(reviewRecId);
        }

        public static int getEmailCount_Moved([In] long reviewRecId)
        {
            XppPrePostArgs _loc_2 = null;
            MELRATORSatisfactionSendEmailHistory _loc_3 = null;
            bool _loc_4 = false;
            int _loc_5 = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory::getEmailCount", 15u);
                _loc_4 = ManagedSessionState.EnterPublisherScope("table:MELRATORSatisfactionSendEmailHistory.getEmailCount", 1, "Brivanor");
                if (MELRATORSatisfactionSendEmailHistory.getEmailCount_Moved_PreHandler != null || MELRATORSatisfactionSendEmailHistory.getEmailCount_Moved_PostHandler != null)
                {
                    _loc_2 = new XppPrePostArgs((object)null);
                    if (MELRATORSatisfactionSendEmailHistory.getEmailCount_Moved_PreHandler != null)
                    {
                        _loc_2.addArg("reviewRecId", reviewRecId);
                        MELRATORSatisfactionSendEmailHistory.getEmailCount_Moved_PreHandler(_loc_2);
                        reviewRecId = CastHelper.ObjectToInt64(_loc_2.getArg("reviewRecId"));
                    }
                }
                _loc_3 = new MELRATORSatisfactionSendEmailHistory();
                _loc_3.Find(_loc_3.__tablehandle());
                FieldList _loc_6 = new FieldList();
                int _loc_1 = PredefinedFunctions.Fieldname2id(_loc_3.__tablehandle(), "RecId");
                _loc_6.Add(_loc_1, 121);
                _loc_3.AggregationList(_loc_6);
                MELRATORSatisfactionSendEmailHistory _loc_8 = _loc_3;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_loc_8, MELRATORSatisfactionSendEmailHistory.__k_SatisfactionRecId_ID), new valueNode(reviewRecId), 18), _loc_3);
                _loc_3.EndFind();
                _loc_5 = (int)_loc_3.RecId;
                if (MELRATORSatisfactionSendEmailHistory.getEmailCount_Moved_PostHandler != null)
                {
                    _loc_2.setArg("reviewRecId", reviewRecId);
                    _loc_2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _loc_2.setReturnValue(_loc_5);
                    MELRATORSatisfactionSendEmailHistory.getEmailCount_Moved_PostHandler(_loc_2);
                    _loc_5 = CastHelper.ObjectToInt(_loc_2.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory::getEmailCount", 15u);
                if (_loc_4)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORSatisfactionSendEmailHistory.getEmailCount", 1, "Brivanor");
                }
                if (_loc_3 != null)
                {
                    _loc_3.dispose();
                }
            }
            return _loc_5;
        }

        [DebuggerHidden]
        public static void insertRecord([In] long execId, [In] long worker, [In] string workerEmail, [In] string _workItem, [In] long emailItem, [In] string status)
        {
            if (MELRATORSatisfactionSendEmailHistoryCoCHelper.insertRecordList.Count > 0)
            {
                try
                {
                    if (MELRATORSatisfactionSendEmailHistory.get_insertRecord_Categories() == null)
                    {
                        MELRATORSatisfactionSendEmailHistory.set_insertRecord_Categories(new Stack<int>());
                    }
                    MELRATORSatisfactionSendEmailHistory.get_insertRecord_Categories().Push(0);
                    MELRATORSatisfactionSendEmailHistoryCoCHelper.callInsertRecord(null, execId, worker, workerEmail, _workItem, emailItem, status);
                }
                finally
                {
                    MELRATORSatisfactionSendEmailHistory.get_insertRecord_Categories().Pop();
                    if (MELRATORSatisfactionSendEmailHistory.get_insertRecord_Categories().Count <= 0)
                    {
                        MELRATORSatisfactionSendEmailHistory.set_insertRecord_Categories(null);
                    }
                }
            }
            else
                MELRATORSatisfactionSendEmailHistory.insertRecord_Moved(execId, worker, workerEmail, _workItem, emailItem, status);
        }

        public static void insertRecord_Moved([In] long execId, [In] long worker, [In] string workerEmail, [In] string _workItem, [In] long emailItem, [In] string status)
        {
            bool _loc_8 = false;
            XppPrePostArgs _loc_9 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory::insertRecord", 32u);
                _loc_8 = ManagedSessionState.EnterPublisherScope("table:MELRATORSatisfactionSendEmailHistory.insertRecord", 1, "Brivanor");
                if (MELRATORSatisfactionSendEmailHistory.insertRecord_Moved_PreHandler != null || MELRATORSatisfactionSendEmailHistory.insertRecord_Moved_PostHandler != null)
                {
                    _loc_9 = new XppPrePostArgs((object)null);
                    if (MELRATORSatisfactionSendEmailHistory.insertRecord_Moved_PreHandler != null)
                    {
                        _loc_9.addArg("execId", execId);
                        _loc_9.addArg("worker", worker);
                        _loc_9.addArg("workerEmail", EdtHelper.GetEdtStringTruncated(workerEmail, "Email"));
                        _loc_9.addArg("_workItem", _workItem);
                        _loc_9.addArg("emailItem", emailItem);
                        _loc_9.addArg("status", status);
                        MELRATORSatisfactionSendEmailHistory.insertRecord_Moved_PreHandler(_loc_9);
                        execId = CastHelper.ObjectToInt64(_loc_9.getArg("execId"));
                        worker = CastHelper.ObjectToInt64(_loc_9.getArg("worker"));
                        workerEmail = CastHelper.ObjectToString(_loc_9.getArg("workerEmail"));
                        _workItem = CastHelper.ObjectToString(_loc_9.getArg("_workItem"));
                        emailItem = CastHelper.ObjectToInt64(_loc_9.getArg("emailItem"));
                        status = CastHelper.ObjectToString(_loc_9.getArg("status"));
                    }
                }
                MELRATORSatisfactionSendEmailHistory _loc_3 = new MELRATORSatisfactionSendEmailHistory();
                string _loc_1 = EdtHelper.GetEdtStringTruncated(workerEmail, "Email");
                PredefinedFunctions.ttsbegin();
                _loc_3.Clear();
                _loc_3.SatisfactionRecId = execId;
                _loc_3.Worker = worker;
                _loc_3.WorkItem = _workItem;
                _loc_3.EmailItemId = emailItem;
                _loc_3.WorkerEmail = EdtHelper.GetEdtStringTruncated(_loc_1, "Email");
                _loc_3.Status = status;
                _loc_3.StatusDatetime = DateTimeUtil.getSystemDateTime();
                _loc_3.Insert();
                PredefinedFunctions.ttscommit();
                if (MELRATORSatisfactionSendEmailHistory.insertRecord_Moved_PostHandler != null)
                {
                    _loc_9.setArg("execId", execId);
                    _loc_9.setArg("worker", worker);
                    _loc_9.setArg("workerEmail", _loc_1);
                    _loc_9.setArg("_workItem", _workItem);
                    _loc_9.setArg("emailItem", emailItem);
                    _loc_9.setArg("status", status);
                    _loc_9.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORSatisfactionSendEmailHistory.insertRecord_Moved_PostHandler(_loc_9);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory::insertRecord", 32u);
                if (_loc_8)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORSatisfactionSendEmailHistory.insertRecord", 1, "Brivanor");
                }
            }
            return;
        }

        [DebuggerHidden]
        public string getStatus()
        {
            if (MELRATORSatisfactionSendEmailHistoryCoCHelper.getStatusList.Count > 0)
            {
                Stack<int> _loc_2 = null;
                try
                {
                    _loc_2 = this.__CallStackDepthLevels("getStatus");
                    _loc_2.Push(0);
                    return MELRATORSatisfactionSendEmailHistoryCoCHelper.callGetStatus(this);
                }
                finally
                {
                    _loc_2.Pop();
                    if (_loc_2.Count <= 0)
                        this.__DestroyCallStackDepthLevels("getStatus");
                }
            }
            return this.getStatus_Moved();
        }

        public string getStatus_Moved()
        {
            XppPrePostArgs _loc_2 = null;
            bool _loc_3 = false;
            string _loc_4 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory::getStatus", 55u);
                _loc_3 = ManagedSessionState.EnterPublisherScope("table:MELRATORSatisfactionSendEmailHistory.getStatus", 1, "Brivanor");
                if (MELRATORSatisfactionSendEmailHistory.getStatus_PreHandler != null || MELRATORSatisfactionSendEmailHistory.getStatus_PostHandler != null)
                {
                    _loc_2 = new XppPrePostArgs((object)this);
                    if (MELRATORSatisfactionSendEmailHistory.getStatus_PreHandler != null)
                    {
                        MELRATORSatisfactionSendEmailHistory.getStatus_PreHandler(_loc_2);
                    }
                }
                SysOutgoingEmailTable _loc_5 = new SysOutgoingEmailTable();
                if (!String.IsNullOrEmpty(this.Status))
                {
                    _loc_4 = this.Status;
                }
                else
                {
                    _loc_5 = SysOutgoingEmailTable.find(this.EmailItemId);
                    if (TrueFalseHelper.TrueFalse(_loc_5))
                    {
                        _loc_4 = PredefinedFunctions.strfmt("Email %1", new object[] { PredefinedFunctions.Enum2Str((object)_loc_5.Status), _loc_5.LatestStatusChangeDateTime });
                    }
                    else
                    {
                        _loc_4 = "Not recoverable error.";
                    }
                }
                if (MELRATORSatisfactionSendEmailHistory.getStatus_PostHandler != null)
                {
                    _loc_2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _loc_2.setReturnValue(_loc_4);
                    MELRATORSatisfactionSendEmailHistory.getStatus_PostHandler(_loc_2);
                    _loc_4 = CastHelper.ObjectToString(_loc_2.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory::getStatus", 55u);
                if (_loc_3)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORSatisfactionSendEmailHistory.getStatus", 1, "Brivanor");
                }
            }
            return _loc_4;
        }

        [DebuggerHidden]
        public utcdatetime getStusDateTime()
        {
            if (MELRATORSatisfactionSendEmailHistoryCoCHelper.getStusDateTimeList.Count > 0)
            {
                Stack<int> _loc_2 = null;
                try
                {
                    _loc_2 = this.__CallStackDepthLevels("getStusDateTime");
                    _loc_2.Push(0);
                    return MELRATORSatisfactionSendEmailHistoryCoCHelper.callGetStusDateTime(this);
                }
                finally
                {
                    _loc_2.Pop();
                    if (_loc_2.Count <= 0)
                        this.__DestroyCallStackDepthLevels("getStusDateTime");
                }
            }
            return this.getStusDateTime_Moved();
        }

        public utcdatetime getStusDateTime_Moved()
        {
            XppPrePostArgs _loc_3 = null;
            bool _loc_4 = false;
            utcdatetime _loc_5 = default(utcdatetime);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory::getStusDateTime", 75u);
                _loc_4 = ManagedSessionState.EnterPublisherScope("table:MELRATORSatisfactionSendEmailHistory.getStusDateTime", 1, "Brivanor");
                if (MELRATORSatisfactionSendEmailHistory.getStusDateTime_PreHandler != null || MELRATORSatisfactionSendEmailHistory.getStusDateTime_PostHandler != null)
                {
                    _loc_3 = new XppPrePostArgs((object)this);
                    if (MELRATORSatisfactionSendEmailHistory.getStusDateTime_PreHandler != null)
                    {
                        MELRATORSatisfactionSendEmailHistory.getStusDateTime_PreHandler(_loc_3);
                    }
                }
                SysOutgoingEmailTable _loc_6 = new SysOutgoingEmailTable();
                if (!String.IsNullOrEmpty(this.Status))
                {
                    _loc_5 = this.StatusDatetime;
                }
                else
                {
                    _loc_6 = SysOutgoingEmailTable.find(this.EmailItemId);
                    if (TrueFalseHelper.TrueFalse(_loc_6))
                    {
                        _loc_5 = _loc_6.LatestStatusChangeDateTime;
                    }
                    else
                    {
                        _loc_5 = DateTimeUtil.minValue();
                    }
                }
                if (MELRATORSatisfactionSendEmailHistory.getStusDateTime_PostHandler != null)
                {
                    _loc_3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _loc_3.setReturnValue(_loc_5);
                    MELRATORSatisfactionSendEmailHistory.getStusDateTime_PostHandler(_loc_3);
                    _loc_5 = CastHelper.ObjectToDateTime(_loc_3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory::getStusDateTime", 75u);
                if (_loc_4)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORSatisfactionSendEmailHistory.getStusDateTime", 1, "Brivanor");
                }
            }
            return _loc_5;
        }

        private Stack<int> __CallStackDepthLevels(string method)
        {
            if (this.callStackDepthLevels == null)
            {
                this.callStackDepthLevels = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _loc_2 = null;
            if (this.callStackDepthLevels.TryGetValue(method, out _loc_2))
            {
                return _loc_2;
            }
            _loc_2 = new Stack<int>();
            this.callStackDepthLevels.Add(method, _loc_2);
            return _loc_2;
        }

        private void __DestroyCallStackDepthLevels(string method)
        {
            this.callStackDepthLevels.Remove(method);
            return;
        }

        [SpecialName]
        public static Stack<int> get_getEmailCount_Categories()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORSatisfactionSendEmailHistory).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void set_getEmailCount_Categories(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORSatisfactionSendEmailHistory).TypeHandle.Value, 1), value);
            return;
        }

        [SpecialName]
        public static Stack<int> get_insertRecord_Categories()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORSatisfactionSendEmailHistory).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void set_insertRecord_Categories(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORSatisfactionSendEmailHistory).TypeHandle.Value, 2), value);
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORSatisfactionSendEmailHistory), this);
            }
        }

        public class MELRATORSatisfactionSendEmailHistoryCoCHelper
        {
            public static List<getEmailCountDelegate> getEmailCountList = new List<getEmailCountDelegate>(4);
            public static List<insertRecordDelegate> insertRecordList = new List<insertRecordDelegate>(4);
            public static List<getStatusDelegate> getStatusList = new List<getStatusDelegate>(4);
            public static List<Type> getStatusTypeList = new List<Type>(4);
            public static List<getStusDateTimeDelegate> getStusDateTimeList = new List<getStusDateTimeDelegate>(4);
            public static List<Type> getStusDateTimeTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static int callGetEmailCount(MELRATORSatisfactionSendEmailHistory instance, long arg0)
            {
                Stack<int> _loc_3 =  MELRATORSatisfactionSendEmailHistory.get_getEmailCount_Categories();
                if (_loc_3 != null)
                {
                    Stack<int> _loc_4 = _loc_3;
                    if (MELRATORSatisfactionSendEmailHistoryCoCHelper.getEmailCountList != null && _loc_4.Count != 0)
                    {
                        int _loc_2 = 0;
                        if ((_loc_2 = _loc_4.Peek()) < MELRATORSatisfactionSendEmailHistoryCoCHelper.getEmailCountList.Count)
                        {
                            getEmailCountDelegate _loc_5 = MELRATORSatisfactionSendEmailHistoryCoCHelper.getEmailCountList[_loc_2];
                            long _loc_6 = arg0;
                            Stack<int> _loc_7 = _loc_4;
                            _loc_7.Pop();
                            _loc_7.Push(_loc_2 + 1);
                            return  _loc_5(_loc_6);
                        }
                    }
                }
                return  MELRATORSatisfactionSendEmailHistory.getEmailCount_Moved(arg0);
            }

            [DebuggerHidden]
            public static void callInsertRecord(MELRATORSatisfactionSendEmailHistory instance, long arg0, long arg1, string arg2, string arg3, long arg4, string arg5)
            {
                Stack<int> _loc_7 =  MELRATORSatisfactionSendEmailHistory.get_insertRecord_Categories();
                if (_loc_7 != null)
                {
                    Stack<int> _loc_8 = _loc_7;
                    if (MELRATORSatisfactionSendEmailHistoryCoCHelper.insertRecordList != null && _loc_8.Count != 0)
                    {
                        int _loc_6 = 0;
                        if ((_loc_6 = _loc_8.Peek()) < MELRATORSatisfactionSendEmailHistoryCoCHelper.insertRecordList.Count)
                        {
                            insertRecordDelegate _loc_9 = MELRATORSatisfactionSendEmailHistoryCoCHelper.insertRecordList[_loc_6];
                            long _loc_10 = arg0;
                            long _loc_11 = arg1;
                            string _loc_12 = arg2;
                            string _loc_13 = arg3;
                            long _loc_14 = arg4;
                            string _loc_15 = arg5;
                            Stack<int> _loc_16 = _loc_8;
                            _loc_16.Pop();
                            _loc_16.Push(_loc_6 + 1);
                            _loc_9(_loc_10, _loc_11, _loc_12, _loc_13, _loc_14, _loc_15);
                            return;
                        }
                    }
                }
                MELRATORSatisfactionSendEmailHistory.insertRecord_Moved(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [DebuggerHidden]
            public static string callGetStatus(MELRATORSatisfactionSendEmailHistory instance)
            {
                Stack<int> _loc_3 = instance.__CallStackDepthLevels("getStatus");
                Stack<int> _loc_4 = _loc_3;
                if (_loc_3 != null && MELRATORSatisfactionSendEmailHistoryCoCHelper.getStatusList != null && _loc_4.Count != 0)
                {
                    int _loc_2 = 0;
                    if ((_loc_2 = _loc_4.Peek()) < MELRATORSatisfactionSendEmailHistoryCoCHelper.getStatusList.Count)
                    {
                        for (; _loc_2 < MELRATORSatisfactionSendEmailHistoryCoCHelper.getStatusTypeList.Count; _loc_2++)
                        {
                            if (((object)instance).GetType().Equals(MELRATORSatisfactionSendEmailHistoryCoCHelper.getStatusTypeList[_loc_2]) || ((object)instance).GetType().IsSubclassOf(MELRATORSatisfactionSendEmailHistoryCoCHelper.getStatusTypeList[_loc_2]))
                            {
                                break;
                            }
                        }
                        if (_loc_2 >= MELRATORSatisfactionSendEmailHistoryCoCHelper.getStatusList.Count)
                        {
                            _loc_4.Pop();
                            _loc_4.Push(_loc_2);
                        }
                        else
                        {
                            getStatusDelegate _loc_5 = MELRATORSatisfactionSendEmailHistoryCoCHelper.getStatusList[_loc_2];
                            MELRATORSatisfactionSendEmailHistory _loc_6 = instance;
                            Stack<int> _loc_7 = _loc_4;
                            _loc_7.Pop();
                            _loc_7.Push(_loc_2 + 1);
                            return  _loc_5(_loc_6);
                        }
                    }
                }
                return instance.getStatus_Moved();
            }

            [DebuggerHidden]
            public static utcdatetime callGetStusDateTime(MELRATORSatisfactionSendEmailHistory instance)
            {
                Stack<int> _loc_3 = instance.__CallStackDepthLevels("getStusDateTime");
                Stack<int> _loc_4 = _loc_3;
                if (_loc_3 != null && MELRATORSatisfactionSendEmailHistoryCoCHelper.getStusDateTimeList != null && _loc_4.Count != 0)
                {
                    int _loc_2 = 0;
                    if ((_loc_2 = _loc_4.Peek()) < MELRATORSatisfactionSendEmailHistoryCoCHelper.getStusDateTimeList.Count)
                    {
                        for (; _loc_2 < MELRATORSatisfactionSendEmailHistoryCoCHelper.getStusDateTimeTypeList.Count; _loc_2++)
                        {
                            if (((object)instance).GetType().Equals(MELRATORSatisfactionSendEmailHistoryCoCHelper.getStusDateTimeTypeList[_loc_2]) || ((object)instance).GetType().IsSubclassOf(MELRATORSatisfactionSendEmailHistoryCoCHelper.getStusDateTimeTypeList[_loc_2]))
                            {
                                break;
                            }
                        }
                        if (_loc_2 >= MELRATORSatisfactionSendEmailHistoryCoCHelper.getStusDateTimeList.Count)
                        {
                            _loc_4.Pop();
                            _loc_4.Push(_loc_2);
                        }
                        else
                        {
                            getStusDateTimeDelegate _loc_5 = MELRATORSatisfactionSendEmailHistoryCoCHelper.getStusDateTimeList[_loc_2];
                            MELRATORSatisfactionSendEmailHistory _loc_6 = instance;
                            Stack<int> _loc_7 = _loc_4;
                            _loc_7.Pop();
                            _loc_7.Push(_loc_2 + 1);
                            return  _loc_5(_loc_6);
                        }
                    }
                }
                return instance.getStusDateTime_Moved();
            }
        }

        public class MELRATORSatisfactionSendEmailHistoryDebuggerProxy
        {
            private MELRATORSatisfactionSendEmailHistory debuggedObject;

            public MELRATORSatisfactionSendEmailHistoryDebuggerProxy(MELRATORSatisfactionSendEmailHistory debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                return;
            }

            public object Worker
            {
                get { return this.debuggedObject.GetDebuggerDisplay("Worker"); }
                set { this.debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public string Status
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Status"); }
                set { this.debuggedObject.SetNullableFieldValue("Status", value); }
            }

            public object EmailItemId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("EmailItemId"); }
                set { this.debuggedObject.SetInt64FieldValue("EmailItemId", value); }
            }

            public string WorkerEmail
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("WorkerEmail"); }
                set { this.debuggedObject.SetNullableFieldValue("WorkerEmail", value); }
            }

            public Nullable<utcdatetime> StatusDatetime
            {
                get { return (Nullable<utcdatetime>)this.debuggedObject.GetDebuggerDisplay("StatusDatetime"); }
                set { this.debuggedObject.SetNullableFieldValue("StatusDatetime", value); }
            }

            public string WorkItem
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("WorkItem"); }
                set { this.debuggedObject.SetNullableFieldValue("WorkItem", value); }
            }

            public object SatisfactionRecId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SatisfactionRecId"); }
                set { this.debuggedObject.SetInt64FieldValue("SatisfactionRecId", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _loc_1 = new TableSystemFields(this.debuggedObject);
                    return _loc_1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _loc_1 = new TableExtensionFields(this.debuggedObject);
                    return _loc_1;
                }
            }
        }

        public delegate int getEmailCountDelegate(long arg0);

        public delegate string getStatusDelegate(MELRATORSatisfactionSendEmailHistory arg0);

        public delegate utcdatetime getStusDateTimeDelegate(MELRATORSatisfactionSendEmailHistory arg0);

        public delegate void insertRecordDelegate(long arg0, long arg1, string arg2, string arg3, long arg4, string arg5);
    }
}
