namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class SDSLetter_MYRequestListpage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.SDSGeneralRequestTrans _SDSGeneralRequestTrans_1;
        public FormDataSource SDSGeneralRequestTrans_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSGeneralRequestTrans_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSGeneralRequestTrans_1_qr;
        private SDSLetter_MYRequestListpage.mbTemplatesButton mbTemplatesButtonControl;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        public SDSLetter_MYRequestListpage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSLetter_MYRequestListpage()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSLetter_MYRequestListpage");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLetter_MYRequestListpage()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSLetter_MYRequestListpage");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _z = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage::__InitMember", 0);
                _z = ManagedSessionState.EnterPublisherScope("form:SDSLetter_MYRequestListpage.__InitMember", 1, "Brivanor");
                FormDataSource by = (FormDataSource) base.dataSource("SDSGeneralRequestTrans_1");
                this.SDSGeneralRequestTrans_1_ds = by;
                int @do = this.controlId("mbTemplatesButton");
                SDSLetter_MYRequestListpage.mbTemplatesButton id = (SDSLetter_MYRequestListpage.mbTemplatesButton) base.control(@do);
                this.mbTemplatesButtonControl = id;
                int @if = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl @in = (FormFunctionButtonControl) base.control(@if);
                this.DocuActionTemplateUndefined = @in;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage::__InitMember", 0);
                if (_z)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSLetter_MYRequestListpage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _z = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage::__InitDataMethods", 0);
                _z = ManagedSessionState.EnterPublisherScope("form:SDSLetter_MYRequestListpage.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("SDSGeneralTransferWorkerAction"), 0, "SDSGeneralRequestTrans_1", true);
                base.addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("SDSGeneralTransferWorkerAction"), 0, "SDSGeneralRequestTrans_1", true);
                base.addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("SDSGeneralReqMedicalCoveringType"), 0, "SDSGeneralRequestTrans_1", true);
                base.addDisplayMethod("MedicalArabicPledge", 1, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "SDSGeneralRequestTrans_1", true);
                base.addDisplayMethod("MedicalEnglishPledge", 1, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "SDSGeneralRequestTrans_1", true);
                base.addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "SDSGeneralRequestTrans_1", true);
                base.addDisplayMethod("getRejectedWorkflowComments", 1, 0x10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSGeneralRequestTrans_1", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSGeneralRequestTrans_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSLetter_MYRequestListpage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage::__InitDataMethods", 0);
                if (_z)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSLetter_MYRequestListpage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool _z = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage::init", 0);
                _z = ManagedSessionState.EnterPublisherScope("form:SDSLetter_MYRequestListpage.init", 1, "Brivanor");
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
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage::init", 0);
                if (_z)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSLetter_MYRequestListpage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLetter_MYRequestListpage), this);

        private global::Dynamics.AX.Application.SDSGeneralRequestTrans SDSGeneralRequestTrans_1
        {
            get
            {
                if (this._SDSGeneralRequestTrans_1 == null)
                {
                    FormObjectSet set = base.dataSource("SDSGeneralRequestTrans_1");
                    if (set == null)
                    {
                        return new global::Dynamics.AX.Application.SDSGeneralRequestTrans();
                    }
                    this._SDSGeneralRequestTrans_1 = set.cursor() as global::Dynamics.AX.Application.SDSGeneralRequestTrans;
                }
                return this._SDSGeneralRequestTrans_1;
            }
            set
            {
                this._SDSGeneralRequestTrans_1 = value;
            }
        }

        private Query SDSGeneralRequestTrans_1_q
        {
            get
            {
                if (this._SDSGeneralRequestTrans_1_q == null)
                {
                    FormObjectSet set = base.dataSource("SDSGeneralRequestTrans_1");
                    this._SDSGeneralRequestTrans_1_q = ((FormDataSource) set).query() as Query;
                }
                return this._SDSGeneralRequestTrans_1_q;
            }
            set
            {
                this._SDSGeneralRequestTrans_1_q = value;
            }
        }

        private QueryRun SDSGeneralRequestTrans_1_qr
        {
            get
            {
                if (this._SDSGeneralRequestTrans_1_qr == null)
                {
                    FormObjectSet set = base.dataSource("SDSGeneralRequestTrans_1");
                    this._SDSGeneralRequestTrans_1_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._SDSGeneralRequestTrans_1_qr;
            }
            set
            {
                this._SDSGeneralRequestTrans_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs ___args)
        {
            this.xArgs = ___args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSLetter_MYRequestListpage");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSLetter_MYRequestListpage");
        }

        public SDSLetter_MYRequestListpage(xArgs ___args)
        {
            this.__InitFields();
            this.__SetupArgs(___args);
        }

        internal static Form __InitializeExtDesign(
            [In] FormRun formRun)
        {
            bool _z = false;
            Form by;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage::__InitializeExtDesign", 0x4b);
                _z = ManagedSessionState.EnterPublisherScope("form:SDSLetter_MYRequestListpage.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource source = null;
                FormBuildDataSource source2 = null;
                FormBuildActionPaneControl control2 = null;
                FormBuildActionPaneTabControl control3 = null;
                FormBuildButtonGroupControl control4 = null;
                FormBuildFunctionButtonControl control5 = null;
                FormBuildButtonGroupControl control6 = null;
                FormBuildFunctionButtonControl control7 = null;
                FormBuildCommandButtonControl control8 = null;
                FormBuildCommandButtonControl control9 = null;
                FormBuildButtonGroupControl control10 = null;
                FormBuildMenuButtonControl control11 = null;
                FormBuildFunctionButtonControl control12 = null;
                FormBuildGroupControl control13 = null;
                QuickFilterControlBuild control14 = null;
                FormBuildGridControl control15 = null;
                FormBuildStringControl control16 = null;
                FormBuildComboBoxControl control17 = null;
                FormBuildStringControl control18 = null;
                FormBuildStringControl control19 = null;
                FormBuildDateControl control20 = null;
                FormBuildReferenceGroupControl control21 = null;
                FormBuildReferenceGroupControl control22 = null;
                FormBuildStringControl control24 = null;
                FormBuildComboBoxControl control25 = null;
                FormBuildCheckBoxControl control26 = null;
                design = form.design();
                source2 = form.dataSource("SDSGeneralRequestTrans_1");
                control = design.control("Filter") as FormBuildControl;
                control14 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl) null, true);
                control14.name("QuickFilterControl");
                control14.width(0, 3);
                control14.targetControlName("ListPageGrid");
                by = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage::__InitializeExtDesign", 0x4b);
                if (_z)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSLetter_MYRequestListpage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return by;
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLetter_MYRequestListpage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLetter_MYRequestListpage _element;

            private SDSLetter_MYRequestListpage form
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

            private SDSLetter_MYRequestListpage element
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

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(IntPtr _hc, object _context) : base(_hc)
            {
                this.form = (SDSLetter_MYRequestListpage) _context;
                this.element = this.form;
            }

            public mbTemplatesButton(IntPtr _hc) : base(_hc)
            {
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool _z = false;
                int by;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage+mbTemplatesButton::mouseDown", 0x13);
                    _z = ManagedSessionState.EnterPublisherScope("form:SDSLetter_MYRequestListpage.mouseDown", 1, "Brivanor");
                    int num = 0;
                    num = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    by = num;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLetter_MYRequestListpage.xpp", "Dynamics.AX.Application.Forms.SDSLetter_MYRequestListpage+mbTemplatesButton::mouseDown", 0x13);
                    if (_z)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSLetter_MYRequestListpage.mouseDown", 1, "Brivanor");
                    }
                }
                return by;
            }
        }

        public class SDSLetter_MYRequestListpageCoCHelper
        {
            static SDSLetter_MYRequestListpageCoCHelper()
            {
            }
        }
    }
}
