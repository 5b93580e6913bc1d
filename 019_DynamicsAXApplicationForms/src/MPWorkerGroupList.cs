using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class MPWorkerGroupList : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		public static XppPrePostDelegate canSubmitToWorkflowPreHandler;

		public static XppPrePostDelegate canSubmitToWorkflowPostHandler;

		public static XppPrePostDelegate initPreHandler;

		public static XppPrePostDelegate initPostHandler;

		public static XppPrePostDelegate loadWorkflowConfigurationPreHandler;

		public static XppPrePostDelegate loadWorkflowConfigurationPostHandler;

		public static XppPrePostDelegate updateDesPreHandler;

		public static XppPrePostDelegate updateDesPostHandler;

		public static XppPrePostDelegate updateQueryValPreHandler;

		public static XppPrePostDelegate updateQueryValPostHandler;
		public QueryBuildRange transTypeRange;

		public QueryBuildRange postStRange;

		public QueryBuildRange payRange;

		public QueryBuildRange refGrpRange;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPWorkerGroupTransaction _MPWorkerGroupTransaction;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWorkerGroupTransaction_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerGroupTransaction_qr;

		public FormFunctionButtonControl MPPostEmplTransaction;

		public FormFunctionButtonControl MPPayEmplTransaction;

		public FormFunctionButtonControl PayCycleViewDist;

		public FormFunctionButtonControl MPWorkerTransJournals;

		public Form form;

		public MPWorkerGroupList element;

		private xArgs xArgs;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerGroupList), this);

		private global::Dynamics.AX.Application.MPWorkerGroupTransaction MPWorkerGroupTransaction
		{
			get
			{
				if (_MPWorkerGroupTransaction == null)
				{
					FormObjectSet formDataSource = dataSource("MPWorkerGroupTransaction");
					if (formDataSource == null)
					{
						return new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
					}
					_MPWorkerGroupTransaction = (object)formDataSource.cursor() as global::Dynamics.AX.Application.MPWorkerGroupTransaction;
				}
				return _MPWorkerGroupTransaction;
			}
			set
			{
				_MPWorkerGroupTransaction = value;
			}
		}

		private Query MPWorkerGroupTransaction_q
		{
			get
			{
				if (_MPWorkerGroupTransaction_q == null)
				{
					FormObjectSet formDataSource = dataSource("MPWorkerGroupTransaction");
					_MPWorkerGroupTransaction_q = (object)((FormDataSource)(object)formDataSource).query() as Query;
				}
				return _MPWorkerGroupTransaction_q;
			}
			set
			{
				_MPWorkerGroupTransaction_q = value;
			}
		}

		private QueryRun MPWorkerGroupTransaction_qr
		{
			get
			{
				if (_MPWorkerGroupTransaction_qr == null)
				{
					FormObjectSet formDataSource = dataSource("MPWorkerGroupTransaction");
					_MPWorkerGroupTransaction_qr = (object)((FormDataSource)(object)formDataSource).queryRun() as QueryRun;
				}
				return _MPWorkerGroupTransaction_qr;
			}
			set
			{
				_MPWorkerGroupTransaction_qr = value;
			}
		}

		public MPWorkerGroupList()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("MPWorkerGroupList");
			__SetupArgs(args);
		}

		public MPWorkerGroupList(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPWorkerGroupList");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPWorkerGroupList");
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
		static MPWorkerGroupList()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPWorkerGroupList");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::__InitializeExtDesign", 77u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.__InitializeExtDesign", 1, "Brivanor");
				Form formDesign = ((xFormRun)formRun).form();
				FormBuildDesign design = formDesign.design();
				FormBuildControl filterGroup = (object)design.control("Filter") as FormBuildControl;
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControl");
				((FormBuildControl)quickFilter).width(0, 0);
				quickFilter.targetControlName("ListPageGrid");
				quickFilter.defaultColumnName("MPWorkerGroupTransaction_MPGroupTransId");
				return formDesign;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::__InitializeExtDesign", 77u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override bool canSubmitToWorkflow()
		{
			if (MPWorkerGroupListCoCHelper.canSubmitToWorkflowList.Count > 0)
			{
				Stack<int> cocStack = getCoCStack("canSubmitToWorkflow");
				try
				{
					cocStack.Push(0);
					return MPWorkerGroupListCoCHelper.nextCanSubmitToWorkflow(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						removeCoCStack("canSubmitToWorkflow");
					}
				}
			}
			return canSubmitToWorkflowBody();
		}

		public bool canSubmitToWorkflowBody()
		{
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::canSubmitToWorkflow", 16u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.canSubmitToWorkflow", 1, "Brivanor");
				if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (canSubmitToWorkflowPreHandler != null)
					{
						canSubmitToWorkflowPreHandler(eventArgs);
					}
				}
				bool result = false;
				result = base.canSubmitToWorkflow();
				result = result ? this.MPWorkerGroupTransaction.canSubmitToWorkflow("MPworkerTransWF") : false;
				object returnOfNormalCode = result;
				bool returnValue = default(bool);
				if (canSubmitToWorkflowPostHandler != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(returnOfNormalCode);
					canSubmitToWorkflowPostHandler(eventArgs);
					returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
				else
				{
					returnValue = CastHelper.ToBoolean(returnOfNormalCode);
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::canSubmitToWorkflow", 16u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.canSubmitToWorkflow", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (MPWorkerGroupListCoCHelper.initList.Count > 0)
			{
				Stack<int> cocStack = getCoCStack("init");
				try
				{
					cocStack.Push(0);
					MPWorkerGroupListCoCHelper.nextInit(this);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						removeCoCStack("init");
					}
				}
			}
			initBody();
		}

		public void initBody()
		{
			bool isPublisherScopeEntered = false;
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::init", 37u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreHandler != null || initPostHandler != null)
					{
						eventArgs = new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(eventArgs);
						}
					}
					base.init();
					postStRange = SysQuery.findOrCreateRange(MPWorkerGroupTransaction_ds.query().dataSourceTable(global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId), global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPosted_ID);
					payRange = SysQuery.findOrCreateRange(MPWorkerGroupTransaction_ds.query().dataSourceTable(global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId), global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPPaid_ID);
					updateDes();
					updateQueryVal();
					if (initPostHandler != null)
					{
						eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(eventArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::init", 37u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public Common loadWorkflowConfiguration()
		{
			if (MPWorkerGroupListCoCHelper.loadWorkflowConfigurationList.Count > 0)
			{
				Stack<int> cocStack = getCoCStack("loadWorkflowConfiguration");
				try
				{
					cocStack.Push(0);
					return MPWorkerGroupListCoCHelper.nextLoadWorkflowConfiguration(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						removeCoCStack("loadWorkflowConfiguration");
					}
				}
			}
			return loadWorkflowConfigurationBody();
		}

		public Common loadWorkflowConfigurationBody()
		{
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::loadWorkflowConfiguration", 46u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.loadWorkflowConfiguration", 1, "Brivanor");
				if (loadWorkflowConfigurationPreHandler != null || loadWorkflowConfigurationPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (loadWorkflowConfigurationPreHandler != null)
					{
						loadWorkflowConfigurationPreHandler(eventArgs);
					}
				}
				Common result = new Common();
				result = this.MPWorkerGroupTransaction.getWorkflowVersionTable();
				object returnOfNormalCode = result;
				Common ldrTemp;
				if (loadWorkflowConfigurationPostHandler != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(returnOfNormalCode);
					loadWorkflowConfigurationPostHandler(eventArgs);
					object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
					if (returnValue != null)
					{
						ldrTemp = (Common)returnValue;
					}
					else
					{
						ldrTemp = new Common();
						ldrTemp.SetNullCursor();
					}
				}
				else
				{
					ldrTemp = (Common)returnOfNormalCode;
				}
				return ldrTemp;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::loadWorkflowConfiguration", 46u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.loadWorkflowConfiguration", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void updateDes()
		{
			if (MPWorkerGroupListCoCHelper.updateDesList.Count > 0)
			{
				Stack<int> cocStack = getCoCStack("updateDes");
				try
				{
					cocStack.Push(0);
					MPWorkerGroupListCoCHelper.nextUpdateDes(this);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						removeCoCStack("updateDes");
					}
				}
			}
			updateDesBody();
		}

		public void updateDesBody()
		{
			bool isPublisherScopeEntered = false;
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::updateDes", 63u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.updateDes", 1, "Brivanor");
				if (updateDesPreHandler != null || updateDesPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (updateDesPreHandler != null)
					{
						updateDesPreHandler(eventArgs);
					}
				}
				bool allowEdit = this.MPWorkerGroupTransaction.allowEdit();
				bool postEnable = this.MPWorkerGroupTransaction.canPost();
				bool payEnable = this.MPWorkerGroupTransaction.canPay();
				bool allowDelete = this.MPWorkerGroupTransaction.allowDelete();
				MPWorkerGroupTransaction_ds.allowEdit(allowEdit);
				MPWorkerGroupTransaction_ds.allowDelete(allowDelete);
				MPPostEmplTransaction.enabled(postEnable);
				MPPayEmplTransaction.enabled(payEnable);
				MPWorkerTransJournals.enabled(CastHelper.ToBoolean((int)this.MPWorkerGroupTransaction.MPPaid));
				if (updateDesPostHandler != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateDesPostHandler(eventArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::updateDes", 63u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.updateDes", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void updateQueryVal()
		{
			if (MPWorkerGroupListCoCHelper.updateQueryValList.Count > 0)
			{
				Stack<int> cocStack = getCoCStack("updateQueryVal");
				try
				{
					cocStack.Push(0);
					MPWorkerGroupListCoCHelper.nextUpdateQueryVal(this);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						removeCoCStack("updateQueryVal");
					}
				}
			}
			updateQueryValBody();
		}

		public void updateQueryValBody()
		{
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::updateQueryVal", 86u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.updateQueryVal", 1, "Brivanor");
				if (updateQueryValPreHandler != null || updateQueryValPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (updateQueryValPreHandler != null)
					{
						updateQueryValPreHandler(eventArgs);
					}
				}
				int selection = postStatus_cb.selection();
				if (EqualHelper.Equal(selection, 3))
				{
					postStRange.value(SysQuery.valueUnlimited());
				}
				else if (EqualHelper.Equal(selection, 0))
				{
					postStRange.value(Global.queryValue(NoYes.No));
				}
				else if (EqualHelper.Equal(selection, 1))
				{
					postStRange.value(Global.queryValue(NoYes.Yes));
				}
				MPWorkerGroupTransaction_ds.executeQuery();
				if (updateQueryValPostHandler != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateQueryValPostHandler(eventArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::updateQueryVal", 86u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.updateQueryVal", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::__InitMember", 0u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.__InitMember", 1, "Brivanor");
				MPWorkerGroupTransaction_ds = (MPWorkerGroupTransactionDataSource)(object)base.dataSource("MPWorkerGroupTransaction");
				int num = this.controlId("MPPostEmplTransaction");
				MPPostEmplTransaction = (FormFunctionButtonControl)(object)base.control(num);
				int num2 = this.controlId("MPPayEmplTransaction");
				MPPayEmplTransaction = (FormFunctionButtonControl)(object)base.control(num2);
				int num3 = this.controlId("PayCycleViewDist");
				PayCycleViewDist = (FormFunctionButtonControl)(object)base.control(num3);
				int num4 = this.controlId("MPWorkerTransJournals");
				MPWorkerTransJournals = (FormFunctionButtonControl)(object)base.control(num4);
				int num5 = this.controlId("PostingStatus");
				postStatus_cb = (PostingStatus)(object)base.control(num5);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::__InitMember", 0u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::__InitDataMethods", 0u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("GetTransStr", 1, 0, 0, 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("NumberOfTransactions", 1, 1, 0, 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("NumberOfWorkers", 1, 1, 0, 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("showDocHandIcon", 1, 17, PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("SumOfTransactions", 1, 18, PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPWorkerGroupTransaction", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerGroupTransaction", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerGroupList");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList::__InitDataMethods", 0u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCoCStack(string methodKey)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			if (cocCallStacks.TryGetValue(methodKey, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			cocCallStacks.Add(methodKey, value);
			return value;
		}

		private void removeCoCStack(string methodKey)
		{
			cocCallStacks.Remove(methodKey);
		}

		private class MPWorkerGroupTransactionDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupList _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupList _element;

			private MPWorkerGroupList form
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

			private MPWorkerGroupList element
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

			public MPWorkerGroupTransactionDataSource(IntPtr _object, object _form)
				: base(_object)
			{
				form = (MPWorkerGroupList)_form;
				element = form;
			}

			public MPWorkerGroupTransactionDataSource()
			{
			}

			public MPWorkerGroupTransactionDataSource(IntPtr _object)
				: base(_object)
			{
			}

			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerGroupTransaction", "MPWorkerGroupList"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerGroupTransaction", "MPWorkerGroupList");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool isPublisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList+MPWorkerGroupTransaction::active", 99u);
					isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.active", 1, "Brivanor");
					int returnOfNormalCode = 0;
					returnOfNormalCode = base.active();
					element.updateDes();
					return returnOfNormalCode;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList+MPWorkerGroupTransaction::active", 99u);
					if (isPublisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.active", 1, "Brivanor");
					}
				}
			}
		}

		private class PostingStatus : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupList _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerGroupList _element;

			private MPWorkerGroupList form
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

			private MPWorkerGroupList element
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

			public PostingStatus()
			{
			}

			public PostingStatus(IntPtr _object, object _form)
				: base(_object)
			{
				form = (MPWorkerGroupList)_form;
				element = form;
			}

			public PostingStatus(IntPtr _object)
				: base(_object)
			{
			}

			public override bool modified()
			{
				bool isPublisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList+PostingStatus::modified", 117u);
					isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerGroupList.modified", 1, "Brivanor");
					bool returnOfNormalCode = false;
					returnOfNormalCode = base.modified();
					element.updateQueryVal();
					return returnOfNormalCode;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerGroupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerGroupList+PostingStatus::modified", 117u);
					if (isPublisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPWorkerGroupList.modified", 1, "Brivanor");
					}
				}
			}
		}

		public delegate bool CanSubmitToWorkflowHandler(MPWorkerGroupList formRun);

		public delegate void InitHandler(MPWorkerGroupList formRun);

		public delegate Common LoadWorkflowConfigurationHandler(MPWorkerGroupList formRun);

		public delegate void UpdateDesHandler(MPWorkerGroupList formRun);

		public delegate void UpdateQueryValHandler(MPWorkerGroupList formRun);

		public class MPWorkerGroupListCoCHelper
		{
			public static List<CanSubmitToWorkflowHandler> canSubmitToWorkflowList = new List<CanSubmitToWorkflowHandler>(4);

			public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

			public static List<InitHandler> initList = new List<InitHandler>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<LoadWorkflowConfigurationHandler> loadWorkflowConfigurationList = new List<LoadWorkflowConfigurationHandler>(4);

			public static List<Type> loadWorkflowConfigurationTypeList = new List<Type>(4);

			public static List<UpdateDesHandler> updateDesList = new List<UpdateDesHandler>(4);

			public static List<Type> updateDesTypeList = new List<Type>(4);

			public static List<UpdateQueryValHandler> updateQueryValList = new List<UpdateQueryValHandler>(4);

			public static List<Type> updateQueryValTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static bool nextCanSubmitToWorkflow(MPWorkerGroupList instance)
			{
				Stack<int> stack = instance.getCoCStack("canSubmitToWorkflow");
				Stack<int> callStack = stack;
				if (stack != null && canSubmitToWorkflowList != null && callStack.Count != 0)
				{
					int num;
					if ((num = callStack.Peek()) < canSubmitToWorkflowList.Count)
					{
						while (num < canSubmitToWorkflowTypeList.Count)
						{
							if (instance.GetType().Equals(canSubmitToWorkflowTypeList[num]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= canSubmitToWorkflowList.Count)
						{
							callStack.Pop();
							callStack.Push(num);
						}
						else
						{
							CanSubmitToWorkflowHandler handler = canSubmitToWorkflowList[num];
							MPWorkerGroupList target = instance;
							Stack<int> nextStack = callStack;
							nextStack.Pop();
							nextStack.Push(num + 1);
							return handler(target);
						}
					}
				}
				return instance.canSubmitToWorkflowBody();
			}

			[DebuggerHidden]
			public static void nextInit(MPWorkerGroupList instance)
			{
				Stack<int> stack = instance.getCoCStack("init");
				Stack<int> callStack = stack;
				if (stack != null && initList != null && callStack.Count != 0)
				{
					int num;
					if ((num = callStack.Peek()) < initList.Count)
					{
						while (num < initTypeList.Count)
						{
							if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= initList.Count)
						{
							callStack.Pop();
							callStack.Push(num);
						}
						else
						{
							InitHandler handler = initList[num];
							MPWorkerGroupList target = instance;
							Stack<int> nextStack = callStack;
							nextStack.Pop();
							nextStack.Push(num + 1);
							handler(target);
							return;
						}
					}
				}
				instance.initBody();
			}

			[DebuggerHidden]
			public static Common nextLoadWorkflowConfiguration(MPWorkerGroupList instance)
			{
				Stack<int> stack = instance.getCoCStack("loadWorkflowConfiguration");
				Stack<int> callStack = stack;
				if (stack != null && loadWorkflowConfigurationList != null && callStack.Count != 0)
				{
					int num;
					if ((num = callStack.Peek()) < loadWorkflowConfigurationList.Count)
					{
						while (num < loadWorkflowConfigurationTypeList.Count)
						{
							if (instance.GetType().Equals(loadWorkflowConfigurationTypeList[num]) || instance.GetType().IsSubclassOf(loadWorkflowConfigurationTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= loadWorkflowConfigurationList.Count)
						{
							callStack.Pop();
							callStack.Push(num);
						}
						else
						{
							LoadWorkflowConfigurationHandler handler = loadWorkflowConfigurationList[num];
							MPWorkerGroupList target = instance;
							Stack<int> nextStack = callStack;
							nextStack.Pop();
							nextStack.Push(num + 1);
							return handler(target);
						}
					}
				}
				return instance.loadWorkflowConfigurationBody();
			}

			[DebuggerHidden]
			public static void nextUpdateDes(MPWorkerGroupList instance)
			{
				Stack<int> stack = instance.getCoCStack("updateDes");
				Stack<int> callStack = stack;
				if (stack != null && updateDesList != null && callStack.Count != 0)
				{
					int num;
					if ((num = callStack.Peek()) < updateDesList.Count)
					{
						while (num < updateDesTypeList.Count)
						{
							if (instance.GetType().Equals(updateDesTypeList[num]) || instance.GetType().IsSubclassOf(updateDesTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= updateDesList.Count)
						{
							callStack.Pop();
							callStack.Push(num);
						}
						else
						{
							UpdateDesHandler handler = updateDesList[num];
							MPWorkerGroupList target = instance;
							Stack<int> nextStack = callStack;
							nextStack.Pop();
							nextStack.Push(num + 1);
							handler(target);
							return;
						}
					}
				}
				instance.updateDesBody();
			}

			[DebuggerHidden]
			public static void nextUpdateQueryVal(MPWorkerGroupList instance)
			{
				Stack<int> stack = instance.getCoCStack("updateQueryVal");
				Stack<int> callStack = stack;
				if (stack != null && updateQueryValList != null && callStack.Count != 0)
				{
					int num;
					if ((num = callStack.Peek()) < updateQueryValList.Count)
					{
						while (num < updateQueryValTypeList.Count)
						{
							if (instance.GetType().Equals(updateQueryValTypeList[num]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= updateQueryValList.Count)
						{
							callStack.Pop();
							callStack.Push(num);
						}
						else
						{
							UpdateQueryValHandler handler = updateQueryValList[num];
							MPWorkerGroupList target = instance;
							Stack<int> nextStack = callStack;
							nextStack.Pop();
							nextStack.Push(num + 1);
							handler(target);
							return;
						}
					}
				}
				instance.updateQueryValBody();
			}
		}
	}
}
