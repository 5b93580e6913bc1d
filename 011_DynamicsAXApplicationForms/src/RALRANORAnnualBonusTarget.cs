namespace Dynamics.AX.Application.Forms
{
	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Diagnostics;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Dynamics.AX.Application;
	using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
	public class RALRANORAnnualBonusTarget : FormRun
	{
		#pragma warning disable 1591
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		public static XppPrePostDelegate updateDesignPreHandler;
		public static XppPrePostDelegate updateDesignPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainOfCommandStacks;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPAnnualBonusTarget _RALRANORAnnualBonusTarget;
		public FormDataSource RALRANORAnnualBonusTarget_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORAnnualBonusTarget_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORAnnualBonusTarget_qr;
		#pragma warning restore 1591
		public Form form;
		public RALRANORAnnualBonusTarget element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		public RALRANORAnnualBonusTarget()
		{
			__InitFields();
			Args _RALRANORAnnualBonusTarget__args = new Args();
			_RALRANORAnnualBonusTarget__args.name("RALRANORAnnualBonusTarget");
			__SetupArgs(_RALRANORAnnualBonusTarget__args);
		}
		
		private void __InitFields()
		{
		}
		
		public override int handle()
		{
			return RALRANORAnnualBonusTarget.formRunClassId;
		}
		
		public override int kernelhandle()
		{
			return RALRANORAnnualBonusTarget.formRunClassId;
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORAnnualBonusTarget()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORAnnualBonusTarget");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		public delegate void UpdateDesignDelegate(RALRANORAnnualBonusTarget instance);
		public delegate void InitDelegate(RALRANORAnnualBonusTarget instance);
		
		[DebuggerHidden()]
		public void updateDesign()
		{
			if (RALRANORAnnualBonusTargetCoCHelper.updateDesignList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getChainStack("updateDesign");
					stack.Push(0);
					RALRANORAnnualBonusTargetCoCHelper.nextUpdateDesign(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.removeChainStack("updateDesign");
				}
			}
			else
				this.updateDesignImpl();
		}
		
		public void updateDesignImpl()
		{
			bool _publisherScopeStart = false;
			XppPrePostArgs _xpp_pp_args = null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::updateDesign", 18U);
				_publisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.updateDesign", 1, "Brivanor");
				if ((RALRANORAnnualBonusTarget.updateDesignPreHandler != null) || (RALRANORAnnualBonusTarget.updateDesignPostHandler != null))
				{
					_xpp_pp_args = new XppPrePostArgs(this);
					if (RALRANORAnnualBonusTarget.updateDesignPreHandler != null)
						RALRANORAnnualBonusTarget.updateDesignPreHandler(_xpp_pp_args);
				}
				RALRANORAnnualBonusTarget_ds.@object(Dynamics.AX.Application.MPAnnualBonusTarget.__k_TargetAmount_ID).enabled(!TrueFalseHelper.TrueFalse(bonusTarget.TargetCalcId) && !TrueFalseHelper.TrueFalse(bonusTarget.TargetCalcMultiple));
				RALRANORAnnualBonusTarget_ds.@object(Dynamics.AX.Application.MPAnnualBonusTarget.__k_TargetCalcId_ID).enabled(EqualHelper.Equal(bonusTarget.TargetAmount, 0));
				RALRANORAnnualBonusTarget_ds.@object(Dynamics.AX.Application.MPAnnualBonusTarget.__k_TargetCalcMultiple_ID).enabled(EqualHelper.Equal(bonusTarget.TargetAmount, 0));
				if (RALRANORAnnualBonusTarget.updateDesignPostHandler != null)
				{
					_xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORAnnualBonusTarget.updateDesignPostHandler(_xpp_pp_args);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::updateDesign", 18U);
				if (_publisherScopeStart)
					ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.updateDesign", 1, "Brivanor");
			}
		}
		
		[DebuggerHidden()]
		public override void init()
		{
			if (RALRANORAnnualBonusTargetCoCHelper.initList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getChainStack("init");
					stack.Push(0);
					RALRANORAnnualBonusTargetCoCHelper.nextInit(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.removeChainStack("init");
				}
			}
			else
				this.initImpl();
		}
		
		public void initImpl()
		{
			bool _publisherScopeStart = false;
			XppPrePostArgs _xpp_pp_args = null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::init", 30U);
				_publisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if ((RALRANORAnnualBonusTarget.initPreHandler != null) || (RALRANORAnnualBonusTarget.initPostHandler != null))
					{
						_xpp_pp_args = new XppPrePostArgs(this);
						if (RALRANORAnnualBonusTarget.initPreHandler != null)
							RALRANORAnnualBonusTarget.initPreHandler(_xpp_pp_args);
					}
					if (MPGlobal.checkBonusManagementSecurityRole())
						close();
					base.init();
					if (RALRANORAnnualBonusTarget.initPostHandler != null)
					{
						_xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						RALRANORAnnualBonusTarget.initPostHandler(_xpp_pp_args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::init", 30U);
				if (_publisherScopeStart)
					ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.init", 1, "Brivanor");
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool _xppPublisherScopeStart = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::__InitMember", 0U);
				_xppPublisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.__InitMember", 1, "Brivanor");
				var _RALRANORAnnualBonusTarget_ds = (FormDataSource)this.dataSource("RALRANORAnnualBonusTarget");
				RALRANORAnnualBonusTarget_ds = _RALRANORAnnualBonusTarget_ds;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::__InitMember", 0U);
				if (_xppPublisherScopeStart)
					ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.__InitMember", 1, "Brivanor");
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _xppPublisherScopeStart = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::__InitDataMethods", 0U);
				_xppPublisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORAnnualBonusTarget", true);
				if (RALRANORAnnualBonusTarget.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					RALRANORAnnualBonusTarget.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORAnnualBonusTarget");
				}
				RALRANORAnnualBonusTarget.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::__InitDataMethods", 0U);
				if (_xppPublisherScopeStart)
					ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.__InitDataMethods", 1, "Brivanor");
			}
		}
		
		private Stack<int> getChainStack(string methodName)
		{
			if (this.chainOfCommandStacks == null)
				this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
			Stack<int> _stack;
			if (this.chainOfCommandStacks.TryGetValue(methodName, out _stack))
			{
				return _stack;
			}
			else
			{
				_stack = new Stack<int>();
				this.chainOfCommandStacks.Add(methodName, _stack);
				return _stack;
			}
		}
		
		private void removeChainStack(string methodName)
		{
			this.chainOfCommandStacks.Remove(methodName);
		}
		
		public class RALRANORAnnualBonusTargetCoCHelper
		{
			public static List<RALRANORAnnualBonusTarget.UpdateDesignDelegate> updateDesignList = new List<RALRANORAnnualBonusTarget.UpdateDesignDelegate>(4);
			public static List<Type> updateDesignTypeList = new List<Type>(4);

			[DebuggerHidden()]
			public static void nextUpdateDesign(RALRANORAnnualBonusTarget instance)
			{
				Stack<int> _stack = instance.getChainStack("updateDesign");
				int _index;
				if ((_stack != null) && (updateDesignList != null) && (_stack.Count != 0))
				{
					_index = _stack.Peek();
					if (_index < updateDesignList.Count)
					{
						while (_index < updateDesignTypeList.Count)
						{
							if (updateDesignTypeList[_index].Equals(instance.GetType()) || (instance.GetType()).IsSubclassOf(updateDesignTypeList[_index]))
							{
								break;
							}
							_index++;
						}
						if (_index < updateDesignList.Count)
						{
							RALRANORAnnualBonusTarget.UpdateDesignDelegate _del = updateDesignList[_index];
							RALRANORAnnualBonusTarget _instance = instance;
							Stack<int> _stack_copy = _stack;
							_stack_copy.Pop();
							_stack_copy.Push(_index + 1);
							_del(_instance);
							return ;
						}
						_stack.Pop();
						_stack.Push(_index);
					}
				}
				instance.updateDesignImpl();
				return ;
			}

			public static List<RALRANORAnnualBonusTarget.InitDelegate> initList = new List<RALRANORAnnualBonusTarget.InitDelegate>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			[DebuggerHidden()]
			public static void nextInit(RALRANORAnnualBonusTarget instance)
			{
				Stack<int> _stack = instance.getChainStack("init");
				int _index;
				if ((_stack != null) && (initList != null) && (_stack.Count != 0))
				{
					_index = _stack.Peek();
					if (_index < initList.Count)
					{
						while (_index < initTypeList.Count)
						{
							if (initTypeList[_index].Equals(instance.GetType()) || (instance.GetType()).IsSubclassOf(initTypeList[_index]))
							{
								break;
							}
							_index++;
						}
						if (_index < initList.Count)
						{
							RALRANORAnnualBonusTarget.InitDelegate _del = initList[_index];
							RALRANORAnnualBonusTarget _instance = instance;
							Stack<int> _stack_copy = _stack;
							_stack_copy.Pop();
							_stack_copy.Push(_index + 1);
							_del(_instance);
							return ;
						}
						_stack.Pop();
						_stack.Push(_index);
					}
				}
				instance.initImpl();
				return ;
			}
		}
		

		#pragma warning disable 1591
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get {  return ExtensionClassDebugSupport.GetExtensionsOnObject((typeof(RALRANORAnnualBonusTarget)), this); }
		}
		#pragma warning restore 1591

	private Dynamics.AX.Application.MPAnnualBonusTarget bonusTarget
	{
		get
		{
			if (_RALRANORAnnualBonusTarget == null)
			{
				FormObjectSet formObjectSet = this.dataSource("RALRANORAnnualBonusTarget");
				if (formObjectSet == null)
				{
					return new Dynamics.AX.Application.MPAnnualBonusTarget();
				}
				else
				{
					Common common = formObjectSet.cursor();
					_RALRANORAnnualBonusTarget = common as Dynamics.AX.Application.MPAnnualBonusTarget;
				}
			}
			return _RALRANORAnnualBonusTarget;
		}
		set
		{
			_RALRANORAnnualBonusTarget = value;
		}
	}
	private Query RALRANORAnnualBonusTarget_q
	{
		get
		{
			if (_RALRANORAnnualBonusTarget_q == null)
			{
				FormObjectSet formObjectSet = this.dataSource("RALRANORAnnualBonusTarget");
				_RALRANORAnnualBonusTarget_q = ((FormDataSource)formObjectSet).query() as Query;
			}
			return _RALRANORAnnualBonusTarget_q;
		}
		set
		{
			_RALRANORAnnualBonusTarget_q = value;
		}
	}
	private QueryRun RALRANORAnnualBonusTarget_qr
	{
		get
		{
			if (_RALRANORAnnualBonusTarget_qr == null)
			{
				FormObjectSet formObjectSet = this.dataSource("RALRANORAnnualBonusTarget");
				_RALRANORAnnualBonusTarget_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
			}
			return _RALRANORAnnualBonusTarget_qr;
		}
		set
		{
			_RALRANORAnnualBonusTarget_qr = value;
		}
	}

	private void __SetupArgs(xArgs _xArgs)
	{
        this.xArgs = _xArgs;
		if (this.xArgs.@object() == null)
			this.xArgs.name("RALRANORAnnualBonusTarget");
		element = this;
		this.@new(this.xArgs);
		form = this.form();

		base.RegisterXppILImplementation("Forms.RALRANORAnnualBonusTarget");
	}

	public RALRANORAnnualBonusTarget(xArgs _xArgs)
	{ 
		__InitFields();
		__SetupArgs(_xArgs);
	}
		#pragma warning disable 1591
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool _xppPublisherScopeStart = false;
			Form _xppRetVal;
			try
			{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::__InitializeExtDesign", 65U);
			_xppPublisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.__InitializeExtDesign", 1, "Brivanor");
			Form _formBuild = formRun.form();
			FormBuildDesign _design = null;
			FormBuildControl _parent = null;
			FormBuildDataSource _dataSource = null;
			FormBuildActionPaneControl _actionPane = null;
			FormBuildButtonGroupControl _buttonGroup = null;
			FormBuildGroupControl _FormGroupControl_5Fusergroup = null;
			QuickFilterControlBuild _quickFilterControl1 = null;
			FormBuildGridControl _RALRANORAnnualBonusTargetGrid = null;
			FormBuildStringControl _RALRANORAnnualBonusTargetEdit = null;
			FormBuildStringControl _RALRANORAnnualBonusTargetName = null;
			FormBuildDateControl _RALRANORAnnualBonusTargetFromDate = null;
			FormBuildDateControl _RALRANORAnnualBonusTargetToDate = null;
			FormBuildStringControl _RALRANORAnnualBonusTargetProcessTypeCode = null;
			FormBuildReferenceGroupControl _MPRatingFiledName = null;
			FormBuildRealControl _RALRANORAnnualBonusTargetTargetAmount = null;
			FormBuildRealControl _RALRANORAnnualBonusTargetTargetCalcMultiple = null;
			FormBuildStringControl _RALRANORAnnualBonusTargetTargetCalcId = null;
			FormBuildRealControl _RALRANORAnnualBonusTargetWeightValue = null;
			FormBuildStringControl _RALRANORAnnualBonusTargetRecordCurrency = null;
			FormBuildCheckBoxControl _RALRANORAnnualBonusTargetIsActive = null;
			_design = _formBuild.design();
			_dataSource = _formBuild.dataSource("RALRANORAnnualBonusTarget");
			_dataSource.RegisterXppDataFieldILImplementation("RatingFiledName", "Forms.RALRANORAnnualBonusTarget+FormDataField.RALRANORAnnualBonusTarget.RatingFiledName");
			_dataSource.RegisterXppDataFieldILImplementation("TargetAmount", "Forms.RALRANORAnnualBonusTarget+FormDataField.RALRANORAnnualBonusTarget.TargetAmount");
			_dataSource.RegisterXppDataFieldILImplementation("TargetCalcId", "Forms.RALRANORAnnualBonusTarget+FormDataField.RALRANORAnnualBonusTarget.TargetCalcId");
			_dataSource.RegisterXppDataFieldILImplementation("TargetCalcMultiple", "Forms.RALRANORAnnualBonusTarget+FormDataField.RALRANORAnnualBonusTarget.TargetCalcMultiple");
			_parent = _design.control("FormGroupControl1") as FormBuildControl;
			_quickFilterControl1 = (QuickFilterControlBuild)_parent.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
			_quickFilterControl1.name("QuickFilterControl1");
			_quickFilterControl1.width(0, 3);
			_xppRetVal = _formBuild;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget::__InitializeExtDesign", 65U);
				if (_xppPublisherScopeStart)
					ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.__InitializeExtDesign", 1, "Brivanor");
			}
			return _xppRetVal;
		}

		#pragma warning restore 1591
		#pragma warning disable 1591
		private class RatingFiledName : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualBonusTarget _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualBonusTarget _element;
			private RALRANORAnnualBonusTarget form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualBonusTarget element
			{
				get { return _element; }
				set { _element = value; }
			}


			public RatingFiledName(IntPtr _formDataObjectHandle, object _executingInstance) : base(_formDataObjectHandle)
			{
				this.form = (RALRANORAnnualBonusTarget)_executingInstance;
				this.element = this.form;
			}

			public RatingFiledName()
			{
			}

			public RatingFiledName(IntPtr _formDataObjectHandle) : base(_formDataObjectHandle)
			{
			}
			#pragma warning restore 1591
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool _xppPublisherScopeStart = false;
				try
				{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget+RatingFiledName::lookup", 54U);
				_xppPublisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.lookup", 1, "Brivanor");
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPFieldNameTmp.__k_MPFieldNameTmpId, _formControl, true);
				sysTableLookup.addLookupfield(MPFieldNameTmp.__k_Name_ID, true);
				MPFieldNameTmp mPFieldNameTmp = MPFieldNameTmp.initFieldLookup(HcmDiscussion.__k_HcmDiscussionId);
				(sysTableLookup).parmTmpBuffer((mPFieldNameTmp));
				sysTableLookup.performFormLookup();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget+RatingFiledName::lookup", 54U);
					if (_xppPublisherScopeStart)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.lookup", 1, "Brivanor");
				}
			}

		}
		#pragma warning restore 1591
		#pragma warning disable 1591
		private class TargetAmount : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualBonusTarget _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualBonusTarget _element;
			private RALRANORAnnualBonusTarget form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualBonusTarget element
			{
				get { return _element; }
				set { _element = value; }
			}


			public TargetAmount(IntPtr _formDataObjectHandle, object _executingInstance) : base(_formDataObjectHandle)
			{
				this.form = (RALRANORAnnualBonusTarget)_executingInstance;
				this.element = this.form;
			}

			public TargetAmount()
			{
			}

			public TargetAmount(IntPtr _formDataObjectHandle) : base(_formDataObjectHandle)
			{
			}
			#pragma warning restore 1591
			public override void modified()
			{
				int _newValInt = 0;
				 bool _xppPublisherScopeStart = false;
				try {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget+TargetAmount::modified", 70U);
				_xppPublisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.modified", 1, "Brivanor");
				base.modified();
				form.bonusTarget.TargetCalcId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"", @"MPCalculationId");
				form.bonusTarget.TargetCalcMultiple = (decimal)_newValInt;
				element.updateDesign();
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget+TargetAmount::modified", 70U);
					if (_xppPublisherScopeStart)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.modified", 1, "Brivanor");
				}
			}

		}
		#pragma warning restore 1591
		#pragma warning disable 1591
		private class TargetCalcId : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualBonusTarget _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualBonusTarget _element;
			private RALRANORAnnualBonusTarget form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualBonusTarget element
			{
				get { return _element; }
				set { _element = value; }
			}


			public TargetCalcId(IntPtr _formDataObjectHandle, object _executingInstance) : base(_formDataObjectHandle)
			{
				this.form = (RALRANORAnnualBonusTarget)_executingInstance;
				this.element = this.form;
			}

			public TargetCalcId()
			{
			}

			public TargetCalcId(IntPtr _formDataObjectHandle) : base(_formDataObjectHandle)
			{
			}
			#pragma warning restore 1591
			public override void modified()
			{
				int _newValInt = 0;
				 bool _xppPublisherScopeStart = false;
				try {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget+TargetCalcId::modified", 85U);
				_xppPublisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.modified", 1, "Brivanor");
				base.modified();
				form.bonusTarget.TargetAmount = (decimal)_newValInt;
				element.updateDesign();
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget+TargetCalcId::modified", 85U);
					if (_xppPublisherScopeStart)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.modified", 1, "Brivanor");
				}
			}

		}
		#pragma warning restore 1591
		#pragma warning disable 1591
		private class TargetCalcMultiple : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualBonusTarget _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORAnnualBonusTarget _element;
			private RALRANORAnnualBonusTarget form
			{
				get { return _form; }
				set { _form = value; }
			}
			private RALRANORAnnualBonusTarget element
			{
				get { return _element; }
				set { _element = value; }
			}


			public TargetCalcMultiple(IntPtr _formDataObjectHandle, object _executingInstance) : base(_formDataObjectHandle)
			{
				this.form = (RALRANORAnnualBonusTarget)_executingInstance;
				this.element = this.form;
			}

			public TargetCalcMultiple()
			{
			}

			public TargetCalcMultiple(IntPtr _formDataObjectHandle) : base(_formDataObjectHandle)
			{
			}
			#pragma warning restore 1591
			public override void modified()
			{
				int _newValInt = 0;
				 bool _xppPublisherScopeStart = false;
				try {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget+TargetCalcMultiple::modified", 100U);
				_xppPublisherScopeStart = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusTarget.modified", 1, "Brivanor");
				base.modified();
				form.bonusTarget.TargetAmount = (decimal)_newValInt;
				element.updateDesign();
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORAnnualBonusTarget.xpp", @"Dynamics.AX.Application.Forms.RALRANORAnnualBonusTarget+TargetCalcMultiple::modified", 100U);
					if (_xppPublisherScopeStart)
						ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusTarget.modified", 1, "Brivanor");
				}
			}

		}
		#pragma warning restore 1591

	}
}
