using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class RALRANORContract_MyInquiry : FormRun, IDateEffectivenessPaneCaller
	{
		private MPLegalCommitmentDataSource MPLegalCommitment_ds;

		private InquiryForWhom cox;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int classId;
		public static XppPrePostDelegate preGetDateEffectivenessControllerHandler;
		public static XppPrePostDelegate postGetDateEffectivenessControllerHandler;
		public static XppPrePostDelegate preInitHandler;
		public static XppPrePostDelegate postInitHandler;
		public static XppPrePostDelegate preOpenMaintainPositionVersionsHandler;
		public static XppPrePostDelegate postOpenMaintainPositionVersionsHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> chainOfCommandStacks;
		public Dynamics.AX.Application.DateEffectivenessPaneController dePaneController;
		public QueryBuildRange contractworkerRange;
		public QueryBuildRange benefitworkerRange;
		public QueryBuildDataSource hcmWorkerqbd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPLegalCommitment _MPLegalCommitment;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPLegalCommitment_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPLegalCommitment_qr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPBenefitWorkerAssignment _MPBenefitWorkerAssignment1;
		public FormDataSource MPBenefitWorkerAssignment1_ds;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPBenefitWorkerAssignment1_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPBenefitWorkerAssignment1_qr;
		public FormFunctionButtonControl CreateCase;
		public FormTabPageControl TabPageDetails;
		public FormButtonGroupControl SchedGrp;
		public FormTabPageControl TabPageGrid;
		public Form form;
		public RALRANORContract_MyInquiry element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public RALRANORContract_MyInquiry() : base()
		{
			this.__InitFields();
			Args __tmpArgs = new Args();
			__tmpArgs.name("RALRANORContract_MyInquiry");
			this.__SetupArgs(__tmpArgs);
		}

		private void __InitFields()
		{
		}

		public override System.Int32 handle()
		{
			return classId;
		}

		public override System.Int32 kernelhandle()
		{
			return classId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORContract_MyInquiry()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORContract_MyInquiry");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public Dynamics.AX.Application.DateEffectivenessPaneController getDateEffectivenessController()
		{
			if (RALRANORContract_MyInquiry.RALRANORContract_MyInquiryCoCHelper.getDateEffectivenessControllerList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> __cachedStack = this.getChainOfCommandStack("getDateEffectivenessController");
				try
				{
					__cachedStack.Push(0);
					return ( RALRANORContract_MyInquiry.RALRANORContract_MyInquiryCoCHelper.callNextGetDateEffectivenessController(this));
				}
				finally
				{
					__cachedStack.Pop();
					if (__cachedStack.Count <= 0)
					{
						this.removeChainOfCommandStack("getDateEffectivenessController");
					}
				}
			}
			else
			{
				return ( this.getDateEffectivenessControllerImpl());
			}
		}

		public Dynamics.AX.Application.DateEffectivenessPaneController getDateEffectivenessControllerImpl()
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::getDateEffectivenessController", 12u);
			System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.getDateEffectivenessController", 1, "Brivanor");
			try
			{
				Dynamics.AX.Application.DateEffectivenessPaneController r;
				if (preGetDateEffectivenessControllerHandler != null || postGetDateEffectivenessControllerHandler != null)
				{
					XppPrePostArgs args = new XppPrePostArgs(this);
					preGetDateEffectivenessControllerHandler?.Invoke(args);
					r = this.dePaneController;
					if (postGetDateEffectivenessControllerHandler != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.POST_EVENT_HANDLER);
						args.setReturnValue(r);
						postGetDateEffectivenessControllerHandler.Invoke(args);
						r = ( (Dynamics.AX.Application.DateEffectivenessPaneController)args.getReturnValue());
					}
					return ( r);
				}
				return ( this.dePaneController);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::getDateEffectivenessController", 12u);
				if (__publisherContributionRegistered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.getDateEffectivenessController", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public override void init()
		{
			if (RALRANORContract_MyInquiry.RALRANORContract_MyInquiryCoCHelper.initList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> __cachedStack = this.getChainOfCommandStack("init");
				try
				{
					__cachedStack.Push(0);
					RALRANORContract_MyInquiry.RALRANORContract_MyInquiryCoCHelper.callNextInit(this);
				}
				finally
				{
					__cachedStack.Pop();
					if (__cachedStack.Count <= 0)
					{
						this.removeChainOfCommandStack("init");
					}
				}
			}
			else
			{
				this.initImpl();
			}
		}

		public void initImpl()
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::init", 41u);
			System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.init", 1, "Brivanor");
			try
			{
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry.__InitializeExtDesign(this);
					}
					XppPrePostArgs args = null;
					if (preInitHandler != null || postInitHandler != null)
					{
						args = new XppPrePostArgs(this);
						if (preInitHandler != null)
						{
							preInitHandler.Invoke(args);
						}
					}
					base.init();
					FormCommandButtonControl advancedFilterButton = ( this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl);
					if (TrueFalseHelper.TrueFalse(advancedFilterButton))
					{
						advancedFilterButton.enabled(false);
					}
					this.contractworkerRange = SysQuery.findOrCreateRange(this.MPLegalCommitment_ds.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
					this.benefitworkerRange = SysQuery.findOrCreateRange(this.MPBenefitWorkerAssignment1_ds.query().dataSourceTable(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId), Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID);
					this.cox.visible(( Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No) ?(Dynamics.AX.Application.SDSParameters.getTeamWorkers((Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry),(Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam)).elements() > 1):(false));
					if (Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf == NoYes.No)
					{
						this.TabPageDetails.activatePage();
					}
					this.dePaneController = Dynamics.AX.Application.DateEffectivenessPaneController.constructWithForm(this, this.MPLegalCommitment_ds, true, true, false);
					if (postInitHandler != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.POST_EVENT_HANDLER);
						postInitHandler.Invoke(args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::init", 41u);
				if (__publisherContributionRegistered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.init", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public void openMaintainPositionVersions()
		{
			if (RALRANORContract_MyInquiry.RALRANORContract_MyInquiryCoCHelper.openMaintainPositionVersionsList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> __cachedStack = this.getChainOfCommandStack("openMaintainPositionVersions");
				try
				{
					__cachedStack.Push(0);
					RALRANORContract_MyInquiry.RALRANORContract_MyInquiryCoCHelper.callNextOpenMaintainPositionVersions(this);
				}
				finally
				{
					__cachedStack.Pop();
					if (__cachedStack.Count <= 0)
					{
						this.removeChainOfCommandStack("openMaintainPositionVersions");
					}
				}
			}
			else
			{
				this.openMaintainPositionVersionsImpl();
			}
		}

		public void openMaintainPositionVersionsImpl()
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::openMaintainPositionVersions", 63u);
			System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.openMaintainPositionVersions", 1, "Brivanor");
			try
			{
				XppPrePostArgs args = null;
				if (preOpenMaintainPositionVersionsHandler != null || postOpenMaintainPositionVersionsHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (preOpenMaintainPositionVersionsHandler != null)
					{
						preOpenMaintainPositionVersionsHandler.Invoke(args);
					}
				}
				Args aLegalCommitmentVersionsArgs = null;
				MenuFunction mFunc = null;
				FormRun formRun = null;
				mFunc = (MenuFunction)new MenuFunction("MPLegalCommitmentVersions", MenuItemType.Display).VerifyKernelClass();
				aLegalCommitmentVersionsArgs = (Args)new Args(mFunc.@object()).VerifyKernelClass();
				aLegalCommitmentVersionsArgs.caller(this);
				aLegalCommitmentVersionsArgs.formViewOption(FormViewOption.Grid);
				aLegalCommitmentVersionsArgs.lookupTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
				aLegalCommitmentVersionsArgs.lookupField(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
				aLegalCommitmentVersionsArgs.lookupValue(PredefinedFunctions.int642str(this.MPLegalCommitment.Worker));
				aLegalCommitmentVersionsArgs.record(this.MPLegalCommitment);
				formRun = ClassFactory.formRunClassOnClient(aLegalCommitmentVersionsArgs);
				formRun.init();
				formRun.run();
				formRun.wait(true);
				if (postOpenMaintainPositionVersionsHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.POST_EVENT_HANDLER);
					postOpenMaintainPositionVersionsHandler.Invoke(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::openMaintainPositionVersions", 63u);
				if (__publisherContributionRegistered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.openMaintainPositionVersions", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::__InitMember", 0u);
			System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.__InitMember", 1, "Brivanor");
			try
			{
				Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry.MPLegalCommitmentDataSource legalCommitmentDataSource = ( (RALRANORContract_MyInquiry.MPLegalCommitmentDataSource)this.dataSource("MPLegalCommitment"));
				this.MPLegalCommitment_ds = ( legalCommitmentDataSource);
				FormDataSource benefitWorkerAssignmentDataSource = ( (FormDataSource)this.dataSource("MPBenefitWorkerAssignment1"));
				this.MPBenefitWorkerAssignment1_ds = ( benefitWorkerAssignmentDataSource);
				System.Int32 createCaseId = this.controlId("CreateCase");
				FormFunctionButtonControl createCaseControl = ( (FormFunctionButtonControl)this.control(createCaseId));
				this.CreateCase = ( createCaseControl);
				System.Int32 tabPageDetailsId = this.controlId("TabPageDetails");
				FormTabPageControl tabPageDetailsControl = ( (FormTabPageControl)this.control(tabPageDetailsId));
				this.TabPageDetails = ( tabPageDetailsControl);
				System.Int32 schedGrpId = this.controlId("SchedGrp");
				FormButtonGroupControl schedGrpControl = ( (FormButtonGroupControl)this.control(schedGrpId));
				this.SchedGrp = ( schedGrpControl);
				System.Int32 tabPageGridId = this.controlId("TabPageGrid");
				FormTabPageControl tabPageGridControl = ( (FormTabPageControl)this.control(tabPageGridId));
				this.TabPageGrid = ( tabPageGridControl);
				System.Int32 inquiryForWhomId = this.controlId("InquiryForWhom");
				Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry.InquiryForWhom inquiryForWhomControl = ( (RALRANORContract_MyInquiry.InquiryForWhom)this.control(inquiryForWhomId));
				this.cox = ( inquiryForWhomControl);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::__InitMember", 0u);
				if (__publisherContributionRegistered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::__InitDataMethods", 0u);
			System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.__InitDataMethods", 1, "Brivanor");
			try
			{
				addDisplayMethod("Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "MPLegalCommitment", true);
				addDisplayMethod("basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPLegalCommitment", true);
				addDisplayMethod("grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPLegalCommitment", true);
				addDisplayMethod("netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "MPLegalCommitment", true);
				addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "MPLegalCommitment", true);
				addDisplayMethod("GetAutoRenewalDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "MPLegalCommitment", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLegalCommitment", true);
				addDisplayMethod("AnnualValue", 1, 18, PredefinedFunctions.Typename2id("MPAnnualVal"), 0, "MPBenefitWorkerAssignment1", true);
				addDisplayMethod("DailyValue", 1, 18, PredefinedFunctions.Typename2id("MPDailyVal"), 0, "MPBenefitWorkerAssignment1", true);
				addDisplayMethod("getPeriodicAmountCur", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefitWorkerAssignment1", true);
				addDisplayMethod("MonthlyValue", 1, 18, PredefinedFunctions.Typename2id("MPMonthlyVal"), 0, "MPBenefitWorkerAssignment1", true);
				addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("PersonName"), 0, "MPBenefitWorkerAssignment1", true);
				addDisplayMethod("PeriodicValue", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefitWorkerAssignment1", true);
				addDisplayMethod("PeriodicPeriodSTr", 1, 0, 0, 0, "MPBenefitWorkerAssignment1", true);
				addDisplayMethod("dispNationalInsureanceCategory", 1, 0, 0, 0, "MPBenefitWorkerAssignment1", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitWorkerAssignment1", true);
				if (Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORContract_MyInquiry");
				}
				Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::__InitDataMethods", 0u);
				if (__publisherContributionRegistered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<System.Int32> getChainOfCommandStack(System.String _symbol)
		{
			if (this.chainOfCommandStacks == null)
			{
				this.chainOfCommandStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> value;
			if (this.chainOfCommandStacks.TryGetValue(_symbol, out value))
			{
				return ( value);
			}
			value = new System.Collections.Generic.Stack<System.Int32>();
			this.chainOfCommandStacks.Add(_symbol, value);
			return ( value);
		}

		private void removeChainOfCommandStack(System.String _symbol)
		{
			this.chainOfCommandStacks.Remove(_symbol);
		}

		// Instance extensions
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ( ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry), this));
			}

		}

		private Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment
		{
			get
			{
				if (this._MPLegalCommitment == null)
				{
					FormObjectSet dataSourceObject = ( this.dataSource("MPLegalCommitment"));
					if (dataSourceObject == null)
					{
						return ( new Dynamics.AX.Application.MPLegalCommitment());
					}
					this._MPLegalCommitment = ( dataSourceObject.cursor() as Dynamics.AX.Application.MPLegalCommitment);
				}
				return ( this._MPLegalCommitment);
			}
			set
			{
				this._MPLegalCommitment = value;
			}
		}

		private Query MPLegalCommitment_q
		{
			get
			{
				if (this._MPLegalCommitment_q == null)
				{
					FormObjectSet dataSourceObject = ( this.dataSource("MPLegalCommitment"));
					this._MPLegalCommitment_q = ( ((FormDataSource)dataSourceObject).query() as Query);
				}
				return ( this._MPLegalCommitment_q);
			}
			set
			{
				this._MPLegalCommitment_q = value;
			}
		}

		private QueryRun MPLegalCommitment_qr
		{
			get
			{
				if (this._MPLegalCommitment_qr == null)
				{
					FormObjectSet dataSourceObject = ( this.dataSource("MPLegalCommitment"));
					this._MPLegalCommitment_qr = ( ((FormDataSource)dataSourceObject).queryRun() as QueryRun);
				}
				return ( this._MPLegalCommitment_qr);
			}
			set
			{
				this._MPLegalCommitment_qr = value;
			}
		}

		private Dynamics.AX.Application.MPBenefitWorkerAssignment MPBenefitWorkerAssignment1
		{
			get
			{
				if (this._MPBenefitWorkerAssignment1 == null)
				{
					FormObjectSet dataSourceObject = ( this.dataSource("MPBenefitWorkerAssignment1"));
					if (dataSourceObject == null)
					{
						return ( new Dynamics.AX.Application.MPBenefitWorkerAssignment());
					}
					this._MPBenefitWorkerAssignment1 = ( dataSourceObject.cursor() as Dynamics.AX.Application.MPBenefitWorkerAssignment);
				}
				return ( this._MPBenefitWorkerAssignment1);
			}
			set
			{
				this._MPBenefitWorkerAssignment1 = value;
			}
		}

		private Query MPBenefitWorkerAssignment1_q
		{
			get
			{
				if (this._MPBenefitWorkerAssignment1_q == null)
				{
					FormObjectSet dataSourceObject = ( this.dataSource("MPBenefitWorkerAssignment1"));
					this._MPBenefitWorkerAssignment1_q = ( ((FormDataSource)dataSourceObject).query() as Query);
				}
				return ( this._MPBenefitWorkerAssignment1_q);
			}
			set
			{
				this._MPBenefitWorkerAssignment1_q = value;
			}
		}

		private QueryRun MPBenefitWorkerAssignment1_qr
		{
			get
			{
				if (this._MPBenefitWorkerAssignment1_qr == null)
				{
					FormObjectSet dataSourceObject = ( this.dataSource("MPBenefitWorkerAssignment1"));
					this._MPBenefitWorkerAssignment1_qr = ( ((FormDataSource)dataSourceObject).queryRun() as QueryRun);
				}
				return ( this._MPBenefitWorkerAssignment1_qr);
			}
			set
			{
				this._MPBenefitWorkerAssignment1_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORContract_MyInquiry");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORContract_MyInquiry");
		}

		public RALRANORContract_MyInquiry(xArgs _args) : base()
		{
			this.__InitFields();
			this.__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign(FormRun _formRun)
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::__InitializeExtDesign", 237u);
			System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
			try
			{
				Form _tmpForm = _formRun.form();
				FormBuildDesign design = _tmpForm.design();
				FormBuildDataSource _RALRANORContractDS = _tmpForm.dataSource("MPLegalCommitment");
				FormBuildDataSource _HRMLegalCommitmentDS = _tmpForm.dataSource("MPBenefitWorkerAssignment1");
				FormBuildControl _QuickFilterControl = (design.control("NavigationList") as FormBuildControl);
				QuickFilterControlBuild _QuickFilterControl_1 = ( (QuickFilterControlBuild)_QuickFilterControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true));
				_QuickFilterControl_1.name("QuickFilterControl");
				_QuickFilterControl_1.width(0, 3);
				FormBuildControl _QuickFilterControlHeader = (design.control("CustomFilterGroup") as FormBuildControl);
				QuickFilterControlBuild _QuickFilterControlHeader_1 = ( (QuickFilterControlBuild)_QuickFilterControlHeader.addControlEx("QuickFilterControl", "QuickFilterControlHeader", (FormBuildControl)null, true));
				_QuickFilterControlHeader_1.name("QuickFilterControlHeader");
				_QuickFilterControlHeader_1.width(0, 0);
				_QuickFilterControlHeader_1.targetControlName("HeaderGrid");
				_QuickFilterControlHeader_1.defaultColumnName("HeaderGrid_ContractNum");
				FormBuildTabControl _Tab = ( (FormBuildTabControl)(design.control("Tab") as FormBuildControl));
				FormBuildPartReferenceControl _FormPartReferenceControl = ( (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPLegCommPrevPane", _Tab));
				_FormPartReferenceControl.name("__Generated_FormPart_MPLegCommPrevPane");
				_FormPartReferenceControl.name("__Generated_FormPart_MPLegCommPrevPane");
				_FormPartReferenceControl.targetName("MPLegCommPrevPane");
				_FormPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				_FormPartReferenceControl.datasource("MPLegalCommitment");
				_FormPartReferenceControl.datasourceRelation("SelfLink");
				return ( _tmpForm);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry::__InitializeExtDesign", 237u);
				if (__publisherContributionRegistered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		private class MPLegalCommitmentDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _element;

			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry form
			{
				get
				{
					return ( this._form);
				}
				set
				{
					this._form = value;
				}
			}

			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry element
			{
				get
				{
					return ( this._element);
				}
				set
				{
					this._element = value;
				}
			}

			public MPLegalCommitmentDataSource(System.IntPtr _ptr, System.Object _class) : base(_ptr)
			{
				this.form = ( (Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry)_class);
				this.element = form;
			}

			public MPLegalCommitmentDataSource() : base()
			{
			}

			public MPLegalCommitmentDataSource(System.IntPtr _ptr) : base(_ptr)
			{
			}

			[System.Diagnostics.DebuggerHidden()]
			public override System.Int32 active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPLegalCommitment", "RALRANORContract_MyInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPLegalCommitment", "RALRANORContract_MyInquiry");
					return ( CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new System.Object[]{this})));
				}
				else
				{
					return ( this.__nc17c2e91d92137fa308bd418());
				}
			}

			public override System.Int32 __nc17c2e91d92137fa308bd418()
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::active", 77u);
				System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.active", 1, "Brivanor");
				try
				{
					System.Int32 _ret = 0;
					_ret = base.active();
					form.benefitworkerRange.value(Global.queryValue(form.MPLegalCommitment.Worker));
					form.benefitworkerRange.status(RangeStatus.Locked);
					form.MPBenefitWorkerAssignment1_ds.executeQuery();
					return ( _ret);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::active", 77u);
					if (__publisherContributionRegistered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.active", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden()]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPLegalCommitment", "RALRANORContract_MyInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPLegalCommitment", "RALRANORContract_MyInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new System.Object[]{this});
				}
				else
				{
					this.__n94c64f38c8cd41aaf067bcc7();
				}
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::initValue", 86u);
				System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.initValue", 1, "Brivanor");
				try
				{
					base.initValue();
					if (form.MPLegalCommitment.Worker != 0L)
					{
						form.MPLegalCommitment.initFromWorker();
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::initValue", 86u);
					if (__publisherContributionRegistered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.initValue", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden()]
			public void updateRanges(QueryBuildDataSource qbds, Dynamics.AX.Application.TalteLorFor inqueryFrom)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("updateRanges", "MPLegalCommitment", "RALRANORContract_MyInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "updateRanges", "MPLegalCommitment", "RALRANORContract_MyInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("updateRanges", new System.Object[]{this, qbds, inqueryFrom});
				}
				else
				{
					this.__na7312c264f7134e8e71493cb(qbds, inqueryFrom);
				}
			}

			public void __na7312c264f7134e8e71493cb(QueryBuildDataSource qbds, Dynamics.AX.Application.TalteLorFor inqueryFrom)
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::updateRanges", 131u);
				System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.updateRanges", 1, "Brivanor");
				try
				{
					QueryBuildRange qbr = null;
					qbr = qbds.findRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, 1);
					while (qbr != null)
					{
						qbds.clearRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, 1);
						qbr = qbds.findRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, 1);
					}
					Microsoft.Dynamics.Ax.Xpp.List teamMemberss = Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry, (Dynamics.AX.Application.TalteLorFor)form.cox.selection());
					Microsoft.Dynamics.Ax.Xpp.ListIterator listIter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamMemberss);
					while (listIter.More())
					{
						qbr = qbds.addRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
						qbr.value(Global.queryValue(listIter.Value()));
						qbr.status(RangeStatus.Hidden);
						listIter.Next();
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::updateRanges", 131u);
					if (__publisherContributionRegistered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.updateRanges", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden()]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPLegalCommitment", "RALRANORContract_MyInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPLegalCommitment", "RALRANORContract_MyInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
				}
				else
				{
					this.__n995b7d92b48676e535db934e();
				}
			}

			public override void __n995b7d92b48676e535db934e()
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::executeQuery", 142u);
				System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.executeQuery", 1, "Brivanor");
				try
				{
					FormComboBoxControl inquiryForWhomControl = ( (FormComboBoxControl)element.design().controlName("InquiryForWhom"));
					updateRanges(queryBuildDataSource(), (Dynamics.AX.Application.TalteLorFor)inquiryForWhomControl.selection());
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::executeQuery", 142u);
					if (__publisherContributionRegistered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.executeQuery", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden()]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPLegalCommitment", "RALRANORContract_MyInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPLegalCommitment", "RALRANORContract_MyInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[]{this});
				}
				else
				{
					this.__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::init", 158u);
				System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.init", 1, "Brivanor");
				try
				{
					Query q = null;
					base.init();
					q = form.MPLegalCommitment_ds.query();
					form.hcmWorkerqbd = q.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
					form.hcmWorkerqbd.addLink(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, 65534);
					form.hcmWorkerqbd.joinMode(JoinMode.InnerJoin);
					form.hcmWorkerqbd.relations(false);
					form.hcmWorkerqbd.addSortField(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, SortOrder.Ascending);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalCommitment::init", 158u);
					if (__publisherContributionRegistered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.init", 1, "Brivanor");
					}
				}
			}
		}

		private class MPLegalComHistory : FormFunctionButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _element;

			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry form
			{
				get
				{
					return ( this._form);
				}
				set
				{
					this._form = value;
				}
			}

			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry element
			{
				get
				{
					return ( this._element);
				}
				set
				{
					this._element = value;
				}
			}

			public MPLegalComHistory() : base()
			{
			}

			public MPLegalComHistory(System.IntPtr _ptr, System.Object _class) : base(_ptr)
			{
				this.form = ( (Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry)_class);
				this.element = form;
			}

			public MPLegalComHistory(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override void clicked()
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalComHistory::clicked", 168u);
				System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.clicked", 1, "Brivanor");
				try
				{
					element.openMaintainPositionVersions();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+MPLegalComHistory::clicked", 168u);
					if (__publisherContributionRegistered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private class Tab : FormTabControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _element;

			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry form
			{
				get
				{
					return ( this._form);
				}
				set
				{
					this._form = value;
				}
			}

			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry element
			{
				get
				{
					return ( this._element);
				}
				set
				{
					this._element = value;
				}
			}

			public Tab() : base()
			{
			}

			public Tab(System.IntPtr _ptr, System.Object _class) : base(_ptr)
			{
				this.form = ( (Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry)_class);
				this.element = form;
			}

			public Tab(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override void tabChanged(System.Int32 _FromTab, System.Int32 _ToTab)
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+Tab::tabChanged", 179u);
				System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.tabChanged", 1, "Brivanor");
				try
				{
					base.tabChanged(_FromTab, _ToTab);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+Tab::tabChanged", 179u);
					if (__publisherContributionRegistered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.tabChanged", 1, "Brivanor");
					}
				}
			}
		}

		private class InquiryForWhom : FormComboBoxControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _element;

			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry form
			{
				get
				{
					return ( this._form);
				}
				set
				{
					this._form = value;
				}
			}

			private Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry element
			{
				get
				{
					return ( this._element);
				}
				set
				{
					this._element = value;
				}
			}

			public InquiryForWhom() : base()
			{
			}

			public InquiryForWhom(System.IntPtr _ptr, System.Object _class) : base(_ptr)
			{
				this.form = ( (Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry)_class);
				this.element = form;
			}

			public InquiryForWhom(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override System.Boolean modified()
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+InquiryForWhom::modified", 199u);
				System.Boolean __publisherContributionRegistered = ManagedSessionState.EnterPublisherScope("form:RALRANORContract_MyInquiry.modified", 1, "Brivanor");
				try
				{
					System.Boolean ret = false;
					ret = base.modified();
					form.MPLegalCommitment_ds.executeQuery();
					return ( ret);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORContract_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry+InquiryForWhom::modified", 199u);
					if (__publisherContributionRegistered)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORContract_MyInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		public class RALRANORContract_MyInquiryCoCHelper
		{
			public static System.Collections.Generic.List<RALRANORContract_MyInquiry.getDateEffectivenessControllerDelegate> getDateEffectivenessControllerList = new System.Collections.Generic.List<RALRANORContract_MyInquiry.getDateEffectivenessControllerDelegate>(4);
			public static System.Collections.Generic.List<System.Type> getDateEffectivenessControllerTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<RALRANORContract_MyInquiry.initDelegate> initList = new System.Collections.Generic.List<RALRANORContract_MyInquiry.initDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<RALRANORContract_MyInquiry.openMaintainPositionVersionsDelegate> openMaintainPositionVersionsList = new System.Collections.Generic.List<RALRANORContract_MyInquiry.openMaintainPositionVersionsDelegate>(4);
			public static System.Collections.Generic.List<System.Type> openMaintainPositionVersionsTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static Dynamics.AX.Application.DateEffectivenessPaneController callNextGetDateEffectivenessController(Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry instance)
			{
				System.Collections.Generic.Stack<System.Int32> cache = instance.getChainOfCommandStack("getDateEffectivenessController");
				System.Collections.Generic.Stack<System.Int32> stack = cache;
				if (stack == null || getDateEffectivenessControllerList == null || stack.Count == 0)
				{
					return ( instance.getDateEffectivenessControllerImpl());
				}
				int num;
				if ((num = stack.Peek()) >= getDateEffectivenessControllerList.Count)
				{
					return ( instance.getDateEffectivenessControllerImpl());
				}
				while (num < getDateEffectivenessControllerTypeList.Count && !(instance.GetType().Equals(getDateEffectivenessControllerTypeList[num])) && !(instance.GetType().IsSubclassOf(getDateEffectivenessControllerTypeList[num])))
				{
					num++;
				}
				if (num >= getDateEffectivenessControllerList.Count)
				{
					stack.Pop();
					stack.Push(num);
					return ( instance.getDateEffectivenessControllerImpl());
				}
				RALRANORContract_MyInquiry.getDateEffectivenessControllerDelegate __extendedDelegate = getDateEffectivenessControllerList[num];
				stack.Pop();
				stack.Push(num + 1);
				return ( __extendedDelegate(instance));
			}

			[System.Diagnostics.DebuggerHidden()]
			public static void callNextInit(Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry instance)
			{
				System.Collections.Generic.Stack<System.Int32> cache = instance.getChainOfCommandStack("init");
				System.Collections.Generic.Stack<System.Int32> stack = cache;
				if (stack == null || initList == null || stack.Count == 0)
				{
					instance.initImpl();
					return ;
				}
				int num;
				if ((num = stack.Peek()) >= initList.Count)
				{
					instance.initImpl();
					return ;
				}
				while (num < initTypeList.Count && !(instance.GetType().Equals(initTypeList[num])) && !(instance.GetType().IsSubclassOf(initTypeList[num])))
				{
					num++;
				}
				if (num >= initList.Count)
				{
					stack.Pop();
					stack.Push(num);
					instance.initImpl();
					return ;
				}
				RALRANORContract_MyInquiry.initDelegate __extendedDelegate = initList[num];
				stack.Pop();
				stack.Push(num + 1);
				__extendedDelegate(instance);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static void callNextOpenMaintainPositionVersions(Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry instance)
			{
				System.Collections.Generic.Stack<System.Int32> cache = instance.getChainOfCommandStack("openMaintainPositionVersions");
				System.Collections.Generic.Stack<System.Int32> stack = cache;
				if (stack == null || openMaintainPositionVersionsList == null || stack.Count == 0)
				{
					instance.openMaintainPositionVersionsImpl();
					return ;
				}
				int num;
				if ((num = stack.Peek()) >= openMaintainPositionVersionsList.Count)
				{
					instance.openMaintainPositionVersionsImpl();
					return ;
				}
				while (num < openMaintainPositionVersionsTypeList.Count && !(instance.GetType().Equals(openMaintainPositionVersionsTypeList[num])) && !(instance.GetType().IsSubclassOf(openMaintainPositionVersionsTypeList[num])))
				{
					num++;
				}
				if (num >= openMaintainPositionVersionsList.Count)
				{
					stack.Pop();
					stack.Push(num);
					instance.openMaintainPositionVersionsImpl();
					return ;
				}
				RALRANORContract_MyInquiry.openMaintainPositionVersionsDelegate __extendedDelegate = openMaintainPositionVersionsList[num];
				stack.Pop();
				stack.Push(num + 1);
				__extendedDelegate(instance);
			}
		}

		public delegate Dynamics.AX.Application.DateEffectivenessPaneController getDateEffectivenessControllerDelegate(Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _this);

		public delegate void initDelegate(Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _this);

		public delegate void openMaintainPositionVersionsDelegate(Dynamics.AX.Application.Forms.RALRANORContract_MyInquiry _this);
	}
}
