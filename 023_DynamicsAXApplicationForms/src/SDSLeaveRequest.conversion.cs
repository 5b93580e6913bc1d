namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.Data;
    using Microsoft.Dynamics.AX.Framework.Analytics.Client;
    using Microsoft.Dynamics.AX.Framework.FormAdapter;
    using Microsoft.Dynamics.AX.Framework.Logger;
    using Microsoft.Dynamics.AX.Framework.Utilities.ServiceModel;
    using Microsoft.Dynamics.AX.Framework.Utilities.WON;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.IO;
    using Microsoft.Dynamics.Ax.Xpp.Storage;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Framework.WON.Schema;

    public partial class SDSLeaveRequest : FormRun
    {
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ___isExecuting = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest::__InitDataMethods", 0);
                ___isExecuting = ManagedSessionState.EnterPublisherScope(@"form:SDSLeaveRequest.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"balanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"SDSLeaveBalanceRemaining"), 0, @"SDSLeaveRequest", true);
                addDisplayMethod(@"leaveBalance_del", 1, 18, PredefinedFunctions.Typename2id(@"SDSLeaveBalance"), 0, @"SDSLeaveRequest", true);
                addDisplayMethod(@"noOfDays", 1, 17, PredefinedFunctions.Typename2id(@"SDSNoOfdays"), 0, @"SDSLeaveRequest", true);
                addDisplayMethod(@"ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"SDSTicketBalanceRemaining"), 0, @"SDSLeaveRequest", true);
                addDisplayMethod(@"getMRNNumber", 1, 0, 0, 0, @"SDSLeaveRequest", true);
                addDisplayMethod(@"getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"SDSLeaveRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSLeaveRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSUnpostedLeaveRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWFPendingNameTmp", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSWorkerLoanEquipmentsView", true);
                addDisplayMethod(@"workerPersonnelNumber", 1, 16, PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, @"AssetLending", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AssetLending", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSLeaveRequest");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest::__InitDataMethods", 0);
                if (___isExecuting)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSLeaveRequest.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        Stack<int> GetNestingStack(string s) {
            if (cjy == null) {
                cjy = new Dictionary<string, Stack<int>>();
            }
            Stack<int> r;
            if (cjy.TryGetValue(s, out r)) {
                return r;
            }
            r = new Stack<int>();
            cjy.Add(s, r);
            return r;
        }
        void RemoveNestingStack(string s) {
            cjy.Remove(s);
        }
        #endregion

        #region Properties
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveRequest), this);
            }
        }

        private Dynamics.AX.Application.SDSLeaveRequest SDSLeaveRequestBuffer
        {
            get
            {
                if (_SDSLeaveRequest == null)
                {
                    FormObjectSet objset = dataSource(@"SDSLeaveRequest");
                    if (objset == null)
                    {
                        return new Dynamics.AX.Application.SDSLeaveRequest();
                    }

                    _SDSLeaveRequest = objset.cursor() as Dynamics.AX.Application.SDSLeaveRequest;
                }

                return _SDSLeaveRequest;
            }
            set
            {
                _SDSLeaveRequest = value;
            }
        }
        private Query SDSLeaveRequest_q
        {
            get
            {
                if (_SDSLeaveRequest_q == null)
                {
                    FormObjectSet objset = dataSource(@"SDSLeaveRequest");
                    _SDSLeaveRequest_q = ((FormDataSource)objset).query() as Query;
                }

                return _SDSLeaveRequest_q;
            }
            set
            {
                _SDSLeaveRequest_q = value;
            }
        }
        private QueryRun SDSLeaveRequest_qr
        {
            get
            {
                if (_SDSLeaveRequest_qr == null)
                {
                    FormObjectSet objset = dataSource(@"SDSLeaveRequest");
                    _SDSLeaveRequest_qr = ((FormDataSource)objset).queryRun() as QueryRun;
                }

                return _SDSLeaveRequest_qr;
            }
            set
            {
                _SDSLeaveRequest_qr = value;
            }
        }
        private DRABETROUnpostedLeaveRequest DRABETROUnpostedLeaveRequest
        {
            get
            {
                if (_SDSUnpostedLeaveRequest == null)
                {
                    FormObjectSet objset = dataSource(@"SDSUnpostedLeaveRequest");
                    if (objset == null)
                    {
                        return new DRABETROUnpostedLeaveRequest();
                    }

                    _SDSUnpostedLeaveRequest = objset.cursor() as DRABETROUnpostedLeaveRequest;
                }

                return _SDSUnpostedLeaveRequest;
            }
            set
            {
                _SDSUnpostedLeaveRequest = value;
            }
        }
        private Query SDSUnpostedLeaveRequest_q
        {
            get
            {
                if (_SDSUnpostedLeaveRequest_q == null)
                {
                    FormObjectSet objset = dataSource(@"SDSUnpostedLeaveRequest");
                    _SDSUnpostedLeaveRequest_q = ((FormDataSource)objset).query() as Query;
                }

                return _SDSUnpostedLeaveRequest_q;
            }
            set
            {
                _SDSUnpostedLeaveRequest_q = value;
            }
        }
        private QueryRun SDSUnpostedLeaveRequest_qr
        {
            get
            {
                if (_SDSUnpostedLeaveRequest_qr == null)
                {
                    FormObjectSet objset = dataSource(@"SDSUnpostedLeaveRequest");
                    _SDSUnpostedLeaveRequest_qr = ((FormDataSource)objset).queryRun() as QueryRun;
                }

                return _SDSUnpostedLeaveRequest_qr;
            }
            set
            {
                _SDSUnpostedLeaveRequest_qr = value;
            }
        }
        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet objset = dataSource(@"MPWFPendingNameTmp");
                    if (objset == null)
                    {
                        return new MPWFPendingNameTmp();
                    }

                    _MPWFPendingNameTmp = objset.cursor() as MPWFPendingNameTmp;
                }

                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }
        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet objset = dataSource(@"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)objset).query() as Query;
                }

                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }
        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet objset = dataSource(@"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)objset).queryRun() as QueryRun;
                }

                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }
        private DRABETROWorkerLoanEquipmentsView DRABETROWorkerLoanEquipmentsView
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView == null)
                {
                    FormObjectSet objset = dataSource(@"SDSWorkerLoanEquipmentsView");
                    if (objset == null)
                    {
                        return new DRABETROWorkerLoanEquipmentsView();
                    }

                    _SDSWorkerLoanEquipmentsView = objset.cursor() as DRABETROWorkerLoanEquipmentsView;
                }

                return _SDSWorkerLoanEquipmentsView;
            }
            set
            {
                _SDSWorkerLoanEquipmentsView = value;
            }
        }
        private Query SDSWorkerLoanEquipmentsView_q
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView_q == null)
                {
                    FormObjectSet objset = dataSource(@"SDSWorkerLoanEquipmentsView");
                    _SDSWorkerLoanEquipmentsView_q = ((FormDataSource)objset).query() as Query;
                }

                return _SDSWorkerLoanEquipmentsView_q;
            }
            set
            {
                _SDSWorkerLoanEquipmentsView_q = value;
            }
        }
        private QueryRun SDSWorkerLoanEquipmentsView_qr
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView_qr == null)
                {
                    FormObjectSet objset = dataSource(@"SDSWorkerLoanEquipmentsView");
                    _SDSWorkerLoanEquipmentsView_qr = ((FormDataSource)objset).queryRun() as QueryRun;
                }

                return _SDSWorkerLoanEquipmentsView_qr;
            }
            set
            {
                _SDSWorkerLoanEquipmentsView_qr = value;
            }
        }
        private AssetLending AssetLending
        {
            get
            {
                if (_AssetLending == null)
                {
                    FormObjectSet objset = dataSource(@"AssetLending");
                    if (objset == null)
                    {
                        return new AssetLending();
                    }

                    _AssetLending = objset.cursor() as AssetLending;
                }

                return _AssetLending;
            }
            set
            {
                _AssetLending = value;
            }
        }
        private Query AssetLending_q
        {
            get
            {
                if (_AssetLending_q == null)
                {
                    FormObjectSet objset = dataSource(@"AssetLending");
                    _AssetLending_q = ((FormDataSource)objset).query() as Query;
                }

                return _AssetLending_q;
            }
            set
            {
                _AssetLending_q = value;
            }
        }
        private QueryRun AssetLending_qr
        {
            get
            {
                if (_AssetLending_qr == null)
                {
                    FormObjectSet objset = dataSource(@"AssetLending");
                    _AssetLending_qr = ((FormDataSource)objset).queryRun() as QueryRun;
                }

                return _AssetLending_qr;
            }
            set
            {
                _AssetLending_qr = value;
            }
        }
        #endregion

        #region Constructor, Destructor, and New
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                xArgs.name(@"SDSLeaveRequest");
            }

            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSLeaveRequest");
        }

        public SDSLeaveRequest(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        #endregion

        #region Methods

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool ___isExecuting = false;
            Form r = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest::__InitializeExtDesign", 529);
                ___isExecuting = ManagedSessionState.EnterPublisherScope(@"form:SDSLeaveRequest.__InitializeExtDesign", 1, @"Brivanor");

                Form f = formRun.form();
                FormBuildDesign   design;
                FormBuildControl  control;
                FormBuildDataSource                                    dsSDSLeaveRequest;
                FormBuildDataSource                                    dsSDSUnpostedLeaveRequest;
                FormBuildDataSource                                    dsMPWFPendingNameTmp;
                FormBuildDataSource                                    dsSDSWorkerLoanEquipmentsView;
                FormBuildDataSource                                    dsAssetLending;
                QuickFilterControlBuild                                quickFilterControl;
                FormBuildTabControl                                    tabTab;
                FormBuildPartReferenceControl                          partReferenceControl;
                FormBuildPartReferenceControl                          ctrlSDSWorkerPositionReference;
                FormBuildPartReferenceControl                          partReferenceControl1;
                FormBuildPartReferenceControl                          partReferenceControl2;
                design = f.design();
                dsSDSLeaveRequest = f.dataSource(@"SDSLeaveRequest");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"AlternativeWorker", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.AlternativeWorker");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"ExtendLeave", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.ExtendLeave");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"FromDate", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.FromDate");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"LeaveReqNature", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.LeaveReqNature");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"LeaveTypeId", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.LeaveTypeId");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"MuqeemReferenceId", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.MuqeemReferenceId");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"RequestExitEntry", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.RequestExitEntry");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"ToDate", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.ToDate");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"TransactionRefId", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.TransactionRefId");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"VisaBookingID", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.VisaBookingID");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"VisaExistID", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.VisaExistID");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"VisaPeriodID", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.VisaPeriodID");
                dsSDSLeaveRequest.RegisterXppDataFieldILImplementation(@"Worker", @"Forms.SDSLeaveRequest+FormDataField.SDSLeaveRequest.Worker");
                dsSDSUnpostedLeaveRequest = f.dataSource(@"SDSUnpostedLeaveRequest");
                dsMPWFPendingNameTmp = f.dataSource(@"MPWFPendingNameTmp");
                dsSDSWorkerLoanEquipmentsView = f.dataSource(@"SDSWorkerLoanEquipmentsView");
                dsAssetLending = f.dataSource(@"AssetLending");
                control = design.control(@"NavigationList") as FormBuildControl;
                quickFilterControl = control.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true) as QuickFilterControlBuild;
                quickFilterControl.name(@"QuickFilterControl");
                quickFilterControl.width(0, 3);
                control = design.control(@"CustomFilterGroup") as FormBuildControl;
                quickFilterControl = control.addControlEx(@"QuickFilterControl", @"QuickFilterControl9", null, true) as QuickFilterControlBuild;
                quickFilterControl.name(@"QuickFilterControl9");
                tabTab = design.control(@"Tab") as FormBuildTabControl;
                partReferenceControl = design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSEmployeeInfoFormPart", tabTab) as FormBuildPartReferenceControl;
                partReferenceControl.name(@"__Generated_FormPart_SDSEmployeeInfoFormPart");
                partReferenceControl.name(@"__Generated_FormPart_SDSEmployeeInfoFormPart");
                partReferenceControl.targetName(@"SDSEmployeeInfoFormPart");
                partReferenceControl.parmRunMode(FormPartControlRunMode.Local);
                partReferenceControl.datasource(@"SDSLeaveRequest");
                partReferenceControl.datasourceRelation(@"SDSLeaveRequest.HcmWorker");
                partReferenceControl = design.control(@"__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildPartReferenceControl;
                ctrlSDSWorkerPositionReference = design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSWorkerPositionFormPart", partReferenceControl) as FormBuildPartReferenceControl;
                ctrlSDSWorkerPositionReference.name(@"__Generated_FormPart_SDSWorkerPositionFormPart");
                ctrlSDSWorkerPositionReference.name(@"__Generated_FormPart_SDSWorkerPositionFormPart");
                ctrlSDSWorkerPositionReference.targetName(@"SDSWorkerPositionFormPart");
                ctrlSDSWorkerPositionReference.parmRunMode(FormPartControlRunMode.Local);
                ctrlSDSWorkerPositionReference.datasource(@"SDSLeaveRequest");
                ctrlSDSWorkerPositionReference.datasourceRelation(@"SDSLeaveRequest.HcmWorker");
                ctrlSDSWorkerPositionReference = design.control(@"__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildPartReferenceControl;
                partReferenceControl1 = design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_MPWorkerDimensionFormPart", ctrlSDSWorkerPositionReference) as FormBuildPartReferenceControl;
                partReferenceControl1.name(@"__Generated_FormPart_MPWorkerDimensionFormPart");
                partReferenceControl1.name(@"__Generated_FormPart_MPWorkerDimensionFormPart");
                partReferenceControl1.targetName(@"MPWorkerDimensionFormPart");
                partReferenceControl1.parmRunMode(FormPartControlRunMode.Local);
                partReferenceControl1.datasource(@"SDSLeaveRequest");
                partReferenceControl1.datasourceRelation(@"SDSLeaveRequest.HcmWorker");
                partReferenceControl1 = design.control(@"__Generated_FormPart_MPWorkerDimensionFormPart") as FormBuildPartReferenceControl;
                partReferenceControl2 = design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSModifyReqFactBox", partReferenceControl1) as FormBuildPartReferenceControl;
                partReferenceControl2.name(@"__Generated_FormPart_SDSModifyReqFactBox");
                partReferenceControl2.name(@"__Generated_FormPart_SDSModifyReqFactBox");
                partReferenceControl2.targetName(@"SDSModifyReqFactBox");
                partReferenceControl2.parmRunMode(FormPartControlRunMode.Local);
                partReferenceControl2.datasource(@"SDSLeaveRequest");
                partReferenceControl2.datasourceRelation(@"SelfLink");
                r = f;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest::__InitializeExtDesign", 529);
                if (___isExecuting)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSLeaveRequest.__InitializeExtDesign", 1, @"Brivanor");
                }
            }

            return r;
        }
        #endregion

        private partial class SDSLeaveRequestDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public SDSLeaveRequestDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSLeaveRequest)formRun;
                element = form;
            }

            public SDSLeaveRequestDataSource()
            {
            }

            public SDSLeaveRequestDataSource(IntPtr handle) : base(handle)
            {
            }

            public void create()
            {
                create(default(bool), true);
            }

            public void create(bool _append)
            {
                create(_append, false);
            }

            [System.Diagnostics.DebuggerHidden]
            public override void create(bool _append, 
                bool _appendOmitted = true)
            {
                #region Original

                if (_appendOmitted)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"SDSLeaveRequest", @"SDSLeaveRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"SDSLeaveRequest", @"SDSLeaveRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new object[] { this, _append });
                    return;
                }

                __nc1a40b49b5813a6d145d2510(_append, _appendOmitted);

                #endregion
            }
        }
    }
}
