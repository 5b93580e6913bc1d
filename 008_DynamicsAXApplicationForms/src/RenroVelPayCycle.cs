using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class RenroVelPayCycle : FormRun
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int classId;

		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		public QueryBuildRange filterRange;

		public bool isSortedForDeletion;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RenroVelPayCycle _RenroVelPayCycle;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _RenroVelPayCycle_q;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _RenroVelPayCycle_qr;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private RenroVelPayPeriod _RenroVelPayPeriod;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _RenroVelPayPeriod_q;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _RenroVelPayPeriod_qr;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RenroVelPayCycle), this);
			}
		}

		public FormGroupControl GridContainer;

		public FormActionPaneTabControl PayrollPayPeriodsActionTab;

		public FormCommandButtonControl RemoveButton;

		private RenroVelPayCycle_RenroVelPayCycle RenroVelPayCycle_ds;

		private RenroVelPayCycle_RenroVelPayPeriod RenroVelPayPeriod_ds;

		private DetailsHeader_TimePeriod alh;

		private PeriodStatusFilter ali;

		public Form form;

		public RenroVelPayCycle element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		private Dynamics.AX.Application.RenroVelPayCycle payCycleRecord
		{
			get
			{
				if (_RenroVelPayCycle == null)
				{
					var _dataSource = dataSource("RenroVelPayCycle");
					if (_dataSource == null)
					{
						return new Dynamics.AX.Application.RenroVelPayCycle();
					}
					_RenroVelPayCycle = _dataSource.cursor() as Dynamics.AX.Application.RenroVelPayCycle;
				}
				return _RenroVelPayCycle;
			}
			set
			{
				_RenroVelPayCycle = value;
			}
		}

		private Query RenroVelPayCycle_q
		{
			get
			{
				if (_RenroVelPayCycle_q == null)
				{
					var _dataSource = dataSource("RenroVelPayCycle");
					_RenroVelPayCycle_q = ((FormDataSource)_dataSource).query() as Query;
				}
				return _RenroVelPayCycle_q;
			}
			set
			{
				_RenroVelPayCycle_q = value;
			}
		}

		private QueryRun RenroVelPayCycle_qr
		{
			get
			{
				if (_RenroVelPayCycle_qr == null)
				{
					var _dataSource = dataSource("RenroVelPayCycle");
					_RenroVelPayCycle_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
				}
				return _RenroVelPayCycle_qr;
			}
			set
			{
				_RenroVelPayCycle_qr = value;
			}
		}

		private RenroVelPayPeriod RenroVelPayPeriod
		{
			get
			{
				if (_RenroVelPayPeriod == null)
				{
					var _dataSource = dataSource("RenroVelPayPeriod");
					if (_dataSource == null)
					{
						return new RenroVelPayPeriod();
					}
					_RenroVelPayPeriod = _dataSource.cursor() as RenroVelPayPeriod;
				}
				return _RenroVelPayPeriod;
			}
			set
			{
				_RenroVelPayPeriod = value;
			}
		}

		private Query RenroVelPayPeriod_q
		{
			get
			{
				if (_RenroVelPayPeriod_q == null)
				{
					var _dataSource = dataSource("RenroVelPayPeriod");
					_RenroVelPayPeriod_q = ((FormDataSource)_dataSource).query() as Query;
				}
				return _RenroVelPayPeriod_q;
			}
			set
			{
				_RenroVelPayPeriod_q = value;
			}
		}

		private QueryRun RenroVelPayPeriod_qr
		{
			get
			{
				if (_RenroVelPayPeriod_qr == null)
				{
					var _dataSource = dataSource("RenroVelPayPeriod");
					_RenroVelPayPeriod_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
				}
				return _RenroVelPayPeriod_qr;
			}
			set
			{
				_RenroVelPayPeriod_qr = value;
			}
		}

		public RenroVelPayCycle()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("RenroVelPayCycle");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RenroVelPayCycle()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RenroVelPayCycle");
			}
			catch (Exception innerException)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (RenroVelPayCycleCoCHelper.initList.Count <= 0)
			{
				Dynamics_AX_Application_Forms_RenroVelPayCycle_Extension_init();
				return;
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("init");
				stack.Push(0);
				RenroVelPayCycleCoCHelper.nextInit(this);
				return;
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("init");
				}
			}
		}

		public void Dynamics_AX_Application_Forms_RenroVelPayCycle_Extension_init()
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle::init", 0xcu);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreHandler != null || initPostHandler != null)
					{
						args = new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(args);
						}
					}
					base.init();
					ali.selection(1);
					if (initPostHandler != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle::init", 0xcu);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.init", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle::__InitMember", 0u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.__InitMember", 1, "Brivanor");
				RenroVelPayCycle_ds = (RenroVelPayCycle_RenroVelPayCycle)dataSource("RenroVelPayCycle");
				RenroVelPayPeriod_ds = (RenroVelPayCycle_RenroVelPayPeriod)dataSource("RenroVelPayPeriod");
				int gridContainerId = controlId("GridContainer");
				GridContainer = (FormGroupControl)control(gridContainerId);
				int timePeriodId = controlId("DetailsHeader_TimePeriod");
				alh = (DetailsHeader_TimePeriod)control(timePeriodId);
				int actionTabId = controlId("PayrollPayPeriodsActionTab");
				PayrollPayPeriodsActionTab = (FormActionPaneTabControl)control(actionTabId);
				int removeButtonId = controlId("RemoveButton");
				RemoveButton = (FormCommandButtonControl)control(removeButtonId);
				int statusFilterId = controlId("PeriodStatusFilter");
				ali = (PeriodStatusFilter)control(statusFilterId);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle::__InitMember", 0u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle::__InitDataMethods", 0u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RenroVelPayCycle", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RenroVelPayPeriod", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RenroVelPayCycle");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle::__InitDataMethods", 0u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			callStacks.Add(methodName, value);
			return value;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("RenroVelPayCycle");
			}
			element = this;
			@new(xArgs);
			form = base.form();
			RegisterXppILImplementation("Forms.RenroVelPayCycle");
		}

		public RenroVelPayCycle(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign(
			[In] FormRun formRun)
		{
			bool inPublisherScope = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle::__InitializeExtDesign", 0x59u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildDataSource formBuildDataSource2 = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("RenroVelPayCycle");
				formBuildDataSource2 = form.dataSource("RenroVelPayPeriod");
				formBuildControl = formBuildDesign.control("GridContainer") as FormBuildControl;
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
				((FormBuildControl)quickFilterControlBuild).name("QuickFilter");
				((FormBuildControl)quickFilterControlBuild).width(0, 3);
				quickFilterControlBuild.targetControlName("Grid");
				quickFilterControlBuild.defaultColumnName("Grid_PayCycleID");
				result = form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle::__InitializeExtDesign", 0x59u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private class RenroVelPayCycle_RenroVelPayCycle : FormDataSource
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public RenroVelPayCycle_RenroVelPayCycle(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public RenroVelPayCycle_RenroVelPayCycle()
			{
			}

			public RenroVelPayCycle_RenroVelPayCycle(IntPtr _h)
			: base(_h)
			{
			}

			[DebuggerHidden]
			public override void selectionChanged()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "RenroVelPayCycle", "RenroVelPayCycle"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "RenroVelPayCycle", "RenroVelPayCycle");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[1]
					{
				this
					});
				}
				else
				{
					__n416a95b7536fb2a20e03c9e0();
				}
			}

			public override void __n416a95b7536fb2a20e03c9e0()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+RenroVelPayCycle::selectionChanged", 0x1eu);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.selectionChanged", 1, "Brivanor");
					base.selectionChanged();
					if (form.payCycleRecord.RecId == 0L)
					{
						form.PayrollPayPeriodsActionTab.enabled(false);
					}
					else
					{
						form.PayrollPayPeriodsActionTab.enabled(true);
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+RenroVelPayCycle::selectionChanged", 0x1eu);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.selectionChanged", 1, "Brivanor");
					}
				}
			}
		}

		private class RenroVelPayCycle_RenroVelPayPeriod : FormDataSource
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public RenroVelPayCycle_RenroVelPayPeriod(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public RenroVelPayCycle_RenroVelPayPeriod()
			{
			}

			public RenroVelPayCycle_RenroVelPayPeriod(IntPtr _h)
			: base(_h)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RenroVelPayPeriod", "RenroVelPayCycle"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RenroVelPayPeriod", "RenroVelPayCycle");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
					{
				this
					});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+RenroVelPayPeriod::init", 0x30u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.init", 1, "Brivanor");
					base.init();
					form.filterRange = query().dataSourceTable(Dynamics.AX.Application.RenroVelPayPeriod.__k_RenroVelPayPeriodId).addRange(Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStatus_ID);
					form.filterRange.value(Global.queryValue(PayrollPeriodStatus.Open));
					form.RenroVelPayPeriod_ds.queryBuildDataSource().addOrderByField(Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
					form.isSortedForDeletion = true;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+RenroVelPayPeriod::init", 0x30u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.init", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void selectionChanged()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "RenroVelPayPeriod", "RenroVelPayCycle"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "RenroVelPayPeriod", "RenroVelPayCycle");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[1]
					{
				this
					});
				}
				else
				{
					__n416a95b7536fb2a20e03c9e0();
				}
			}

			private static RenroVelPayPeriod asPayPeriod(Microsoft.Dynamics.Ax.Xpp.Common record)
			{
				if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					return (RenroVelPayPeriod)record.GetMapTable();
				}
				RenroVelPayPeriod emptyPeriod = new RenroVelPayPeriod();
				((Microsoft.Dynamics.Ax.Xpp.Common)emptyPeriod).SetNullCursor();
				return emptyPeriod;
			}

			public override void __n416a95b7536fb2a20e03c9e0()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+RenroVelPayPeriod::selectionChanged", 0x76u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.selectionChanged", 1, "Brivanor");
					RenroVelPayPeriod nextPeriod = new RenroVelPayPeriod();
					RenroVelPayPeriod firstPeriod = new RenroVelPayPeriod();
					RenroVelPayPeriod previousPeriod = new RenroVelPayPeriod();
					bool allowDelete = true;
					int gapCount = 0;
					base.selectionChanged();
					firstPeriod = asPayPeriod(form.RenroVelPayPeriod_ds.getFirst(1));
					if (!form.isSortedForDeletion)
					{
						allowDelete = false;
					}
					if (!TrueFalseHelper.TrueFalse(firstPeriod))
					{
						if (!form.payCycleRecord.isFirstOrLastPayPeriod(form.RenroVelPayPeriod))
						{
							allowDelete = false;
						}
					}
					else
					{
						previousPeriod = firstPeriod;
						nextPeriod = asPayPeriod(form.RenroVelPayPeriod_ds.getNext());
						while (TrueFalseHelper.TrueFalse(nextPeriod))
						{
							if (!EqualHelper.Equal(nextPeriod.PeriodStartDate, PlusHelper.Plus(previousPeriod.PeriodEndDate, 1))
								&& !EqualHelper.Equal(previousPeriod.PeriodStartDate, PlusHelper.Plus(nextPeriod.PeriodEndDate, 1)))
							{
								gapCount++;
							}
							previousPeriod = nextPeriod;
							nextPeriod = asPayPeriod(form.RenroVelPayPeriod_ds.getNext());
						}
						if (gapCount > 1)
						{
							allowDelete = false;
						}
						else if (gapCount == 1)
						{
							if (!(form.payCycleRecord.isFirstOrLastPayPeriod(firstPeriod) && form.payCycleRecord.isFirstOrLastPayPeriod(previousPeriod)))
							{
								allowDelete = false;
							}
						}
						else if (!form.payCycleRecord.isFirstOrLastPayPeriod(firstPeriod) && !form.payCycleRecord.isFirstOrLastPayPeriod(previousPeriod))
						{
							allowDelete = false;
						}
					}
					form.RenroVelPayPeriod_ds.allowDelete(allowDelete);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+RenroVelPayPeriod::selectionChanged", 0x76u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.selectionChanged", 1, "Brivanor");
					}
				}
			}
		}

		private class DetailsHeader_TimePeriod : FormComboBoxControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public DetailsHeader_TimePeriod()
			{
			}

			public DetailsHeader_TimePeriod(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public DetailsHeader_TimePeriod(IntPtr _h)
			: base(_h)
			{
			}

			public override bool modified()
			{
				bool inPublisherScope = false;
				bool result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+DetailsHeader_TimePeriod::modified", 0x87u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.modified", 1, "Brivanor");
					bool isModified = false;
					isModified = base.modified();
					form.PayrollPayPeriodsActionTab.enabled(true);
					result = isModified;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+DetailsHeader_TimePeriod::modified", 0x87u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class PeriodStatusFilter : FormComboBoxControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public PeriodStatusFilter()
			{
			}

			public PeriodStatusFilter(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public PeriodStatusFilter(IntPtr _h)
			: base(_h)
			{
			}

			public override int selectionChange()
			{
				bool inPublisherScope = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PeriodStatusFilter::selectionChange", 0xa4u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.selectionChange", 1, "Brivanor");
					int selectionResult = 0;
					selectionResult = base.selectionChange();
					if (form.ali.selection() == 1)
					{
						form.filterRange.value(Global.queryValue(PayrollPeriodStatus.Open));
					}
					else if (form.ali.selection() == 2)
					{
						form.filterRange.value(Global.queryValue(PayrollPeriodStatus.Closed));
					}
					else
					{
						form.filterRange.value("");
					}
					form.RenroVelPayPeriod_ds.executeQuery();
					result = selectionResult;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PeriodStatusFilter::selectionChange", 0xa4u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.selectionChange", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class PayrollPayPeriod_PeriodStartDate : FormDateControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public PayrollPayPeriod_PeriodStartDate()
			{
			}

			public PayrollPayPeriod_PeriodStartDate(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public PayrollPayPeriod_PeriodStartDate(IntPtr _h)
			: base(_h)
			{
			}

			public override int sort([In] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection)
			{
				bool inPublisherScope = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_PeriodStartDate::sort", 0xb4u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					int sortResult = 0;
					sortResult = base.sort(_sortDirection);
					form.isSortedForDeletion = true;
					result = sortResult;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_PeriodStartDate::sort", 0xb4u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class PayrollPayPeriod_PeriodEndDate : FormDateControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public PayrollPayPeriod_PeriodEndDate()
			{
			}

			public PayrollPayPeriod_PeriodEndDate(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public PayrollPayPeriod_PeriodEndDate(IntPtr _h)
			: base(_h)
			{
			}

			public override int sort([In] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection)
			{
				bool inPublisherScope = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_PeriodEndDate::sort", 0xc4u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					int sortResult = 0;
					sortResult = base.sort(_sortDirection);
					form.isSortedForDeletion = true;
					result = sortResult;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_PeriodEndDate::sort", 0xc4u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class PayrollPayPeriod_DefaultPaymentDate : FormDateControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public PayrollPayPeriod_DefaultPaymentDate()
			{
			}

			public PayrollPayPeriod_DefaultPaymentDate(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public PayrollPayPeriod_DefaultPaymentDate(IntPtr _h)
			: base(_h)
			{
			}

			public override int sort([In] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection)
			{
				bool inPublisherScope = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_DefaultPaymentDate::sort", 0xd5u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					int sortResult = 0;
					sortResult = base.sort(_sortDirection);
					form.RenroVelPayPeriod_ds.allowDelete(false);
					form.isSortedForDeletion = false;
					result = sortResult;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_DefaultPaymentDate::sort", 0xd5u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class PayrollPayPeriod_PeriodStatus : FormComboBoxControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public PayrollPayPeriod_PeriodStatus()
			{
			}

			public PayrollPayPeriod_PeriodStatus(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public PayrollPayPeriod_PeriodStatus(IntPtr _h)
			: base(_h)
			{
			}

			public override int sort([In] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection)
			{
				bool inPublisherScope = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_PeriodStatus::sort", 0xe6u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					int sortResult = 0;
					sortResult = base.sort(_sortDirection);
					form.RenroVelPayPeriod_ds.allowDelete(false);
					form.isSortedForDeletion = false;
					result = sortResult;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_PeriodStatus::sort", 0xe6u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class PayrollPayPeriod_Description : FormStringControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _form;

			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private RenroVelPayCycle _element;

			private RenroVelPayCycle form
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

			private RenroVelPayCycle element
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

			public PayrollPayPeriod_Description()
			{
			}

			public PayrollPayPeriod_Description(IntPtr _h, object _extSqlContracts)
			: base(_h)
			{
				form = (RenroVelPayCycle)_extSqlContracts;
				element = form;
			}

			public PayrollPayPeriod_Description(IntPtr _h)
			: base(_h)
			{
			}

			public override int sort([In] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection)
			{
				bool inPublisherScope = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_Description::sort", 0xf7u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					int sortResult = 0;
					sortResult = base.sort(_sortDirection);
					form.RenroVelPayPeriod_ds.allowDelete(false);
					form.isSortedForDeletion = false;
					result = sortResult;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelPayCycle.xpp", "Dynamics.AX.Application.Forms.RenroVelPayCycle+PayrollPayPeriod_Description::sort", 0xf7u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RenroVelPayCycle.sort", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		public class RenroVelPayCycleCoCHelper
		{
			public static List<InitHandler> initList = new List<InitHandler>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void nextInit(RenroVelPayCycle instance)
			{
				Stack<int> stack = instance.getCallStack("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < initList.Count)
					{
						while (i < initTypeList.Count
							&& !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
						{
							i++;
						}
						if (i < initList.Count)
						{
							InitHandler handler = initList[i];
							stack.Pop();
							stack.Push(i + 1);
							handler(instance);
							return;
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				instance.Dynamics_AX_Application_Forms_RenroVelPayCycle_Extension_init();
			}
		}

		public delegate void InitHandler(RenroVelPayCycle p0);
	}
}
