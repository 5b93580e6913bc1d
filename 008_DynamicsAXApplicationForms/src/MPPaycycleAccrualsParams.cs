using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public class MPPaycycleAccrualsParams : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		
		public Dynamics.AX.Application.MPPaycycleAccrualsParams accrualsParameters;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __xppExecutionStates;
		
		public Form form;
		
		public MPPaycycleAccrualsParams element;
		
		public static XppPrePostDelegate __init_POST;
		
		public static XppPrePostDelegate __init_CALLINGBASE_POSTINTROP;
		
		public static XppPrePostDelegate __close_POST;
		
		public static XppPrePostDelegate __close_CALLINGBASE_POSTINTROP;
		
		private xArgs xArgs;
		
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		private DateCode dateCode;

		private StartDate startDate;

		private EndDate endDate;

		public MPPaycycleAccrualsParams()
		{
			__InitFields();
			Args args = new Args();
			args.name("MPPaycycleAccrualsParams");
			__SetupArgs(args);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPaycycleAccrualsParams()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPPaycycleAccrualsParams");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::__InitMember", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsParams.__InitMember", 1, "Brivanor");
				int num = this.controlId("DateCode");
				DateCode dateCodeControl = (DateCode)base.control(num);
				dateCode = dateCodeControl;
				int num2 = this.controlId("StartDate");
				StartDate startDateControl = (StartDate)base.control(num2);
				startDate = startDateControl;
				int num3 = this.controlId("EndDate");
				EndDate endDateControl = (EndDate)base.control(num3);
				endDate = endDateControl;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::__InitMember", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsParams.__InitMember", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (MPPaycycleAccrualsParamsCoCHelper.initList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.__prePostIL("init");
					stack.Push(0);
					MPPaycycleAccrualsParamsCoCHelper.Invoke_initList(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__clearIL("init");
					}
				}
			}
			else
			{
				init_Extension();
			}
		}

		public void init_Extension()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::init", 92u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsParams.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (__init_POST != null || __init_CALLINGBASE_POSTINTROP != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (__init_POST != null)
						{
							__init_POST(xppPrePostArgs);
						}
					}
					XppObjectBase xppObjectBase = default(XppObjectBase);
					FormRun formRun = default(FormRun);
					base.init();
					xppObjectBase = base.args().caller();
					formRun = xppObjectBase as FormRun;
					if (Global.formHasMethod((FormRun)xppObjectBase, "getAccrualsParameters"))
					{
						object[] args = new object[0];
						this.accrualsParameters = (Dynamics.AX.Application.MPPaycycleAccrualsParams)XppObjectBase.MakeReflectionCallOnObjectType((object)xppObjectBase, "getAccrualsParameters", args);
					}
					if (EqualHelper.Equal((XppObjectBase)this.accrualsParameters, (XppObjectBase)null))
					{
						this.accrualsParameters = Dynamics.AX.Application.MPPaycycleAccrualsParams.construct();
					}
					this.dateCode.text(this.accrualsParameters.parmDateCode());
					this.startDate.dateValue(this.accrualsParameters.parmStartDate());
					this.endDate.dateValue(this.accrualsParameters.parmEndDate());
					if (__init_CALLINGBASE_POSTINTROP != null)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						__init_CALLINGBASE_POSTINTROP(xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::init", 92u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsParams.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void closeOk()
		{
			if (MPPaycycleAccrualsParamsCoCHelper.closeOkList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.__prePostIL("closeOk");
					stack.Push(0);
					MPPaycycleAccrualsParamsCoCHelper.Invoke_closeOkList(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__clearIL("closeOk");
					}
				}
			}
			else
			{
				closeOk_Extension();
			}
		}

		public void closeOk_Extension()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::closeOk", 64u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsParams.closeOk", 1, "Brivanor");
				if (__close_POST != null || __close_CALLINGBASE_POSTINTROP != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (__close_POST != null)
					{
						__close_POST(xppPrePostArgs);
					}
				}
				FormRun formRun = null;
				XppObjectBase xppObjectBase = null;
				bool flag2 = true;
				long num = 0L;
				Date date = PredefinedFunctions.GetNullDate();
				Date date2 = PredefinedFunctions.GetNullDate();
				Date date3 = this.startDate.dateValue();
				Date date4 = this.endDate.dateValue();
				num = Ledger.fiscalCalendar(CompanyInfo.current());
				date2 = FiscalCalendarsMP_Extension.findOpeningStartDateByDate(num, date3);
				date = FiscalCalendarsMP_Extension.findOpeningStartDateByDate(num, date4);
				if (!TrueFalseHelper.TrueFalse(date3))
				{
					flag2 = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS97591"));
				}
				if (!TrueFalseHelper.TrueFalse(date4))
				{
					flag2 = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS97592"));
				}
				if (flag2 && GreaterThanHelper.GreaterThan(date3, date4))
				{
					object[] args = new object[2]
					{
						Global.date2StrUsr(date3, 1),
						Global.date2StrUsr(date4, 1)
					};
					flag2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS55013"), args));
				}
				if (flag2 && !EqualHelper.Equal(date2, date))
				{
					object[] args2 = new object[2]
					{
						(object)PredefinedFunctions.Year(date2),
						(object)PredefinedFunctions.Year(date)
					};
					flag2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS28745"), args2));
				}
				if (flag2)
				{
					this.accrualsParameters.parmDateCode(this.dateCode.valueStr());
					this.accrualsParameters.parmStartDate(date3);
					this.accrualsParameters.parmEndDate(date4);
					this.accrualsParameters.saveLastValue("MPPaycycleAccrualsParams");
					formRun = base.args().caller() as FormRun;
					if (!EqualHelper.Equal((XppObjectBase)formRun, (XppObjectBase)null) && Global.formHasMethod(formRun, "refresh"))
					{
						xppObjectBase = formRun;
						object[] args3 = new object[0];
						XppObjectBase.MakeReflectionCallOnObjectType((object)xppObjectBase, "refresh", args3);
					}
					base.closeOk();
				}
				if (__close_CALLINGBASE_POSTINTROP != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__close_CALLINGBASE_POSTINTROP(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::closeOk", 64u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsParams.closeOk", 1, "Brivanor");
				}
			}
		}

		private void __InitFields()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::__InitDataMethods", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsParams.__InitDataMethods", 1, "Brivanor");
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycleAccrualsParams");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::__InitDataMethods", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsParams.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> __prePostIL(string _PatchName)
		{
			if (this.__xppExecutionStates == null)
			{
				this.__xppExecutionStates = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.__xppExecutionStates.TryGetValue(_PatchName, out result))
			{
				return result;
			}
			Stack<int> stack = new Stack<int>();
			this.__xppExecutionStates.Add(_PatchName, stack);
			return stack;
		}

		private void __clearIL(string _PatchName)
		{
			this.__xppExecutionStates.Remove(_PatchName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAccrualsParams), this);
			}
		}

		public delegate void MPPaycycleAccrualsParamsInitEventHandler(MPPaycycleAccrualsParams _instance);

		public delegate void MPPaycycleAccrualsParamsCloseOkEventHandler(MPPaycycleAccrualsParams _instance);

		public class MPPaycycleAccrualsParamsCoCHelper
		{
			public static List<MPPaycycleAccrualsParamsInitEventHandler> initList = new List<MPPaycycleAccrualsParamsInitEventHandler>(4);

			public static List<Type> initTypeList = new List<Type>(4);
			
			public static List<MPPaycycleAccrualsParamsCloseOkEventHandler> closeOkList = new List<MPPaycycleAccrualsParamsCloseOkEventHandler>(4);

			public static List<Type> closeOkTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void Invoke_initList(MPPaycycleAccrualsParams instance)
			{
				Stack<int> stack = instance.__prePostIL("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < initList.Count)
					{
						Type type = instance.GetType();
						while (num < initTypeList.Count && !type.Equals(initTypeList[num]) && !type.IsSubclassOf(initTypeList[num]))
						{
							num++;
						}
						if (num < initList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							initList[num](instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.init_Extension();
			}
			
			[DebuggerHidden]
			public static void Invoke_closeOkList(MPPaycycleAccrualsParams instance)
			{
				Stack<int> stack = instance.__prePostIL("closeOk");
				if (stack != null && closeOkList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < closeOkList.Count)
					{
						Type type = instance.GetType();
						while (num < closeOkTypeList.Count && !type.Equals(closeOkTypeList[num]) && !type.IsSubclassOf(closeOkTypeList[num]))
						{
							num++;
						}
						if (num < closeOkList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							closeOkList[num](instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.closeOk_Extension();
			}
		}

		private class DateCode : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleAccrualsParams _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleAccrualsParams _element;
			
			private MPPaycycleAccrualsParams form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}
			
			private MPPaycycleAccrualsParams element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public DateCode()
			{
			}

			public DateCode(nint _xppHandle, object _element) : base(_xppHandle)
			{
				form = (MPPaycycleAccrualsParams)_element;
				element = form;
			}

			public DateCode(nint _xppHandle) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool flag = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams+DateCode::modified", 126u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsParams.modified", 1, "Brivanor");
					LedgerPeriodCode ledgerPeriodCode = new LedgerPeriodCode();
					bool flag2 = false;
					flag2 = base.modified();
					if (flag2 && !EqualHelper.Equal(this.form.dateCode.valueStr(), ""))
					{
						ledgerPeriodCode = LedgerPeriodCode.find(this.form.dateCode.valueStr());
						if (TrueFalseHelper.TrueFalse(ledgerPeriodCode))
						{
							this.form.startDate.dateValue(ledgerPeriodCode.fromDate());
							this.form.endDate.dateValue(ledgerPeriodCode.toDate());
						}
						else
						{
							this.form.dateCode.text("");
						}
					}
					result = flag2;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams+DateCode::modified", 126u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsParams.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class StartDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleAccrualsParams _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleAccrualsParams _element;
			
			private MPPaycycleAccrualsParams form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}
			
			private MPPaycycleAccrualsParams element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public StartDate()
			{
			}

			public StartDate(nint _xppHandle, object _element) : base(_xppHandle)
			{
				form = (MPPaycycleAccrualsParams)_element;
				element = form;
			}

			public StartDate(nint _xppHandle) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool flag = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams+StartDate::modified", 146u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsParams.modified", 1, "Brivanor");
					bool flag2 = false;
					flag2 = base.modified();
					this.form.dateCode.text("");
					result = flag2;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams+StartDate::modified", 146u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsParams.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class EndDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleAccrualsParams _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleAccrualsParams _element;
			
			private MPPaycycleAccrualsParams form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}
			
			private MPPaycycleAccrualsParams element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public EndDate()
			{
			}

			public EndDate(nint _xppHandle, object _element) : base(_xppHandle)
			{
				form = (MPPaycycleAccrualsParams)_element;
				element = form;
			}

			public EndDate(nint _xppHandle) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool flag = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams+EndDate::modified", 165u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsParams.modified", 1, "Brivanor");
					bool flag2 = false;
					flag2 = base.modified();
					this.form.dateCode.text("");
					result = flag2;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams+EndDate::modified", 165u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsParams.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		public MPPaycycleAccrualsParams(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPPaycycleAccrualsParams");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MPPaycycleAccrualsParams");
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool flag = false;
			Form form;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::__InitializeExtDesign", 29u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsParams.__InitializeExtDesign", 1, "Brivanor");
				Form form2 = ((xFormRun)formRun).form();
				FormBuildDesign design = form2.design();
				FormBuildControl formBuildControl = null;
				FormBuildGroupControl formBuildGroupControl = null;
				FormBuildGroupControl formBuildGroupControl2 = null;
				FormBuildStaticTextControl formBuildStaticTextControl = null;
				FormBuildStaticTextControl formBuildStaticTextControl2 = null;
				FormBuildStringControl formBuildStringControl = null;
				FormBuildDateControl formBuildDateControl = null;
				FormBuildDateControl formBuildDateControl2 = null;
				FormBuildButtonGroupControl formBuildButtonGroupControl = null;
				FormBuildCommandButtonControl formBuildCommandButtonControl = null;
				form = form2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsParams::__InitializeExtDesign", 29u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsParams.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return form;
		}
	}
}
