namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalcWorkerPenaltiesPeriodId;
        public Date transDate;
        public MPWorkerMonthPenalty workermthPen;
        public MPWorkerMonthPenalty existsObj;
        public Microsoft.Dynamics.Ax.Xpp.NoYes overWrite;
        public MPPenaltyTable penaltyTable;
        public MPWorkerMonthPenalty workerMonthPenalty;
        public QueryRun queryRun;
        public DialogField dlgtransDate;
        public DialogField dlgOverwrite;
        public static XppPrePostDelegate parmOverWritePreHandler;
        public static XppPrePostDelegate parmOverWritePostHandler;
        public static XppPrePostDelegate parmWorkerMonthPenaltyPreHandler;
        public static XppPrePostDelegate parmWorkerMonthPenaltyPostHandler;
        public static XppPrePostDelegate parmPenaltyTablePreHandler;
        public static XppPrePostDelegate parmPenaltyTablePostHandler;
        public static XppPrePostDelegate parmTransDatePreHandler;
        public static XppPrePostDelegate parmTransDatePostHandler;
        public static XppPrePostDelegate preHandler05;
        public static XppPrePostDelegate postHandler05;
        public static XppPrePostDelegate preHandler06;
        public static XppPrePostDelegate postHandler06;
        public static XppPrePostDelegate preHandler07;
        public static XppPrePostDelegate postHandler07;
        public static XppPrePostDelegate preHandler08;
        public static XppPrePostDelegate postHandler08;
        public static XppPrePostDelegate preHandler09;
        public static XppPrePostDelegate postHandler09;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        public static XppPrePostDelegate preHandler17;
        public static XppPrePostDelegate postHandler17;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandDepths;

        [System.Diagnostics.DebuggerHidden()]
        protected MPCalcWorkerPenaltiesPeriod()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPCalcWorkerPenaltiesPeriod)))
            {
                @new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPCalcWorkerPenaltiesPeriod()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPCalcWorkerPenaltiesPeriod");
                __k_MPCalcWorkerPenaltiesPeriodId = PredefinedFunctions.ClassName2Id("MPCalcWorkerPenaltiesPeriod");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.transDate = PredefinedFunctions.GetNullDate();
            this.workermthPen = new MPWorkerMonthPenalty();
            this.existsObj = new MPWorkerMonthPenalty();
            this.penaltyTable = new MPPenaltyTable();
            this.workerMonthPenalty = new MPWorkerMonthPenalty();
        }

        public override int handle()
        {
            return __k_MPCalcWorkerPenaltiesPeriodId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return ((object)type == (object)typeof(MPCalcWorkerPenaltiesPeriod));
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmOverWrite(Microsoft.Dynamics.Ax.Xpp.NoYes _overWrite)
        {
            return this.parmOverWrite(_overWrite, false);
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmOverWrite([In()] Microsoft.Dynamics.Ax.Xpp.NoYes _overWrite, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _overWrite = overWrite;
            }

            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.parmOverWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.__get_MethodCallCount("parmOverWrite");
                    callStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriodCoCHelper.parmOverWriteNext(this, _overWrite, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.__remove_MethodCallCount("parmOverWrite");
                    }
                }
            }
            else
            {
                return this.parmOverWriteCore(_overWrite, useCurrentValue);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmOverWriteCore([In()] Microsoft.Dynamics.Ax.Xpp.NoYes _overWrite, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes @return;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::parmOverWrite", 25);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.parmOverWrite", 1, "Brivanor");
                if (parmOverWritePreHandler != null || parmOverWritePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmOverWritePreHandler != null)
                    {
                        eventArgs.addArg("_overWrite", _overWrite);
                        parmOverWritePreHandler(eventArgs);
                        _overWrite = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_overWrite"));
                    }
                }

                overWrite = _overWrite;
                @return = overWrite;

                if (parmOverWritePostHandler != null)
                {
                    eventArgs.setArg("_overWrite", _overWrite);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(@return);
                    parmOverWritePostHandler(eventArgs);
                    @return = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::parmOverWrite", 25);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.parmOverWrite", 1, "Brivanor");
                }
            }

            return @return;
        }

        public MPWorkerMonthPenalty parmWorkerMonthPenalty(MPWorkerMonthPenalty _workerMonthPenalty)
        {
            return this.parmWorkerMonthPenalty(_workerMonthPenalty, false);
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPWorkerMonthPenalty parmWorkerMonthPenalty([In()] MPWorkerMonthPenalty _workerMonthPenalty, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _workerMonthPenalty = workerMonthPenalty;
            }

            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.parmWorkerMonthPenaltyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.__get_MethodCallCount("parmWorkerMonthPenalty");
                    callStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriodCoCHelper.parmWorkerMonthPenaltyNext(this, _workerMonthPenalty, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.__remove_MethodCallCount("parmWorkerMonthPenalty");
                    }
                }
            }
            else
            {
                return this.parmWorkerMonthPenaltyCore(_workerMonthPenalty, useCurrentValue);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public MPWorkerMonthPenalty parmWorkerMonthPenaltyCore([In()] MPWorkerMonthPenalty _workerMonthPenalty, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPWorkerMonthPenalty @return;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::parmWorkerMonthPenalty", 31);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.parmWorkerMonthPenalty", 1, "Brivanor");
                if (parmWorkerMonthPenaltyPreHandler != null || parmWorkerMonthPenaltyPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmWorkerMonthPenaltyPreHandler != null)
                    {
                        eventArgs.addArg("_workerMonthPenalty", _workerMonthPenalty);
                        parmWorkerMonthPenaltyPreHandler(eventArgs);
                        object argValue = CastHelper.ObjectToCommon(eventArgs.getArg("_workerMonthPenalty"));
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && argValue is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            _workerMonthPenalty = (MPWorkerMonthPenalty)((Microsoft.Dynamics.Ax.Xpp.Common)argValue).GetMapTable();
                        }
                        else
                        {
                            _workerMonthPenalty = new MPWorkerMonthPenalty();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_workerMonthPenalty).SetNullCursor();
                        }
                    }
                }

                workerMonthPenalty = _workerMonthPenalty;
                @return = workerMonthPenalty;

                if (parmWorkerMonthPenaltyPostHandler != null)
                {
                    eventArgs.setArg("_workerMonthPenalty", _workerMonthPenalty);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(@return);
                    parmWorkerMonthPenaltyPostHandler(eventArgs);
                    object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnValue is Microsoft.Dynamics.Ax.Xpp.Common)
                    {
                        @return = (MPWorkerMonthPenalty)((Microsoft.Dynamics.Ax.Xpp.Common)returnValue).GetMapTable();
                    }
                    else
                    {
                        @return = new MPWorkerMonthPenalty();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)@return).SetNullCursor();
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::parmWorkerMonthPenalty", 31);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.parmWorkerMonthPenalty", 1, "Brivanor");
                }
            }

            return @return;
        }

        public MPPenaltyTable parmPenaltyTable()
        {
            return this.parmPenaltyTable(default(MPPenaltyTable), true);
        }

        public MPPenaltyTable parmPenaltyTable(MPPenaltyTable _penaltyTable)
        {
            return this.parmPenaltyTable(_penaltyTable, false);
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPPenaltyTable parmPenaltyTable([In()] MPPenaltyTable _penaltyTable, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _penaltyTable = penaltyTable;
            }

            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.parmPenaltyTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.__get_MethodCallCount("parmPenaltyTable");
                    callStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriodCoCHelper.parmPenaltyTableNext(this, _penaltyTable, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.__remove_MethodCallCount("parmPenaltyTable");
                    }
                }
            }
            else
            {
                return this.parmPenaltyTableCore(_penaltyTable, useCurrentValue);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public MPPenaltyTable parmPenaltyTableCore([In()] MPPenaltyTable _penaltyTable, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPPenaltyTable @return;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::parmPenaltyTable", 37);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.parmPenaltyTable", 1, "Brivanor");
                if (parmPenaltyTablePreHandler != null || parmPenaltyTablePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmPenaltyTablePreHandler != null)
                    {
                        eventArgs.addArg("_penaltyTable", _penaltyTable);
                        parmPenaltyTablePreHandler(eventArgs);
                        object argValue = CastHelper.ObjectToCommon(eventArgs.getArg("_penaltyTable"));
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && argValue is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            _penaltyTable = (MPPenaltyTable)((Microsoft.Dynamics.Ax.Xpp.Common)argValue).GetMapTable();
                        }
                        else
                        {
                            _penaltyTable = new MPPenaltyTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_penaltyTable).SetNullCursor();
                        }
                    }
                }

                penaltyTable = _penaltyTable;
                @return = penaltyTable;

                if (parmPenaltyTablePostHandler != null)
                {
                    eventArgs.setArg("_penaltyTable", _penaltyTable);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(@return);
                    parmPenaltyTablePostHandler(eventArgs);
                    object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnValue is Microsoft.Dynamics.Ax.Xpp.Common)
                    {
                        @return = (MPPenaltyTable)((Microsoft.Dynamics.Ax.Xpp.Common)returnValue).GetMapTable();
                    }
                    else
                    {
                        @return = new MPPenaltyTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)@return).SetNullCursor();
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::parmPenaltyTable", 37);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.parmPenaltyTable", 1, "Brivanor");
                }
            }

            return @return;
        }

        public Date parmTransDate(Date _transDate)
        {
            return this.parmTransDate(_transDate, false);
        }
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }


        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Date parmTransDate([In()] Date _transDate, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _transDate = transDate;
            }

            if (MPCalcWorkerPenaltiesPeriod.MPCalcWorkerPenaltiesPeriodCoCHelper.parmTransDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.__get_MethodCallCount("parmTransDate");
                    callStack.Push(0);
                    return MPCalcWorkerPenaltiesPeriodCoCHelper.parmTransDateNext(this, _transDate, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.__remove_MethodCallCount("parmTransDate");
                    }
                }
            }
            else
            {
                return this.parmTransDateCore(_transDate, useCurrentValue);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Date parmTransDateCore([In()] Date _transDate, [In()] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            Date @return;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::parmTransDate", 43);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.parmTransDate", 1, "Brivanor");
                if (parmTransDatePreHandler != null || parmTransDatePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmTransDatePreHandler != null)
                    {
                        eventArgs.addArg("_transDate", _transDate);
                        parmTransDatePreHandler(eventArgs);
                        _transDate = CastHelper.ObjectToDate(eventArgs.getArg("_transDate"));
                    }
                }

                transDate = _transDate;
                @return = transDate;

                if (parmTransDatePostHandler != null)
                {
                    eventArgs.setArg("_transDate", _transDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(@return);
                    parmTransDatePostHandler(eventArgs);
                    @return = CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::parmTransDate", 43);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.parmTransDate", 1, "Brivanor");
                }
            }

            return @return;
        }

        private Date reviseDateAsPerPeriod(MPPenaltyTimePeriod _timePeriod, MPPenaltyPeriodType _periodType, Date _inputDate)
        {
            int fourmonthlyindex = 4;
            int quarterlyindex = 3;
            int halfyearlyindex = 6;
            Date effectiveDate;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::reviseDateAsPerPeriod", 95);
                if (_periodType == ExtensibleEnumValues.MPPenaltyPeriodType_Values.PerPeriod)
                {
                    int quotient;
                    int monthindex = PredefinedFunctions.Mthofyr(_inputDate);
                    int value = 0;
                    MPPenaltyTimePeriod currentPeriod = _timePeriod;
                    if (EqualHelper.Equal(currentPeriod, MPPenaltyTimePeriod.Monthly))
                    {
                        effectiveDate = PredefinedFunctions.Mkdate(1, monthindex, PredefinedFunctions.Year(_inputDate));
                    }
                    else if (EqualHelper.Equal(currentPeriod, MPPenaltyTimePeriod.FourMonthly))
                    {
                        quotient = CastHelper.RealToInt((decimal)(monthindex - 1) / (decimal)fourmonthlyindex);
                        value = quotient * fourmonthlyindex + 1;
                        effectiveDate = PredefinedFunctions.Mkdate(1, value, PredefinedFunctions.Year(_inputDate));
                    }
                    else if (EqualHelper.Equal(currentPeriod, MPPenaltyTimePeriod.Quarterly))
                    {
                        quotient = CastHelper.RealToInt((decimal)(monthindex - 1) / (decimal)quarterlyindex);
                        value = quotient * quarterlyindex + 1;
                        effectiveDate = PredefinedFunctions.Mkdate(1, value, PredefinedFunctions.Year(_inputDate));
                    }
                    else if (EqualHelper.Equal(currentPeriod, MPPenaltyTimePeriod.HalfYearly))
                    {
                        quotient = CastHelper.RealToInt((decimal)(monthindex - 1) / (decimal)halfyearlyindex);
                        value = quotient * halfyearlyindex + 1;
                        effectiveDate = PredefinedFunctions.Mkdate(1, value, PredefinedFunctions.Year(_inputDate));
                    }
                    else if (EqualHelper.Equal(currentPeriod, MPPenaltyTimePeriod.Yearly))
                    {
                        effectiveDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(_inputDate));
                    }
                    else
                    {
                        effectiveDate = _inputDate;
                    }

                    return effectiveDate;
                }

                MPPenaltyTimePeriod lookbackPeriod = _timePeriod;
                if (EqualHelper.Equal(lookbackPeriod, MPPenaltyTimePeriod.Monthly))
                {
                    effectiveDate = _inputDate;
                }
                else if (EqualHelper.Equal(lookbackPeriod, MPPenaltyTimePeriod.FourMonthly))
                {
                    effectiveDate = Global.dateMthFwd(_inputDate, -3);
                }
                else if (EqualHelper.Equal(lookbackPeriod, MPPenaltyTimePeriod.Quarterly))
                {
                    effectiveDate = Global.dateMthFwd(_inputDate, -2);
                }
                else if (EqualHelper.Equal(lookbackPeriod, MPPenaltyTimePeriod.HalfYearly))
                {
                    effectiveDate = Global.dateMthFwd(_inputDate, -5);
                }
                else if (EqualHelper.Equal(lookbackPeriod, MPPenaltyTimePeriod.Yearly))
                {
                    effectiveDate = Global.dateMthFwd(_inputDate, -11);
                }
                else
                {
                    effectiveDate = _inputDate;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::reviseDateAsPerPeriod", 95);
            }

            return effectiveDate;
        }
    }
}
