namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Axapta.Metadata.Core;
    using Microsoft.Dynamics.Axapta.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.Axapta.Metadata.Core.MetaModel.UI;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class OBTAVIAInternalOpenTicketFormPart : FormRun
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ID_3248893728;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        public FormDataSource OBTAVIATicket_ds;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicket_q;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicket_qr;
        public Form form;
        public OBTAVIAInternalOpenTicketFormPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region Constructor, Destructor, and Special Methods

        public OBTAVIAInternalOpenTicketFormPart()
        {
            __InitFields();
            Args tmpArgs = new Args();
            ((xArgs)tmpArgs).name("OBTAVIAInternalOpenTicketFormPart");
            __SetupArgs(tmpArgs);
        }

        private void __InitFields()
        {

        }

        ///<returns> int</returns>
        public override int handle()
        {
            return ID_3248893728;
        }

        ///<returns> int</returns>
        public override int kernelhandle()
        {
            return ID_3248893728;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAInternalOpenTicketFormPart()
        {
            try
            {
                ID_3248893728 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(("FormRun"));
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(("Form.OBTAVIAInternalOpenTicketFormPart"));
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #endregion

        #region Member Functions

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppIsPrevMethodProfiled = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart::__InitMember", (uint)0);
                xppIsPrevMethodProfiled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.__InitMember", (int)1, @"Brivanor");
                FormDataSource __OBTAVIATicket_ds = (FormDataSource)(this.dataSource("OBTAVIATicket"));
                OBTAVIATicket_ds = __OBTAVIATicket_ds;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart::__InitMember", (uint)0);
                if (xppIsPrevMethodProfiled == true)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.__InitMember", (int)1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppIsPrevMethodProfiled = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart::__InitDataMethods", (uint)0);
                xppIsPrevMethodProfiled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.__InitDataMethods", (int)1, @"Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"OBTAVIAInternalOpenTicketFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart::__InitDataMethods", (uint)0);
                if (xppIsPrevMethodProfiled == true)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.__InitDataMethods", (int)1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool xppIsPrevMethodProfiled = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart::init", (uint)0);
                xppIsPrevMethodProfiled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.init", (int)1, @"Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart::init", (uint)0);
                if (xppIsPrevMethodProfiled == true)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.init", (int)1, @"Brivanor");
                }
            }
        }

        #endregion

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object @__Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAInternalOpenTicketFormPart), this);
            }
        }

        #region Properties

        private Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if (_OBTAVIATicket == null)
                {
                    FormObjectSet formObjSet_OBTAVIATicketDS = this.dataSource("OBTAVIATicket");
                    if (formObjSet_OBTAVIATicketDS == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIATicket();
                    }
                    else
                    {
                        _OBTAVIATicket = ((object)formObjSet_OBTAVIATicketDS.cursor()) as Dynamics.AX.Application.OBTAVIATicket;
                    }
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
                    FormObjectSet formObjSet_OBTAVIATicketDS = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_q = ((object)((FormDataSource)(formObjSet_OBTAVIATicketDS)).query()) as Query;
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
                    FormObjectSet formObjSet_OBTAVIATicketDS = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_qr = ((object)((FormDataSource)(formObjSet_OBTAVIATicketDS)).queryRun()) as QueryRun;
                }
                return _OBTAVIATicket_qr;
            }
            set
            {
                _OBTAVIATicket_qr = value;
            }
        }

        #endregion

        private void __SetupArgs(xArgs tmpArgs)
        {
            this.xArgs = tmpArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIAInternalOpenTicketFormPart");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.OBTAVIAInternalOpenTicketFormPart");
        }

        public OBTAVIAInternalOpenTicketFormPart(xArgs tmpArgs)
        {
            __InitFields();
            __SetupArgs(tmpArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool xppIsPrevMethodProfiled = false;
            Form returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart::__InitializeExtDesign", (uint)35);
                xppIsPrevMethodProfiled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.__InitializeExtDesign", (int)1, @"Brivanor");
                FormRun xpp_this_ = ((FormRun)(formRun));
                Form dialog = ((xFormRun)xpp_this_).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildDataSource formBuildDataSource = null;
                formBuildDesign = dialog.design();
                formBuildDataSource = dialog.dataSource("OBTAVIATicket");
                formBuildDataSource.RegisterXppDataFieldILImplementation(@"TicketReqId", @"Forms.OBTAVIAInternalOpenTicketFormPart+FormDataField.OBTAVIATicket.TicketReqId");
                returnValue = dialog;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart::__InitializeExtDesign", (uint)35);
                if (xppIsPrevMethodProfiled == true)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.__InitializeExtDesign", (int)1, @"Brivanor");
                }
            }
            return returnValue;
        }

        #region Classes

        private class TicketReqId : FormDataObject
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart _form;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart _element;

            #region Properties
            private Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            #endregion 
            public TicketReqId(IntPtr _handle, object _form) : base(_handle)
            {
                form = (Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart)_form;
                element = form;
            }
            public TicketReqId()
            {
            }
            public TicketReqId(IntPtr _handle) : base(_handle)
            {
            }

            public override void jumpRef()
            {
                bool xppIsPrevMethodProfiled = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart+TicketReqId::jumpRef", (uint)31);
                    xppIsPrevMethodProfiled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.jumpRef", (int)1, @"Brivanor");
                    base.jumpRef();
                    MenuFunction _menuFunction = null;
                    Args _args = ((Args)(new Args()).VerifyKernelClass());
                    Dynamics.AX.Application.OBTAVIATicket ticked;
                    ticked = Dynamics.AX.Application.OBTAVIATicket.find(form.OBTAVIATicket.RecId);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ticked) == true)
                    {
                        _args.record(ticked);
                        _menuFunction = ((MenuFunction)(new MenuFunction(@"OBTAVIATicketDetails", MenuItemType.Display)).VerifyKernelClass());
                        ((xMenuFunction)(_menuFunction)).formViewOption(2);
                        ((xMenuFunction)(_menuFunction)).openMode(2);
                        _menuFunction.run(_args);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAInternalOpenTicketFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAInternalOpenTicketFormPart+TicketReqId::jumpRef", (uint)31);
                    if (xppIsPrevMethodProfiled == true)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAInternalOpenTicketFormPart.jumpRef", (int)1, @"Brivanor");
                    }
                }
            }
        }

        public class OBTAVIAInternalOpenTicketFormPartCoCHelper
        {
            static OBTAVIAInternalOpenTicketFormPartCoCHelper()
            {
            }
        }
        #endregion
    }

}
