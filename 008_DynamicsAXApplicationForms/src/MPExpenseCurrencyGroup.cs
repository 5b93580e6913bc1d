namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using System.Diagnostics;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPExpenseCurrencyGroup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int dql;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPExpenseCurrencyGroup _MPExpenseCurrencyGroup;
        
        public FormDataSource MPExpenseCurrencyGroup_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPExpenseCurrencyGroup_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPExpenseCurrencyGroup_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPExpenseCurrencyGroupLine _MPExpenseCurrencyGroupLine;
        
        public FormDataSource MPExpenseCurrencyGroupLine_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPExpenseCurrencyGroupLine_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPExpenseCurrencyGroupLine_qr;
        
        public Form form;
        
        public Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup element;
        
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPExpenseCurrencyGroup() : 
                base()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPExpenseCurrencyGroup");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return dql;
        }
        
        public override int kernelhandle()
        {
            return dql;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPExpenseCurrencyGroup()
        {
            try
            {
                dql = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPExpenseCurrencyGroup");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publish = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPExpenseCurrencyGroup.xpp", "Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup::__InitMember", 0U);
                publish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExpenseCurrencyGroup.__InitMember", 1, "Brivanor");
                FormDataSource groupDataSource = (FormDataSource)base.dataSource("MPExpenseCurrencyGroup");
                this.MPExpenseCurrencyGroup_ds = groupDataSource;
                FormDataSource lineDataSource = (FormDataSource)base.dataSource("MPExpenseCurrencyGroupLine");
                this.MPExpenseCurrencyGroupLine_ds = lineDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPExpenseCurrencyGroup.xpp", "Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup::__InitMember", 0U);
                if (publish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExpenseCurrencyGroup.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publish = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPExpenseCurrencyGroup.xpp", "Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup::__InitDataMethods", 0U);
                publish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExpenseCurrencyGroup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), ((byte)(0)), ((byte)(0)), "MPExpenseCurrencyGroup", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), ((byte)(0)), ((byte)(0)), "MPExpenseCurrencyGroupLine", true);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPExpenseCurrencyGroup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPExpenseCurrencyGroup.xpp", "Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup::__InitDataMethods", 0U);
                if (publish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExpenseCurrencyGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool publish = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPExpenseCurrencyGroup.xpp", "Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup::init", 0U);
                publish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExpenseCurrencyGroup.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPExpenseCurrencyGroup.xpp", "Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup::init", 0U);
                if (publish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExpenseCurrencyGroup.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup), this);
            }
        }
        
        private Dynamics.AX.Application.MPExpenseCurrencyGroup MPExpenseCurrencyGroupRecord
        {
            get
            {
                if ((this._MPExpenseCurrencyGroup == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("MPExpenseCurrencyGroup");
                    if ((formObjectSet == null))
                    {
                        return new Dynamics.AX.Application.MPExpenseCurrencyGroup();
                    }
                    this._MPExpenseCurrencyGroup = formObjectSet.cursor() as Dynamics.AX.Application.MPExpenseCurrencyGroup;
                }
                return this._MPExpenseCurrencyGroup;
            }
            set
            {
                this._MPExpenseCurrencyGroup = value;
            }
        }
        
        private Query MPExpenseCurrencyGroup_q
        {
            get
            {
                if ((this._MPExpenseCurrencyGroup_q == null))
                {
                    FormObjectSet ods = this.dataSource("MPExpenseCurrencyGroup");
                    this._MPExpenseCurrencyGroup_q = ((FormDataSource)ods).query() as Query;
                }
                return this._MPExpenseCurrencyGroup_q;
            }
            set
            {
                this._MPExpenseCurrencyGroup_q = value;
            }
        }
        
        private QueryRun MPExpenseCurrencyGroup_qr
        {
            get
            {
                if ((this._MPExpenseCurrencyGroup_qr == null))
                {
                    FormObjectSet ods = this.dataSource("MPExpenseCurrencyGroup");
                    this._MPExpenseCurrencyGroup_qr = ((FormDataSource)ods).queryRun() as QueryRun;
                }
                return this._MPExpenseCurrencyGroup_qr;
            }
            set
            {
                this._MPExpenseCurrencyGroup_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MPExpenseCurrencyGroupLine MPExpenseCurrencyGroupLine
        {
            get
            {
                if ((this._MPExpenseCurrencyGroupLine == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("MPExpenseCurrencyGroupLine");
                    if ((formObjectSet == null))
                    {
                        return new Dynamics.AX.Application.MPExpenseCurrencyGroupLine();
                    }
                    this._MPExpenseCurrencyGroupLine = formObjectSet.cursor() as Dynamics.AX.Application.MPExpenseCurrencyGroupLine;
                }
                return this._MPExpenseCurrencyGroupLine;
            }
            set
            {
                this._MPExpenseCurrencyGroupLine = value;
            }
        }
        
        private Query MPExpenseCurrencyGroupLine_q
        {
            get
            {
                if ((this._MPExpenseCurrencyGroupLine_q == null))
                {
                    FormObjectSet ods = this.dataSource("MPExpenseCurrencyGroupLine");
                    this._MPExpenseCurrencyGroupLine_q = ((FormDataSource)ods).query() as Query;
                }
                return this._MPExpenseCurrencyGroupLine_q;
            }
            set
            {
                this._MPExpenseCurrencyGroupLine_q = value;
            }
        }
        
        private QueryRun MPExpenseCurrencyGroupLine_qr
        {
            get
            {
                if ((this._MPExpenseCurrencyGroupLine_qr == null))
                {
                    FormObjectSet ods = this.dataSource("MPExpenseCurrencyGroupLine");
                    this._MPExpenseCurrencyGroupLine_qr = ((FormDataSource)ods).queryRun() as QueryRun;
                }
                return this._MPExpenseCurrencyGroupLine_qr;
            }
            set
            {
                this._MPExpenseCurrencyGroupLine_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs)
        {
            this.xArgs = xArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPExpenseCurrencyGroup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPExpenseCurrencyGroup");
        }
        
        public MPExpenseCurrencyGroup(xArgs xArgs) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool publish = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPExpenseCurrencyGroup.xpp", "Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup::__InitializeExtDesign", 63U);
                publish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExpenseCurrencyGroup.__InitializeExtDesign", 1, "Brivanor");
                Form _formControls = formRun.form();
                FormBuildDesign build_design = _formControls.design();
                FormBuildDataSource build_MPExpenseCurrencyGroup_ds = _formControls.dataSource("MPExpenseCurrencyGroup");
                FormBuildDataSource build_MPExpenseCurrencyGroupLine_ds = _formControls.dataSource("MPExpenseCurrencyGroupLine");
                FormBuildControl build_NavigationListGroup = build_design.control("NavigationListGroup") as FormBuildControl;
                QuickFilterControlBuild build_QuickFilter = ((QuickFilterControlBuild)(build_NavigationListGroup.addControlEx("QuickFilterControl", "QuickFilter", null, true)));
                build_QuickFilter.name("QuickFilter");
                build_QuickFilter.width(0, 3);
                result = _formControls;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPExpenseCurrencyGroup.xpp", "Dynamics.AX.Application.Forms.MPExpenseCurrencyGroup::__InitializeExtDesign", 63U);
                if (publish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExpenseCurrencyGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        
        public class MPExpenseCurrencyGroupCoCHelper
        {
            static MPExpenseCurrencyGroupCoCHelper()
            {
            }
        }
    }
}
