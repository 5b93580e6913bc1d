using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

#pragma warning disable 108
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public class DRABETROAllowanceDeductionInfo : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 formRunClassId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSAllowanceDeductionInfo _DRABETROAllowanceDeductionInfo;
        public FormDataSource DRABETROAllowanceDeductionInfo_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROAllowanceDeductionInfo_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROAllowanceDeductionInfo_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        private mbTemplatesButton templatesButton;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public DRABETROAllowanceDeductionInfo element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROAllowanceDeductionInfo()
        {
            __InitFields();
            Args args = new Args();
            args.
                name("DRABETROAllowanceDeductionInfo");

            __SetupArgs(args);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override Int32 kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAllowanceDeductionInfo()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROAllowanceDeductionInfo");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            Boolean publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo::__InitMember", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowanceDeductionInfo.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)base.dataSource("DRABETROAllowanceDeductionInfo");
                DRABETROAllowanceDeductionInfo_ds = formDataSource;
                Int32 num = this.controlId("EditRecordButton");
                FormCommandButtonControl formCommandButtonControl = (FormCommandButtonControl)base.control(num);
                EditRecordButton = formCommandButtonControl;
                Int32 num2 = this.controlId("EditDetailsButton");
                FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)base.control(num2);
                EditDetailsButton = formFunctionButtonControl;
                Int32 num3 = this.controlId("ListGroup");
                FormButtonGroupControl formButtonGroupControl = (FormButtonGroupControl)base.control(num3);
                ListGroup = formButtonGroupControl;
                Int32 num4 = this.controlId("mbTemplatesButton");
                DRABETROAllowanceDeductionInfo.mbTemplatesButton mbTemplatesButton = (DRABETROAllowanceDeductionInfo.mbTemplatesButton)base.control(num4);
                templatesButton = mbTemplatesButton;
                Int32 num5 = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl formFunctionButtonControl2 = (FormFunctionButtonControl)base.control(num5);
                DocuActionTemplateUndefined = formFunctionButtonControl2;
                Int32 num6 = this.controlId("TabPageDetails");
                FormTabPageControl formTabPageControl = (FormTabPageControl)base.control(num6);
                TabPageDetails = formTabPageControl;
                Int32 num7 = this.controlId("TabPageGrid");
                FormTabPageControl formTabPageControl2 = (FormTabPageControl)base.control(num7);
                TabPageGrid = formTabPageControl2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo::__InitMember", 0U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowanceDeductionInfo.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            Boolean publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo::__InitDataMethods", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowanceDeductionInfo.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1,
                    0,
                    0, 0, "DRABETROAllowanceDeductionInfo", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROAllowanceDeductionInfo");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo::__InitDataMethods", 0U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowanceDeductionInfo.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            Boolean publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo::init", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowanceDeductionInfo.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo::init", 0U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowanceDeductionInfo.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo), (object)this);
            }
        }

        private Dynamics.AX.Application.SDSAllowanceDeductionInfo DRABETROAllowanceDeductionInfo_cursor
        {
            get
            {
                if (null == _DRABETROAllowanceDeductionInfo)
                {
                    FormObjectSet formObjectSet = base.dataSource("DRABETROAllowanceDeductionInfo");
                    if (null == formObjectSet)
                    {
                        return new Dynamics.AX.Application.SDSAllowanceDeductionInfo();
                    }
                    _DRABETROAllowanceDeductionInfo = formObjectSet.cursor() as Dynamics.AX.Application.SDSAllowanceDeductionInfo;
                }
                return _DRABETROAllowanceDeductionInfo;
            }
            set
            {
                _DRABETROAllowanceDeductionInfo = value;
            }
        }

        private Query DRABETROAllowanceDeductionInfo_q
        {
            get
            {
                if (null == _DRABETROAllowanceDeductionInfo_q)
                {
                    FormObjectSet formObjectSet = base.dataSource("DRABETROAllowanceDeductionInfo");
                    _DRABETROAllowanceDeductionInfo_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _DRABETROAllowanceDeductionInfo_q;
            }
            set
            {
                _DRABETROAllowanceDeductionInfo_q = value;
            }
        }

        private QueryRun DRABETROAllowanceDeductionInfo_qr
        {
            get
            {
                if (null == _DRABETROAllowanceDeductionInfo_qr)
                {
                    FormObjectSet formObjectSet = base.dataSource("DRABETROAllowanceDeductionInfo");
                    _DRABETROAllowanceDeductionInfo_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _DRABETROAllowanceDeductionInfo_qr;
            }
            set
            {
                _DRABETROAllowanceDeductionInfo_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("DRABETROAllowanceDeductionInfo");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();

            base.RegisterXppILImplementation("Forms.DRABETROAllowanceDeductionInfo");
        }

        public DRABETROAllowanceDeductionInfo(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Boolean publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo::__InitializeExtDesign", 103U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowanceDeductionInfo.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                QuickFilterControlBuild quickFilterControlBuild2 = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource((object)"DRABETROAllowanceDeductionInfo");
                formBuildControl = formBuildDesign.control((object)"NavigationList") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                formBuildControl = formBuildDesign.control((object)"CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild2 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl5", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild2).name("QuickFilterControl5");
                ((FormBuildControl)quickFilterControlBuild2).width(0, 3);
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo::__InitializeExtDesign", 103U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAllowanceDeductionInfo.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROAllowanceDeductionInfo _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROAllowanceDeductionInfo _element;
            private DRABETROAllowanceDeductionInfo form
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

            private DRABETROAllowanceDeductionInfo element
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

            public mbTemplatesButton(IntPtr _hc, object _form) : base(_hc)
            {
                form = (DRABETROAllowanceDeductionInfo)_form;
                element = form;
            }

            public mbTemplatesButton(IntPtr _hc) : base(_hc)
            {
            }

            public override Int32 mouseDown(
                [In] Int32 _x,
                [In] Int32 _y,
                [In] Int32 _button,
                [In] Boolean _ctrl,
                [In] Boolean _shift)
            {
                Boolean publisherScope = false;
                Int32 xppResult__;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo+mbTemplatesButton::mouseDown", 20U);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowanceDeductionInfo.mouseDown", 1, "Brivanor");
                    Int32 xppResult__2 = 0;
                    xppResult__2 = base.mouseDown(_x,
                        _y,
                        _button,
                        _ctrl,
                        _shift);
                    xppResult__ = xppResult__2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo+mbTemplatesButton::mouseDown", 20U);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAllowanceDeductionInfo.mouseDown", 1, "Brivanor");
                    }
                }
                return xppResult__;
            }
        }

        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROAllowanceDeductionInfo _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROAllowanceDeductionInfo _element;
            private DRABETROAllowanceDeductionInfo form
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

            private DRABETROAllowanceDeductionInfo element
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

            public Tab(IntPtr _hc, object _form) : base(_hc)
            {
                form = (DRABETROAllowanceDeductionInfo)_form;
                element = form;
            }

            public Tab(IntPtr _hc) : base(_hc)
            {
            }

            public override void tabChanged(
                [In] Int32 _FromTab,
                [In] Int32 _ToTab)
            {
                Boolean publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo+Tab::tabChanged", 41U);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROAllowanceDeductionInfo.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab,
                        _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROAllowanceDeductionInfo.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROAllowanceDeductionInfo+Tab::tabChanged", 41U);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROAllowanceDeductionInfo.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        public class DRABETROAllowanceDeductionInfoCoCHelper
        {
            static DRABETROAllowanceDeductionInfoCoCHelper()
            {
            }
        }
    }
}
#pragma warning restore 108
