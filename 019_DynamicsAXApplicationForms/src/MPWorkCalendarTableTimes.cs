using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public class MPWorkCalendarTableTimes : FormRun
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public static readonly int als;
        
        [DebuggerBrowsable( DebuggerBrowsableState.RootHidden )]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(  MPWorkCalendarTableTimes ), this );
            }
        }
        #pragma warning disable 169
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private MPWorkCalendarWorkingTimes _MPWorkCalendarWorkingTimes;
        #pragma warning restore 169
        #pragma warning disable 169
        private MPWorkCalendarWorkingTimes MPWorkCalendarWorkingTimes {
        #pragma warning restore 169
            get {
                if ( _MPWorkCalendarWorkingTimes == null )
                {
                    FormObjectSet formObjectSet = dataSource( "MPWorkCalendarWorkingTimes" ) as FormObjectSet;
                    if (formObjectSet == null )
                    {
                        return new MPWorkCalendarWorkingTimes();
                    }
                    _MPWorkCalendarWorkingTimes = formObjectSet.cursor() as MPWorkCalendarWorkingTimes;
                }
                return _MPWorkCalendarWorkingTimes;
            }
            set {
                _MPWorkCalendarWorkingTimes = value;
            }
        }
        
        public FormDataSource MPWorkCalendarWorkingTimes_ds;
        #pragma warning disable 169
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private Query _MPWorkCalendarWorkingTimes_q;
        #pragma warning restore 169
        #pragma warning disable 169
        private Query MPWorkCalendarWorkingTimes_q {
        #pragma warning restore 169
            get {
                if ( _MPWorkCalendarWorkingTimes_q == null )
                {
                    FormObjectSet formObjectSet = dataSource( "MPWorkCalendarWorkingTimes" );
                    _MPWorkCalendarWorkingTimes_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPWorkCalendarWorkingTimes_q;
            }
            set {
                _MPWorkCalendarWorkingTimes_q = value;
            }
        }
        #pragma warning disable 169
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private QueryRun _MPWorkCalendarWorkingTimes_qr;
        #pragma warning restore 169
        #pragma warning disable 169
        private QueryRun MPWorkCalendarWorkingTimes_qr {
        #pragma warning restore 169
            get {
                if ( _MPWorkCalendarWorkingTimes_qr == null )
                {
                    FormObjectSet formObjectSet = dataSource( "MPWorkCalendarWorkingTimes" );
                    _MPWorkCalendarWorkingTimes_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPWorkCalendarWorkingTimes_qr;
            }
            set {
                _MPWorkCalendarWorkingTimes_qr = value;
            }
        }
        
        public Form form;
        public MPWorkCalendarTableTimes element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPWorkCalendarTableTimes( )
        {
            __InitFields();
            Args given_args = new Args();
            given_args.name( "MPWorkCalendarTableTimes" );
            __SetupArgs( given_args );
        }
        
        private void __InitFields( )
        {
        }
        
        public override int handle( )
        {
            return als;
        }
        
        
        public override int kernelhandle( )
        {
            return als;
        }
        
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkCalendarTableTimes( )
        
        {
            try
            {
                als = PredefinedFunctions.ClassName2Id("FormRun");
                #pragma warning disable 436
                ReflectionCallHelper.InitializeXppType("Form.MPWorkCalendarTableTimes");
                #pragma warning restore 436
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        internal static Form __InitializeExtDesign( [In]FormRun formRun )
        {
            bool __localPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkCalendarTableTimes.xpp", "Dynamics.AX.Application.Forms.MPWorkCalendarTableTimes::__InitializeExtDesign", 39);
                __localPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkCalendarTableTimes.__InitializeExtDesign", 1, "Brivanor");

                Form __return = formRun.form( );
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource _MPWorkCalendarWorkingTimes_ds = null;
                QuickFilterControlBuild _QuickFilterControl1 = null;
                formBuildDesign = __return.design( );
                _MPWorkCalendarWorkingTimes_ds = __return.dataSource( "MPWorkCalendarWorkingTimes" );
                formBuildControl =  formBuildDesign.control( "FormGroupControl1" ) as FormBuildControl;
                _QuickFilterControl1 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)_QuickFilterControl1).name("QuickFilterControl1");
                _QuickFilterControl1.targetControlName("FormGridControl1");
                _QuickFilterControl1.defaultColumnName("FormGridControl1_SequenceNumber");
                
                return __return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkCalendarTableTimes.xpp", "Dynamics.AX.Application.Forms.MPWorkCalendarTableTimes::__InitializeExtDesign", 39);
                if (__localPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkCalendarTableTimes.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember( )
        {
            bool __localPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkCalendarTableTimes.xpp", "Dynamics.AX.Application.Forms.MPWorkCalendarTableTimes::__InitMember", 0);
                __localPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkCalendarTableTimes.__InitMember", 1, "Brivanor");

                FormDataSource formDataSource = (FormDataSource)dataSource("MPWorkCalendarWorkingTimes");
                MPWorkCalendarWorkingTimes_ds = formDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkCalendarTableTimes.xpp", "Dynamics.AX.Application.Forms.MPWorkCalendarTableTimes::__InitMember", 0);
                if (__localPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkCalendarTableTimes.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods( )
        {
            bool __localPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkCalendarTableTimes.xpp", "Dynamics.AX.Application.Forms.MPWorkCalendarTableTimes::__InitDataMethods", 0);
                __localPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkCalendarTableTimes.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkCalendarWorkingTimes", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkCalendarTableTimes");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkCalendarTableTimes.xpp", "Dynamics.AX.Application.Forms.MPWorkCalendarTableTimes::__InitDataMethods", 0);
                if (__localPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkCalendarTableTimes.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init( )
        {
            bool __localPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkCalendarTableTimes.xpp", "Dynamics.AX.Application.Forms.MPWorkCalendarTableTimes::init", 0);
                __localPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkCalendarTableTimes.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkCalendarTableTimes.xpp", "Dynamics.AX.Application.Forms.MPWorkCalendarTableTimes::init", 0);
                if (__localPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkCalendarTableTimes.init", 1, "Brivanor");
                }
            }
        }
        
        private void __SetupArgs( xArgs _xArgs )
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object( ) == null)
            {
                this.xArgs.name( "MPWorkCalendarTableTimes" );
            }
            element = this;
            base.@new( this.xArgs );
            form = base.form( );
            base.RegisterXppILImplementation("Forms.MPWorkCalendarTableTimes");
        }
        
        public MPWorkCalendarTableTimes( xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        
        public class MPWorkCalendarTableTimesCoCHelper
        {
            static MPWorkCalendarTableTimesCoCHelper() { }
        }
    }
}
