using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPExpenses : FormRun
    {
        #region __ Class Ids _____________________________________
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPExpenses()
        {
            try
            {
                blf = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPExpenses");
            }
            catch (System.Exception callingObj)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",callingObj);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int blf;

        public override int handle()
        {
            return blf;
        }

        public override int kernelhandle()
        {
            return blf;
        }

        #endregion

        #region __ 4.Properties and fields ________________________

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPExpenses _MPExpenses;
        // Source property: MPExpenses, referenced class:MPExpenses
        private Dynamics.AX.Application.MPExpenses MPExpensesBuffer
        {
            [GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                if (_MPExpenses == null)
                {
                    FormObjectSet os1 = (FormObjectSet)dataSource("MPExpenses");
                    if (os1 == null)
                    {
                        return new  Dynamics.AX.Application.MPExpenses();
                    }
                    _MPExpenses = os1.cursor() as Dynamics.AX.Application.MPExpenses;
                }
                return _MPExpenses;
            }
            [GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                _MPExpenses = value;
            }
        }

        public FormDataSource MPExpenses_ds;


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPExpenses_q;
        // Source property: MPExpenses_q, referenced class:null
        private Query MPExpenses_q
        {
            [GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                if (_MPExpenses_q == null)
                {
                    FormObjectSet os1 = (FormObjectSet)dataSource("MPExpenses");
                    _MPExpenses_q = ((FormDataSource)os1).query() as Query;
                }
                return _MPExpenses_q;
            }
            [GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                _MPExpenses_q = value;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPExpenses_qr;
        // Source property: MPExpenses_qr, referenced class:null
        private QueryRun MPExpenses_qr
        {
            [GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                if (_MPExpenses_qr == null)
                {
                    FormObjectSet os1 = (FormObjectSet)dataSource("MPExpenses");
                    _MPExpenses_qr = ((FormDataSource) os1).queryRun() as QueryRun;
                }
                return _MPExpenses_qr;
            }
            [GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                _MPExpenses_qr = value;
            }
        }

        public Form form;

        public MPExpenses element;

        private xArgs xArgs;

        #endregion

        #region __ 5.Members ______________________________________

        [GeneratedCode("xppc", "7.0.0.0")]
        void __SetupArgs( xArgs _args)
        {
            #region Read it:  5.1.3 Constructors
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPExpenses");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPExpenses");
            #endregion
        }

        #endregion

        #region __ Constructors _____________________________________
        [GeneratedCode("xppc", "7.0.0.0")]
        public MPExpenses()
        {
            InitFields();

            Args _args_ = new Args();
            _args_.name("MPExpenses");
            __SetupArgs(_args_);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.
                    GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPExpenses), this);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        void InitFields()
        {
            #region Read it: 5.2 Field initializing (with assignment statements only)
            ;
            #endregion
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public MPExpenses( xArgs _args)
        {
            InitFields();

            __SetupArgs(_args);
        }

        #endregion

        #region __ Main __________________________________________

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool leaveTracer = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPExpenses.xpp", "Dynamics.AX.Application.Forms.MPExpenses::__InitMember", 0);
                leaveTracer = ManagedSessionState.EnterPublisherScope("form:MPExpenses.__InitMember", 1, "Brivanor");

                FormDataSource ds1 = (FormDataSource)dataSource("MPExpenses");
                MPExpenses_ds = ds1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPExpenses.xpp", "Dynamics.AX.Application.Forms.MPExpenses::__InitMember", 0);
                if (leaveTracer)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPExpenses.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool leaveTracer = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPExpenses.xpp", "Dynamics.AX.Application.Forms.MPExpenses::__InitDataMethods", 0);
                leaveTracer = ManagedSessionState.EnterPublisherScope("form:MPExpenses.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPExpenses", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPExpenses");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions( this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPExpenses.xpp", "Dynamics.AX.Application.Forms.MPExpenses::__InitDataMethods", 0);
                if (leaveTracer)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPExpenses.__InitDataMethods", 1, "Brivanor");
                }
            }

        }

        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCode("xppc", "7.0.0.0")]
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]  FormRun _formRun)
        {
            bool leaveTracer = false;
            Form retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPExpenses.xpp", "Dynamics.AX.Application.Forms.MPExpenses::__InitializeExtDesign", 37);
                leaveTracer = ManagedSessionState.EnterPublisherScope("form:MPExpenses.__InitializeExtDesign", 1, "Brivanor");
                
                Form _this = _formRun.form();
                FormBuildDesign fbdp1 = null;
                FormBuildControl fbcp1 = null;
                FormBuildDataSource fbdsp1 = null;
                FormBuildActionPaneControl fbap1 = null;
                FormBuildGroupControl fbgp1 = null;
                QuickFilterControlBuild fbgp2 = null;
                FormBuildGridControl fbgcp1 = null;
                FormBuildStringControl fbsp1 = null;
                FormBuildStringControl fbsp2 = null;
                FormBuildCheckBoxControl fbcbp1 = null;

                fbdp1 = _this.design();
                fbdsp1 = _this.dataSource("MPExpenses");
                fbcp1 = fbdp1.control("Filter") as FormBuildControl;
                fbgp2 = (QuickFilterControlBuild)fbcp1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                fbgp2.name("QuickFilterControl1");
                fbgp2.targetControlName("Grid");
                // Return form 
                retVal = _this;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPExpenses.xpp", "Dynamics.AX.Application.Forms.MPExpenses::__InitializeExtDesign", 37);
                if (leaveTracer)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPExpenses.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return retVal;
        }

        public override void init()
        {
            bool leaveTracer = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPExpenses.xpp", "Dynamics.AX.Application.Forms.MPExpenses::init", 0);
                leaveTracer = ManagedSessionState.EnterPublisherScope("form:MPExpenses.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign( this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPExpenses.xpp", "Dynamics.AX.Application.Forms.MPExpenses::init", 0);
                if (leaveTracer)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPExpenses.init", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region __ CocHelper _____________________________________
        public class MPExpensesCoCHelper
        {
            static MPExpensesCoCHelper()
            {
            }
        }
        #endregion
    }
}
