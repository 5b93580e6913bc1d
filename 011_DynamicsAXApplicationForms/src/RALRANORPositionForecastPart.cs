namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORPositionForecastPart : FormRun
    {
        #region Methods

        public override int handle()
        {
            return RALRANORPositionForecastPart.cmv;
        }

        public override int kernelhandle()
        {
            return RALRANORPositionForecastPart.cmv;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecastPart()
        {
            try
            {
                RALRANORPositionForecastPart.cmv = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORPositionForecastPart");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool callerHadSessionPublisher = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart::__InitMember", 0u);
                callerHadSessionPublisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastPart.__InitMember", 1, "Brivanor");
                this.RALRANORPositionForecastHead_1_ds = ((FormDataSource)(this.dataSource(@"RALRANORPositionForecastHead_1")));
                this.RALRANORPositionForecastLines_1_ds = ((FormDataSource)(this.dataSource(@"RALRANORPositionForecastLines_1")));
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart::__InitMember", 0u);
                if(callerHadSessionPublisher)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool callerHadSessionPublisher = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart::__InitDataMethods", 0u);
                callerHadSessionPublisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastPart.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod(@"isConverted", 1, 20, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPBudgeted"), 0, @"RALRANORPositionForecastHead_1", true);
                base.addDisplayMethod(@"numOfPositions", 1, 1, 0, 0, @"RALRANORPositionForecastHead_1", true);
                base.addDisplayMethod(@"totalValue", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountMST"), 0, @"RALRANORPositionForecastHead_1", true);
                base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORPositionForecastHead_1", true);
                base.addDisplayMethod(@"CTC", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPCTC"), 0, @"RALRANORPositionForecastLines_1", true);
                base.addDisplayMethod(@"JobName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"RALRANORPositionForecastLines_1", true);
                base.addDisplayMethod(@"OriginalCTC", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPCTC"), 0, @"RALRANORPositionForecastLines_1", true);
                base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORPositionForecastLines_1", true);
                if(RALRANORPositionForecastPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORPositionForecastPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPositionForecastPart");
                }
                RALRANORPositionForecastPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart::__InitDataMethods", 0u);
                if(callerHadSessionPublisher)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool callerHadSessionPublisher = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart::init", 0u);
                callerHadSessionPublisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastPart.init", 1, "Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using( global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent() )
                    {
                        RALRANORPositionForecastPart.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart::init", 0u);
                if(callerHadSessionPublisher)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastPart.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([global::System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool callerHadSessionPublisher = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart::__InitializeExtDesign", 51u);
                callerHadSessionPublisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastPart.__InitializeExtDesign", 1, "Brivanor");
                Form formRef = ((xFormRun)(formRun)).form();
                FormBuildDesign designRef = formRef.design();
                FormBuildDataSource dsRef_1 = formRef.dataSource("RALRANORPositionForecastHead_1");
                FormBuildDataSource dsRef_2 = formRef.dataSource("RALRANORPositionForecastLines_1");
                return formRef;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart::__InitializeExtDesign", 51u);
                if(callerHadSessionPublisher)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region Nested Classes

        private class More : FormButtonControl
        {
            #region Fields

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecastPart _form;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecastPart _element;

            #endregion

            #region Properties

            private RALRANORPositionForecastPart form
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

            private RALRANORPositionForecastPart element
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

            #endregion

            #region Methods

            public More()
            {
            }

            public More(System.IntPtr _formRun, object _externalFormObject) : base(_formRun)
            {
                this.form = (RALRANORPositionForecastPart)(_externalFormObject); this.element = this.form;
            }

            public More(System.IntPtr _formRun) : base(_formRun)
            {
            }

            public override void clicked()
            {
                bool callerHadSessionPublisher = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart+More::clicked", 12u);
                    callerHadSessionPublisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastPart.clicked", 1, "Brivanor");
                    base.clicked();
                    FormPartUtil.openShowMoreForm(this.element, this.form.RALRANORPositionForecastHead_1);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastPart.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastPart+More::clicked", 12u);
                    if(callerHadSessionPublisher)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastPart.clicked", 1, "Brivanor");
                    }
                }
            }

            #endregion
        }

        public class RALRANORPositionForecastPartCoCHelper
        {
        }

        #endregion

        #region Fields

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int cmv;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORPositionForecastHead _RALRANORPositionForecastHead_1;

        public FormDataSource RALRANORPositionForecastHead_1_ds;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORPositionForecastHead_1_q;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPositionForecastHead_1_qr;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORPositionForecastLines _RALRANORPositionForecastLines_1;

        public FormDataSource RALRANORPositionForecastLines_1_ds;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORPositionForecastLines_1_q;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPositionForecastLines_1_qr;

        public Form form;

        public RALRANORPositionForecastPart element;

        private xArgs xArgs;

        private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #endregion

        #region Properties

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.RALRANORPositionForecastPart), this);
            }
        }

        private RALRANORPositionForecastHead RALRANORPositionForecastHead_1
        {
            get
            {
                if(this._RALRANORPositionForecastHead_1 == null)
                {
                    FormObjectSet _FormObjectSet = this.dataSource(@"RALRANORPositionForecastHead_1");
                    if(_FormObjectSet == null)
                    {
                        return new RALRANORPositionForecastHead();
                    }
                    this._RALRANORPositionForecastHead_1 = _FormObjectSet.cursor() as RALRANORPositionForecastHead;
                }
                return this._RALRANORPositionForecastHead_1;
            }

            set
            {
                this._RALRANORPositionForecastHead_1 = value;
            }
        }

        private Query RALRANORPositionForecastHead_1_q
        {
            get
            {
                if(this._RALRANORPositionForecastHead_1_q == null)
                {
                    FormObjectSet _FormObjectSet = this.dataSource(@"RALRANORPositionForecastHead_1");
                    this._RALRANORPositionForecastHead_1_q = ((FormDataSource)_FormObjectSet).query() as Query;
                }
                return this._RALRANORPositionForecastHead_1_q;
            }

            set
            {
                this._RALRANORPositionForecastHead_1_q = value;
            }
        }

        private QueryRun RALRANORPositionForecastHead_1_qr
        {
            get
            {
                if(this._RALRANORPositionForecastHead_1_qr == null)
                {
                    FormObjectSet _FormObjectSet = this.dataSource(@"RALRANORPositionForecastHead_1");
                    this._RALRANORPositionForecastHead_1_qr = ((FormDataSource)_FormObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORPositionForecastHead_1_qr;
            }

            set
            {
                this._RALRANORPositionForecastHead_1_qr = value;
            }
        }

        private RALRANORPositionForecastLines RALRANORPositionForecastLines_1
        {
            get
            {
                if(this._RALRANORPositionForecastLines_1 == null)
                {
                    FormObjectSet _FormObjectSet = this.dataSource(@"RALRANORPositionForecastLines_1");
                    if(_FormObjectSet == null)
                    {
                        return new RALRANORPositionForecastLines();
                    }
                    this._RALRANORPositionForecastLines_1 = _FormObjectSet.cursor() as RALRANORPositionForecastLines;
                }
                return this._RALRANORPositionForecastLines_1;
            }

            set
            {
                this._RALRANORPositionForecastLines_1 = value;
            }
        }

        private Query RALRANORPositionForecastLines_1_q
        {
            get
            {
                if(this._RALRANORPositionForecastLines_1_q == null)
                {
                    FormObjectSet _FormObjectSet = this.dataSource(@"RALRANORPositionForecastLines_1");
                    this._RALRANORPositionForecastLines_1_q = ((FormDataSource)_FormObjectSet).query() as Query;
                }
                return this._RALRANORPositionForecastLines_1_q;
            }

            set
            {
                this._RALRANORPositionForecastLines_1_q = value;
            }
        }

        private QueryRun RALRANORPositionForecastLines_1_qr
        {
            get
            {
                if(this._RALRANORPositionForecastLines_1_qr == null)
                {
                    FormObjectSet _FormObjectSet = this.dataSource(@"RALRANORPositionForecastLines_1");
                    this._RALRANORPositionForecastLines_1_qr = ((FormDataSource)_FormObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORPositionForecastLines_1_qr;
            }

            set
            {
                this._RALRANORPositionForecastLines_1_qr = value;
            }
        }

        #endregion

        #region Methods

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if(this.xArgs.@object() == null)
            { this.xArgs.name(@"RALRANORPositionForecastPart"); }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORPositionForecastPart");
        }

        public RALRANORPositionForecastPart(xArgs _args)
        {
            this.__InitFields();    this.__SetupArgs(_args);
        }

        public RALRANORPositionForecastPart()
        {
            Args args;
            this.__InitFields();    args = new Args();    args.name(@"RALRANORPositionForecastPart");    this.__SetupArgs(args);
        }

        #endregion
    }
}
