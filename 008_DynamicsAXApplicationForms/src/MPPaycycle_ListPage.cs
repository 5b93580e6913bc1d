namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The <c>MPPaycycle_ListPage</c> form implements the list page interaction pattern, which enables the
    /// efficient browsing of pay cycle records in a grid with a quick filter.
    /// </summary>
    public class MPPaycycle_ListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int auc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayCycles _MPPayCycles_1;
        
        public FormDataSource MPPayCycles_1_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycles_1_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycles_1_qr;
        
        public FormFunctionButtonControl PayCycleViewDist;
        
        public FormFunctionButtonControl LedgerTransact;
        
        public Form form;
        
        public MPPaycycle_ListPage element;
        
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        /// <summary>
        /// The <c>init</c> method initializes the object.  Only properties used to pass form metadata to the kernel
        /// should be initialized here.  Initialization of other properties should be done in the
        /// <c>run</c> method.  
        /// </summary>
        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_ListPage.xpp", "Dynamics.AX.Application.Forms.MPPaycycle_ListPage::init", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycle_ListPage.init", 1, "Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_ListPage.xpp", "Dynamics.AX.Application.Forms.MPPaycycle_ListPage::init", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycle_ListPage.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The <c>__InitFields</c> method is used to initialize fields for this object.
        /// WARNING: Do not initialize fields here.
        /// </summary>
        [DebuggerStepThrough()]
        private void __InitFields()
        {
        }
        
        /// <summary>
        /// The <c>handle</c> method returns the AOT ID of the form.
        /// </summary>
        public override int handle()
        {
            return auc;
        }
        
        /// <summary>
        /// The <c>kernelHandle</c> method returns a handle to the kernel objects associated with this form.
        /// WARNING: Do not modify.
        /// </summary>
        [DebuggerStepThrough()]
        public override int kernelhandle()
        {
            return handle();
        }
        
        /// <summary>
        /// The <c>__Extensions</c> property provides the extension classes that are
        /// associated with this form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerStepThrough()]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycle_ListPage), this);
            }
        }
        
        /// <summary>
        ///  The <C>MPPayCycles</C> property provides the data that is associated with the current row in the data
        ///  source referenced in the <C>MPPayCycles_1</C> dataSource variable.
        /// </summary>
        private Dynamics.AX.Application.MPPayCycles MPPayCycles_1
        {
             
             get
             {
                if (_MPPayCycles_1 == null)
                {
                    FormObjectSet set = this.dataSource("MPPayCycles_1");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPPayCycles();
                    }
                    _MPPayCycles_1 = set.cursor() as Dynamics.AX.Application.MPPayCycles;

                }
                return _MPPayCycles_1;
            }
             set
            {
                _MPPayCycles_1 = value;
            }
             
        }
        
        /// <summary>
        /// The <c>MPPayCycles_1_q</c> property provides the query implemented by the <c>MPPayCycles_1</c> data source.
        /// </summary>
        private Query MPPayCycles_1_q
        {
             
             get
            {
                if (_MPPayCycles_1_q == null)
                {
                    FormObjectSet set = this.dataSource("MPPayCycles_1");
                    _MPPayCycles_1_q = ((FormDataSource)set).query() as Query;
                }
                return _MPPayCycles_1_q;
            }
             set
            {
               _MPPayCycles_1_q = value;
            }
             
        }
        
        /// <summary>
        /// The <c>MPPayCycles_1_qr</c> property provides the <c>queryRun</c> object that is implemented by the
        /// <c>MPPayCycles_1</c> dataSource.
        /// </summary>
        private QueryRun MPPayCycles_1_qr
        {
             
             get
            {
                if (_MPPayCycles_1_qr == null)
                {
                    FormObjectSet set = this.dataSource("MPPayCycles_1");
                    _MPPayCycles_1_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }
                return _MPPayCycles_1_qr;
            }
             set
            {
                _MPPayCycles_1_qr = value;
            }
             
        }

        /// <summary>
        /// The <c>initDataMethods</c> method initializes the data methods for this object.
        /// We recommend that you do not override it.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_ListPage.xpp", "Dynamics.AX.Application.Forms.MPPaycycle_ListPage::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycle_ListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("BudgetStateIcon", 1, 7, 0, 0, "MPPayCycles_1", true);
                addDisplayMethod("fullyPaid", 1, 20, PredefinedFunctions.Typename2id("MPPaid"), 0, "MPPayCycles_1", true);
                addDisplayMethod("grossAccrual", 1, 18, PredefinedFunctions.Typename2id("MPAccrAmount"), 0, "MPPayCycles_1", true);
                addDisplayMethod("grossCTC", 1, 18, PredefinedFunctions.Typename2id("MPGrossCTC"), 0, "MPPayCycles_1", true);
                addDisplayMethod("grossTotal", 1, 18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPPayCycles_1", true);
                addDisplayMethod("grossTotalCurr", 1, 18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPPayCycles_1", true);
                addDisplayMethod("netTotal", 1, 18, PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPPayCycles_1", true);
                addDisplayMethod("netTotalCurr", 1, 18, PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPPayCycles_1", true);
                addDisplayMethod("numOfWorkers", 1, 17, PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 0, "MPPayCycles_1", true);
                addDisplayMethod("PaygroupDescription", 1, 16, PredefinedFunctions.Typename2id("description"), 0, "MPPayCycles_1", true);
                addDisplayMethod("processInBatchEdit", 2, 4, Global.enumName2Id("NoYes"), 0, "MPPayCycles_1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycles_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycle_ListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_ListPage.xpp", "Dynamics.AX.Application.Forms.MPPaycycle_ListPage::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycle_ListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// The <c>setupArgs</c> method initializes the class fields for this form if an <c>args</c> object is 
        /// provided.  This method is generated only if the form has <c>Datasources</c> in the AOT.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MPPaycycle_ListPage");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPaycycle_ListPage");
        }
        
        /// <summary>
        /// The <c>MPPaycycle_ListPage</c> constructor initializes all of the class fields if an <c>args</c> object is
        /// provided.
        /// </summary>
        public MPPaycycle_ListPage(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        /// <summary>
        /// This method always calls the default constructor for this form. Do not modify the way this method is implemented.
        /// </summary>
        public MPPaycycle_ListPage()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPPaycycle_ListPage");
            this.__SetupArgs(args);
        }
        
        /// <summary>
        /// The <c>__InitializeExtDesign</c> method adds the quick filter control to the form design.
        /// </summary>
        /// <param name="formRun">
        /// The form run.
        /// </param>
        /// <returns>
        /// Returns the form.
        /// </returns>
        internal static Form __InitializeExtDesign(
            [In] FormRun formRun
        )
        {
            bool inPublisherScope = false;
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_ListPage.xpp", "Dynamics.AX.Application.Forms.MPPaycycle_ListPage::__InitializeExtDesign", 85u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycle_ListPage.__InitializeExtDesign", 1, "Brivanor");
                form = formRun.form();
                FormBuildDesign __design = null;
                FormBuildControl __formBuildControl = null;
                FormBuildDataSource __fieldGroupDataSource = null;
                QuickFilterControlBuild __QuickFilterControl = null;
                __design = form.design();
                __fieldGroupDataSource = form.dataSource("MPPayCycles_1");
                __formBuildControl = __design.control("Filter") as FormBuildControl;
                __QuickFilterControl = (QuickFilterControlBuild)__formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                __QuickFilterControl.name("QuickFilterControl");
                __QuickFilterControl.width(0, 3);
                __QuickFilterControl.targetControlName("ListPageGrid");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_ListPage.xpp", "Dynamics.AX.Application.Forms.MPPaycycle_ListPage::__InitializeExtDesign", 85u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycle_ListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycle_ListPage()
        {
            try
            {
                auc = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPaycycle_ListPage");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_ListPage.xpp", "Dynamics.AX.Application.Forms.MPPaycycle_ListPage::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycle_ListPage.__InitMember", 1, "Brivanor");
                FormDataSource localMPPayCycles_1_ds = (FormDataSource)base.dataSource("MPPayCycles_1");
                MPPayCycles_1_ds = localMPPayCycles_1_ds;
                int PayCycleViewDistId = this.controlId("PayCycleViewDist");
                FormFunctionButtonControl localPayCycleViewDist = (FormFunctionButtonControl)base.control(PayCycleViewDistId);
                PayCycleViewDist = localPayCycleViewDist;
                int LedgerTransactId = this.controlId("LedgerTransact");
                FormFunctionButtonControl localLedgerTransact = (FormFunctionButtonControl)base.control(LedgerTransactId);
                LedgerTransact = localLedgerTransact;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycle_ListPage.xpp", "Dynamics.AX.Application.Forms.MPPaycycle_ListPage::__InitMember", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycle_ListPage.__InitMember", 1, "Brivanor");
                }
            }            
        }

        /// <summary>
        /// The <c>MPPaycycle_ListPageCoCHelper</c> class.
        /// </summary>
        public class MPPaycycle_ListPageCoCHelper
        {
        }
    }
}
