namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [CompilerTypeAttribute((CompilerElementType) 2)]
    [Serializable]
    [DebuggerTypeProxy(typeof(SDSUserInfoEmailHistory.SDSUserInfoEmailHistoryDebuggerProxy))]
    public class SDSUserInfoEmailHistory : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUserInfoEmailHistoryId;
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
        public static readonly int __k_Message_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppUserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppUserID_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _xppCurrentMethodScopes;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSUserInfoEmailHistory()
        {
            try
            {
                __k_SDSUserInfoEmailHistoryId = PredefinedFunctions.Tablename2id("SDSUserInfoEmailHistory");
                ReflectionCallHelper.InitializeXppType("SDSUserInfoEmailHistory");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "Status");
                __k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "EmailItemId");
                __k_WorkerEmail_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "WorkerEmail");
                __k_StatusDatetime_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "StatusDatetime");
                __k_WorkItem_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "WorkItem");
                __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "Message");
                __k_AppUserId_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "AppUserId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "Worker");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserInfoEmailHistoryId, "SysRowVersionNumber");
                __k_AppUserID_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSUserInfoEmailHistoryId, "AppUserID_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public SDSUserInfoEmailHistory() : base(__k_SDSUserInfoEmailHistoryId)
        {
        }

        public SDSUserInfoEmailHistory(int _callingTable) : base(_callingTable)
        {
        }

        public SDSUserInfoEmailHistory(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSUserInfoEmailHistory();
        }

        public string Status
        {
            get
            {
                return (string) base.Field(__k_Status_ID);
            }
            set
            {
                base.FieldSet(value, __k_Status_ID);
            }
        }

        public long EmailItemId
        {
            get
            {
                return (long) base.Field(__k_EmailItemId_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmailItemId_ID);
            }
        }

        public string WorkerEmail
        {
            get
            {
                return (string) base.Field(__k_WorkerEmail_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerEmail_ID);
            }
        }

        public utcdatetime StatusDatetime
        {
            get
            {
                return (utcdatetime) base.Field(__k_StatusDatetime_ID);
            }
            set
            {
                base.FieldSet(value, __k_StatusDatetime_ID);
            }
        }

        public string WorkItem
        {
            get
            {
                return (string) base.Field(__k_WorkItem_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkItem_ID);
            }
        }

        public string Message
        {
            get
            {
                return (string) base.Field(__k_Message_ID);
            }
            set
            {
                base.FieldSet(value, __k_Message_ID);
            }
        }

        public string AppUserId
        {
            get
            {
                return (string) base.Field(__k_AppUserId_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppUserId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSUserInfoEmailHistoryId;
        }

        public SDSUserInfoEmailHistory orig()
        {
            Common _commonorig = base.orig();
            SDSUserInfoEmailHistory _sDSUserInfoEmailHistory;
            if (_commonorig.GetType() != typeof(Common))
            {
                _sDSUserInfoEmailHistory = (SDSUserInfoEmailHistory) _commonorig.GetMapTable();
            }
            else
            {
                _sDSUserInfoEmailHistory = new SDSUserInfoEmailHistory();
                _sDSUserInfoEmailHistory.SetNullCursor();
            }
            return _sDSUserInfoEmailHistory;
        }

        public SDSUserInfoEmailHistory data()
        {
            Common _commondata = base.data();
            SDSUserInfoEmailHistory _sDSUserInfoEmailHistory;
            if (_commondata.GetType() != typeof(Common))
            {
                _sDSUserInfoEmailHistory = (SDSUserInfoEmailHistory) _commondata.GetMapTable();
            }
            else
            {
                _sDSUserInfoEmailHistory = new SDSUserInfoEmailHistory();
                _sDSUserInfoEmailHistory.SetNullCursor();
            }
            return _sDSUserInfoEmailHistory;
        }

        public SDSUserInfoEmailHistory data(Common _recBuf)
        {
            Common _commondata = base.data(_recBuf);
            SDSUserInfoEmailHistory _sDSUserInfoEmailHistory;
            if (_commondata.GetType() != typeof(Common))
            {
                _sDSUserInfoEmailHistory = (SDSUserInfoEmailHistory) _commondata.GetMapTable();
            }
            else
            {
                _sDSUserInfoEmailHistory = new SDSUserInfoEmailHistory();
                _sDSUserInfoEmailHistory.SetNullCursor();
            }
            return _sDSUserInfoEmailHistory;
        }


        [DebuggerHidden]
        public static void insertRecord([In] long _worker, [In] string _workerEmail, [In] string _userid, [In] string _workItem, [In] long _emailItem, [In] string _status, [In] string _message)
        {
            if (SDSUserInfoEmailHistoryCoCHelper.insertRecordList.Count <= 0)
            {
                insertRecordBody(_worker, _workerEmail, _userid, _workItem, _emailItem, _status, _message);
                return;
            }
            try
            {
                if (_insertRecordCallingTypes() == null)
                {
                    _setInsertRecordCallingTypes(new Stack<int>());
                }

                _insertRecordCallingTypes().Push(0);
                SDSUserInfoEmailHistoryCoCHelper.nextInsertRecord(null, _worker, _workerEmail, _userid, _workItem, _emailItem, _status, _message);
            }
            finally
            {
                _insertRecordCallingTypes().Pop();

                if (_insertRecordCallingTypes().Count <= 0)
                {
                    _setInsertRecordCallingTypes(null);
                }
            }
        }

        public static void insertRecordBody([In] long _worker, [In] string _workerEmail, [In] string _userid, [In] string _workItem, [In] long _emailItem, [In] string _status, [In] string _message)
        {
            bool flag1 = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfoEmailHistory.xpp", "Dynamics.AX.Application.SDSUserInfoEmailHistory::insertRecord", 27U);
                flag1 = ManagedSessionState.EnterPublisherScope("table:SDSUserInfoEmailHistory.insertRecord", 1, "Brivanor");
                if (__insertRecordDelegates != null || __insertRecordPostDelegates != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (__insertRecordDelegates != null)
                    {
                        _xppPrePostArgs.addArg("_worker", _worker);
                        _xppPrePostArgs.addArg("_workerEmail", EdtHelper.GetEdtStringTruncated(_workerEmail, "Email"));
                        _xppPrePostArgs.addArg("_userid", EdtHelper.GetEdtStringTruncated(_userid, "SDSUserId"));
                        _xppPrePostArgs.addArg("_workItem", _workItem);
                        _xppPrePostArgs.addArg("_emailItem", _emailItem);
                        _xppPrePostArgs.addArg("_status", _status);
                        _xppPrePostArgs.addArg("_message", EdtHelper.GetEdtStringTruncated(_message, "Str60"));
                        __insertRecordDelegates(_xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_worker"));
                        _workerEmail = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_workerEmail"));
                        _userid = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_userid"));
                        _workItem = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_workItem"));
                        _emailItem = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_emailItem"));
                        _status = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_status"));
                        _message = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_message"));
                    }
                }

                SDSUserInfoEmailHistory _sDSUserInfoEmailHistory = new SDSUserInfoEmailHistory();
                _workerEmail = EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
                _userid = EdtHelper.GetEdtStringTruncated(_userid, "SDSUserId");
                _message = EdtHelper.GetEdtStringTruncated(_message, "Str60");
                PredefinedFunctions.ttsbegin();
                _sDSUserInfoEmailHistory.Clear();
                _sDSUserInfoEmailHistory.Worker = _worker;
                _sDSUserInfoEmailHistory.AppUserId = EdtHelper.GetEdtStringTruncated(_userid, "SDSUserId");
                _sDSUserInfoEmailHistory.EmailItemId = _emailItem;
                _sDSUserInfoEmailHistory.WorkerEmail = EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
                _sDSUserInfoEmailHistory.WorkItem = _workItem;
                _sDSUserInfoEmailHistory.Status = _status;
                _sDSUserInfoEmailHistory.Message = EdtHelper.GetEdtStringTruncated(_message, "Str60");
                _sDSUserInfoEmailHistory.StatusDatetime = DateTimeUtil.getSystemDateTime();
                _sDSUserInfoEmailHistory.Insert();
                PredefinedFunctions.ttscommit();
                if (SDSUserInfoEmailHistory.__insertRecordPostDelegates != null)
                {
                    _xppPrePostArgs.setArg("_worker", _worker);
                    _xppPrePostArgs.setArg("_workerEmail", _workerEmail);
                    _xppPrePostArgs.setArg("_userid", _userid);
                    _xppPrePostArgs.setArg("_workItem", _workItem);
                    _xppPrePostArgs.setArg("_emailItem", _emailItem);
                    _xppPrePostArgs.setArg("_status", _status);
                    _xppPrePostArgs.setArg("_message", _message);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSUserInfoEmailHistory.__insertRecordPostDelegates(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfoEmailHistory.xpp", "Dynamics.AX.Application.SDSUserInfoEmailHistory::insertRecord", 27U);

                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfoEmailHistory.insertRecord", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string getStatus()
        {
            if (SDSUserInfoEmailHistoryCoCHelper.getStatusList.Count <= 0)
            {
                return getStatusBody();
            }
            Stack<int> _xppCurrentStack = default(Stack<int>);

            try
            {
                _xppCurrentStack = _xppCurrentMethodScopeDict("getStatus");
                _xppCurrentStack.Push(0);
                return SDSUserInfoEmailHistoryCoCHelper.nextGetStatus(this);
            }
            finally
            {
                _xppCurrentStack.Pop();

                if (_xppCurrentStack.Count <= 0)
                {
                    _xppCurrentMethodScopeDict__Remove("getStatus");
                }
            }
        }

        public string getStatusBody()
        {
            bool flag1 = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            string _string = default(string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfoEmailHistory.xpp", "Dynamics.AX.Application.SDSUserInfoEmailHistory::getStatus", 50U);
                flag1 = ManagedSessionState.EnterPublisherScope("table:SDSUserInfoEmailHistory.getStatus", 1, "Brivanor");
                if (__getStatusDelegates != null || __getStatusPostDelegates != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (__getStatusDelegates != null)
                    {
                        __getStatusDelegates(_xppPrePostArgs);
                    }
                }

                SysOutgoingEmailTable _sysOutgoingEmailTable = new SysOutgoingEmailTable();
                if (!string.IsNullOrEmpty(Status))
                {
                    _string = Status;
                }
                else
                {
                    _sysOutgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
                    if (TrueFalseHelper.TrueFalse(_sysOutgoingEmailTable))
                    {
                        string _format = LabelHelper.GetLabel("SDS", "@SDS4571");
                        object[] _object = new object[] {
                            PredefinedFunctions.Enum2Str(_sysOutgoingEmailTable.Status),
                            _sysOutgoingEmailTable.LatestStatusChangeDateTime
                        };
                        _string = PredefinedFunctions.strfmt(_format, _object);
                    }
                    else
                    {
                        _string = LabelHelper.GetLabel("SDS", "@SDS4572");
                    }
                }

                if (SDSUserInfoEmailHistory.__getStatusPostDelegates != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_string);
                    SDSUserInfoEmailHistory.__getStatusPostDelegates(_xppPrePostArgs);
                    _string = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfoEmailHistory.xpp", "Dynamics.AX.Application.SDSUserInfoEmailHistory::getStatus", 50U);

                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfoEmailHistory.getStatus", 1, "Brivanor");
                }
            }

            return _string;
        }

        [DebuggerHidden]
        public utcdatetime getStusDateTime()
        {
            if (SDSUserInfoEmailHistoryCoCHelper.getStusDateTimeList.Count <= 0)
            {
                return getStusDateTimeBody();
            }
            Stack<int> _xppCurrentStack = default(Stack<int>);

            try
            {
                _xppCurrentStack = _xppCurrentMethodScopeDict("getStusDateTime");
                _xppCurrentStack.Push(0);
                return SDSUserInfoEmailHistoryCoCHelper.nextGetStusDateTime(this);
            }
            finally
            {
                _xppCurrentStack.Pop();

                if (_xppCurrentStack.Count <= 0)
                {
                    _xppCurrentMethodScopeDict__Remove("getStusDateTime");
                }
            }
        }

        public utcdatetime getStusDateTimeBody()
        {
            bool flag1 = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            utcdatetime _utcdatetime = default(utcdatetime);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfoEmailHistory.xpp", "Dynamics.AX.Application.SDSUserInfoEmailHistory::getStusDateTime", 70U);
                flag1 = ManagedSessionState.EnterPublisherScope("table:SDSUserInfoEmailHistory.getStusDateTime", 1, "Brivanor");
                if (__getStusDateTimeDelegates != null || __getStusDateTimePostDelegates != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (__getStusDateTimeDelegates != null)
                    {
                        __getStusDateTimeDelegates(_xppPrePostArgs);
                    }
                }

                SysOutgoingEmailTable _sysOutgoingEmailTable = new SysOutgoingEmailTable();
                if (!string.IsNullOrEmpty(Status))
                {
                    _utcdatetime = StatusDatetime;
                }
                else
                {
                    _sysOutgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
                    if (TrueFalseHelper.TrueFalse(_sysOutgoingEmailTable))
                    {
                        _utcdatetime = _sysOutgoingEmailTable.LatestStatusChangeDateTime;
                    }
                    else
                    {
                        _utcdatetime = DateTimeUtil.minValue();
                    }
                }

                if (SDSUserInfoEmailHistory.__getStusDateTimePostDelegates != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_utcdatetime);
                    SDSUserInfoEmailHistory.__getStusDateTimePostDelegates(_xppPrePostArgs);
                    _utcdatetime = CastHelper.ObjectToDateTime(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfoEmailHistory.xpp", "Dynamics.AX.Application.SDSUserInfoEmailHistory::getStusDateTime", 70U);

                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserInfoEmailHistory.getStusDateTime", 1, "Brivanor");
                }
            }

            return _utcdatetime;
        }

        private Stack<int> _xppCurrentMethodScopeDict(string _methodName)
        {
            if (_xppCurrentMethodScopes == null)
            {
                _xppCurrentMethodScopes = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _stack;
            if (_xppCurrentMethodScopes.TryGetValue(_methodName, out _stack))
            {
                return _stack;
            }

            _stack = new Stack<int>();
            _xppCurrentMethodScopes.Add(_methodName, _stack);
            return _stack;
        }

        private void _xppCurrentMethodScopeDict__Remove(string _methodName)
        {
            _xppCurrentMethodScopes.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> _insertRecordCallingTypes()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSUserInfoEmailHistory).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void _setInsertRecordCallingTypes(Stack<int> _callingTypes)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSUserInfoEmailHistory).TypeHandle.Value.ToInt64(), 1), _callingTypes);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserInfoEmailHistory), this);
            }
        }

        public static XppPrePostDelegate __insertRecordDelegates;
        public static XppPrePostDelegate __insertRecordPostDelegates;
        public static XppPrePostDelegate __getStatusDelegates;
        public static XppPrePostDelegate __getStatusPostDelegates;
        public static XppPrePostDelegate __getStusDateTimeDelegates;
        public static XppPrePostDelegate __getStusDateTimePostDelegates;
        public class SDSUserInfoEmailHistoryCoCHelper
        {
            public static List<SDSUserInfoEmailHistory.InsertRecordHandler> insertRecordList = new List<SDSUserInfoEmailHistory.InsertRecordHandler>(4);
            public static List<SDSUserInfoEmailHistory.GetStatusHandler> getStatusList = new List<SDSUserInfoEmailHistory.GetStatusHandler>(4);
            public static List<Type> getStatusTypeList = new List<Type>(4);
            public static List<SDSUserInfoEmailHistory.GetStusDateTimeHandler> getStusDateTimeList = new List<SDSUserInfoEmailHistory.GetStusDateTimeHandler>(4);
            public static List<Type> getStusDateTimeTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void nextInsertRecord(SDSUserInfoEmailHistory instance, long arg0, string arg1, string arg2, string arg3, long arg4, string arg5, string arg6)
            {
                Stack<int> xppCurrentStack = SDSUserInfoEmailHistory._insertRecordCallingTypes();
                Stack<int> stack = xppCurrentStack;
                if ((xppCurrentStack != null) &&
                    (SDSUserInfoEmailHistoryCoCHelper.insertRecordList != null) &&
                    (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < SDSUserInfoEmailHistoryCoCHelper.insertRecordList.Count)
                    {
                        SDSUserInfoEmailHistory.InsertRecordHandler handler = SDSUserInfoEmailHistoryCoCHelper.insertRecordList[num];
                        Stack<int> stack2;
                        (stack2 = stack).Pop();
                        stack2.Push(num + 1);
                        handler(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                        return;
                    }
                }
                insertRecordBody(arg0, arg1, arg2, arg3, arg4, arg5, arg6);

            }
            [DebuggerHidden]
            public static string nextGetStatus(SDSUserInfoEmailHistory instance)
            {
                Stack<int> xppCurrentStack = instance._xppCurrentMethodScopeDict("getStatus");
                Stack<int> stack = xppCurrentStack;
                if ((xppCurrentStack != null) &&
                    (SDSUserInfoEmailHistoryCoCHelper.getStatusList != null) &&
                    (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < SDSUserInfoEmailHistoryCoCHelper.getStatusList.Count)
                    {
                        while (num < SDSUserInfoEmailHistoryCoCHelper.getStatusTypeList.Count)
                        {
                            if ((instance.GetType().Equals(SDSUserInfoEmailHistoryCoCHelper.getStatusTypeList[num])) || (instance.GetType().IsSubclassOf(SDSUserInfoEmailHistoryCoCHelper.getStatusTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }

                        if (num < SDSUserInfoEmailHistoryCoCHelper.getStatusList.Count)
                        {
                            SDSUserInfoEmailHistory.GetStatusHandler handler = SDSUserInfoEmailHistoryCoCHelper.getStatusList[num];
                            Stack<int> stack2;
                            (stack2 = stack).Pop();
                            stack2.Push(num + 1);
                            return handler(instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.getStatusBody();
            }
            [DebuggerHidden]
            public static utcdatetime nextGetStusDateTime(SDSUserInfoEmailHistory instance)
            {
                Stack<int> xppCurrentStack = instance._xppCurrentMethodScopeDict("getStusDateTime");
                Stack<int> stack = xppCurrentStack;
                if ((xppCurrentStack != null) &&
                    (SDSUserInfoEmailHistoryCoCHelper.getStusDateTimeList != null) &&
                    (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < SDSUserInfoEmailHistoryCoCHelper.getStusDateTimeList.Count)
                    {
                        while (num < SDSUserInfoEmailHistoryCoCHelper.getStusDateTimeTypeList.Count)
                        {
                            if ((instance.GetType().Equals(SDSUserInfoEmailHistoryCoCHelper.getStusDateTimeTypeList[num])) || (instance.GetType().IsSubclassOf(SDSUserInfoEmailHistoryCoCHelper.getStusDateTimeTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }

                        if (num < SDSUserInfoEmailHistoryCoCHelper.getStusDateTimeList.Count)
                        {
                            SDSUserInfoEmailHistory.GetStusDateTimeHandler handler = SDSUserInfoEmailHistoryCoCHelper.getStusDateTimeList[num];
                            Stack<int> stack2;
                            (stack2 = stack).Pop();
                            stack2.Push(num + 1);
                            return handler(instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.getStusDateTimeBody();
            }
        }

        public class SDSUserInfoEmailHistoryDebuggerProxy
        {
            private SDSUserInfoEmailHistory debuggedObject;

            public SDSUserInfoEmailHistoryDebuggerProxy(SDSUserInfoEmailHistory debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Status
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Status");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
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

            public string WorkerEmail
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("WorkerEmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerEmail", value);
                }
            }

            public utcdatetime? StatusDatetime
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("StatusDatetime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StatusDatetime", value);
                }
            }

            public string WorkItem
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("WorkItem");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkItem", value);
                }
            }

            public string Message
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Message");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Message", value);
                }
            }

            public string AppUserId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("AppUserId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AppUserId", value);
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _tablesystemfields = new TableSystemFields(debuggedObject);
                    return _tablesystemfields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _tableextensionfields = new TableExtensionFields(debuggedObject);
                    return _tableextensionfields;
                }
            }
        }

        public delegate string GetStatusHandler(SDSUserInfoEmailHistory _record);
        public delegate utcdatetime GetStusDateTimeHandler(SDSUserInfoEmailHistory _record);
        public delegate void InsertRecordHandler(long _worker, string _workerEmail, string _userid, string _workItem, long _emailItem, string _status, string _message);
    }
}
