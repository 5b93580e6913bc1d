using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application {
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [DataContract(Name = "DashBoard Payslip")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("DashBoard Payslip")]
    public class TalteLor_Dashboard_PayslipDC : XppObjectBase {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_PayslipDCId;
        public decimal netSalary;
        public decimal totalEarning;
        public decimal totalDeduction;
        public static XppPrePostDelegate preParmNetSalaryHandler;
		public static XppPrePostDelegate postParmNetSalaryHandler;
		public static XppPrePostDelegate preParmTotalEarningHandler;
		public static XppPrePostDelegate postParmTotalEarningHandler;
		public static XppPrePostDelegate preParmTotalDeductionHandler;
		public static XppPrePostDelegate postParmTotalDeductionHandler;
		public static XppPrePostDelegate preGetPayslipDashboardHandler;
		public static XppPrePostDelegate postGetPayslipDashboardHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextCallStacks;

        [DebuggerHidden]
        protected TalteLor_Dashboard_PayslipDC() : base() {
            __InitFields();
            if (__shouldCallNew(typeof(TalteLor_Dashboard_PayslipDC)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_PayslipDC() {
            try {
                ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_PayslipDC");
                __k_TalteLor_Dashboard_PayslipDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_PayslipDC");
            }
            catch (Exception e) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        void __InitFields() {
        }

        public override int handle() {
            return TalteLor_Dashboard_PayslipDC.__k_TalteLor_Dashboard_PayslipDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type) {
            return type == typeof(TalteLor_Dashboard_PayslipDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new() {
            bool inPublisherScope = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::new", 12U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PayslipDC.new", 1, "Brivanor");
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::new", 12U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PayslipDC.new", 1, "Brivanor");
            }
        }
		[DebuggerHidden]
		public decimal parmNetSalary()
		{
		    return parmNetSalary(default(decimal), true);
		}

		[DebuggerHidden]
		public decimal parmNetSalary(decimal _netSalary)
		{
		    return parmNetSalary(_netSalary, false);
		}


		[DebuggerHidden]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("NetSalary")]
		public virtual decimal parmNetSalary([In] decimal _netSalary, [In, DefaultParameterValue(true)] bool parmPrm) {
			if (parmPrm) {
				_netSalary = netSalary;
			}
			if (Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.TalteLor_Dashboard_PayslipDCCoCHelper.parmNetSalaryList.Count <= 0) {
			return parmNetSalaryBody(_netSalary, parmPrm);
			}
			Stack<int> callStack = default;
			try {
			callStack = getNextCallStack("parmNetSalary");
			callStack.Push(0);
			return Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.TalteLor_Dashboard_PayslipDCCoCHelper.nextParmNetSalary(this, _netSalary, parmPrm);
			}
			finally {
			callStack.Pop();
			if (callStack.Count <= 0) {
			removeNextCallStack("parmNetSalary");
			}
			}
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public decimal parmNetSalaryBody([In] decimal _netSalary, [In, DefaultParameterValue(true)] bool parmPrm) {
			XppPrePostArgs prePostArgs = default;
			bool inPublisherScope = false;
			decimal result;
			try {
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::parmNetSalary", 20U);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PayslipDC.parmNetSalary", 1, "Brivanor");
			if (preParmNetSalaryHandler != null || postParmNetSalaryHandler != null) {
			prePostArgs = new XppPrePostArgs(this);
			if (preParmNetSalaryHandler != null) {
			prePostArgs.addArg("_netSalary", _netSalary);
			preParmNetSalaryHandler(prePostArgs);
			_netSalary = CastHelper.ObjectToReal(prePostArgs.getArg("_netSalary"));
			}
			}
			netSalary = _netSalary;
			result = netSalary;
			if (postParmNetSalaryHandler != null) {
			prePostArgs.setArg("_netSalary", _netSalary);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(result);
			postParmNetSalaryHandler(prePostArgs);
			result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
			}
			}
			finally {
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::parmNetSalary", 20U);
			if (inPublisherScope)
			ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PayslipDC.parmNetSalary", 1, "Brivanor");
			}
			return result;
		}
		[DebuggerHidden]
		public decimal parmTotalEarning()
		{
		    return parmTotalEarning(default(decimal), true);
		}

		[DebuggerHidden]
		public decimal parmTotalEarning(decimal _totalEarning)
		{
		    return parmTotalEarning(_totalEarning, false);
		}


		[DebuggerHidden]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalEarning")]
		public virtual decimal parmTotalEarning([In] decimal _totalEarning, [In, DefaultParameterValue(true)] bool parmPrm) {
			if (parmPrm) {
				_totalEarning = totalEarning;
			}
			if (Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.TalteLor_Dashboard_PayslipDCCoCHelper.parmTotalEarningList.Count <= 0) {
			return parmTotalEarningBody(_totalEarning, parmPrm);
			}
			Stack<int> callStack = default;
			try {
			callStack = getNextCallStack("parmTotalEarning");
			callStack.Push(0);
			return Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.TalteLor_Dashboard_PayslipDCCoCHelper.nextParmTotalEarning(this, _totalEarning, parmPrm);
			}
			finally {
			callStack.Pop();
			if (callStack.Count <= 0) {
			removeNextCallStack("parmTotalEarning");
			}
			}
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public decimal parmTotalEarningBody([In] decimal _totalEarning, [In, DefaultParameterValue(true)] bool parmPrm) {
			XppPrePostArgs prePostArgs = default;
			bool inPublisherScope = false;
			decimal result;
			try {
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::parmTotalEarning", 28U);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PayslipDC.parmTotalEarning", 1, "Brivanor");
			if (preParmTotalEarningHandler != null || postParmTotalEarningHandler != null) {
			prePostArgs = new XppPrePostArgs(this);
			if (preParmTotalEarningHandler != null) {
			prePostArgs.addArg("_totalEarning", _totalEarning);
			preParmTotalEarningHandler(prePostArgs);
			_totalEarning = CastHelper.ObjectToReal(prePostArgs.getArg("_totalEarning"));
			}
			}
			totalEarning = _totalEarning;
			result = totalEarning;
			if (postParmTotalEarningHandler != null) {
			prePostArgs.setArg("_totalEarning", _totalEarning);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(result);
			postParmTotalEarningHandler(prePostArgs);
			result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
			}
			}
			finally {
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::parmTotalEarning", 28U);
			if (inPublisherScope)
			ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PayslipDC.parmTotalEarning", 1, "Brivanor");
			}
			return result;
		}
		[DebuggerHidden]
		public decimal parmTotalDeduction()
		{
		    return parmTotalDeduction(default(decimal), true);
		}

		[DebuggerHidden]
		public decimal parmTotalDeduction(decimal _totalDeduction)
		{
		    return parmTotalDeduction(_totalDeduction, false);
		}


		[DebuggerHidden]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalDeduction")]
		public virtual decimal parmTotalDeduction([In] decimal _totalDeduction, [In, DefaultParameterValue(true)] bool parmPrm) {
			if (parmPrm) {
				_totalDeduction = totalDeduction;
			}
			if (Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.TalteLor_Dashboard_PayslipDCCoCHelper.parmTotalDeductionList.Count <= 0) {
			return parmTotalDeductionBody(_totalDeduction, parmPrm);
			}
			Stack<int> callStack = default;
			try {
			callStack = getNextCallStack("parmTotalDeduction");
			callStack.Push(0);
			return Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.TalteLor_Dashboard_PayslipDCCoCHelper.nextParmTotalDeduction(this, _totalDeduction, parmPrm);
			}
			finally {
			callStack.Pop();
			if (callStack.Count <= 0) {
			removeNextCallStack("parmTotalDeduction");
			}
			}
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public decimal parmTotalDeductionBody([In] decimal _totalDeduction, [In, DefaultParameterValue(true)] bool parmPrm) {
			XppPrePostArgs prePostArgs = default;
			bool inPublisherScope = false;
			decimal result;
			try {
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::parmTotalDeduction", 36U);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PayslipDC.parmTotalDeduction", 1, "Brivanor");
			if (preParmTotalDeductionHandler != null || postParmTotalDeductionHandler != null) {
			prePostArgs = new XppPrePostArgs(this);
			if (preParmTotalDeductionHandler != null) {
			prePostArgs.addArg("_totalDeduction", _totalDeduction);
			preParmTotalDeductionHandler(prePostArgs);
			_totalDeduction = CastHelper.ObjectToReal(prePostArgs.getArg("_totalDeduction"));
			}
			}
			totalDeduction = _totalDeduction;
			result = totalDeduction;
			if (postParmTotalDeductionHandler != null) {
			prePostArgs.setArg("_totalDeduction", _totalDeduction);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(result);
			postParmTotalDeductionHandler(prePostArgs);
			result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
			}
			}
			finally {
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::parmTotalDeduction", 36U);
			if (inPublisherScope)
			ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PayslipDC.parmTotalDeduction", 1, "Brivanor");
			}
			return result;
		}

        private static TalteLor_Dashboard_PayslipDC construct() {
            TalteLor_Dashboard_PayslipDC result;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::construct", 41U);
                result = new Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC();
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::construct", 41U);
            }
            return result;
        }

		[DebuggerHidden]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static TalteLor_Dashboard_PayslipDC getPayslipDashboard([In] decimal _netSalary, [In] decimal _totalEarning, [In] decimal _totalDeduction, [In, DefaultParameterValue(true)] bool netSalary, [In, DefaultParameterValue(true)] bool totalEarning, [In, DefaultParameterValue(true)] bool totalDeduction) {
			int defaultValue = default;
			if (netSalary) {
				_netSalary = defaultValue;
			}
			if (totalEarning) {
				_totalEarning = defaultValue;
			}
			if (totalDeduction) {
				_totalDeduction = defaultValue;
			}
			if (Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.TalteLor_Dashboard_PayslipDCCoCHelper.getPayslipDashboardList.Count <= 0) {
			return getPayslipDashboardBody(_netSalary, _totalEarning, _totalDeduction, netSalary, totalEarning, totalDeduction);
			}
			try {
			if (getStaticNextCallStack() == null) {
			setStaticNextCallStack(new Stack<int>());
			}
			getStaticNextCallStack().Push(0);
			return Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC.TalteLor_Dashboard_PayslipDCCoCHelper.nextGetPayslipDashboard(null, _netSalary, _totalEarning, _totalDeduction, netSalary, totalEarning, totalDeduction);
			}
			finally {
			getStaticNextCallStack().Pop();
			if (getStaticNextCallStack().Count <= 0) {
			setStaticNextCallStack(null);
			}
			}
		}

        [DebuggerHidden]
        public static TalteLor_Dashboard_PayslipDC getPayslipDashboard() {
            decimal _netSalary = 0M;
            decimal _totalEarning = 0M;
            decimal _totalDeduction = 0M;
            return getPayslipDashboard(_netSalary, _totalEarning, _totalDeduction, true, true, true);
        }

		[DebuggerHidden]
		public static TalteLor_Dashboard_PayslipDC getPayslipDashboard([In] decimal _netSalary) {
			decimal _totalEarning = default;
			decimal _totalDeduction = default;
			return getPayslipDashboard(_netSalary, _totalEarning, _totalDeduction, false, true, true);
		}

		[DebuggerHidden]
		public static TalteLor_Dashboard_PayslipDC getPayslipDashboard([In] decimal _netSalary, [In] decimal _totalEarning) {
			decimal _totalDeduction = default;
			return getPayslipDashboard(_netSalary, _totalEarning, _totalDeduction, false, false, true);
		}

        [DebuggerHidden]
        public static TalteLor_Dashboard_PayslipDC getPayslipDashboard(decimal _netSalary, decimal _totalEarning, decimal _totalDeduction) {
            return getPayslipDashboard(_netSalary, _totalEarning, _totalDeduction, false, false, false);
        }

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static TalteLor_Dashboard_PayslipDC getPayslipDashboardBody([In] decimal _netSalary, [In] decimal _totalEarning, [In] decimal _totalDeduction, [In, DefaultParameterValue(true)] bool netSalary, [In, DefaultParameterValue(true)] bool totalEarning, [In, DefaultParameterValue(true)] bool totalDeduction) {
			XppPrePostArgs prePostArgs = default;
			bool inPublisherScope = false;
			TalteLor_Dashboard_PayslipDC result;
			try {
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::getPayslipDashboard", 55U);
			inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PayslipDC.getPayslipDashboard", 1, "Brivanor");
			if (preGetPayslipDashboardHandler != null || postGetPayslipDashboardHandler != null) {
			prePostArgs = new XppPrePostArgs(null);
			if (preGetPayslipDashboardHandler != null) {
			prePostArgs.addArg("_netSalary", _netSalary);
			prePostArgs.addArg("_totalEarning", _totalEarning);
			prePostArgs.addArg("_totalDeduction", _totalDeduction);
			preGetPayslipDashboardHandler(prePostArgs);
			_netSalary = CastHelper.ObjectToReal(prePostArgs.getArg("_netSalary"));
			_totalEarning = CastHelper.ObjectToReal(prePostArgs.getArg("_totalEarning"));
			_totalDeduction = CastHelper.ObjectToReal(prePostArgs.getArg("_totalDeduction"));
			}
			}
			TalteLor_Dashboard_PayslipDC dashboard = construct();
			dashboard.parmNetSalary(_netSalary, false);
			dashboard.parmTotalDeduction(_totalDeduction, false);
			dashboard.parmTotalEarning(_totalEarning, false);
			result = dashboard;
			if (postGetPayslipDashboardHandler != null) {
			prePostArgs.setArg("_netSalary", _netSalary);
			prePostArgs.setArg("_totalEarning", _totalEarning);
			prePostArgs.setArg("_totalDeduction", _totalDeduction);
			prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			prePostArgs.setReturnValue(result);
			postGetPayslipDashboardHandler(prePostArgs);
			result = (TalteLor_Dashboard_PayslipDC)prePostArgs.getReturnValue();
			}
			}
			finally {
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_PayslipDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_PayslipDC::getPayslipDashboard", 55U);
			if (inPublisherScope)
			ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PayslipDC.getPayslipDashboard", 1, "Brivanor");
			}
			return result;
		}

        private Stack<int> getNextCallStack(string methodName) {
            if (nextCallStacks == null) {
                nextCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (nextCallStacks.TryGetValue(methodName, out result)) {
                return result;
            }
            result = new Stack<int>();
            nextCallStacks.Add(methodName, result);
            return result;
        }

        private void removeNextCallStack(string methodName) {
            nextCallStacks.Remove(methodName);
        }

        [CompilerGenerated]
        public static Stack<int> getStaticNextCallStack() {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_PayslipDC).TypeHandle.Value, 1));
        }
        [CompilerGenerated]
        public static void setStaticNextCallStack(Stack<int> stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_PayslipDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_PayslipDC), this);

		[OnDeserializing]
		void onDeserializing(StreamingContext context) {
			this.__InitFields();
		}

		[DataMember(Name = "NetSalary")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual decimal __k_parmNetSalary {
			get {
				return parmNetSalary(0M, true);
			}
			set {
				parmNetSalary(value, false);
			}
		}

		[DataMember(Name = "TotalEarning")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual decimal __k_parmTotalEarning {
			get {
				return parmTotalEarning(0M, true);
			}
			set {
				parmTotalEarning(value, false);
			}
		}

		[DataMember(Name = "TotalDeduction")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual decimal __k_parmTotalDeduction {
			get {
				return parmTotalDeduction(0M, true);
			}
			set {
				parmTotalDeduction(value, false);
			}
		}		public class TalteLor_Dashboard_PayslipDCCoCHelper {
            public static List<decimal_RetType_TalteLor_Dashboard_PayslipDC_1> parmNetSalaryList = new List<decimal_RetType_TalteLor_Dashboard_PayslipDC_1>(4);
            public static List<Type> parmNetSalaryTypeList = new List<Type>(4);
            public static List<decimal_RetType_TalteLor_Dashboard_PayslipDC_0> parmTotalEarningList = new List<decimal_RetType_TalteLor_Dashboard_PayslipDC_0>(4);
            public static List<Type> parmTotalEarningTypeList = new List<Type>(4);
            public static List<decimal_RetType_TalteLor_Dashboard_PayslipDC_2> parmTotalDeductionList = new List<decimal_RetType_TalteLor_Dashboard_PayslipDC_2>(4);
            public static List<Type> parmTotalDeductionTypeList = new List<Type>(4);
            public static List<TalteLor_Dashboard_PayslipDC_RetType> getPayslipDashboardList = new List<TalteLor_Dashboard_PayslipDC_RetType>(4);
            [DebuggerHidden]
            public static decimal nextParmNetSalary(TalteLor_Dashboard_PayslipDC instance, decimal _netSalary, bool parmPrm) {
                var stack = instance.getNextCallStack("parmNetSalary");
                var stack_ref = stack;

                if (stack == null || parmNetSalaryList == null || stack_ref.Count == 0) {
                    return instance.parmNetSalaryBody(_netSalary, parmPrm);
                }

                int idx = stack_ref.Peek();

                for ( ; idx < parmNetSalaryTypeList.Count && !(instance.GetType().Equals(parmNetSalaryTypeList[idx]) || instance.GetType().IsSubclassOf(parmNetSalaryTypeList[idx])); idx++) {
                }

                // Check if index is within bounds
                if (idx >= parmNetSalaryList.Count) {
                    stack_ref.Pop();
                    stack_ref.Push(idx);
                    return instance.parmNetSalaryBody(_netSalary, parmPrm);
                }

                decimal_RetType_TalteLor_Dashboard_PayslipDC_1 lastDel = parmNetSalaryList[idx];

                TalteLor_Dashboard_PayslipDC _instance = instance;
                decimal _param0 = _netSalary;

                // Increment index to next element
                var peekRef = stack_ref;
                peekRef.Pop();
                peekRef.Push(idx + 1);

                return lastDel(_instance, _param0);
            }

            [DebuggerHidden]
            public static decimal nextParmTotalEarning(TalteLor_Dashboard_PayslipDC instance, decimal _totalEarning, bool parmPrm) {
                var stack = instance.getNextCallStack("parmTotalEarning");
                var stack_ref = stack;

                if (stack == null || parmTotalEarningList == null || stack_ref.Count == 0) {
                    return instance.parmTotalEarningBody(_totalEarning, parmPrm);
                }

                int idx = stack_ref.Peek();

                for ( ; idx < parmTotalEarningTypeList.Count && !(instance.GetType().Equals(parmTotalEarningTypeList[idx]) || instance.GetType().IsSubclassOf(parmTotalEarningTypeList[idx])); idx++) {
                }

                // Check if index is within bounds
                if (idx >= parmTotalEarningList.Count) {
                    stack_ref.Pop();
                    stack_ref.Push(idx);
                    return instance.parmTotalEarningBody(_totalEarning, parmPrm);
                }

                decimal_RetType_TalteLor_Dashboard_PayslipDC_0 lastDel = parmTotalEarningList[idx];

                TalteLor_Dashboard_PayslipDC _instance = instance;
                decimal _param0 = _totalEarning;

                // Increment index to next element
                var peekRef = stack_ref;
                peekRef.Pop();
                peekRef.Push(idx + 1);

                return lastDel(_instance, _param0);
            }

            [DebuggerHidden]
            public static decimal nextParmTotalDeduction(TalteLor_Dashboard_PayslipDC instance, decimal _totalDeduction, bool parmPrm) {
                var stack = instance.getNextCallStack("parmTotalDeduction");
                var stack_ref = stack;

                if (stack == null || parmTotalDeductionList == null || stack_ref.Count == 0) {
                    return instance.parmTotalDeductionBody(_totalDeduction, parmPrm);
                }

                int idx = stack_ref.Peek();

                for ( ; idx < parmTotalDeductionTypeList.Count && !(instance.GetType().Equals(parmTotalDeductionTypeList[idx]) || instance.GetType().IsSubclassOf(parmTotalDeductionTypeList[idx])); idx++) {
                }

                // Check if index is within bounds
                if (idx >= parmTotalDeductionList.Count) {
                    stack_ref.Pop();
                    stack_ref.Push(idx);
                    return instance.parmTotalDeductionBody(_totalDeduction, parmPrm);
                }

                decimal_RetType_TalteLor_Dashboard_PayslipDC_2 lastDel = parmTotalDeductionList[idx];

                TalteLor_Dashboard_PayslipDC _instance = instance;
                decimal _param0 = _totalDeduction;

                // Increment index to next element
                var peekRef = stack_ref;
                peekRef.Pop();
                peekRef.Push(idx + 1);

                return lastDel(_instance, _param0);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_PayslipDC nextGetPayslipDashboard(TalteLor_Dashboard_PayslipDC instance, decimal _netSalary, decimal _totalEarning, decimal _totalDeduction, bool netSalary, bool totalEarning, bool totalDeduction) {
                var stack = TalteLor_Dashboard_PayslipDC.getStaticNextCallStack();
                var stack_ref = stack;

                if (stack == null || getPayslipDashboardList == null || stack_ref.Count == 0) {
                    return TalteLor_Dashboard_PayslipDC.getPayslipDashboardBody(_netSalary, _totalEarning, _totalDeduction, netSalary, totalEarning, totalDeduction);
                }

                int idx = stack_ref.Peek();

                // Check if index is within bounds
                if (idx >= getPayslipDashboardList.Count) {
                    return TalteLor_Dashboard_PayslipDC.getPayslipDashboardBody(_netSalary, _totalEarning, _totalDeduction, netSalary, totalEarning, totalDeduction);
                }

                TalteLor_Dashboard_PayslipDC_RetType lastDel = getPayslipDashboardList[idx];

                decimal _param0 = _netSalary;
                decimal _param1 = _totalEarning;
                decimal _param2 = _totalDeduction;

                // Increment index to next element
                var peekRef = stack_ref;
                peekRef.Pop();
                peekRef.Push(idx + 1);

                return lastDel(_param0, _param1, _param2);
            }
        }

        public delegate TalteLor_Dashboard_PayslipDC TalteLor_Dashboard_PayslipDC_RetType(decimal netSalary, decimal totalEarning, decimal totalDeduction);
        public delegate decimal decimal_RetType_TalteLor_Dashboard_PayslipDC_1(TalteLor_Dashboard_PayslipDC instance, decimal netSalary);
        public delegate decimal decimal_RetType_TalteLor_Dashboard_PayslipDC_2(TalteLor_Dashboard_PayslipDC instance, decimal totalDeduction);
        public delegate decimal decimal_RetType_TalteLor_Dashboard_PayslipDC_0(TalteLor_Dashboard_PayslipDC instance, decimal totalEarning);
	}
}
