namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPDependent_ListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPDependents _MPDependents;
        public FormDataSource MPDependents_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPDependents_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPDependents_qr;
        public Form form;
        public MPDependent_ListPage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPDependent_ListPage()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MPDependent_ListPage");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPDependent_ListPage.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MPDependent_ListPage.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPDependent_ListPage()
        {
            try
            {
                MPDependent_ListPage.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPDependent_ListPage");
            }
            catch (System.Exception _CurrentException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _CurrentException);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependent_ListPage.xpp", "Dynamics.AX.Application.Forms.MPDependent_ListPage::__InitMember", 0u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPDependent_ListPage.__InitMember", 1, "Brivanor");
                FormDataSource _MPDependents_ds;
                _MPDependents_ds = ((FormDataSource)(this.dataSource("MPDependents")));
                this.MPDependents_ds = _MPDependents_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependent_ListPage.xpp", "Dynamics.AX.Application.Forms.MPDependent_ListPage::__InitMember", 0u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPDependent_ListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependent_ListPage.xpp", "Dynamics.AX.Application.Forms.MPDependent_ListPage::__InitDataMethods", 0u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPDependent_ListPage.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("getDependentAge", 1, 1, 0, 0, "MPDependents", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPDependents", true);
                if ((object)CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPDependent_ListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependent_ListPage.xpp", "Dynamics.AX.Application.Forms.MPDependent_ListPage::__InitDataMethods", 0u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPDependent_ListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependent_ListPage.xpp", "Dynamics.AX.Application.Forms.MPDependent_ListPage::init", 0u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPDependent_ListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPDependent_ListPage.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependent_ListPage.xpp", "Dynamics.AX.Application.Forms.MPDependent_ListPage::init", 0u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPDependent_ListPage.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependent_ListPage), this);
            }
        }

        private Dynamics.AX.Application.MPDependents MPDependents
        {
            get
            {
                if (((object)this._MPDependents) == null)
                {
                    FormObjectSet os = this.dataSource("MPDependents");
                    if ((object)os == null)
                    {
                        return new Dynamics.AX.Application.MPDependents();
                    }
                    this._MPDependents = ((object)os.cursor()) as Dynamics.AX.Application.MPDependents;
                }
                return this._MPDependents;
            }
            set
            {
                this._MPDependents = value;
            }
        }

        private Query MPDependents_q
        {
            get
            {
                if (((object)this._MPDependents_q) == null)
                {
                    FormObjectSet ii = this.dataSource("MPDependents");
                    this._MPDependents_q = ((object)((FormDataSource)(ii)).query()) as Query;
                }
                return this._MPDependents_q;
            }
            set
            {
                this._MPDependents_q = value;
            }
        }

        private QueryRun MPDependents_qr
        {
            get
            {
                if (((object)this._MPDependents_qr) == null)
                {
                    FormObjectSet aw = this.dataSource("MPDependents");
                    this._MPDependents_qr = ((object)((FormDataSource)(aw)).queryRun()) as QueryRun;
                }
                return this._MPDependents_qr;
            }
            set
            {
                this._MPDependents_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (((object)this.xArgs.@object()) == null)
            {
                this.xArgs.name("MPDependent_ListPage");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPDependent_ListPage");
        }

        public MPDependent_ListPage(xArgs _args)
        {
            this.__InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In]
        FormRun formRun)
        {
            bool shouldLeavePublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependent_ListPage.xpp", "Dynamics.AX.Application.Forms.MPDependent_ListPage::__InitializeExtDesign", 55u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPDependent_ListPage.__InitializeExtDesign", 1, "Brivanor");
                Form _formDesign = (formRun.form());
                FormBuildDesign _formBuildDesign = null;
                FormBuildControl _formBuildControl = null;
                FormBuildDataSource _formBuildDataSource = null;
                FormBuildDataSource _formBuildDataSourceMPDependents = null;
                FormBuildActionPaneControl _formBuildActionPaneControl = null;
                FormBuildGroupControl _formBuildGroupControl = null;
                QuickFilterControlBuild _formBuildQuickFilterControl = null;
                FormBuildGridControl _formBuildGridControl = null;
                FormBuildReferenceGroupControl _formBuildReferenceGroupControl = null;
                FormBuildStringControl _formBuildStringControl = null;
                FormBuildStringControl _formBuildStringControl_1 = null;
                FormBuildDateControl _formBuildDateControl = null;
                FormBuildStringControl _formBuildStringControl_2 = null;
                FormBuildComboBoxControl _formBuildComboBoxControl = null;
                FormBuildStringControl _formBuildStringControl_3 = null;
                FormBuildStringControl _formBuildStringControl_4 = null;
                FormBuildStringControl _formBuildStringControl_5 = null;
                FormBuildComboBoxControl _formBuildComboBoxControl_1 = null;
                FormBuildCheckBoxControl _formBuildCheckBoxControl = null;
                FormBuildCheckBoxControl _formBuildCheckBoxControl_1 = null;
                _formBuildDesign = _formDesign.design();
                _formBuildDataSourceMPDependents = _formDesign.dataSource("MPDependents");
                _formBuildControl = ((FormBuildControl)(_formBuildDesign.control("FormGroup")));
                _formBuildQuickFilterControl = ((QuickFilterControlBuild)(_formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true)));
                _formBuildQuickFilterControl.name("QuickFilter");
                result = _formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependent_ListPage.xpp", "Dynamics.AX.Application.Forms.MPDependent_ListPage::__InitializeExtDesign", 55u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPDependent_ListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class MPDependent_ListPageCoCHelper
        {
            static MPDependent_ListPageCoCHelper()
            {

            }
        }
    }
}
