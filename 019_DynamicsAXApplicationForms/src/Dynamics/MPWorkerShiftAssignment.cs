using System;

namespace Dynamics
{
    namespace AX
    {
        namespace Application
        {
            namespace Forms
            {
                #region Overlayering

                [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form )]
                public partial class MPWorkerShiftAssignment : FormRun
                {
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                    static public readonly int bic;
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                    private Dynamics.AX.Application.MPWorkerShiftAssignment _MPWorkerShiftAssignment = null;
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                    private Query _MPWorkerShiftAssignment_q = null;
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                    private QueryRun _MPWorkerShiftAssignment_qr = null;
                    
                    public Form form = null;
                    public MPWorkerShiftAssignment element = null;
                    private xArgs xArgs;
                    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

                    public MPWorkerShiftAssignment()
                    {
                        this.__InitFields();
                        Args localArgs = new Args();
                        localArgs.name("MPWorkerShiftAssignment");

                        this.__SetupArgs( localArgs );
                    }

                    private void __InitFields()
                    {
                    }

                    public override int handle()
                    {
                        return bic;
                    }

                    public override int kernelhandle()
                    {
                        return bic;
                    }

                    [System.CodeDom.Compiler.GeneratedCode( "xppc", "7.0.0.0" )]
                    static MPWorkerShiftAssignment()
                    {
                        try
                        {
                            bic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id( "FormRun" );
                            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "Form.MPWorkerShiftAssignment" );
                        }
                        catch( Exception exception )
                        {
                            throw new ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", exception );
                        }
                    }

