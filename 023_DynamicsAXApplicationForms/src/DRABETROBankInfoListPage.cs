using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROBankInfoListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROBankInfo _DRABETROBankInfo_1;

        public FormDataSource DRABETROBankInfo_1_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBankInfo_1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBankInfo_1_qr;

        public FormFunctionButtonControl DocuActionTemplateUndefined;

        public Form form;

        public DRABETROBankInfoListPage element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROBankInfoListPage()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROBankInfoListPage");
            __SetupArgs(args);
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
        static DRABETROBankInfoListPage()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROBankInfoListPage");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoListPage.__InitMember", 1, "Brivanor");
                DRABETROBankInfo_1_ds = (FormDataSource)dataSource("DRABETROBankInfo_1");
                int ctrl = controlId("mbTemplatesButton");
                DRABETROBankInfoListPage.mbTemplatesButton mbTemplatesButton = (DRABETROBankInfoListPage.mbTemplatesButton)control(ctrl);
                mbTemplatesButtonControl = mbTemplatesButton;
                int ctrl2 = controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl docuActionTemplateUndefined = (FormFunctionButtonControl)control(ctrl2);
                DocuActionTemplateUndefined = docuActionTemplateUndefined;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBankInfo_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBankInfoListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoListPage.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage::init", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBankInfoListPage), this);
            }
        }

        private DRABETROBankInfo DRABETROBankInfo_1
        {
            get
            {
                if (_DRABETROBankInfo_1 == null)
                {
                    FormObjectSet obj = dataSource("DRABETROBankInfo_1");
                    if (obj == null)
                    {
                        return new DRABETROBankInfo();
                    }
                    _DRABETROBankInfo_1 = obj.cursor() as DRABETROBankInfo;
                }
                return _DRABETROBankInfo_1;
            }
            set
            {
                _DRABETROBankInfo_1 = value;
            }
        }

        private Query DRABETROBankInfo_1_q
        {
            get
            {
                if (_DRABETROBankInfo_1_q == null)
                {
                    FormObjectSet obj = dataSource("DRABETROBankInfo_1");
                    _DRABETROBankInfo_1_q = ((FormDataSource)obj).query() as Query;
                }
                return _DRABETROBankInfo_1_q;
            }
            set
            {
                _DRABETROBankInfo_1_q = value;
            }
        }

        private QueryRun DRABETROBankInfo_1_qr
        {
            get
            {
                if (_DRABETROBankInfo_1_qr == null)
                {
                    FormObjectSet obj = dataSource("DRABETROBankInfo_1");
                    _DRABETROBankInfo_1_qr = ((FormDataSource)obj).queryRun() as QueryRun;
                }
                return _DRABETROBankInfo_1_qr;
            }
            set
            {
                _DRABETROBankInfo_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROBankInfoListPage");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.DRABETROBankInfoListPage");
        }

        public DRABETROBankInfoListPage(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage::__InitializeExtDesign", 85u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = form.dataSource("DRABETROBankInfo_1");
                formBuildDesign = form.design();
                formBuildControl = (formBuildDesign.control("Filter") as FormBuildControl);
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.width(0, 0);
                quickFilterControlBuild.targetControlName("ListPageGrid");
                FormBuildGridControl formBuildGridControl = (FormBuildGridControl)(formBuildDesign.control("ListPageGrid") as FormBuildControl);
                FormBuildPartReferenceControl formBuildPartReferenceControl = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROBankInfoSyncFormPart", formBuildGridControl);
                formBuildPartReferenceControl.name("__Generated_FormPart_DRABETROBankInfoSyncFormPart");
                formBuildPartReferenceControl.name("__Generated_FormPart_DRABETROBankInfoSyncFormPart");
                formBuildPartReferenceControl.targetName("DRABETROBankInfoSyncFormPart");
                formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl.datasource("DRABETROBankInfo_1");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage::__InitializeExtDesign", 85u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class DRABETROBankInfoListPageCoCHelper
        {
            static DRABETROBankInfoListPageCoCHelper()
            {
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBankInfoListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBankInfoListPage _element;

            private DRABETROBankInfoListPage form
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

            private DRABETROBankInfoListPage element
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

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(IntPtr _ptr, object _atClient)
                : base(_ptr)
            {
                form = (DRABETROBankInfoListPage)_atClient;
                element = form;
            }

            public mbTemplatesButton(IntPtr _ptr)
                : base(_ptr)
            {
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool flag = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage+mbTemplatesButton::mouseDown", 19u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoListPage.mouseDown", 1, "Brivanor");
                    int num = 0;
                    num = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBankInfoListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROBankInfoListPage+mbTemplatesButton::mouseDown", 19u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoListPage.mouseDown", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
    }
}
