namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORAttendanceTeamStatusTableLog.RALRANORAttendanceTeamStatusTableLogDebuggerProxy))]
    public class RALRANORAttendanceTeamStatusTableLog : Common
    {
        // Metadata declarations
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceTeamStatusTableLogId = 0;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID = 0;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastRunDate_ID = 0;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID = 0;
        public static XppPrePostDelegate updateRALRANORAttendanceTeamStatusTableLogPreHandler;
        public static XppPrePostDelegate updateRALRANORAttendanceTeamStatusTableLogPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hiddenStepsByMethod;

        public RALRANORAttendanceTeamStatusTableLog()
            : base(__k_RALRANORAttendanceTeamStatusTableLogId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAttendanceTeamStatusTableLog()
        {
            try
            {
                __k_RALRANORAttendanceTeamStatusTableLogId = PredefinedFunctions.Tablename2id("RALRANORAttendanceTeamStatusTableLog");
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceTeamStatusTableLog");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableLogId, "Worker");
                __k_LastRunDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableLogId, "LastRunDate");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableLogId, "SysRowVersionNumber");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORAttendanceTeamStatusTableLog(int _cursorId)
            : base(_cursorId)
        {
        }

        public RALRANORAttendanceTeamStatusTableLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORAttendanceTeamStatusTableLog();
        }
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastRunDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastRunDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_LastRunDate_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORAttendanceTeamStatusTableLogId;
        }

        public RALRANORAttendanceTeamStatusTableLog orig()
        {
            Common _itmp__=base.orig();
            RALRANORAttendanceTeamStatusTableLog _result;
            if (_itmp__.GetType() != typeof(Common))
            {
                _result=(RALRANORAttendanceTeamStatusTableLog)_itmp__.GetMapTable();
            }
            else
            {
                _result=new RALRANORAttendanceTeamStatusTableLog();
                _result.SetNullCursor();
            }
            return _result;
        }

        public RALRANORAttendanceTeamStatusTableLog data()
        {
            Common _itmp__=base.data();
            RALRANORAttendanceTeamStatusTableLog _result;
            if (_itmp__.GetType() != typeof(Common))
            {
                _result=(RALRANORAttendanceTeamStatusTableLog)_itmp__.GetMapTable();
            }
            else
            {
                _result=new RALRANORAttendanceTeamStatusTableLog();
                _result.SetNullCursor();
            }
            return _result;
        }

        public RALRANORAttendanceTeamStatusTableLog data(Common _orig_)
        {
            Common _itmp__=base.data(_orig_);
            RALRANORAttendanceTeamStatusTableLog _result;
            if (_itmp__.GetType() != typeof(Common))
            {
                _result=(RALRANORAttendanceTeamStatusTableLog)_itmp__.GetMapTable();
            }
            else
            {
                _result=new RALRANORAttendanceTeamStatusTableLog();
                _result.SetNullCursor();
            }
            return _result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void updateRALRANORAttendanceTeamStatusTableLog([In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            if (RALRANORAttendanceTeamStatusTableLogCoCHelper.updateRALRANORAttendanceTeamStatusTableLogList.Count > 0)
            {
                try
                {
                    if (getUpdateRALRANORAttendanceTeamStatusTableLogStack() == null)
                    {
                        setUpdateRALRANORAttendanceTeamStatusTableLogStack(new System.Collections.Generic.Stack<int>());
                    }

                    getUpdateRALRANORAttendanceTeamStatusTableLogStack().Push(0);
                    RALRANORAttendanceTeamStatusTableLogCoCHelper.updateRALRANORAttendanceTeamStatusTableLogNext(null, _worker, _trDate);
                }
                finally
                {
                    getUpdateRALRANORAttendanceTeamStatusTableLogStack().Pop();
                    if (getUpdateRALRANORAttendanceTeamStatusTableLogStack().Count <= 0)
                    {
                        setUpdateRALRANORAttendanceTeamStatusTableLogStack(null);
                    }
                }
            }
            else
            {
                updateRALRANORAttendanceTeamStatusTableLogImpl(_worker, _trDate);
            }
        }

        public static void updateRALRANORAttendanceTeamStatusTableLogImpl([In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            XppPrePostArgs _xppHandlerArgs = default(XppPrePostArgs);
            bool _xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTableLog.xpp",
                    "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableLog::updateRALRANORAttendanceTeamStatusTableLog",
                    22U);
                _xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:RALRANORAttendanceTeamStatusTableLog.updateRALRANORAttendanceTeamStatusTableLog",
                    1,
                    "Brivanor");
                if (updateRALRANORAttendanceTeamStatusTableLogPreHandler != null || updateRALRANORAttendanceTeamStatusTableLogPostHandler != null)
                {
                    _xppHandlerArgs = new XppPrePostArgs(null);
                    if (updateRALRANORAttendanceTeamStatusTableLogPreHandler != null)
                    {
                        _xppHandlerArgs.addArg("_worker", _worker);
                        _xppHandlerArgs.addArg("_trDate", _trDate);
                        updateRALRANORAttendanceTeamStatusTableLogPreHandler(_xppHandlerArgs);
                        _worker = CastHelper.ObjectToInt64(_xppHandlerArgs.getArg("_worker"));
                        _trDate = CastHelper.ObjectToDate(_xppHandlerArgs.getArg("_trDate"));
                    }
                }

                RALRANORAttendanceTeamStatusTableLog ralraNorAttendanceTeamStatusTableLog;
                ralraNorAttendanceTeamStatusTableLog = new RALRANORAttendanceTeamStatusTableLog();
                ralraNorAttendanceTeamStatusTableLog.Find(ralraNorAttendanceTeamStatusTableLog.__tablehandle());
                ralraNorAttendanceTeamStatusTableLog.ForUpdate();
                RALRANORAttendanceTeamStatusTableLog _ctmp16 = ralraNorAttendanceTeamStatusTableLog;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_ctmp16, __k_Worker_ID),
                        new valueNode(_worker),
                        18),
                    ralraNorAttendanceTeamStatusTableLog);
                ralraNorAttendanceTeamStatusTableLog.EndFind();
                if ((!TrueFalseHelper.TrueFalse(ralraNorAttendanceTeamStatusTableLog)
         || GreaterThanHelper.GreaterThan(ralraNorAttendanceTeamStatusTableLog.LastRunDate, _trDate) == false))
                {
                    PredefinedFunctions.ttsbegin();
                    ralraNorAttendanceTeamStatusTableLog.Worker = _worker;
                    ralraNorAttendanceTeamStatusTableLog.LastRunDate = _trDate;
                    ralraNorAttendanceTeamStatusTableLog.Write();
                    PredefinedFunctions.ttscommit();
                }

                if (updateRALRANORAttendanceTeamStatusTableLogPostHandler != null)
                {
                    _xppHandlerArgs.setArg("_worker", _worker);
                    _xppHandlerArgs.setArg("_trDate", _trDate);
                    _xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateRALRANORAttendanceTeamStatusTableLogPostHandler(_xppHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTableLog.xpp",
                    "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableLog::updateRALRANORAttendanceTeamStatusTableLog",
                    22U);
                if (_xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:RALRANORAttendanceTeamStatusTableLog.updateRALRANORAttendanceTeamStatusTableLog",
                        1,
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORAttendanceTeamStatusTableLog find([In()] long _workerRecId)
        {
            if (RALRANORAttendanceTeamStatusTableLogCoCHelper.findList.Count <= 0)
            {
                return findImpl(_workerRecId);
            }

            try
            {
                if (getFindStack() == null)
                {
                    setFindStack(new System.Collections.Generic.Stack<int>());
                }

                getFindStack().Push(0);
                return RALRANORAttendanceTeamStatusTableLogCoCHelper.findNext(null, _workerRecId);
            }
            finally
            {
                getFindStack().Pop();
                if (getFindStack().Count <= 0)
                {
                    setFindStack(null);
                }
            }
        }

        public static RALRANORAttendanceTeamStatusTableLog findImpl([In()] long _workerRecId)
        {
            XppPrePostArgs _xppHandlerArgs = default(XppPrePostArgs);
            bool _xppPublisherScopeEntered = false;
            RALRANORAttendanceTeamStatusTableLog _xppReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTableLog.xpp",
                    "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableLog::find",
                    38U);
                _xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:RALRANORAttendanceTeamStatusTableLog.find",
                    1,
                    "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    _xppHandlerArgs = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        _xppHandlerArgs.addArg("_workerRecId", _workerRecId);
                        findPreHandler(_xppHandlerArgs);
                        _workerRecId = CastHelper.ObjectToInt64(_xppHandlerArgs.getArg("_workerRecId"));
                    }
                }

                RALRANORAttendanceTeamStatusTableLog ralraNorAttendanceTeamStatusTableLog;
                ralraNorAttendanceTeamStatusTableLog = new RALRANORAttendanceTeamStatusTableLog();
                if (TrueFalseHelper.TrueFalse(_workerRecId))
                {
                    ralraNorAttendanceTeamStatusTableLog.Find(ralraNorAttendanceTeamStatusTableLog.__tablehandle());
                    ralraNorAttendanceTeamStatusTableLog.FirstOnly();
                    RALRANORAttendanceTeamStatusTableLog _ctmp22 = ralraNorAttendanceTeamStatusTableLog;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_ctmp22, __k_Worker_ID),
                            new valueNode(_workerRecId),
                            18),
                        ralraNorAttendanceTeamStatusTableLog);
                    ralraNorAttendanceTeamStatusTableLog.EndFind();
                }

                _xppReturnValue = ralraNorAttendanceTeamStatusTableLog;
                if (findPostHandler != null)
                {
                    _xppHandlerArgs.setArg("_workerRecId", _workerRecId);
                    _xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppHandlerArgs.setReturnValue(_xppReturnValue);
                    findPostHandler(_xppHandlerArgs);
                    object _xppHandlerReturnValue = CastHelper.ObjectToCommon(_xppHandlerArgs.getReturnValue());
                    if ((_xppHandlerReturnValue != null)
             && (!(_xppHandlerReturnValue.GetType() == typeof(Common)))
             && (((_xppHandlerReturnValue = _xppHandlerReturnValue as Common) != null)))
                    {
                        _xppReturnValue = (RALRANORAttendanceTeamStatusTableLog)((Common)_xppHandlerReturnValue).GetMapTable();
                    }
                    else
                    {
                        _xppReturnValue = new RALRANORAttendanceTeamStatusTableLog();
                        _xppReturnValue.SetNullCursor();
                    }
                }

                return _xppReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_RALRANORAttendanceTeamStatusTableLog.xpp",
                    "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableLog::find",
                    38U);
                if (_xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:RALRANORAttendanceTeamStatusTableLog.find",
                        1,
                        "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getHiddenSteps(string _methodKey)
        {
            if (hiddenStepsByMethod == null)
            {
                hiddenStepsByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _hiddenSteps_;
            if (hiddenStepsByMethod.TryGetValue(_methodKey, out _hiddenSteps_))
            {
                return _hiddenSteps_;
            }

            _hiddenSteps_ = new System.Collections.Generic.Stack<int>();
            hiddenStepsByMethod.Add(_methodKey, _hiddenSteps_);
            return _hiddenSteps_;
        }

        private void removeHiddenSteps(string _methodKey)
        {
            hiddenStepsByMethod.Remove(_methodKey);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getUpdateRALRANORAttendanceTeamStatusTableLogStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableLog).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setUpdateRALRANORAttendanceTeamStatusTableLogStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableLog).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableLog).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableLog).TypeHandle.Value, 2), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceTeamStatusTableLog), this);
            }
        }

        public class RALRANORAttendanceTeamStatusTableLogCoCHelper
        {
            public static System.Collections.Generic.List<updateRALRANORAttendanceTeamStatusTableLogDelegate> updateRALRANORAttendanceTeamStatusTableLogList = new System.Collections.Generic.List<updateRALRANORAttendanceTeamStatusTableLogDelegate>(4);

            public static System.Collections.Generic.List<findDelegate> findList = new System.Collections.Generic.List<findDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void updateRALRANORAttendanceTeamStatusTableLogNext(RALRANORAttendanceTeamStatusTableLog instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1)
            {
                var _stack = RALRANORAttendanceTeamStatusTableLog.getUpdateRALRANORAttendanceTeamStatusTableLogStack();
                var _localStack = _stack;
                if (_stack != null
                    && RALRANORAttendanceTeamStatusTableLog.RALRANORAttendanceTeamStatusTableLogCoCHelper.updateRALRANORAttendanceTeamStatusTableLogList != null)
                {
                    if (_localStack.Count != 0)
                    {
                        int _step;
                        if ((_step = _localStack.Peek()) < RALRANORAttendanceTeamStatusTableLog.RALRANORAttendanceTeamStatusTableLogCoCHelper.updateRALRANORAttendanceTeamStatusTableLogList.Count)
                        {
                            updateRALRANORAttendanceTeamStatusTableLogDelegate _next = RALRANORAttendanceTeamStatusTableLog.RALRANORAttendanceTeamStatusTableLogCoCHelper.updateRALRANORAttendanceTeamStatusTableLogList[_step];
                            long _tmp_p0 = arg0;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _tmp_p1 = arg1;
                            var _stack1 = _localStack;
                            _stack1.Pop();
                            _stack1.Push(_step + 1);
                            _next(_tmp_p0, _tmp_p1);
                            return;
                        }
                    }
                }

                RALRANORAttendanceTeamStatusTableLog.updateRALRANORAttendanceTeamStatusTableLogImpl(arg0, arg1);
                return;
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORAttendanceTeamStatusTableLog findNext(RALRANORAttendanceTeamStatusTableLog instance, long arg0)
            {
                var _stack = RALRANORAttendanceTeamStatusTableLog.getFindStack();
                var _localStack = _stack;
                if (_stack != null
                    && RALRANORAttendanceTeamStatusTableLog.RALRANORAttendanceTeamStatusTableLogCoCHelper.findList != null)
                {
                    if (_localStack.Count != 0)
                    {
                        int _step;
                        if ((_step = _localStack.Peek()) < RALRANORAttendanceTeamStatusTableLog.RALRANORAttendanceTeamStatusTableLogCoCHelper.findList.Count)
                        {
                            findDelegate _next = RALRANORAttendanceTeamStatusTableLog.RALRANORAttendanceTeamStatusTableLogCoCHelper.findList[_step];
                            long _tmp_p0 = arg0;
                            var _stack1 = _localStack;
                            _stack1.Pop();
                            _stack1.Push(_step + 1);
                            return _next(_tmp_p0);
                        }
                    }
                }

                return RALRANORAttendanceTeamStatusTableLog.findImpl(arg0);
            }
        }

        public class RALRANORAttendanceTeamStatusTableLogDebuggerProxy
        {
            private RALRANORAttendanceTeamStatusTableLog debuggedObject;

            public RALRANORAttendanceTeamStatusTableLogDebuggerProxy(RALRANORAttendanceTeamStatusTableLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastRunDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("LastRunDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastRunDate", value);
                }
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

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate void updateRALRANORAttendanceTeamStatusTableLogDelegate(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate RALRANORAttendanceTeamStatusTableLog findDelegate(long p0);
    }
}
