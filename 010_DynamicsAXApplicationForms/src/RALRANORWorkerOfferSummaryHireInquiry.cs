namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public partial class RALRANORWorkerOfferSummaryHireInquiry : FormRun
    {
        private RALRANORWorkerOfferSummaryHireViewDataSource RALRANORWorkerOfferSummaryHireView_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int fx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORWorkerOfferSummaryHireView _RALRANORWorkerOfferSummaryHireView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerOfferSummaryHireView_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerOfferSummaryHireView_qr;
        public Form form;
        public RALRANORWorkerOfferSummaryHireInquiry element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOfferSummaryHireInquiry), this);
            }
        }

        private RALRANORWorkerOfferSummaryHireView RALRANORWorkerOfferSummaryHireView
        {
            get
            {
                if (_RALRANORWorkerOfferSummaryHireView == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORWorkerOfferSummaryHireView") as FormObjectSet;
                    if (dataSourceSet == null)
                    {
                        return new RALRANORWorkerOfferSummaryHireView();
                    }
                    this._RALRANORWorkerOfferSummaryHireView = dataSourceSet.cursor() as RALRANORWorkerOfferSummaryHireView;
                }
                return _RALRANORWorkerOfferSummaryHireView;
            }
            set
            {
                _RALRANORWorkerOfferSummaryHireView = value;
            }
        }

        private Query RALRANORWorkerOfferSummaryHireView_q
        {
            get
            {
                if (_RALRANORWorkerOfferSummaryHireView_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORWorkerOfferSummaryHireView") as FormObjectSet;
                    this._RALRANORWorkerOfferSummaryHireView_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return _RALRANORWorkerOfferSummaryHireView_q;
            }
            set
            {
                _RALRANORWorkerOfferSummaryHireView_q = value;
            }
        }

        private QueryRun RALRANORWorkerOfferSummaryHireView_qr
        {
            get
            {
                if (_RALRANORWorkerOfferSummaryHireView_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORWorkerOfferSummaryHireView") as FormObjectSet;
                    this._RALRANORWorkerOfferSummaryHireView_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return _RALRANORWorkerOfferSummaryHireView_qr;
            }
            set
            {
                _RALRANORWorkerOfferSummaryHireView_qr = value;
            }
        }

        public RALRANORWorkerOfferSummaryHireInquiry()
        {
            __InitFields();
            Args args = new Args();
            args.name("RALRANORWorkerOfferSummaryHireInquiry");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORWorkerOfferSummaryHireInquiry");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORWorkerOfferSummaryHireInquiry");
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerOfferSummaryHireInquiry()
        {
            try
            {
                RALRANORWorkerOfferSummaryHireInquiry.fx = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerOfferSummaryHireInquiry");
                return;
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORWorkerOfferSummaryHireInquiry(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool doProf = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry::__InitMember", 0);
                doProf = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.__InitMember", 1, "Brivanor");
                RALRANORWorkerOfferSummaryHireViewDataSource viewDataSource = (RALRANORWorkerOfferSummaryHireViewDataSource)base.dataSource("RALRANORWorkerOfferSummaryHireView");
                this.RALRANORWorkerOfferSummaryHireView_ds = viewDataSource;
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry::__InitMember", 0);
                if (doProf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool doProf = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry::__InitDataMethods", 0);
                doProf = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerOfferSummaryHireView", true);
                base.addDisplayMethod("getSubmittedByDate", 3, 19, PredefinedFunctions.Typename2id("TransDate"), Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView.__k_RALRANORWorkerOfferSummaryHireViewId, "RALRANORWorkerOfferSummaryHireView", false);
                base.addDisplayMethod("getLastApprovedByDate", 3, 19, PredefinedFunctions.Typename2id("TransDate"), Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView.__k_RALRANORWorkerOfferSummaryHireViewId, "RALRANORWorkerOfferSummaryHireView", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerOfferSummaryHireInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry::__InitDataMethods", 0);
                if (doProf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override int handle()
        {
            return RALRANORWorkerOfferSummaryHireInquiry.fx;
        }

        public override int kernelhandle()
        {
            return RALRANORWorkerOfferSummaryHireInquiry.fx;
        }

        public override void init()
        {
            bool doProf = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry::init", 0);
                doProf = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry::init", 0);
                if (doProf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool doProf = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry::__InitializeExtDesign", 61);
                doProf = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl _formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl form_ActionPane_FormControl = null;
                FormBuildGroupControl form_FormGroup_FormControl = null;
                QuickFilterControlBuild form_FormGroup_QuickFilterControl = null;
                FormBuildGridControl form_FormGroup_FormGrid_FormControl = null;
                FormBuildStringControl form_FormGroup_FormGrid_NIC_FormControl = null;
                FormBuildStringControl form_FormGroup_FormGrid_WorkerName_FormControl = null;
                FormBuildStringControl form_FormGroup_FormGrid_Claim_FormControl = null;
                FormBuildDateControl form_FormGroup_FormGrid_DateHired_FormControl = null;
                FormBuildStringControl form_FormGroup_FormGrid_RemunerationPeriod_FormControl = null;
                FormBuildRealControl form_FormGroup_FormGrid_Salary_FormControl = null;
                FormBuildRealControl form_FormGroup_FormGrid_BasicFee_FormControl = null;
                FormBuildRealControl form_FormGroup_FormGrid_RegistrationFee_FormControl = null;
                FormBuildRealControl form_FormGroup_FormGrid_TotalIncludingGST_FormControl = null;
                FormBuildStringControl form_FormGroup_FormGrid_PaymentType_FormControl = null;
                FormBuildComboBoxControl form_FormGroup_FormGrid_HrmApplicationStatus_FormControl = null;
                FormBuildDateControl form_FormGroup_FormGrid_SubmittedByDate_FormControl = null;
                FormBuildDateControl form_FormGroup_FormGrid_LastApprovedByDate_FormControl = null;
                FormBuildIntControl form_FormGroup_FormGrid_Days_FormControl = null;
                FormBuildDateControl form_FormGroup_FormGrid_InvoiceDate_FormControl = null;
                FormBuildStringControl form_FormGroup_FormGrid_CaseNumber_FormControl = null;
                design = form.design();
                formBuildDataSource = form.dataSource("RALRANORWorkerOfferSummaryHireView");
                _formBuildControl = design.control("FormGroup") as FormBuildControl;
                form_FormGroup_QuickFilterControl = (QuickFilterControlBuild)_formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                form_FormGroup_QuickFilterControl.name("QuickFilter");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry::__InitializeExtDesign", 61);
                if (doProf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        private class RALRANORWorkerOfferSummaryHireViewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerOfferSummaryHireInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerOfferSummaryHireInquiry _element;

            private RALRANORWorkerOfferSummaryHireInquiry form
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

            private RALRANORWorkerOfferSummaryHireInquiry element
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

            public RALRANORWorkerOfferSummaryHireViewDataSource(IntPtr _tableId, object _executingObject) : base(_tableId)
            {
                this.form = (RALRANORWorkerOfferSummaryHireInquiry)_executingObject;
                this.element = this.form;

            }

            public RALRANORWorkerOfferSummaryHireViewDataSource()
            {
                return;
            }

            public RALRANORWorkerOfferSummaryHireViewDataSource(IntPtr _tableId) : base(_tableId)
            {
                return;
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOfferSummaryHireInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOfferSummaryHireInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
                return;
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool doProf = false;
                RALRANORWorkerOfferSummaryHireView view = default(RALRANORWorkerOfferSummaryHireView);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry+RALRANORWorkerOfferSummaryHireView::init", 33);
                    doProf = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.init", 1, "Brivanor");
                    string lastPrimaryKey = PredefinedFunctions.GetNullString();
                    view = new RALRANORWorkerOfferSummaryHireView();
                    base.init();
                    SysOperationSandbox.callStaticMethod(RALRANORPerformanceInquiry.__k_RALRANORPerformanceInquiryId, "clearData", (object[])ContainerHelper.connull, "Loading Data");
                    view.Search(view.__tablehandle());
                    Dictionary<Common, FieldList> complexDistinct = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(complexDistinct, view, view.__tablehandle(), Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView.__k_ApplicantName_ID, 1, 0);
                    PredefinedFunctions.OrderQ(complexDistinct);
                    
                    while(view.NextRec())
                    {
                        if (EqualHelper.Equal(lastPrimaryKey, view.ApplicantName))
                        {
                            continue;
                        }
                        this.queryBuildDataSource().addRange(PredefinedFunctions.FieldName2Id(PredefinedFunctions.TableName2Id("RALRANORWorkerOfferSummaryHireView"), "RecId")).value(Global.queryValue(view.RecId));
                        lastPrimaryKey = view.ApplicantName;
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry+RALRANORWorkerOfferSummaryHireView::init", 33);
                    if (doProf)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.init", 1, "Brivanor");
                    }
                    view?.dispose();
                }
            }

            [DebuggerHidden]
            public Date getSubmittedByDate([In] RALRANORWorkerOfferSummaryHireView _workerOfferSummaryHireView)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getSubmittedByDate", "RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOfferSummaryHireInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getSubmittedByDate", "RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOfferSummaryHireInquiry");
                    return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getSubmittedByDate", new object[] { this, _workerOfferSummaryHireView }));
                }
                return this.__n5189f5867885b69b61ac92c5(_workerOfferSummaryHireView);
            }


            public Date __n5189f5867885b69b61ac92c5([In] RALRANORWorkerOfferSummaryHireView _workerOfferSummaryHireView)
            {
                global::Dynamics.AX.Application.HRMApplication hrmApplication = default(global::Dynamics.AX.Application.HRMApplication);
                global::Dynamics.AX.Application.RALRANORWorkerOffer workerOffer = default(global::Dynamics.AX.Application.RALRANORWorkerOffer);
                bool doProf = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry+RALRANORWorkerOfferSummaryHireView::getSubmittedByDate", 56);
                    doProf = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.getSubmittedByDate", 1, "Brivanor");
                    Date offerDate = PredefinedFunctions.GetNullDate();
                    hrmApplication = new global::Dynamics.AX.Application.HRMApplication();
                    workerOffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
                    workerOffer.Find(workerOffer.__tablehandle());
                    workerOffer.FirstOnly();
                    global::Dynamics.AX.Application.RALRANORWorkerOffer workerOfferByWorker = workerOffer;
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferByWorker, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_Worker_ID), new valueNode(_workerOfferSummaryHireView.Worker), 18);
                    global::Dynamics.AX.Application.RALRANORWorkerOffer workerOfferByApplication = workerOffer;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferByApplication, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(_workerOfferSummaryHireView.HRMApplicationId), 18), 13), workerOffer);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_OfferDate_ID, 1);
                    workerOffer.Order(fieldList);
                    workerOffer.EndFind();
                    if (TrueFalseHelper.TrueFalse(workerOffer.RecId))
                     {
                         offerDate = workerOffer.OfferDate;
                     }
                    return offerDate;
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry+RALRANORWorkerOfferSummaryHireView::getSubmittedByDate", 56);
                    if (doProf)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.getSubmittedByDate", 1, "Brivanor");
                    }
                    hrmApplication?.dispose();
                    workerOffer?.dispose();
                }
            }

            [DebuggerHidden]
            public Date getLastApprovedByDate([In] RALRANORWorkerOfferSummaryHireView _workerOfferSummaryHireView)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getLastApprovedByDate", "RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOfferSummaryHireInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getLastApprovedByDate", "RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOfferSummaryHireInquiry");
                    return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getLastApprovedByDate", new object[] { this, _workerOfferSummaryHireView }));
                }
                return this.__ncbea9fe6714071b613857274(_workerOfferSummaryHireView);
            }

            public Date __ncbea9fe6714071b613857274([In] RALRANORWorkerOfferSummaryHireView _workerOfferSummaryHireView)
            {
                global::Dynamics.AX.Application.HRMApplication hrmApplication = default(global::Dynamics.AX.Application.HRMApplication);
                global::Dynamics.AX.Application.RALRANORWorkerOffer workerOffer = default(global::Dynamics.AX.Application.RALRANORWorkerOffer);
                bool doProf = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry+RALRANORWorkerOfferSummaryHireView::getLastApprovedByDate", 77);
                    doProf = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.getLastApprovedByDate", 1, "Brivanor");
                    Date LastApprovedByDate = PredefinedFunctions.GetNullDate();
                    hrmApplication = new global::Dynamics.AX.Application.HRMApplication();
                    workerOffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
                    workerOffer.Find(workerOffer.__tablehandle());
                    workerOffer.FirstOnly();
                    global::Dynamics.AX.Application.RALRANORWorkerOffer workerOfferByWorker = workerOffer;
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOfferByWorker, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_Worker_ID), new valueNode(_workerOfferSummaryHireView.Worker), 18);
                    global::Dynamics.AX.Application.RALRANORWorkerOffer workerOfferByApplication = workerOffer;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr(workerOfferByApplication, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_HRMApplicationId_ID),new valueNode(_workerOfferSummaryHireView.HRMApplicationId), 18), 13), workerOffer);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_OfferDate_ID, 0);
                    workerOffer.Order(fieldList);
                    workerOffer.EndFind();
                    if (TrueFalseHelper.TrueFalse(workerOffer.RecId))
                     {
                         LastApprovedByDate = workerOffer.OfferDate;
                     }


                    return LastApprovedByDate;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOfferSummaryHireInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOfferSummaryHireInquiry+RALRANORWorkerOfferSummaryHireView::getLastApprovedByDate", 77);
                    if (doProf)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOfferSummaryHireInquiry.getLastApprovedByDate", 1, "Brivanor");
                    }
                    hrmApplication?.dispose();
                    workerOffer?.dispose();
                }
    }
        }
        public class RALRANORWorkerOfferSummaryHireInquiryCoCHelper
        {
            static RALRANORWorkerOfferSummaryHireInquiryCoCHelper()
            {
            }
        }
    }
}
