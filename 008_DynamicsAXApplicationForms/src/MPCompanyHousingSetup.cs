namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPCompanyHousingSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cqj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPCamps _MPCamps;
        public FormDataSource MPCamps_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCamps_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCamps_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPBuildings _MPBuildings;
        public FormDataSource MPBuildings_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBuildings_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBuildings_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRooms _MPRooms;
        public FormDataSource MPRooms_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPRooms_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPRooms_qr;
        public Form form;
        public MPCompanyHousingSetup element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPCompanyHousingSetup()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPCompanyHousingSetup");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        ///Tells what "handle" to pass to unmanaged code for initializing object binding in UI code
        ///</summary>
        public override int handle()
        {
            return cqj;
        }

        /// <summary>
        ///Tells what "handle" to pass to unmanaged code for constructing an object
        ///</summary>
        public override int kernelhandle()
        {
            return cqj;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCompanyHousingSetup()
        {
            
            try
            {
                cqj = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun"); Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPCompanyHousingSetup");
            }
            catch(System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            
            bool inPublisherScope = false;
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCompanyHousingSetup.xpp","Dynamics.AX.Application.Forms.MPCompanyHousingSetup::__InitMember",0u);
                inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCompanyHousingSetup.__InitMember",1,"Brivanor");
                FormDataSource campsDataSource = (FormDataSource)this.dataSource("MPCamps");
                MPCamps_ds = campsDataSource;
                FormDataSource buildingsDataSource = (FormDataSource)this.dataSource("MPBuildings");
                MPBuildings_ds = buildingsDataSource;
                FormDataSource roomsDataSource = (FormDataSource)this.dataSource("MPRooms");
                MPRooms_ds = roomsDataSource;
            }
            finally
            {    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCompanyHousingSetup.xpp","Dynamics.AX.Application.Forms.MPCompanyHousingSetup::__InitMember",0u);if (inPublisherScope)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCompanyHousingSetup.__InitMember",1,"Brivanor");
            }
            return ;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            
            bool inPublisherScope = false;
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCompanyHousingSetup.xpp","Dynamics.AX.Application.Forms.MPCompanyHousingSetup::__InitDataMethods",0u);
                inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCompanyHousingSetup.__InitDataMethods",1,"Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"MPCamps",true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"MPBuildings",true);
                addDisplayMethod("occupation",1,1,0,0,"MPRooms",true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"MPRooms",true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCompanyHousingSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCompanyHousingSetup.xpp","Dynamics.AX.Application.Forms.MPCompanyHousingSetup::__InitDataMethods",0u);if (inPublisherScope)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCompanyHousingSetup.__InitDataMethods",1,"Brivanor");
            }
            return ;
        }

        /// <summary>
        ///The system calls this method to initialize the form. The method arguments are passed in an object of the class Args.
        ///</summary>
        public override void init()
        {
            
            bool inPublisherScope = false;
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCompanyHousingSetup.xpp","Dynamics.AX.Application.Forms.MPCompanyHousingSetup::init",0u);
                inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCompanyHousingSetup.init",1,"Brivanor");
                // Track form Initialization method.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init",this);
                try
                {
                    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPCompanyHousingSetup.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    // Track form Initialization method.
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init",this);
                }
            }
            finally
            {    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCompanyHousingSetup.xpp","Dynamics.AX.Application.Forms.MPCompanyHousingSetup::init",0u);if (inPublisherScope)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCompanyHousingSetup.init",1,"Brivanor");
            }
            return ;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                System.Type formType = typeof (MPCompanyHousingSetup);
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(formType,this);;
            }
        }

        private MPCamps MPCamps
        {
            get
            {
                
                if( this._MPCamps == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPCamps");
                    if(objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPCamps();
                    }
                    else
                    {
                        ;
                        this._MPCamps = objectSet.cursor() as Dynamics.AX.Application.MPCamps;
                    }
                    ;
                }
                ;
                return this._MPCamps;
            }

            set
            {
                
                this._MPCamps = value;
                return ;
            }
        }

        private Query MPCamps_q
        {
            get
            {
                
                if( this._MPCamps_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPCamps");
                    this._MPCamps_q = ((FormDataSource)objectSet).query() as Query;
                }
                ;
                return this._MPCamps_q;
            }

            set
            {
                
                this._MPCamps_q = value;
                return ;
            }
        }

        private QueryRun MPCamps_qr
        {
            get
            {
                
                if( this._MPCamps_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPCamps");
                    this._MPCamps_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                ;
                return this._MPCamps_qr;
            }

            set
            {
                
                this._MPCamps_qr = value;
                return ;
            }
        }

        private MPBuildings MPBuildings
        {
            get
            {
                
                if( this._MPBuildings == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPBuildings");
                    if(objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPBuildings();
                    }
                    else
                    {
                        ;
                        this._MPBuildings = objectSet.cursor() as Dynamics.AX.Application.MPBuildings;
                    }
                    ;
                }
                ;
                return this._MPBuildings;
            }

            set
            {
                
                this._MPBuildings = value;
                return ;
            }
        }

        private Query MPBuildings_q
        {
            get
            {
                
                if( this._MPBuildings_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPBuildings");
                    this._MPBuildings_q = ((FormDataSource)objectSet).query() as Query;
                }
                ;
                return this._MPBuildings_q;
            }

            set
            {
                
                this._MPBuildings_q = value;
                return ;
            }
        }

        private QueryRun MPBuildings_qr
        {
            get
            {
                
                if( this._MPBuildings_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPBuildings");
                    this._MPBuildings_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                ;
                return this._MPBuildings_qr;
            }

            set
            {
                
                this._MPBuildings_qr = value;
                return ;
            }
        }

        private MPRooms MPRooms
        {
            get
            {
                
                if( this._MPRooms == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPRooms");
                    if(objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPRooms();
                    }
                    else
                    {
                        ;
                        this._MPRooms = objectSet.cursor() as Dynamics.AX.Application.MPRooms;
                    }
                    ;
                }
                ;
                return this._MPRooms;
            }

            set
            {
                
                this._MPRooms = value;
                return ;
            }
        }

        private Query MPRooms_q
        {
            get
            {
                
                if( this._MPRooms_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPRooms");
                    this._MPRooms_q = ((FormDataSource)objectSet).query() as Query;
                }
                ;
                return this._MPRooms_q;
            }

            set
            {
                
                this._MPRooms_q = value;
                return ;
            }
        }

        private QueryRun MPRooms_qr
        {
            get
            {
                
                if( this._MPRooms_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("MPRooms");
                    this._MPRooms_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                ;
                return this._MPRooms_qr;
            }

            set
            {
                
                this._MPRooms_qr = value;
                return ;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MPCompanyHousingSetup");
            }
            this.element=this;
            base.@new(this.xArgs);
            this.form=base.form();
            base.RegisterXppILImplementation("Forms.MPCompanyHousingSetup");
        }

        public MPCompanyHousingSetup(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute] FormRun formRun)
        {
            
            bool inPublisherScope = false;
            Form result;
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCompanyHousingSetup.xpp","Dynamics.AX.Application.Forms.MPCompanyHousingSetup::__InitializeExtDesign",109u);
                inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCompanyHousingSetup.__InitializeExtDesign",1,"Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = form.design();
                FormBuildDataSource campsDataSource = form.dataSource("MPCamps");
                FormBuildDataSource buildingsDataSource = form.dataSource("MPBuildings");
                FormBuildDataSource roomsDataSource = form.dataSource("MPRooms");
                result=form;
            }
            finally
            {    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCompanyHousingSetup.xpp","Dynamics.AX.Application.Forms.MPCompanyHousingSetup::__InitializeExtDesign",109u);if (inPublisherScope)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCompanyHousingSetup.__InitializeExtDesign",1,"Brivanor");
            }
            return result;
        }

        /// <summary>
        ///Holder of methods that help with CoC extension. This might be null in case there is no CoC extension on the class.
        ///</summary>
        public class MPCompanyHousingSetupCoCHelper
        {
            static MPCompanyHousingSetupCoCHelper()
            {
            }
        }
    }
}
