namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Compatibility.Dynamics.Library.MorphXSupport;
    using Microsoft.Dynamics.AX.Application;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The MPKyribaPaymentDetailsInquiry class implements form MPKyribaPaymentDetailsInquiry.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public class MPKyribaPaymentDetailsInquiry : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPKyribaPaymentDetail _MPKyribaPaymentDetail;
        public FormDataSource MPKyribaPaymentDetail_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPKyribaPaymentDetail_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPKyribaPaymentDetail_qr;
        public Form form;
        public MPKyribaPaymentDetailsInquiry element;
        xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPKyribaPaymentDetailsInquiry()
        {
            __InitFields();
            Args _params1 = new Args();
            _params1.name("MPKyribaPaymentDetailsInquiry");
            __SetupArgs(_params1);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ecv;

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPKyribaPaymentDetailsInquiry.ecv;
        }

        public override int kernelhandle()
        {
            return MPKyribaPaymentDetailsInquiry.ecv;
        }

      [GeneratedCode("xppc", "7.0.0.0")]
      static MPKyribaPaymentDetailsInquiry()
      {
         try
         {
            MPKyribaPaymentDetailsInquiry.ecv = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.MPKyribaPaymentDetailsInquiry");
         }
         catch (Exception e)
         {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
         }
      }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetailsInquiry::__InitMember", (UInt32)0);
            
                entered = ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetailsInquiry.__InitMember", 1, "Brivanor");

#pragma warning disable 618
                FormDataSource local_MPKyribaPaymentDetail_ds = ((FormDataSource)base.dataSource((object)"MPKyribaPaymentDetail"));
#pragma warning restore 618
                this.MPKyribaPaymentDetail_ds = local_MPKyribaPaymentDetail_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetailsInquiry::__InitMember", (UInt32)0);

                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetailsInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetailsInquiry::__InitDataMethods", (UInt32)0);
            
                entered = ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetailsInquiry.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPKyribaPaymentDetail", true);
                if (MPKyribaPaymentDetailsInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPKyribaPaymentDetailsInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPKyribaPaymentDetailsInquiry");
                }

                MPKyribaPaymentDetailsInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetailsInquiry::__InitDataMethods", (UInt32)0);

                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetailsInquiry.__InitDataMethods", 1, "Brivanor");
                }

            }
        }

        public override void init()
        {
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetailsInquiry::init", (UInt32)0);
            
                entered = ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetailsInquiry.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                       __InitializeExtDesign((FormRun)this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetailsInquiry::init", (UInt32)0);

                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetailsInquiry.init", 1, "Brivanor");
                }

            }
        }

        /// <summary>Helper to enable convenient debugging of Microsoft Dynamics AX class extensions from a System.Object.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPKyribaPaymentDetailsInquiry), this);
            }
        }

        private global::Dynamics.AX.Application.MPKyribaPaymentDetail MPKyribaPaymentDetail
        {
            get
            {
                if (this._MPKyribaPaymentDetail == null)
                {
                    #pragma warning disable 618
                    FormObjectSet formObjectSet = base.dataSource((object)"MPKyribaPaymentDetail");
                    #pragma warning restore 618

                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.MPKyribaPaymentDetail();
                    }

                    this._MPKyribaPaymentDetail = ((object)formObjectSet.cursor()) as global::Dynamics.AX.Application.MPKyribaPaymentDetail;
                }
                return this._MPKyribaPaymentDetail;
            }
            set
            {
                this._MPKyribaPaymentDetail = value;
            }
        }

        private Query MPKyribaPaymentDetail_q
        {
            get
            {
                if (this._MPKyribaPaymentDetail_q == null)
                {
                    #pragma warning disable 618
                    FormObjectSet formObjectSet = base.dataSource((object)"MPKyribaPaymentDetail");
                    this._MPKyribaPaymentDetail_q = ((FormDataSource)formObjectSet).query() as Query;
                    #pragma warning restore 618
                }
                return this._MPKyribaPaymentDetail_q;
            }
            set
            {
                this._MPKyribaPaymentDetail_q = value;
            }
        }
        private QueryRun MPKyribaPaymentDetail_qr
        {
            get
            {
                if (this._MPKyribaPaymentDetail_qr == null)
                {
                    #pragma warning disable 618
                    FormObjectSet formObjectSet = base.dataSource((object)"MPKyribaPaymentDetail");
                    this._MPKyribaPaymentDetail_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                    #pragma warning restore 618
                }
                return this._MPKyribaPaymentDetail_qr;
            }
            set
            {
                this._MPKyribaPaymentDetail_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPKyribaPaymentDetailsInquiry");
            }
            this.element = this;
            #pragma warning disable 618
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPKyribaPaymentDetailsInquiry");
            #pragma warning restore 618
        }

        public MPKyribaPaymentDetailsInquiry(xArgs c)
        {
            this.__InitFields();
            this.__SetupArgs(c);
        }

        /// <summary>The method <c>__InitializeExtDesign</c> contains all control design definitions. Its content must never be changed manually as it will be automatically regenerated.</summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetailsInquiry::__InitializeExtDesign", (UInt32)151);
            
                entered = ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetailsInquiry.__InitializeExtDesign", 1, "Brivanor");
                #pragma warning disable 618
                var builtForm = ((xFormRun)formRun).form();

                var design = ((FormBuildDesign)null);
                var formGroup = ((FormBuildControl)null);
                var paymentDetailDataSource = ((FormBuildDataSource)null);
                var quickFilter = ((QuickFilterControlBuild)null);

                design = builtForm.design();

                paymentDetailDataSource = builtForm.dataSource((object)"MPKyribaPaymentDetail");
                formGroup = ((object)design.control((object)"FormGroup")) as FormBuildControl;

                quickFilter = ((QuickFilterControlBuild)(object)formGroup.addControlEx("QuickFilterControl", "QuickFilter", ((FormBuildControl)null), true));
                ((FormBuildControl)quickFilter).name("QuickFilter");
                return builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetailsInquiry::__InitializeExtDesign", (UInt32)151);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetailsInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPKyribaPaymentDetailsInquiryCoCHelper
        {
            static MPKyribaPaymentDetailsInquiryCoCHelper()
            {
            }
        }
    }
}
