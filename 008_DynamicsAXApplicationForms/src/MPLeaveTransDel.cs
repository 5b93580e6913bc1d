namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.IL;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// The <c>MPLeaveTransDel</c> form controls the Form/MPLeaveTransDel.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPLeaveTransDel : FormRun
    {
        
        /// <summary>
        /// The internal <c>MPLeaveTransDel</c> form handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cwo;
        
        /// <summary>
        /// The internal <c>MPLeaveTrans</c> table buffer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLeaveTrans _MPLeaveTrans_1;
        
        public FormDataSource MPLeaveTrans_1_ds;
        
        /// <summary>
        /// The internal <c>MPLeaveTrans_1</c> query buffer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPLeaveTrans_1_q;
        
        /// <summary>
        /// The internal <c>MPLeaveTrans_1</c> query run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPLeaveTrans_1_qr;
        
        public Form form;
        
        public MPLeaveTransDel element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPLeaveTransDel()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name(@"MPLeaveTransDel");
            __SetupArgs(_args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return cwo;
        }
        
        public override int kernelhandle()
        {
            return cwo;
        }
        
        [GeneratedCode("xppc", @"7.0.0.0")]
        static MPLeaveTransDel()
        {
            try
            {
                cwo = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPLeaveTransDel");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
        
        [GeneratedCode("xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTransDel.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransDel::__InitMember", 0);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPLeaveTransDel.__InitMember", 1, @"Brivanor");
                
                FormDataSource val_MPLeaveTrans_1_ds = ((FormDataSource)(base.dataSource(@"MPLeaveTrans_1")));
                MPLeaveTrans_1_ds = val_MPLeaveTrans_1_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTransDel.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransDel::__InitMember", 0);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeaveTransDel.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTransDel.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransDel::__InitDataMethods", 0);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPLeaveTransDel.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, (int)0, (int)0, "MPLeaveTrans_1", true);
				if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPLeaveTransDel");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTransDel.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransDel::__InitDataMethods", 0);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeaveTransDel.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTransDel.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransDel::init", 0);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPLeaveTransDel.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
            try
            {
                using ((ReflectionCallHelper.DisposableInitExtDesignETWEvent()))
                {    
                    __InitializeExtDesign(((FormRun)(this)));
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
            }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTransDel.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransDel::init", 0);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeaveTransDel.init", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPLeaveTransDel), this);
            }
        }
        
        /// <summary>
        /// This property allows simplified access to the first record of the <c>MPLeaveTrans_1</c> data source.
        /// </summary>
        private MPLeaveTrans MPLeaveTrans_1
        {
            get
            {
                if ((_MPLeaveTrans_1 == null))
                {
                    FormObjectSet os = dataSource(@"MPLeaveTrans_1");
                    if ((os == null))
                    {
                        return new MPLeaveTrans();
                    }
                    _MPLeaveTrans_1 = os.cursor() as MPLeaveTrans;
                }
                return _MPLeaveTrans_1;
            }
            
            set
            {
                _MPLeaveTrans_1 = value;
            }
        }
        
        /// <summary>
        /// This property allows simplified access to the <c>Query</c> object of the current <c>MPLeaveTrans_1</c> data source.
        /// </summary>
        private Query MPLeaveTrans_1_q
        {
            get
            {
                if ((_MPLeaveTrans_1_q == null))
                {
                    FormObjectSet os = dataSource(@"MPLeaveTrans_1");
                    FormDataSource ds = ((FormDataSource)(os));
                    _MPLeaveTrans_1_q = ds.query() as Query;
                }
                return _MPLeaveTrans_1_q;
            }
            
            set
            {
                _MPLeaveTrans_1_q = value;
            }
        }
        
        /// <summary>
        /// This property allows simplified access to the <c>QueryRun</c> object of the current <c>MPLeaveTrans_1</c> data source.
        /// </summary>
        private QueryRun MPLeaveTrans_1_qr
        {
            get
            {
                if ((_MPLeaveTrans_1_qr == null))
                {
                    FormObjectSet os = dataSource(@"MPLeaveTrans_1");
                    FormDataSource ds = ((FormDataSource)(os));
                    _MPLeaveTrans_1_qr = ds.queryRun() as QueryRun;
                }
                return _MPLeaveTrans_1_qr;
            }
            
            set
            {
                _MPLeaveTrans_1_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            xArgs = _xArgs;
            if ((xArgs.@object() == null))
            {
                xArgs.name(@"MPLeaveTransDel");
            }
            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation(@"Forms.MPLeaveTransDel");
        }
        
        public MPLeaveTransDel(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            this.__InitFields();
            __SetupArgs(_xArgs);
        }
        
        /// <summary>
        /// The framework-generated function initializes the extensible design constructs in the <c>MPLeaveTransDel</c> form.
        /// </summary>
        /// <param name="formRun">
        /// The currently running form.
        /// </param>
        /// <returns>
        /// The <c>Form</c> design instance for this form.
        /// </returns>
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTransDel.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransDel::__InitializeExtDesign", 79);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPLeaveTransDel.__InitializeExtDesign", 1, @"Brivanor");
                
                Form __Form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl_18 = null;
                FormBuildDataSource formBuildDatasource_1 = null;
                FormBuildDataSource formBuildDatasource_2 = null;
                FormBuildActionPaneControl formBuildActionPaneControl_20 = null;
                FormBuildActionPaneTabControl formBuildActionPaneTabControl_21 = null;
                FormBuildButtonGroupControl formBuildButtongroupControl_23 = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl_24 = null;
                FormBuildButtonGroupControl formBuildButtongroupControl_25 = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl_26 = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl_27 = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl_28 = null;
                FormBuildGroupControl formBuildGroupControl_17 = null;
                QuickFilterControlBuild quickFilterControlBuild_19 = null;
                FormBuildGridControl formBuildGridControl_16 = null;
                FormBuildDateControl formBuildDateControl_29 = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl_30 = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl_31 = null;
                FormBuildStringControl formBuildStringControl_32 = null;
                FormBuildComboBoxControl formBuildComboBoxControl_33 = null;
                FormBuildRealControl formBuildRealControl_34 = null;
                FormBuildPartReferenceControl partReferenceControl = null;
                design = __Form.design();

                formBuildDatasource_2 = __Form.dataSource(@"MPLeaveTrans_1");
                formBuildControl_18 = design.control(@"Filter") as FormBuildControl;
                quickFilterControlBuild_19 = ((QuickFilterControlBuild)(formBuildControl_18.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true)));
                ((FormBuildControl)(quickFilterControlBuild_19)).name(@"QuickFilterControl");
                ((FormBuildControl)(quickFilterControlBuild_19)).width(0, 3);
                quickFilterControlBuild_19.targetControlName(@"ListPageGrid");
                formBuildGridControl_16 = ((FormBuildGridControl)(design.control(@"ListPageGrid") as FormBuildControl));
                partReferenceControl = ((FormBuildPartReferenceControl)(design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_MPLeaveTransPart", ((FormBuildControl)(formBuildGridControl_16)))));
                partReferenceControl.name(@"__Generated_FormPart_MPLeaveTransPart");
                partReferenceControl.name(@"__Generated_FormPart_MPLeaveTransPart");
                partReferenceControl.targetName(@"MPLeaveTransPart");
                partReferenceControl.parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Local"))));
                partReferenceControl.datasource(@"MPLeaveTrans_1");
                partReferenceControl.datasourceRelation(@"SelfLink");
                return __Form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTransDel.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransDel::__InitializeExtDesign", 79);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLeaveTransDel.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        public class MPLeaveTransDelCoCHelper
        {
            static MPLeaveTransDelCoCHelper()
            {
            }
        }
    }
}
