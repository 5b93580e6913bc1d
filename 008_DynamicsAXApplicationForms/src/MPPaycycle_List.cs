using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	public partial class MPPaycycle_List : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int classId;
	
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate updateQueryValPreHandler;
		public static XppPrePostDelegate updateQueryValPostHandler;
		
		public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
		public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
		
		public QueryBuildRange postStRange;
		
		public QueryBuildRange payRange;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Dynamics.AX.Application.MPPayCycles _MPPayCycles_1;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Query _MPPayCycles_1_q;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  QueryRun _MPPayCycles_1_qr;
		
		public FormFunctionButtonControl CreateCase;
		
		public FormFunctionButtonControl CaseButton;
		
		public FormFunctionButtonControl MPPostTransaction;
		
		public FormFunctionButtonControl MPRevPostTransaction;
		
		public FormFunctionButtonControl MPPayCycleVouchers;
		
		public FormFunctionButtonControl PayCycleViewDist;
		
		public FormFunctionButtonControl LedgerTransact;
		
		public Form form;
		
		public MPPaycycle_List element;
		
	    private xArgs xArgs;
		
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPPaycycle_List()
		{
				try
				{
				    classId = PredefinedFunctions.ClassName2Id("FormRun");
				    ReflectionCallHelper.InitializeXppType("Form.MPPaycycle_List");
				}
				catch (Exception ex)
				{
				    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
				}
		}
		
		/// <summary>
		/// This function is called from the constructor (the one taking no parameters) to initialize all the class' fields.
		/// </summary>
		private void __InitFields()
		{
		}
		
		public MPPaycycle_List()
		{
			__InitFields();
			Args _arg0 = new Args();
			_arg0.name("MPPaycycle_List");
			__SetupArgs(_arg0);
		}
		
		public MPPaycycle_List(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}
		
		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
			    this.xArgs.name("MPPaycycle_List");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPPaycycle_List");
		}
		
		public override int handle()
		{
			return classId;
		}
		
		public override int kernelhandle()
		{
			return classId;
		}

		// Has to figure out which init to call, either the Original or the one someone setup hooks on.
		[DebuggerHidden]
		
		public override void init()
		{
			if (MPPaycycle_ListCoCHelper.initList.Count <= 0)
			{
				originalInit();
				return;
			}
		
			Stack<int> callStack = null;
			try
		    {
			  	callStack = getCoCCallStack("init");
			  	callStack.Push(0);
				MPPaycycle_ListCoCHelper.nextInit(this);
			}
			finally
			{
			  callStack.Pop();
				if (callStack.Count <= 0)
				{
				removeCoCCallStack("init");
				}
			}
		}
		
		// Original Init
		public void originalInit()
		{
			bool publisherScope = false;
		
			// Publisher code
			XppPrePostArgs prePostArgs = null;
			try
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::init", 17);
				    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
				
				using (var tokenDisposable = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					__InitializeExtDesign(this);
				if (initPreHandler != null || initPostHandler != null)
				{
				   	prePostArgs = new XppPrePostArgs(this);
				    if(initPreHandler != null)
					{
						initPreHandler(prePostArgs);
				    }
				}
				base.init();
				postStRange = SysQuery.findOrCreateRange(MPPayCycles_1_ds.query().dataSourceTable(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId), Dynamics.AX.Application.MPPayCycles.__k_Posted_ID);
				updateQueryVal();
				if (initPostHandler != null)
				{
				    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				    initPostHandler(prePostArgs);
				}
				}
				finally
				{
				 	ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::init", 17);
				if (publisherScope)
				{
				    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.init", 1, @"Brivanor");
				}
			}
		}
		
		// Has to figure out which updateQueryVal to call, either the Original or the one someone setup hooks on.
		[DebuggerHidden]
		
		public void updateQueryVal()
		{
			if (MPPaycycle_ListCoCHelper.updateQueryValList.Count <= 0)
			{
				originalUpdateQueryVal();
				return;
			}
		
			Stack<int> callStack = null;
			try
		    {
			  	callStack = getCoCCallStack("updateQueryVal");
			  	callStack.Push(0);
				MPPaycycle_ListCoCHelper.nextUpdateQueryVal(this);
			}
			finally
			{
			  callStack.Pop();
				if (callStack.Count <= 0)
				{
				removeCoCCallStack("updateQueryVal");
				}
			}
		}
		
		// Original updateQueryVal
		public void originalUpdateQueryVal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
		    bool publisherScope = false;
		
			// Publisher code
			try
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::updateQueryVal", 40);
				    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.updateQueryVal", 1, @"Brivanor");
				if (updateQueryValPreHandler != null || updateQueryValPostHandler != null)
				{
				   	prePostArgs = new XppPrePostArgs(this);
				    if(updateQueryValPreHandler != null)
					{
						updateQueryValPreHandler(prePostArgs);
				    }
				}
		            switch (duy.selection())
		            {
		                case 0:
		                    postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
		                    break;
		                
		                case 1:
		                    postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
		                    break;
		                
		                case 3:
		                    postStRange.value(SysQuery.valueUnlimited());
		                    break;
		            }
		            MPPayCycles_1_ds.executeQuery();
				if (updateQueryValPostHandler != null)
				{
				    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				    updateQueryValPostHandler(prePostArgs);
				}
			}
			finally
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::updateQueryVal", 40);
				if (publisherScope)
				{
				    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.updateQueryVal", 1, @"Brivanor");
				}
			}
		}
		
		/// <summary>
		/// Determines whether an object is enabled for submit to workflow.
		/// </summary>
		/// <returns>
		/// true if the record is enabled for submit to workflow; otherwise, false.
		/// </returns>
		[DebuggerHidden]
		
		public override bool canSubmitToWorkflow()
		{
			if (MPPaycycle_ListCoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return originalCanSubmitToWorkflow();
			}
		
			Stack<int> callStack = null;
			try
		    {
			  	callStack = getCoCCallStack("canSubmitToWorkflow");
			  	callStack.Push(0);
				return MPPaycycle_ListCoCHelper.nextCanSubmitToWorkflow(this);
			}
			finally
			{
			  callStack.Pop();
				if (callStack.Count <= 0)
				{
				removeCoCCallStack("canSubmitToWorkflow");
				}
			}
		}
		
		/// <summary>
		/// Determines whether an object is enabled for submit to workflow.
		/// </summary>
		/// <returns>
		/// true if the record is enabled for submit to workflow; otherwise, false.
		/// </returns>
		public bool originalCanSubmitToWorkflow()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
		    bool publisherScope = false;
		    bool returnValue;
		
			// Publisher code
			try
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::canSubmitToWorkflow", 50);
				    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.canSubmitToWorkflow", 1, @"Brivanor");
				if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
				{
				   	prePostArgs = new XppPrePostArgs(this);
				    if(canSubmitToWorkflowPreHandler != null)
					{
						canSubmitToWorkflowPreHandler(prePostArgs);
				    }
				}
				
				bool ret;
				ret = base.canSubmitToWorkflow();
				returnValue = ret;
				
				if (canSubmitToWorkflowPostHandler != null)
				{
				    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				    prePostArgs.setReturnValue((System.Object)returnValue);
				    canSubmitToWorkflowPostHandler(prePostArgs);
				    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::canSubmitToWorkflow", 50);
				if (publisherScope)
				{
				    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.canSubmitToWorkflow", 1, @"Brivanor");
				}
			}
			
			return returnValue;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			    bool publisherScope = false;
			try
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::__InitMember", 0);
				    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.__InitMember", 1, @"Brivanor");
				MPPayCycles_1_ds = (MPPayCycles_1_DataSource) dataSource(@"MPPayCycles_1");
				CreateCase = (FormFunctionButtonControl) control(controlId(@"CreateCase"));
				CaseButton = (FormFunctionButtonControl) control(controlId(@"CaseButton"));
				MPPostTransaction = (FormFunctionButtonControl) control(controlId(@"MPPostTransaction"));
				MPRevPostTransaction = (FormFunctionButtonControl) control(controlId(@"MPRevPostTransaction"));
				MPPayCycleVouchers = (FormFunctionButtonControl) control(controlId(@"MPPayCycleVouchers"));
				PayCycleViewDist = (FormFunctionButtonControl) control(controlId(@"PayCycleViewDist"));
				LedgerTransact = (FormFunctionButtonControl) control(controlId(@"LedgerTransact"));
				dux = (BudgetBtn) control(controlId(@"BudgetBtn"));
				duy = (PostingStatus) control(controlId(@"PostingStatus"));
			}
			finally
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::__InitMember", 0);
				if (publisherScope)
				{
				    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.__InitMember", 1, @"Brivanor");
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			    bool publisherScope = false;
			try
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::__InitDataMethods", 0);
				    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.__InitDataMethods", 1, @"Brivanor");
				addDisplayMethod("BudgetStateIcon", 1, 7, 0, 0, "MPPayCycles_1", true);
				addDisplayMethod("fullyPaid", 1, 20, PredefinedFunctions.Typename2id("MPPaid"), 0, "MPPayCycles_1", true);
				addDisplayMethod("grossAccrual", 1, 18, PredefinedFunctions.Typename2id("MPAccrAmount"), 0, "MPPayCycles_1", true);
				addDisplayMethod("grossCTC", 1, 18, PredefinedFunctions.Typename2id("MPGrossCTC"), 0, "MPPayCycles_1", true);
				addDisplayMethod("grossTotal", 1, 18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPPayCycles_1", true);
				addDisplayMethod("grossTotalCurr", 1, 18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPPayCycles_1", true);
				addDisplayMethod("netTotal", 1, 18, PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPPayCycles_1", true);
				addDisplayMethod("netTotalCurr", 1, 18, PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPPayCycles_1", true);
				addDisplayMethod("numOfWorkers", 1, 17, PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 0, "MPPayCycles_1", true);
				addDisplayMethod("PaygroupDescription", 1, 16, PredefinedFunctions.Typename2id("description"), 0, "MPPayCycles_1", true);
				addDisplayMethod("processInBatchEdit", 2, 4, Global.enumName2Id("NoYes"), 0, "MPPayCycles_1", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycles_1", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycle_List");
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::__InitDataMethods", 0);
				if (publisherScope)
				{
				    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.__InitDataMethods", 1, @"Brivanor");
				}
			}
		}
		
		private Stack<int> getCoCCallStack(string _arg0)
		{
			if (cocCallStacks == null)
			    cocCallStacks = new Dictionary<string , Stack<int>>();
			Stack<int> CoCMethodsCallStack;
			if (!cocCallStacks.TryGetValue(_arg0, out CoCMethodsCallStack))
			{
				CoCMethodsCallStack = new Stack<int>();
				cocCallStacks.Add(_arg0, CoCMethodsCallStack);
			}
		
			return CoCMethodsCallStack;
		}
		
		private void removeCoCCallStack(string _arg0)
		{
		    cocCallStacks.Remove(_arg0);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
		    get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycle_List), (object) this); }
		}
		
		// CurFormDsPrm: MPPayCycles_1
		private Dynamics.AX.Application.MPPayCycles MPPayCycles_1
		{
		  get
		  {
		    if (_MPPayCycles_1 == null)
		    {
		      FormObjectSet _fds = dataSource("MPPayCycles_1");
		      if (_fds == null) return new Dynamics.AX.Application.MPPayCycles();
		      _MPPayCycles_1 = _fds.cursor() as Dynamics.AX.Application.MPPayCycles;
		    }
		    return _MPPayCycles_1;
		  }
		  set
		  {
		    _MPPayCycles_1 = value;
		  }
		}
		
		// CurFormDsPrm: MPPayCycles_1
		private Query MPPayCycles_1_q
		{
		  get
		  {
		    if (_MPPayCycles_1_q == null)
		    {
		      FormDataSource _fds = (FormDataSource)dataSource("MPPayCycles_1");
		      _MPPayCycles_1_q = _fds.query() as Query;
		    }
		    return _MPPayCycles_1_q;
		  }
		  set
		  {
		    _MPPayCycles_1_q = value;
		  }
		}
		
		// CurFormDsPrm: MPPayCycles_1
		private QueryRun MPPayCycles_1_qr
		{
		  get
		  {
		    if (_MPPayCycles_1_qr == null)
		    {
		      FormDataSource _fds = (FormDataSource)dataSource("MPPayCycles_1");
		      _MPPayCycles_1_qr = _fds.queryRun() as QueryRun;
		    }
		    return _MPPayCycles_1_qr;
		  }
		  set
		  {
		    _MPPayCycles_1_qr = value;
		  }
		}
		
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			    bool publisherScope = false;
			try
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::__InitializeExtDesign", 111);
				    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.__InitializeExtDesign", 1, @"Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign design = null;
				FormBuildControl filterBuildControl = null;
				QuickFilterControlBuild QuickFilterControl = null;
				design = form.design();
				filterBuildControl = design.control("Filter") as FormBuildControl;
				QuickFilterControl = (QuickFilterControlBuild)filterBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				QuickFilterControl.name("QuickFilterControl");
				QuickFilterControl.width(0, 0);
				QuickFilterControl.targetControlName("ListPageGrid");
				QuickFilterControl.defaultColumnName("ListPageGrid_MPPayCycleID");

				return form;
				}
			finally
			{
				    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List::__InitializeExtDesign", 111);
				if (publisherScope)
				{
				    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
		}
		
		private class MPPayCycles_1_DataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycle_List _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycle_List _element;
			
			private MPPaycycle_List form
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
			
			private MPPaycycle_List element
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
			
			public MPPayCycles_1_DataSource(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MPPaycycle_List)_formRun;
				element = form;
			}
			
			public MPPayCycles_1_DataSource()
			{
			}
			
			public MPPayCycles_1_DataSource(IntPtr _handle) : base(_handle)
			{
			}
			
			[DebuggerHidden]
			public override void cursorNotify([In] int _event)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("cursorNotify", "MPPayCycles_1", "MPPaycycle_List"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "cursorNotify", "MPPayCycles_1", "MPPaycycle_List");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("cursorNotify", new object[] { this, _event });
					return;
				}
				
				__n7874f97a3e7af7d60c104f4f(_event);
			}
			
			public override void __n7874f97a3e7af7d60c104f4f([In] int _event)
			{
				bool publisherScope = false;
				try
				{
					    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List+MPPayCycles_1::cursorNotify", 92);
					    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.cursorNotify", 1, @"Brivanor");
					base.cursorNotify(_event);
					if (form.MPPayCycles_1.WorkflowState == MPWorkflowState.NotSubmitted)
					{
					    form.MPPayCycleVouchers.enabled(true);
					    form.MPRevPostTransaction.enabled(form.MPPayCycles_1.canRev());
					    form.MPPostTransaction.enabled(form.MPPayCycles_1.canPost());
					    form.MPPayCycles_1_ds.allowDelete(true);
					}
					else if (form.MPPayCycles_1.WorkflowState == MPWorkflowState.Approved || form.MPPayCycles_1.WorkflowState == MPWorkflowState.Completed)
					{
					    form.MPRevPostTransaction.enabled(form.MPPayCycles_1.canRev());
					    form.MPPostTransaction.enabled(form.MPPayCycles_1.canPost());
					}
					else if (form.MPPayCycles_1.WorkflowState == MPWorkflowState.Rejected || form.MPPayCycles_1.WorkflowState == MPWorkflowState.Canceled)
					{
					    form.MPRevPostTransaction.enabled(false);
					    form.MPPostTransaction.enabled(false);
					    form.MPPayCycleVouchers.enabled(true);
					    form.MPPayCycles_1_ds.allowDelete(true);
					}
					else
					{
					    form.MPPayCycleVouchers.enabled(false);
					    form.MPRevPostTransaction.enabled(false);
					    form.MPPostTransaction.enabled(false);
					    form.MPPayCycles_1_ds.allowDelete(false);
					}
					element.redraw();
				}
				finally
				{
					    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List+MPPayCycles_1::cursorNotify", 92);
					if (publisherScope)
					{
					    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.cursorNotify", 1, @"Brivanor");
					}
				}
			}
		}
		
		private class BudgetBtn : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycle_List _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycle_List _element;
			
			private MPPaycycle_List form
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
			
			private MPPaycycle_List element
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
			
			public BudgetBtn()
			{
			}
			
			public BudgetBtn(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MPPaycycle_List)_formRun;
				element = form;
			}
			
			public BudgetBtn(IntPtr _handle) : base(_handle)
			{
			}
			
			public override void clicked()
			{
				bool publisherScope = false;
				try
				{
					    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List+BudgetBtn::clicked", 103);
					    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.clicked", 1, @"Brivanor");
					form.MPPayCycles_1.checkBudget();
					base.clicked();
				}
				finally
				{
					    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List+BudgetBtn::clicked", 103);
					if (publisherScope)
					{
					    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.clicked", 1, @"Brivanor");
					}
				}
			}
		}
		
		private class PostingStatus : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycle_List _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycle_List _element;
			
			private MPPaycycle_List form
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
			
			private MPPaycycle_List element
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
			
			public PostingStatus(IntPtr _handle, object _formRun) : base(_handle)
			{
				form = (MPPaycycle_List)_formRun;
				element = form;
			}
			
			public PostingStatus(IntPtr _handle) : base(_handle)
			{
			}
			
			public override bool modified()
			{
				bool publisherScope = false;
				bool returnValue;
				try
				{
					    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List+PostingStatus::modified", 119);
					    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycle_List.modified", 1, @"Brivanor");
					bool ret;
					ret = base.modified();
					element.updateQueryVal();
					returnValue = ret;
				}
				finally
				{
					    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_List.xpp","Dynamics.AX.Application.Forms.MPPaycycle_List+PostingStatus::modified", 119);
					if (publisherScope)
					{
					    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycle_List.modified", 1, @"Brivanor");
					}
				}
				
				return returnValue;
			}
		}
		
		public class MPPaycycle_ListCoCHelper
		{
			public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
			public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);
		
			public static List<InitDelegate> initList = new List<InitDelegate>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);
		
			public static List<UpdateQueryValDelegate> updateQueryValList = new List<UpdateQueryValDelegate>(4);
			public static List<System.Type> updateQueryValTypeList = new List<System.Type>(4);
		
		    [DebuggerHidden]
			public static void nextInit(MPPaycycle_List instance)
			{
				Stack<int> callStack = instance.getCoCCallStack("init");
				
				if(callStack != null)
				{
					if (initList != null)
					{
						if (callStack.Count > 0)
						{
							int i = callStack.Peek();
							if (i < initList.Count)
							{
								while (i < initTypeList.Count)
								{
									if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
									{
										break;
									}
		
									i++;
								}
		
								if (i < initList.Count)
								{
									InitDelegate next = initList[i];
									callStack.Pop();
									callStack.Push(i + 1);
									next(instance);
		
									return;
								}
								callStack.Pop();
								callStack.Push(i);
							}
						}
					}
				}
		
				instance.originalInit();
			}
			
		    [DebuggerHidden]
			public static void nextUpdateQueryVal(MPPaycycle_List instance)
			{
				Stack<int> callStack = instance.getCoCCallStack("updateQueryVal");
				
				if(callStack != null)
				{
					if (updateQueryValList != null)
					{
						if (callStack.Count > 0)
						{
							int i = callStack.Peek();
							if (i < updateQueryValList.Count)
							{
								while (i < updateQueryValTypeList.Count)
								{
									if (instance.GetType().Equals(updateQueryValTypeList[i]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[i]))
									{
										break;
									}
		
									i++;
								}
		
								if (i < updateQueryValList.Count)
								{
									UpdateQueryValDelegate next = updateQueryValList[i];
									callStack.Pop();
									callStack.Push(i + 1);
									next(instance);
		
									return;
								}
								callStack.Pop();
								callStack.Push(i);
							}
						}
					}
				}
		
				instance.originalUpdateQueryVal();
			}
			
		    [DebuggerHidden]
			public static bool nextCanSubmitToWorkflow(MPPaycycle_List instance)
			{
				Stack<int> callStack = instance.getCoCCallStack("canSubmitToWorkflow");
				
				if(callStack != null)
				{
					if (canSubmitToWorkflowList != null)
					{
						if (callStack.Count > 0)
						{
							int i = callStack.Peek();
							if (i < canSubmitToWorkflowList.Count)
							{
								while (i < canSubmitToWorkflowTypeList.Count)
								{
									if (instance.GetType().Equals(canSubmitToWorkflowTypeList[i]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i]))
									{
										break;
									}
		
									i++;
								}
		
								if (i < canSubmitToWorkflowList.Count)
								{
									CanSubmitToWorkflowDelegate next = canSubmitToWorkflowList[i];
									callStack.Pop();
									callStack.Push(i + 1);
		
									return next(instance);
								}
								callStack.Pop();
								callStack.Push(i);
							}
						}
					}
				}
				return instance.originalCanSubmitToWorkflow();
			}
		}
		
		public delegate bool CanSubmitToWorkflowDelegate(MPPaycycle_List _instance);
		public delegate void InitDelegate(MPPaycycle_List _instance);
		public delegate void UpdateQueryValDelegate(MPPaycycle_List _instance);
	}
}
