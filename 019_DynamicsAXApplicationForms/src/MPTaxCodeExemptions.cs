using System;
using System.Runtime.InteropServices;
using System.Diagnostics;


using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

using System.CodeDom.Compiler;
#pragma warning disable 447

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPTaxCodeExemptions : FormRun
    {
        #region Metadata

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bcs;

        #endregion

        #region Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dynamics.AX.Application.MPTaxCodeExemptions _MPTaxCodeExemptions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Query _MPTaxCodeExemptions_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private QueryRun _MPTaxCodeExemptions_qr;

        #endregion

        public Form form;
        public MPTaxCodeExemptions element;
        xArgs xArgs;
        
        static private System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPTaxCodeExemptions() : base()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("MPTaxCodeExemptions");
            __SetupArgs(_args);
        }

        void __InitFields()
        {
        }

        /// <summary>
        /// Returns the handle for the MPTaxCodeExemptions
        /// </summary>
        /// <returns>Handle for MPTaxCodeExemptions</returns>
        public override int handle()
        {
            return bcs;
        }
        /// <summary>
        /// Returns the handle for the MPTaxCodeExemptions
        /// </summary>
        /// <returns>Handle for MPTaxCodeExemptions</returns>
        public override int kernelhandle()
        {
            return bcs;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTaxCodeExemptions()
        {
            try
            {
                bcs = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTaxCodeExemptions");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Make member fields that belong to the container datasource
        /// available at this level.
        /// </summary>
        /// 

        #region Datasource initialization methods

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions::__InitMember", 0U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPTaxCodeExemptions.__InitMember", 1, "Brivanor");
                MPTaxCodeExemptions_ds = (MPTaxCodeExemptionsDataSource)dataSource("MPTaxCodeExemptions");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions::__InitMember", 0U);
                if (__publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:MPTaxCodeExemptions.__InitMember", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region DataMethodsInitialization
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions::__InitDataMethods", 0U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPTaxCodeExemptions.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTaxCodeExemptions", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTaxCodeExemptions");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions::__InitDataMethods", 0U);
                if (__publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:MPTaxCodeExemptions.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        #endregion
        #region Initialization method
        
        public override void init()
        {
            bool __publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions::init", 0U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPTaxCodeExemptions.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using( var __XppInitExtDesignTelemetryEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent() ) {__InitializeExtDesign (this);}
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions::init", 0U);
                if (__publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:MPTaxCodeExemptions.init", 1, "Brivanor");
                }
            }
        }
        #endregion

        /// <summary>Returns the results of extension method calls on the given object.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTaxCodeExemptions), this);

        //Exposes datasource table as element fields-this may only be called after datasource was initialized
        private Dynamics.AX.Application.MPTaxCodeExemptions MPTaxCodeExemptionsTable
        {
            get
            {
                if (_MPTaxCodeExemptions == null)
                {
                    FormObjectSet datasource = dataSource("MPTaxCodeExemptions");
                    if (datasource == null)
                    {
                        return new Dynamics.AX.Application.MPTaxCodeExemptions();
                    }

                    _MPTaxCodeExemptions = datasource.cursor() as Dynamics.AX.Application.MPTaxCodeExemptions;
                }

                return _MPTaxCodeExemptions;
            }
            set
            {
                _MPTaxCodeExemptions = value;
            }
        }
        //Exposes datasource table as element fields-this may only be called after datasource was initialized
        private Query MPTaxCodeExemptions_q
        {
            get
            {
                if (_MPTaxCodeExemptions_q == null)
                {
                    FormObjectSet _datasource = dataSource("MPTaxCodeExemptions");
                    _MPTaxCodeExemptions_q = (_datasource as FormDataSource).query() as Query;
                }
                return _MPTaxCodeExemptions_q;
            }
            set
            {
                _MPTaxCodeExemptions_q = value;
            }
        }
        //Exposes datasource table as element fields-this may only be called after datasource was initialized
        private QueryRun MPTaxCodeExemptions_qr
        {
            get
            {
                if (_MPTaxCodeExemptions_qr == null)
                {
                    FormObjectSet _datasource = dataSource("MPTaxCodeExemptions");
                    _MPTaxCodeExemptions_qr = (_datasource as FormDataSource).queryRun() as QueryRun;
                }
                return _MPTaxCodeExemptions_qr;
            }
            set
            {
                _MPTaxCodeExemptions_qr = value;
            }
        }
        void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTaxCodeExemptions");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPTaxCodeExemptions");
        }
        public MPTaxCodeExemptions(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);

        }
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool __publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions::__InitializeExtDesign", 41U);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPTaxCodeExemptions.__InitializeExtDesign", 1, "Brivanor");
                var @__result = formRun.form();
                FormBuildDesign __design = null;
                FormBuildControl	formCustomFilterControlBuild	= null;
                FormBuildDataSource	MPTaxCodeExemptions_dataSource	= null;
                FormBuildActionPaneControl	design_4_ActionPane	= null;
                FormBuildGroupControl	design_4_MainTab	= null;
                QuickFilterControlBuild	control_6_CustomFilter_QuickFilterControl1	= null;
                FormBuildGridControl	control_6_21_TaxCode	= null;
                FormBuildStringControl	control_6_21_Description	= null;
                FormBuildRealControl	control_6_21_FixedTaxRate	= null;
                FormBuildRealControl	control_6_21_TaxAmount	= null;
                FormBuildCheckBoxControl	control_6_21_ApplyFixedTaxRate	= null;
                FormBuildRealControl	control_6_28_AmountMST	= null;


                __design = @__result.design();
                MPTaxCodeExemptions_dataSource = @__result.dataSource("MPTaxCodeExemptions");
                MPTaxCodeExemptions_dataSource.RegisterXppDataFieldILImplementation("ApplyFixedTaxRate", "Forms.MPTaxCodeExemptions+FormDataField.MPTaxCodeExemptions.ApplyFixedTaxRate");
                formCustomFilterControlBuild = __design.control("CustomFilter") as FormBuildControl;
                control_6_CustomFilter_QuickFilterControl1 = (QuickFilterControlBuild)formCustomFilterControlBuild.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                control_6_CustomFilter_QuickFilterControl1.name("QuickFilterControl1");
                return @__result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions::__InitializeExtDesign", 41U);
                if (__publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:MPTaxCodeExemptions.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #region DataSource declarations
        private class MPTaxCodeExemptionsDataSource : FormDataSource
        {
            #region Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPTaxCodeExemptions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPTaxCodeExemptions _element;
            MPTaxCodeExemptions form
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
            MPTaxCodeExemptions element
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
            #endregion
            
            public MPTaxCodeExemptionsDataSource(IntPtr _xppHandle, object _form) : base(_xppHandle)
            {
                form = (MPTaxCodeExemptions)_form;
                element = form;
            }

            public MPTaxCodeExemptionsDataSource()
            {
            }
            public MPTaxCodeExemptionsDataSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            //Note: FormNestedElements and CoC
            [DebuggerHidden]
            public override int active()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPTaxCodeExemptions", "MPTaxCodeExemptions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPTaxCodeExemptions", "MPTaxCodeExemptions");
                    
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{}));
                }
                
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool __publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions+MPTaxCodeExemptions::active", 21U);
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPTaxCodeExemptions.active", 1, "Brivanor");
                    int __result = 0;
                    __result = base.active();
                    form.MPTaxCodeExemptions_ds.@object(Dynamics.AX.Application.MPTaxCodeExemptions.__k_FixedTaxRate_ID).allowEdit(CastHelper.ToBoolean(form.MPTaxCodeExemptionsTable.ApplyFixedTaxRate));
                    return __result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions+MPTaxCodeExemptions::active", 21U);
                    if (__publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:MPTaxCodeExemptions.active", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion

        #region DataField declarations
        private class ApplyFixedTaxRate : FormDataObject
        {
            #region Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPTaxCodeExemptions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPTaxCodeExemptions _element;
            MPTaxCodeExemptions form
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
            MPTaxCodeExemptions element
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
            #endregion
            
            public ApplyFixedTaxRate(IntPtr _xppHandle, object _form) : base(_xppHandle)
            {
                form = (MPTaxCodeExemptions)_form;
                element = form;
            }
            
            public ApplyFixedTaxRate()
            {
            }

            public ApplyFixedTaxRate(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void modified()
            {
                int MPTaxCodeExemptions_fixedTaxRate = 0;
                bool __publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions+ApplyFixedTaxRate::modified", 41U);
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPTaxCodeExemptions.modified", 1, "Brivanor");
                    base.modified();
                    if (form.MPTaxCodeExemptionsTable.ApplyFixedTaxRate == NoYes.No)
                    {
                        form.MPTaxCodeExemptionsTable.FixedTaxRate = MPTaxCodeExemptions_fixedTaxRate;
                    }
                    form.MPTaxCodeExemptions_ds.@object(Dynamics.AX.Application.MPTaxCodeExemptions.__k_FixedTaxRate_ID).allowEdit(CastHelper.ToBoolean(form.MPTaxCodeExemptionsTable.ApplyFixedTaxRate));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTaxCodeExemptions.xpp", "Dynamics.AX.Application.Forms.MPTaxCodeExemptions+ApplyFixedTaxRate::modified", 41U);
                    if (__publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:MPTaxCodeExemptions.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
    }
}
