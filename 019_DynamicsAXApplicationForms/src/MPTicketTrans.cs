namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Controls;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    using Microsoft.Dynamics.Framework.UI.WinForms.Controls;

    [CompilerTypeAttribute((CompilerElementType)1)]
    public class MPTicketTrans : FormRun
    {
        #region ClassVariables
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int abt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTicketTrans _MPTicketTrans;
        public FormDataSource MPTicketTrans_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTicketTrans_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTicketTrans_qr;
        #endregion
        
        public Form form;

        public MPTicketTrans element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        #region Constructor
        public MPTicketTrans()
        {
            __InitFields();
            
            Args xpp_EntryPoint_args = new Args();
            xpp_EntryPoint_args.name("MPTicketTrans");

            __SetupArgs(xpp_EntryPoint_args);
        }
        private void __InitFields()
        {
        }
        #endregion

        #region Overrides
        public override int handle()
        {
            return abt;
        }
        #endregion
        
        #region Overrides

        public override int kernelhandle()
        {
            return MPTicketTrans.abt;
        }
        #endregion

        #region Constructor
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTicketTrans()
        {
            try
            {
                MPTicketTrans.abt = PredefinedFunctions.ClassName2Id("FormRun");

                ReflectionCallHelper.InitializeXppType("Form.MPTicketTrans");
            } 
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion
        #region Overrides
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                #pragma warning disable 894
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTrans.xpp", @"Dynamics.AX.Application.Forms.MPTicketTrans::__InitMember", 0);
                #pragma warning restore 894
                #pragma warning disable 618
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPTicketTrans.__InitMember", 1, @"Brivanor");
                #pragma warning restore 618
                
                FormDataSource __xpp_tmp_cvt = (FormDataSource)base.dataSource(@"MPTicketTrans");
                this.MPTicketTrans_ds = __xpp_tmp_cvt;
            }
            finally
            {
                #pragma warning disable 894
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTrans.xpp", @"Dynamics.AX.Application.Forms.MPTicketTrans::__InitMember", 0);
                #pragma warning restore 894
                #pragma warning disable 618
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPTicketTrans.__InitMember", 1, @"Brivanor");
                }
                #pragma warning restore 618
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                #pragma warning disable 894
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTrans.xpp", @"Dynamics.AX.Application.Forms.MPTicketTrans::__InitDataMethods", 0);
                #pragma warning restore 894
                #pragma warning disable 618
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPTicketTrans.__InitDataMethods", 1, @"Brivanor");
                #pragma warning restore 618

                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTicketTrans", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTicketTrans");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                #pragma warning disable 894
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTrans.xpp", @"Dynamics.AX.Application.Forms.MPTicketTrans::__InitDataMethods", 0);
                #pragma warning restore 894
                #pragma warning disable 618
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPTicketTrans.__InitDataMethods", 1, @"Brivanor");
                }
                #pragma warning restore 618
            }
        }
   
        #endregion  
        #region ClassDeclaration
        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                #pragma warning disable 894
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTrans.xpp", @"Dynamics.AX.Application.Forms.MPTicketTrans::init", 0);
                #pragma warning restore 894
                #pragma warning disable 618
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPTicketTrans.init", 1, @"Brivanor");
                #pragma warning restore 618            
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                        using (var forDisposalOnly = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            __InitializeExtDesign(this);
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
                #pragma warning disable 894
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTrans.xpp", @"Dynamics.AX.Application.Forms.MPTicketTrans::init", 0);
                #pragma warning restore 894
                #pragma warning disable 618
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPTicketTrans.init", 1, @"Brivanor");
                }
                #pragma warning restore 618
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTicketTrans), this);
            }
        }
    
        #region DataSources and Queries
    
        #region DataSource MPTicketTrans
        private Dynamics.AX.Application.MPTicketTrans MPTicketTransCursor
        {
            get
            {
                if (this._MPTicketTrans == null)
                {
                    FormObjectSet list = this.dataSource("MPTicketTrans");
                    if (list == null)
                    {
                        return new Dynamics.AX.Application.MPTicketTrans();
                    }
                    this._MPTicketTrans = list.cursor() as Dynamics.AX.Application.MPTicketTrans;
                }
                return this._MPTicketTrans;
            }
            set
            {
                this._MPTicketTrans = value;
            }
        }
        private Query MPTicketTrans_q
        {
            get
            {
                if (this._MPTicketTrans_q == null)
                {
                    FormObjectSet list = this.dataSource("MPTicketTrans");
                    this._MPTicketTrans_q = ((FormDataSource)list).query() as Query;
                }
                return this._MPTicketTrans_q;
            }
            set
            {
                this._MPTicketTrans_q = value;
            }
        }
        private QueryRun MPTicketTrans_qr
        {
            get
            {
                if (this._MPTicketTrans_qr == null)
                {
                    FormObjectSet list = this.dataSource("MPTicketTrans");
                    this._MPTicketTrans_qr = ((FormDataSource)list).queryRun() as QueryRun;
                }
                return this._MPTicketTrans_qr;
            }
            set
            {
                this._MPTicketTrans_qr = value;
            }
        }
        #endregion
        
        #endregion
        #endregion
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTicketTrans");
            }
            
            element = this;
            base.@new(this.xArgs);

            form = base.form();

            

            #region AOS Validation
        

            RegisterXppILImplementation("Forms.MPTicketTrans");
            #endregion
        }

        public MPTicketTrans(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        
        /// <summary>
        /// The method <c>__InitializeExtDesign</c> is used to build the design of the form itself.
        /// </summary>
        /// <param name='formRun'>
        /// The current <c>FormRun</c> instance.
        /// </param>
        /// <returns>
        /// The initialized <c>Form</c> for the current <c>FormRun</c>.
        /// </returns>
        /// <remarks>
        /// This method should not be called or modified.
        /// </remarks>
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                #pragma warning disable 894
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTrans.xpp", @"Dynamics.AX.Application.Forms.MPTicketTrans::__InitializeExtDesign", 45);
                #pragma warning restore 894
                #pragma warning disable 618
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPTicketTrans.__InitializeExtDesign", 1, @"Brivanor");
                #pragma warning restore 618
            
                Form formRunForm = (formRun as xFormRun).form();
                FormBuildDesign design = null;
            
                FormBuildControl formBuildCustomFilterGroup = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildMenubarControl = null;
                FormBuildGroupControl formBuildFilterGroupControl = null;
                QuickFilterControlBuild formBuildQuickFilterControl = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildReferenceGroupControl formBuildCustomNavigationGroup = null;
                FormBuildReferenceGroupControl formBuildCustomButtonGroup = null;
                FormBuildDateControl formBuildDateControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildRealControl formBuildRealControl = null;
            
                design = formRunForm.design();
                formBuildDataSource = formRunForm.dataSource("MPTicketTrans");

                formBuildCustomFilterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                formBuildQuickFilterControl = (QuickFilterControlBuild)formBuildCustomFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                formBuildQuickFilterControl.name("QuickFilterControl");
                formBuildQuickFilterControl.width(0, 0);
                formBuildQuickFilterControl.targetControlName("Grid");
                formBuildQuickFilterControl.defaultColumnName("Grid_TransDate");
                
                return formRunForm;
            }
            finally
            {
                #pragma warning disable 894
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTicketTrans.xpp", @"Dynamics.AX.Application.Forms.MPTicketTrans::__InitializeExtDesign", 45);
                #pragma warning restore 894
                #pragma warning disable 618
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPTicketTrans.__InitializeExtDesign", 1, @"Brivanor");
                }
                #pragma warning restore 618
            }
        }

        public class MPTicketTransCoCHelper
        {
            static MPTicketTransCoCHelper()
            {
            }
        }

    }
}
