namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application;
    
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"Inquiry")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name=@"Inquiry")]
    public partial class TalteLorDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        #region generated class data members
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLorDCId;
        
        public Int64 workerRecid;
        public string personnelNumberId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public string name;
        public decimal amount;
        public decimal noOfUnits;
        public string typeId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public int noOfInstallment;
        public int noOfPaidInstallment;
        public int noOfRemainingInstallment;
        public decimal paidLoan;
        public decimal remianingValue;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date workStartDate;
        public int netDays;
        public int netMonths;
        public int netYears;
        public decimal amountResignation;
        public decimal amountTermination;
        public decimal leaveAmount;
        public decimal ticketAmount;
        public decimal loanAmount;
        public decimal endValue;
        public string workerTransId;
        public decimal noOfUnpostedTickets;
        #endregion
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAmount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAmount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAmountResignation;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAmountResignation;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAmountTermination;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAmountTermination;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmFromDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmFromDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmLastDeductionDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmLastDeductionDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler26;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler26;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler27;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler27;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler28;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler28;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TalteLorDC" /> class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected TalteLorDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(TalteLorDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static TalteLorDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"TalteLorDC");
                __k_TalteLorDCId = PredefinedFunctions.ClassName2Id(@"TalteLorDC");
            }
            catch (Exception __ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
        
        private void __InitFields()
        {
            this.personnelNumberId = PredefinedFunctions.GetNullString();
            this.transDate = PredefinedFunctions.GetNullDate();
            this.name = PredefinedFunctions.GetNullString();
            this.typeId = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
            this.lastDeductionDate = PredefinedFunctions.GetNullDate();
            this.workStartDate = PredefinedFunctions.GetNullDate();
            this.workerTransId = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_TalteLorDCId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(TalteLorDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::new", 40);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:TalteLorDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::new", 40);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:TalteLorDC.new", 1, @"Brivanor");
                }
            }
        }
        public decimal parmAmount()
        {
            return parmAmount(default(decimal), true);
        }

        public decimal parmAmount(decimal _amount)
        {
            return parmAmount(_amount, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Balance Amount")]
        public virtual decimal parmAmount(decimal _amount, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _amountUsed)
        {
            if (_amountUsed)
            {
                _amount = this.amount;
            }
            if (TalteLorDCCoCHelper.parmAmountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack(@"parmAmount");
                    callStack.Push(0);
                    return TalteLorDCCoCHelper.callParmAmount(this, _amount, _amountUsed);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmAmount");
                    }
                }
            }
            else
            {
                return this.parmAmountInner(_amount, _amountUsed);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmountInner(decimal _amount, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _amountUsed)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            decimal   @return;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmAmount", 48);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:TalteLorDC.parmAmount", 1, @"Brivanor");
                if (((object)preParmAmount) != null
                 || ((object)postParmAmount) != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)preParmAmount) != null)
                    {
                        args.addArg(@"_amount", _amount);
                        preParmAmount(args);
                        _amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg(@"_amount"));
                    }
                }
                this.amount = _amount;
                @return = this.amount;
                if (((object)postParmAmount) != null)
                {
                    args.setArg(@"_amount", _amount);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    postParmAmount(args);
                    @return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmAmount", 48);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:TalteLorDC.parmAmount", 1, @"Brivanor");
                }
            }
        }
        public decimal parmAmountResignation()
        {
            return parmAmountResignation(default(decimal), true);
        }

        public decimal parmAmountResignation(decimal _amountResignation)
        {
            return parmAmountResignation(_amountResignation, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Eos Resignation compensation")]
        public virtual decimal parmAmountResignation(decimal _amountResignation, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _amountResignationUsed)
        {
            if (_amountResignationUsed)
            {
                _amountResignation = this.amountResignation;
            }
            if (TalteLorDCCoCHelper.parmAmountResignationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack(@"parmAmountResignation");
                    callStack.Push(0);
                    return TalteLorDCCoCHelper.callParmAmountResignation(this, _amountResignation, _amountResignationUsed);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmAmountResignation");
                    }
                }
            }
            else
            {
                return this.parmAmountResignationInner(_amountResignation, _amountResignationUsed);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmountResignationInner(decimal _amountResignation, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _amountResignationUsed)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            decimal   @return;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmAmountResignation", 56);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:TalteLorDC.parmAmountResignation", 1, @"Brivanor");
                if (((object)preParmAmountResignation) != null
                 || ((object)postParmAmountResignation) != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)preParmAmountResignation) != null)
                    {
                        args.addArg(@"_amountResignation", _amountResignation);
                        preParmAmountResignation(args);
                        _amountResignation = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg(@"_amountResignation"));
                    }
                }
                this.amountResignation = _amountResignation;
                @return = this.amountResignation;
                if (((object)postParmAmountResignation) != null)
                {
                    args.setArg(@"_amountResignation", _amountResignation);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    postParmAmountResignation(args);
                    @return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmAmountResignation", 56);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:TalteLorDC.parmAmountResignation", 1, @"Brivanor");
                }
            }
        }
        public decimal parmAmountTermination()
        {
            return parmAmountTermination(default(decimal), true);
        }

        public decimal parmAmountTermination(decimal _amountTermination)
        {
            return parmAmountTermination(_amountTermination, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Eos Termination compensation")]
        public virtual decimal parmAmountTermination(decimal _amountTermination, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _amountTerminationUsed)
        {
            if (_amountTerminationUsed)
            {
                _amountTermination = this.amountTermination;
            }
            if (TalteLorDCCoCHelper.parmAmountTerminationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack(@"parmAmountTermination");
                    callStack.Push(0);
                    return TalteLorDCCoCHelper.callParmAmountTermination(this, _amountTermination, _amountTerminationUsed);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmAmountTermination");
                    }
                }
            }
            else
            {
                return this.parmAmountTerminationInner(_amountTermination, _amountTerminationUsed);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmountTerminationInner(decimal _amountTermination, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _amountTerminationUsed)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            decimal   @return;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmAmountTermination", 64);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:TalteLorDC.parmAmountTermination", 1, @"Brivanor");
                if (((object)preParmAmountTermination) != null
                 || ((object)postParmAmountTermination) != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)preParmAmountTermination) != null)
                    {
                        args.addArg(@"_amountTermination", _amountTermination);
                        preParmAmountTermination(args);
                        _amountTermination = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg(@"_amountTermination"));
                    }
                }
                this.amountTermination = _amountTermination;
                @return = this.amountTermination;
                if (((object)postParmAmountTermination) != null)
                {
                    args.setArg(@"_amountTermination", _amountTermination);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    postParmAmountTermination(args);
                    @return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmAmountTermination", 64);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:TalteLorDC.parmAmountTermination", 1, @"Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Leave From Date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _fromDateUsed)
        {
            if (_fromDateUsed)
            {
                _fromDate = this.fromDate;
            }
            if (TalteLorDCCoCHelper.parmFromDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack(@"parmFromDate");
                    callStack.Push(0);
                    return TalteLorDCCoCHelper.callParmFromDate(this, _fromDate, _fromDateUsed);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmFromDate");
                    }
                }
            }
            else
            {
                return this.parmFromDateInner(_fromDate, _fromDateUsed);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateInner(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _fromDateUsed)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date   @return;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmFromDate", 72);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:TalteLorDC.parmFromDate", 1, @"Brivanor");
                if (((object)preParmFromDate) != null
                 || ((object)postParmFromDate) != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)preParmFromDate) != null)
                    {
                        args.addArg(@"_fromDate", _fromDate);
                        preParmFromDate(args);
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg(@"_fromDate"));
                    }
                }
                this.fromDate = _fromDate;
                @return = this.fromDate;
                if (((object)postParmFromDate) != null)
                {
                    args.setArg(@"_fromDate", _fromDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    postParmFromDate(args);
                    @return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmFromDate", 72);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:TalteLorDC.parmFromDate", 1, @"Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDeductionDate()
        {
            return parmLastDeductionDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDeductionDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate)
        {
            return parmLastDeductionDate(_lastDeductionDate, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Loan last deducted date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDeductionDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _lastDeductionDateUsed)
        {
            if (_lastDeductionDateUsed)
            {
                _lastDeductionDate = this.lastDeductionDate;
            }
            if (TalteLorDCCoCHelper.parmLastDeductionDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack(@"parmLastDeductionDate");
                    callStack.Push(0);
                    return TalteLorDCCoCHelper.callParmLastDeductionDate(this, _lastDeductionDate, _lastDeductionDateUsed);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmLastDeductionDate");
                    }
                }
            }
            else
            {
                return this.parmLastDeductionDateInner(_lastDeductionDate, _lastDeductionDateUsed);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDeductionDateInner(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _lastDeductionDateUsed)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date   @return;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmLastDeductionDate", 80);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:TalteLorDC.parmLastDeductionDate", 1, @"Brivanor");
                if (((object)preParmLastDeductionDate) != null
                 || ((object)postParmLastDeductionDate) != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)preParmLastDeductionDate) != null)
                    {
                        args.addArg(@"_lastDeductionDate", _lastDeductionDate);
                        preParmLastDeductionDate(args);
                        _lastDeductionDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg(@"_lastDeductionDate"));
                    }
                }
                this.lastDeductionDate = _lastDeductionDate;
                @return = this.lastDeductionDate;
                if (((object)postParmLastDeductionDate) != null)
                {
                    args.setArg(@"_lastDeductionDate", _lastDeductionDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    postParmLastDeductionDate(args);
                    @return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::parmLastDeductionDate", 80);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:TalteLorDC.parmLastDeductionDate", 1, @"Brivanor");
                }
            }
        }
        public string parmName()
        {
            return parmName(default(string), true);
        }

        public string parmName(string _name)
        {
            return parmName(_name, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Worker Name")]
        public virtual string parmName(string _name, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _nameUsed)
        {
            if (_nameUsed)
            {
                _name = this.name;
            }
            if (TalteLorDCCoCHelper.parmNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack(@"parmName");
                    callStack.Push(0);
                    return TalteLorDCCoCHelper.callParmName(this, _name, _nameUsed);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"parmName");
                    }
                }
            }
            else
            {
                return this.parmNameInner(_name, _nameUsed);
            }
        }
    }
}
