namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;


    /// <summary>
    /// The <c>MPPayCycleVouchers</c> class represents a form instance in Microsoft Dynamics AX.
    /// </summary>
    public class MPPayCycleVouchers : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 ast;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayCycleVouchers _MPPayCycleVouchers;
        public FormDataSource MPPayCycleVouchers_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayCycleVouchers_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleVouchers_qr;
        public Form form;
        public MPPayCycleVouchers element;

        private xArgs xArgs;
        #region ExtensionMetadataHelperMethods

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion

        #region GeneratedMethods
        public MPPayCycleVouchers()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPPayCycleVouchers");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }


        /// <summary>
        /// Gets the internal identifier for the <c>ClassName</c> instance used for this form instance.
        /// </summary>
        /// <returns>
        /// The internal identifier for the <c>ClassName</c> instance.
        /// </returns>
        public override System.Int32 handle()
        {
            return ast;
        }

        /// <summary>
        /// The internal identifier for the <c>ClassName</c> instance used for this form instance.
        /// </summary>
        /// <returns>
        /// The internal identifier for the <c>ClassName</c> instance.
        /// </returns>
        public override System.Int32 kernelhandle()
        {
            return ast;
        }

        #region Constructor, Finalizer
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleVouchers()
        {
            try
            {
                ast = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPayCycleVouchers");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion

        #region DataSource Init methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleVouchers.xpp", "Dynamics.AX.Application.Forms.MPPayCycleVouchers::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleVouchers.__InitMember", 1, "Brivanor");
                FormDataSource MPPayCycleVouchers_ds;
                MPPayCycleVouchers_ds = (FormDataSource)base.dataSource("MPPayCycleVouchers");
                this.MPPayCycleVouchers_ds = MPPayCycleVouchers_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleVouchers.xpp", "Dynamics.AX.Application.Forms.MPPayCycleVouchers::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleVouchers.__InitMember", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region DataMethod Init methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleVouchers.xpp", "Dynamics.AX.Application.Forms.MPPayCycleVouchers::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleVouchers.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycleVouchers", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPayCycleVouchers");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleVouchers.xpp", "Dynamics.AX.Application.Forms.MPPayCycleVouchers::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleVouchers.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region Init method

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleVouchers.xpp", "Dynamics.AX.Application.Forms.MPPayCycleVouchers::init", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleVouchers.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleVouchers.xpp", "Dynamics.AX.Application.Forms.MPPayCycleVouchers::init", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleVouchers.init", 1, "Brivanor");
                }
            }
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleVouchers), (object)this);
            }
        }

        private Dynamics.AX.Application.MPPayCycleVouchers payCycleVoucherRecord
        {
            get
            {
                if (((object)_MPPayCycleVouchers) == null)
                {
                    FormObjectSet dataSourceObject = dataSource("MPPayCycleVouchers");
                    
                    if (((object)dataSourceObject) == null)
                    {
                        return new Dynamics.AX.Application.MPPayCycleVouchers();
                    }
                    
                    _MPPayCycleVouchers = (Dynamics.AX.Application.MPPayCycleVouchers)(((object)dataSourceObject.cursor()) as Dynamics.AX.Application.MPPayCycleVouchers);
                }

                return _MPPayCycleVouchers;
            }

            set
            {
                _MPPayCycleVouchers = value;
            }
        }

        private Query MPPayCycleVouchers_q
        {
            get
            {
                if (((object)_MPPayCycleVouchers_q) == null)
                {
                    FormObjectSet dataSourceObject;
                    
                    dataSourceObject = dataSource("MPPayCycleVouchers");
                    _MPPayCycleVouchers_q = (Query)(((FormDataSource)dataSourceObject).query() as Query);
                }

                return _MPPayCycleVouchers_q;
            }

            set
            {
                _MPPayCycleVouchers_q = value;
            }
        }

        private QueryRun MPPayCycleVouchers_qr
        {
            get
            {
                if (((object)_MPPayCycleVouchers_qr) == null)
                {
                    FormObjectSet dataSourceObject;
                    
                    dataSourceObject = dataSource("MPPayCycleVouchers");
                    _MPPayCycleVouchers_qr = (QueryRun)(((FormDataSource)dataSourceObject).queryRun() as QueryRun);
                }

                return _MPPayCycleVouchers_qr;
            }

            set
            {
                _MPPayCycleVouchers_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            
            if (((object)this.xArgs.@object()) == null)
            {
                this.xArgs.name("MPPayCycleVouchers");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPayCycleVouchers");
        }

        public MPPayCycleVouchers(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        #endregion


        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleVouchers.xpp", "Dynamics.AX.Application.Forms.MPPayCycleVouchers::__InitializeExtDesign", 55u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleVouchers.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign anScopeDesign = null;
                FormBuildControl anScopeCustomFilterGroupBuild = null;
                FormBuildDataSource anScopeMPPayCycleVouchersBuild = null;
                FormBuildActionPaneControl anScopeActionPaneBuild = null;
                FormBuildButtonGroupControl anScopeUserRightGroupBuild = null;
                FormBuildFunctionButtonControl ButtonWorkFlow_SubmitBuild = null;
                FormBuildGroupControl anScopeGridBuild = null;
                QuickFilterControlBuild anScopeQuickFilterControlBuild = null;
                FormBuildGridControl anScopeGridControlBuild = null;
                FormBuildStringControl anScopeGridMPPayCycleIDBuild = null;
                FormBuildStringControl anScopeGridDescriptionBuild = null;
                FormBuildDateControl anScopeGridFromDateBuild = null;
                FormBuildDateControl anScopeGridToDateBuild = null;
                FormBuildCheckBoxControl anScopeEnableSideBloackBuild = null;
                FormBuildCheckBoxControl anScopeGridIsBlockBuild = null;
                FormBuildDateControl anScopeGridCycleDateBuild = null;
                FormBuildStringControl anScopeMPPayCycleIDBuild = null;
                anScopeDesign = form.design();
                anScopeMPPayCycleVouchersBuild = form.dataSource("MPPayCycleVouchers");
                anScopeCustomFilterGroupBuild = ((object)anScopeDesign.control("CustomFilterGroup")) as FormBuildControl;
                anScopeQuickFilterControlBuild = (QuickFilterControlBuild)anScopeCustomFilterGroupBuild.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)anScopeQuickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)anScopeQuickFilterControlBuild).width(0, 0);
                ((QuickFilterControlBuild)anScopeQuickFilterControlBuild).targetControlName("Grid");
                ((QuickFilterControlBuild)anScopeQuickFilterControlBuild).defaultColumnName("Grid_MPPayCycleID");
                result = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleVouchers.xpp", "Dynamics.AX.Application.Forms.MPPayCycleVouchers::__InitializeExtDesign", 55u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleVouchers.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class MPPayCycleVouchersCoCHelper
        {
        }
    }
}
