namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORReviewResult : FormRun
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORReviewResult _MELRATORReviewResult;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MELRATORReviewResult_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORReviewResult_qr;
        
        public FormReferenceGroupControl DiscussionTemplateFilter;
        
        public Form form;
        
        public MELRATORReviewResult element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MELRATORReviewResult()
        {
            this.__InitFields();
            Args _ax_xargs = new Args();
            _ax_xargs.name("MELRATORReviewResult");
            this.__SetupArgs(_ax_xargs);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewResult()
        {
            try
            {
                Dynamics.AX.Application.Forms.MELRATORReviewResult.formRunClassId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORReviewResult");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            global::System.Boolean __isTracingActivityEnabled = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult::__InitMember", (uint)0);
                __isTracingActivityEnabled = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewResult.__InitMember", 1, "Brivanor");
                this.MELRATORReviewResult_ds = ((MELRATORReviewResult.MELRATORReviewResultDataSource)(this.@dataSource("MELRATORReviewResult")));
                int DiscussionTemplateFilterControlId = this.controlId("DiscussionTemplateFilter");
                this.DiscussionTemplateFilter = ((FormReferenceGroupControl)(this.control(DiscussionTemplateFilterControlId)));
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult::__InitMember", (uint)0);
                if (__isTracingActivityEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORReviewResult.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            global::System.Boolean __isTracingActivityEnabled = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult::__InitDataMethods", (uint)0);
                __isTracingActivityEnabled = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewResult.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("dispActionDescription", 1, 0, 0, 0, "MELRATORReviewResult", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORReviewResult", true);
                this.addDisplayMethod("getTableName", 3, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TableName"), Dynamics.AX.Application.MELRATORReviewResult.__k_MELRATORReviewResultId, "MELRATORReviewResult", false);
                if ((Dynamics.AX.Application.Forms.MELRATORReviewResult.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    Dynamics.AX.Application.Forms.MELRATORReviewResult.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORReviewResult");
                }
                Dynamics.AX.Application.Forms.MELRATORReviewResult.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult::__InitDataMethods", (uint)0);
                if (__isTracingActivityEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORReviewResult.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            global::System.Boolean __isTracingActivityEnabled = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult::init", (uint)0);
                __isTracingActivityEnabled = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewResult.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (var _activity = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult::init", (uint)0);
                if (__isTracingActivityEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORReviewResult.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORReviewResult), this);
            }
        }
        
        private Dynamics.AX.Application.MELRATORReviewResult reviewResultRecord
        {
            get
            {
                if ((this._MELRATORReviewResult == null))
                {
                    FormObjectSet _dataSource = this.@dataSource("MELRATORReviewResult");
                    if ((_dataSource == null))
                    {
                        return new Dynamics.AX.Application.MELRATORReviewResult();
                    }
                    this._MELRATORReviewResult = _dataSource.cursor() as Dynamics.AX.Application.MELRATORReviewResult;
                }
                return this._MELRATORReviewResult;
            }
            set
            {
                this._MELRATORReviewResult = value;
            }
        }
        
        private Query MELRATORReviewResult_q
        {
            get
            {
                if ((this._MELRATORReviewResult_q == null))
                {
                    FormObjectSet _dataSource = this.@dataSource("MELRATORReviewResult");
                    this._MELRATORReviewResult_q = ((FormDataSource)(_dataSource)).query() as Query;
                }
                return this._MELRATORReviewResult_q;
            }
            set
            {
                this._MELRATORReviewResult_q = value;
            }
        }
        
        private QueryRun MELRATORReviewResult_qr
        {
            get
            {
                if ((this._MELRATORReviewResult_qr == null))
                {
                    FormObjectSet _dataSource = this.@dataSource("MELRATORReviewResult");
                    this._MELRATORReviewResult_qr = ((FormDataSource)(_dataSource)).queryRun() as QueryRun;
                }
                return this._MELRATORReviewResult_qr;
            }
            set
            {
                this._MELRATORReviewResult_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _ax_xargs)
        {
            this.xArgs = _ax_xargs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MELRATORReviewResult");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MELRATORReviewResult");
        }
        
        public MELRATORReviewResult(xArgs _ax_xargs)
        {
            this.__InitFields();
            this.__SetupArgs(_ax_xargs);
        }
        
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            global::System.Boolean __isTracingActivityEnabled = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult::__InitializeExtDesign", (uint)67);
                __isTracingActivityEnabled = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewResult.__InitializeExtDesign", 1, "Brivanor");
                Form _ax_RetVal_1 = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildGridControl = null;
                FormBuildDataSource formBuildGridDataSource = null;
                FormBuildActionPaneControl formBuildActionPane0 = null;
                FormBuildGroupControl groupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl1 = null;
                FormBuildDateControl formBuildDateControl1 = null;
                FormBuildDateControl formBuildDateControl2 = null;
                FormBuildGridControl formBuildGridControl1 = null;
                FormBuildReferenceGroupControl formBuildRefGroupControl1 = null;
                FormBuildReferenceGroupControl formBuildRefGroupControl2 = null;
                FormBuildReferenceGroupControl formBuildRefGroupControl3 = null;
                FormBuildReferenceGroupControl formBuildRefGroupControl4 = null;
                FormBuildComboBoxControl formBuildComboBoxControl1 = null;
                FormBuildStringControl formBuildStringControl1 = null;
                FormBuildRealControl formBuildRealControl1 = null;
                FormBuildComboBoxControl formBuildComboBoxControl2 = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildRealControl formBuildRealControl2 = null;
                FormBuildDateControl formBuildDateControl3 = null;
                FormBuildDateControl formBuildDateControl4 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildStringControl formBuildStringControl4 = null;
                formBuildDesign = _ax_RetVal_1.design();
                formBuildGridDataSource = _ax_RetVal_1.dataSource("MELRATORReviewResult");
                formBuildGridDataSource.RegisterXppDataFieldILImplementation("RefTransNum", "Forms.MELRATORReviewResult+FormDataField.MELRATORReviewResult.RefTransNum");
                formBuildGridControl = formBuildDesign.control("FilterGroup") as FormBuildControl;
                quickFilterControlBuild = ((QuickFilterControlBuild)(formBuildGridControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true)));
                quickFilterControlBuild.name("QuickFilterControl1");
                quickFilterControlBuild.targetControlName("FormGridControl1");
                return _ax_RetVal_1;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult::__InitializeExtDesign", (uint)67);
                if (__isTracingActivityEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORReviewResult.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        private class MELRATORReviewResultDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MELRATORReviewResult _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MELRATORReviewResult _element;
            
            private MELRATORReviewResult form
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
            
            private MELRATORReviewResult element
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
            
            public MELRATORReviewResultDataSource(global::System.IntPtr _ax_args, object info0) : 
                    base(_ax_args)
            {
                this.form = (MELRATORReviewResult)info0;
                this.element = form;
            }
            
            public MELRATORReviewResultDataSource()
            {
            }
            
            public MELRATORReviewResultDataSource(global::System.IntPtr _ax_args) : 
                    base(_ax_args)
            {
            }
            
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORReviewResult", "MELRATORReviewResult"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORReviewResult", "MELRATORReviewResult");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                global::System.Boolean __isTracingActivityEnabled = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult+MELRATORReviewResult::init", (uint)24);
                    __isTracingActivityEnabled = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewResult.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult+MELRATORReviewResult::init", (uint)24);
                    if (__isTracingActivityEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORReviewResult.init", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public string getTableName([In()] Dynamics.AX.Application.MELRATORReviewResult _result)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getTableName", "MELRATORReviewResult", "MELRATORReviewResult"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getTableName", "MELRATORReviewResult", "MELRATORReviewResult");
                    return ((string)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getTableName", new object[] {
                                    this,
                                    _result}))));
                }
                return this.__nc2be7c601f7caf59fa9a93d6(_result);
            }
            
            public string __nc2be7c601f7caf59fa9a93d6([In()] Dynamics.AX.Application.MELRATORReviewResult _result)
            {
                global::System.Boolean __isTracingActivityEnabled = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult+MELRATORReviewResult::getTableName", (uint)32);
                    __isTracingActivityEnabled = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewResult.getTableName", 1, "Brivanor");
                    string _ax_RetVal_1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_result.RefTableId);
                    return _ax_RetVal_1;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult+MELRATORReviewResult::getTableName", (uint)32);
                    if (__isTracingActivityEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORReviewResult.getTableName", 1, "Brivanor");
                    }
                }
            }
        }
        private class RefTransNum : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MELRATORReviewResult _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MELRATORReviewResult _element;
            
            private MELRATORReviewResult form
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
            
            private MELRATORReviewResult element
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
            
            public RefTransNum(global::System.IntPtr _ax_args, object info0) : 
                    base(_ax_args)
            {
                this.form = (MELRATORReviewResult)info0;
                this.element = form;
            }
            
            public RefTransNum()
            {
            }
            
            public RefTransNum(global::System.IntPtr _ax_args) : 
                    base(_ax_args)
            {
            }
            
            public override void jumpRef()
            {
                global::System.Boolean __isTracingActivityEnabled = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult+RefTransNum::jumpRef", (uint)63);
                    __isTracingActivityEnabled = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewResult.jumpRef", 1, "Brivanor");
                    Args _ax_args = ((Args)(new Args().VerifyKernelClass()));
                    
                    MenuFunction _ax_menuFunction = null;
                    if ((!string.IsNullOrEmpty(form.reviewResultRecord.RefTransNum)))
                    {
                        if ((form.reviewResultRecord.RefTableId == Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId))
                        {
                            _ax_args.@record(Dynamics.AX.Application.MPWorkerTransHeader.find(form.reviewResultRecord.RefTransNum));
                            _ax_menuFunction = ((MenuFunction)(new MenuFunction("MPWorkerTrans_ListPage", MenuItemType.Display).VerifyKernelClass()));
                            _ax_menuFunction.run(_ax_args);
                        }
                        else if ((form.reviewResultRecord.RefTableId == Dynamics.AX.Application.MPIncrementHeader.__k_MPIncrementHeaderId))
                        {
                            _ax_args.@record(Dynamics.AX.Application.MPIncrementHeader.findById(form.reviewResultRecord.RefTransNum));
                            _ax_menuFunction = ((MenuFunction)(new MenuFunction("MPIncrementHeader_ListPage", MenuItemType.Display).VerifyKernelClass()));
                            _ax_menuFunction.run(_ax_args);
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewResult.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewResult+RefTransNum::jumpRef", (uint)63);
                    if (__isTracingActivityEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORReviewResult.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        public class MELRATORReviewResultCoCHelper
        {
            static MELRATORReviewResultCoCHelper()
            {
            }
        }
    }
}
