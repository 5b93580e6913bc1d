namespace Dynamics.AX.Application.Forms {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class SDSBankInfo : FormRun {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int eke;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBankInfo _SDSBankInfo;
        public FormDataSource SDSBankInfo_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSBankInfo_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSBankInfo_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        private class mbTemplatesButton : FormMenuButtonControl {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSBankInfo _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSBankInfo _element;


            private Dynamics.AX.Application.Forms.SDSBankInfo form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }


            private Dynamics.AX.Application.Forms.SDSBankInfo element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }

            public mbTemplatesButton() {
            }

            public mbTemplatesButton(System.IntPtr _c, object _form) : 
                    base(_c) {
                this.form = ((Dynamics.AX.Application.Forms.SDSBankInfo)(_form));
                this.element = this.form;
            }

            public mbTemplatesButton(System.IntPtr _c) : 
                    base(_c) {
            }


            public override int mouseDown([System.Runtime.InteropServices.InAttribute()] int _x, [System.Runtime.InteropServices.InAttribute()] int _y, [System.Runtime.InteropServices.InAttribute()] int _button, [System.Runtime.InteropServices.InAttribute()] bool _ctrl, [System.Runtime.InteropServices.InAttribute()] bool _shift) {
                bool __xppLeakFix = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo+mbTemplatesButton::mouseDown", 20U);
                __xppLeakFix = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSBankInfo.mouseDown", 1, "Brivanor");
    {
                    int ret = 0;
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    return ret;
                }
            }    finally {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo+mbTemplatesButton::mouseDown", 20U);
                   if(__xppLeakFix) {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSBankInfo.mouseDown", 1, "Brivanor");
                   }    
            }
            }
        }
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl TabPageGrid;
        private class Tab : FormTabControl {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSBankInfo _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSBankInfo _element;


            private Dynamics.AX.Application.Forms.SDSBankInfo form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }


            private Dynamics.AX.Application.Forms.SDSBankInfo element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }

            public Tab() {
            }

            public Tab(System.IntPtr _c, object _form) : 
                    base(_c) {
                this.form = ((Dynamics.AX.Application.Forms.SDSBankInfo)(_form));
                this.element = this.form;
            }

            public Tab(System.IntPtr _c) : 
                    base(_c) {
            }


            public override void tabChanged([System.Runtime.InteropServices.InAttribute()] int _FromTab, [System.Runtime.InteropServices.InAttribute()] int _ToTab) {
                bool __xppLeakFix = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo+Tab::tabChanged", 41U);
                __xppLeakFix = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSBankInfo.tabChanged", 1, "Brivanor");
    {
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(! form.TabPageGrid.isActivePage());
                }
            }    finally {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo+Tab::tabChanged", 41U);
                   if(__xppLeakFix) {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSBankInfo.tabChanged", 1, "Brivanor");
                   }    
            }
            }
        }
        public Form form;
        public Dynamics.AX.Application.Forms.SDSBankInfo element;
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private mbTemplatesButton mbTemplatesButtonControl;
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSBankInfo() {
            this.__InitFields();
            Args e0 = new Args();
            e0.name(@"SDSBankInfo");
            this.__SetupArgs(e0);
        }


        private void __InitFields() {
        }


        public override int handle() {
            return Dynamics.AX.Application.Forms.SDSBankInfo.eke;
        }


        public override int kernelhandle() {
            return Dynamics.AX.Application.Forms.SDSBankInfo.eke;
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSBankInfo() {
            try {
                Dynamics.AX.Application.Forms.SDSBankInfo.eke = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.SDSBankInfo");
            }
            catch (System.Exception e2) {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e2);
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool __xppLeakFix = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo::__InitMember", 0U);
                __xppLeakFix = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSBankInfo.__InitMember", 1, "Brivanor");
            {
                    FormDataSource __tmp1 = ((FormDataSource)(base.dataSource(@"SDSBankInfo")));
                    this.SDSBankInfo_ds = __tmp1;
                    int __tmp2 = this.controlId(@"EditRecordButton");
                    FormCommandButtonControl __tmp3 = ((FormCommandButtonControl)(this.control(__tmp2)));
                    this.EditRecordButton = ((FormCommandButtonControl)(__tmp3));
                    int __tmp4 = this.controlId(@"EditDetailsButton");
                    FormFunctionButtonControl __tmp5 = ((FormFunctionButtonControl)(this.control(__tmp4)));
                    this.EditDetailsButton = ((FormFunctionButtonControl)(__tmp5));
                    int __tmp6 = this.controlId(@"ListGroup");
                    FormButtonGroupControl __tmp7 = ((FormButtonGroupControl)(this.control(__tmp6)));
                    this.ListGroup = ((FormButtonGroupControl)(__tmp7));
                    int __tmp8 = this.controlId(@"mbTemplatesButton");
                    Dynamics.AX.Application.Forms.SDSBankInfo.mbTemplatesButton __tmp9 = ((Dynamics.AX.Application.Forms.SDSBankInfo.mbTemplatesButton)(this.control(__tmp8)));
                    this.mbTemplatesButtonControl = ((Dynamics.AX.Application.Forms.SDSBankInfo.mbTemplatesButton)(__tmp9));
                    int __tmp10 = this.controlId(@"DocuActionTemplateUndefined");
                    FormFunctionButtonControl __tmp11 = ((FormFunctionButtonControl)(this.control(__tmp10)));
                    this.DocuActionTemplateUndefined = ((FormFunctionButtonControl)(__tmp11));
                    int __tmp12 = this.controlId(@"TabPageDetails");
                    FormTabPageControl __tmp13 = ((FormTabPageControl)(this.control(__tmp12)));
                    this.TabPageDetails = ((FormTabPageControl)(__tmp13));
                    int __tmp14 = this.controlId(@"TabPageGrid");
                    FormTabPageControl __tmp15 = ((FormTabPageControl)(this.control(__tmp14)));
                    this.TabPageGrid = ((FormTabPageControl)(__tmp15));
                }
            }    finally {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo::__InitMember", 0U);
                   if(__xppLeakFix) {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSBankInfo.__InitMember", 1, "Brivanor");
                   }    
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool __xppLeakFix = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo::__InitDataMethods", 0U);
                __xppLeakFix = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSBankInfo.__InitDataMethods", 1, "Brivanor");
            {
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0U, 0U, 0U, @"SDSBankInfo", true);
                    if (Dynamics.AX.Application.Forms.SDSBankInfo.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                        Dynamics.AX.Application.Forms.SDSBankInfo.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSBankInfo");
                    }
    
                    Dynamics.AX.Application.Forms.SDSBankInfo.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
                }
            }    finally {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo::__InitDataMethods", 0U);
                   if(__xppLeakFix) {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSBankInfo.__InitDataMethods", 1, "Brivanor");
                   }    
            }
        }


        public override void init() {
            bool __xppLeakFix = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo::init", 0U);
                __xppLeakFix = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSBankInfo.init", 1, "Brivanor");
    {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
    try {
                            using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                                Dynamics.AX.Application.Forms.SDSBankInfo.__InitializeExtDesign(this);
                            }
                            base.init();
                        }
                    finally {
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
                    }
                }
            }    finally {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo::init", 0U);
                   if(__xppLeakFix) {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSBankInfo.init", 1, "Brivanor");
                   }    
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSBankInfo), this);
            }
        }

        private Dynamics.AX.Application.DRABETROBankInfo SDSBankInfoRecord {
            get {
                if (this._SDSBankInfo == null) {
                    FormObjectSet formObjectSet_0 = this.dataSource(@"SDSBankInfo");
                    if (formObjectSet_0 == null) {
                        return new Dynamics.AX.Application.DRABETROBankInfo();
                    }
                    Microsoft.Dynamics.Ax.Xpp.Common tmpReturn = formObjectSet_0.cursor();
                    this._SDSBankInfo = tmpReturn as Dynamics.AX.Application.DRABETROBankInfo;
                }
                return this._SDSBankInfo;
            }
            set {
                this._SDSBankInfo = value;
            }
        }

        private Query SDSBankInfo_q {
            get {
                if (this._SDSBankInfo_q == null) {
                    FormObjectSet formObjectSet_0 = this.dataSource(@"SDSBankInfo");
                    Query tmpReturn = ((FormDataSource)(formObjectSet_0)).query();
                    this._SDSBankInfo_q = ((Query)(tmpReturn));
                }
                return this._SDSBankInfo_q;
            }
            set {
                this._SDSBankInfo_q = value;
            }
        }

        private QueryRun SDSBankInfo_qr {
            get {
                if (this._SDSBankInfo_qr == null) {
                    FormObjectSet formObjectSet_0 = this.dataSource(@"SDSBankInfo");
                    QueryRun tmpReturn = ((FormDataSource)(formObjectSet_0)).queryRun();
                    this._SDSBankInfo_qr = ((QueryRun)(tmpReturn));
                }
                return this._SDSBankInfo_qr;
            }
            set {
                this._SDSBankInfo_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args) {
            this.xArgs = _args;
            if (this.xArgs.@object() == null) {
                this.xArgs.name(@"SDSBankInfo");
            }
    
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.SDSBankInfo");
        }

        public SDSBankInfo(Microsoft.Dynamics.Ax.Xpp.xArgs _args) {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun) {
            bool __xppLeakFix = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo::__InitializeExtDesign", 107U);
                __xppLeakFix = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSBankInfo.__InitializeExtDesign", 1, "Brivanor");
    {
                    Form form = formRun.form();
                    Microsoft.Dynamics.Ax.Xpp.FormBuildDesign designBuild_0_2 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildControl formBuildControl_1_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource_3_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl formBuildActionPaneControl_6_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneTabControl formBuildActionPaneTabControl_7_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl formBuildButtonGroupControl_8_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl formBuildCommandButtonControl_9_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildFunctionButtonControl formBuildFunctionButtonControl_10_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl formBuildButtonGroupControl_11_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildFunctionButtonControl formBuildFunctionButtonControl_12_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl formBuildButtonGroupControl_13_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl formBuildButtonGroupControl_14_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildMenuButtonControl formBuildMenuButtonControl_15_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildFunctionButtonControl formBuildFunctionButtonControl_16_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl formBuildGroupControl_17_0 = null;
                    QuickFilterControlBuild quickFilterControlBuild_18_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl formBuildGridControl_20_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildTabControl formBuildTabControl_22_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl formBuildTabPageControl_23_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl formBuildGroupControl_24_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_25_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildTabControl formBuildTabControl_27_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl formBuildTabPageControl_28_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl formBuildGroupControl_29_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl formBuildReferenceGroupControl_30_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_31_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_32_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_33_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_34_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_35_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl formBuildTabPageControl_37_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl formBuildGroupControl_38_0 = null;
                    QuickFilterControlBuild quickFilterControlBuild_39_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl formBuildGridControl_40_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl formBuildReferenceGroupControl_42_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_43_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_44_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_45_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_46_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl_47_0 = null;
                    Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl formBuildCommandButtonControl_49_0 = null;
                    designBuild_0_2 = ((Microsoft.Dynamics.Ax.Xpp.FormBuildDesign) form.design());
                    formBuildDataSource_3_0 = form.dataSource(@"SDSBankInfo");
                    formBuildControl_1_0 = designBuild_0_2.control(@"NavigationList") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                    quickFilterControlBuild_18_0 = ((QuickFilterControlBuild) formBuildControl_1_0.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true));
                    quickFilterControlBuild_18_0.name(@"QuickFilterControl");
                    quickFilterControlBuild_18_0.width(((short)(0)), ((byte)(3)));
                    formBuildControl_1_0 = designBuild_0_2.control(@"CustomFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                    quickFilterControlBuild_39_0 = ((QuickFilterControlBuild) formBuildControl_1_0.addControlEx(@"QuickFilterControl", @"QuickFilterControl8", null, true));
                    quickFilterControlBuild_39_0.name(@"QuickFilterControl8");
                    quickFilterControlBuild_39_0.width(((short)(0)), ((byte)(3)));
                    return form;
                }
            }    finally {
                   Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBankInfo.xpp", @"Dynamics.AX.Application.Forms.SDSBankInfo::__InitializeExtDesign", 107U);
                   if(__xppLeakFix) {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSBankInfo.__InitializeExtDesign", 1, "Brivanor");
                   }    
            }
        }
        public class SDSBankInfoCoCHelper {

            static SDSBankInfoCoCHelper() {
            }
    
        }
    }
}
