#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	
	
	/// <summary>
	///   <para>Self-service inquiry form that lists the benefits and contract information of the current worker.</para>
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class SDSBenefitsAndContract_MyInquiry : FormRun
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 classHandle;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> skipStacks;

		public long workerRecid;
	
		/// <summary> 
		/// Runs the registered chain of command wrappers of init, or the form's own init when there are none.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override void init()
		{
			if (Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.SDSBenefitsAndContract_MyInquiryCoCHelper.initList.Count <= 0)
			{
				this.initCore();
				return;
			}
			System.Collections.Generic.Stack<int> __CoCHelperSkipStack = null;
			try
			{
				__CoCHelperSkipStack = this.getSkipStack("init");
				__CoCHelperSkipStack.Push(0);
				Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.SDSBenefitsAndContract_MyInquiryCoCHelper.callNextInit(this);
			}
			finally
			{
				__CoCHelperSkipStack.Pop();
				if (__CoCHelperSkipStack.Count <= 0)
				{
					this.removeSkipStack("init");
				}
			}
		}

		public void initCore()
		{
			bool __enterMethodFlag = false;
			XppPrePostArgs __prePostArgsObject = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
					"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry::init", 22);
				__enterMethodFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSBenefitsAndContract_MyInquiry.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.__InitializeExtDesign(this);
					}

					if (Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.initPreHandler != null || Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.initPostHandler != null)
					{
						__prePostArgsObject = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.initPreHandler != null)
						{
							Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.initPreHandler(__prePostArgsObject);
						}
					}
					
					base.init();
					FormCommandButtonControl formExtendedDataSourceImpl = this.control(this.controlId(@"SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formExtendedDataSourceImpl))
					{
						formExtendedDataSourceImpl.enabled(false);
					}
					
					this.workerRecid = HcmWorkerLookup.currentWorker();
					if (Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.initPostHandler != null)
					{
						__prePostArgsObject.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.initPostHandler(__prePostArgsObject);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
					"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry::init", 22);
				if (__enterMethodFlag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSBenefitsAndContract_MyInquiry.init", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AxCoreAssemblyGenerator", "7.0.0.0")]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry), this);
			}
		}
	
		/// <summary> 
		/// Initializes member fields.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool __enterMethodFlag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
					"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry::__InitMember", 0);
				__enterMethodFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSBenefitsAndContract_MyInquiry.__InitMember", 1, "Brivanor");
				FormDataSource SDSBenefitsInfo_ds = ((FormDataSource)(base.dataSource("SDSBenefitsInfo")));
				this.SDSBenefitsInfo_ds = SDSBenefitsInfo_ds;
				int EditRecordButton__controlId = this.controlId("EditRecordButton");
				FormCommandButtonControl EditRecordButton = ((FormCommandButtonControl)(base.control(EditRecordButton__controlId)));
				this.EditRecordButton = EditRecordButton;
				int EditDetailsButton__controlId = this.controlId("EditDetailsButton");
				FormFunctionButtonControl EditDetailsButton = ((FormFunctionButtonControl)(base.control(EditDetailsButton__controlId)));
				this.EditDetailsButton = EditDetailsButton;
				int ListGroup__controlId = this.controlId("ListGroup");
				FormButtonGroupControl ListGroup = ((FormButtonGroupControl)(base.control(ListGroup__controlId)));
				this.ListGroup = ListGroup;
				int mbTemplatesButton__controlId = this.controlId("mbTemplatesButton");
				SDSBenefitsAndContract_MyInquiry.mbTemplatesButton mbTemplatesButton = ((SDSBenefitsAndContract_MyInquiry.mbTemplatesButton)(base.control(mbTemplatesButton__controlId)));
				this.mbTemplatesButtonControl = mbTemplatesButton;
				int DocuActionTemplateUndefined__controlId = this.controlId("DocuActionTemplateUndefined");
				FormFunctionButtonControl DocuActionTemplateUndefined = ((FormFunctionButtonControl)(base.control(DocuActionTemplateUndefined__controlId)));
				this.DocuActionTemplateUndefined = DocuActionTemplateUndefined;
				int TabPageDetails__controlId = this.controlId("TabPageDetails");
				FormTabPageControl TabPageDetails = ((FormTabPageControl)(base.control(TabPageDetails__controlId)));
				this.TabPageDetails = TabPageDetails;
				int TabPageGrid__controlId = this.controlId("TabPageGrid");
				FormTabPageControl TabPageGrid = ((FormTabPageControl)(base.control(TabPageGrid__controlId)));
				this.TabPageGrid = TabPageGrid;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
					"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry::__InitMember", 0);
				if (__enterMethodFlag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSBenefitsAndContract_MyInquiry.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool __enterMethodFlag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
					"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry::__InitDataMethods", 0);
				__enterMethodFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSBenefitsAndContract_MyInquiry.__InitDataMethods",1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBenefitsInfo", true);
				
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSBenefitsAndContract_MyInquiry");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
					"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry::__InitDataMethods", 0);
				if (__enterMethodFlag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSBenefitsAndContract_MyInquiry.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.SDSBenefitsInfo _SDSBenefitsInfo;
		public FormDataSource SDSBenefitsInfo_ds = null;

		private System.Collections.Generic.Stack<int> getSkipStack(string _methodName)
		{
			if(skipStacks == null)
			{
				skipStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> _skipStack;
			if(skipStacks.TryGetValue(_methodName, out _skipStack))
			{
				return _skipStack;
			}
			_skipStack = new System.Collections.Generic.Stack<int>();
			skipStacks.Add(_methodName, _skipStack);
			return _skipStack;
		}

		private void removeSkipStack(string _methodName)
		{
			skipStacks.Remove(_methodName);
		}

		/// <summary>
		/// Current record of the SDSBenefitsInfo data source.
		/// </summary>
		private Dynamics.AX.Application.SDSBenefitsInfo SDSBenefitsInfo
		{
			get
			{
				if (this._SDSBenefitsInfo == null)
				{
					FormObjectSet formStringSet = this.dataSource(@"SDSBenefitsInfo");
					if (formStringSet == null)
					{
						return new Dynamics.AX.Application.SDSBenefitsInfo();
					}
					this._SDSBenefitsInfo = formStringSet.cursor() as Dynamics.AX.Application.SDSBenefitsInfo;
				}
				return this._SDSBenefitsInfo;
			}
			set
			{
				this._SDSBenefitsInfo = value;
			}
		}
	
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSBenefitsInfo_q;
	
		/// <summary>
		/// Query of the SDSBenefitsInfo data source.
		/// </summary>
		private Query SDSBenefitsInfo_q
		{
			get
			{
				if (this._SDSBenefitsInfo_q == null)
				{
					FormObjectSet formStringSet = this.dataSource(@"SDSBenefitsInfo");
					this._SDSBenefitsInfo_q = ((FormDataSource)formStringSet).query() as Query;
				}
				return this._SDSBenefitsInfo_q;
			}
			set
			{
				this._SDSBenefitsInfo_q = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSBenefitsInfo_qr;
	
		/// <summary>
		/// Query run of the SDSBenefitsInfo data source.
		/// </summary>
		private QueryRun SDSBenefitsInfo_qr
		{
			get
			{
				if (this._SDSBenefitsInfo_qr == null)
				{
					FormObjectSet formStringSet = this.dataSource(@"SDSBenefitsInfo");
					this._SDSBenefitsInfo_qr = ((FormDataSource)formStringSet).queryRun() as QueryRun;
				}
				return this._SDSBenefitsInfo_qr;
			}
			set
			{
				this._SDSBenefitsInfo_qr = value;
			}
		}
	
		public FormCommandButtonControl EditRecordButton;

		public FormFunctionButtonControl EditDetailsButton;

		public FormButtonGroupControl ListGroup;

		private mbTemplatesButton mbTemplatesButtonControl;

		public FormFunctionButtonControl DocuActionTemplateUndefined;

		public FormTabPageControl TabPageDetails;

		public FormTabPageControl TabPageGrid;
		public Form form = null;
		public SDSBenefitsAndContract_MyInquiry element = null;
		private xArgs xArgs = null;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Constructor for element: SDSBenefitsAndContract_MyInquiry.
		/// </summary>
		public SDSBenefitsAndContract_MyInquiry()
		{
			this.__InitFields();
			Args __arguments = new Args();
			__arguments.name(@"SDSBenefitsAndContract_MyInquiry");
			this.__SetupArgs(__arguments);
		}

		private void __InitFields()
		{
		}

		/// <summary>Returns the class id of FormRun.</summary>
		public override int handle()
		{
			return Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.classHandle;
		}

		/// <summary>Returns the class id of FormRun.</summary>
		public override int kernelhandle()
		{
			return Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.classHandle;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSBenefitsAndContract_MyInquiry()
		{
			try
			{
				Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry.classHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.SDSBenefitsAndContract_MyInquiry");
			}
			catch (System.Exception __staticConstructorException)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __staticConstructorException);
			}
		}

		private void __SetupArgs(xArgs formArgs)
		{
			this.xArgs = formArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(@"SDSBenefitsAndContract_MyInquiry");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.SDSBenefitsAndContract_MyInquiry");
		}

		/// <summary>
		/// Constructor for element: SDSBenefitsAndContract_MyInquiry.
		/// </summary>
		public SDSBenefitsAndContract_MyInquiry(xArgs formArgs)
		{
			this.__InitFields();
			this.__SetupArgs(formArgs);
		}

		/// <summary> 
		/// Adds the quick filter controls to the form design.
		/// </summary>
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
		{
			bool __enterMethodFlag = false;
			Form __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
					"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry::__InitializeExtDesign", 157);
				__enterMethodFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSBenefitsAndContract_MyInquiry.__InitializeExtDesign",1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildActionPaneControl formBuildActionPaneControl = null;
				FormBuildActionPaneTabControl formBuildActionPaneTabControl = null;
				FormBuildButtonGroupControl formBuildButtonGroupControl = null;
				FormBuildCommandButtonControl formBuildCommandButtonControl = null;
				FormBuildFunctionButtonControl formBuildFunctionButtonControl = null;
				FormBuildButtonGroupControl formBuildButtonGroupControl1 = null;
				FormBuildFunctionButtonControl formBuildFunctionButtonControl1 = null;
				FormBuildButtonGroupControl formBuildButtonGroupControl2 = null;
				FormBuildButtonGroupControl formBuildButtonGroupControl3 = null;
				FormBuildMenuButtonControl formBuildMenuButtonControl = null;
				FormBuildFunctionButtonControl formBuildFunctionButtonControl2 = null;
				FormBuildGroupControl formBuildGroupControl = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				FormBuildGridControl formBuildGridControl = null;
				FormBuildTabControl formBuildTabControl = null;
				FormBuildTabPageControl formBuildTabPageControl = null;
				FormBuildGroupControl formBuildGroupControl1 = null;
				FormBuildStringControl formBuildStringControl = null;
				FormBuildTabControl formBuildTabControl1 = null;
				FormBuildTabPageControl formBuildTabPageControl1 = null;
				FormBuildGroupControl formBuildGroupControl2 = null;
				FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
				FormBuildDateTimeControl formBuildDateTimeControl = null;
				FormBuildDateTimeControl formBuildDateTimeControl1 = null;
				FormBuildIntControl formBuildIntControl = null;
				FormBuildStringControl formBuildStringControl1 = null;
				FormBuildGroupControl formBuildGroupControl3 = null;
				FormBuildStringControl formBuildStringControl2 = null;
				FormBuildStringControl formBuildStringControl3 = null;
				FormBuildStringControl formBuildStringControl4 = null;
				FormBuildStringControl formBuildStringControl5 = null;
				FormBuildStringControl formBuildStringControl6 = null;
				FormBuildRealControl formBuildRealControl = null;
				FormBuildTabPageControl formBuildTabPageControl2 = null;
				FormBuildGroupControl formBuildGroupControl4 = null;
				FormBuildStringControl formBuildStringControl7 = null;
				FormBuildRealControl formBuildRealControl1 = null;
				FormBuildStringControl formBuildStringControl8 = null;
				FormBuildRealControl formBuildRealControl2 = null;
				FormBuildStringControl formBuildStringControl9 = null;
				FormBuildStringControl formBuildStringControl10 = null;
				FormBuildTabPageControl formBuildTabPageControl3 = null;
				FormBuildGroupControl formBuildGroupControl5 = null;
				QuickFilterControlBuild quickFilterControlBuild1 = null;
				FormBuildGridControl formBuildGridControl1 = null;
				FormBuildReferenceGroupControl formBuildReferenceGroupControl1 = null;
				FormBuildDateTimeControl formBuildDateTimeControl2 = null;
				FormBuildDateTimeControl formBuildDateTimeControl3 = null;
				FormBuildIntControl formBuildIntControl1 = null;
				FormBuildStringControl formBuildStringControl11 = null;
				FormBuildStringControl formBuildStringControl12 = null;
				FormBuildStringControl formBuildStringControl13 = null;
				FormBuildStringControl formBuildStringControl14 = null;
				FormBuildStringControl formBuildStringControl15 = null;
				FormBuildStringControl formBuildStringControl16 = null;
				FormBuildRealControl formBuildRealControl3 = null;
				FormBuildStringControl formBuildStringControl17 = null;
				FormBuildRealControl formBuildRealControl4 = null;
				FormBuildStringControl formBuildStringControl18 = null;
				FormBuildRealControl formBuildRealControl5 = null;
				FormBuildStringControl formBuildStringControl19 = null;
				FormBuildStringControl formBuildStringControl20 = null;
				FormBuildCommandButtonControl formBuildCommandButtonControl1 = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("SDSBenefitsInfo");
				formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				quickFilterControlBuild.name(@"QuickFilterControl");
				quickFilterControlBuild.width(0, 3);
				formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
				quickFilterControlBuild1 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl6", null, true);
				quickFilterControlBuild1.name(@"QuickFilterControl6");
				quickFilterControlBuild1.width(0, 3);
				__result = form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
					"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry::__InitializeExtDesign", 157);
				if (__enterMethodFlag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSBenefitsAndContract_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return __result;
		}

		/// <summary>	
		/// The templates menu button of form SDSBenefitsAndContract_MyInquiry.
		/// </summary>
		private class mbTemplatesButton : FormMenuButtonControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSBenefitsAndContract_MyInquiry _form;
		
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSBenefitsAndContract_MyInquiry _element;
		
			private SDSBenefitsAndContract_MyInquiry form
			{
				get { return this._form; }
				set { this._form = value; }
			}
		
			private SDSBenefitsAndContract_MyInquiry element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			
			public mbTemplatesButton()
			{
			}
		
			public mbTemplatesButton(System.IntPtr _h, object _callerForm):
				base(_h)
			{
				this.form = (SDSBenefitsAndContract_MyInquiry) _callerForm;
				this.element = this.form;
			}
		
			public mbTemplatesButton(System.IntPtr _h):
				base(_h)
			{
			}

			public override int mouseDown(
				[System.Runtime.InteropServices.InAttribute()] int _x,
				[System.Runtime.InteropServices.InAttribute()] int _y,
				[System.Runtime.InteropServices.InAttribute()] int _button,
				[System.Runtime.InteropServices.InAttribute()] bool _ctrl,
				[System.Runtime.InteropServices.InAttribute()] bool _shift)
			{
				bool __enterMethodFlag = false;
				int __result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
						"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry+mbTemplatesButton::mouseDown", 40);
					__enterMethodFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSBenefitsAndContract_MyInquiry.mouseDown",1, "Brivanor");
					int ret = 0;
					
					ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
					__result = ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
						"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry+mbTemplatesButton::mouseDown", 40);
					if (__enterMethodFlag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSBenefitsAndContract_MyInquiry.mouseDown", 1, "Brivanor");
					}
				}
				return __result;
			}
		}

		/// <summary>	
		/// The tab control of form SDSBenefitsAndContract_MyInquiry.
		/// </summary>
		private class Tab : FormTabControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSBenefitsAndContract_MyInquiry _form;
		
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSBenefitsAndContract_MyInquiry _element;
		
			private SDSBenefitsAndContract_MyInquiry form
			{
				get { return this._form; }
				set { this._form = value; }
			}
		
			private SDSBenefitsAndContract_MyInquiry element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			
			public Tab()
			{
			}
		
			public Tab(System.IntPtr _h, object _callerForm):
				base(_h)
			{
				this.form = (SDSBenefitsAndContract_MyInquiry) _callerForm;
				this.element = this.form;
			}
		
			public Tab(System.IntPtr _h):
				base(_h)
			{
			}
			
			public override void tabChanged([System.Runtime.InteropServices.InAttribute()] int _FromTab, [System.Runtime.InteropServices.InAttribute()] int _ToTab)
			{
				bool __enterMethodFlag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
						"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry+Tab::tabChanged", 61);
					__enterMethodFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSBenefitsAndContract_MyInquiry.tabChanged",1, "Brivanor");
					
					base.tabChanged(_FromTab, _ToTab);
					
					this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
					
					this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
					
					this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSBenefitsAndContract_MyInquiry.xpp",
						"Dynamics.AX.Application.Forms.SDSBenefitsAndContract_MyInquiry+Tab::tabChanged", 61);
					if (__enterMethodFlag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSBenefitsAndContract_MyInquiry.tabChanged", 1, "Brivanor");
					}
				}
			}
		}

		public class SDSBenefitsAndContract_MyInquiryCoCHelper
		{
			public static System.Collections.Generic.List<SDSBenefitsAndContract_MyInquiry.InitChainDelegate> initList = new System.Collections.Generic.List<SDSBenefitsAndContract_MyInquiry.InitChainDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			[System.Diagnostics.DebuggerHidden()]
			public static void callNextInit(SDSBenefitsAndContract_MyInquiry instance)
			{
				System.Collections.Generic.Stack<int> step = instance.getSkipStack("init");
				System.Collections.Generic.Stack<int> handledSkipSequenceStep = step;
				if(step != null && initList != null && handledSkipSequenceStep.Count != 0)
				{
					int topElement;
					if((topElement = handledSkipSequenceStep.Peek()) < initList.Count)
					{
						while(topElement < initTypeList.Count)
						{
							if(instance.GetType().Equals(initTypeList[topElement]) || instance.GetType().IsSubclassOf(initTypeList[topElement]))
							{
								break;
							}
							topElement++;
						}
						
						if(topElement < initList.Count)
						{
							handledSkipSequenceStep.Pop();
							handledSkipSequenceStep.Push(topElement + 1);
							initList[topElement](instance);
							return;
						}
						handledSkipSequenceStep.Pop();
						handledSkipSequenceStep.Push(topElement);
					}
				}
				instance.initCore();
			}
		}

		public delegate void InitChainDelegate(SDSBenefitsAndContract_MyInquiry _p0);
	}
}
#pragma warning restore 1591
