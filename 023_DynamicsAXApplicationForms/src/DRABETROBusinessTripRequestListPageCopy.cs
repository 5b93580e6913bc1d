using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class DRABETROBusinessTripRequestListPageCopy : FormRun
    {
        /// <summary>
        /// kernel ID of this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int ekc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest_1;
        public FormDataSource DRABETROBusinessTripRequest_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripRequest_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripRequest_1_qr;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        public DRABETROBusinessTripRequestListPageCopy element;
        private xArgs xArgs;
        private mbTemplatesButton mbTemplatesButtonControl;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private class mbTemplatesButton : FormMenuButtonControl
        {
            /// <summary>
            /// a strongly type refrence to the form object which can be used in the control class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequestListPageCopy _form;

            /// <summary>
            /// a strongly type refrence to the form runtime.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequestListPageCopy _element;

            private DRABETROBusinessTripRequestListPageCopy form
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

            private DRABETROBusinessTripRequestListPageCopy element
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

            public mbTemplatesButton() : 
                    base()
            {
            }

            public mbTemplatesButton(IntPtr _xppHandle, object _refObject) : 
                    base(_xppHandle)
            {
                this.form = ((DRABETROBusinessTripRequestListPageCopy)(_refObject));
                this.element = form;
            }

            public mbTemplatesButton(IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy+mbTemplatesButton::mouseDown", 19);
                    publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequestListPageCopy.mouseDown", 1, "Brivanor");
                    int mouseDownReturn = 0;
                    mouseDownReturn = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    return mouseDownReturn;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy+mbTemplatesButton::mouseDown", 19);
                    if (publisherScopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequestListPageCopy.mouseDown", 1, "Brivanor");
                    }
                }
            }
        }

        public DRABETROBusinessTripRequestListPageCopy()
        {
            __InitFields();
            Args xppArg = new Args();
            xppArg.name("DRABETROBusinessTripRequestListPageCopy");
            this.__SetupArgs(xppArg);
        }

        void __InitFields()
        {
    
        }
        public override int handle() {
            return ekc;
        }
        public override int kernelhandle() {
            return ekc;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTripRequestListPageCopy()
        {
            try
            { 
                ekc = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROBusinessTripRequestListPageCopy"); 
            }
            catch(System.Exception uniqueIdException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", uniqueIdException);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy::__InitMember", 0);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequestListPageCopy.__InitMember", 1, "Brivanor");
                FormDataSource localDRABETROBusinessTripRequest_1_ds;
                mbTemplatesButton localmbTemplatesButton;
                FormFunctionButtonControl localDocuActionTemplateUndefined;
                localDRABETROBusinessTripRequest_1_ds = ((FormDataSource)(this.dataSource("DRABETROBusinessTripRequest_1")));
                this.DRABETROBusinessTripRequest_1_ds = localDRABETROBusinessTripRequest_1_ds;
                localmbTemplatesButton = ((mbTemplatesButton)(this.control(this.controlId("mbTemplatesButton"))));
                this.mbTemplatesButtonControl = localmbTemplatesButton;
                localDocuActionTemplateUndefined = ((FormFunctionButtonControl)(this.control(this.controlId("DocuActionTemplateUndefined"))));
                this.DocuActionTemplateUndefined = localDocuActionTemplateUndefined;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequestListPageCopy.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy::__InitDataMethods", 0);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequestListPageCopy.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod(@"totalBalanceTripDays", 1, 17, ((int)(PredefinedFunctions.Typename2id(@"MPNumberOfDays"))), 0, @"DRABETROBusinessTripRequest_1", true);
                base.addDisplayMethod(@"Getdepartment", 1, 16, ((int)(PredefinedFunctions.Typename2id(@"DimensionValue"))), 0, @"DRABETROBusinessTripRequest_1", true);
                base.addDisplayMethod(@"GetDivision", 1, 16, ((int)(PredefinedFunctions.Typename2id(@"DimensionValue"))), 0, @"DRABETROBusinessTripRequest_1", true);
                base.addDisplayMethod(@"getRejectedWorkflowComments", 1, 16, ((int)(PredefinedFunctions.Typename2id(@"WorkflowComment"))), 0, @"DRABETROBusinessTripRequest_1", true);
                base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROBusinessTripRequest_1", true);
                if (DRABETROBusinessTripRequestListPageCopy.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROBusinessTripRequestListPageCopy.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBusinessTripRequestListPageCopy");
                }
                DRABETROBusinessTripRequestListPageCopy.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequestListPageCopy.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy::init", 0);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequestListPageCopy.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy::init", 0);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequestListPageCopy.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object @__Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripRequestListPageCopy), this);
            }
        }

        private Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest_1
        {
            get
            {
                if (this._DRABETROBusinessTripRequest_1 == null)
                {
                    FormObjectSet os = this.dataSource("DRABETROBusinessTripRequest_1");
                    if (os == null)
                    {
                        return new Dynamics.AX.Application.DRABETROBusinessTripRequest();
                    }
                    _DRABETROBusinessTripRequest_1 = os.cursor() as Dynamics.AX.Application.DRABETROBusinessTripRequest;
                }
                return _DRABETROBusinessTripRequest_1;
            }
            set
            {
                _DRABETROBusinessTripRequest_1 = value;
            }
        }

        private Query DRABETROBusinessTripRequest_1_q
        {
            get
            {
                if (_DRABETROBusinessTripRequest_1_q == null)
                {
                    FormObjectSet os = this.dataSource("DRABETROBusinessTripRequest_1");
                    _DRABETROBusinessTripRequest_1_q = ((FormDataSource)os).query() as Query;
                }
                return _DRABETROBusinessTripRequest_1_q;
            }
            set
            {
                _DRABETROBusinessTripRequest_1_q = value;
            }
        }

        private QueryRun DRABETROBusinessTripRequest_1_qr
        {
            get
            {
                if (_DRABETROBusinessTripRequest_1_qr == null)
                {
                    FormObjectSet os = this.dataSource("DRABETROBusinessTripRequest_1");
                    _DRABETROBusinessTripRequest_1_qr = ((FormDataSource)os).queryRun() as QueryRun;
                }
                return _DRABETROBusinessTripRequest_1_qr;
            }
            set
            {
                _DRABETROBusinessTripRequest_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROBusinessTripRequestListPageCopy");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROBusinessTripRequestListPageCopy");
        }
        public DRABETROBusinessTripRequestListPageCopy(xArgs args)
        {
            __InitFields();
            this.__SetupArgs(args);
        }
        public class DRABETROBusinessTripRequestListPageCopyCoCHelper
        {
            static DRABETROBusinessTripRequestListPageCopyCoCHelper()
            {
            }
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy::__InitializeExtDesign", 71);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequestListPageCopy.__InitializeExtDesign", 1, "Brivanor");
                Form runForm = ((xFormRun)formRun).form();
                Form formReturn;
                FormBuildDesign formBuildDesign;
                FormBuildControl buildFilter;
                FormBuildDataSource buildDRABETROBusinessTripRequest_1_1;
                QuickFilterControlBuild buildQuickFilterControl;
                formBuildDesign = runForm.design();
                buildDRABETROBusinessTripRequest_1_1 = runForm.dataSource("DRABETROBusinessTripRequest_1");
                buildFilter = formBuildDesign.control("Filter") as FormBuildControl;
                buildQuickFilterControl = ((QuickFilterControlBuild)(buildFilter.addControlEx("QuickFilterControl", "QuickFilterControl", null, true)));
                buildQuickFilterControl.name("QuickFilterControl");
                buildQuickFilterControl.width(((int)(0)), ((int)(3)));
                buildQuickFilterControl.targetControlName("ListPageGrid");
                formReturn = runForm;
                return formReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequestListPageCopy.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequestListPageCopy::__InitializeExtDesign", 71);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequestListPageCopy.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
