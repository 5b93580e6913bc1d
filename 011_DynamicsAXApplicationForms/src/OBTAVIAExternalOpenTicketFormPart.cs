namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class OBTAVIAExternalOpenTicketFormPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cnu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        public FormDataSource OBTAVIATicket_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicket_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicket_qr;
        public Form form;
        public OBTAVIAExternalOpenTicketFormPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public OBTAVIAExternalOpenTicketFormPart()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("OBTAVIAExternalOpenTicketFormPart");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cnu;
        }

        public override int kernelhandle()
        {
            return cnu;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAExternalOpenTicketFormPart()
        {
            try
            {
                cnu = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIAExternalOpenTicketFormPart");
            }
            catch (Exception inner)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalOpenTicketFormPart.__InitMember", 1, "Brivanor");
                OBTAVIATicket_ds = (FormDataSource)this.dataSource((object)"OBTAVIATicket");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart::__InitMember", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalOpenTicketFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalOpenTicketFormPart.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAExternalOpenTicketFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart::__InitDataMethods", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalOpenTicketFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart::init", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalOpenTicketFormPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (IDisposable extDesignETWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart::init", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalOpenTicketFormPart.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart), this);
            }
        }

        private global::Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if (_OBTAVIATicket == null)
                {
                    FormObjectSet dataSource = this.dataSource((object)"OBTAVIATicket");
                    if (dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.OBTAVIATicket();
                    }
                    _OBTAVIATicket = dataSource.cursor() as global::Dynamics.AX.Application.OBTAVIATicket;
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
                    FormObjectSet dataSource = this.dataSource((object)"OBTAVIATicket");
                    _OBTAVIATicket_q = ((FormDataSource)dataSource).query() as Query;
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
                    FormObjectSet dataSource = this.dataSource((object)"OBTAVIATicket");
                    _OBTAVIATicket_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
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
                this.xArgs.name("OBTAVIAExternalOpenTicketFormPart");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.OBTAVIAExternalOpenTicketFormPart");
        }

        public OBTAVIAExternalOpenTicketFormPart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart::__InitializeExtDesign", 35U);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalOpenTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildDataSource ticketDataSource = null;
                design = form.design();
                ticketDataSource = form.dataSource((object)"OBTAVIATicket");
                ticketDataSource.RegisterXppDataFieldILImplementation("TicketReqId", "Forms.OBTAVIAExternalOpenTicketFormPart+FormDataField.OBTAVIATicket.TicketReqId");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart::__InitializeExtDesign", 35U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalOpenTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class TicketReqId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAExternalOpenTicketFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIAExternalOpenTicketFormPart _element;

            private OBTAVIAExternalOpenTicketFormPart form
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

            private OBTAVIAExternalOpenTicketFormPart element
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

            public TicketReqId(IntPtr _h, object _caller) : base(_h)
            {
                this.form = (OBTAVIAExternalOpenTicketFormPart)_caller;
                this.element = this.form;
            }

            public TicketReqId()
            {
            }

            public TicketReqId(IntPtr _h) : base(_h)
            {
            }

            public override void jumpRef()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart+TicketReqId::jumpRef", 31U);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalOpenTicketFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    MenuFunction menuFunction = null;
                    Args args = (Args)new Args().VerifyKernelClass();
                    global::Dynamics.AX.Application.OBTAVIATicket obtaviaTicket = Dynamics.AX.Application.OBTAVIATicket.find(form.OBTAVIATicket.RecId);
                    if (TrueFalseHelper.TrueFalse((Common)obtaviaTicket))
                    {
                        args.@record((Common)obtaviaTicket);
                        menuFunction = (MenuFunction)new MenuFunction("OBTAVIATicketDetails", MenuItemType.Display).VerifyKernelClass();
                        menuFunction.formViewOption(2);
                        menuFunction.openMode(2);
                        menuFunction.run((xArgs)args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalOpenTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalOpenTicketFormPart+TicketReqId::jumpRef", 31U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalOpenTicketFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public class OBTAVIAExternalOpenTicketFormPartCoCHelper
        {
        }
    }
}
