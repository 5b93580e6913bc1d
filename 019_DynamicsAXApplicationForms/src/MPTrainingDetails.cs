using System;
using System.Diagnostics;
using System.Windows.Forms;
using Form = Microsoft.Dynamics.Ax.Xpp.Form;

using Dynamics.AX.Application;


namespace Dynamics.AX.Application.Forms
{
	public class MPTrainingDetails : FormRun
	{
	
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public readonly static Int32 azn;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private  Dynamics.AX.Application.MPTrainingDetails _MPTrainingDetails_1;

	
		public FormDataSource MPTrainingDetails_1_ds;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private  Query _MPTrainingDetails_1_q;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private  QueryRun _MPTrainingDetails_1_qr;
	
		public Form form;
	
		public MPTrainingDetails  element;
		
		
		private xArgs xArgs;


		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
	
		#region Constructor

        public MPTrainingDetails() : base()
        {
            __InitFields();
        	Args args= new Args();
        	args.name("MPTrainingDetails");
        	__SetupArgs(args);

        }

        private void __InitFields()
        {
        }

        #endregion

        #region Methods


        		
	
		public override Int32 handle()
		{
			return MPTrainingDetails.azn;
		}
	
		public override Int32 kernelhandle()
		{
			return MPTrainingDetails.azn;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPTrainingDetails()
		{
			try
			{
				azn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPTrainingDetails");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
        {
			bool __single__observers_enabled__ = false;
        	try
        	{
        		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingDetails.xpp", "Dynamics.AX.Application.Forms.MPTrainingDetails::__InitMember", 0);
        		__single__observers_enabled__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTrainingDetails.__InitMember", 1, "Brivanor");
				FormDataSource MPTrainingDetails_1_ds_local=((FormDataSource)(this.dataSource(@"MPTrainingDetails_1")));
				MPTrainingDetails_1_ds = MPTrainingDetails_1_ds_local;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingDetails.xpp", "Dynamics.AX.Application.Forms.MPTrainingDetails::__InitMember", 0);

	    		if (__single__observers_enabled__)
	    		{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTrainingDetails.__InitMember", 1, "Brivanor");
	    		}
			}
        }

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
        {
			bool __single__observers_enabled__ = false;
        	try
        	{
        		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingDetails.xpp", "Dynamics.AX.Application.Forms.MPTrainingDetails::__InitDataMethods", 0);
        		__single__observers_enabled__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTrainingDetails.__InitDataMethods", 1, "Brivanor");
 base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrainingDetails_1", true); if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTrainingDetails"); CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this); }
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingDetails.xpp", "Dynamics.AX.Application.Forms.MPTrainingDetails::__InitDataMethods", 0);
	    		if (__single__observers_enabled__)
	    		{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTrainingDetails.__InitDataMethods", 1, "Brivanor");
	    		}
			}
        }

        public override void init()
        {
			bool __single__observers_enabled__ = false;
        	try
        	{
        		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingDetails.xpp", "Dynamics.AX.Application.Forms.MPTrainingDetails::init", 0);
        		__single__observers_enabled__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTrainingDetails.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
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
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingDetails.xpp", "Dynamics.AX.Application.Forms.MPTrainingDetails::init", 0);
	    		if (__single__observers_enabled__)
	    		{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTrainingDetails.init", 1, "Brivanor");
	    		}
			}
        }

	    #endregion








        #region Form extension design code

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (System.Object)Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingDetails), this);
			}
			
		}

		private  Dynamics.AX.Application.MPTrainingDetails MPTrainingDetails_1 {
		    get {
		        if (_MPTrainingDetails_1 == null)
		        {
		            FormObjectSet dataSource = this.dataSource(@"MPTrainingDetails_1");
		            if (dataSource == null)
		            {
		                return new Dynamics.AX.Application.MPTrainingDetails();
		            }
		            _MPTrainingDetails_1 = dataSource.cursor() as Dynamics.AX.Application.MPTrainingDetails;
		        }
		        return _MPTrainingDetails_1;
		    }
			set { _MPTrainingDetails_1 = value; }
		}

		

        private  Query MPTrainingDetails_1_q {
            get
            {
                if (_MPTrainingDetails_1_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPTrainingDetails_1");
                    _MPTrainingDetails_1_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPTrainingDetails_1_q;
            }
            set{ _MPTrainingDetails_1_q = value;}
        }

        private  QueryRun MPTrainingDetails_1_qr {
            get
            {
                if (_MPTrainingDetails_1_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPTrainingDetails_1");
                    _MPTrainingDetails_1_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPTrainingDetails_1_qr;
            }
            set{ _MPTrainingDetails_1_qr = value;}
        }

        #endregion

	
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPTrainingDetails");
            element = this;
            
            base.@new(this.xArgs);


            form = base.form();
            base.RegisterXppILImplementation("Forms.MPTrainingDetails");
        }


        public MPTrainingDetails(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);

        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun __formRun)
        {
			bool __single__observers_enabled__ = false;
        	try
        	{
        		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingDetails.xpp", "Dynamics.AX.Application.Forms.MPTrainingDetails::__InitializeExtDesign", 25);
        		__single__observers_enabled__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPTrainingDetails.__InitializeExtDesign", 1, "Brivanor");
		Form formRun = __formRun.form();
		FormBuildDesign _formDesign=null;
		FormBuildDataSource _formBuildDataSource=null;
		_formDesign = formRun.design();
		_formBuildDataSource = formRun.dataSource(@"MPTrainingDetails_1");
		return formRun;

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingDetails.xpp", "Dynamics.AX.Application.Forms.MPTrainingDetails::__InitializeExtDesign", 25);
	    		if (__single__observers_enabled__)
	    		{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPTrainingDetails.__InitializeExtDesign", 1, "Brivanor");
	    		}
			}
        }

        #region Extension class helper

		public class MPTrainingDetailsCoCHelper
		{
		static MPTrainingDetailsCoCHelper()
        {
        }
		}

		#endregion

	}
}
