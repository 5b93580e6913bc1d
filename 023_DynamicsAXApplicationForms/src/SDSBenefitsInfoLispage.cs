namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSBenefitsInfoLispage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cmm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSBenefitsInfo _SDSBenefitsInfo_1;
        public FormDataSource SDSBenefitsInfo_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSBenefitsInfo_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSBenefitsInfo_1_qr;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        public SDSBenefitsInfoLispage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSBenefitsInfoLispage() : base()
        {
            this.__InitFields();
            Args args;
            args = new Args();
            args.name("SDSBenefitsInfoLispage");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cmm;
        }

        public override int kernelhandle()
        {
            return cmm;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBenefitsInfoLispage()
        {
            try
            {
                cmm = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSBenefitsInfoLispage");
            }
            catch (System.Exception this_EXCEPTION)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", this_EXCEPTION);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            Boolean p_entered_publisher_scope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage::__InitMember", 0);
                p_entered_publisher_scope = ManagedSessionState.EnterPublisherScope("form:SDSBenefitsInfoLispage.__InitMember", 1, "Brivanor");
                FormDataSource l_fds;
                FormDataObject l_fdo;

                l_fds = (FormDataSource)base.dataSource("SDSBenefitsInfo_1");
                this.SDSBenefitsInfo_1_ds = l_fds;
                if (l_fds != null)
                {
                    l_fdo = (FormDataObject)l_fds.@object(Dynamics.AX.Application.SDSBenefitsInfo.__k_SalaryScale_ID);
                    if (l_fdo != null)
                    {
                        l_fdo.allowAdd(false);
                    }
                }
                int l_i;
                l_i = this.controlId("mbTemplatesButton");
                Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage.mbTemplatesButton l_objmbTemplatesButton = (Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage.mbTemplatesButton)base.control(l_i);
                this.mbTemplatesButtonControl = l_objmbTemplatesButton;
                int l_i_2;
                l_i_2 = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl l_objDocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(l_i_2);
                this.DocuActionTemplateUndefined = l_objDocuActionTemplateUndefined;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage::__InitMember", 0);
                if (p_entered_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSBenefitsInfoLispage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            Boolean p_entered_publisher_scope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage::__InitDataMethods", 0);
                p_entered_publisher_scope = ManagedSessionState.EnterPublisherScope("form:SDSBenefitsInfoLispage.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBenefitsInfo_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSBenefitsInfoLispage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage::__InitDataMethods", 0);
                if (p_entered_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSBenefitsInfoLispage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            Boolean p_entered_publisher_scope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage::init", 0);
                p_entered_publisher_scope = ManagedSessionState.EnterPublisherScope("form:SDSBenefitsInfoLispage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (var disposer_xppCompilerGenerated = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage::init", 0);
                if (p_entered_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSBenefitsInfoLispage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBenefitsInfoLispage), this);
            }
        }

        private Dynamics.AX.Application.SDSBenefitsInfo SDSBenefitsInfo_1
        {
            get
            {
                FormObjectSet l_fos;
                if (_SDSBenefitsInfo_1 == null)
                {
                    l_fos = this.dataSource("SDSBenefitsInfo_1");
                    if (l_fos == null)
                    {
                        return new Dynamics.AX.Application.SDSBenefitsInfo();
                    }

                    _SDSBenefitsInfo_1 = l_fos.cursor() as Dynamics.AX.Application.SDSBenefitsInfo;
                }

                return _SDSBenefitsInfo_1;
            }

            set
            {
                _SDSBenefitsInfo_1 = value;
            }
        }

        private Query SDSBenefitsInfo_1_q
        {
            get
            {
                FormObjectSet l_fos;
                if (_SDSBenefitsInfo_1_q == null)
                {
                    l_fos = this.dataSource("SDSBenefitsInfo_1");
                    _SDSBenefitsInfo_1_q = ((FormDataSource)l_fos).query() as Query;
                }

                return _SDSBenefitsInfo_1_q;
            }

            set
            {
                _SDSBenefitsInfo_1_q = value;
            }
        }

        private QueryRun SDSBenefitsInfo_1_qr
        {
            get
            {
                FormObjectSet l_fos;
                if (_SDSBenefitsInfo_1_qr == null)
                {
                    l_fos = this.dataSource("SDSBenefitsInfo_1");
                    _SDSBenefitsInfo_1_qr = ((FormDataSource)l_fos).queryRun() as QueryRun;
                }

                return _SDSBenefitsInfo_1_qr;
            }

            set
            {
                _SDSBenefitsInfo_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSBenefitsInfoLispage");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSBenefitsInfoLispage");
        }

        public SDSBenefitsInfoLispage(xArgs _args_param) : base()
        {
            this.__InitFields();
            this.__SetupArgs(_args_param);
        }

        internal static Form __InitializeExtDesign(
            [In] FormRun formRun)
        {
            Boolean p_entered_publisher_scope = false;
            Form return_value;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage::__InitializeExtDesign", 107);
                p_entered_publisher_scope = ManagedSessionState.EnterPublisherScope("form:SDSBenefitsInfoLispage.__InitializeExtDesign", 1, "Brivanor");
                Form form;
                FormBuildDesign buildDesign;
                FormBuildControl formBuildControl;
                FormBuildDataSource buildDS;
                FormBuildDataSource fbds;
                FormBuildActionPaneControl fbc;
                FormBuildActionPaneTabControl fbc1;
                FormBuildButtonGroupControl fbc2;
                FormBuildFunctionButtonControl fbc3;
                FormBuildButtonGroupControl fbc4;
                FormBuildFunctionButtonControl fbc5;
                FormBuildFunctionButtonControl fbc6;
                FormBuildFunctionButtonControl fbc7;
                FormBuildButtonGroupControl fbc8;
                FormBuildMenuButtonControl fbc9;
                FormBuildFunctionButtonControl fbc10;
                FormBuildGroupControl fbc11;
                QuickFilterControlBuild fbc12;
                FormBuildGridControl fbc13;
                FormBuildReferenceGroupControl fbc14;
                FormBuildReferenceGroupControl fbc15;
                FormBuildDateTimeControl fbc16;
                FormBuildDateTimeControl fbc17;
                FormBuildIntControl fbc18;
                FormBuildStringControl fbc19;
                FormBuildStringControl fbc20;
                FormBuildStringControl fbc21;
                FormBuildStringControl fbc22;
                FormBuildStringControl fbc23;
                FormBuildStringControl fbc24;
                FormBuildRealControl fbc25;
                FormBuildStringControl fbc26;
                FormBuildRealControl fbc27;
                FormBuildStringControl fbc28;
                FormBuildRealControl fbc29;
                FormBuildStringControl fbc30;
                FormBuildStringControl fbc31;
                FormBuildPartReferenceControl fbc32;
                form = formRun.form();
                buildDesign = form.design();
                fbds = form.dataSource("SDSBenefitsInfo_1");
                formBuildControl = buildDesign.control("Filter") as FormBuildControl;
                fbc12 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                fbc12.name("QuickFilterControl");
                fbc12.width(0, 0);
                fbc12.targetControlName("ListPageGrid");
                fbc13 = (FormBuildGridControl)(buildDesign.control("ListPageGrid") as FormBuildControl);
                fbc32 = (FormBuildPartReferenceControl)buildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSBenefitsInfoSyncFormPart", fbc13);
                fbc32.name("__Generated_FormPart_SDSBenefitsInfoSyncFormPart");
                fbc32.name("__Generated_FormPart_SDSBenefitsInfoSyncFormPart");
                fbc32.targetName("SDSBenefitsInfoSyncFormPart");
                fbc32.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Local"));
                fbc32.datasource("SDSBenefitsInfo_1");
                return_value = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage::__InitializeExtDesign", 107);
                if (p_entered_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSBenefitsInfoLispage.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return return_value;
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSBenefitsInfoLispage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSBenefitsInfoLispage _element;

            private SDSBenefitsInfoLispage form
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

            private SDSBenefitsInfoLispage element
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

            public mbTemplatesButton() : base()
            {
            }

            public mbTemplatesButton(
                [In] IntPtr _xHandle,
                [In] System.Object _caller)
            :
            base(_xHandle)
            {
                this.form = (SDSBenefitsInfoLispage)_caller;
                this.element = this.form;
            }

            public mbTemplatesButton(
                [In] IntPtr _xHandle)
            :
            base(_xHandle)
            {
            }

            public override int mouseDown(
                [In] int _x,
                [In] int _y,
                [In] int _button,
                [In] System.Boolean _ctrl,
                [In] System.Boolean _shift)
            {
                Boolean p_entered_publisher_scope = false;
                int return_value;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage+mbTemplatesButton::mouseDown", 19);
                    p_entered_publisher_scope = ManagedSessionState.EnterPublisherScope("form:SDSBenefitsInfoLispage.mouseDown", 1, "Brivanor");
                    int ret;
                    ret = 0;

                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    return_value = ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBenefitsInfoLispage.xpp", "Dynamics.AX.Application.Forms.SDSBenefitsInfoLispage+mbTemplatesButton::mouseDown", 19);
                    if (p_entered_publisher_scope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSBenefitsInfoLispage.mouseDown", 1, "Brivanor");
                    }
                }

                return return_value;
            }
        }

        public class SDSBenefitsInfoLispageCoCHelper
        {
            static SDSBenefitsInfoLispageCoCHelper()
            {
            }
        }
    }
}
