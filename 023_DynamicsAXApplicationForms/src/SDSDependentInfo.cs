using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class SDSDependentInfo : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int csg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETRODependentInfo _SDSDependentInfo;
        private Dynamics.AX.Application.DRABETRODependentInfo SDSDependentInfoRecord
        {
            get
            {
                Dynamics.AX.Application.DRABETRODependentInfo result;
                if ((Dynamics.AX.Application.DRABETRODependentInfo)this._SDSDependentInfo == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)base.dataSource("SDSDependentInfo");
                    if ((FormObjectSet)formObjectSet == null)
                    {
                        result = new Dynamics.AX.Application.DRABETRODependentInfo();
                        return result;
                    }
                    this._SDSDependentInfo = ((FormDataSource)formObjectSet).cursor() as Dynamics.AX.Application.DRABETRODependentInfo;
                }
                result = this._SDSDependentInfo;
                return result;
            }
            set
            {
                Dynamics.AX.Application.DRABETRODependentInfo sDSDependentInfo = value;
                this._SDSDependentInfo = sDSDependentInfo;
            }
        }
        public FormDataSource SDSDependentInfo_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSDependentInfo_q;
        private Query SDSDependentInfo_q
        {
            get
            {
                Query result;
                if ((Query)this._SDSDependentInfo_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)base.dataSource("SDSDependentInfo");
                    this._SDSDependentInfo_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                result = this._SDSDependentInfo_q;
                return result;
            }
            set
            {
                Query query = value;
                this._SDSDependentInfo_q = query;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSDependentInfo_qr;
        private QueryRun SDSDependentInfo_qr
        {
            get
            {
                QueryRun result;
                if ((QueryRun)this._SDSDependentInfo_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)base.dataSource("SDSDependentInfo");
                    this._SDSDependentInfo_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                result = this._SDSDependentInfo_qr;
                return result;
            }
            set
            {
                QueryRun queryRun = value;
                this._SDSDependentInfo_qr = queryRun;
            }
        }
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSDependentInfo), this);
            }
        }
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSDependentInfo _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSDependentInfo _element;
            private SDSDependentInfo form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    SDSDependentInfo sDSDependentInfo = value;
                    this._form = sDSDependentInfo;
                }
            }
            private SDSDependentInfo element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    SDSDependentInfo sDSDependentInfo = value;
                    this._element = sDSDependentInfo;
                }
            }
            public mbTemplatesButton()
            {
            }
            public mbTemplatesButton(IntPtr _control, object _wrapper) : base(_control)
            {
                this.form = (SDSDependentInfo)_wrapper;
                this.element = this.form;
            }
            public mbTemplatesButton(IntPtr _control) : base(_control)
            {
            }
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                bool isEnterPublisher = false;
                int result = 0;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo+mbTemplatesButton::mouseDown", 20u);
                    isEnterPublisher = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfo.mouseDown", 1, "Brivanor");
                    result = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo+mbTemplatesButton::mouseDown", 20u);
                    if (isEnterPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSDependentInfo.mouseDown", 1, "Brivanor");
                    }
                }
                return result;
            }

        }
        private mbTemplatesButton mbTemplatesButtonControl;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSDependentInfo _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSDependentInfo _element;
            private SDSDependentInfo form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    SDSDependentInfo sDSDependentInfo = value;
                    this._form = sDSDependentInfo;
                }
            }
            private SDSDependentInfo element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    SDSDependentInfo sDSDependentInfo = value;
                    this._element = sDSDependentInfo;
                }
            }
            public Tab()
            {
            }
            public Tab(IntPtr _control, object _wrapper) : base(_control)
            {
                this.form = (SDSDependentInfo)_wrapper;
                this.element = this.form;
            }
            public Tab(IntPtr _control) : base(_control)
            {
            }
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                bool isEnterPublisher = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo+Tab::tabChanged", 41u);
                    isEnterPublisher = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfo.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
                    this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
                    this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo+Tab::tabChanged", 41u);
                    if (isEnterPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSDependentInfo.tabChanged", 1, "Brivanor");
                    }
                }
            }

        }
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public SDSDependentInfo element;
        private xArgs xArgs;
        public SDSDependentInfo()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("SDSDependentInfo");
            this.__SetupArgs(_args);
        }

        public SDSDependentInfo(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }
        public class SDSDependentInfoCoCHelper
        {
            static SDSDependentInfoCoCHelper()
            {
            }
        }
        public override int handle()
        {
            return csg;
        }
        public override int kernelhandle()
        {
            return csg;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSDependentInfo()
        {
            try
            {
                csg = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSDependentInfo");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isEnterPublisher = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo::__InitMember", 0u);
                isEnterPublisher = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfo.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)base.dataSource("SDSDependentInfo");
                this.SDSDependentInfo_ds = formDataSource;
                int __controlId = this.controlId("EditRecordButton");
                FormCommandButtonControl commandButtonControl = (FormCommandButtonControl)base.control(__controlId);
                this.EditRecordButton = commandButtonControl;
                int __controlId2 = this.controlId("EditDetailsButton");
                FormFunctionButtonControl functionButtonControl = (FormFunctionButtonControl)base.control(__controlId2);
                this.EditDetailsButton = functionButtonControl;
                int __controlId3 = this.controlId("ListGroup");
                FormButtonGroupControl buttonGroupControl = (FormButtonGroupControl)base.control(__controlId3);
                this.ListGroup = buttonGroupControl;
                int __controlId4 = this.controlId("mbTemplatesButton");
                Dynamics.AX.Application.Forms.SDSDependentInfo.mbTemplatesButton mbtemplatesButton = (Dynamics.AX.Application.Forms.SDSDependentInfo.mbTemplatesButton)base.control(__controlId4);
                this.mbTemplatesButtonControl = mbtemplatesButton;
                int __controlId5 = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl functionButtonControl2 = (FormFunctionButtonControl)base.control(__controlId5);
                this.DocuActionTemplateUndefined = functionButtonControl2;
                int __controlId6 = this.controlId("TabPageDetails");
                FormTabPageControl tabPageControl = (FormTabPageControl)base.control(__controlId6);
                this.TabPageDetails = tabPageControl;
                int __controlId7 = this.controlId("TabPageGrid");
                FormTabPageControl tabPageControl2 = (FormTabPageControl)base.control(__controlId7);
                this.TabPageGrid = tabPageControl2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo::__InitMember", 0u);
                if (isEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSDependentInfo.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isEnterPublisher = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo::__InitDataMethods", 0u);
                isEnterPublisher = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfo.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSDependentInfo", true);
                if (Dynamics.AX.Application.Forms.SDSDependentInfo.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.SDSDependentInfo.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSDependentInfo");
                }
                Dynamics.AX.Application.Forms.SDSDependentInfo.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo::__InitDataMethods", 0u);
                if (isEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSDependentInfo.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool isEnterPublisher = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo::init", 0u);
                isEnterPublisher = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfo.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.SDSDependentInfo.__InitializeExtDesign(this);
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo::init", 0u);
                if (isEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSDependentInfo.init", 1, "Brivanor");
                }
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSDependentInfo");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSDependentInfo");
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool isEnterPublisher = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo::__InitializeExtDesign", 113u);
                isEnterPublisher = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfo.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild qfg = null;
                QuickFilterControlBuild qfg2 = null;
                design = form.design();
                dataSource = form.dataSource("SDSDependentInfo");
                control = (design.control("NavigationList") as FormBuildControl);
                qfg = (QuickFilterControlBuild)control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                qfg.name("QuickFilterControl");
                qfg.width(0, 3);
                control = (design.control("CustomFilterGroup") as FormBuildControl);
                qfg2 = (QuickFilterControlBuild)control.addControlEx("QuickFilterControl", "QuickFilterControl10", null, true);
                qfg2.name("QuickFilterControl10");
                qfg2.width(0, 3);
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfo.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfo::__InitializeExtDesign", 113u);
                if (isEnterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSDependentInfo.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
