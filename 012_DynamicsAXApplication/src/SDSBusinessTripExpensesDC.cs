namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class), InternalUseOnly, System.Runtime.Serialization.DataContract(Name = "Expenses Lines"), Dynamics.AX.Application.Attributes.DataContractAttribute("Expenses Lines")]
    public class SDSBusinessTripExpensesDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBusinessTripExpensesDCId;
        public decimal amount;
        public long refRecid;
        public SDSExpenseGroupCalc calculation;
        public string expenseGroup;
        public string expenseID;
        public static XppPrePostDelegate parmAmountPreHandler;
        public static XppPrePostDelegate parmAmountPostHandler;
        public static XppPrePostDelegate parmCalculationPreHandler;
        public static XppPrePostDelegate parmCalculationPostHandler;
        public static XppPrePostDelegate parmExpenseGroupPreHandler;
        public static XppPrePostDelegate parmExpenseGroupPostHandler;
        public static XppPrePostDelegate parmExpenseIdPreHandler;
        public static XppPrePostDelegate parmExpenseIdPostHandler;
        public static XppPrePostDelegate parmRefRecIdPreHandler;
        public static XppPrePostDelegate parmRefRecIdPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _k__BPClassSequenceNumbers;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripExpensesDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBusinessTripExpensesDC");
                __k_SDSBusinessTripExpensesDCId = PredefinedFunctions.ClassName2Id("SDSBusinessTripExpensesDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        protected SDSBusinessTripExpensesDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSBusinessTripExpensesDC)))
            {
                this.@new();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripExpensesDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Amount"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmount
        {
            get
            {
                return this.parmAmount();
            }
            set
            {
                this.parmAmount(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Calculation"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSExpenseGroupCalc __k_parmCalculation
        {
            get
            {
                return this.parmCalculation();
            }
            set
            {
                this.parmCalculation(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Expense group"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmExpenseGroup
        {
            get
            {
                return this.parmExpenseGroup();
            }
            set
            {
                this.parmExpenseGroup(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Expense id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmExpenseId
        {
            get
            {
                return this.parmExpenseId();
            }
            set
            {
                this.parmExpenseId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Reference RecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRefRecId
        {
            get
            {
                return this.parmRefRecId();
            }
            set
            {
                this.parmRefRecId(value, false);
            }
        }

        private void __InitFields()
        {
            this.expenseGroup = PredefinedFunctions.GetNullString();
            this.expenseID = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSBusinessTripExpensesDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(SDSBusinessTripExpensesDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isHostSessionCalled = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::new", 12);
                isHostSessionCalled = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripExpensesDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::new", 12);
                if (isHostSessionCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripExpensesDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public decimal parmAmount()
        {
            return parmAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmAmount(decimal _amount)
        {
            return parmAmount(_amount, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Amount")]
        public virtual decimal parmAmount([In] decimal _amount = 0m, [In] bool _amountExist = true)
        {
            if (_amountExist) _amount = amount;
            if (SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.parmAmountList.Count <= 0) return parmAmount_Generated(_amount, _amountExist);

            Stack<int> _obtainFreshManagedSessionState_hack_var = null;
            try
            {    
                _obtainFreshManagedSessionState_hack_var = GetElementCallStack("parmAmount");
                    _obtainFreshManagedSessionState_hack_var.Push(0);
                    return SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.InvokeParmAmount(this, _amount, _amountExist);
            }
            finally
            {
                _obtainFreshManagedSessionState_hack_var.Pop();   
                if(_obtainFreshManagedSessionState_hack_var.Count<=0) BCLRemove(("parmAmount"));

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmAmount_Generated([In] decimal _amount = 0m, [In] bool _amountExist = true)
        {
            XppPrePostArgs args = null;
            bool isHostSessionCalled = false;
            decimal result;
            try
            {    
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmAmount", 20);
                isHostSessionCalled = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripExpensesDC.parmAmount", 1, "Brivanor");
                    if (((parmAmountPreHandler != null) || (parmAmountPostHandler != null )))
                    {
                        args = new XppPrePostArgs(this);
                        if (((parmAmountPreHandler != null)))
                        {
                            args.addArg("_amount", _amount);
                            parmAmountPreHandler(args);
                            _amount = CastHelper.ObjectToReal(args.getArg("_amount"));
                        }
                    }
                    this.amount = _amount;
                    result = this.amount;
                    if (((parmAmountPostHandler != null)))
                    {
                        args.setArg("_amount", _amount);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        parmAmountPostHandler(args);
                        result = CastHelper.ObjectToReal(args.getReturnValue());
                    }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmAmount", 20);
                if (isHostSessionCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripExpensesDC.parmAmount", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public SDSExpenseGroupCalc parmCalculation()
        {
            return parmCalculation(default(SDSExpenseGroupCalc), true);
        }

       
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Calculation")]
        public virtual SDSExpenseGroupCalc parmCalculation([In] SDSExpenseGroupCalc _calculation = default(SDSExpenseGroupCalc), [In] bool _calculationExist = true)
        {
            if (_calculationExist) _calculation = calculation;
            if (SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.parmCalculationList.Count <= 0) return parmCalculation_Generated(_calculation, _calculationExist);

            Stack<int> _obtainFreshManagedSessionState_hack_var = null;
            try
            {    
                _obtainFreshManagedSessionState_hack_var = GetElementCallStack("parmCalculation");
                    _obtainFreshManagedSessionState_hack_var.Push(0);
                    return SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.InvokeParmCalculation(this, _calculation, _calculationExist);
            }
            finally
            {
                _obtainFreshManagedSessionState_hack_var.Pop();   
                if(_obtainFreshManagedSessionState_hack_var.Count<=0) BCLRemove(("parmCalculation"));

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSExpenseGroupCalc parmCalculation_Generated([In] SDSExpenseGroupCalc _calculation = default(SDSExpenseGroupCalc), [In] bool _calculationExist = true)
        {
            XppPrePostArgs args = null;
            bool isHostSessionCalled = false;
            SDSExpenseGroupCalc result;
            try
            {    
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmCalculation", 28);
                isHostSessionCalled = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripExpensesDC.parmCalculation", 1, "Brivanor");
                    if (((parmCalculationPreHandler != null) || (parmCalculationPostHandler != null )))
                    {
                        args = new XppPrePostArgs(this);
                        if (((parmCalculationPreHandler != null)))
                        {
                            args.addArg("_calculation", _calculation);
                            parmCalculationPreHandler(args);
                            _calculation = ((SDSExpenseGroupCalc)(CastHelper.ObjectToInt(args.getArg("_calculation"))));
                        }
                    }
                    this.calculation = _calculation;
                    result = this.calculation;
                    if (((parmCalculationPostHandler != null)))
                    {
                        args.setArg("_calculation", _calculation);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        parmCalculationPostHandler(args);
                        result = ((SDSExpenseGroupCalc)(CastHelper.ObjectToInt(args.getReturnValue())));
                    }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmCalculation", 28);
                if (isHostSessionCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripExpensesDC.parmCalculation", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmExpenseGroup()
        {
            return parmExpenseGroup(default(string), true);
        }

        [DebuggerHidden]
        public string parmExpenseGroup(string _expenseGroup)
        {
            return parmExpenseGroup(_expenseGroup, false);
        }

       
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Expense group")]
        public virtual string parmExpenseGroup([In] string _expenseGroup = null, [In] bool _expenseGroupExist = true)
        {
            if (_expenseGroupExist) _expenseGroup = expenseGroup;
            if (SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.parmExpenseGroupList.Count <= 0) return parmExpenseGroup_Generated(_expenseGroup, _expenseGroupExist);

            Stack<int> _obtainFreshManagedSessionState_hack_var = null;
            try
            {    
                _obtainFreshManagedSessionState_hack_var = GetElementCallStack("parmExpenseGroup");
                    _obtainFreshManagedSessionState_hack_var.Push(0);
                    return SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.InvokeParmExpenseGroup(this, _expenseGroup, _expenseGroupExist);
            }
            finally
            {
                _obtainFreshManagedSessionState_hack_var.Pop();   
                if(_obtainFreshManagedSessionState_hack_var.Count<=0) BCLRemove(("parmExpenseGroup"));

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmExpenseGroup_Generated([In] string _expenseGroup = null, [In] bool _expenseGroupExist = true)
        {
            XppPrePostArgs args = null;
            bool isHostSessionCalled = false;
            string result;
            try
            {    
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmExpenseGroup", 36);
                isHostSessionCalled = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripExpensesDC.parmExpenseGroup", 1, "Brivanor");
                    if (((parmExpenseGroupPreHandler != null) || (parmExpenseGroupPostHandler != null )))
                    {
                        args = new XppPrePostArgs(this);
                        if (((parmExpenseGroupPreHandler != null)))
                        {
                            args.addArg("_expenseGroup", EdtHelper.GetEdtStringTruncated(_expenseGroup, "SDSExpenseGroup"));
                            parmExpenseGroupPreHandler(args);
                            _expenseGroup = CastHelper.ObjectToString(args.getArg("_expenseGroup"));
                        }
                    }
                    _expenseGroup = ((string)(EdtHelper.GetEdtStringTruncated(_expenseGroup, "SDSExpenseGroup")));
                    this.expenseGroup = ((string)(EdtHelper.GetEdtStringTruncated(_expenseGroup, "SDSExpenseGroup")));
                    result = this.expenseGroup;
                    if (((parmExpenseGroupPostHandler != null)))
                    {
                        args.setArg("_expenseGroup", _expenseGroup);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        parmExpenseGroupPostHandler(args);
                        result = CastHelper.ObjectToString(args.getReturnValue());
                    }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmExpenseGroup", 36);
                if (isHostSessionCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripExpensesDC.parmExpenseGroup", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmExpenseId()
        {
            return parmExpenseId(default(string), true);
        }

        [DebuggerHidden]
        public string parmExpenseId(string _expenseId)
        {
            return parmExpenseId(_expenseId, false);
        }

       
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Expense id")]
        public virtual string parmExpenseId([In] string _expenseId = null, [In] bool _expenseIdExist = true)
        {
            if (_expenseIdExist) _expenseId = expenseID;
            if (SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.parmExpenseIdList.Count <= 0) return parmExpenseId_Generated(_expenseId, _expenseIdExist);

            Stack<int> _obtainFreshManagedSessionState_hack_var = null;
            try
            {    
                _obtainFreshManagedSessionState_hack_var = GetElementCallStack("parmExpenseId");
                    _obtainFreshManagedSessionState_hack_var.Push(0);
                    return SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.InvokeParmExpenseId(this, _expenseId, _expenseIdExist);
            }
            finally
            {
                _obtainFreshManagedSessionState_hack_var.Pop();   
                if(_obtainFreshManagedSessionState_hack_var.Count<=0) BCLRemove(("parmExpenseId"));

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmExpenseId_Generated([In] string _expenseId = null, [In] bool _expenseIdExist = true)
        {
            XppPrePostArgs args = null;
            bool isHostSessionCalled = false;
            string result;
            try
            {    
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmExpenseId", 44);
                isHostSessionCalled = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripExpensesDC.parmExpenseId", 1, "Brivanor");
                    if (((parmExpenseIdPreHandler != null) || (parmExpenseIdPostHandler != null )))
                    {
                        args = new XppPrePostArgs(this);
                        if (((parmExpenseIdPreHandler != null)))
                        {
                            args.addArg("_expenseId", EdtHelper.GetEdtStringTruncated(_expenseId, "SDSExpenseId"));
                            parmExpenseIdPreHandler(args);
                            _expenseId = CastHelper.ObjectToString(args.getArg("_expenseId"));
                        }
                    }
                    _expenseId = ((string)(EdtHelper.GetEdtStringTruncated(_expenseId, "SDSExpenseId")));
                    this.expenseID = ((string)(EdtHelper.GetEdtStringTruncated(_expenseId, "SDSExpenseId")));
                    result = this.expenseID;
                    if (((parmExpenseIdPostHandler != null)))
                    {
                        args.setArg("_expenseId", _expenseId);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        parmExpenseIdPostHandler(args);
                        result = CastHelper.ObjectToString(args.getReturnValue());
                    }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmExpenseId", 44);
                if (isHostSessionCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripExpensesDC.parmExpenseId", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public long parmRefRecId()
        {
            return parmRefRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRefRecId(long _refRecId)
        {
            return parmRefRecId(_refRecId, false);
        }

       
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Reference RecId")]
        public virtual long parmRefRecId([In] long _refRecId = 0, [In] bool _refRecIdExist = true)
        {
            if (_refRecIdExist) _refRecId = refRecid;
            if (SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.parmRefRecIdList.Count <= 0) return parmRefRecId_Generated(_refRecId, _refRecIdExist);

            Stack<int> _obtainFreshManagedSessionState_hack_var = null;
            try
            {    
                _obtainFreshManagedSessionState_hack_var = GetElementCallStack("parmRefRecId");
                    _obtainFreshManagedSessionState_hack_var.Push(0);
                    return SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.InvokeParmRefRecId(this, _refRecId, _refRecIdExist);
            }
            finally
            {
                _obtainFreshManagedSessionState_hack_var.Pop();   
                if(_obtainFreshManagedSessionState_hack_var.Count<=0) BCLRemove(("parmRefRecId"));

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmRefRecId_Generated([In] long _refRecId = 0, [In] bool _refRecIdExist = true)
        {
            XppPrePostArgs args = null;
            bool isHostSessionCalled = false;
            long result;
            try
            {    
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmRefRecId", 52);
                isHostSessionCalled = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripExpensesDC.parmRefRecId", 1, "Brivanor");
                    if (((parmRefRecIdPreHandler != null) || (parmRefRecIdPostHandler != null )))
                    {
                        args = new XppPrePostArgs(this);
                        if (((parmRefRecIdPreHandler != null)))
                        {
                            args.addArg("_refRecId", _refRecId);
                            parmRefRecIdPreHandler(args);
                            _refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                        }
                    }
                    this.refRecid = _refRecId;
                    result = this.refRecid;
                    if (((parmRefRecIdPostHandler != null)))
                    {
                        args.setArg("_refRecId", _refRecId);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        parmRefRecIdPostHandler(args);
                        result = CastHelper.ObjectToInt64(args.getReturnValue());
                    }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::parmRefRecId", 52);
                if (isHostSessionCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripExpensesDC.parmRefRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        private static SDSBusinessTripExpensesDC construct()
        {
            try
            {    
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::construct", 57);
                return new SDSBusinessTripExpensesDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::construct", 57);
            }
        }

        [DebuggerHidden]
        public static SDSBusinessTripExpensesDC newTableFromRecord([In] SDSBusinessTripExpenses _expensesLine)
        {
            if (SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.newTableFromRecordList.Count <= 0) return newTableFromRecord_Generated(_expensesLine);

            try
            {
                if (SDSBusinessTripExpensesDC.StaticElementCallStack == null) SDSBusinessTripExpensesDC.StaticElementCallStack = new Stack<int>();
                    SDSBusinessTripExpensesDC.StaticElementCallStack.Push(0);
                    return SDSBusinessTripExpensesDC.SDSBusinessTripExpensesDCCoCHelper.InvokeNewTableFromRecord(null, _expensesLine);
            }
            finally
            {
                SDSBusinessTripExpensesDC.StaticElementCallStack.Pop();   
                if(SDSBusinessTripExpensesDC.StaticElementCallStack.Count<=0) SDSBusinessTripExpensesDC.StaticElementCallStack = null;

            }
        }

        public static SDSBusinessTripExpensesDC newTableFromRecord_Generated([In] SDSBusinessTripExpenses _expensesLine)
        {
            XppPrePostArgs args = null;
            bool isHostSessionCalled = false;
            SDSBusinessTripExpensesDC result;
            try
            {    
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::newTableFromRecord", 70);
                isHostSessionCalled = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripExpensesDC.newTableFromRecord", 1, "Brivanor");
                    if (((newTableFromRecordPreHandler != null) || (newTableFromRecordPostHandler != null )))
                    {
                        args = new XppPrePostArgs(null);
                        if (((newTableFromRecordPreHandler != null)))
                        {
                            args.addArg("_expensesLine", _expensesLine);
                            newTableFromRecordPreHandler(args);
                            Microsoft.Dynamics.Ax.Xpp.Common common = CastHelper.ObjectToCommon(args.getArg("_expensesLine")) as Microsoft.Dynamics.Ax.Xpp.Common;
                            SDSBusinessTripExpenses expensesLine;
                            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                expensesLine = (SDSBusinessTripExpenses)common.GetMapTable();
                            }
                            else
                            {
                                expensesLine = new SDSBusinessTripExpenses();
                                expensesLine.SetNullCursor();
                            }
                            _expensesLine = expensesLine;
                        }
                    }
                    SDSBusinessTripExpensesDC sDSBusinessTripExpensesDC = construct();
                    sDSBusinessTripExpensesDC.parmRefRecId((long)_expensesLine.@BusinessTripRequestReference, false);
                    sDSBusinessTripExpensesDC.parmExpenseId((string)_expensesLine.@ExpenseID, false);
                    sDSBusinessTripExpensesDC.parmExpenseGroup((string)_expensesLine.@ExpenseGroup, false);
                    sDSBusinessTripExpensesDC.parmCalculation((SDSExpenseGroupCalc)_expensesLine.@Calculation, false);
                    sDSBusinessTripExpensesDC.parmAmount((decimal)_expensesLine.@Amount, false);
                    result = sDSBusinessTripExpensesDC;
                    if (((newTableFromRecordPostHandler != null)))
                    {
                        args.setArg("_expensesLine", _expensesLine);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        newTableFromRecordPostHandler(args);
                        result = (SDSBusinessTripExpensesDC)args.getReturnValue();
                    }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripExpensesDC.xpp", "Dynamics.AX.Application.SDSBusinessTripExpensesDC::newTableFromRecord", 70);
                if (isHostSessionCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripExpensesDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> GetElementCallStack(string methodName)
        {
            if (_k__BPClassSequenceNumbers == null) _k__BPClassSequenceNumbers = new Dictionary<string, Stack<int>>();
            Stack<int> numberSequenceCallStack;
            if(_k__BPClassSequenceNumbers.TryGetValue(methodName, out numberSequenceCallStack))
            {
                return numberSequenceCallStack;
            }

            numberSequenceCallStack = new Stack<int>();
            _k__BPClassSequenceNumbers.Add(methodName, numberSequenceCallStack);
            return numberSequenceCallStack;
        }
        
        private void BCLRemove(string methodName)
        {
            _k__BPClassSequenceNumbers.Remove(methodName);
        }

        public static Stack<int> StaticElementCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripExpensesDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripExpensesDC).TypeHandle.Value, 1), value);
            }
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        public class SDSBusinessTripExpensesDCCoCHelper
        {
            public static List<ParmAmountDelegate> parmAmountList = new List<ParmAmountDelegate>(4);
            public static List<Type> parmAmountTypeList = new List<Type>(4);
            public static List<ParmCalculationDelegate> parmCalculationList = new List<ParmCalculationDelegate>(4);
            public static List<Type> parmCalculationTypeList = new List<Type>(4);
            public static List<ParmExpenseGroupDelegate> parmExpenseGroupList = new List<ParmExpenseGroupDelegate>(4);
            public static List<Type> parmExpenseGroupTypeList = new List<Type>(4);
            public static List<ParmExpenseIdDelegate> parmExpenseIdList = new List<ParmExpenseIdDelegate>(4);
            public static List<Type> parmExpenseIdTypeList = new List<Type>(4);
            public static List<ParmRefRecIdDelegate> parmRefRecIdList = new List<ParmRefRecIdDelegate>(4);
            public static List<Type> parmRefRecIdTypeList = new List<Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            private static int NextExtensionIndex(SDSBusinessTripExpensesDC instance, Stack<int> callStack, int extensionCount, List<Type> typeList)
            {
                int index = callStack.Peek();
                if (index >= extensionCount)
                {
                    return -1;
                }
                while (index < typeList.Count && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                callStack.Pop();
                if (index < extensionCount)
                {
                    callStack.Push(index + 1);
                    return index;
                }
                callStack.Push(index);
                return -1;
            }

            [DebuggerHidden]
            public static decimal InvokeParmAmount(SDSBusinessTripExpensesDC instance, decimal _amount, bool _amountExist)
            {
                Stack<int> callStack = instance.GetElementCallStack("parmAmount");
                if (callStack != null && parmAmountList != null && callStack.Count != 0)
                {
                    int index = NextExtensionIndex(instance, callStack, parmAmountList.Count, parmAmountTypeList);
                    if (index >= 0)
                    {
                        return parmAmountList[index](instance, _amount);
                    }
                }
                return instance.parmAmount_Generated(_amount, _amountExist);
            }

            [DebuggerHidden]
            public static SDSExpenseGroupCalc InvokeParmCalculation(SDSBusinessTripExpensesDC instance, SDSExpenseGroupCalc _calculation, bool _calculationExist)
            {
                Stack<int> callStack = instance.GetElementCallStack("parmCalculation");
                if (callStack != null && parmCalculationList != null && callStack.Count != 0)
                {
                    int index = NextExtensionIndex(instance, callStack, parmCalculationList.Count, parmCalculationTypeList);
                    if (index >= 0)
                    {
                        return parmCalculationList[index](instance, _calculation);
                    }
                }
                return instance.parmCalculation_Generated(_calculation, _calculationExist);
            }

            [DebuggerHidden]
            public static string InvokeParmExpenseGroup(SDSBusinessTripExpensesDC instance, string _expenseGroup, bool _expenseGroupExist)
            {
                Stack<int> callStack = instance.GetElementCallStack("parmExpenseGroup");
                if (callStack != null && parmExpenseGroupList != null && callStack.Count != 0)
                {
                    int index = NextExtensionIndex(instance, callStack, parmExpenseGroupList.Count, parmExpenseGroupTypeList);
                    if (index >= 0)
                    {
                        return parmExpenseGroupList[index](instance, _expenseGroup);
                    }
                }
                return instance.parmExpenseGroup_Generated(_expenseGroup, _expenseGroupExist);
            }

            [DebuggerHidden]
            public static string InvokeParmExpenseId(SDSBusinessTripExpensesDC instance, string _expenseId, bool _expenseIdExist)
            {
                Stack<int> callStack = instance.GetElementCallStack("parmExpenseId");
                if (callStack != null && parmExpenseIdList != null && callStack.Count != 0)
                {
                    int index = NextExtensionIndex(instance, callStack, parmExpenseIdList.Count, parmExpenseIdTypeList);
                    if (index >= 0)
                    {
                        return parmExpenseIdList[index](instance, _expenseId);
                    }
                }
                return instance.parmExpenseId_Generated(_expenseId, _expenseIdExist);
            }

            [DebuggerHidden]
            public static long InvokeParmRefRecId(SDSBusinessTripExpensesDC instance, long _refRecId, bool _refRecIdExist)
            {
                Stack<int> callStack = instance.GetElementCallStack("parmRefRecId");
                if (callStack != null && parmRefRecIdList != null && callStack.Count != 0)
                {
                    int index = NextExtensionIndex(instance, callStack, parmRefRecIdList.Count, parmRefRecIdTypeList);
                    if (index >= 0)
                    {
                        return parmRefRecIdList[index](instance, _refRecId);
                    }
                }
                return instance.parmRefRecId_Generated(_refRecId, _refRecIdExist);
            }

            [DebuggerHidden]
            public static SDSBusinessTripExpensesDC InvokeNewTableFromRecord(SDSBusinessTripExpensesDC instance, SDSBusinessTripExpenses _expensesLine)
            {
                Stack<int> callStack = SDSBusinessTripExpensesDC.StaticElementCallStack;
                if (callStack != null && newTableFromRecordList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate extension = newTableFromRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return extension(_expensesLine);
                    }
                }
                return SDSBusinessTripExpensesDC.newTableFromRecord_Generated(_expensesLine);
            }
        }

        public delegate SDSBusinessTripExpensesDC NewTableFromRecordDelegate(SDSBusinessTripExpenses expensesLine);
        public delegate decimal ParmAmountDelegate(SDSBusinessTripExpensesDC instance, decimal amount);
        public delegate SDSExpenseGroupCalc ParmCalculationDelegate(SDSBusinessTripExpensesDC instance, SDSExpenseGroupCalc calculation);
        public delegate string ParmExpenseGroupDelegate(SDSBusinessTripExpensesDC instance, string expenseGroup);
        public delegate string ParmExpenseIdDelegate(SDSBusinessTripExpensesDC instance, string expenseId);
        public delegate long ParmRefRecIdDelegate(SDSBusinessTripExpensesDC instance, long refRecId);
    }
}
