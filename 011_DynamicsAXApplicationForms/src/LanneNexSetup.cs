using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class LanneNexSetup : FormRun
    {
        private Dynamics.AX.Application.Forms.LanneNexSetup.jd LanneNexSetup_ds;

        private Dynamics.AX.Application.Forms.LanneNexSetup.LanneNexSetup_ServiceNature serviceNatureControl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int bia;

        private Dynamics.AX.Application.LanneNexSetup operationSetupRecord
        {
            get
            {
                if (_LanneNexSetup == null)
                {
                    FormObjectSet lanneNexSetup = this.dataSource("LanneNexSetup");
                    if (!(lanneNexSetup != null)) return new Dynamics.AX.Application.LanneNexSetup();
                    _LanneNexSetup = lanneNexSetup.cursor() as Dynamics.AX.Application.LanneNexSetup;
                }
                return _LanneNexSetup;
            }

            set
            {
                _LanneNexSetup = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNexSetup()
        {
            try
            {
                bia = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.LanneNexSetup");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private Query LanneNexSetup_q
        {
            get
            {
                if (_LanneNexSetup_q == null)
                {
                    FormObjectSet lanneNexSetup = this.dataSource("LanneNexSetup");
                    _LanneNexSetup_q = ((FormDataSource)lanneNexSetup).query() as Query;
                }
                return _LanneNexSetup_q;
            }
            set
            {
                _LanneNexSetup_q = value;
            }
        }

        private QueryRun LanneNexSetup_qr
        {
            get
            {
                if (_LanneNexSetup_qr == null)
                {
                    FormObjectSet lanneNexSetup = this.dataSource("LanneNexSetup");
                    _LanneNexSetup_qr = ((FormDataSource)lanneNexSetup).queryRun() as QueryRun;
                }
                return _LanneNexSetup_qr;
            }
            set
            {
                _LanneNexSetup_qr = value;
            }
        }

        private void hideEnumElements()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::hideEnumElements", 11u);
            try
            {
                this.serviceNatureControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((Dynamics.AX.Application.MIROLINOprServiceType)15));
                this.serviceNatureControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((Dynamics.AX.Application.MIROLINOprServiceType)14));
                this.serviceNatureControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((Dynamics.AX.Application.MIROLINOprServiceType)16));
                this.serviceNatureControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((Dynamics.AX.Application.MIROLINOprServiceType)18));
                this.serviceNatureControl.delete(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((Dynamics.AX.Application.MIROLINOprServiceType)0));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::hideEnumElements", 11u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexSetup.__InitMember", 1, "Brivanor");

                LanneNexSetup_ds = (Dynamics.AX.Application.Forms.LanneNexSetup.jd)(this.dataSource("LanneNexSetup"));
                serviceNatureControl = (Dynamics.AX.Application.Forms.LanneNexSetup.LanneNexSetup_ServiceNature)(this.control(this.controlId(@"LanneNexSetup_ServiceNature")));
                IqamaIssueGrp = (FormGroupControl)(this.control(this.controlId(@"IqamaIssueGrp")));
                LanneNexSetup_IqamaToWorkerIdentification = (FormCheckBoxControl)(this.control(this.controlId(@"LanneNexSetup_IqamaToWorkerIdentification")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexSetup.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"LanneNexSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("LanneNexSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::init", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexSetup.init", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::init", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexSetup.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexSetup), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _LanneNexSetup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _LanneNexSetup_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.LanneNexSetup _LanneNexSetup;
        public FormGroupControl IqamaIssueGrp;
        public FormCheckBoxControl LanneNexSetup_IqamaToWorkerIdentification;
        private static Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public Form form;
        public LanneNexSetup element;
        private xArgs xArgs;

        public LanneNexSetup()
        {
            __InitFields();

            Args param = new Args();
            param.name(@"LanneNexSetup");
            __SetupArgs(param);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return bia;
        }

        public override int kernelhandle()
        {
            return bia;
        }

        private void __SetupArgs(xArgs param)
        {
            xArgs = param;
            if (xArgs.@object() == null) xArgs.name(@"LanneNexSetup");

            element = this;
            base.@new(xArgs);
            form = base.form();

            this.RegisterXppILImplementation("Forms.LanneNexSetup");
        }

        public LanneNexSetup(xArgs param)
        {
            __InitFields();
            __SetupArgs(param);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::__InitializeExtDesign", 61u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexSetup.__InitializeExtDesign", 1, "Brivanor");

                Form result = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign ld = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl pd = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource qd = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild ud = null;
                ld = (Microsoft.Dynamics.Ax.Xpp.FormBuildDesign)(result.design());
                qd = (Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource)(result.dataSource(@"LanneNexSetup"));
                qd.RegisterXppDataFieldILImplementation(@"IqamaToWorkerIdentification", @"Forms.LanneNexSetup+FormDataField.LanneNexSetup.IqamaToWorkerIdentification");
                qd.RegisterXppDataFieldILImplementation(@"WorkflowType", @"Forms.LanneNexSetup+FormDataField.LanneNexSetup.WorkflowType");
                pd = ld.control(@"NavigationListGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                ud = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(pd.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (Microsoft.Dynamics.Ax.Xpp.FormBuildControl)null, true));
                ud.name(@"QuickFilterControl1");
                ud.width(0, 3);
                ud.targetControlName(@"Grid");

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup::__InitializeExtDesign", 61u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class jd : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private LanneNexSetup _form;
            /// <exclude/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private LanneNexSetup _element;
            /// <exclude/>
            private LanneNexSetup form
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
            /// <exclude/>
            private LanneNexSetup element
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
            /// <exclude/>
            public jd(IntPtr _hFormRun, object _instance)
                : base(_hFormRun)
            {
                form = (LanneNexSetup)_instance;
                element = form;
            }

            /// <exclude/>
            public jd()
            {
            }

            /// <exclude/>
            public jd(IntPtr _hFormRun)
                : base(_hFormRun)
            {
            }

            /// <exclude/>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((@"active"), (@"LanneNexSetup"), (@"LanneNexSetup")))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, (@"active"), (@"LanneNexSetup"), (@"LanneNexSetup"));
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((@"active"), new object [] { this, }));
                }
                return __nc17c2e91d92137fa308bd418();                    
            }
                        
            /// <exclude/>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup+LanneNexSetup::active", 28u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexSetup.active", 1, "Brivanor");

                    System.Int32 _ret = default(System.Int32);

                    _ret = (base.active());
                    form.IqamaIssueGrp.visible(form.operationSetupRecord.ServiceNature == (Dynamics.AX.Application.MIROLINOprServiceType)1);
                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup+LanneNexSetup::active", 28u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexSetup.active", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class IqamaToWorkerIdentification : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private LanneNexSetup _form;
            /// <exclude/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private LanneNexSetup _element;
            /// <exclude/>
            private LanneNexSetup form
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
            /// <exclude/>
            private LanneNexSetup element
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
            /// <exclude/>
            public IqamaToWorkerIdentification(IntPtr _hFormDataObject, object _instance)
                : base(_hFormDataObject)
            {
                form = (LanneNexSetup)_instance;
                element = form;
            }

            /// <exclude/>
            public IqamaToWorkerIdentification()
            {
            }

            /// <exclude/>
            public IqamaToWorkerIdentification(IntPtr _hFormDataObject)
                : base(_hFormDataObject)
            {
            }

            /// <exclude/>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup+IqamaToWorkerIdentification::modified", 39u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexSetup.modified", 1, "Brivanor");
                    base.modified();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup+IqamaToWorkerIdentification::modified", 39u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class WorkflowType : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private LanneNexSetup _form;
            /// <exclude/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private LanneNexSetup _element;
            /// <exclude/>
            private LanneNexSetup form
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
            /// <exclude/>
            private LanneNexSetup element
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
            /// <exclude/>
            public WorkflowType(IntPtr _hFormDataObject, object _instance)
                : base(_hFormDataObject)
            {
                form = (LanneNexSetup)_instance;
                element = form;
            }

            /// <exclude/>
            public WorkflowType()
            {
            }

            /// <exclude/>
            public WorkflowType(IntPtr _hFormDataObject)
                : base(_hFormDataObject)
            {
            }

            /// <exclude/>
            public override void lookup([System.Runtime.InteropServices.In]FormControl _formControl, [System.Runtime.InteropServices.In]string _filterStr)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup+WorkflowType::lookup", 54u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexSetup.lookup", 1, "Brivanor");

                    WorkflowTable.lookupSequenceId((FormStringControl)_formControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_OBBEVIA_Values.LanneNexs, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, @"LanneNexsWFType");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup+WorkflowType::lookup", 54u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class LanneNexSetup_ServiceNature : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private LanneNexSetup _form;
            /// <exclude/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private LanneNexSetup _element;
            /// <exclude/>
            private LanneNexSetup form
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
            /// <exclude/>
            private LanneNexSetup element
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
            /// <exclude/>
            public LanneNexSetup_ServiceNature()
            {
            }

            /// <exclude/>
            public LanneNexSetup_ServiceNature(IntPtr _hFormControl, object _instance)
                : base(_hFormControl)
            {
                form = (LanneNexSetup)_instance;
                element = form;
            }

            /// <exclude/>
            public LanneNexSetup_ServiceNature(IntPtr _hFormControl)
                : base(_hFormControl)
            {
            }

            /// <exclude/>
            public override void enter()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup+LanneNexSetup_ServiceNature::enter", 71u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:LanneNexSetup.enter", 1, "Brivanor");
                    base.enter();
                    element.hideEnumElements();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexSetup.xpp", "Dynamics.AX.Application.Forms.LanneNexSetup+LanneNexSetup_ServiceNature::enter", 71u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:LanneNexSetup.enter", 1, "Brivanor");
                    }
                }
            }
        }
        
        public class LanneNexSetupCoCHelper
        {
            static LanneNexSetupCoCHelper()
            {
            }
        }
    }
}
