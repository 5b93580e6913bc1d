namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class OBTAVIAExternalCompletedTicketFormPart : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int boq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        public FormDataSource OBTAVIATicket_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicket_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicket_qr;
        public Form form;
        public Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart element;
        private xArgs xArgs;

        public OBTAVIAExternalCompletedTicketFormPart()
        {
            __InitFields();
            var args = new Args();

            args.name("OBTAVIAExternalCompletedTicketFormPart");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return boq;
        }

        public override int kernelhandle()
        {
            return boq;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAExternalCompletedTicketFormPart()
        {
            try
            {
                boq = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.OBTAVIAExternalCompletedTicketFormPart");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherWasInvoked = default(bool);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                    "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart::__InitMember",
                    0U);
                publisherWasInvoked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:OBTAVIAExternalCompletedTicketFormPart.__InitMember",
                    1,
                    "Brivanor");
                var __result = ((FormDataSource)(base.dataSource("OBTAVIATicket")));
                OBTAVIATicket_ds = __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                    "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart::__InitMember",
                    0U);

                if (publisherWasInvoked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:OBTAVIAExternalCompletedTicketFormPart.__InitMember",
                        1,
                        "Brivanor");
                }
            }
            
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherWasInvoked = default(bool);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                    "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart::__InitDataMethods",
                    0U);
                publisherWasInvoked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:OBTAVIAExternalCompletedTicketFormPart.__InitDataMethods",
                    1,
                    "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                        "OBTAVIAExternalCompletedTicketFormPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                    "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart::__InitDataMethods",
                    0U);

                if (publisherWasInvoked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:OBTAVIAExternalCompletedTicketFormPart.__InitDataMethods",
                        1,
                        "Brivanor");
                }
            }
            
        }

        public override void init()
        {
            bool publisherWasInvoked = default(bool);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                    "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart::init",
                    0U);
                publisherWasInvoked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:OBTAVIAExternalCompletedTicketFormPart.init",
                    1,
                    "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                    "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart::init",
                    0U);

                if (publisherWasInvoked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:OBTAVIAExternalCompletedTicketFormPart.init",
                        1,
                        "Brivanor");
                }
            }
            
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart), this);
            }
        }

        private Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if (_OBTAVIATicket == null)
                {
                    FormObjectSet set = this.dataSource("OBTAVIATicket");

                    if (set == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIATicket();
                    }

                    _OBTAVIATicket = set.cursor() as Dynamics.AX.Application.OBTAVIATicket;
                }

                return _OBTAVIATicket;
            }

            set
            {
                _OBTAVIATicket = value;
            }
        }

        private Query OBTAVIATicket_q
        {
            get
            {
                if (_OBTAVIATicket_q == null)
                {
                    FormObjectSet set = this.dataSource("OBTAVIATicket");

                    _OBTAVIATicket_q = ((FormDataSource)set).query() as Query;
                }

                return _OBTAVIATicket_q;
            }

            set
            {
                _OBTAVIATicket_q = value;
            }
        }

        private QueryRun OBTAVIATicket_qr
        {
            get
            {
                if (_OBTAVIATicket_qr == null)
                {
                    FormObjectSet set = this.dataSource("OBTAVIATicket");

                    _OBTAVIATicket_qr = ((FormDataSource)set).queryRun() as QueryRun;
                }

                return _OBTAVIATicket_qr;
            }

            set
            {
                _OBTAVIATicket_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIAExternalCompletedTicketFormPart");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.OBTAVIAExternalCompletedTicketFormPart");
        }

        public OBTAVIAExternalCompletedTicketFormPart(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherWasInvoked = default(bool);
            Form result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                    "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart::__InitializeExtDesign",
                    35U);
                publisherWasInvoked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:OBTAVIAExternalCompletedTicketFormPart.__InitializeExtDesign",
                    1,
                    "Brivanor");
                Form form = formRun.form();
                FormBuildDesign designBuild = null;
                FormBuildControl controlBuild = null;
                FormBuildDataSource dataSourceBuild = null;
                FormBuildGridControl gridBuild = null;
                FormBuildStringControl stringBuild = null;
                FormBuildStringControl stringBuild_2 = null;
                FormBuildStringControl stringBuild_3 = null;
                FormBuildComboBoxControl comboboxBuild = null;
                FormBuildComboBoxControl comboboxBuild_2 = null;
                FormBuildStringControl stringBuild_4 = null;
                FormBuildStringControl stringBuild_5 = null;
                FormBuildDateControl dateBuild = null;

                designBuild = form.design();
                dataSourceBuild = form.dataSource("OBTAVIATicket");
                dataSourceBuild.RegisterXppDataFieldILImplementation(
                    "TicketReqId",
                    "Forms.OBTAVIAExternalCompletedTicketFormPart+FormDataField.OBTAVIATicket.TicketReqId");
                result = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                    "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart::__InitializeExtDesign",
                    35U);

                if (publisherWasInvoked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:OBTAVIAExternalCompletedTicketFormPart.__InitializeExtDesign",
                        1,
                        "Brivanor");
                }
            }
            
            return result;
        }

        class TicketReqId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart _element;

            private Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart form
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

            private Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart element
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

            public TicketReqId(System.IntPtr _entry, object _form)
            : 
                base(_entry)
            {
                this.form = (Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart)_form;
                this.element = this.form;
            }

            public TicketReqId()
            : 
                base()
            {
            }

            public TicketReqId(System.IntPtr _entry)
            : 
                base(_entry)
            {
            }

            public override void jumpRef()
            {
                bool publisherWasInvoked = default(bool);
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                        "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart+TicketReqId::jumpRef",
                        31U);
                    publisherWasInvoked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:OBTAVIAExternalCompletedTicketFormPart.jumpRef",
                        1,
                        "Brivanor");
                    base.jumpRef();
                    {
                        Dynamics.AX.Application.OBTAVIATicket stshTicket;
                        MenuFunction menuFunction;
                        Args args = new Args();
                        
                        args.VerifyKernelClass();
                        stshTicket = Dynamics.AX.Application.OBTAVIATicket.find((form.OBTAVIATicket).RecId);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(stshTicket))
                        {
                            args.record(stshTicket);
                            menuFunction = new MenuFunction("OBTAVIATicketDetails", MenuItemType.Display);
                            menuFunction.VerifyKernelClass();
                            menuFunction.formViewOption(FormViewOption.Grid);
                            menuFunction.openMode(OpenMode.Edit);
                            menuFunction.run(args);
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalCompletedTicketFormPart.xpp",
                        "Dynamics.AX.Application.Forms.OBTAVIAExternalCompletedTicketFormPart+TicketReqId::jumpRef",
                        31U);

                    if (publisherWasInvoked)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                            "form:OBTAVIAExternalCompletedTicketFormPart.jumpRef",
                            1,
                            "Brivanor");
                    }
                }
                
            }

        }

        public class OBTAVIAExternalCompletedTicketFormPartCoCHelper
        {
            static OBTAVIAExternalCompletedTicketFormPartCoCHelper()
            {
            }

        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
