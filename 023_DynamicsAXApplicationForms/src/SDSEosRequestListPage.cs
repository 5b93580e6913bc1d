using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class SDSEosRequestListPage : FormRun
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSEosRequest _SDSEosRequest_1;

        public FormDataSource SDSEosRequest_1_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSEosRequest_1_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSEosRequest_1_qr;

        public FormFunctionButtonControl DocuActionTemplateUndefined;

        public Form form;

        public SDSEosRequestListPage element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private SDSEosRequestListPage.mbTemplatesButton mbTemplatesButtonControl;
        
        public SDSEosRequestListPage()
        {
            this.__InitFields();
            Args callerArgs = new Args();
            callerArgs.name("SDSEosRequestListPage");
            this.__SetupArgs(callerArgs);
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
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSEosRequestListPage()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSEosRequestListPage");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage::__InitMember", 0u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage.__InitMember", 1, "Brivanor");
                FormDataSource tmpFormDataSource = (FormDataSource)(this.dataSource("SDSEosRequest_1"));
                this.SDSEosRequest_1_ds = tmpFormDataSource;
                int tmpctrlId = this.controlId("mbTemplatesButton");
                SDSEosRequestListPage.mbTemplatesButton tmpmbTemplatesButton = (SDSEosRequestListPage.mbTemplatesButton)(this.control(tmpctrlId));
                this.mbTemplatesButtonControl = tmpmbTemplatesButton;
                int tmpctrlId2 = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl tmpDocuActionTemplateUndefined = (FormFunctionButtonControl)(this.control(tmpctrlId2));
                this.DocuActionTemplateUndefined = tmpDocuActionTemplateUndefined;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage::__InitMember", 0u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage::__InitDataMethods", 0u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSEosRequest_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSEosRequest_1", true);
                if ((SDSEosRequestListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    SDSEosRequestListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSEosRequestListPage");
                }
                SDSEosRequestListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(((xFormRun)(this)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage::__InitDataMethods", 0u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage::init", 0u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", ((xFormRun)(this)));
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSEosRequestListPage.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", ((xFormRun)(this)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage::init", 0u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosRequestListPage), this);
            }
        }
        
        private Dynamics.AX.Application.SDSEosRequest SDSEosRequest_1
        {
            get
            {
                if ((this._SDSEosRequest_1 == null))
                {
                    FormObjectSet _SDSEosRequest_1DS = this.dataSource("SDSEosRequest_1");
                    if ((_SDSEosRequest_1DS == null))
                    {
                        return new Dynamics.AX.Application.SDSEosRequest();
                    }
                    this._SDSEosRequest_1 = (_SDSEosRequest_1DS.cursor() as Dynamics.AX.Application.SDSEosRequest);
                }
                return this._SDSEosRequest_1;
            }
            set
            {
                this._SDSEosRequest_1 = value;
            }
        }
        
        private Query SDSEosRequest_1_q
        {
            get
            {
                if ((this._SDSEosRequest_1_q == null))
                {
                    FormObjectSet _SDSEosRequest_1DS = this.dataSource("SDSEosRequest_1");
                    this._SDSEosRequest_1_q = (((FormDataSource)(_SDSEosRequest_1DS)).query() as Query);
                }
                return this._SDSEosRequest_1_q;
            }
            set
            {
                this._SDSEosRequest_1_q = value;
            }
        }
        
        private QueryRun SDSEosRequest_1_qr
        {
            get
            {
                if ((this._SDSEosRequest_1_qr == null))
                {
                    FormObjectSet _SDSEosRequest_1DS = this.dataSource("SDSEosRequest_1");
                    this._SDSEosRequest_1_qr = (((FormDataSource)(_SDSEosRequest_1DS)).queryRun() as QueryRun);
                }
                return this._SDSEosRequest_1_qr;
            }
            set
            {
                this._SDSEosRequest_1_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs callerArgs)
        {
            this.xArgs = callerArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("SDSEosRequestListPage");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.SDSEosRequestListPage");
        }
        
        public SDSEosRequestListPage(xArgs callerArgs)
        {
            this.__InitFields();
            this.__SetupArgs(callerArgs);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool shouldLeavePublisherScope = false;
            Form returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage::__InitializeExtDesign", 123u);
                shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)(formRun)).form();
                FormBuildDesign design = null;
                FormBuildControl buildControl = null;
                FormBuildDataSource buildDataSource = null;
                FormBuildDataSource buildDataSource2 = null;
                FormBuildActionPaneControl buildActionPaneControl = null;
                FormBuildActionPaneTabControl buildActionPaneTabControl = null;
                FormBuildButtonGroupControl buildButtonGroupControl = null;
                FormBuildFunctionButtonControl buildFunctionButtonControl = null;
                FormBuildButtonGroupControl buildButtonGroupControl2 = null;
                FormBuildFunctionButtonControl buildFunctionButtonControl2 = null;
                FormBuildFunctionButtonControl buildFunctionButtonControl3 = null;
                FormBuildFunctionButtonControl buildFunctionButtonControl4 = null;
                FormBuildButtonGroupControl buildButtonGroupControl3 = null;
                FormBuildMenuButtonControl buildMenuButtonControl = null;
                FormBuildFunctionButtonControl buildFunctionButtonControl5 = null;
                FormBuildGroupControl buildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl buildGridControl = null;
                FormBuildStringControl buildStringControl = null;
                FormBuildDateControl buildDateControl = null;
                FormBuildStringControl buildStringControl2 = null;
                FormBuildReferenceGroupControl buildReferenceGroupControl = null;
                FormBuildReferenceGroupControl buildReferenceGroupControl2 = null;
                FormBuildComboBoxControl buildComboBoxControl = null;
                FormBuildCheckBoxControl buildCheckBoxControl = null;
                FormBuildPartReferenceControl buildPartReferenceControl = null;
                FormBuildPartReferenceControl buildPartReferenceControl2 = null;
                FormBuildPartReferenceControl buildPartReferenceControl3 = null;
                design = form.design();
                buildDataSource2 = form.dataSource("SDSEosRequest_1");
                buildControl = design.control("Filter") as FormBuildControl;
                quickFilterControlBuild = ((QuickFilterControlBuild)(buildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true)));
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("ListPageGrid");
                buildGridControl = ((FormBuildGridControl)(design.control("ListPageGrid")));
                buildPartReferenceControl = ((FormBuildPartReferenceControl)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", buildGridControl)));
                buildPartReferenceControl.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                buildPartReferenceControl.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                buildPartReferenceControl.targetName("SDSEmployeeInfoFormPart");
                buildPartReferenceControl.parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"))));
                buildPartReferenceControl.datasource("SDSEosRequest_1");
                buildPartReferenceControl.datasourceRelation("SelfLink");
                buildPartReferenceControl = ((FormBuildPartReferenceControl)(design.control("__Generated_FormPart_SDSEmployeeInfoFormPart")));
                buildPartReferenceControl2 = ((FormBuildPartReferenceControl)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", buildPartReferenceControl)));
                buildPartReferenceControl2.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                buildPartReferenceControl2.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                buildPartReferenceControl2.targetName("SDSWorkerPositionFormPart");
                buildPartReferenceControl2.parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"))));
                buildPartReferenceControl2.datasource("SDSEosRequest_1");
                buildPartReferenceControl2.datasourceRelation("SelfLink");
                buildPartReferenceControl2 = ((FormBuildPartReferenceControl)(design.control("__Generated_FormPart_SDSWorkerPositionFormPart")));
                buildPartReferenceControl3 = ((FormBuildPartReferenceControl)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", buildPartReferenceControl2)));
                buildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                buildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                buildPartReferenceControl3.targetName("MPWorkerDimensionFormPart");
                buildPartReferenceControl3.parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"))));
                buildPartReferenceControl3.datasource("SDSEosRequest_1");
                buildPartReferenceControl3.datasourceRelation("SDSEosRequest.HcmWorker");
                returnValue = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage::__InitializeExtDesign", 123u);
                if (shouldLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private class mbTemplatesButton : FormMenuButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSEosRequestListPage _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSEosRequestListPage _element;
            
            private SDSEosRequestListPage form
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
            
            private SDSEosRequestListPage element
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
            
            public mbTemplatesButton(System.IntPtr _ptr, object _inst) : 
                    base(_ptr)
            {
                this.form = ((SDSEosRequestListPage)(_inst));
                this.element = this.form;
            }
            
            public mbTemplatesButton(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
            
            public override int mouseDown([System.Runtime.InteropServices.In] int _x, [System.Runtime.InteropServices.In] int _y, [System.Runtime.InteropServices.In] int _button, [System.Runtime.InteropServices.In] bool _ctrl, [System.Runtime.InteropServices.In] bool _shift)
            {
                bool shouldLeavePublisherScope = false;
                int returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage+mbTemplatesButton::mouseDown", 19u);
                    shouldLeavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage.mouseDown", 1, "Brivanor");
                    int tmpmouseDown = 0;
                    tmpmouseDown = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    returnValue = tmpmouseDown;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage+mbTemplatesButton::mouseDown", 19u);
                    if (shouldLeavePublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage.mouseDown", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        
        public class SDSEosRequestListPageCoCHelper
        {

            static SDSEosRequestListPageCoCHelper()
            {
            }

        }
    }
}
