using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class OBTAVIAMobileAppConfigListPage : FormRun
    {
        private OBTAVIAMobileAppConfigDataSource OBTAVIAMobileAppConfig_ds;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int formRunClassId;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileAppConfig _OBTAVIAMobileAppConfig;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Query _OBTAVIAMobileAppConfig_q;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private QueryRun _OBTAVIAMobileAppConfig_qr;
        
        public Form form;
        
        public OBTAVIAMobileAppConfigListPage element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public OBTAVIAMobileAppConfigListPage()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"OBTAVIAMobileAppConfigListPage");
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
        static OBTAVIAMobileAppConfigListPage()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.OBTAVIAMobileAppConfigListPage");
            }
            catch (Exception ex)
            {
                 throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage::__InitMember", (uint)0);
                entered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfigListPage.__InitMember", 1, "Brivanor");
                this.OBTAVIAMobileAppConfig_ds = (OBTAVIAMobileAppConfigDataSource)this.dataSource(@"OBTAVIAMobileAppConfig"); 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage::__InitMember", (uint)0);
                if (entered)
                {
                  ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfigListPage.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage::__InitDataMethods", (uint)0);
                entered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfigListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OBTAVIAMobileAppConfig", true);
                if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                  CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAMobileAppConfigListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage::__InitDataMethods", (uint)0);
                if (entered)
                {
                  ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfigListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage::init", (uint)0);
                entered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfigListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()){__InitializeExtDesign(this);}
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage::init", (uint)0);
                if (entered)
                {
                  ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfigListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAMobileAppConfigListPage), this);
            }
        }
        
        private OBTAVIAMobileAppConfig OBTAVIAMobileAppConfig
        {
            get
            {
                if ((object)_OBTAVIAMobileAppConfig == null)
                {
                    FormObjectSet points = this.dataSource("OBTAVIAMobileAppConfig");
                    if ((object)points == null)
                    {
                        return new OBTAVIAMobileAppConfig();
                    }
                    _OBTAVIAMobileAppConfig = points.cursor() as OBTAVIAMobileAppConfig;
                }
        
                return _OBTAVIAMobileAppConfig;
            }
            set
            {
                _OBTAVIAMobileAppConfig = value;
            }
        }
        
        private Query OBTAVIAMobileAppConfig_q
        {
            get
            {
                if ((object)_OBTAVIAMobileAppConfig_q == null)
                {
                    FormObjectSet points = this.dataSource("OBTAVIAMobileAppConfig");
                    _OBTAVIAMobileAppConfig_q = ((FormDataSource)points).query() as Query;
                }
        
                return _OBTAVIAMobileAppConfig_q;
            }
            set
            {
                _OBTAVIAMobileAppConfig_q = value;
            }
        }
        
        private QueryRun OBTAVIAMobileAppConfig_qr
        {
            get
            {
                if ((object)_OBTAVIAMobileAppConfig_qr == null)
                {
                    FormObjectSet points = this.dataSource("OBTAVIAMobileAppConfig");
                    _OBTAVIAMobileAppConfig_qr = ((FormDataSource)points).queryRun() as QueryRun;
                }
        
                return _OBTAVIAMobileAppConfig_qr;
            }
            set
            {
                _OBTAVIAMobileAppConfig_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("OBTAVIAMobileAppConfigListPage");
            }
        
            element=this;
            @new(xArgs);
            form = this.form();
            this.RegisterXppILImplementation(@"Forms.OBTAVIAMobileAppConfigListPage");
        }
        
        public OBTAVIAMobileAppConfigListPage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        
        private class OBTAVIAMobileAppConfigDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileAppConfigListPage _form;
            
            private OBTAVIAMobileAppConfigListPage form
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAMobileAppConfigListPage _element;
            
            private OBTAVIAMobileAppConfigListPage element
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
            
            public OBTAVIAMobileAppConfigDataSource()
            {}
        
            public OBTAVIAMobileAppConfigDataSource(nint _nHandle)
                : 
                base(_nHandle)
            {}
        
            public OBTAVIAMobileAppConfigDataSource(
                nint _nHandle,
                object _callingForm)
                : 
                base(_nHandle)
            {
                this.form = ((OBTAVIAMobileAppConfigListPage)_callingForm);
                this.element = form;
            }
            
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"OBTAVIAMobileAppConfig", @"OBTAVIAMobileAppConfigListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"OBTAVIAMobileAppConfig", @"OBTAVIAMobileAppConfigListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
              
            }
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage+OBTAVIAMobileAppConfig::init", (uint)22);
                    entered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfigListPage.init", 1, "Brivanor");
                    base.init();
                    if (this.element.args().dataset() == Dynamics.AX.Application.OBTAVIAMobileAppConfig.__k_OBTAVIAMobileAppConfigId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().@record();
                        if ((object)callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        OBTAVIAMobileAppConfig _OBTAVIAMobileAppConfig;
                        if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _OBTAVIAMobileAppConfig = (OBTAVIAMobileAppConfig)callerRecord.GetMapTable();
                        }
                        else
                        {
                            _OBTAVIAMobileAppConfig = new OBTAVIAMobileAppConfig();
                            _OBTAVIAMobileAppConfig.SetNullCursor();
                        }
                        this.queryBuildDataSource().addRange( 65534 ).value(Dynamics.AX.Application.Global.queryValue(_OBTAVIAMobileAppConfig.RecId));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage+OBTAVIAMobileAppConfig::init", (uint)22);
                    if (entered)
                    {
                      ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfigListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        public class OBTAVIAMobileAppConfigListPageCoCHelper
        {
            static OBTAVIAMobileAppConfigListPageCoCHelper()
            {
            }
        }
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage::__InitializeExtDesign", (uint)51);
                entered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileAppConfigListPage.__InitializeExtDesign", 1, "Brivanor");
                Form formRunTmp = ((xFormRun)formRun).form();
                FormBuildDesign design = formRunTmp.design();
                formRunTmp.dataSource(@"OBTAVIAMobileAppConfig");
                FormBuildControl formGroup = design.control(@"FormGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)formGroup.addControlEx("QuickFilterControl", @"QuickFilter", null, true);
                quickFilter.name(@"QuickFilter");
                return formRunTmp;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileAppConfigListPage.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileAppConfigListPage::__InitializeExtDesign", (uint)51);
                if (entered)
                {
                  ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileAppConfigListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
