using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.Ax.Xpp.Service;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MIROLINOprGosiSetup : FormRun
    {
        public MIROLINOprGosiSetup()
        {
            __InitFields();
            Args args = new Args();
            args.name("MIROLINOprGosiSetup");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return hform;
        }
        public override int kernelhandle()
        {
            return hform;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprGosiSetup()
        {
            try
            {
                hform = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MIROLINOprGosiSetup");
            }
            catch(Exception E)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime"
                    , E);
            }
            
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionScopeEntered=false;
            try
            {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprGosiSetup.xpp", 
					@"Dynamics.AX.Application.Forms.MIROLINOprGosiSetup::__InitMember", 0);

				managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MIROLINOprGosiSetup.__InitMember", 
					1, @"Brivanor");

                FormDataSource tmpSTSHROPRGOSISETUP_ds = (FormDataSource)base.dataSource("MIROLINOprGOSISetup");  
                this.MIROLINOprGOSISetup_ds = tmpSTSHROPRGOSISETUP_ds;  
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprGosiSetup.xpp", 
					@"Dynamics.AX.Application.Forms.MIROLINOprGosiSetup::__InitMember", 0);

				if (managedSessionScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MIROLINOprGosiSetup.__InitMember", 
						1, @"Brivanor");
				}
            }
            
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void  __InitDataMethods()
        {
            bool managedSessionScopeEntered=false;
            try
            {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprGosiSetup.xpp", 
					@"Dynamics.AX.Application.Forms.MIROLINOprGosiSetup::__InitDataMethods", 0);

				managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MIROLINOprGosiSetup.__InitDataMethods", 
					1, @"Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MIROLINOprGOSISetup", true);
                // Register Extension Data Methods in case there are form extensions on this Form
                if (_ETFormExtensionDataMethodsInit == null)
                {
                    _ETFormExtensionDataMethodsInit = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MIROLINOprGosiSetup");
                }

                _ETFormExtensionDataMethodsInit(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprGosiSetup.xpp", 
					@"Dynamics.AX.Application.Forms.MIROLINOprGosiSetup::__InitDataMethods", 0);

				if (managedSessionScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MIROLINOprGosiSetup.__InitDataMethods", 
						1, @"Brivanor");
				}
            }
            
        }
        
        public override void init()
        {
            bool managedSessionScopeEntered=false;
            try
            {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprGosiSetup.xpp", 
					@"Dynamics.AX.Application.Forms.MIROLINOprGosiSetup::init", 0);

				managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MIROLINOprGosiSetup.init", 
					1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (var extcallEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprGosiSetup.xpp", 
					@"Dynamics.AX.Application.Forms.MIROLINOprGosiSetup::init", 0);

				if (managedSessionScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MIROLINOprGosiSetup.init", 
						1, @"Brivanor");
				}
            }
            
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MIROLINOprGosiSetup), this);

        private MIROLINOprGOSISetup MIROLINOprGOSISetup
        {
            get
            {
                if (_MIROLINOprGOSISetup == null)
                {
                    FormObjectSet objset = this.dataSource("MIROLINOprGOSISetup");
                    if (objset == null)
                    {
                        return new MIROLINOprGOSISetup();
                    }

                    _MIROLINOprGOSISetup = objset.cursor() as MIROLINOprGOSISetup;
                }

                return _MIROLINOprGOSISetup;
            }

            set
            {
                this._MIROLINOprGOSISetup = value;
            }
        }

        private Query MIROLINOprGOSISetup_q
        {
            get
            {
                if (_MIROLINOprGOSISetup_q == null)
                {
                    FormObjectSet objset = this.dataSource("MIROLINOprGOSISetup");
                    _MIROLINOprGOSISetup_q = ((FormDataSource)objset).query() as Query;
                }

                return _MIROLINOprGOSISetup_q;
            }

            set
            {
                this._MIROLINOprGOSISetup_q = value;
            }
        }

        private QueryRun MIROLINOprGOSISetup_qr
        {
            get
            {
                if (_MIROLINOprGOSISetup_qr == null)
                {
                    FormObjectSet objset = this.dataSource("MIROLINOprGOSISetup");
                    _MIROLINOprGOSISetup_qr = ((FormDataSource)objset).queryRun() as QueryRun;
                }

                return _MIROLINOprGOSISetup_qr;
            }

            set
            {
                this._MIROLINOprGOSISetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _arguments)
        {
            this.xArgs = _arguments;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MIROLINOprGosiSetup");
            }
            
            this.element = this;
            
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MIROLINOprGosiSetup");
        }

        public MIROLINOprGosiSetup(xArgs _arguments)
        {
            __InitFields();
            __SetupArgs(_arguments);
        }
        
        #region Declaration
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int hform;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MIROLINOprGOSISetup _MIROLINOprGOSISetup = null;
        public FormDataSource MIROLINOprGOSISetup_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MIROLINOprGOSISetup_q = null;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MIROLINOprGOSISetup_qr = null;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public Dynamics.AX.Application.Forms.MIROLINOprGosiSetup element;
        private xArgs xArgs;
        private static Action<xFormRun> _ETFormExtensionDataMethodsInit;
        #endregion

        public class MIROLINOprGosiSetupCoCHelper
        {
        }

        static internal Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool managedSessionScopeEntered=false;
            try
            {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprGosiSetup.xpp", 
					@"Dynamics.AX.Application.Forms.MIROLINOprGosiSetup::__InitializeExtDesign", 43);

				managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MIROLINOprGosiSetup.__InitializeExtDesign", 
					1, @"Brivanor");

                Microsoft.Dynamics.Ax.Xpp.Form form = formRun.form();
                #region Declaration
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild formBuildQuickFilterControl = null;
                #endregion
                design = form.design();
                formBuildDataSource = form.dataSource("MIROLINOprGOSISetup");
                formBuildControl = design.control("MainGroup") as FormBuildControl;
                formBuildQuickFilterControl = formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
                formBuildQuickFilterControl.name("QuickFilterControl1");
                formBuildQuickFilterControl.targetControlName("MainGrid");
                formBuildQuickFilterControl.defaultColumnName("MIROLINOprGOSISetup_Code");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprGosiSetup.xpp", 
					@"Dynamics.AX.Application.Forms.MIROLINOprGosiSetup::__InitializeExtDesign", 43);

				if (managedSessionScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MIROLINOprGosiSetup.__InitializeExtDesign", 
						1, @"Brivanor");
				}
            }
            
        }
    }

}
