namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using Date = global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
    
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORCalcWorkerPenaltiesId;
        public Date transDate;
        public MPWorkerMonthPenalty workermthPen;
        public NoYes overWrite;
        public MPPenaltyTable penaltyTable;
        public QueryRun queryRun;
        public DialogField dlgtransDate;
        public DialogField dlgOverwrite;
        public static XppPrePostDelegate parmOverWritePreHandler;
        public static XppPrePostDelegate parmOverWritePostHandler;
        public static XppPrePostDelegate parmPenaltyTablePreHandler;
        public static XppPrePostDelegate parmPenaltyTablePostHandler;
        public static XppPrePostDelegate parmTransDatePreHandler;
        public static XppPrePostDelegate parmTransDatePostHandler;
        public static XppPrePostDelegate epc;
        public static XppPrePostDelegate epd;
        public static XppPrePostDelegate epe;
        public static XppPrePostDelegate epf;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler;
        public static XppPrePostDelegate initParmDefaultPostHandler;
        public static XppPrePostDelegate initQueryPreHandler;
        public static XppPrePostDelegate initQueryPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate queryrunPreHandler;
        public static XppPrePostDelegate queryrunPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate showQueryValuesPreHandler;
        public static XppPrePostDelegate showQueryValuesPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nestedCallStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected RALRANORCalcWorkerPenalties()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORCalcWorkerPenalties)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORCalcWorkerPenalties()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORCalcWorkerPenalties");
                __k_RALRANORCalcWorkerPenaltiesId = PredefinedFunctions.ClassName2Id("RALRANORCalcWorkerPenalties");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.transDate = PredefinedFunctions.GetNullDate();
            this.workermthPen = new MPWorkerMonthPenalty();
            this.penaltyTable = new MPPenaltyTable();
        }
        
        public override int handle()
        {
            return __k_RALRANORCalcWorkerPenaltiesId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORCalcWorkerPenalties);
        }
        public NoYes parmOverWrite(NoYes _overWrite)
        {
            return parmOverWrite(_overWrite, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual NoYes parmOverWrite([System.Runtime.InteropServices.In()] NoYes _overWrite, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _overWrite = this.overWrite;
            }
            if (RALRANORCalcWorkerPenalties.RALRANORCalcWorkerPenaltiesCoCHelper.parmOverWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.CoCHelperGetNestedList("parmOverWrite");
                    callStack.Push(0);
                    return RALRANORCalcWorkerPenalties.RALRANORCalcWorkerPenaltiesCoCHelper.jpi(this, _overWrite, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.CoCHelperRemoveNestedList("parmOverWrite");
                    }
                }
            }
            else
            {
                return this.parmOverWriteBody(_overWrite, _useDefault);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmOverWriteBody([System.Runtime.InteropServices.In()] NoYes _overWrite, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            bool publisherScopeEntered = false;
            NoYes result;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::parmOverWrite", 24);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.parmOverWrite", 1, "Brivanor");
                if (null != RALRANORCalcWorkerPenalties.parmOverWritePreHandler || null != RALRANORCalcWorkerPenalties.parmOverWritePostHandler)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (null != RALRANORCalcWorkerPenalties.parmOverWritePreHandler)
                    {
                        eventArgs.addArg("_overWrite", _overWrite);
                        RALRANORCalcWorkerPenalties.parmOverWritePreHandler(eventArgs);
                        _overWrite = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_overWrite"));
                    }
                }
                this.overWrite = _overWrite;
                result = this.overWrite;
                if (null != RALRANORCalcWorkerPenalties.parmOverWritePostHandler)
                {
                    eventArgs.setArg("_overWrite", _overWrite);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    RALRANORCalcWorkerPenalties.parmOverWritePostHandler(eventArgs);
                    result = (NoYes)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::parmOverWrite", 24);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.parmOverWrite", 1, "Brivanor");
                }
            }
            return result;
        }
        public MPPenaltyTable parmPenaltyTable()
        {
            return parmPenaltyTable(default(MPPenaltyTable), true);
        }

        public MPPenaltyTable parmPenaltyTable(MPPenaltyTable _penaltyTable)
        {
            return parmPenaltyTable(_penaltyTable, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual MPPenaltyTable parmPenaltyTable([System.Runtime.InteropServices.In()] MPPenaltyTable _penaltyTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _penaltyTable = this.penaltyTable;
            }
            if (RALRANORCalcWorkerPenalties.RALRANORCalcWorkerPenaltiesCoCHelper.parmPenaltyTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.CoCHelperGetNestedList("parmPenaltyTable");
                    callStack.Push(0);
                    return RALRANORCalcWorkerPenalties.RALRANORCalcWorkerPenaltiesCoCHelper.jpj(this, _penaltyTable, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.CoCHelperRemoveNestedList("parmPenaltyTable");
                    }
                }
            }
            else
            {
                return this.parmPenaltyTableBody(_penaltyTable, _useDefault);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPPenaltyTable parmPenaltyTableBody([System.Runtime.InteropServices.In()] MPPenaltyTable _penaltyTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            bool publisherScopeEntered = false;
            MPPenaltyTable result;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::parmPenaltyTable", 30);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.parmPenaltyTable", 1, "Brivanor");
                if (null != RALRANORCalcWorkerPenalties.parmPenaltyTablePreHandler || null != RALRANORCalcWorkerPenalties.parmPenaltyTablePostHandler)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (null != RALRANORCalcWorkerPenalties.parmPenaltyTablePreHandler)
                    {
                        eventArgs.addArg("_penaltyTable", _penaltyTable);
                        RALRANORCalcWorkerPenalties.parmPenaltyTablePreHandler(eventArgs);
                        MPPenaltyTable argTable;
                        Common argRecord;
                        if (null != (argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_penaltyTable"))) && argRecord.GetType() != typeof(Common) && null != (argRecord = argRecord as Common))
                        {
                            argTable = (MPPenaltyTable)argRecord.GetMapTable();
                        }
                        else
                        {
                            argTable = new MPPenaltyTable();
                            argTable.SetNullCursor();
                        }
                        _penaltyTable = argTable;
                    }
                }
                this.penaltyTable = _penaltyTable;
                result = this.penaltyTable;
                if (null != RALRANORCalcWorkerPenalties.parmPenaltyTablePostHandler)
                {
                    eventArgs.setArg("_penaltyTable", _penaltyTable);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    RALRANORCalcWorkerPenalties.parmPenaltyTablePostHandler(eventArgs);
                    MPPenaltyTable returnedTable;
                    Common returnedRecord;
                    if (null != (returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue())) && returnedRecord.GetType() != typeof(Common) && null != (returnedRecord = returnedRecord as Common))
                    {
                        returnedTable = (MPPenaltyTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedTable = new MPPenaltyTable();
                        returnedTable.SetNullCursor();
                    }
                    result = returnedTable;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::parmPenaltyTable", 30);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.parmPenaltyTable", 1, "Brivanor");
                }
            }
            return result;
        }
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }

        public Date parmTransDate(Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual Date parmTransDate([System.Runtime.InteropServices.In()] Date _transDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _transDate = this.transDate;
            }
            if (RALRANORCalcWorkerPenalties.RALRANORCalcWorkerPenaltiesCoCHelper.parmTransDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.CoCHelperGetNestedList("parmTransDate");
                    callStack.Push(0);
                    return RALRANORCalcWorkerPenalties.RALRANORCalcWorkerPenaltiesCoCHelper.jpk(this, _transDate, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.CoCHelperRemoveNestedList("parmTransDate");
                    }
                }
            }
            else
            {
                return this.parmTransDateBody(_transDate, _useDefault);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmTransDateBody([System.Runtime.InteropServices.In()] Date _transDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            bool publisherScopeEntered = false;
            Date result;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::parmTransDate", 36);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.parmTransDate", 1, "Brivanor");
                if (null != RALRANORCalcWorkerPenalties.parmTransDatePreHandler || null != RALRANORCalcWorkerPenalties.parmTransDatePostHandler)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (null != RALRANORCalcWorkerPenalties.parmTransDatePreHandler)
                    {
                        eventArgs.addArg("_transDate", _transDate);
                        RALRANORCalcWorkerPenalties.parmTransDatePreHandler(eventArgs);
                        _transDate = CastHelper.ObjectToDate(eventArgs.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                result = this.transDate;
                if (null != RALRANORCalcWorkerPenalties.parmTransDatePostHandler)
                {
                    eventArgs.setArg("_transDate", _transDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    RALRANORCalcWorkerPenalties.parmTransDatePostHandler(eventArgs);
                    result = CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::parmTransDate", 36);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.parmTransDate", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
