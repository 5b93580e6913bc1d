using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPCaseMoreInformation_HcmPer : FormRun
    {
        public FormDataSource HcmPersonIdentificationNumber_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int entryPoint;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPersonIdentificationNumber _HcmPersonIdentificationNumber;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPersonIdentificationNumber_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonIdentificationNumber_qr;

        public Microsoft.Dynamics.Ax.Xpp.FormGroupControl HcmPersonIdentificationNumberInfo;

        public Microsoft.Dynamics.Ax.Xpp.Form form;

        public Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPCaseMoreInformation_HcmPer()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPCaseMoreInformation_HcmPer");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPCaseMoreInformation_HcmPer.entryPoint;
        }

        public override int kernelhandle()
        {
            return MPCaseMoreInformation_HcmPer.entryPoint;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static MPCaseMoreInformation_HcmPer()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer.entryPoint = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPCaseMoreInformation_HcmPer");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        public override void __InitMember()
        {
            bool emittedPublisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer::__InitMember", 0u);
                emittedPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_HcmPer.__InitMember", 1, @"Brivanor");
            
                HcmPersonIdentificationNumber_ds = (MPCaseMoreInformation_HcmPer.HcmPersonIdentificationNumberDataSource)base.dataSource("HcmPersonIdentificationNumber");
                int controlId = this.controlId("HcmPersonIdentificationNumberInfo");
                HcmPersonIdentificationNumberInfo = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)base.control(controlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer::__InitMember", 0u);
                if (emittedPublisherScopeEnter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_HcmPer.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool emittedPublisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer::__InitDataMethods", 0u);
                emittedPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_HcmPer.__InitDataMethods", 1, @"Brivanor");
            
                this.addDisplayMethod("displayIdentificationNumber", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, @"HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("editIdentificationNumber", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, @"HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("MPPersonIdentification_Extension.name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, @"HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerPersonnelNo", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, @"HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, @"HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPersonIdentificationNumber", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPCaseMoreInformation_HcmPer");
                }
                MPCaseMoreInformation_HcmPer.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer::__InitDataMethods", 0u);
                if (emittedPublisherScopeEnter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_HcmPer.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool emittedPublisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer::init", 0u);
                emittedPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_HcmPer.init", 1, @"Brivanor");
            
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer::init", 0u);
                if (emittedPublisherScopeEnter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_HcmPer.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer), this);
            }
        }

        private Dynamics.AX.Application.HcmPersonIdentificationNumber HcmPersonIdentificationNumber
        {
            get
            {
                if(_HcmPersonIdentificationNumber == null)
                {
                    FormObjectSet _ds = this.dataSource("HcmPersonIdentificationNumber");
                    if(_ds == null)
                    {
                        return new HcmPersonIdentificationNumber();
                    }
                    _HcmPersonIdentificationNumber = _ds.cursor() as Dynamics.AX.Application.HcmPersonIdentificationNumber;
                }
                return _HcmPersonIdentificationNumber;
            }
            set
            {
                _HcmPersonIdentificationNumber = value;
            }
        }

        private Query HcmPersonIdentificationNumber_q
        {
            get
            {
                if(_HcmPersonIdentificationNumber_q == null)
                {
                    FormObjectSet _ds = this.dataSource("HcmPersonIdentificationNumber");
                    _HcmPersonIdentificationNumber_q = ((FormDataSource)_ds).query() as Query;
                }
                return _HcmPersonIdentificationNumber_q;
            }
            set
            {
                _HcmPersonIdentificationNumber_q = value;
            }
        }

        private QueryRun HcmPersonIdentificationNumber_qr
        {
            get
            {
                if(_HcmPersonIdentificationNumber_qr == null)
                {
                    FormObjectSet _ds = this.dataSource("HcmPersonIdentificationNumber");
                    _HcmPersonIdentificationNumber_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }
                return _HcmPersonIdentificationNumber_qr;
            }
            set
            {
                _HcmPersonIdentificationNumber_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPCaseMoreInformation_HcmPer");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPCaseMoreInformation_HcmPer");
        }

        public MPCaseMoreInformation_HcmPer(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool emittedPublisherScopeEnter = false;
            Form _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer::__InitializeExtDesign", 27u);
                emittedPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_HcmPer.__InitializeExtDesign", 1, @"Brivanor");
            
                Form formRunForm = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign formBuildDesign = default(Microsoft.Dynamics.Ax.Xpp.FormBuildDesign);
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource = default(Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource);
                formBuildDesign = formRunForm.design();
                formBuildDataSource = formRunForm.dataSource("HcmPersonIdentificationNumber");
                _result = formRunForm;
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer::__InitializeExtDesign", 27u);
                if (emittedPublisherScopeEnter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_HcmPer.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _result;
        }

        public class MPCaseMoreInformation_HcmPerCoCHelper
        {
            static MPCaseMoreInformation_HcmPerCoCHelper()
            {
            }
        }
    }
}
