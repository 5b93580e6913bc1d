namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPLocation : FormRun
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int aqd;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPLocation _MPLocation;
        
        public FormDataSource MPLocation_ds;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPLocation_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPLocation_qr;
        
        public Form form;
        
        public MPLocation element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPLocation() 
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPLocation");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {

        }
        
        public override int handle()
        {
            return MPLocation.aqd;
        }
        
        public override int kernelhandle()
        {
            return MPLocation.aqd;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPLocation()
        {
            try
            {
                MPLocation.aqd = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPLocation");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLocation.xpp", "Dynamics.AX.Application.Forms.MPLocation::__InitMember", 0);
                publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPLocation.__InitMember",1, "Brivanor");
                FormDataSource MPLocation_ds = ((FormDataSource)(base.dataSource("MPLocation")));
                this.MPLocation_ds = MPLocation_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLocation.xpp", "Dynamics.AX.Application.Forms.MPLocation::__InitMember", 0);
                if (publisherScopeWasOpened) {
                    ManagedSessionState.LeavePublisherScope("form:MPLocation.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeWasOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLocation.xpp", "Dynamics.AX.Application.Forms.MPLocation::__InitDataMethods", 0);
                publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPLocation.__InitDataMethods",1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLocation", true);
                if (MPLocation.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPLocation.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLocation");
                }
                MPLocation.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLocation.xpp", "Dynamics.AX.Application.Forms.MPLocation::__InitDataMethods", 0);
                if (publisherScopeWasOpened) {
                    ManagedSessionState.LeavePublisherScope("form:MPLocation.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeWasOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLocation.xpp", "Dynamics.AX.Application.Forms.MPLocation::init", 0);
                publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPLocation.init",1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPLocation.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLocation.xpp", "Dynamics.AX.Application.Forms.MPLocation::init", 0);
                if (publisherScopeWasOpened) {
                    ManagedSessionState.LeavePublisherScope("form:MPLocation.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLocation), this);
            }
        }
        
        private  Dynamics.AX.Application.MPLocation MPLocationBuffer
        {
            get
            {
                if ((this._MPLocation == null))
                {
                    FormObjectSet ds = this.dataSource("MPLocation");
                    if ((ds == null))
                    {
                        return new Dynamics.AX.Application.MPLocation();
                    }
                    this._MPLocation = ds.cursor() as Dynamics.AX.Application.MPLocation;
                }
                return this._MPLocation;
            }
            set
            {
                this._MPLocation = value;
            }
        }
        
        private  Query MPLocation_q
        {
            get
            {
                if ((this._MPLocation_q == null))
                {
                    FormObjectSet ds = this.dataSource("MPLocation");
                    this._MPLocation_q = ((FormDataSource)(ds)).query() as Query;
                }
                return this._MPLocation_q;
            }
            set
            {
                this._MPLocation_q = value;
            }
        }
        
        private  QueryRun MPLocation_qr
        {
            get
            {
                if ((this._MPLocation_qr == null))
                {
                    FormObjectSet ds = this.dataSource("MPLocation");
                    this._MPLocation_qr = ((FormDataSource)(ds)).queryRun() as QueryRun;
                }
                return this._MPLocation_qr;
            }
            set
            {
                this._MPLocation_qr = value;
            }
        }

        private void __SetupArgs(xArgs Aargs)
        {
            this.xArgs = Aargs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPLocation");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPLocation");

        }
        
        public MPLocation(xArgs Aargs)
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLocation.xpp", "Dynamics.AX.Application.Forms.MPLocation::__InitializeExtDesign", 41);
                publisherScopeWasOpened = ManagedSessionState.EnterPublisherScope("form:MPLocation.__InitializeExtDesign",1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild QuickFilterControl = null;
                design = form.design();
                dataSource = form.dataSource("MPLocation");
                control = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControl = ((QuickFilterControlBuild)(control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true)));
                QuickFilterControl.name("QuickFilterControl");
                QuickFilterControl.targetControlName("Grid");
                QuickFilterControl.defaultColumnName("Grid_LocationID");
                __xFormDefinition = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLocation.xpp", "Dynamics.AX.Application.Forms.MPLocation::__InitializeExtDesign", 41);
                if (publisherScopeWasOpened) {
                    ManagedSessionState.LeavePublisherScope("form:MPLocation.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return __xFormDefinition;
        }
    
        public class MPLocationCoCHelper
        {}
    }
}
