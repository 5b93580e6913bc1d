namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPCaseMoreInformation_Appli : FormRun
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int aqc;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmApplicant _HcmApplicant;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HcmApplicant_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HcmApplicant_qr;
        
        public FormGroupControl AppliCaseMoreInfo;
        
        public Form form;
        
        public MPCaseMoreInformation_Appli element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPCaseMoreInformation_Appli() 
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPCaseMoreInformation_Appli");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {

        }
        
        public override int handle()
        {
            return MPCaseMoreInformation_Appli.aqc;
        }
        
        public override int kernelhandle()
        {
            return MPCaseMoreInformation_Appli.aqc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_Appli()
        {
            try
            {
                MPCaseMoreInformation_Appli.aqc = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCaseMoreInformation_Appli");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeWasOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli::__InitMember", 0);
                publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Appli.__InitMember",1, "Brivanor");
                df HcmApplicant_ds = ((df)(base.dataSource("HcmApplicant")));
                this.HcmApplicant_ds = HcmApplicant_ds;
                int controlId = this.controlId("AppliCaseMoreInfo");
                FormGroupControl AppliCaseMoreInfo = ((FormGroupControl)(base.control(controlId)));
                this.AppliCaseMoreInfo = AppliCaseMoreInfo;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli::__InitMember", 0);
                if (publisherScopeWasOpened) {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Appli.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeWasOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli::__InitDataMethods", 0);
                publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Appli.__InitDataMethods",1, "Brivanor");
                this.addDisplayMethod("address", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmApplicant", true);
                this.addDisplayMethod("applicantTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("applicantType", 1, 4, 0, 0, "HcmApplicant", true);
                this.addDisplayMethod("companyApplicationCount", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompanyApplicationCount"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantAttachments", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantInterviews", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantReferences", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmApplicant", true);
                this.addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmApplicant", true);
                this.addDisplayMethod("totalApplicationCount", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalApplicationCount"), 0, "HcmApplicant", true);
                this.addDisplayMethod("MPApplicant_Extension.citizenship", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionId"), 0, "HcmApplicant", true);
                this.addDisplayMethod("MPApplicant_Extension.nameAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyArName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmApplicant", true);
                if (MPCaseMoreInformation_Appli.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPCaseMoreInformation_Appli.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCaseMoreInformation_Appli");
                }
                MPCaseMoreInformation_Appli.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli::__InitDataMethods", 0);
                if (publisherScopeWasOpened) {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Appli.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeWasOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli::init", 0);
                publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Appli.init",1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPCaseMoreInformation_Appli.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli::init", 0);
                if (publisherScopeWasOpened) {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Appli.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_Appli), this);
            }
        }
        
        private  Dynamics.AX.Application.HcmApplicant HcmApplicant
        {
            get
            {
                if ((this._HcmApplicant == null))
                {
                    FormObjectSet ds = this.dataSource("HcmApplicant");
                    if ((ds == null))
                    {
                        return new Dynamics.AX.Application.HcmApplicant();
                    }
                    this._HcmApplicant = ds.cursor() as Dynamics.AX.Application.HcmApplicant;
                }
                return this._HcmApplicant;
            }
            set
            {
                this._HcmApplicant = value;
            }
        }
        
        private  Query HcmApplicant_q
        {
            get
            {
                if ((this._HcmApplicant_q == null))
                {
                    FormObjectSet ds = this.dataSource("HcmApplicant");
                    this._HcmApplicant_q = ((FormDataSource)(ds)).query() as Query;
                }
                return this._HcmApplicant_q;
            }
            set
            {
                this._HcmApplicant_q = value;
            }
        }
        
        private  QueryRun HcmApplicant_qr
        {
            get
            {
                if ((this._HcmApplicant_qr == null))
                {
                    FormObjectSet ds = this.dataSource("HcmApplicant");
                    this._HcmApplicant_qr = ((FormDataSource)(ds)).queryRun() as QueryRun;
                }
                return this._HcmApplicant_qr;
            }
            set
            {
                this._HcmApplicant_qr = value;
            }
        }

        private void __SetupArgs(xArgs Aargs)
        {
            this.xArgs = Aargs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPCaseMoreInformation_Appli");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPCaseMoreInformation_Appli");

        }
        
        public MPCaseMoreInformation_Appli(xArgs Aargs)
        {
            this.__InitFields();
            this.__SetupArgs(Aargs);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeWasOpened = false;
            Form __xFormDefinition;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli::__InitializeExtDesign", 29);
                publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Appli.__InitializeExtDesign",1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource dataSource = null;
                design = form.design();
                dataSource = form.dataSource("HcmApplicant");
                __xFormDefinition = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli::__InitializeExtDesign", 29);
                if (publisherScopeWasOpened) {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Appli.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return __xFormDefinition;
        }
        private class df : FormDataSource
        {

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli _element;

            private  Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli form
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
            
            private  Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli element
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
            public df(System.IntPtr _datasourceHandle, object _form)
            :
            base(_datasourceHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli)(_form));
                this.element = this.form;
            }
            public df()
            {
            }
            public df(System.IntPtr _datasourceHandle)
            :
            base(_datasourceHandle)
            {
            }
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmApplicant", "MPCaseMoreInformation_Appli")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmApplicant", "MPCaseMoreInformation_Appli");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[] {this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void  __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeWasOpened = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli+HcmApplicant::init", 14);
                    publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_Appli.init",1, "Brivanor");
                    if ((!Global.isConfigurationkeyEnabled(((DictTable)(new DictTable(Dynamics.AX.Application.HcmApplicant.__k_HcmApplicantId)).VerifyKernelClass()).Configurationkeyid())))
                    {
                        this.form.HcmApplicant_ds.linkType(0);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Appli.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Appli+HcmApplicant::init", 14);
                    if (publisherScopeWasOpened) {
                        ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_Appli.init", 1, "Brivanor");
                    }
                }
            }
        }
    
        public class MPCaseMoreInformation_AppliCoCHelper
        {}
    }
}
