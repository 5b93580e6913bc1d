namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form))]
    public class MPPayCycleErrorLog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dsd;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayCycleErrorLog _MPPayCycleErrorLog;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MPPayCycleErrorLog_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleErrorLog_qr;
        
        private Dynamics.AX.Application.Forms.MPPayCycleErrorLog.abx MPPayCycleErrorLog_ds;
        
        public Form form;
        
        public MPPayCycleErrorLog element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPPayCycleErrorLog() 
        {
            this.__InitFields();
            Args callergen_Ax_Args = new Args();
            callergen_Ax_Args.name("MPPayCycleErrorLog");
            this.__SetupArgs(callergen_Ax_Args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPPayCycleErrorLog.dsd;
        }
        
        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPPayCycleErrorLog.dsd;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleErrorLog()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPPayCycleErrorLog.dsd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPayCycleErrorLog");
            }
            catch (Exception _exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _performInstrumentation = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog::__InitMember" +
                        "", 0);
                _performInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPPayCycleErrorLog.__InitMember"), 1, "Brivanor");
                Dynamics.AX.Application.Forms.MPPayCycleErrorLog.abx newDS = base.dataSource("MPPayCycleErrorLog") as Dynamics.AX.Application.Forms.MPPayCycleErrorLog.abx;
                this.MPPayCycleErrorLog_ds = newDS;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog::__InitMember" +
                        "", 0);
                if (_performInstrumentation)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPPayCycleErrorLog.__InitMember"), 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _performInstrumentation = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog::__InitDataMethods" +
                        "", 0);
                _performInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPPayCycleErrorLog.__InitDataMethods"), 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPayCycleErrorLog", true);
                if ((Dynamics.AX.Application.Forms.MPPayCycleErrorLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    Dynamics.AX.Application.Forms.MPPayCycleErrorLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPayCycleErrorLog");
                }
                Dynamics.AX.Application.Forms.MPPayCycleErrorLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog::__InitDataMethods" +
                        "", 0);
                if (_performInstrumentation)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPPayCycleErrorLog.__InitDataMethods"), 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool _performInstrumentation = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog::init", 0);
                _performInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPPayCycleErrorLog.init"), 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPPayCycleErrorLog.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog::init", 0);
                if (_performInstrumentation)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPPayCycleErrorLog.init"), 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPPayCycleErrorLog), this);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private Dynamics.AX.Application.MPPayCycleErrorLog MPPayCycleErrorLogCursor
        {
            get
            {
                if ((this._MPPayCycleErrorLog == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet callergen_Ax_FormObjectSet = this.dataSource("MPPayCycleErrorLog");
                    if ((callergen_Ax_FormObjectSet == null))
                    {
                        return new Dynamics.AX.Application.MPPayCycleErrorLog();
                    }
                    this._MPPayCycleErrorLog = callergen_Ax_FormObjectSet.cursor() as Dynamics.AX.Application.MPPayCycleErrorLog;
                }
                return this._MPPayCycleErrorLog;
            }
            set
            {
                this._MPPayCycleErrorLog = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private Microsoft.Dynamics.Ax.Xpp.Query MPPayCycleErrorLog_q
        {
            get
            {
                if ((this._MPPayCycleErrorLog_q == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet callergen_Ax_FormObjectSet = this.dataSource("MPPayCycleErrorLog");
                    this._MPPayCycleErrorLog_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(callergen_Ax_FormObjectSet)).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._MPPayCycleErrorLog_q;
            }
            set
            {
                this._MPPayCycleErrorLog_q = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private QueryRun MPPayCycleErrorLog_qr
        {
            get
            {
                if ((this._MPPayCycleErrorLog_qr == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet callergen_Ax_FormObjectSet = this.dataSource("MPPayCycleErrorLog");
                    this._MPPayCycleErrorLog_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(callergen_Ax_FormObjectSet)).queryRun() as QueryRun;
                }
                return this._MPPayCycleErrorLog_qr;
            }
            set
            {
                this._MPPayCycleErrorLog_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPPayCycleErrorLog");
            }
            element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPPayCycleErrorLog");
        }
        
        public MPPayCycleErrorLog(xArgs args) 
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }
        
        private class abx : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayCycleErrorLog _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayCycleErrorLog _element;
            
            private MPPayCycleErrorLog form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPayCycleErrorLog element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public abx(IntPtr _formRef, object instance) : 
                    base(_formRef)
            {
                this.form = ((MPPayCycleErrorLog)(instance));
                this.element = form;
            }
            
            public abx()
            {
            }
            
            public abx(IntPtr handle) : 
                    base(handle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", "MPPayCycleErrorLog", "MPPayCycleErrorLog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", "MPPayCycleErrorLog", @"MPPayCycleErrorLog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", ((object)(this)));
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _performInstrumentation = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog+MPPayCycleErrorLog::init" +
                            "", 31);
                    _performInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPPayCycleErrorLog.init"), 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().clearDynalinks();
                    if ((this.element.args().dataset() == Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common payCycleRecord = this.element.args().record();
                        if ((payCycleRecord == null))
                        {
                            payCycleRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            payCycleRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPPayCycles MPPayCycles_ds = null;
                        if (payCycleRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            MPPayCycles_ds = payCycleRecord.GetMapTable() as Dynamics.AX.Application.MPPayCycles;
                        }
                        if (MPPayCycles_ds == null)
                        {
                            MPPayCycles_ds = new Dynamics.AX.Application.MPPayCycles();
                            MPPayCycles_ds.SetNullCursor();
                        }
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPayCycleErrorLog.__k_PayCycleID_ID).value(Global.queryValue(MPPayCycles_ds.MPPayCycleID));
                    }
                    else
                    {
                        if ((this.element.args().dataset() == Dynamics.AX.Application.MPPayCycleWorkers.__k_MPPayCycleWorkersId))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common workerRecord = this.element.args().record();
                            if ((workerRecord == null))
                            {
                                workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                workerRecord.SetNullCursor();
                            }
                            Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers_ds = null;
                            if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                MPPayCycleWorkers_ds = workerRecord.GetMapTable() as Dynamics.AX.Application.MPPayCycleWorkers;
                            }
                            if (MPPayCycleWorkers_ds == null)
                            {
                                MPPayCycleWorkers_ds = new Dynamics.AX.Application.MPPayCycleWorkers();
                                MPPayCycleWorkers_ds.SetNullCursor();
                            }
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPayCycleErrorLog.__k_PayCycleID_ID).value(Global.queryValue(MPPayCycleWorkers_ds.PayCycleID));
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPayCycleErrorLog.__k_RefPaycycleWorkerLine_ID).value(Global.queryValue(MPPayCycleWorkers_ds.RecId));
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog+MPPayCycleErrorLog::init" +
                            "", 31);
                    if (_performInstrumentation)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPPayCycleErrorLog.init"), 1, "Brivanor");
                    }
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool _performInstrumentation = false;
            Form callergen_Ax_Form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog::__InitializeExtDesign" +
                        "", 45);
                _performInstrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPPayCycleErrorLog.__InitializeExtDesign"), 1, "Brivanor");
                Form CS_Struct = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign CS_Built_FormBuildDesign = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl CS_Built_FormBuildControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource CS_Built_FormBuildDataSource = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl CS_Built_FormBuildActionPaneControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl CS_Built_FormBuildGroupControl = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild CS_Built_QuickFilterControlBuild = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl CS_Built_FormBuildGridControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl CS_Built_FormBuildStringControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl CS_Built_FormBuildReferenceGroupControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl CS_Built_FormBuildReferenceGroupControl_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl CS_Built_FormBuildComboBoxControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl CS_Built_FormBuildStringControl_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateTimeControl CS_Built_FormBuildDateTimeControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl CS_Built_FormBuildStringControl_2 = null;
                CS_Built_FormBuildDesign = CS_Struct.design();
                CS_Built_FormBuildDataSource = CS_Struct.dataSource("MPPayCycleErrorLog");
                CS_Built_FormBuildControl = CS_Built_FormBuildDesign.control("FormGroupControl1") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                CS_Built_QuickFilterControlBuild = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(CS_Built_FormBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true)));
                CS_Built_QuickFilterControlBuild.name("QuickFilterControl1");
                CS_Built_QuickFilterControlBuild.targetControlName("FormGridControl1");
                callergen_Ax_Form = CS_Struct;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleErrorLog.xpp", "Dynamics.AX.Application.Forms.MPPayCycleErrorLog::__InitializeExtDesign" +
                        "", 45);
                if (_performInstrumentation)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPPayCycleErrorLog.__InitializeExtDesign"), 1, "Brivanor");
                }
            }
            return callergen_Ax_Form;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public class MPPayCycleErrorLogCoCHelper
        {
            static MPPayCycleErrorLogCoCHelper()
            {
            }
        }
    }
}
