namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPAttendanceEmailLog : FormRun
    {
        /// <summary>
        /// Returns the ID of this object in a way that allows for very fast access at runtime.
        /// Will be initialized by runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceEmailLog _MPAttendanceEmailLog;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAttendanceEmailLog_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceEmailLog_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SysOutgoingEmailTable _OutgoingEmail;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _OutgoingEmail_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _OutgoingEmail_qr;

        /// <summary>
        /// FormFunctionButtonControl control ShowMessageButton auto declaration
        /// </summary>
        public FormFunctionButtonControl ShowMessageButton;

        /// <summary>
        /// Auto declaration for the element on which this object operates.
        /// </summary>
        public Form form;

        /// <summary>
        /// Auto declaration for the element on which this object operates.
        /// </summary>
        public MPAttendanceEmailLog element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAttendanceEmailLog()
         : base()
        {
            this.__InitFields();
            Args __tmpArgs1 = new Args();
            __tmpArgs1.name("MPAttendanceEmailLog");
            this.__SetupArgs(__tmpArgs1);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Shortcut to get the fast identifier for this object.
        /// </summary>
        public override int handle()
        {
            return MPAttendanceEmailLog.FormRunClassId;
        }

        /// <summary>
        /// kernel -id.
        /// </summary>
        public override int kernelhandle()
        {
            return MPAttendanceEmailLog.FormRunClassId;
        }

        /// <summary>
        /// Static constructor to ensure , that the metadata for this form is cached .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceEmailLog()
        {
            try
            {
                MPAttendanceEmailLog.FormRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPAttendanceEmailLog");
            }
            catch (System.Exception __bclExceptionInStaticInitializer)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __bclExceptionInStaticInitializer);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __xppExecutionTracesMethodStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog::" + @"__InitMember"), 0u);
                __xppExecutionTracesMethodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceEmailLog.__InitMember", 1, @"Brivanor");
                {
                    {
                        this.@MPAttendanceEmailLog_ds = ((MPAttendanceEmailLog.MPAttendanceEmailLogDataSource)base.dataSource(@"MPAttendanceEmailLog"));
                        this.OutgoingEmail_ds = ((MPAttendanceEmailLog.OutgoingEmailDataSource)base.dataSource(@"OutgoingEmail"));
                        {
                            {
                                int __tmpControlID1 = this.controlId(@"ShowMessageButton");
                                this.ShowMessageButton = ((FormFunctionButtonControl)base.control(__tmpControlID1));
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog::" + @"__InitMember"), 0u);
                if (__xppExecutionTracesMethodStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceEmailLog.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xppExecutionTracesMethodStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog::" + @"__InitDataMethods"), 0u);
                __xppExecutionTracesMethodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceEmailLog.__InitDataMethods", 1, @"Brivanor");
                {
                    {
                        {
                            base.addDisplayMethod(@"getStatus", 1, 0, 0, 0, @"MPAttendanceEmailLog", true);
                            base.addDisplayMethod(@"getStusDateTime", 1, 6, 0, 0, @"MPAttendanceEmailLog", true);
                            base.addDisplayMethod(@"getTransDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TransDate"), 0, @"MPAttendanceEmailLog", true);
                            base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPAttendanceEmailLog", true);
                            base.addDisplayMethod(@"getStatusInfoDetails", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"SysEmailStatusInfoDetails"), 0, @"OutgoingEmail", true);
                            base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OutgoingEmail", true);
                            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                            {
                                MPAttendanceEmailLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAttendanceEmailLog");
                            }
                            MPAttendanceEmailLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog::" + @"__InitDataMethods"), 0u);
                if (__xppExecutionTracesMethodStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceEmailLog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool __xppExecutionTracesMethodStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog::" + @"init"), 0u);
                __xppExecutionTracesMethodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceEmailLog.init", 1, @"Brivanor");
                {
                    {
                        {
                            {
                                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                                try
                                {
                                    {
                                        {
                                            using (var __xppDesignETWSyncDisposer = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                                            {
                                                {
                                                    __InitializeExtDesign(this);
                                                }
                                            }
                                        }
                                        base.init();
                                    }
                                }
                                finally
                                {
                                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog::" + @"init"), 0u);
                if (__xppExecutionTracesMethodStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceEmailLog.init", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// CoC data method accessor for extension methods on this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceEmailLog), this);
            }
        }

        private Dynamics.AX.Application.MPAttendanceEmailLog MPAttendanceEmailLogRecord
        {
            get
            {
                if (this._MPAttendanceEmailLog == null)
                {
                    var __formObjectSet = (FormObjectSet)this.dataSource(@"MPAttendanceEmailLog");
                    if (__formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceEmailLog();
                    }

                    this._MPAttendanceEmailLog = __formObjectSet.cursor() as Dynamics.AX.Application.MPAttendanceEmailLog;
                }

                return this._MPAttendanceEmailLog;
            }

            set
            {
                this._MPAttendanceEmailLog = value;
            }
        }

        private Query MPAttendanceEmailLog_ds_q
        {
            get
            {
                if (this._MPAttendanceEmailLog_q == null)
                {
                    var __formObjectSet = (FormObjectSet)this.dataSource(@"MPAttendanceEmailLog");
                    this._MPAttendanceEmailLog_q = ((FormDataSource)__formObjectSet).query() as Query;
                }

                return this._MPAttendanceEmailLog_q;
            }

            set
            {
                this._MPAttendanceEmailLog_q = value;
            }
        }

        private QueryRun MPAttendanceEmailLog_ds_qr
        {
            get
            {
                if (this._MPAttendanceEmailLog_qr == null)
                {
                    var __formObjectSet = (FormObjectSet)this.dataSource(@"MPAttendanceEmailLog");
                    this._MPAttendanceEmailLog_qr = ((FormDataSource)__formObjectSet).queryRun() as QueryRun;
                }

                return this._MPAttendanceEmailLog_qr;
            }

            set
            {
                this._MPAttendanceEmailLog_qr = value;
            }
        }

        private SysOutgoingEmailTable OutgoingEmail
        {
            get
            {
                if (this._OutgoingEmail == null)
                {
                    var __formObjectSet = (FormObjectSet)this.dataSource(@"OutgoingEmail");
                    if (__formObjectSet == null)
                    {
                        return new SysOutgoingEmailTable();
                    }

                    this._OutgoingEmail = __formObjectSet.cursor() as SysOutgoingEmailTable;
                }

                return this._OutgoingEmail;
            }

            set
            {
                this._OutgoingEmail = value;
            }
        }

        private Query OutgoingEmail_ds_q
        {
            get
            {
                if (this._OutgoingEmail_q == null)
                {
                    var __formObjectSet = (FormObjectSet)this.dataSource(@"OutgoingEmail");
                    this._OutgoingEmail_q = ((FormDataSource)__formObjectSet).query() as Query;
                }

                return this._OutgoingEmail_q;
            }

            set
            {
                this._OutgoingEmail_q = value;
            }
        }

        private QueryRun OutgoingEmail_ds_qr
        {
            get
            {
                if (this._OutgoingEmail_qr == null)
                {
                    var __formObjectSet = (FormObjectSet)this.dataSource(@"OutgoingEmail");
                    this._OutgoingEmail_qr = ((FormDataSource)__formObjectSet).queryRun() as QueryRun;
                }

                return this._OutgoingEmail_qr;
            }

            set
            {
                this._OutgoingEmail_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPAttendanceEmailLog");
            }

            {
                this.@element = this;
                base.@new(this.xArgs);
                this.form = base.form();
                base.RegisterXppILImplementation(@"Forms.MPAttendanceEmailLog");
            }
        }

        /// <summary>
        /// Copy constructor for usage from inside Args objects.
        /// </summary>
        ///<param name="_args">
        /// The arguments of the form.
        /// </param>
        public MPAttendanceEmailLog(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
         : base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun _formRun)
        {
            bool __xppExecutionTracesMethodStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog::" + @"__InitializeExtDesign"), 67u);
                __xppExecutionTracesMethodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceEmailLog.__InitializeExtDesign", 1, @"Brivanor");
                {
                    {
                        Microsoft.Dynamics.Ax.Xpp.Form __xppUT_form = _formRun.form();
                        Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildControl build_formGroupControl1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource build_MPAttendanceEmailLog;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource build_OutgoingEmail;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl build_FormActionPaneControl1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl build_ActionPane_ButtonGroup1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildFunctionButtonControl build_ShowMessageButton;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildButtonSeparatorControl build_FormActionPaneControl1_ButtonSeparator1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildMenuButtonControl build_Transact;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildFunctionButtonControl build_OpenSysNotifyLogOptionsBtn;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildFunctionButtonControl build_CompareEmailBtn;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildFunctionButtonControl build_FormFunctionButtonControl1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildFunctionButtonControl build_FormFunctionButtonControl2;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl build_FormGroupControl1;
                        Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild build_QuickFilterControl1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl build_FormGridControl1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl build_EmployeeCode;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl build_FormReferenceGroupControl1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl build_FormReferenceGroupControl2;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl build_ParmMessage;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl build_FormDateControl1;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl build_Tabs;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl build_Html;
                        Microsoft.Dynamics.Ax.Xpp.FormBuildDateTimeControl build_FormDateTimeControl1;
                        design = __xppUT_form.design();
                        build_MPAttendanceEmailLog = __xppUT_form.dataSource(@"MPAttendanceEmailLog");
                        build_OutgoingEmail = __xppUT_form.dataSource(@"OutgoingEmail");
                        build_formGroupControl1 = design.control(@"FormGroupControl1") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                        build_QuickFilterControl1 = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)build_formGroupControl1.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true));
                        build_QuickFilterControl1.name(@"QuickFilterControl1");
                        build_QuickFilterControl1.targetControlName(@"FormGridControl1");
                        {
                            return __xppUT_form;
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog::" + @"__InitializeExtDesign"), 67u);
                if (__xppExecutionTracesMethodStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceEmailLog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// This datasource wrapper class provides the SLICK cross compiled implementation
        /// for methods defined in X++ form datasource of this object.
        /// </summary>
        private class MPAttendanceEmailLogDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceEmailLog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceEmailLog _element;

            private MPAttendanceEmailLog form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPAttendanceEmailLog element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPAttendanceEmailLogDataSource(System.IntPtr _h, object _i)
             : base(_h)
            {
                this.form = (MPAttendanceEmailLog)_i;
                this.element = this.form;
            }

            public MPAttendanceEmailLogDataSource()
            {
            }

            public MPAttendanceEmailLogDataSource(System.IntPtr _h)
             : base(_h)
            {
            }

            [System.Diagnostics.DebuggerHidden()]          
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPAttendanceEmailLog", @"MPAttendanceEmailLog") == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPAttendanceEmailLog", @"MPAttendanceEmailLog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new System.Object[ 1 ] {this }));
                }
                else
                {
                    {
                        return __nc17c2e91d92137fa308bd418();
                    }
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __xppExecutionTracesMethodStarted = false;
                System.Int32 result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog+MPAttendanceEmailLog::" + @"active"), 21u);
                    __xppExecutionTracesMethodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceEmailLog.active", 1, @"Brivanor");
                    {
                        {
                            System.Int32 activeResult = 0;
                            activeResult = base.active();
                            form.OutgoingEmail_ds.executeQuery();
                            {
                                result = activeResult;
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog+MPAttendanceEmailLog::" + @"active"), 21u);
                    if (__xppExecutionTracesMethodStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceEmailLog.active", 1, @"Brivanor");
                    }
                }

                return result;
            }
        }

        private class OutgoingEmailDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceEmailLog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceEmailLog _element;

            private MPAttendanceEmailLog form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPAttendanceEmailLog element
            {
                get { return _element; }
                set { _element = value; }
            }

            public OutgoingEmailDataSource(System.IntPtr _h, object _i)
             : base(_h)
            {
                this.form = (MPAttendanceEmailLog)_i;
                this.element = this.form;
            }

            public OutgoingEmailDataSource()
            {
            }

            public OutgoingEmailDataSource(System.IntPtr _h)
             : base(_h)
            {
            }

            [System.Diagnostics.DebuggerHidden()]          
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"OutgoingEmail", @"MPAttendanceEmailLog") == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"OutgoingEmail", @"MPAttendanceEmailLog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new System.Object[ 1 ] {this });
                }
                else
                {
                    {
                        __n995b7d92b48676e535db934e();
                    }
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool __xppExecutionTracesMethodStarted = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog+OutgoingEmail::" + @"executeQuery"), 34u);
                    __xppExecutionTracesMethodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceEmailLog.executeQuery", 1, @"Brivanor");
                    {
                        {
                            SysQuery.findOrCreateRange(this.queryBuildDataSource(), SysOutgoingEmailTable.__k_EmailItemId_ID).value(Global.queryValue(form.MPAttendanceEmailLogRecord.EmailItemId));
                            base.executeQuery();
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\" + @"AxForm_MPAttendanceEmailLog.xpp"), (@"Dynamics.AX.Application.Forms.MPAttendanceEmailLog+OutgoingEmail::" + @"executeQuery"), 34u);
                    if (__xppExecutionTracesMethodStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceEmailLog.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MPAttendanceEmailLogCoCHelper
        {
            static MPAttendanceEmailLogCoCHelper()
            {
            }
        }
    }
}
