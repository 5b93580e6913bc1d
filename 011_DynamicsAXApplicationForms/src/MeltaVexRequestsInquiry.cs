namespace Dynamics.AX.Application.Forms {
    using System;
    using System.Diagnostics;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form))]
    public partial class MeltaVexRequestsInquiry : FormRun {
        private MeltaVexRequestsInquiry.RecruitingRequestsViewDataSource RALRANORRecruitingRequestsView_ds;

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int brl;
        
        public global::Dynamics.AX.Application.HRMParameters parameter = new global::Dynamics.AX.Application.HRMParameters();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORRecruitingRequestsView _RALRANORRecruitingRequestsView;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORRecruitingRequestsView_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORRecruitingRequestsView_qr;
        
        public Form form;
        
        public MeltaVexRequestsInquiry element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MeltaVexRequestsInquiry() {
            Args args = new Args();
            args.name("MeltaVexRequestsInquiry");
            this.__SetupArgs(args);
            return;
        }
        
        public override int handle() {
            return brl;
        }
        
        public override int kernelhandle() {
            return brl;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexRequestsInquiry() {
            try {
                brl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MeltaVexRequestsInquiry");
            }
            catch (System.Exception exception) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
            return;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool tempSessionExceptionScopeVariable = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry::__InitMember", 0);
                tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.__InitMember", 1, "Brivanor");
                MeltaVexRequestsInquiry.RecruitingRequestsViewDataSource tempLocalVariable = ((MeltaVexRequestsInquiry.RecruitingRequestsViewDataSource)(this.dataSource("RALRANORRecruitingRequestsView")));
                this.RALRANORRecruitingRequestsView_ds = tempLocalVariable;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry::__InitMember", 0);
                if (tempSessionExceptionScopeVariable) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.__InitMember", 1, "Brivanor");
                }
            }
            return;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool tempSessionExceptionScopeVariable = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry::__InitDataMethods", 0);
                tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORRecruitingRequestsView", true);
                base.addDisplayMethod("getDepartmentFD", 3, 16, ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"))), ((int)(Dynamics.AX.Application.RALRANORRecruitingRequestsView.__k_RALRANORRecruitingRequestsViewId)), "RALRANORRecruitingRequestsView", false);
                base.addDisplayMethod("getBusinessUnitFD", 3, 16, ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"))), ((int)(Dynamics.AX.Application.RALRANORRecruitingRequestsView.__k_RALRANORRecruitingRequestsViewId)), "RALRANORRecruitingRequestsView", false);
                base.addDisplayMethod("getProjectFD", 3, 16, ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"))), ((int)(Dynamics.AX.Application.RALRANORRecruitingRequestsView.__k_RALRANORRecruitingRequestsViewId)), "RALRANORRecruitingRequestsView", false);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexRequestsInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry::__InitDataMethods", 0);
                if (tempSessionExceptionScopeVariable) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
            return;
        }
        
        public override void init() {
            bool tempSessionExceptionScopeVariable = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry::init", 0);
                tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        MeltaVexRequestsInquiry.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry::init", 0);
                if (tempSessionExceptionScopeVariable) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.init", 1, "Brivanor");
                }
            }
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexRequestsInquiry), this);
            }
        }
        
        private RALRANORRecruitingRequestsView RALRANORRecruitingRequestsView {
            get {
                if ((this._RALRANORRecruitingRequestsView == null)) {
                    FormObjectSet tempFormObjectSet = this.dataSource("RALRANORRecruitingRequestsView");
                    if ((tempFormObjectSet == null)) {
                        return new RALRANORRecruitingRequestsView();
                    }
                    this._RALRANORRecruitingRequestsView = (tempFormObjectSet.cursor() as RALRANORRecruitingRequestsView);
                }
                return this._RALRANORRecruitingRequestsView;
            }
            set {
                this._RALRANORRecruitingRequestsView = value;
            }
        }
        
        private Query RALRANORRecruitingRequestsView_q {
            get {
                if ((this._RALRANORRecruitingRequestsView_q == null)) {
                    FormObjectSet tempFormObjectSet = this.dataSource("RALRANORRecruitingRequestsView");
                    this._RALRANORRecruitingRequestsView_q = (tempFormObjectSet.query() as Query);
                }
                return this._RALRANORRecruitingRequestsView_q;
            }
            set {
                this._RALRANORRecruitingRequestsView_q = value;
            }
        }
        
        private QueryRun RALRANORRecruitingRequestsView_qr {
            get {
                if ((this._RALRANORRecruitingRequestsView_qr == null)) {
                    FormObjectSet tempFormObjectSet = this.dataSource("RALRANORRecruitingRequestsView");
                    this._RALRANORRecruitingRequestsView_qr = (tempFormObjectSet.queryRun() as QueryRun);
                }
                return this._RALRANORRecruitingRequestsView_qr;
            }
            set {
                this._RALRANORRecruitingRequestsView_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs A1) {
            this.xArgs = A1;
            if ((this.xArgs.@object() == null)) {
                this.xArgs.name("MeltaVexRequestsInquiry");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MeltaVexRequestsInquiry");
        }
        
        public MeltaVexRequestsInquiry(xArgs _xArgs) {
            this.__SetupArgs(_xArgs);
            return;
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun _formRun) {
            bool tempSessionExceptionScopeVariable = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry::__InitializeExtDesign", 51);
                tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form _form = _formRun.form();
                FormBuildDesign tempFormBuildDesign = null;
                FormBuildControl tempFormBuildControl = null;
                FormBuildDataSource tempFormBuildDataSource = null;
                FormBuildActionPaneControl tempFormBuildActionPaneControl = null;
                FormBuildGroupControl tempFormBuildGroupControl = null;
                QuickFilterControlBuild tempQuickFilterControlBuild = null;
                FormBuildGridControl tempFormBuildGridControl = null;
                FormBuildStringControl tempFormBuildStringControl = null;
                FormBuildDateControl tempFormBuildDateControl = null;
                FormBuildComboBoxControl tempFormBuildComboBoxControl = null;
                FormBuildStringControl tempFormBuildStringControl2 = null;
                FormBuildStringControl tempFormBuildStringControl3 = null;
                FormBuildStringControl tempFormBuildStringControl4 = null;
                FormBuildStringControl tempFormBuildStringControl5 = null;
                FormBuildStringControl tempFormBuildStringControl6 = null;
                FormBuildDateControl tempFormBuildDateControl2 = null;
                FormBuildStringControl tempFormBuildStringControl7 = null;
                FormBuildIntControl tempFormBuildIntControl = null;
                tempFormBuildDesign = _form.design();
                tempFormBuildDataSource = _form.dataSource("RALRANORRecruitingRequestsView");
                tempFormBuildControl = ((FormBuildControl)(tempFormBuildDesign.control("FormGroup")));
                tempQuickFilterControlBuild = ((QuickFilterControlBuild)(tempFormBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true)));
                tempQuickFilterControlBuild.name("QuickFilter");
                Form RetVal = _form;
                return RetVal;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry::__InitializeExtDesign", 51);
                if (tempSessionExceptionScopeVariable) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        private class RecruitingRequestsViewDataSource : FormDataSource {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexRequestsInquiry _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexRequestsInquiry _element;
            
            private MeltaVexRequestsInquiry form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private MeltaVexRequestsInquiry element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public RecruitingRequestsViewDataSource(IntPtr _xppHandle, object _wrapperFormRef) :
                    base(_xppHandle) {
                this.form = ((MeltaVexRequestsInquiry)(_wrapperFormRef));
                this.element = this.form;
            }
            
            public RecruitingRequestsViewDataSource() {
            }
            
            public RecruitingRequestsViewDataSource(IntPtr _xppHandle) :
                    base(_xppHandle) {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override void init() {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry");
                    object[] tempChainMethodArguments = new object[] {
                            this};
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", tempChainMethodArguments);
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool tempSessionExceptionScopeVariable = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::init", 19);
                    tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.init", 1, "Brivanor");
                    base.init();
                    this.form.parameter = global::Dynamics.AX.Application.HRMParameters.find();
                    SysOperationSandbox.callStaticMethod(RALRANORPerformanceInquiry.__k_RALRANORPerformanceInquiryId, "clearData", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, "Loading Data");
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::init", 19);
                    if (tempSessionExceptionScopeVariable) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.init", 1, "Brivanor");
                    }
                }
                return;
            }
            
            [System.Diagnostics.DebuggerHidden]
            public int getDimensionViewId([System.Runtime.InteropServices.In()] OMOperatingUnitType _omOperatingUnitType) {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getDimensionViewId", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getDimensionViewId", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry");
                    object[] tempChainMethodArguments = new object[] {
                            this,
                            _omOperatingUnitType};
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getDimensionViewId", tempChainMethodArguments));
                }
                return this.__n165842587cde43895050c09f(_omOperatingUnitType);
            }

            public int __n165842587cde43895050c09f([System.Runtime.InteropServices.In()] OMOperatingUnitType _omOperatingUnitType) {
                bool tempSessionExceptionScopeVariable = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::getDimensionViewId", 27);
                    tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.getDimensionViewId", 1, "Brivanor");
                    Dictionary _dictionary = ((Dictionary)(new Dictionary().VerifyKernelClass()));
                    DictEnum dictEnum = ((DictEnum)(new DictEnum(Global.enumName2Id("OMOperatingUnitType")).VerifyKernelClass()));
                    return _dictionary.Tablename2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("DimAttribute%1", dictEnum.index2Symbol(OMOperatingUnit.getOperatingUnitTypeIndex(_omOperatingUnitType))));
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::getDimensionViewId", 27);
                    if (tempSessionExceptionScopeVariable) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.getDimensionViewId", 1, "Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden]
            public string getDepartmentFD([System.Runtime.InteropServices.In()] RALRANORRecruitingRequestsView _requestView) {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getDepartmentFD", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getDepartmentFD", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry");
                    object[] tempChainMethodArguments = new object[] {
                            this,
                            _requestView};
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getDepartmentFD", tempChainMethodArguments));
                }
                return this.__n926f6ee9a3e330e3231b6db6(_requestView);
            }

            public string __n926f6ee9a3e330e3231b6db6([System.Runtime.InteropServices.In()] RALRANORRecruitingRequestsView _requestView) {
                DimensionAttribute dimAttribute = null;
                DimensionAttributeValueSetItemView dimAttributeValSetItemView = null;
                HcmEmployment hcmEmployment = null;
                bool tempSessionExceptionScopeVariable = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::getDepartmentFD", 52);
                    tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.getDepartmentFD", 1, "Brivanor");
                    dimAttribute = new DimensionAttribute();
                    dimAttributeValSetItemView = new DimensionAttributeValueSetItemView();
                    DimensionAttributeValue dimAttributeValue = new DimensionAttributeValue();
                    hcmEmployment = new HcmEmployment();
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(_requestView.PersonnelNumber);
                    hcmEmployment.Find(hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int tmpInt = HcmEmployment.__k_DefaultDimension_ID;
                    fieldList1.Add(tmpInt, 0);
                    hcmEmployment.AggregationList(fieldList1);
                    hcmEmployment.FirstOnly();
                    dimAttributeValSetItemView.Join(0, hcmEmployment, dimAttributeValSetItemView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    tmpInt = DimensionAttributeValueSetItemView.__k_DimensionAttributeValueSet_ID;
                    fieldList2.Add(tmpInt, 0);
                    tmpInt = DimensionAttributeValueSetItemView.__k_DimensionAttribute_ID;
                    fieldList2.Add(tmpInt, 0);
                    tmpInt = DimensionAttributeValueSetItemView.__k_AttributeValueRecId_ID;
                    fieldList2.Add(tmpInt, 0);
                    dimAttributeValSetItemView.AggregationList(fieldList2);
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr valueSetExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView, DimensionAttributeValueSetItemView.__k_DimensionAttributeValueSet_ID);
                    HcmEmployment _HcmEmployment1 = hcmEmployment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueSetExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmEmployment1, HcmEmployment.__k_DefaultDimension_ID), 18), dimAttributeValSetItemView);
                    dimAttribute.Join(0, dimAttributeValSetItemView, dimAttribute.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId_recId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dimAttribute.__tablehandle(), "recId");
                    fieldList3.Add(fieldId_recId, 0);
                    tmpInt = DimensionAttribute.__k_Name_ID;
                    fieldList3.Add(tmpInt, 0);
                    dimAttribute.AggregationList(fieldList3);
                    DimensionAttribute _DimensionAttribute1 = dimAttribute;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr attributeRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttribute1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_DimensionAttribute1.__tablehandle(), "recId"));
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView1 = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr itemAttributeExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView1, DimensionAttributeValueSetItemView.__k_DimensionAttribute_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode attributeJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeRecIdExpr, itemAttributeExpr, 18);
                    DimensionAttribute _DimensionAttribute2 = dimAttribute;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr attributeNameExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttribute2, DimensionAttribute.__k_Name_ID);
                    global::Dynamics.AX.Application.HRMParameters hrmParameters = this.form.parameter;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeNameExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmParameters, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hrmParameters.__tablehandle(), "MPRecruitDepartment")), 18), 13), dimAttribute);
                    dimAttributeValue.Join(0, dimAttribute, dimAttributeValue.__tablehandle());
                    DimensionAttributeValue _DimensionAttributeValue = dimAttributeValue;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr valueRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttributeValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_DimensionAttributeValue.__tablehandle(), "RecId"));
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView2 = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr itemValueRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView2, DimensionAttributeValueSetItemView.__k_AttributeValueRecId_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode valueJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueRecIdExpr, itemValueRecIdExpr, 18);
                    HcmEmployment _HcmEmployment2 = hcmEmployment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmEmployment2, HcmEmployment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmWorker.RecId), 18), 13), dimAttributeValue);
                    hcmEmployment.EndFind();
                    return dimAttributeValue.getName();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::getDepartmentFD", 52);
                    if (tempSessionExceptionScopeVariable) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.getDepartmentFD", 1, "Brivanor");
                    }
                    dimAttribute?.dispose();
                    dimAttributeValSetItemView?.dispose();
                    hcmEmployment?.dispose();
                }
            }
            
            [System.Diagnostics.DebuggerHidden]
            public string getBusinessUnitFD([System.Runtime.InteropServices.In()] RALRANORRecruitingRequestsView _requestView) {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getBusinessUnitFD", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getBusinessUnitFD", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry");
                    object[] tempChainMethodArguments = new object[] {
                            this,
                            _requestView};
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getBusinessUnitFD", tempChainMethodArguments));
                }
                return this.__n3e07c1c6a2e5ad92a73ae274(_requestView);
            }

            public string __n3e07c1c6a2e5ad92a73ae274([System.Runtime.InteropServices.In()] RALRANORRecruitingRequestsView _requestView) {
                DimensionAttribute dimAttribute = null;
                DimensionAttributeValueSetItemView dimAttributeValSetItemView = null;
                HcmEmployment hcmEmployment = null;
                bool tempSessionExceptionScopeVariable = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::getBusinessUnitFD", 74);
                    tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.getBusinessUnitFD", 1, "Brivanor");
                    dimAttribute = new DimensionAttribute();
                    dimAttributeValSetItemView = new DimensionAttributeValueSetItemView();
                    DimensionAttributeValue dimAttributeValue = new DimensionAttributeValue();
                    hcmEmployment = new HcmEmployment();
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(_requestView.PersonnelNumber);
                    hcmEmployment.Find(hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int tmpInt = HcmEmployment.__k_DefaultDimension_ID;
                    fieldList1.Add(tmpInt, 0);
                    hcmEmployment.AggregationList(fieldList1);
                    hcmEmployment.FirstOnly();
                    dimAttributeValSetItemView.Join(0, hcmEmployment, dimAttributeValSetItemView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    tmpInt = DimensionAttributeValueSetItemView.__k_DimensionAttributeValueSet_ID;
                    fieldList2.Add(tmpInt, 0);
                    tmpInt = DimensionAttributeValueSetItemView.__k_DimensionAttribute_ID;
                    fieldList2.Add(tmpInt, 0);
                    tmpInt = DimensionAttributeValueSetItemView.__k_AttributeValueRecId_ID;
                    fieldList2.Add(tmpInt, 0);
                    dimAttributeValSetItemView.AggregationList(fieldList2);
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr valueSetExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView, DimensionAttributeValueSetItemView.__k_DimensionAttributeValueSet_ID);
                    HcmEmployment _HcmEmployment1 = hcmEmployment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueSetExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmEmployment1, HcmEmployment.__k_DefaultDimension_ID), 18), dimAttributeValSetItemView);
                    dimAttribute.Join(0, dimAttributeValSetItemView, dimAttribute.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId_recId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dimAttribute.__tablehandle(), "recId");
                    fieldList3.Add(fieldId_recId, 0);
                    tmpInt = DimensionAttribute.__k_Name_ID;
                    fieldList3.Add(tmpInt, 0);
                    dimAttribute.AggregationList(fieldList3);
                    DimensionAttribute _DimensionAttribute1 = dimAttribute;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr attributeRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttribute1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_DimensionAttribute1.__tablehandle(), "recId"));
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView1 = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr itemAttributeExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView1, DimensionAttributeValueSetItemView.__k_DimensionAttribute_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode attributeJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeRecIdExpr, itemAttributeExpr, 18);
                    DimensionAttribute _DimensionAttribute2 = dimAttribute;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr attributeNameExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttribute2, DimensionAttribute.__k_Name_ID);
                    global::Dynamics.AX.Application.HRMParameters hrmParameters = this.form.parameter;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeNameExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmParameters, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hrmParameters.__tablehandle(), "MPRecruitBusinessUnit")), 18), 13), dimAttribute);
                    dimAttributeValue.Join(0, dimAttribute, dimAttributeValue.__tablehandle());
                    DimensionAttributeValue _DimensionAttributeValue = dimAttributeValue;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr valueRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttributeValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_DimensionAttributeValue.__tablehandle(), "RecId"));
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView2 = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr itemValueRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView2, DimensionAttributeValueSetItemView.__k_AttributeValueRecId_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode valueJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueRecIdExpr, itemValueRecIdExpr, 18);
                    HcmEmployment _HcmEmployment2 = hcmEmployment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmEmployment2, HcmEmployment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmWorker.RecId), 18), 13), dimAttributeValue);
                    hcmEmployment.EndFind();
                    return dimAttributeValue.getName();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::getBusinessUnitFD", 74);
                    if (tempSessionExceptionScopeVariable) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.getBusinessUnitFD", 1, "Brivanor");
                    }
                    dimAttribute?.dispose();
                    dimAttributeValSetItemView?.dispose();
                    hcmEmployment?.dispose();
                }
            }
            
            [System.Diagnostics.DebuggerHidden]
            public string getProjectFD([System.Runtime.InteropServices.In()] RALRANORRecruitingRequestsView _requestView) {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getProjectFD", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getProjectFD", "RALRANORRecruitingRequestsView", "MeltaVexRequestsInquiry");
                    object[] tempChainMethodArguments = new object[] {
                            this,
                            _requestView};
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getProjectFD", tempChainMethodArguments));
                }
                return this.__n88cf317da5af3530778d9cf2(_requestView);
            }

            public string __n88cf317da5af3530778d9cf2([System.Runtime.InteropServices.In()] RALRANORRecruitingRequestsView _requestView) {
                DimensionAttribute dimAttribute = null;
                DimensionAttributeValueSetItemView dimAttributeValSetItemView = null;
                HcmEmployment hcmEmployment = null;
                bool tempSessionExceptionScopeVariable = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::getProjectFD", 96);
                    tempSessionExceptionScopeVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexRequestsInquiry.getProjectFD", 1, "Brivanor");
                    dimAttribute = new DimensionAttribute();
                    dimAttributeValSetItemView = new DimensionAttributeValueSetItemView();
                    DimensionAttributeValue dimAttributeValue = new DimensionAttributeValue();
                    hcmEmployment = new HcmEmployment();
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(_requestView.PersonnelNumber);
                    hcmEmployment.Find(hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int tmpInt = HcmEmployment.__k_DefaultDimension_ID;
                    fieldList1.Add(tmpInt, 0);
                    hcmEmployment.AggregationList(fieldList1);
                    hcmEmployment.FirstOnly();
                    dimAttributeValSetItemView.Join(0, hcmEmployment, dimAttributeValSetItemView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    tmpInt = DimensionAttributeValueSetItemView.__k_DimensionAttributeValueSet_ID;
                    fieldList2.Add(tmpInt, 0);
                    tmpInt = DimensionAttributeValueSetItemView.__k_DimensionAttribute_ID;
                    fieldList2.Add(tmpInt, 0);
                    tmpInt = DimensionAttributeValueSetItemView.__k_AttributeValueRecId_ID;
                    fieldList2.Add(tmpInt, 0);
                    dimAttributeValSetItemView.AggregationList(fieldList2);
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr valueSetExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView, DimensionAttributeValueSetItemView.__k_DimensionAttributeValueSet_ID);
                    HcmEmployment _HcmEmployment1 = hcmEmployment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueSetExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmEmployment1, HcmEmployment.__k_DefaultDimension_ID), 18), dimAttributeValSetItemView);
                    dimAttribute.Join(0, dimAttributeValSetItemView, dimAttribute.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId_recId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dimAttribute.__tablehandle(), "recId");
                    fieldList3.Add(fieldId_recId, 0);
                    tmpInt = DimensionAttribute.__k_Name_ID;
                    fieldList3.Add(tmpInt, 0);
                    dimAttribute.AggregationList(fieldList3);
                    DimensionAttribute _DimensionAttribute1 = dimAttribute;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr attributeRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttribute1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_DimensionAttribute1.__tablehandle(), "recId"));
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView1 = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr itemAttributeExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView1, DimensionAttributeValueSetItemView.__k_DimensionAttribute_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode attributeJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeRecIdExpr, itemAttributeExpr, 18);
                    DimensionAttribute _DimensionAttribute2 = dimAttribute;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr attributeNameExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttribute2, DimensionAttribute.__k_Name_ID);
                    global::Dynamics.AX.Application.HRMParameters hrmParameters = this.form.parameter;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(attributeNameExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmParameters, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hrmParameters.__tablehandle(), "MPRecruitProject")), 18), 13), dimAttribute);
                    dimAttributeValue.Join(0, dimAttribute, dimAttributeValue.__tablehandle());
                    DimensionAttributeValue _DimensionAttributeValue = dimAttributeValue;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr valueRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DimensionAttributeValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_DimensionAttributeValue.__tablehandle(), "RecId"));
                    Dynamics.AX.Application.DimensionAttributeValueSetItemView _Dynamics_AX_Application_DimensionAttributeValueSetItemView2 = dimAttributeValSetItemView;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr itemValueRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_Dynamics_AX_Application_DimensionAttributeValueSetItemView2, DimensionAttributeValueSetItemView.__k_AttributeValueRecId_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode valueJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueRecIdExpr, itemValueRecIdExpr, 18);
                    HcmEmployment _HcmEmployment2 = hcmEmployment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(valueJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmEmployment2, HcmEmployment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmWorker.RecId), 18), 13), dimAttributeValue);
                    hcmEmployment.EndFind();
                    return dimAttributeValue.getName();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexRequestsInquiry.xpp", @"Dynamics.AX.Application.Forms.MeltaVexRequestsInquiry+RALRANORRecruitingRequestsView::getProjectFD", 96);
                    if (tempSessionExceptionScopeVariable) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexRequestsInquiry.getProjectFD", 1, "Brivanor");
                    }
                    dimAttribute?.dispose();
                    dimAttributeValSetItemView?.dispose();
                    hcmEmployment?.dispose();
                }
            }
        }
        
        public class MeltaVexRequestsInquiryCoCHelper {
            static MeltaVexRequestsInquiryCoCHelper() {
            }
        }
    }
}
