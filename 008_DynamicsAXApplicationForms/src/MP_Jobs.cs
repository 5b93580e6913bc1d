namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public class MP_Jobs : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int dtn;
        public FormStringControl SecretCode;
        public Form form;
        public MP_Jobs element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;

        private class MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MP_Jobs _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MP_Jobs _element;

            public MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly()
            {
            }

            public MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly(IntPtr _runtime, object _design) : base(_runtime)
            {
                this.form = (MP_Jobs) _design;
                this.element = this.form;
            }

            public MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly(IntPtr _runtime) : base(_runtime)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs+MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly::clicked", 0x15);
                    flag = ManagedSessionState.EnterPublisherScope("form:MP_Jobs.clicked", 1, "Brivanor");
                    if (EqualHelper.Equal(this.form.SecretCode.valueStr(), "AUTHORIZATION_CODE_PLACEHOLDER"))
                    {
                        base.clicked();
                        this.form.SecretCode.text("");
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error("Incorrect authorization coide"));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs+MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly::clicked", 0x15);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MP_Jobs.clicked", 1, "Brivanor");
                    }
                }
            }

            private MP_Jobs form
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

            private MP_Jobs element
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
        }

        private class MP_Job_UpdateMPTicketTransRefTableId : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MP_Jobs _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MP_Jobs _element;

            public MP_Job_UpdateMPTicketTransRefTableId()
            {
            }

            public MP_Job_UpdateMPTicketTransRefTableId(IntPtr _runtime, object _design) : base(_runtime)
            {
                this.form = (MP_Jobs) _design;
                this.element = this.form;
            }

            public MP_Job_UpdateMPTicketTransRefTableId(IntPtr _runtime) : base(_runtime)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs+MP_Job_UpdateMPTicketTransRefTableId::clicked", 0x2a);
                    flag = ManagedSessionState.EnterPublisherScope("form:MP_Jobs.clicked", 1, "Brivanor");
                    if (EqualHelper.Equal(this.form.SecretCode.valueStr(), "AUTHORIZATION_CODE_PLACEHOLDER"))
                    {
                        base.clicked();
                        this.form.SecretCode.text("");
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error("Incorrect authorization code"));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs+MP_Job_UpdateMPTicketTransRefTableId::clicked", 0x2a);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MP_Jobs.clicked", 1, "Brivanor");
                    }
                }
            }

            private MP_Jobs form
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

            private MP_Jobs element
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
        }

        private class MP_Job_UpdateMPLeaveTransRefTableId : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MP_Jobs _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MP_Jobs _element;

            public MP_Job_UpdateMPLeaveTransRefTableId()
            {
            }

            public MP_Job_UpdateMPLeaveTransRefTableId(IntPtr _runtime, object _design) : base(_runtime)
            {
                this.form = (MP_Jobs) _design;
                this.element = this.form;
            }

            public MP_Job_UpdateMPLeaveTransRefTableId(IntPtr _runtime) : base(_runtime)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs+MP_Job_UpdateMPLeaveTransRefTableId::clicked", 0x3f);
                    flag = ManagedSessionState.EnterPublisherScope("form:MP_Jobs.clicked", 1, "Brivanor");
                    if (EqualHelper.Equal(this.form.SecretCode.valueStr(), "AUTHORIZATION_CODE_PLACEHOLDER"))
                    {
                        base.clicked();
                        this.form.SecretCode.text("");
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error("Incorrect authorization code"));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs+MP_Job_UpdateMPLeaveTransRefTableId::clicked", 0x3f);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MP_Jobs.clicked", 1, "Brivanor");
                    }
                }
            }

            private MP_Jobs form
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

            private MP_Jobs element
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
        }

        private class MP_Job_UpdateCitizenshipToNationality : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MP_Jobs _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MP_Jobs _element;

            public MP_Job_UpdateCitizenshipToNationality()
            {
            }

            public MP_Job_UpdateCitizenshipToNationality(IntPtr _runtime, object _design) : base(_runtime)
            {
                this.form = (MP_Jobs) _design;
                this.element = this.form;
            }

            public MP_Job_UpdateCitizenshipToNationality(IntPtr _runtime) : base(_runtime)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs+MP_Job_UpdateCitizenshipToNationality::clicked", 0x54);
                    flag = ManagedSessionState.EnterPublisherScope("form:MP_Jobs.clicked", 1, "Brivanor");
                    if (EqualHelper.Equal(this.form.SecretCode.valueStr(), "AUTHORIZATION_CODE_PLACEHOLDER"))
                    {
                        base.clicked();
                        this.form.SecretCode.text("");
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error("Incorrect authorization code"));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs+MP_Job_UpdateCitizenshipToNationality::clicked", 0x54);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MP_Jobs.clicked", 1, "Brivanor");
                    }
                }
            }

            private MP_Jobs form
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

            private MP_Jobs element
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
        }

        public MP_Jobs()
        {
            this.__InitFields();
            Args ctorArgs = new Args();
            ctorArgs.name("MP_Jobs");
            this.__SetupArgs(ctorArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return dtn;
        }

        public override int kernelhandle()
        {
            return dtn;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MP_Jobs()
        {
            try
            {
                dtn = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MP_Jobs");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MP_Jobs.__InitMember", 1, "Brivanor");
                int num = this.controlId("SecretCode");
                FormStringControl control = (FormStringControl) base.control(num);
                this.SecretCode = control;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MP_Jobs.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MP_Jobs.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MP_Jobs");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MP_Jobs.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MP_Jobs.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MP_Jobs.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MP_Jobs), this);
            }
        }

        private void __SetupArgs(xArgs _ctorArgs)
        {
            this.xArgs = _ctorArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MP_Jobs");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MP_Jobs");
        }

        public MP_Jobs(xArgs _ctorArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_ctorArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs::__InitializeExtDesign", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("form:MP_Jobs.__InitializeExtDesign", 1, "Brivanor");
                Form form1 = ((xFormRun) formRun).form();
                FormBuildDesign design = null;
                design = form1.design();
                form = form1;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MP_Jobs.xpp", "Dynamics.AX.Application.Forms.MP_Jobs::__InitializeExtDesign", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MP_Jobs.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        public class MP_JobsCoCHelper
        {
            static MP_JobsCoCHelper()
            {
            }
        }
    }
}
