namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Axc.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class OBTAVIAInternalAllTicketFormPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        public FormDataSource OBTAVIATicket_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicket_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicket_qr;
        public Form form;
        public OBTAVIAInternalAllTicketFormPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public OBTAVIAInternalAllTicketFormPart()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("OBTAVIAInternalAllTicketFormPart");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAInternalAllTicketFormPart()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIAInternalAllTicketFormPart");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalAllTicketFormPart.__InitMember", 1, "Brivanor");
                FormDataSource source = (FormDataSource) base.dataSource("OBTAVIATicket");
                this.OBTAVIATicket_ds = source;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalAllTicketFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalAllTicketFormPart.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAInternalAllTicketFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalAllTicketFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalAllTicketFormPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun) this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun) this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalAllTicketFormPart.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAInternalAllTicketFormPart), this);
            }
        }

        private Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if (this._OBTAVIATicket == null)
                {
                    FormObjectSet set = base.dataSource("OBTAVIATicket");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIATicket();
                    }
                    this._OBTAVIATicket = set.cursor() as Dynamics.AX.Application.OBTAVIATicket;
                }
                return this._OBTAVIATicket;
            }
            set
            {
                this._OBTAVIATicket = value;
            }
        }

        private Query OBTAVIATicket_q
        {
            get
            {
                if (this._OBTAVIATicket_q == null)
                {
                    FormObjectSet set = base.dataSource("OBTAVIATicket");
                    this._OBTAVIATicket_q = ((FormDataSource) set).query() as Query;
                }
                return this._OBTAVIATicket_q;
            }
            set
            {
                this._OBTAVIATicket_q = value;
            }
        }

        private QueryRun OBTAVIATicket_qr
        {
            get
            {
                if (this._OBTAVIATicket_qr == null)
                {
                    FormObjectSet set = base.dataSource("OBTAVIATicket");
                    this._OBTAVIATicket_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._OBTAVIATicket_qr;
            }
            set
            {
                this._OBTAVIATicket_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIAInternalAllTicketFormPart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.OBTAVIAInternalAllTicketFormPart");
        }

        public OBTAVIAInternalAllTicketFormPart(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart::__InitializeExtDesign", 0x23);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalAllTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = ((xFormRun) formRun).form();
                FormBuildDesign design = null;
                FormBuildDataSource source = null;
                design = form2.design();
                source = form2.dataSource("OBTAVIATicket");
                source.RegisterXppDataFieldILImplementation("TicketReqId", "Forms.OBTAVIAInternalAllTicketFormPart+FormDataField.OBTAVIATicket.TicketReqId");
                form = form2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart::__InitializeExtDesign", 0x23);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalAllTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        private class TicketReqId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart _element;

            private Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart form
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

            private Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart element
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

            public TicketReqId(IntPtr _handle, object calledFrom) : base(_handle)
            {
                this.form = (OBTAVIAInternalAllTicketFormPart) calledFrom;
                this.element = this.form;
            }

            public TicketReqId()
            {
            }

            public TicketReqId(IntPtr _handle) : base(_handle)
            {
            }

            public override void jumpRef()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart+TicketReqId::jumpRef", 0x1f);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIAInternalAllTicketFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    MenuFunction _menuRun = null;
                    Args args = (Args) new Args().VerifyKernelClass();
                    Dynamics.AX.Application.OBTAVIATicket obtaViaTicket = Dynamics.AX.Application.OBTAVIATicket.find(this.form.OBTAVIATicket.RecId);
                    if (TrueFalseHelper.TrueFalse((Common) obtaViaTicket))
                    {
                        args.record((Common) obtaViaTicket);
                        _menuRun = (MenuFunction) new MenuFunction("OBTAVIATicketDetails", MenuItemType.Display).VerifyKernelClass();
                        ((xMenuFunction) _menuRun).formViewOption(2);
                        ((xMenuFunction) _menuRun).openMode(2);
                        _menuRun.run((xArgs) args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAInternalAllTicketFormPart+TicketReqId::jumpRef", 0x1f);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIAInternalAllTicketFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public class OBTAVIAInternalAllTicketFormPartCoCHelper
        {
            static OBTAVIAInternalAllTicketFormPartCoCHelper()
            {
            }
        }
    }
}
