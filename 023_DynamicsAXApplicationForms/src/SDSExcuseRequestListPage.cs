using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class SDSExcuseRequestListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSExcuseRequest _SDSExcuseRequest_1;
        public FormDataSource SDSExcuseRequest_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSExcuseRequest_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSExcuseRequest_1_qr;
        private mbTemplatesButton mbTemplatesButtonControl;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        public SDSExcuseRequestListPage element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSExcuseRequestListPage()
        {
            __InitFields();
            xArgs args = new Args();
            args.name("SDSExcuseRequestListPage");
            __SetupArgs(args);
        }

        public SDSExcuseRequestListPage(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseRequestListPage()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSExcuseRequestListPage");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSExcuseRequestListPage.__InitMember", 1, "Brivanor");
                FormDataSource excuseRequestDataSource = (FormDataSource)base.dataSource("SDSExcuseRequest_1");
                this.SDSExcuseRequest_1_ds = excuseRequestDataSource;

                int templatesButtonId = this.controlId("mbTemplatesButton");
                mbTemplatesButton templatesButton = (mbTemplatesButton)base.control(templatesButtonId);
                this.mbTemplatesButtonControl = templatesButton;

                int templateUndefinedId = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl templateUndefinedButton = (FormFunctionButtonControl)base.control(templateUndefinedId);
                this.DocuActionTemplateUndefined = templateUndefinedButton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage::__InitMember", 0u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuseRequestListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSExcuseRequestListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("NoOfHousStr", 1, 0, 0, 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("noOfHours", 1, 2, 0, 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("noOfHours_Shift", 1, 2, 0, 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("utilizedExcuseHrs", 1, 2, 0, 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("utilizedExcuseTimes", 1, 17, PredefinedFunctions.Typename2id("TimeHour24"), 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("utilizedExcuseTimesStr", 1, 0, 0, 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("dispRemainingMonthlyOT", 1, 2, 0, 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("dispRemainingYearlyOT", 1, 2, 0, 0, "SDSExcuseRequest_1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSExcuseRequest_1", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSExcuseRequestListPage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage::__InitDataMethods", 0u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuseRequestListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSExcuseRequestListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSExcuseRequestListPage.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage::init", 0u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuseRequestListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequestListPage), this);
            }
        }

        private Dynamics.AX.Application.SDSExcuseRequest SDSExcuseRequest_1
        {
            get
            {
                if (_SDSExcuseRequest_1 == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("SDSExcuseRequest_1");
                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.SDSExcuseRequest();
                    }

                    _SDSExcuseRequest_1 = dataSourceSet.cursor() as Dynamics.AX.Application.SDSExcuseRequest;
                }

                return _SDSExcuseRequest_1;
            }
            set
            {
                _SDSExcuseRequest_1 = value;
            }
        }

        private Query SDSExcuseRequest_1_q
        {
            get
            {
                if (_SDSExcuseRequest_1_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("SDSExcuseRequest_1");
                    _SDSExcuseRequest_1_q = ((FormDataSource)dataSourceSet).query() as Query;
                }

                return _SDSExcuseRequest_1_q;
            }
            set
            {
                _SDSExcuseRequest_1_q = value;
            }
        }

        private QueryRun SDSExcuseRequest_1_qr
        {
            get
            {
                if (_SDSExcuseRequest_1_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("SDSExcuseRequest_1");
                    _SDSExcuseRequest_1_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }

                return _SDSExcuseRequest_1_qr;
            }
            set
            {
                _SDSExcuseRequest_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSExcuseRequestListPage");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSExcuseRequestListPage");
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage::__InitializeExtDesign", 125u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSExcuseRequestListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;

                design = form.design();
                FormBuildControl fbc_Filter = null;
                QuickFilterControlBuild fbc__Generated_QuickFilterControl;
                FormBuildDataSource _SDSExcuseRequest_1dsBuild = form.dataSource("SDSExcuseRequest_1");
                fbc_Filter = design.control("Filter") as FormBuildControl;
                fbc__Generated_QuickFilterControl = (QuickFilterControlBuild)fbc_Filter.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                fbc__Generated_QuickFilterControl.name("QuickFilterControl");
                fbc__Generated_QuickFilterControl.width(0, 3);
                fbc__Generated_QuickFilterControl.targetControlName("ListPageGrid");
                FormBuildGridControl fbc_ListPageGrid = null;
                fbc_ListPageGrid = (FormBuildGridControl)design.control("ListPageGrid");

                FormBuildPartReferenceControl fbc__Generated_FormPart_SDSEmployeeInfoFormPart;
                fbc__Generated_FormPart_SDSEmployeeInfoFormPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", fbc_ListPageGrid);
                fbc__Generated_FormPart_SDSEmployeeInfoFormPart.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                fbc__Generated_FormPart_SDSEmployeeInfoFormPart.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                fbc__Generated_FormPart_SDSEmployeeInfoFormPart.targetName("SDSEmployeeInfoFormPart");
                fbc__Generated_FormPart_SDSEmployeeInfoFormPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                fbc__Generated_FormPart_SDSEmployeeInfoFormPart.datasource("SDSExcuseRequest_1");
                fbc__Generated_FormPart_SDSEmployeeInfoFormPart.datasourceRelation("SelfLink");
                fbc__Generated_FormPart_SDSEmployeeInfoFormPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_SDSEmployeeInfoFormPart");

                FormBuildPartReferenceControl fbc__Generated_FormPart_SDSWorkerPositionFormPart;
                fbc__Generated_FormPart_SDSWorkerPositionFormPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", fbc__Generated_FormPart_SDSEmployeeInfoFormPart);
                fbc__Generated_FormPart_SDSWorkerPositionFormPart.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                fbc__Generated_FormPart_SDSWorkerPositionFormPart.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                fbc__Generated_FormPart_SDSWorkerPositionFormPart.targetName("SDSWorkerPositionFormPart");
                fbc__Generated_FormPart_SDSWorkerPositionFormPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                fbc__Generated_FormPart_SDSWorkerPositionFormPart.datasource("SDSExcuseRequest_1");
                fbc__Generated_FormPart_SDSWorkerPositionFormPart.datasourceRelation("SelfLink");
                fbc__Generated_FormPart_SDSWorkerPositionFormPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_SDSWorkerPositionFormPart");

                FormBuildPartReferenceControl fbc__Generated_FormPart_MPWorkerDimensionFormPart;
                fbc__Generated_FormPart_MPWorkerDimensionFormPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", fbc__Generated_FormPart_SDSWorkerPositionFormPart);
                fbc__Generated_FormPart_MPWorkerDimensionFormPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                fbc__Generated_FormPart_MPWorkerDimensionFormPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                fbc__Generated_FormPart_MPWorkerDimensionFormPart.targetName("MPWorkerDimensionFormPart");
                fbc__Generated_FormPart_MPWorkerDimensionFormPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                fbc__Generated_FormPart_MPWorkerDimensionFormPart.datasource("SDSExcuseRequest_1");
                fbc__Generated_FormPart_MPWorkerDimensionFormPart.datasourceRelation("SDSExcuseRequest.HcmWorker");

                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage::__InitializeExtDesign", 125u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSExcuseRequestListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuseRequestListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSExcuseRequestListPage _element;

            private SDSExcuseRequestListPage form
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

            private SDSExcuseRequestListPage element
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

            public mbTemplatesButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSExcuseRequestListPage)formRun;
                element = form;
            }

            public mbTemplatesButton(IntPtr handle) : base(handle)
            {
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage+mbTemplatesButton::mouseDown", 19u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSExcuseRequestListPage.mouseDown", 1, "Brivanor");
                    int @__returnCode = 0;

                    @__returnCode = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    return @__returnCode;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSExcuseRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSExcuseRequestListPage+mbTemplatesButton::mouseDown", 19u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSExcuseRequestListPage.mouseDown", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSExcuseRequestListPageCoCHelper
        {
            static SDSExcuseRequestListPageCoCHelper()
            {
            }
        }
    }
}
