namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract, SysOperationGroup("Current Month", "Current Month", "1"), SysOperationGroup("Previous Month", "Previuos Month", "2"), SysOperationGroup("Pay group", "Pay group", "3")]
    public class MPSalaryReconciliationContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSalaryReconciliationContractId;
        public int currentYear;
        public int previousYear;
        public Dynamics.AX.Application.MPMonthsOfYear currentMonth;
        public Dynamics.AX.Application.MPMonthsOfYear previousMonth;
        public string payGroup;
        public static XppPrePostDelegate initializePreHandler;
        public static XppPrePostDelegate initializePostHandler;
        public static XppPrePostDelegate parmCurrentMonthPreHandler;
        public static XppPrePostDelegate parmCurrentMonthPostHandler;
        public static XppPrePostDelegate parmCurrentYearPreHandler;
        public static XppPrePostDelegate parmCurrentYearPostHandler;
        public static XppPrePostDelegate parmPayGroupPreHandler;
        public static XppPrePostDelegate parmPayGroupPostHandler;
        public static XppPrePostDelegate parmPreviousMonthPreHandler;
        public static XppPrePostDelegate parmPreviousMonthPostHandler;
        public static XppPrePostDelegate parmPreviousYearPreHandler;
        public static XppPrePostDelegate parmPreviousYearPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> contextStacks;

        [DebuggerHidden]
        public MPSalaryReconciliationContract() => 
            this.__InitFields();

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPSalaryReconciliationContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPSalaryReconciliationContract");
                __k_MPSalaryReconciliationContractId = PredefinedFunctions.ClassName2Id("MPSalaryReconciliationContract");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.payGroup = PredefinedFunctions.GetNullString();
        }

        public override int handle() => 
            __k_MPSalaryReconciliationContractId;

        [DebuggerHidden]
        public virtual void initialize()
        {
            if (MPSalaryReconciliationContractCoCHelper.initializeList.Count <= 0)
            {
                this.initializeCore();
            }
            else
            {
                Stack<int> contextStack = this.getContextStack("initialize");
                try
                {
                    contextStack.Push(0);
                    MPSalaryReconciliationContractCoCHelper.callNextInitialize(this);
                }
                finally
                {
                    contextStack.Pop();
                    if (contextStack.Count <= 0)
                    {
                        this.removeContextStack("initialize");
                    }
                }
            }
        }

        public void initializeCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::initialize", 30u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationContract.initialize", 1, "Brivanor");
                if (initializePreHandler != null || initializePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    initializePreHandler?.Invoke(args);
                }
                this.currentYear = PredefinedFunctions.Year(PredefinedFunctions.Today());
                this.currentMonth = (MPMonthsOfYear) PredefinedFunctions.Mthofyr(PredefinedFunctions.Today());
                if (PredefinedFunctions.Dayofyr(PredefinedFunctions.Today()) <= 0x1f)
                {
                    this.previousYear = this.currentYear - 1;
                    this.previousMonth = MPMonthsOfYear.December;
                }
                else
                {
                    this.previousYear = this.currentYear;
                    this.previousMonth = (MPMonthsOfYear) (((int) this.currentMonth) - 1);
                }
                if (initializePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initializePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::initialize", 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationContract.initialize", 1, "Brivanor");
                }
            }
        }

        public MPMonthsOfYear parmCurrentMonth()
        {
            return this.parmCurrentMonth(default(MPMonthsOfYear), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("CurrentMonth"), SysOperationLabel("Current Month"), SysOperationHelpText("Current Month"), SysOperationGroupMember("Current Month"), SysOperationDisplayOrder("2")]
        public virtual MPMonthsOfYear parmCurrentMonth([In] MPMonthsOfYear _currentMonth, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _currentMonth = this.currentMonth;
            }
            if (MPSalaryReconciliationContractCoCHelper.parmCurrentMonthList.Count <= 0)
            {
                return this.parmCurrentMonthCore(_currentMonth, _useDefault);
            }
            Stack<int> contextStack = this.getContextStack("parmCurrentMonth");
            try
            {
                contextStack.Push(0);
                return MPSalaryReconciliationContractCoCHelper.callNextParmCurrentMonth(this, _currentMonth, _useDefault);
            }
            finally
            {
                contextStack.Pop();
                if (contextStack.Count <= 0)
                {
                    this.removeContextStack("parmCurrentMonth");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Dynamics.AX.Application.MPMonthsOfYear parmCurrentMonthCore([In] Dynamics.AX.Application.MPMonthsOfYear _currentMonth, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Dynamics.AX.Application.MPMonthsOfYear result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmCurrentMonth", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationContract.parmCurrentMonth", 1, "Brivanor");
                if (parmCurrentMonthPreHandler != null || parmCurrentMonthPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCurrentMonthPreHandler != null)
                    {
                        args.addArg("_currentMonth", _currentMonth);
                        parmCurrentMonthPreHandler(args);
                        _currentMonth = (MPMonthsOfYear) CastHelper.ObjectToInt(args.getArg("_currentMonth"));
                    }
                }
                this.currentMonth = _currentMonth;
                result = this.currentMonth;
                if (parmCurrentMonthPostHandler != null)
                {
                    args.setArg("_currentMonth", _currentMonth);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCurrentMonthPostHandler(args);
                    result = (MPMonthsOfYear) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmCurrentMonth", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationContract.parmCurrentMonth", 1, "Brivanor");
                }
            }
            return result;
        }

        public int parmCurrentYear()
        {
            return this.parmCurrentYear(default(int), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("CurrentYear"), SysOperationLabel("Current Year"), SysOperationHelpText("Current Year"), SysOperationGroupMember("Current Month"), SysOperationDisplayOrder("1")]
        public virtual int parmCurrentYear([In] int _currentYear, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _currentYear = this.currentYear;
            }
            if (MPSalaryReconciliationContractCoCHelper.parmCurrentYearList.Count <= 0)
            {
                return this.parmCurrentYearCore(_currentYear, _useDefault);
            }
            Stack<int> contextStack = this.getContextStack("parmCurrentYear");
            try
            {
                contextStack.Push(0);
                return MPSalaryReconciliationContractCoCHelper.callNextParmCurrentYear(this, _currentYear, _useDefault);
            }
            finally
            {
                contextStack.Pop();
                if (contextStack.Count <= 0)
                {
                    this.removeContextStack("parmCurrentYear");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmCurrentYearCore([In] int _currentYear, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmCurrentYear", 58u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationContract.parmCurrentYear", 1, "Brivanor");
                if (parmCurrentYearPreHandler != null || parmCurrentYearPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCurrentYearPreHandler != null)
                    {
                        args.addArg("_currentYear", _currentYear);
                        parmCurrentYearPreHandler(args);
                        _currentYear = CastHelper.ObjectToInt(args.getArg("_currentYear"));
                    }
                }
                this.currentYear = _currentYear;
                result = this.currentYear;
                if (parmCurrentYearPostHandler != null)
                {
                    args.setArg("_currentYear", _currentYear);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCurrentYearPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmCurrentYear", 58u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationContract.parmCurrentYear", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmPayGroup()
        {
            return this.parmPayGroup(default(string), true);
        }
        [DebuggerHidden]
        public string parmPayGroup(string _payGroup)
        {
            return parmPayGroup(_payGroup, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Paygroup"), SysOperationLabel("Pay group"), SysOperationHelpText("Pay group"), SysOperationGroupMember("Pay group"), SysOperationDisplayOrder("1")]
        public virtual string parmPayGroup([In] string _payGroup, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _payGroup = this.payGroup;
            }
            if (MPSalaryReconciliationContractCoCHelper.parmPayGroupList.Count <= 0)
            {
                return this.parmPayGroupCore(_payGroup, _useDefault);
            }
            Stack<int> contextStack = this.getContextStack("parmPayGroup");
            try
            {
                contextStack.Push(0);
                return MPSalaryReconciliationContractCoCHelper.callNextParmPayGroup(this, _payGroup, _useDefault);
            }
            finally
            {
                contextStack.Pop();
                if (contextStack.Count <= 0)
                {
                    this.removeContextStack("parmPayGroup");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPayGroupCore([In] string _payGroup, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmPayGroup", 72u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationContract.parmPayGroup", 1, "Brivanor");
                if (parmPayGroupPreHandler != null || parmPayGroupPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPayGroupPreHandler != null)
                    {
                        args.addArg("_payGroup", EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup"));
                        parmPayGroupPreHandler(args);
                        _payGroup = CastHelper.ObjectToString(args.getArg("_payGroup"));
                    }
                }
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                this.payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                result = this.payGroup;
                if (parmPayGroupPostHandler != null)
                {
                    args.setArg("_payGroup", _payGroup);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPayGroupPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmPayGroup", 72u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationContract.parmPayGroup", 1, "Brivanor");
                }
            }
            return result;
        }

        public Dynamics.AX.Application.MPMonthsOfYear parmPreviousMonth()
        {
            return this.parmPreviousMonth(default(Dynamics.AX.Application.MPMonthsOfYear), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("PreviousMonth"), SysOperationLabel("Previous Month"), SysOperationHelpText("Previous Month"), SysOperationGroupMember("Previous Month"), SysOperationDisplayOrder("2")]
        public virtual Dynamics.AX.Application.MPMonthsOfYear parmPreviousMonth([In] Dynamics.AX.Application.MPMonthsOfYear _previousMonth, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _previousMonth = this.previousMonth;
            }
            if (MPSalaryReconciliationContractCoCHelper.parmPreviousMonthList.Count <= 0)
            {
                return this.parmPreviousMonthCore(_previousMonth, _useDefault);
            }
            Stack<int> contextStack = this.getContextStack("parmPreviousMonth");
            try
            {
                contextStack.Push(0);
                return MPSalaryReconciliationContractCoCHelper.callNextParmPreviousMonth(this, _previousMonth, _useDefault);
            }
            finally
            {
                contextStack.Pop();
                if (contextStack.Count <= 0)
                {
                    this.removeContextStack("parmPreviousMonth");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Dynamics.AX.Application.MPMonthsOfYear parmPreviousMonthCore([In] Dynamics.AX.Application.MPMonthsOfYear _previousMonth, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Dynamics.AX.Application.MPMonthsOfYear result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmPreviousMonth", 86u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationContract.parmPreviousMonth", 1, "Brivanor");
                if (parmPreviousMonthPreHandler != null || parmPreviousMonthPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPreviousMonthPreHandler != null)
                    {
                        args.addArg("_previousMonth", _previousMonth);
                        parmPreviousMonthPreHandler(args);
                        _previousMonth = (MPMonthsOfYear) CastHelper.ObjectToInt(args.getArg("_previousMonth"));
                    }
                }
                this.previousMonth = _previousMonth;
                result = this.previousMonth;
                if (parmPreviousMonthPostHandler != null)
                {
                    args.setArg("_previousMonth", _previousMonth);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPreviousMonthPostHandler(args);
                    result = (MPMonthsOfYear) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmPreviousMonth", 86u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationContract.parmPreviousMonth", 1, "Brivanor");
                }
            }
            return result;
        }

        public int parmPreviousYear()
        {
            return this.parmPreviousYear(default(int), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("PreviousYear"), SysOperationLabel("Previous Year"), SysOperationHelpText("Previous Year"), SysOperationGroupMember("Previous Month"), SysOperationDisplayOrder("1")]
        public virtual int parmPreviousYear([In] int _previousYear, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _previousYear = this.previousYear;
            }
            if (MPSalaryReconciliationContractCoCHelper.parmPreviousYearList.Count <= 0)
            {
                return this.parmPreviousYearCore(_previousYear, _useDefault);
            }
            Stack<int> contextStack = this.getContextStack("parmPreviousYear");
            try
            {
                contextStack.Push(0);
                return MPSalaryReconciliationContractCoCHelper.callNextParmPreviousYear(this, _previousYear, _useDefault);
            }
            finally
            {
                contextStack.Pop();
                if (contextStack.Count <= 0)
                {
                    this.removeContextStack("parmPreviousYear");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmPreviousYearCore([In] int _previousYear, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmPreviousYear", 100u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationContract.parmPreviousYear", 1, "Brivanor");
                if (parmPreviousYearPreHandler != null || parmPreviousYearPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPreviousYearPreHandler != null)
                    {
                        args.addArg("_previousYear", _previousYear);
                        parmPreviousYearPreHandler(args);
                        _previousYear = CastHelper.ObjectToInt(args.getArg("_previousYear"));
                    }
                }
                this.previousYear = _previousYear;
                result = this.previousYear;
                if (parmPreviousYearPostHandler != null)
                {
                    args.setArg("_previousYear", _previousYear);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPreviousYearPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::parmPreviousYear", 100u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationContract.parmPreviousYear", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPSalaryReconciliationContractCoCHelper.validateList.Count <= 0)
            {
                return this.validateCore();
            }
            Stack<int> contextStack = this.getContextStack("validate");
            try
            {
                contextStack.Push(0);
                return MPSalaryReconciliationContractCoCHelper.callNextValidate(this);
            }
            finally
            {
                contextStack.Pop();
                if (contextStack.Count <= 0)
                {
                    this.removeContextStack("validate");
                }
            }
        }

        public bool validateCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::validate", 124u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSalaryReconciliationContract.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    validatePreHandler?.Invoke(args);
                }
                bool isValid = true;
                if (this.currentYear == 0 || this.previousYear == 0)
                {
                    isValid = Global.checkFailed("Year is missing");
                }
                if (this.currentMonth == 0 || this.previousMonth == 0)
                {
                    isValid = Global.checkFailed("Month is missing");
                }
                if (this.currentYear != 0 && this.previousYear != 0 && this.currentMonth != 0 && this.previousMonth != 0)
                {
                    if (!GreaterThanHelper.GreaterThan(PredefinedFunctions.Mkdate(1, Global.enum2int(this.currentMonth), this.currentYear), PredefinedFunctions.Mkdate(1, Global.enum2int(this.previousMonth), this.previousYear)))
                    {
                        isValid = Global.checkFailed("Current month should be greater than Previous month");
                    }
                }
                result = isValid;
                if (validatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validatePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSalaryReconciliationContract.xpp", "Dynamics.AX.Application.MPSalaryReconciliationContract::validate", 124u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSalaryReconciliationContract.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getContextStack(string _methodName)
        {
            Stack<int> stack;
            if (this.contextStacks == null)
            {
                this.contextStacks = new Dictionary<string, Stack<int>>();
            }
            if (!this.contextStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.contextStacks.Add(_methodName, stack);
            }
            return stack;
        }

        private void removeContextStack(string _methodName)
        {
            this.contextStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryReconciliationContract), this);

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context) => 
            this.__InitFields();

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="CurrentMonth")]
        public virtual Dynamics.AX.Application.MPMonthsOfYear __k_parmCurrentMonth
        {
            get => 
                this.parmCurrentMonth(default(MPMonthsOfYear), true);
            set => 
                this.parmCurrentMonth(value, false);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="CurrentYear")]
        public virtual int __k_parmCurrentYear
        {
            get => 
                this.parmCurrentYear(0, true);
            set => 
                this.parmCurrentYear(value, false);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Paygroup")]
        public virtual string __k_parmPayGroup
        {
            get => 
                this.parmPayGroup(null, true);
            set => 
                this.parmPayGroup(value, false);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="PreviousMonth")]
        public virtual Dynamics.AX.Application.MPMonthsOfYear __k_parmPreviousMonth
        {
            get => 
                this.parmPreviousMonth(default(MPMonthsOfYear), true);
            set => 
                this.parmPreviousMonth(value, false);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="PreviousYear")]
        public virtual int __k_parmPreviousYear
        {
            get => 
                this.parmPreviousYear(0, true);
            set => 
                this.parmPreviousYear(value, false);
        }

        public class MPSalaryReconciliationContractCoCHelper
        {
            public static List<MPSalaryReconciliationContract.InitializeWrapper> initializeList = new List<MPSalaryReconciliationContract.InitializeWrapper>(4);
            public static List<Type> initializeTypeList = new List<Type>(4);
            public static List<MPSalaryReconciliationContract.ParmCurrentMonthWrapper> parmCurrentMonthList = new List<MPSalaryReconciliationContract.ParmCurrentMonthWrapper>(4);
            public static List<Type> parmCurrentMonthTypeList = new List<Type>(4);
            public static List<MPSalaryReconciliationContract.ParmCurrentYearWrapper> parmCurrentYearList = new List<MPSalaryReconciliationContract.ParmCurrentYearWrapper>(4);
            public static List<Type> parmCurrentYearTypeList = new List<Type>(4);
            public static List<MPSalaryReconciliationContract.ParmPayGroupWrapper> parmPayGroupList = new List<MPSalaryReconciliationContract.ParmPayGroupWrapper>(4);
            public static List<Type> parmPayGroupTypeList = new List<Type>(4);
            public static List<MPSalaryReconciliationContract.ParmPreviousMonthWrapper> parmPreviousMonthList = new List<MPSalaryReconciliationContract.ParmPreviousMonthWrapper>(4);
            public static List<Type> parmPreviousMonthTypeList = new List<Type>(4);
            public static List<MPSalaryReconciliationContract.ParmPreviousYearWrapper> parmPreviousYearList = new List<MPSalaryReconciliationContract.ParmPreviousYearWrapper>(4);
            public static List<Type> parmPreviousYearTypeList = new List<Type>(4);
            public static List<MPSalaryReconciliationContract.ValidateWrapper> validateList = new List<MPSalaryReconciliationContract.ValidateWrapper>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextInitialize(MPSalaryReconciliationContract instance)
            {
                Stack<int> stack = instance.getContextStack("initialize");
                Stack<int> contextStack = stack;
                if ((stack != null) && ((initializeList != null) && (contextStack.Count != 0)))
                {
                    int index = contextStack.Peek();
                    if (index < initializeList.Count)
                    {
                        while ((index < initializeTypeList.Count) && !instance.GetType().Equals(initializeTypeList[index]) && !instance.GetType().IsSubclassOf(initializeTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= initializeList.Count)
                        {
                            contextStack.Pop();
                            contextStack.Push(index);
                        }
                        else
                        {
                            MPSalaryReconciliationContract.InitializeWrapper next = initializeList[index];
                            MPSalaryReconciliationContract contract = instance;
                            Stack<int> advancedStack = contextStack;
                            advancedStack.Pop();
                            advancedStack.Push(index + 1);
                            next(contract);
                            return;
                        }
                    }
                }
                instance.initializeCore();
            }

            [DebuggerHidden]
            public static MPMonthsOfYear callNextParmCurrentMonth(MPSalaryReconciliationContract instance, MPMonthsOfYear _value, bool _useDefault)
            {
                Stack<int> stack = instance.getContextStack("parmCurrentMonth");
                Stack<int> contextStack = stack;
                if ((stack != null) && ((parmCurrentMonthList != null) && (contextStack.Count != 0)))
                {
                    int index = contextStack.Peek();
                    if (index < parmCurrentMonthList.Count)
                    {
                        while ((index < parmCurrentMonthTypeList.Count) && !instance.GetType().Equals(parmCurrentMonthTypeList[index]) && !instance.GetType().IsSubclassOf(parmCurrentMonthTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmCurrentMonthList.Count)
                        {
                            contextStack.Pop();
                            contextStack.Push(index);
                        }
                        else
                        {
                            MPSalaryReconciliationContract.ParmCurrentMonthWrapper next = parmCurrentMonthList[index];
                            MPSalaryReconciliationContract contract = instance;
                            MPMonthsOfYear value = _value;
                            Stack<int> advancedStack = contextStack;
                            advancedStack.Pop();
                            advancedStack.Push(index + 1);
                            return next(contract, value);
                        }
                    }
                }
                return instance.parmCurrentMonthCore(_value, _useDefault);
            }

            [DebuggerHidden]
            public static int callNextParmCurrentYear(MPSalaryReconciliationContract instance, int _value, bool _useDefault)
            {
                Stack<int> stack = instance.getContextStack("parmCurrentYear");
                Stack<int> contextStack = stack;
                if ((stack != null) && ((parmCurrentYearList != null) && (contextStack.Count != 0)))
                {
                    int index = contextStack.Peek();
                    if (index < parmCurrentYearList.Count)
                    {
                        while ((index < parmCurrentYearTypeList.Count) && !instance.GetType().Equals(parmCurrentYearTypeList[index]) && !instance.GetType().IsSubclassOf(parmCurrentYearTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmCurrentYearList.Count)
                        {
                            contextStack.Pop();
                            contextStack.Push(index);
                        }
                        else
                        {
                            MPSalaryReconciliationContract.ParmCurrentYearWrapper next = parmCurrentYearList[index];
                            MPSalaryReconciliationContract contract = instance;
                            int value = _value;
                            Stack<int> advancedStack = contextStack;
                            advancedStack.Pop();
                            advancedStack.Push(index + 1);
                            return next(contract, value);
                        }
                    }
                }
                return instance.parmCurrentYearCore(_value, _useDefault);
            }

            [DebuggerHidden]
            public static string callNextParmPayGroup(MPSalaryReconciliationContract instance, string _value, bool _useDefault)
            {
                Stack<int> stack = instance.getContextStack("parmPayGroup");
                Stack<int> contextStack = stack;
                if ((stack != null) && ((parmPayGroupList != null) && (contextStack.Count != 0)))
                {
                    int index = contextStack.Peek();
                    if (index < parmPayGroupList.Count)
                    {
                        while ((index < parmPayGroupTypeList.Count) && !instance.GetType().Equals(parmPayGroupTypeList[index]) && !instance.GetType().IsSubclassOf(parmPayGroupTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmPayGroupList.Count)
                        {
                            contextStack.Pop();
                            contextStack.Push(index);
                        }
                        else
                        {
                            MPSalaryReconciliationContract.ParmPayGroupWrapper next = parmPayGroupList[index];
                            MPSalaryReconciliationContract contract = instance;
                            string value = _value;
                            Stack<int> advancedStack = contextStack;
                            advancedStack.Pop();
                            advancedStack.Push(index + 1);
                            return next(contract, value);
                        }
                    }
                }
                return instance.parmPayGroupCore(_value, _useDefault);
            }

            [DebuggerHidden]
            public static MPMonthsOfYear callNextParmPreviousMonth(MPSalaryReconciliationContract instance, MPMonthsOfYear _value, bool _useDefault)
            {
                Stack<int> stack = instance.getContextStack("parmPreviousMonth");
                Stack<int> contextStack = stack;
                if ((stack != null) && ((parmPreviousMonthList != null) && (contextStack.Count != 0)))
                {
                    int index = contextStack.Peek();
                    if (index < parmPreviousMonthList.Count)
                    {
                        while ((index < parmPreviousMonthTypeList.Count) && !instance.GetType().Equals(parmPreviousMonthTypeList[index]) && !instance.GetType().IsSubclassOf(parmPreviousMonthTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmPreviousMonthList.Count)
                        {
                            contextStack.Pop();
                            contextStack.Push(index);
                        }
                        else
                        {
                            MPSalaryReconciliationContract.ParmPreviousMonthWrapper next = parmPreviousMonthList[index];
                            MPSalaryReconciliationContract contract = instance;
                            MPMonthsOfYear value = _value;
                            Stack<int> advancedStack = contextStack;
                            advancedStack.Pop();
                            advancedStack.Push(index + 1);
                            return next(contract, value);
                        }
                    }
                }
                return instance.parmPreviousMonthCore(_value, _useDefault);
            }

            [DebuggerHidden]
            public static int callNextParmPreviousYear(MPSalaryReconciliationContract instance, int _value, bool _useDefault)
            {
                Stack<int> stack = instance.getContextStack("parmPreviousYear");
                Stack<int> contextStack = stack;
                if ((stack != null) && ((parmPreviousYearList != null) && (contextStack.Count != 0)))
                {
                    int index = contextStack.Peek();
                    if (index < parmPreviousYearList.Count)
                    {
                        while ((index < parmPreviousYearTypeList.Count) && !instance.GetType().Equals(parmPreviousYearTypeList[index]) && !instance.GetType().IsSubclassOf(parmPreviousYearTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmPreviousYearList.Count)
                        {
                            contextStack.Pop();
                            contextStack.Push(index);
                        }
                        else
                        {
                            MPSalaryReconciliationContract.ParmPreviousYearWrapper next = parmPreviousYearList[index];
                            MPSalaryReconciliationContract contract = instance;
                            int value = _value;
                            Stack<int> advancedStack = contextStack;
                            advancedStack.Pop();
                            advancedStack.Push(index + 1);
                            return next(contract, value);
                        }
                    }
                }
                return instance.parmPreviousYearCore(_value, _useDefault);
            }

            [DebuggerHidden]
            public static bool callNextValidate(MPSalaryReconciliationContract instance)
            {
                Stack<int> stack = instance.getContextStack("validate");
                Stack<int> contextStack = stack;
                if ((stack != null) && ((validateList != null) && (contextStack.Count != 0)))
                {
                    int index = contextStack.Peek();
                    if (index < validateList.Count)
                    {
                        while ((index < validateTypeList.Count) && !instance.GetType().Equals(validateTypeList[index]) && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= validateList.Count)
                        {
                            contextStack.Pop();
                            contextStack.Push(index);
                        }
                        else
                        {
                            MPSalaryReconciliationContract.ValidateWrapper next = validateList[index];
                            MPSalaryReconciliationContract contract = instance;
                            Stack<int> advancedStack = contextStack;
                            advancedStack.Pop();
                            advancedStack.Push(index + 1);
                            return next(contract);
                        }
                    }
                }
                return instance.validateCore();
            }
        }

        public delegate void InitializeWrapper(MPSalaryReconciliationContract _instance);

        public delegate Dynamics.AX.Application.MPMonthsOfYear ParmCurrentMonthWrapper(MPSalaryReconciliationContract _instance, Dynamics.AX.Application.MPMonthsOfYear _value);

        public delegate int ParmCurrentYearWrapper(MPSalaryReconciliationContract _instance, int _value);

        public delegate string ParmPayGroupWrapper(MPSalaryReconciliationContract _instance, string _value);

        public delegate Dynamics.AX.Application.MPMonthsOfYear ParmPreviousMonthWrapper(MPSalaryReconciliationContract _instance, Dynamics.AX.Application.MPMonthsOfYear _value);

        public delegate int ParmPreviousYearWrapper(MPSalaryReconciliationContract _instance, int _value);

        public delegate bool ValidateWrapper(MPSalaryReconciliationContract _instance);
    }
}
