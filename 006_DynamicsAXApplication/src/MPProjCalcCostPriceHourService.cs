namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPProjCalcCostPriceHourServiceId;
        
        public int leaveDays;
        
        public int absenceDays;
        
        public int payableDays;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLeaveDaysPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLeaveDaysPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAbsenceDaysPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAbsenceDaysPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPayableDaysPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPayableDaysPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calculateProjCostPriceHourPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calculateProjCostPriceHourPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate method6PreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate method6PostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate method7PreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate method7PostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate method8PreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate method8PostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate method9PreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate method9PostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public MPProjCalcCostPriceHourService()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPProjCalcCostPriceHourService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPProjCalcCostPriceHourService");
                Dynamics.AX.Application.MPProjCalcCostPriceHourService.__k_MPProjCalcCostPriceHourServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPProjCalcCostPriceHourService");
            }
            catch (System.Exception in_Exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", in_Exception);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.MPProjCalcCostPriceHourService.__k_MPProjCalcCostPriceHourServiceId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPProjCalcCostPriceHourService construct()
        {
            if ((MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.constructList.Count > 0))
            {
                try
                {
                    if ((getConstructChainStack() == null))
                    {
                        setConstructChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    getConstructChainStack().Push(0);
                    return MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.construct(null);
                }
                finally
                {
                    getConstructChainStack().Pop();
                    if ((getConstructChainStack().Count <= 0))
                    {
                        setConstructChainStack(null);
                    }
                }
            }
            return MPProjCalcCostPriceHourService.constructImpl();
        }

        public static MPProjCalcCostPriceHourService constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.MPProjCalcCostPriceHourService result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::construct", 8u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourService.construct", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPProjCalcCostPriceHourService.constructPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourService.constructPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.constructPreHandler != null)
                    {
                        Dynamics.AX.Application.MPProjCalcCostPriceHourService.constructPreHandler(prePostArgs);
                    }
                }
                result = new Dynamics.AX.Application.MPProjCalcCostPriceHourService();
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourService.constructPostHandler(prePostArgs);
                    result = ((Dynamics.AX.Application.MPProjCalcCostPriceHourService)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::construct", 8u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourService.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        
        public int parmLeaveDays()
        {
            return this.parmLeaveDays(default(int), true);
        }

        public int parmLeaveDays(int _leaveDays)
        {
            return this.parmLeaveDays(_leaveDays, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual int parmLeaveDays([System.Runtime.InteropServices.InAttribute()] int _leaveDays, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _leaveDays = this.leaveDays;
            }
            if ((MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.parmLeaveDaysList.Count > 0))
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = getChainStack("parmLeaveDays");
                    callStack.Push(0);
                    return MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.parmLeaveDays(this, _leaveDays, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        removeChainStack("parmLeaveDays");
                    }
                }
            }
            return this.parmLeaveDaysImpl(_leaveDays, _useCurrentValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmLeaveDaysImpl([System.Runtime.InteropServices.InAttribute()] int _leaveDays, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::parmLeaveDays", 15u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourService.parmLeaveDays", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmLeaveDaysPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmLeaveDaysPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmLeaveDaysPreHandler != null)
                    {
                        prePostArgs.addArg("_leaveDays", _leaveDays);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmLeaveDaysPreHandler(prePostArgs);
                        _leaveDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_leaveDays"));
                    }
                }
                this.leaveDays = _leaveDays;
                result = this.leaveDays;
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmLeaveDaysPostHandler != null)
                {
                    prePostArgs.setArg("_leaveDays", _leaveDays);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmLeaveDaysPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::parmLeaveDays", 15u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourService.parmLeaveDays", 1, "Brivanor");
                }
            }
            return result;
        }
        
        public int parmAbsenceDays()
        {
            return this.parmAbsenceDays(default(int), true);
        }

        public int parmAbsenceDays(int _absenceDays)
        {
            return this.parmAbsenceDays(_absenceDays, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual int parmAbsenceDays([System.Runtime.InteropServices.InAttribute()] int _absenceDays, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _absenceDays = this.absenceDays;
            }
            if ((MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.parmAbsenceDaysList.Count > 0))
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = getChainStack("parmAbsenceDays");
                    callStack.Push(0);
                    return MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.parmAbsenceDays(this, _absenceDays, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        removeChainStack("parmAbsenceDays");
                    }
                }
            }
            return this.parmAbsenceDaysImpl(_absenceDays, _useCurrentValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmAbsenceDaysImpl([System.Runtime.InteropServices.InAttribute()] int _absenceDays, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::parmAbsenceDays", 22u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourService.parmAbsenceDays", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmAbsenceDaysPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmAbsenceDaysPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmAbsenceDaysPreHandler != null)
                    {
                        prePostArgs.addArg("_absenceDays", _absenceDays);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmAbsenceDaysPreHandler(prePostArgs);
                        _absenceDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_absenceDays"));
                    }
                }
                this.absenceDays = _absenceDays;
                result = this.absenceDays;
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmAbsenceDaysPostHandler != null)
                {
                    prePostArgs.setArg("_absenceDays", _absenceDays);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmAbsenceDaysPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::parmAbsenceDays", 22u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourService.parmAbsenceDays", 1, "Brivanor");
                }
            }
            return result;
        }
        
        public int parmPayableDays()
        {
            return this.parmPayableDays(default(int), true);
        }

        public int parmPayableDays(int _payableDays)
        {
            return this.parmPayableDays(_payableDays, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual int parmPayableDays([System.Runtime.InteropServices.InAttribute()] int _payableDays, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _payableDays = this.payableDays;
            }
            if ((MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.parmPayableDaysList.Count > 0))
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = getChainStack("parmPayableDays");
                    callStack.Push(0);
                    return MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.parmPayableDays(this, _payableDays, _useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        removeChainStack("parmPayableDays");
                    }
                }
            }
            return this.parmPayableDaysImpl(_payableDays, _useCurrentValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmPayableDaysImpl([System.Runtime.InteropServices.InAttribute()] int _payableDays, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::parmPayableDays", 29u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourService.parmPayableDays", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmPayableDaysPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmPayableDaysPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmPayableDaysPreHandler != null)
                    {
                        prePostArgs.addArg("_payableDays", _payableDays);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmPayableDaysPreHandler(prePostArgs);
                        _payableDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_payableDays"));
                    }
                }
                this.payableDays = _payableDays;
                result = this.payableDays;
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmPayableDaysPostHandler != null)
                {
                    prePostArgs.setArg("_payableDays", _payableDays);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourService.parmPayableDaysPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::parmPayableDays", 29u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourService.parmPayableDays", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.SysEntryPointAttribute()]
        public virtual void calculateProjCostPriceHour([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPProjCalcCostPriceHourContract _contract)
        {
            if ((MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.calculateProjCostPriceHourList.Count > 0))
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = getChainStack("calculateProjCostPriceHour");
                    callStack.Push(0);
                    MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.calculateProjCostPriceHour(this, _contract);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        removeChainStack("calculateProjCostPriceHour");
                    }
                }
            }
            this.calculateProjCostPriceHourImpl(_contract);
        }
        
        public void calculateProjCostPriceHourImpl([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPProjCalcCostPriceHourContract _contract)
        {
            const int operatorAnd = 13;
            const int operatorEqual = 18;
            const int operatorNotEqual = 19;
            int initialAmount = 0;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            QueryBuildRange workerRange;
            QueryBuildRange validFromRange;
            QueryBuildRange validToRange;
            QueryBuildRange projCalcGroupRange;
            Dynamics.AX.Application.MPLegalCommitment legalCommitment;
            Dynamics.AX.Application.HcmWorker hcmWorker;
            Dynamics.AX.Application.MPProjCalcGroup projCalcGroup = default(Dynamics.AX.Application.MPProjCalcGroup);
            Dynamics.AX.Application.MPProjCalcGroupLines projCalcGroupLines = default(Dynamics.AX.Application.MPProjCalcGroupLines);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::calculateProjCostPriceHour", 143u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourService.calculateProjCostPriceHour", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPProjCalcCostPriceHourService.calculateProjCostPriceHourPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourService.calculateProjCostPriceHourPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.calculateProjCostPriceHourPreHandler != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourService.calculateProjCostPriceHourPreHandler(prePostArgs);
                        _contract = ((Dynamics.AX.Application.MPProjCalcCostPriceHourContract)(prePostArgs.getArg("_contract")));
                    }
                }
                workerRange = null;
                validToRange = null;
                validFromRange = null;
                projCalcGroupRange = null;
                legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                hcmWorker = new Dynamics.AX.Application.HcmWorker();
                projCalcGroup = new Dynamics.AX.Application.MPProjCalcGroup();
                projCalcGroupLines = new Dynamics.AX.Application.MPProjCalcGroupLines();
                decimal totalAmount = new decimal(0);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = _contract.parmAsOfDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(_contract.parmAsOfDate()), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(_contract.parmAsOfDate()));
                Query query = _contract.getQuery();
                QueryBuildDataSource workerDataSource = query.dataSourceTable(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                {
                    workerRange = workerDataSource.addRange(65534);
                    workerRange.value(Dynamics.AX.Application.Global.queryValue(_contract.parmWorker()));
                }
                validFromRange = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID);
                validToRange = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                validFromRange.value(SysQuery.range(Dynamics.AX.Application.Global.dateNull(), asOfDate));
                validToRange.value(SysQuery.range(asOfDate, Dynamics.AX.Application.Global.dateMax()));
                if (!string.IsNullOrEmpty(_contract.parmProjectCalculationGroup()))
                {
                    projCalcGroupRange = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_MPProjCalcGroupId_ID);
                    projCalcGroupRange.value(Dynamics.AX.Application.Global.queryValue(_contract.parmProjectCalculationGroup()));
                }
                QueryRun queryRun = ((QueryRun)(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query))));
                for (;;)
                {
                    if (queryRun.next() == false)
                    {
                        break;
                    }
                    Microsoft.Dynamics.Ax.Xpp.Common workerRecord = queryRun.get(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    if (workerRecord == null)
                    {
                        workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workerRecord.SetNullCursor();
                    }
                    Dynamics.AX.Application.HcmWorker currentWorker;
                    if ((workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        currentWorker = (Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable();
                    }
                    else
                    {
                        currentWorker = new Dynamics.AX.Application.HcmWorker();
                        currentWorker.SetNullCursor();
                    }
                    hcmWorker = currentWorker;
                    Microsoft.Dynamics.Ax.Xpp.Common commitmentRecord = queryRun.get(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                    if (commitmentRecord == null)
                    {
                        commitmentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        commitmentRecord.SetNullCursor();
                    }
                    Dynamics.AX.Application.MPLegalCommitment currentCommitment;
                    if ((commitmentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        currentCommitment = (Dynamics.AX.Application.MPLegalCommitment)commitmentRecord.GetMapTable();
                    }
                    else
                    {
                        currentCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                        currentCommitment.SetNullCursor();
                    }
                    legalCommitment = currentCommitment;
                    totalAmount = initialAmount;
                    projCalcGroupLines.Search(projCalcGroupLines.__tablehandle());
                    projCalcGroup.Join(0, projCalcGroupLines, projCalcGroup.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr groupIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(projCalcGroup, Dynamics.AX.Application.MPProjCalcGroup.__k_MPProjCalcGroupId_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(projCalcGroupLines, Dynamics.AX.Application.MPProjCalcGroupLines.__k_MPProjCalcGroupId_ID), operatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(joinCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(projCalcGroup, Dynamics.AX.Application.MPProjCalcGroup.__k_MPProjCalcGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(legalCommitment.MPProjCalcGroupId), operatorEqual), operatorAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(legalCommitment.MPProjCalcGroupId), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), operatorNotEqual), operatorAnd), projCalcGroup);
                    for (;;)
                    {
                        if (projCalcGroupLines.NextRec() == false)
                        {
                            break;
                        }
                        if (((projCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.LeaveBenefit) 
                                    || (projCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.RegulationBenefit)))
                        {
                            totalAmount = decimal.Add(totalAmount, this.getBenefitsMonthlyValue(projCalcGroup.MPProjCalcSource, hcmWorker.RecId, projCalcGroupLines.MPPayCode, monthStartDate, asOfDate, projCalcGroup.DirectPayment, projCalcGroup.PayWithAccrual, projCalcGroupLines.MPExpenseType));
                        }
                        else
                        {
                            if ((projCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.EmployeeAccrual))
                            {
                                totalAmount = decimal.Add(totalAmount, this.getAccrualsValue(projCalcGroup.MPProjCalcSource, hcmWorker.RecId, projCalcGroupLines.MPPayCode, monthStartDate, asOfDate, legalCommitment, projCalcGroup.DirectPayment, projCalcGroup.PayWithAccrual, 
                                        projCalcGroupLines.MPExpenseType));
                            }
                            else
                            {
                                if ((projCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.FixedAmount))
                                {
                                    totalAmount = decimal.Add(totalAmount, projCalcGroupLines.FixedAmount);
                                }
                                else
                                {
                                    if ((projCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.CalculationExpression))
                                    {
                                        Dynamics.AX.Application.MPCalculations calculation = Dynamics.AX.Application.MPCalculations.find(projCalcGroupLines.MPCalculationId);
                                        totalAmount = decimal.Add(totalAmount, calculation.GetValuePerMonth(hcmWorker.RecId, monthStartDate, asOfDate));
                                    }
                                    else
                                    {
                                        if ((projCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.IndirectTransaction))
                                        {
                                            totalAmount = decimal.Add(totalAmount, this.getInDirectTransactionsAmount(hcmWorker.RecId, projCalcGroup.MPProjCalcSource, projCalcGroupLines.MPProjCalcTransType, projCalcGroupLines.MPPayCode, monthStartDate, asOfDate, projCalcGroup.DirectPayment, projCalcGroup.PayWithAccrual));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(totalAmount))
                    {
                        this.getCostPricePerHourData(legalCommitment.MPProjCalcGroupId, hcmWorker.RecId, totalAmount, monthStartDate, asOfDate);
                    }
                }
                Dynamics.AX.Application.Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8334"));
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourService.calculateProjCostPriceHourPostHandler != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourService.calculateProjCostPriceHourPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::calculateProjCostPriceHour", 143u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourService.calculateProjCostPriceHour", 1, "Brivanor");
                }
                projCalcGroup?.dispose();
                projCalcGroupLines?.dispose();
            }
        }
    }
}
