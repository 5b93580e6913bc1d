namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPContracts_MyInquiry : FormRun, IDateEffectivenessPaneCaller
    {
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int _ClassId;
        
        /// <summary>
        /// CallbackEvent X++: Delegate declaration of 'getDateEffectivenessControllerDelegate'.
        /// </summary>
        public static XppPrePostDelegate getDateEffectivenessControllerDelegate;

        /// <summary>
        /// CallbackEvent X++: Delegate declaration of 'getDateEffectivenessControllerDelegatePost'.
        /// </summary>
        public static XppPrePostDelegate getDateEffectivenessControllerDelegatePost;

        /// <summary>
        /// CallbackEvent X++: Delegate declaration of 'initDelegate'.
        /// </summary>
        public static XppPrePostDelegate initDelegate;

        /// <summary>
        /// CallbackEvent X++: Delegate declaration of 'initDelegatePost'.
        /// </summary>
        public static XppPrePostDelegate initDelegatePost;

        /// <summary>
        /// CallbackEvent X++: Delegate declaration of 'openMaintainPositionVersionsDelegate'.
        /// </summary>
        public static XppPrePostDelegate openMaintainPositionVersionsDelegate;

        /// <summary>
        /// CallbackEvent X++: Delegate declaration of 'openMaintainPositionVersionsDelegatePost'.
        /// </summary>
        public static XppPrePostDelegate openMaintainPositionVersionsDelegatePost;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _methodToRecursionCountMap;
        
        public DateEffectivenessPaneController dePaneController;

        public QueryBuildRange contractworkerRange;

        public QueryBuildRange benefitworkerRange;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPLegalCommitment _MPLegalCommitment;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPLegalCommitment_q;

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPLegalCommitment_qr;

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPBenefitWorkerAssignment _MPBenefitWorkerAssignment1;
        
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.initList.Count <= 0)
            {
                initOriginal();
                return;
            }
            System.Collections.Generic.Stack<int> processKeyStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                processKeyStack = this._EnterMethodCocKey("init");
                processKeyStack.Push(0);
                MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.init(this);
            }
            finally
            {
                processKeyStack.Pop();
                if (processKeyStack.Count <= 0)
                {
                    this._ExitMethodCocKey("init");
                }
            }
        }
        
        public FormDataSource MPBenefitWorkerAssignment1_ds;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBenefitWorkerAssignment1_q;

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBenefitWorkerAssignment1_qr;
        
        public FormFunctionButtonControl CreateCase;
        
        public FormFunctionButtonControl CaseButton;
        
        public FormTabPageControl TabPageDetails;
        
        public FormButtonGroupControl SchedGrp;
        
        public FormTabPageControl TabPageGrid;
        
        public Form form;
        
        public MPContracts_MyInquiry element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPContracts_MyInquiry()
        {
            this.__InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("MPContracts_MyInquiry");
            this.__SetupArgs(formArgs);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return _ClassId;
        }
        
        public override int kernelhandle()
        {
            return _ClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPContracts_MyInquiry()
        {
            try
            {
                _ClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPContracts_MyInquiry");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public void openMaintainPositionVersions()
        {
            if (MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersionsList.Count <= 0)
            {
                openMaintainPositionVersionsOriginal();
                return;
            }
            System.Collections.Generic.Stack<int> processKeyStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                processKeyStack = this._EnterMethodCocKey("openMaintainPositionVersions");
                processKeyStack.Push(0);
                MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersions(this);
            }
            finally
            {
                processKeyStack.Pop();
                if (processKeyStack.Count <= 0)
                {
                    this._ExitMethodCocKey("openMaintainPositionVersions");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public DateEffectivenessPaneController getDateEffectivenessController()
        {
            if (MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessControllerList.Count <= 0)
            {
                return this.getDateEffectivenessControllerOriginal();
            }
            System.Collections.Generic.Stack<int> processKeyStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                processKeyStack = this._EnterMethodCocKey("getDateEffectivenessController");
                processKeyStack.Push(0);
                return MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessController(this);
            }
            finally
            {
                processKeyStack.Pop();
                if (processKeyStack.Count <= 0)
                {
                    this._ExitMethodCocKey("getDateEffectivenessController");
                }
            }
        }
        
        public DateEffectivenessPaneController getDateEffectivenessControllerOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool flag = false;
            DateEffectivenessPaneController result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::getDateEffectivenessController", 11);
                flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.getDateEffectivenessController", 1, "Brivanor");
                if ((MPContracts_MyInquiry.getDateEffectivenessControllerDelegate != null || MPContracts_MyInquiry.getDateEffectivenessControllerDelegatePost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPContracts_MyInquiry.getDateEffectivenessControllerDelegate != null))
                    {
                        MPContracts_MyInquiry.getDateEffectivenessControllerDelegate(args);
                    }
                }
                result = dePaneController;
                //// Post-event
                if ((MPContracts_MyInquiry.getDateEffectivenessControllerDelegatePost != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPContracts_MyInquiry.getDateEffectivenessControllerDelegatePost(args);
                    result = (DateEffectivenessPaneController)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::getDateEffectivenessController", 11);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.getDateEffectivenessController", 1, "Brivanor");
                }
            }
            return result;
        }
        
        public void initOriginal()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::init", 28);
                flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPContracts_MyInquiry.__InitializeExtDesign(this);
                    }
                    if ((MPContracts_MyInquiry.initDelegate != null || MPContracts_MyInquiry.initDelegatePost != null))
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((MPContracts_MyInquiry.initDelegate != null))
                        {
                            MPContracts_MyInquiry.initDelegate(args);
                        }
                    }
                    //// call base method
                    base.init();
                    contractworkerRange = SysQuery.findOrCreateRange(this.MPLegalCommitment_ds.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                    benefitworkerRange = SysQuery.findOrCreateRange(this.MPBenefitWorkerAssignment1_ds.query().dataSourceTable(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId), Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID);
                    contractworkerRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    contractworkerRange.status(1);
                    benefitworkerRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    benefitworkerRange.status(1);
                    dePaneController = DateEffectivenessPaneController.constructWithForm((FormRun)this, (FormDataSource)MPLegalCommitment_ds, true, true, false);
                    //// Post-event
                    if ((MPContracts_MyInquiry.initDelegatePost != null))
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPContracts_MyInquiry.initDelegatePost(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::init", 28);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.init", 1, "Brivanor");
                }
            }
        }
        
        public void openMaintainPositionVersionsOriginal()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs intarg = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::openMaintainPositionVersions", 50);
                flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.openMaintainPositionVersions", 1, "Brivanor");
                if ((MPContracts_MyInquiry.openMaintainPositionVersionsDelegate != null || MPContracts_MyInquiry.openMaintainPositionVersionsDelegatePost != null))
                {
                    intarg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPContracts_MyInquiry.openMaintainPositionVersionsDelegate != null))
                    {
                        MPContracts_MyInquiry.openMaintainPositionVersionsDelegate(intarg);
                    }
                }
                Args args = null;
                MenuFunction menuFunction = null;
                FormRun formRun = null;
                menuFunction = (MenuFunction)new MenuFunction("MPLegalCommitmentVersions", MenuItemType.Display).VerifyKernelClass();
                args = (Args)new Args(menuFunction.@object()).VerifyKernelClass();
                args.caller(this);
                args.formViewOption(FormViewOption.Grid);
                args.lookupTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                args.lookupField(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                args.lookupValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(this.MPLegalCommitment.Worker));
                args.record(this.MPLegalCommitment);
                formRun = ClassFactory.formRunClassOnClient(args);
                formRun.init();
                formRun.run();
                formRun.wait(true);
                //// Post-event
                if ((MPContracts_MyInquiry.openMaintainPositionVersionsDelegatePost != null))
                {
                    intarg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPContracts_MyInquiry.openMaintainPositionVersionsDelegatePost(intarg);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::openMaintainPositionVersions", 50);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.openMaintainPositionVersions", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Method <c>__InitMember</c> generated from form <c>MPContracts_MyInquiry</c>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.__InitMember", 1, "Brivanor");
                MPContracts_MyInquiry.MPLegalCommitmentDataSource MPLegalCommitment_ds_local = ((MPContracts_MyInquiry.MPLegalCommitmentDataSource)(this.dataSource("MPLegalCommitment")));
                MPLegalCommitment_ds = MPLegalCommitment_ds_local;
                FormDataSource MPBenefitWorkerAssignment1_ds_local = ((FormDataSource)(this.dataSource("MPBenefitWorkerAssignment1")));
                MPBenefitWorkerAssignment1_ds = MPBenefitWorkerAssignment1_ds_local;
                int mPContract_MyInquiry_Extension_controlId = this.controlId("CreateCase");
                FormFunctionButtonControl CreateCase_local = ((FormFunctionButtonControl)(this.control(mPContract_MyInquiry_Extension_controlId)));
                CreateCase = CreateCase_local;
                int mPContract_MyInquiry_Extension_controlId2 = this.controlId("CaseButton");
                FormFunctionButtonControl CaseButton_local = ((FormFunctionButtonControl)(this.control(mPContract_MyInquiry_Extension_controlId2)));
                CaseButton = CaseButton_local;
                int mPContract_MyInquiry_Extension_controlId3 = this.controlId("TabPageDetails");
                FormTabPageControl TabPageDetails_local = ((FormTabPageControl)(this.control(mPContract_MyInquiry_Extension_controlId3)));
                TabPageDetails = TabPageDetails_local;
                int mPContract_MyInquiry_Extension_controlId4 = this.controlId("SchedGrp");
                FormButtonGroupControl SchedGrp_local = ((FormButtonGroupControl)(this.control(mPContract_MyInquiry_Extension_controlId4)));
                SchedGrp = SchedGrp_local;
                int mPContract_MyInquiry_Extension_controlId5 = this.controlId("TabPageGrid");
                FormTabPageControl TabPageGrid_local = ((FormTabPageControl)(this.control(mPContract_MyInquiry_Extension_controlId5)));
                TabPageGrid = TabPageGrid_local;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Method <c>__InitDataMethods</c> generated from form <c>MPContracts_MyInquiry</c>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("Allowances", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("basicSalary", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("grossSalary", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("netSalary", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("workerName", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("GetAutoRenewalDate", ((byte)(1)), ((byte)(19)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "MPLegalCommitment", true);
                this.addDisplayMethod("AnnualValue", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAnnualVal"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("DailyValue", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDailyVal"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("getPeriodicAmountCur", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("MonthlyValue", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMonthlyVal"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("name", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PersonName"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("PeriodicValue", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("PeriodicPeriodSTr", ((byte)(1)), ((byte)(0)), 0, 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("dispNationalInsureanceCategory", ((byte)(1)), ((byte)(0)), 0, 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "MPBenefitWorkerAssignment1", true);
                if ((MPContracts_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    MPContracts_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPContracts_MyInquiry");
                }
                MPContracts_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> _EnterMethodCocKey(string methodName)
        {
            if (this._methodToRecursionCountMap == null)
            {
                this._methodToRecursionCountMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result = default(System.Collections.Generic.Stack<int>);
            if (this._methodToRecursionCountMap.TryGetValue(methodName, out result) == true)
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this._methodToRecursionCountMap.Add(methodName, result);
            return result;
        }
        
        private void _ExitMethodCocKey(string methodName)
        {
            this._methodToRecursionCountMap.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPContracts_MyInquiry), this);
            }
        }
        
        private Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment
        {
            get
            {
                if ((this._MPLegalCommitment == null))
                {
                    FormObjectSet formDataSource = this.dataSource("MPLegalCommitment");
                    if ((formDataSource == null))
                    {
                        return new Dynamics.AX.Application.MPLegalCommitment();
                    }
                    _MPLegalCommitment = formDataSource.cursor() as Dynamics.AX.Application.MPLegalCommitment;
                }
                return _MPLegalCommitment;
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
                if ((this._MPLegalCommitment_q == null))
                {
                    FormObjectSet ds = this.dataSource("MPLegalCommitment");
                    this._MPLegalCommitment_q = ((FormDataSource)ds).query() as Query;
                }
                return this._MPLegalCommitment_q;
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
                if ((this._MPLegalCommitment_qr == null))
                {
                    FormObjectSet ds = this.dataSource("MPLegalCommitment");
                    this._MPLegalCommitment_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._MPLegalCommitment_qr;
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
                if ((this._MPBenefitWorkerAssignment1 == null))
                {
                    FormObjectSet formDataSource = this.dataSource("MPBenefitWorkerAssignment1");
                    if ((formDataSource == null))
                    {
                        return new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    }
                    _MPBenefitWorkerAssignment1 = formDataSource.cursor() as Dynamics.AX.Application.MPBenefitWorkerAssignment;
                }
                return _MPBenefitWorkerAssignment1;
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
                if ((this._MPBenefitWorkerAssignment1_q == null))
                {
                    FormObjectSet ds = this.dataSource("MPBenefitWorkerAssignment1");
                    this._MPBenefitWorkerAssignment1_q = ((FormDataSource)ds).query() as Query;
                }
                return this._MPBenefitWorkerAssignment1_q;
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
                if ((this._MPBenefitWorkerAssignment1_qr == null))
                {
                    FormObjectSet ds = this.dataSource("MPBenefitWorkerAssignment1");
                    this._MPBenefitWorkerAssignment1_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._MPBenefitWorkerAssignment1_qr;
            }
            set
            {
                this._MPBenefitWorkerAssignment1_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPContracts_MyInquiry");
            }
            element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.MPContracts_MyInquiry");
        }
        
        /// <summary>
        /// Initializes a new instance of the <c>MPContracts_MyInquiry</c> class.
        /// </summary>
        /// <param name="_args">
        /// The <c>Microsoft.Dynamics.Ax.Xpp.xArgs</c>.
        /// </param>
        public MPContracts_MyInquiry(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        /// <summary>
        /// Method <c>__InitializeExtDesign</c> generated from form <c>MPContracts_MyInquiry</c>
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::__InitializeExtDesign", 237);
                flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form form_local = ((xFormRun)formRun).form();
                FormBuildDesign design_local = null;
                FormBuildControl parentControl_local = null;
                FormBuildDataSource MPLegalCommitment_ds_local = null;
                FormBuildDataSource MPBenefitWorkerAssignment1_ds_local = null;
                QuickFilterControlBuild QuickFilterControl_local = null;
                FormBuildTabControl Tab_local = null;
                QuickFilterControlBuild QuickFilterControlHeader_local = null;
                FormBuildPartReferenceControl __Generated_FormPart_MPLegCommPrevPane_local = null;
                design_local = form_local.design();
                MPLegalCommitment_ds_local = form_local.dataSource("MPLegalCommitment");
                MPBenefitWorkerAssignment1_ds_local = form_local.dataSource("MPBenefitWorkerAssignment1");
                parentControl_local = design_local.control("NavigationList") as FormBuildControl;
                QuickFilterControl_local = ((QuickFilterControlBuild)(parentControl_local.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true)));
                QuickFilterControl_local.name("QuickFilterControl");
                QuickFilterControl_local.width(0, 3);
                parentControl_local = design_local.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlHeader_local = ((QuickFilterControlBuild)(parentControl_local.addControlEx("QuickFilterControl", "QuickFilterControlHeader", (FormBuildControl)null, true)));
                QuickFilterControlHeader_local.name("QuickFilterControlHeader");
                QuickFilterControlHeader_local.width(0, 0);
                QuickFilterControlHeader_local.targetControlName("HeaderGrid");
                QuickFilterControlHeader_local.defaultColumnName("HeaderGrid_ContractNum");
                Tab_local = ((FormBuildTabControl)(design_local.control("Tab")));
                __Generated_FormPart_MPLegCommPrevPane_local = ((FormBuildPartReferenceControl)(design_local.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPLegCommPrevPane", Tab_local)));
                __Generated_FormPart_MPLegCommPrevPane_local.name("__Generated_FormPart_MPLegCommPrevPane");
                __Generated_FormPart_MPLegCommPrevPane_local.name("__Generated_FormPart_MPLegCommPrevPane");
                __Generated_FormPart_MPLegCommPrevPane_local.targetName("MPLegCommPrevPane");
                __Generated_FormPart_MPLegCommPrevPane_local.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                __Generated_FormPart_MPLegCommPrevPane_local.datasource("MPLegalCommitment");
                __Generated_FormPart_MPLegCommPrevPane_local.datasourceRelation("SelfLink");
                result = form_local;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry::__InitializeExtDesign", 237);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private class MPLegalCommitmentDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPContracts_MyInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPContracts_MyInquiry _element;
            
            private MPContracts_MyInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPContracts_MyInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the <c>MPLegalCommitmentDataSource</c> class.
            /// </summary>
            /// <param name="IntPtr_local">
            /// The <c>IntPtr</c>.
            /// </param>
            /// <param name="o_local">
            /// The <c>object</c>.
            /// </param>
            public MPLegalCommitmentDataSource(System.IntPtr IntPtr_local, object o_local) : 
                    base(IntPtr_local)
            {
                this.form = ((MPContracts_MyInquiry)(o_local));
                this.element = this.form;
            }
            
            public MPLegalCommitmentDataSource()
            {
            }
            
            public MPLegalCommitmentDataSource(System.IntPtr IntPtr_local) : 
                    base(IntPtr_local)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPLegalCommitment", "MPContracts_MyInquiry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPLegalCommitment", "MPContracts_MyInquiry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalCommitment::active", 64);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    this.form.benefitworkerRange.value(Global.queryValue(this.form.MPLegalCommitment.Worker));
                    this.form.benefitworkerRange.status(1);
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalCommitment::active", 64);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.active", 1, "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPLegalCommitment", "MPContracts_MyInquiry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPLegalCommitment", "MPContracts_MyInquiry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] {
                                this});
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalCommitment::initValue", 73);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.initValue", 1, "Brivanor");
                    //// call base method
                    base.initValue();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.form.MPLegalCommitment.Worker))
                    {
                        this.form.MPLegalCommitment.initFromWorker();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalCommitment::initValue", 73);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.initValue", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPLegalCommitment", "MPContracts_MyInquiry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPLegalCommitment", "MPContracts_MyInquiry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {
                                this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalCommitment::executeQuery", 91);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.executeQuery", 1, "Brivanor");
                    QueryBuildDataSource qbds = null;
                    Query q = null;
                    //// call base method
                    base.executeQuery();
                    q = this.form.MPLegalCommitment_ds.query();
                    qbds = q.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    qbds.addLink(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, 65534);
                    qbds.joinMode(0);
                    qbds.relations(false);
                    qbds.addSortField(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalCommitment::executeQuery", 91);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPLegalCommitment", "MPContracts_MyInquiry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPLegalCommitment", "MPContracts_MyInquiry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalCommitment::init", 101);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.init", 1, "Brivanor");
                    //// call base method
                    base.init();
                    this.form.MPLegalCommitment_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalCommitment::init", 101);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class MPLegalComHistory : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPContracts_MyInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPContracts_MyInquiry _element;
            
            private MPContracts_MyInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPContracts_MyInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public MPLegalComHistory()
            {
            }
            
            public MPLegalComHistory(System.IntPtr _System_IntPtr, object _Object) : 
                    base(_System_IntPtr)
            {
                this.form = ((MPContracts_MyInquiry)(_Object));
                this.element = this.form;
            }
            
            public MPLegalComHistory(System.IntPtr _System_IntPtr) : 
                    base(_System_IntPtr)
            {
            }
            
            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalComHistory::clicked", 111);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.clicked", 1, "Brivanor");
                    this.element.openMaintainPositionVersions();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+MPLegalComHistory::clicked", 111);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPContracts_MyInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPContracts_MyInquiry _element;
            
            private MPContracts_MyInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPContracts_MyInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public Tab()
            {
            }
            
            public Tab(System.IntPtr _System_IntPtr, object _Object) : 
                    base(_System_IntPtr)
            {
                this.form = ((MPContracts_MyInquiry)(_Object));
                this.element = this.form;
            }
            
            public Tab(System.IntPtr _System_IntPtr) : 
                    base(_System_IntPtr)
            {
            }
            
            public override void tabChanged([System.Runtime.InteropServices.In()] int _FromTab, [System.Runtime.InteropServices.In()] int _ToTab)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+Tab::tabChanged", 122);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPContracts_MyInquiry.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPContracts_MyInquiry.xpp", "Dynamics.AX.Application.Forms.MPContracts_MyInquiry+Tab::tabChanged", 122);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPContracts_MyInquiry.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }
        
        public class MPContracts_MyInquiryCoCHelper
        {
            public static System.Collections.Generic.List<MPContracts_MyInquiry.GetDateEffectivenessControllerHandler> getDateEffectivenessControllerList = new System.Collections.Generic.List<MPContracts_MyInquiry.GetDateEffectivenessControllerHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> getDateEffectivenessControllerTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static DateEffectivenessPaneController getDateEffectivenessController(MPContracts_MyInquiry instance)
            {
                System.Collections.Generic.Stack<int> recursionCountStack = instance._EnterMethodCocKey("getDateEffectivenessController");
                System.Collections.Generic.Stack<int> stack_local = recursionCountStack;

                if ((recursionCountStack != null
                        && MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessControllerList != null
                        && stack_local.Count != 0)) {
                    int index;
                    if (((index = stack_local.Peek()) < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessControllerList.Count))
                    {
                        while (index < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessControllerTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessControllerTypeList[index])
                                        || instance.GetType().IsSubclassOf(MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessControllerTypeList[index])) {
                                break;
                            }
                            index++;
                        }
                        
                        if (index < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessControllerList.Count) {
                            MPContracts_MyInquiry.GetDateEffectivenessControllerHandler next = MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.getDateEffectivenessControllerList[index];
                            MPContracts_MyInquiry target = instance;
                            System.Collections.Generic.Stack<int> stack_local_2 = stack_local;
                            stack_local_2.Pop();
                            
                            stack_local_2.Push(index + 1);
                            return next(target);
                        }
                        stack_local.Pop();
                        stack_local.Push(index);
                    }
                }
                
                return instance.getDateEffectivenessControllerOriginal();
            }
            
            public static System.Collections.Generic.List<MPContracts_MyInquiry.InitHandler> initList = new System.Collections.Generic.List<MPContracts_MyInquiry.InitHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void init(MPContracts_MyInquiry instance)
            {
                System.Collections.Generic.Stack<int> recursionCountStack = instance._EnterMethodCocKey("init");
                System.Collections.Generic.Stack<int> stack_local = recursionCountStack;

                if ((recursionCountStack != null
                        && MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.initList != null
                        && stack_local.Count != 0)) {
                    int index;
                    if (((index = stack_local.Peek()) < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.initList.Count))
                    {
                        while (index < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.initTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.initTypeList[index])
                                        || instance.GetType().IsSubclassOf(MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.initTypeList[index])) {
                                break;
                            }
                            index++;
                        }
                        
                        if (index < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.initList.Count) {
                            MPContracts_MyInquiry.InitHandler next = MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.initList[index];
                            MPContracts_MyInquiry target = instance;
                            System.Collections.Generic.Stack<int> stack_local_2 = stack_local;
                            stack_local_2.Pop();
                            
                            stack_local_2.Push(index + 1);
                            next(target);
                            return;
                        }
                        stack_local.Pop();
                        stack_local.Push(index);
                    }
                }
                
                instance.initOriginal();
            }
            
            public static System.Collections.Generic.List<MPContracts_MyInquiry.OpenMaintainPositionVersionsHandler> openMaintainPositionVersionsList = new System.Collections.Generic.List<MPContracts_MyInquiry.OpenMaintainPositionVersionsHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> openMaintainPositionVersionsTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void openMaintainPositionVersions(MPContracts_MyInquiry instance)
            {
                System.Collections.Generic.Stack<int> recursionCountStack = instance._EnterMethodCocKey("openMaintainPositionVersions");
                System.Collections.Generic.Stack<int> stack_local = recursionCountStack;

                if ((recursionCountStack != null
                        && MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersionsList != null
                        && stack_local.Count != 0)) {
                    int index;
                    if (((index = stack_local.Peek()) < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersionsList.Count))
                    {
                        while (index < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersionsTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersionsTypeList[index])
                                        || instance.GetType().IsSubclassOf(MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersionsTypeList[index])) {
                                break;
                            }
                            index++;
                        }
                        
                        if (index < MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersionsList.Count) {
                            MPContracts_MyInquiry.OpenMaintainPositionVersionsHandler next = MPContracts_MyInquiry.MPContracts_MyInquiryCoCHelper.openMaintainPositionVersionsList[index];
                            MPContracts_MyInquiry target = instance;
                            System.Collections.Generic.Stack<int> stack_local_2 = stack_local;
                            stack_local_2.Pop();
                            
                            stack_local_2.Push(index + 1);
                            next(target);
                            return;
                        }
                        stack_local.Pop();
                        stack_local.Push(index);
                    }
                }
                
                instance.openMaintainPositionVersionsOriginal();
            }
        }
        
        public delegate DateEffectivenessPaneController GetDateEffectivenessControllerHandler(MPContracts_MyInquiry _instance);
        
        public delegate void InitHandler(MPContracts_MyInquiry _instance);
        
        public delegate void OpenMaintainPositionVersionsHandler(MPContracts_MyInquiry _instance);
    }
}