                    [System.CodeDom.Compiler.GeneratedCode( "xppc", "7.0.0.0" )]
                    public override void __InitMember()
                    {
                        bool localSessionScopeStarted = false;
                        try
                        {
                            #region Enter-Xpp-Debug-Scope

                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment::__InitMember", 0);

                            // Start new session scope for publisher [form:MPWorkerShiftAssignment]__InitMember
                            localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.__InitMember", 1, "Brivanor" );
                            #endregion 

                            MPWorkerShiftAssignment_ds = (MPWorkerShiftAssignmentDataSource)base.dataSource("MPWorkerShiftAssignment");
                            StartDateControl = (StartDate)base.control(this.controlId("StartDate"));
                            EndDateControl = (EndDate)base.control(this.controlId("EndDate"));										
                        }
                        finally
                        {
                            #region Exit-Xpp-Debug-Scope

                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment::__InitMember", 0);

                            // End publisher [form:MPWorkerShiftAssignment]__InitMember session scope
                            if( localSessionScopeStarted )
                            {
                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.__InitMember", 1, "Brivanor" );
                            }

                            #endregion 
                        }



                    }
                    [System.CodeDom.Compiler.GeneratedCode( "xppc", "7.0.0.0" )]
                    public override void __InitDataMethods()
                    {
                        bool localSessionScopeStarted = false;
                        try
                        {
                            #region Enter-Xpp-Debug-Scope

                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment::__InitDataMethods", 0);

                            // Start new session scope for publisher [form:MPWorkerShiftAssignment]__InitDataMethods
                            localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.__InitDataMethods", 1, "Brivanor" );
                            #endregion 

                            this.addDisplayMethod("displayCheckSwapExist", 1, 4, 0, 0, "MPWorkerShiftAssignment", true);
                            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerShiftAssignment", true);

                            #region Extension method registration for form extension MPWorkerShiftAssignment
                            
                            if( CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null )
                            {
                               CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerShiftAssignment");
                            }
                            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions( this );
                            #endregion
                        }
                        finally
                        {
                            #region Exit-Xpp-Debug-Scope

                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment::__InitDataMethods", 0);

                            // End publisher [form:MPWorkerShiftAssignment]__InitDataMethods session scope
                            if( localSessionScopeStarted )
                            {
                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.__InitDataMethods", 1, "Brivanor" );
                            }

                            #endregion 
                        }



                    }
                    public override void init()
                    {
                        bool localSessionScopeStarted = false;
                        try
                        {
                            #region Enter-Xpp-Debug-Scope

                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment::init", 0);

                            // Start new session scope for publisher [form:MPWorkerShiftAssignment]init
                            localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.init", 1, "Brivanor" );
                            #endregion 

                            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted( "init", this );
                            try
                            {
                                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                                {
                                    __InitializeExtDesign( this );
                                }
                                base.init();
                            }
                            finally
                            {
                                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded( "init", this );
                            }
                        }
                        finally
                        {
                            #region Exit-Xpp-Debug-Scope

                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment::init", 0);

                            // End publisher [form:MPWorkerShiftAssignment]init session scope
                            if( localSessionScopeStarted )
                            {
                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.init", 1, "Brivanor" );
                            }

                            #endregion 
                        }

                    }

                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]      // put a mark on the REL field for nicer debugger displays
                    internal object __Extensions
                    {
                        get
                        {
                            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerShiftAssignment), this);                    
                        }       
                    }

                    private  Dynamics.AX.Application.MPWorkerShiftAssignment MPWorkerShiftAssignmentBuffer
                    {
                        get
                        {
                            if ( _MPWorkerShiftAssignment == null )
                            {
                                FormObjectSet formDataSource = this.dataSource( "MPWorkerShiftAssignment" );
                                if ( formDataSource == null )
                                {
                                    return new Dynamics.AX.Application.MPWorkerShiftAssignment();
                                }
                                    
                                _MPWorkerShiftAssignment =  ( formDataSource.cursor() as Dynamics.AX.Application.MPWorkerShiftAssignment );
                            }
                            return _MPWorkerShiftAssignment;
                        }
                        set
                        {
                            _MPWorkerShiftAssignment = value;
                        }
                    }

                    private  Query MPWorkerShiftAssignment_q
                    {
                        get
                        {
                            if( _MPWorkerShiftAssignment_q == null )
                            {
                                FormObjectSet formDataSource = this.dataSource( "MPWorkerShiftAssignment" );
                                _MPWorkerShiftAssignment_q = ( ((FormDataSource)formDataSource).query() as Query );
                            }

                            return _MPWorkerShiftAssignment_q;
                        }
                        set
                        {
                            _MPWorkerShiftAssignment_q = value;
                        }
                    }

                    private  QueryRun MPWorkerShiftAssignment_qr
                    {
                        get
                        {
                            if ( _MPWorkerShiftAssignment_qr == null )
                            {
                                FormObjectSet formDataSource = this.dataSource( "MPWorkerShiftAssignment" );
                                _MPWorkerShiftAssignment_qr = ( ( (FormDataSource)formDataSource ).queryRun() as QueryRun );
                            }

                            return _MPWorkerShiftAssignment_qr;
                        }
                        set
                        {
                            _MPWorkerShiftAssignment_qr = value;
                        }
                    }

                    private void __SetupArgs( xArgs args )
                    {
                        this.xArgs = args;

                        if( this.xArgs.@object() == null )
                        {
                           this.xArgs.name("MPWorkerShiftAssignment");
                        }
                        
                        element = this;
                        
                        base.@new(this.xArgs);

                        form = base.form();

                        base.RegisterXppILImplementation( "Forms.MPWorkerShiftAssignment" );
                    }

                    public  MPWorkerShiftAssignment(xArgs args)
                    {
                        this.__InitFields();
                        this.__SetupArgs( args );
                    }

                    static internal Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
                    {
                        bool localSessionScopeStarted = false;
                        try
                        {
                            #region Enter-Xpp-Debug-Scope

                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment::__InitializeExtDesign", 63);

                            // Start new session scope for publisher [form:MPWorkerShiftAssignment]__InitializeExtDesign
                            localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.__InitializeExtDesign", 1, "Brivanor" );
                            #endregion 

                            Form form = formRun.form();
                            FormBuildDesign design = null;
                            FormBuildControl formBuildControl = null;
                            FormBuildDataSource formBuildDataSource = null;
                            QuickFilterControlBuild quickFilterControlBuild = null;

                            design = form.design();
                            formBuildDataSource = form.dataSource("MPWorkerShiftAssignment");

                            // >> GroupBuild #DateFilter
                            formBuildControl = design.control("DateFilter") as FormBuildControl;
                            quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                            quickFilterControlBuild.name("QuickFilter");
                            return form;
                        }
                        finally
                        {
                            #region Exit-Xpp-Debug-Scope

                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment::__InitializeExtDesign", 63);

                            // End publisher [form:MPWorkerShiftAssignment]__InitializeExtDesign session scope
                            if( localSessionScopeStarted )
                            {
                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.__InitializeExtDesign", 1, "Brivanor" );
                            }

                            #endregion 
                        }

                    }
    
                    private class MPWorkerShiftAssignmentDataSource : FormDataSource
                    {
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                        private MPWorkerShiftAssignment _form;
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                        private MPWorkerShiftAssignment _element;

                        private MPWorkerShiftAssignment form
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
                        private MPWorkerShiftAssignment element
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
                        public  MPWorkerShiftAssignmentDataSource( IntPtr _nh, object callerForm )
                            : base( _nh )
                        {
                            form = (MPWorkerShiftAssignment)callerForm;
                            element = form;
                        }

                        public MPWorkerShiftAssignmentDataSource()
                        {
                        }
        
                        public  MPWorkerShiftAssignmentDataSource( IntPtr nh )
                            : base( nh )
                        {
                        }

                        [System.Diagnostics.DebuggerHidden]
                        public override void executeQuery()
                        {
                            if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment") ) 
                            { 
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment");
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                            }
                            else
                            {
                                __n995b7d92b48676e535db934e();
                            }
                        }
                        public override void __n995b7d92b48676e535db934e()
                        {
                            bool localSessionScopeStarted = false;
                            try
                                { 
                                {
                                    #region Enter-Xpp-Debug-Scope

                                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::executeQuery", 49);

                                    // Start new session scope for publisher [form:MPWorkerShiftAssignment]executeQuery
                                    localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.executeQuery", 1, "Brivanor" );
                                    #endregion 

                                    Query                                           _query;
                                    QueryBuildRange                                 _querybuildrange;
                                    QueryBuildDataSource                            _qbds;
    
                                    _query = this.query();
                                    _qbds = _query.dataSourceTable( Dynamics.AX.Application.MPWorkerShiftAssignment.__k_MPWorkerShiftAssignmentId );
                                    _qbds.clearRanges();

                                    if(
                                       Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.StartDateControl.dateValue())
                                       &&  
                                       Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.EndDateControl.dateValue())
                                      )
                                    {
                                        _querybuildrange = _qbds.addRange( Dynamics.AX.Application.MPWorkerShiftAssignment.__k_StartDate_ID );
                                        _querybuildrange.value( SysQuery.range( form.StartDateControl.dateValue(), form.EndDateControl.dateValue() ));                        
                                    }
                                    
                                    base.executeQuery();										
                                }
                                }
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::executeQuery", 49);

                                // End publisher [form:MPWorkerShiftAssignment]executeQuery session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.executeQuery", 1, "Brivanor" );
                                }

                                #endregion 
                            }

                        }
                        public void create() { this.create(default(bool), true); }

                        [System.Diagnostics.DebuggerHidden]
                        public override void create( [System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] bool _forceNoAppend = true)
                        { 
                            if(_forceNoAppend)
                            {
                                _append=false;
                            }
                            if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment") ) 
                            { 
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment");
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                            }
                            else
                            {
                                __nc1a40b49b5813a6d145d2510(_append, _forceNoAppend);
                            }
                        }
                        public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] bool _forceNoAppend = true)
                        { 
                            bool localSessionScopeStarted = false;
                            try
                                { 
                                {
                                    #region Enter-Xpp-Debug-Scope

                                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::create", 62);

                                    // Start new session scope for publisher [form:MPWorkerShiftAssignment]create
                                    localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.create", 1, "Brivanor" );
                                    #endregion 

                                    base.create(_append);										
                                }
                                }
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::create", 62);

                                // End publisher [form:MPWorkerShiftAssignment]create session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.create", 1, "Brivanor" );
                                }

                                #endregion 
                            }

                        }
                        [System.Diagnostics.DebuggerHidden]
                        public override void write()
                        {
                            if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment") ) 
                            { 
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment");
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                            }
                            else
                            {
                                __n844c8953813173cd205a812c();
                            }
                        }
                        public override void __n844c8953813173cd205a812c()
                        {
                            bool localSessionScopeStarted = false;
                            try
                                { 
                                {
                                    #region Enter-Xpp-Debug-Scope

                                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::write", 72);

                                    // Start new session scope for publisher [form:MPWorkerShiftAssignment]write
                                    localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.write", 1, "Brivanor" );
                                    #endregion 

                                    base.write();		
								}
								}
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::write", 72);

                                // End publisher [form:MPWorkerShiftAssignment]write session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.write", 1, "Brivanor" );
                                }

                                #endregion 
                            }

                        }

                        [System.Diagnostics.DebuggerHidden]
                        public override bool validateWrite()
                        {
                            if (
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment") 
                               ) 
                            { 
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment");
                                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                            }
                            return __na49bab703ea80748792ed031();
                        }
                        public override bool __na49bab703ea80748792ed031()
                        { 
                            bool localSessionScopeStarted = false;
                            try
                                {
                                {
                                    #region Enter-Xpp-Debug-Scope

                                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::validateWrite", 87);

                                    // Start new session scope for publisher [form:MPWorkerShiftAssignment]validateWrite
                                    localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.validateWrite", 1, "Brivanor" );
                                    #endregion 

                                    bool ret=false;
                                    ret = base.validateWrite();
                                    return ret;
                                }
                                }
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::validateWrite", 87);

                                // End publisher [form:MPWorkerShiftAssignment]validateWrite session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.validateWrite", 1, "Brivanor" );
                                }

                                #endregion 
                            }

                        }
                        [System.Diagnostics.DebuggerHidden]
                        public override void delete()
                        {
                            if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment") ) 
                            { 
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment");
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                            }
                            else
                            {
                                __nfeab8fa564988ffbd87ee622();
                            }
                        }
                        public override void __nfeab8fa564988ffbd87ee622()
                        {
                            bool localSessionScopeStarted = false;
                            try
                                { 
                                {
                                    #region Enter-Xpp-Debug-Scope

                                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::delete", 97);

                                    // Start new session scope for publisher [form:MPWorkerShiftAssignment]delete
                                    localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.delete", 1, "Brivanor" );
                                    #endregion 

                                    base.delete();										
                                }
                                }
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::delete", 97);

                                // End publisher [form:MPWorkerShiftAssignment]delete session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.delete", 1, "Brivanor" );
                                }

                                #endregion 
                            }

                        }

                        [System.Diagnostics.DebuggerHidden]
                        public override void linkActive()
                        {
                            if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment") ) 
                            { 
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPWorkerShiftAssignment", "MPWorkerShiftAssignment");
                                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                            }
                            else
                            {
                                __ne9ed593313e624c6591ffeba();
                            }
                        }
                        public override void __ne9ed593313e624c6591ffeba()
                        {
                            bool localSessionScopeStarted = false;
                            try
                                { 
                                {
                                    #region Enter-Xpp-Debug-Scope

                                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::linkActive", 107);

                                    // Start new session scope for publisher [form:MPWorkerShiftAssignment]linkActive
                                    localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.linkActive", 1, "Brivanor" );
                                    #endregion 

                                    base.linkActive();										
                                }
                                }
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerShiftAssignment::linkActive", 107);

                                // End publisher [form:MPWorkerShiftAssignment]linkActive session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.linkActive", 1, "Brivanor" );
                                }

                                #endregion 
                            }

                        }
                    }
                    private class MPWorkerAssignmentDialogEdit : FormFunctionButtonControl
                    {
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                        private MPWorkerShiftAssignment _form;
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                        private MPWorkerShiftAssignment _element;

                        private MPWorkerShiftAssignment form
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
        
                        private MPWorkerShiftAssignment element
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

                        public MPWorkerAssignmentDialogEdit()
                        {
                        }

                        public MPWorkerAssignmentDialogEdit( IntPtr _nh, object callerForm )
                            : base( _nh )
                        {
                            form = (MPWorkerShiftAssignment)callerForm;
                            element = form;
                        }

                        public MPWorkerAssignmentDialogEdit( IntPtr nh )
                            : base( nh )
                        {
                        }
        
                        public override void clicked()
                        {
                            bool localSessionScopeStarted = false;
                            try
                            {
                                #region Enter-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerAssignmentDialogEdit::clicked", 120);

                                // Start new session scope for publisher [form:MPWorkerShiftAssignment]clicked
                                localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.clicked", 1, "Brivanor" );
                                #endregion 

                                base.clicked();							
                            }
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+MPWorkerAssignmentDialogEdit::clicked", 120);

                                // End publisher [form:MPWorkerShiftAssignment]clicked session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.clicked", 1, "Brivanor" );
                                }

                                #endregion 
                            }
                        }
                    }
                    private class StartDate : FormDateControl
                    {
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                        private MPWorkerShiftAssignment _form;
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                        private MPWorkerShiftAssignment _element;

                        private MPWorkerShiftAssignment form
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
        
                        private MPWorkerShiftAssignment element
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

                        public StartDate()
                        {
                        }

                        public StartDate( IntPtr _nh, object callerForm )
                            : base( _nh )
                        {
                            form = (MPWorkerShiftAssignment)callerForm;
                            element = form;
                        }

                        public StartDate( IntPtr nh )
                            : base( nh )
                        {
                        }
        
                        public override bool modified()
                        {
                            bool localSessionScopeStarted = false;
                            try
                            {
                                #region Enter-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+StartDate::modified", 138);

                                // Start new session scope for publisher [form:MPWorkerShiftAssignment]modified
                                localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.modified", 1, "Brivanor" );
                                #endregion 

                                bool ret;
                                ret = base.modified();
                                form.MPWorkerShiftAssignment_ds.executeQuery();
                                return ret;							
                            }
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+StartDate::modified", 138);

                                // End publisher [form:MPWorkerShiftAssignment]modified session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.modified", 1, "Brivanor" );
                                }

                                #endregion 
                            }
                        }
                    }
                    private class EndDate : FormDateControl
                    {
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                        private MPWorkerShiftAssignment _form;
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]      // avoid recursion on this field in the debugger
                        private MPWorkerShiftAssignment _element;

                        private MPWorkerShiftAssignment form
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
        
                        private MPWorkerShiftAssignment element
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

                        public EndDate()
                        {
                        }

                        public EndDate( IntPtr _nh, object callerForm )
                            : base( _nh )
                        {
                            form = (MPWorkerShiftAssignment)callerForm;
                            element = form;
                        }

                        public EndDate( IntPtr nh )
                            : base( nh )
                        {
                        }

                        public override bool modified()
                        {
                            bool localSessionScopeStarted = false;
                            try
                            {
                                #region Enter-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+EndDate::modified", 156);

                                // Start new session scope for publisher [form:MPWorkerShiftAssignment]modified
                                localSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "form:MPWorkerShiftAssignment.modified", 1, "Brivanor" );
                                #endregion 

                                bool ret;

                                ret = base.modified();
                                form.MPWorkerShiftAssignment_ds.executeQuery();
                                return ret;							
                            }
                            finally
                            {
                                #region Exit-Xpp-Debug-Scope

                                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftAssignment+EndDate::modified", 156);

                                // End publisher [form:MPWorkerShiftAssignment]modified session scope
                                if( localSessionScopeStarted )
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "form:MPWorkerShiftAssignment.modified", 1, "Brivanor" );
                                }

                                #endregion 
                            }
                        }
                    }

                    public class MPWorkerShiftAssignmentCoCHelper
                    {
                        static MPWorkerShiftAssignmentCoCHelper()
                        {
                        }
                    }
                }
                #endregion
            }
        }
    }
}
