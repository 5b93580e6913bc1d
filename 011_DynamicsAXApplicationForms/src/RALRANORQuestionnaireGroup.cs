namespace Dynamics.AX.Application.Forms {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORQuestionnaireGroup : FormRun {
        public FormDataSource RALRANORQuestionnaireGroupLines_ds;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int bul;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORQuestionnaireGroup _RALRANORQuestionnaireGroup;
        
        public FormDataSource RALRANORQuestionnaireGroup_ds;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORQuestionnaireGroup_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORQuestionnaireGroup_qr;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private RALRANORQuestionnaireGroupLines _RALRANORQuestionnaireGroupLines;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORQuestionnaireGroupLines_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORQuestionnaireGroupLines_qr;
        
        public FormTabPageControl Lines;
        
        public Form form;
        
        public RALRANORQuestionnaireGroup element;

        private xArgs xArgs;
        
        public RALRANORQuestionnaireGroup() {
            this.__InitFields();
            Args _stsquestionnairegroup_args = new Args();
            _stsquestionnairegroup_args.name(@"RALRANORQuestionnaireGroup");
            this.__SetupArgs(_stsquestionnairegroup_args);
        }
        
        private void __InitFields() {
        }
        
        public override int handle() {
            return bul;
        }
        
        public override int kernelhandle() {
            return bul;
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORQuestionnaireGroup() {
            try {
                bul = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORQuestionnaireGroup");
            }
            catch (Exception _exception) {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool _publisherScopeActivated = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup::__InitMember", 0U);
                _publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORQuestionnaireGroup.__InitMember", 1, "Brivanor");
                FormDataSource __RALRANORQuestionnaireGroup_ds;
                __RALRANORQuestionnaireGroup_ds = ((FormDataSource)(this.dataSource(@"RALRANORQuestionnaireGroup")));
                this.RALRANORQuestionnaireGroup_ds = __RALRANORQuestionnaireGroup_ds;
                Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup.RALRANORQuestionnaireGroupLinesDataSource __RALRANORQuestionnaireGroupLines_ds;
                __RALRANORQuestionnaireGroupLines_ds = ((Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup.RALRANORQuestionnaireGroupLinesDataSource)(this.dataSource(@"RALRANORQuestionnaireGroupLines")));
                this.RALRANORQuestionnaireGroupLines_ds = __RALRANORQuestionnaireGroupLines_ds;
                int _Lines_controlId;
                _Lines_controlId = this.controlId(@"Lines");
                FormTabPageControl __Lines;
                __Lines = ((FormTabPageControl)(this.control(_Lines_controlId)));
                this.Lines = __Lines;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup::__InitMember", 0U);
                if (_publisherScopeActivated) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORQuestionnaireGroup.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool _publisherScopeActivated = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup::__InitDataMethods", 0U);
                _publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORQuestionnaireGroup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORQuestionnaireGroup", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORQuestionnaireGroupLines", true);
                if ((__k_CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)) {
                    __k_CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORQuestionnaireGroup");
                }
                __k_CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(this));
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup::__InitDataMethods", 0U);
                if (_publisherScopeActivated) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORQuestionnaireGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init() {
            bool _publisherScopeActivated = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup::init", 0U);
                _publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORQuestionnaireGroup.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)(this));
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)(this));
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup::init", 0U);
                if (_publisherScopeActivated) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORQuestionnaireGroup.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORQuestionnaireGroup), this);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORQuestionnaireGroup _RALRANORQuestionnaireGroup_k {
            get {
                if ((this._RALRANORQuestionnaireGroup == null)) {
                    FormObjectSet tmpData = this.dataSource(@"RALRANORQuestionnaireGroup");
                    if ((tmpData == null)) {
                        return new Dynamics.AX.Application.RALRANORQuestionnaireGroup();
                    }
                    this._RALRANORQuestionnaireGroup = tmpData.cursor() as Dynamics.AX.Application.RALRANORQuestionnaireGroup;
                }
                return this._RALRANORQuestionnaireGroup;
            }
            set {
                this._RALRANORQuestionnaireGroup = value;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORQuestionnaireGroup_q_k {
            get {
                if ((this._RALRANORQuestionnaireGroup_q == null)) {
                    FormObjectSet tmpData = this.dataSource(@"RALRANORQuestionnaireGroup");
                    this._RALRANORQuestionnaireGroup_q = ((FormDataSource)(tmpData)).query() as Query;
                }
                return this._RALRANORQuestionnaireGroup_q;
            }
            set {
                this._RALRANORQuestionnaireGroup_q = value;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORQuestionnaireGroup_qr_k {
            get {
                if ((this._RALRANORQuestionnaireGroup_qr == null)) {
                    FormObjectSet tmpData = this.dataSource(@"RALRANORQuestionnaireGroup");
                    this._RALRANORQuestionnaireGroup_qr = ((FormDataSource)(tmpData)).queryRun() as QueryRun;
                }
                return this._RALRANORQuestionnaireGroup_qr;
            }
            set {
                this._RALRANORQuestionnaireGroup_qr = value;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private RALRANORQuestionnaireGroupLines _RALRANORQuestionnaireGroupLines_k {
            get {
                if ((this._RALRANORQuestionnaireGroupLines == null)) {
                    FormObjectSet tmpData = this.dataSource(@"RALRANORQuestionnaireGroupLines");
                    if ((tmpData == null)) {
                        return new RALRANORQuestionnaireGroupLines();
                    }
                    this._RALRANORQuestionnaireGroupLines = tmpData.cursor() as RALRANORQuestionnaireGroupLines;
                }
                return this._RALRANORQuestionnaireGroupLines;
            }
            set {
                this._RALRANORQuestionnaireGroupLines = value;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORQuestionnaireGroupLines_q_k {
            get {
                if ((this._RALRANORQuestionnaireGroupLines_q == null)) {
                    FormObjectSet tmpData = this.dataSource(@"RALRANORQuestionnaireGroupLines");
                    this._RALRANORQuestionnaireGroupLines_q = ((FormDataSource)(tmpData)).query() as Query;
                }
                return this._RALRANORQuestionnaireGroupLines_q;
            }
            set {
                this._RALRANORQuestionnaireGroupLines_q = value;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORQuestionnaireGroupLines_qr_k {
            get {
                if ((this._RALRANORQuestionnaireGroupLines_qr == null)) {
                    FormObjectSet tmpData = this.dataSource(@"RALRANORQuestionnaireGroupLines");
                    this._RALRANORQuestionnaireGroupLines_qr = ((FormDataSource)(tmpData)).queryRun() as QueryRun;
                }
                return this._RALRANORQuestionnaireGroupLines_qr;
            }
            set {
                this._RALRANORQuestionnaireGroupLines_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args) {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null)) {
                this.xArgs.name(@"RALRANORQuestionnaireGroup");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.RALRANORQuestionnaireGroup");
        }
        
        public RALRANORQuestionnaireGroup(xArgs _args) {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        private class Sequential : FormDataObject {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORQuestionnaireGroup _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORQuestionnaireGroup _element;
            
            private RALRANORQuestionnaireGroup form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private RALRANORQuestionnaireGroup element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public Sequential(IntPtr _pxppContext, object _args) : 
                    base(_pxppContext) {
                this.form = ((RALRANORQuestionnaireGroup)(_args));
                this.element = this.form;
            }
            
            public Sequential() {
                    }
            
            public Sequential(IntPtr _pxppContext) : 
                    base(_pxppContext) {
                }
            
            public override void modified() {
                bool _publisherScopeActivated = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup+Sequential::modified", 19U);
                    _publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORQuestionnaireGroup.modified", 1, "Brivanor");
                    base.modified();
                    this.form.RALRANORQuestionnaireGroupLines_ds.active();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup+Sequential::modified", 19U);
                    if (_publisherScopeActivated) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORQuestionnaireGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class RALRANORQuestionnaireGroupLinesDataSource : FormDataSource {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORQuestionnaireGroup _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORQuestionnaireGroup _element;
            
            private RALRANORQuestionnaireGroup form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private RALRANORQuestionnaireGroup element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public RALRANORQuestionnaireGroupLinesDataSource(IntPtr _pxppContext, object _args) : 
                    base(_pxppContext) {
                this.form = ((RALRANORQuestionnaireGroup)(_args));
                this.element = this.form;
            }
            
            public RALRANORQuestionnaireGroupLinesDataSource() {
                    }
            
            public RALRANORQuestionnaireGroupLinesDataSource(IntPtr _pxppContext) : 
                    base(_pxppContext) {
                }
            
            [DebuggerHiddenAttribute()]
            public override int active() {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"RALRANORQuestionnaireGroupLines", @"RALRANORQuestionnaireGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"RALRANORQuestionnaireGroupLines", @"RALRANORQuestionnaireGroup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418() {
                bool _publisherScopeActivated = false;
                int _returnvalue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup+RALRANORQuestionnaireGroupLines::active", 41U);
                    _publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORQuestionnaireGroup.active", 1, "Brivanor");
                    int activeReturn = 0;
                    this.form.RALRANORQuestionnaireGroupLines_ds.@object(Dynamics.AX.Application.RALRANORQuestionnaireGroupLines.__k_Sequence_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.form._RALRANORQuestionnaireGroup_k.Sequential));
                    activeReturn = base.active();
                    _returnvalue = activeReturn;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup+RALRANORQuestionnaireGroupLines::active", 41U);
                    if (_publisherScopeActivated) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORQuestionnaireGroup.active", 1, "Brivanor");
                    }
                }
                return _returnvalue;
            }
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun) {
            bool _publisherScopeActivated = false;
            Form retVal;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup::__InitializeExtDesign", 73U);
                _publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORQuestionnaireGroup.__InitializeExtDesign", 1, "Brivanor");
                Form form;
                form = ((xFormRun)(formRun)).form();
                FormBuildDesign design = null;
                FormBuildControl build = null;
                FormBuildDataSource RALRANORQuestionnaireGroup_build1 = null;
                FormBuildDataSource RALRANORQuestionnaireGroupLines_build1 = null;
                FormBuildActionPaneControl ActionPane_build = null;
                FormBuildGroupControl GridContainer_build = null;
                QuickFilterControlBuild QuickFilterControl1_build = null;
                FormBuildGridControl Grid_build = null;
                FormBuildStringControl RALRANORQuestionnaireGroup_Questionnaire_Group_build = null;
                FormBuildStringControl RALRANORQuestionnaireGroup_Description_build = null;
                FormBuildGroupControl Mimic1_build_build = null;
                FormBuildGroupControl Grid2_build_build = null;
                FormBuildStringControl RALRANORQuestionnaireGroupLines_QuestionnaireID_build = null;
                FormBuildStringControl RALRANORQuestionnaireGroupLines_Description_build = null;
                FormBuildStringControl RALRANORQuestionnaireGroupLines_RALRANORQuesHelpComment_build = null;
                FormBuildCheckBoxControl RALRANORQuestionnaireGroupLines_Mandatory_build = null;
                FormBuildTabControl Tab1_build_build = null;
                FormBuildTabPageControl Lines_build = null;
                FormBuildActionPaneControl TabPageActionPane1_build_build = null;
                FormBuildButtonGroupControl CoverageActions_build_build = null;
                FormBuildCommandButtonControl RALRANORCopyQuestionnaireGroup_build_build = null;
                FormBuildCommandButtonControl RALRANORPasteQuestionnaireGroup_build_build = null;
                FormBuildGridControl Line_build_build = null;
                FormBuildStringControl RALRANORQuestionnaireGroupLines_QuestionnaireID1_build_build = null;
                FormBuildIntControl Sequential_build = null;
                FormBuildComboBoxControl AnswerType_build = null;
                design = form.design();
                RALRANORQuestionnaireGroup_build1 = form.dataSource(@"RALRANORQuestionnaireGroup");
                RALRANORQuestionnaireGroup_build1.RegisterXppDataFieldILImplementation(@"Sequential", @"Forms.RALRANORQuestionnaireGroup+FormDataField.RALRANORQuestionnaireGroup.Sequential");
                RALRANORQuestionnaireGroupLines_build1 = form.dataSource(@"RALRANORQuestionnaireGroupLines");
                build = design.control(@"Navigation") as FormBuildControl;
                QuickFilterControl1_build = ((QuickFilterControlBuild)(build.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true)));
                QuickFilterControl1_build.name(@"QuickFilterControl1");
                QuickFilterControl1_build.width(0, 3);
                retVal = form;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORQuestionnaireGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORQuestionnaireGroup::__InitializeExtDesign", 73U);
                if (_publisherScopeActivated) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORQuestionnaireGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private static Action<xFormRun> __k_CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public class RALRANORQuestionnaireGroupCoCHelper {
            
            static RALRANORQuestionnaireGroupCoCHelper() {
            }
        }
    }
}
