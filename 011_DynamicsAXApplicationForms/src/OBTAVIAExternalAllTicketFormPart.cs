using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;


#nullable disable warnings
#pragma warning disable 1591
namespace Dynamics.AX.Application.Forms
{
    [CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class OBTAVIAExternalAllTicketFormPart : FormRun
    {


        class TicketReqId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            OBTAVIAExternalAllTicketFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            OBTAVIAExternalAllTicketFormPart _element;

            OBTAVIAExternalAllTicketFormPart form
            {
                get { return _form; }
                set { _form = value;}
            }
            OBTAVIAExternalAllTicketFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public TicketReqId(nint ptr,object _form) : base(ptr)
            {
                form = (OBTAVIAExternalAllTicketFormPart)_form;
                element = form;
            }

            public TicketReqId()
            {
            }

            public TicketReqId(nint ptr) : base(ptr)
            {
            }

            public override void jumpRef()
            {
                bool __EnterPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart+TicketReqId::jumpRef", 31);
                    __EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalAllTicketFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    MenuFunction menuFunction;
                    Args args;

                    menuFunction = null;
                    args = new Args();
                    args = (Args)args.VerifyKernelClass();
                    Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket = Dynamics.AX.Application.OBTAVIATicket.find(((Common)form.OBTAVIATicket).RecId);
                    if (TrueFalseHelper.TrueFalse( OBTAVIATicket ))
                    {
                        args.record((Common)OBTAVIATicket);
                        menuFunction = (MenuFunction)new MenuFunction("OBTAVIATicketDetails",MenuItemType.Display).VerifyKernelClass();
                        menuFunction.formViewOption((int)FormViewOption.Details);
                        menuFunction.openMode((int)OpenMode.Edit);
                        menuFunction.run(args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart+TicketReqId::jumpRef", 31);
                    if (__EnterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalAllTicketFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cep;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        public FormDataSource OBTAVIATicket_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _OBTAVIATicket_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _OBTAVIATicket_qr;
        public Form form;
        public OBTAVIAExternalAllTicketFormPart element;
        private xArgs xArgs;

        private Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if (_OBTAVIATicket == null)
                {
                    FormObjectSet dataSource = this.dataSource("OBTAVIATicket");
                    if(dataSource == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIATicket();
                    }
                    _OBTAVIATicket = dataSource.cursor() as Dynamics.AX.Application.OBTAVIATicket;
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
                    FormObjectSet dataSource = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_q = (dataSource as FormDataSource).query() as Query;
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
                    FormObjectSet dataSource = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_qr = (dataSource as FormDataSource).queryRun() as QueryRun;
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
            xArgs = _args; 
            if (xArgs.@object() == null)
            {
                xArgs.name("OBTAVIAExternalAllTicketFormPart");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.OBTAVIAExternalAllTicketFormPart");
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAExternalAllTicketFormPart()
        {
            try
            {
                cep = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.OBTAVIAExternalAllTicketFormPart");
            }
            catch (Exception _ax)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ax);
            }
        }

        public OBTAVIAExternalAllTicketFormPart()
        {
            __InitFields();
            Args _args;

            _args = new Args();
            _args.name("OBTAVIAExternalAllTicketFormPart");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cep;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            #region SrcDesignTimeMethod

            bool __EnterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart::__InitMember", 0);
                __EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalAllTicketFormPart.__InitMember", 1, "Brivanor");
                OBTAVIATicket_ds = (this.dataSource("OBTAVIATicket") as FormDataSource);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart::__InitMember", 0);
                if (__EnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalAllTicketFormPart.__InitMember", 1, "Brivanor");
                }
            }

            #endregion
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            #region SrcDesignTimeMethod

            bool __EnterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart::__InitDataMethods", 0);
                __EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalAllTicketFormPart.__InitDataMethods", 1, "Brivanor");
                // OBTAVIATicket
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(nameof(OBTAVIAExternalAllTicketFormPart));
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart::__InitDataMethods", 0);
                if (__EnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalAllTicketFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }

            #endregion
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart), this); }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            #region SrcDesignTimeMethod

            bool __EnterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart::__InitializeExtDesign", 35);
                __EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalAllTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form formRef_1 = formRun.form();
                FormBuildDesign formBuildDesignRef_1 = null;
                FormBuildDataSource formBuildDataSourceRef_1 = null;
                formBuildDesignRef_1 = formRef_1.design();
                formBuildDataSourceRef_1 = formRef_1.dataSource("OBTAVIATicket");
                formBuildDataSourceRef_1.RegisterXppDataFieldILImplementation("TicketReqId", "Forms.OBTAVIAExternalAllTicketFormPart+FormDataField.OBTAVIATicket.TicketReqId");
                return formRef_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart::__InitializeExtDesign", 35);
                if (__EnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalAllTicketFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            #endregion
        }

        public class OBTAVIAExternalAllTicketFormPartCoCHelper
        {
            static OBTAVIAExternalAllTicketFormPartCoCHelper()
            {
            }
        }

        public override void init()
        {
            #region SrcDesignTimeMethod

            bool __EnterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart::init", 0);
                __EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIAExternalAllTicketFormPart.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAExternalAllTicketFormPart.xpp", "Dynamics.AX.Application.Forms.OBTAVIAExternalAllTicketFormPart::init", 0);
                if (__EnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAExternalAllTicketFormPart.init", 1, "Brivanor");
                }
            }

            #endregion
        }

        static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;

        public override int kernelhandle()
        {
            return cep;
        }

        public OBTAVIAExternalAllTicketFormPart(xArgs _xArgs)
        {
            __InitFields();
            this.__SetupArgs(_xArgs);
        }
    }

}
#pragma warning restore 1591
