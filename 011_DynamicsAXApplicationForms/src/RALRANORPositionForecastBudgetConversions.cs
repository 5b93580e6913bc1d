namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORPositionForecastBudgetConversions : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int bmc;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORPositionForecastBudgetConversions _RALRANORPositionForecastBudgetConversions;

        public FormDataSource RALRANORPositionForecastBudgetConversions_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORPositionForecastBudgetConversions_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPositionForecastBudgetConversions_qr;

        public Form form;

        public Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions element;

        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORPositionForecastBudgetConversions()
        {
            this.__InitFields();
            Args _formArgs;
            _formArgs = new Args();
            _formArgs.name("RALRANORPositionForecastBudgetConversions");
            this.__SetupArgs(_formArgs);
        }

        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions.bmc;
        }
        
        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions.bmc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPositionForecastBudgetConversions()
        {
            try
            {
                Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions.bmc = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORPositionForecastBudgetConversions");
            }
            catch (System.Exception xppExc_Throwable)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppExc_Throwable);
            }
        }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __InitMember41_entered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastBudgetConversions.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions::__InitMember", 0U);
                __InitMember41_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastBudgetConversions.__InitMember", 1, "Brivanor");
                FormDataSource __RALRANOR_PositionForecastBudgetConversions_ds;

                __RALRANOR_PositionForecastBudgetConversions_ds = (FormDataSource)this.dataSource("RALRANORPositionForecastBudgetConversions");
                this.RALRANORPositionForecastBudgetConversions_ds = __RALRANOR_PositionForecastBudgetConversions_ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastBudgetConversions.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions::__InitMember", 0U);

                if (__InitMember41_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastBudgetConversions.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __InitDataMethods42_entered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastBudgetConversions.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions::__InitDataMethods", 0U);
                __InitDataMethods42_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastBudgetConversions.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPositionForecastBudgetConversions", true);

                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPositionForecastBudgetConversions");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastBudgetConversions.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions::__InitDataMethods", 0U);

                if (__InitDataMethods42_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastBudgetConversions.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool init44_entered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastBudgetConversions.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions::init", 0U);
                init44_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastBudgetConversions.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastBudgetConversions.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions::init", 0U);

                if (init44_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastBudgetConversions.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute(), DebuggerNonUserCode]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions), this);
            }
        }

        private Dynamics.AX.Application.RALRANORPositionForecastBudgetConversions ego
        {
            get
            {
                if (this._RALRANORPositionForecastBudgetConversions == null)
                {
                    FormObjectSet dname = this.dataSource("RALRANORPositionForecastBudgetConversions");
                    if (dname == null)
                    {
                        return new Dynamics.AX.Application.RALRANORPositionForecastBudgetConversions();
                    }
                    else
                    {
                        this._RALRANORPositionForecastBudgetConversions = dname.cursor() as Dynamics.AX.Application.RALRANORPositionForecastBudgetConversions;
                    }
                }

                return this._RALRANORPositionForecastBudgetConversions;
            }
            set
            {
                this._RALRANORPositionForecastBudgetConversions = value;
            }
        }

        private Query RALRANORPositionForecastBudgetConversions_q
        {
            get
            {
                if (this._RALRANORPositionForecastBudgetConversions_q == null)
                {
                    FormObjectSet dname = this.dataSource("RALRANORPositionForecastBudgetConversions");
                    this._RALRANORPositionForecastBudgetConversions_q = ((FormDataSource)dname).query() as Query;
                }

                return this._RALRANORPositionForecastBudgetConversions_q;
            }
            set
            {
                this._RALRANORPositionForecastBudgetConversions_q = value;
            }
        }

        private QueryRun RALRANORPositionForecastBudgetConversions_qr
        {
            get
            {
                if (this._RALRANORPositionForecastBudgetConversions_qr == null)
                {
                    FormObjectSet dname = this.dataSource("RALRANORPositionForecastBudgetConversions");
                    this._RALRANORPositionForecastBudgetConversions_qr = ((FormDataSource)dname).queryRun() as QueryRun;
                }

                return this._RALRANORPositionForecastBudgetConversions_qr;
            }
            set
            {
                this._RALRANORPositionForecastBudgetConversions_qr = value;
            }
        }

        private void __SetupArgs(xArgs _formArgs)
        {
            this.xArgs = _formArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORPositionForecastBudgetConversions");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.RALRANORPositionForecastBudgetConversions");
        }

        public RALRANORPositionForecastBudgetConversions(xArgs _formArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_formArgs);
        }

        
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool __InitializeExtDesign40_entered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastBudgetConversions.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions::__InitializeExtDesign", 43U);
                __InitializeExtDesign40_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastBudgetConversions.__InitializeExtDesign", 1, "Brivanor");
                Form formNode = formRun.form();
                FormBuildDesign formDesignNode;
                FormBuildControl customFilterGroupControl;
                FormBuildDataSource formDataSourceNode;
                QuickFilterControlBuild _Control;
                formDesignNode = formNode.design();

                formDataSourceNode = formNode.dataSource("RALRANORPositionForecastBudgetConversions");

                customFilterGroupControl = formDesignNode.control("CustomFilterGroup") as FormBuildControl;
                _Control = (QuickFilterControlBuild)customFilterGroupControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                _Control.name("QuickFilterControl");
                _Control.width(0, 3);
                _Control.targetControlName(@"Grid");
                _Control.defaultColumnName(@"Grid_MPPosForecastId");
                return formNode;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastBudgetConversions.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastBudgetConversions::__InitializeExtDesign", 43U);

                if (__InitializeExtDesign40_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastBudgetConversions.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        public class RALRANORPositionForecastBudgetConversionsCoCHelper
        {
            static RALRANORPositionForecastBudgetConversionsCoCHelper()
            {
            }
        }
    }
}
