namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591
    
    public partial class MPCaseMoreInformation_AccrPaym : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAccrPaymHeader _MPAccrPaymHeader;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAccrPaymHeader_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrPaymHeader_qr;
        
        public FormGroupControl MPAccrPaymHeaderInfo;
        
        public Form form;
        
        public MPCaseMoreInformation_AccrPaym element;
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPCaseMoreInformation_AccrPaym()
        {
            this.__InitFields();  Args xArgs1 = new Args(); xArgs1.name("MPCaseMoreInformation_AccrPaym"); this.__SetupArgs(xArgs1);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return FormRunClassId;
        }
        
        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_AccrPaym()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCaseMoreInformation_AccrPaym");
            }
            catch(Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _startedPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym::__InitMember", 0);
                _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_AccrPaym.__InitMember", 1, "Brivanor");
                
                Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym.MPAccrPaymHeaderDataSource tmpMPAccrPaymHeader_ds=(Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym.MPAccrPaymHeaderDataSource)this.dataSource("MPAccrPaymHeader");
            MPAccrPaymHeader_ds = tmpMPAccrPaymHeader_ds;
                int idtmpMPAccrPaymHeaderInfo=this.controlId("MPAccrPaymHeaderInfo");
                FormGroupControl tmpMPAccrPaymHeaderInfo=(FormGroupControl)this.control(idtmpMPAccrPaymHeaderInfo);
            MPAccrPaymHeaderInfo = tmpMPAccrPaymHeaderInfo;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym::__InitMember", 0);
                if (_startedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_AccrPaym.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _startedPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym::__InitDataMethods", 0);
                _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_AccrPaym.__InitDataMethods", 1, "Brivanor");
                
                this.addDisplayMethod("grossTotal", 1, 18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPAccrPaymHeader", true);
                this.addDisplayMethod("numOfWorkers", 1, 17, PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 0, "MPAccrPaymHeader", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrPaymHeader", true);
            if( CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) { CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCaseMoreInformation_AccrPaym"); }   CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym::__InitDataMethods", 0);
                if (_startedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_AccrPaym.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool _startedPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym::init", 0);
                _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_AccrPaym.init", 1, "Brivanor");
                
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())  {  __InitializeExtDesign(this);  }
                base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym::init", 0);
                if (_startedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_AccrPaym.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_AccrPaym), this);
            }
        }

        private Dynamics.AX.Application.MPAccrPaymHeader MPAccrPaymHeader
        {
            get
            {
                if (_MPAccrPaymHeader == null)
                {
                    FormObjectSet x=this.dataSource("MPAccrPaymHeader");
                    if (x==null)
                        return new Dynamics.AX.Application.MPAccrPaymHeader();
                _MPAccrPaymHeader = x.cursor() as Dynamics.AX.Application.MPAccrPaymHeader;
                }
                return _MPAccrPaymHeader;
            }
            set
            {
                _MPAccrPaymHeader = value;
            }
        }
        
        private Query MPAccrPaymHeader_q
        {
            get
            {
                if (_MPAccrPaymHeader_q == null)
                {
                    FormObjectSet x=this.dataSource("MPAccrPaymHeader");
                _MPAccrPaymHeader_q = ((FormDataSource)x).query() as Query;
                }
                return _MPAccrPaymHeader_q;
            }
            set
            {
                _MPAccrPaymHeader_q = value;
            }
        }
        
        private QueryRun MPAccrPaymHeader_qr
        {
            get
            {
                if (_MPAccrPaymHeader_qr == null)
                {
                    FormObjectSet x=this.dataSource("MPAccrPaymHeader");
                _MPAccrPaymHeader_qr = ((FormDataSource)x).queryRun() as QueryRun;
                }
                return _MPAccrPaymHeader_qr;
            }
            set
            {
                _MPAccrPaymHeader_qr = value;
            }
        }
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs c){  xArgs = c;  if (this.xArgs.@object() == null)   {this.xArgs.name("MPCaseMoreInformation_AccrPaym");   }   element = this;  base.@new(this.xArgs);  form = base.form(); RegisterXppILImplementation("Forms.MPCaseMoreInformation_AccrPaym");}
        public MPCaseMoreInformation_AccrPaym(Microsoft.Dynamics.Ax.Xpp.xArgs c ){this.__InitFields();__SetupArgs(c);}
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool _startedPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym::__InitializeExtDesign", 27);
                _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_AccrPaym.__InitializeExtDesign", 1, "Brivanor");
                
                Form form1=((xFormRun)formRun).form();
                FormBuildDesign design_1=null;
                FormBuildControl formBuildControlParent_1=null;
                FormBuildDataSource formBuildDatasource_1=null;
                FormBuildGroupControl formBuildControl_1=null;
                FormBuildStringControl formBuildControl_2=null;
                FormBuildStringControl formBuildControl_3=null;
                FormBuildDateControl formBuildControl_4=null;
                FormBuildComboBoxControl formBuildControl_5=null;
                FormBuildCheckBoxControl formBuildControl_6=null;
                design_1=form1.design();
                formBuildDatasource_1=form1.dataSource("MPAccrPaymHeader");
                return form1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym::__InitializeExtDesign", 27);
                if (_startedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_AccrPaym.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    
        class MPAccrPaymHeaderDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_AccrPaym _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_AccrPaym _element;

            private MPCaseMoreInformation_AccrPaym form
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
        
            private MPCaseMoreInformation_AccrPaym element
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
            
            public MPAccrPaymHeaderDataSource(nint _h , object _fo)
            : base(_h)
            {
                this.form = (MPCaseMoreInformation_AccrPaym)_fo;
                this.element = form;
            }
            
            public MPAccrPaymHeaderDataSource()
            {
            }
        
            public MPAccrPaymHeaderDataSource(nint _h )
            : base(_h)
            {
            }
            
            [DebuggerHidden]
            public override void init()
            {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAccrPaymHeader", "MPCaseMoreInformation_AccrPaym"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAccrPaymHeader", "MPCaseMoreInformation_AccrPaym");
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                return;
            }
            __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _startedPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym+MPAccrPaymHeader::init", 14);
                    _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_AccrPaym.init", 1, "Brivanor");
                    
                    if(!Global.isConfigurationkeyEnabled(((DictTable)new DictTable(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPAccrPaymHeaderId).VerifyKernelClass()).Configurationkeyid()))
            {
                form.MPAccrPaymHeader_ds.linkType(FormLinkType.Passive);
            }
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_AccrPaym.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_AccrPaym+MPAccrPaymHeader::init", 14);
                    if (_startedPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_AccrPaym.init", 1, "Brivanor");
                    }
                }
            }
        }
    
        public class MPCaseMoreInformation_AccrPaymCoCHelper
        {
            static MPCaseMoreInformation_AccrPaymCoCHelper()
            {
            }
        }
    }
}
