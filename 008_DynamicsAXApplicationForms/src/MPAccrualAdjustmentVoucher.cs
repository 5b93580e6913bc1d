namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Class <c>MPAccrualAdjustmentVoucher</c> implements the Dynamics AX form <c>MPAccrualAdjustmentVoucher</c>.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPAccrualAdjustmentVoucher : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int aup;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAccrualAdjustmentVoucher _MPAccrualAdjustmentVoucher;
        
        public FormDataSource MPAccrualAdjustmentVoucher_ds;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPAccrualAdjustmentVoucher_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrualAdjustmentVoucher_qr;
        
        public Form form;
        
        public MPAccrualAdjustmentVoucher element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override int handle()
        {
            return aup;
        }
        
        public override int kernelhandle()
        {
            return aup;
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAccrualAdjustmentVoucher()
        {
            try
            {
                aup = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAccrualAdjustmentVoucher");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Used when form is initialized.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherCleanUp = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentVoucher.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentVoucher::__InitMember", 0);
                publisherCleanUp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentVoucher.__InitMember", 1, "Brivanor");
                FormDataSource MPAccrualAdjustmentVoucher_ds = (FormDataSource)this.dataSource("MPAccrualAdjustmentVoucher");
                this.MPAccrualAdjustmentVoucher_ds = MPAccrualAdjustmentVoucher_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentVoucher.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentVoucher::__InitMember", 0);
                if (publisherCleanUp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentVoucher.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Used for internal initializations.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherCleanUp = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentVoucher.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentVoucher::__InitDataMethods", 0);
                publisherCleanUp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentVoucher.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                , 1
                , 0
                , 0
                , 0
                ,"MPAccrualAdjustmentVoucher"
                , true);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrualAdjustmentVoucher");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentVoucher.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentVoucher::__InitDataMethods", 0);
                if (publisherCleanUp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentVoucher.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
		#pragma warning disable 169, 414, 649, 1998

		/// <summary>
		/// Initializes the form.
		/// </summary>
		public override void init()
        {
            bool publisherCleanUp = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentVoucher.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentVoucher::init", 0);
                publisherCleanUp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentVoucher.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAccrualAdjustmentVoucher.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentVoucher.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentVoucher::init", 0);
                if (publisherCleanUp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentVoucher.init", 1, "Brivanor");
                }
            }
        }
        
        private Dynamics.AX.Application.MPAccrualAdjustmentVoucher MPAccrualAdjustmentVoucherBuffer
        {
            get
            {
                if ((this._MPAccrualAdjustmentVoucher == null))
                {
                    FormObjectSet DataSrcObj1 = this.dataSource("MPAccrualAdjustmentVoucher");
                    if ((DataSrcObj1 == null))
                    {
                        return new Dynamics.AX.Application.MPAccrualAdjustmentVoucher();
                    }
                    this._MPAccrualAdjustmentVoucher = DataSrcObj1.cursor() as Dynamics.AX.Application.MPAccrualAdjustmentVoucher;
                }
                return this._MPAccrualAdjustmentVoucher;
            }
            
            set
            {
                this._MPAccrualAdjustmentVoucher = value;
            }
        }
        
        private Query MPAccrualAdjustmentVoucher_q
        {
            get
            {
                if ((this._MPAccrualAdjustmentVoucher_q == null))
                {
                    FormObjectSet formObjectSet1 = this.dataSource("MPAccrualAdjustmentVoucher");
                    this._MPAccrualAdjustmentVoucher_q = (formObjectSet1 as FormDataSource).query() as Query;
                }
                return this._MPAccrualAdjustmentVoucher_q;
            }
            set
            {
                this._MPAccrualAdjustmentVoucher_q = value;
            }
        }
        
        private QueryRun MPAccrualAdjustmentVoucher_qr
        {
            get
            {
                if ((this._MPAccrualAdjustmentVoucher_qr == null))
                {
                    FormObjectSet formObjectSet1 = this.dataSource("MPAccrualAdjustmentVoucher");
                    this._MPAccrualAdjustmentVoucher_qr = (formObjectSet1 as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPAccrualAdjustmentVoucher_qr;
            }
            set
            {
                this._MPAccrualAdjustmentVoucher_qr = value;
            }
        }
        
        /// <summary>
        /// Use this method to insert Microsoft X++ logic that initializes the argument object for the form.
        /// </summary>
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPAccrualAdjustmentVoucher");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPAccrualAdjustmentVoucher");
        }
        
        /// <summary>
        /// The default constructor for the form.
        /// </summary>
        public MPAccrualAdjustmentVoucher() : 
                base()
        {
            this.__InitFields();
            Args e = new Args();
            ((xArgs)(e)).name("MPAccrualAdjustmentVoucher");
            this.__SetupArgs(e);
        }
        
        private void __InitFields()
        {
        }
        
        /// <summary>
        /// The constructor called by the run-time framework.
        /// </summary>
        /// <param name="_args">
        ///  An instance of the <c>Args</c> class representing the context of the form.
        /// </param>
        public MPAccrualAdjustmentVoucher(xArgs _args) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        /// <summary>
        /// The extensions attached to this form, shown in the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentVoucher), this);
            }
        }
		#pragma warning restore 169, 414, 649, 1998

		/// <summary>
		/// Infrastructure method used to override the automatically
		/// generated design to customize the design of this form.
		/// </summary>
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool publisherCleanUp = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentVoucher.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentVoucher::__InitializeExtDesign", 55);
                publisherCleanUp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentVoucher.__InitializeExtDesign", 1, "Brivanor");
                Form ret = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource MPAccrualAdjustmentVoucher_DS = null;
                FormBuildActionPaneControl MainToolbar = null;
                FormBuildButtonGroupControl MPAccrualAdjustmentVoucher1 = null;
                FormBuildFunctionButtonControl ReviseMPAccrualAdjustment = null;
                FormBuildGroupControl CustomFilterGroup = null;
                QuickFilterControlBuild QuickFilterControl1 = null;
                FormBuildGridControl MPAccrualAjustmentHistoyGrid = null;
                FormBuildStringControl MPAccrualAdjustmentVoucher_MPAccrAdjustmentId1 = null;
                FormBuildDateControl AdjustmentDate = null;
                FormBuildStringControl MandatoryDescription = null;
                FormBuildDateControl MPAccrualAdjustmentVoucher_DocumentId = null;
                FormBuildDateControl MPAccrualAdjustmentVoucher_AccountingDate = null;
                FormBuildRealControl MPAccrualAdjustmentVoucher_DisbursementDate = null;
                FormBuildRealControl GroupReal = null;
                FormBuildStringControl SUM1 = null;
                design = ret.design();
                MPAccrualAdjustmentVoucher_DS = ret.dataSource("MPAccrualAdjustmentVoucher");
                control = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControl1 = (QuickFilterControlBuild)control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                QuickFilterControl1.name("QuickFilterControl");
                QuickFilterControl1.width(0, 0);
                QuickFilterControl1.targetControlName("MPAccrualAjustmentHistoy");
                QuickFilterControl1.defaultColumnName("MPAccrualAdjustmentVoucher_MPAccrAdjustmentId");
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentVoucher.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentVoucher::__InitializeExtDesign", 55);
                if (publisherCleanUp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentVoucher.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPAccrualAdjustmentVoucherCoCHelper
        {
            static MPAccrualAdjustmentVoucherCoCHelper()
            {
            }
        }
    }
}
