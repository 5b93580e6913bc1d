using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Forms;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class OBTAVIATicketDetails : FormRun
    {
        private OBTAVIATicketDetails.TicketCommentsDataSource OBTAVIATicketComments_ds;

        private OBTAVIATicketDetails.Save SaveButton;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formKernelHandle;
        public static XppPrePostDelegate deleg_init;
        public static XppPrePostDelegate deleg_after_init;
        public static XppPrePostDelegate deleg_run;
        public static XppPrePostDelegate deleg_after_run;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoC_StateStack;
        public global::Dynamics.AX.Application.OBTAVIATicket ticket;
        public OBTAVIATicketComments Ticketcomments;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
        public FormDataSource OBTAVIATicket_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicket_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicket_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OBTAVIATicketComments _OBTAVIATicketComments;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIATicketComments_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIATicketComments_qr;
        public FormStringControl Comments;
        public Form form;
        public OBTAVIATicketDetails element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private class TicketCommentsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketDetails _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketDetails _element;

            private OBTAVIATicketDetails form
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

            private OBTAVIATicketDetails element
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

            public TicketCommentsDataSource(IntPtr _handle, object _form) : base(_handle)
            {
                this.form = (OBTAVIATicketDetails)_form;
                this.element = this.form;
            }

            public TicketCommentsDataSource()
            {
            }

            public TicketCommentsDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "OBTAVIATicketComments", "OBTAVIATicketDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "OBTAVIATicketComments", "OBTAVIATicketDetails");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                    this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int _result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails+OBTAVIATicketComments::active", 64u);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketDetails.active", 1, "Brivanor");
                    int _result2 = (int)(0);
                    _result2 = base.active();
                    OBTAVIATicketDetails _form = this.form;
                    Common common = this.form.OBTAVIATicketComments_ds.cursor();
                    OBTAVIATicketComments _ticketcomments;
                    if (common.GetType() != typeof(Common))
                    {
                        _ticketcomments = (OBTAVIATicketComments)common.GetMapTable();
                    }
                    else
                    {
                        _ticketcomments = new OBTAVIATicketComments();
                        _ticketcomments.SetNullCursor();
                    }
                    _form.Ticketcomments = _ticketcomments;
                    this.form.Comments.text(this.form.Ticketcomments.Message);
                    _result = _result2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails+OBTAVIATicketComments::active", 64u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketDetails.active", 1, "Brivanor");
                    }
                }

                return _result;
            }
        }

        private class Save : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketDetails _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIATicketDetails _element;

            private OBTAVIATicketDetails form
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

            private OBTAVIATicketDetails element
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

            public Save()
            {
            }

            public Save(IntPtr _handle, object _form) : base(_handle)
            {
                this.form = (OBTAVIATicketDetails)_form;
                this.element = this.form;
            }

            public Save(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails+Save::clicked", 92u);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketDetails.clicked", 1, "Brivanor");
                    base.clicked();
                    OBTAVIATicketComments ticketComments = new OBTAVIATicketComments();
                    PredefinedFunctions.ttsbegin();
                    ticketComments.Message = EdtHelper.GetEdtStringTruncated(this.form.Comments.text(), "Notes");
                    ticketComments.HubReferenceId = this.form.OBTAVIATicket.OBTAVIAReferencesId;
                    ticketComments.insert();
                    PredefinedFunctions.ttscommit();
                    this.form.OBTAVIATicketComments_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails+Save::clicked", 92u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketDetails.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIATicketDetails()
        {
            try
            {
                OBTAVIATicketDetails.formKernelHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIATicketDetails");
            }
            catch (Exception exc)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.__CoC_GlobalStateStack("init");
                    stack.Push(0);
                    OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.folderCoc_OBTAVIATicketDetails_init(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__Remove_CoC_GlobalStateStack("init");
                    }
                }
            }
            else
            {
                this.__original_Dynamics_AX_Application_Forms_OBTAVIATicketDetails_init();
            }
        }

        public void __original_Dynamics_AX_Application_Forms_OBTAVIATicketDetails_init()
        {
            bool flag2 = false;
            XppPrePostArgs _form = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::init", 23u);
                flag2 = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketDetails.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        OBTAVIATicketDetails.__InitializeExtDesign(this);
                    }
                    if (OBTAVIATicketDetails.deleg_init != null || OBTAVIATicketDetails.deleg_after_init != null)
                    {
                        _form = new XppPrePostArgs(this);
                        if (OBTAVIATicketDetails.deleg_init != null)
                        {
                            OBTAVIATicketDetails.deleg_init(_form);
                        }
                    }
                    base.init();
                    if (OBTAVIATicketDetails.deleg_after_init != null)
                    {
                        _form.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        OBTAVIATicketDetails.deleg_after_init(_form);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::init", 23u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketDetails.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.runList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.__CoC_GlobalStateStack("run");
                    stack.Push(0);
                    OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.folderCoc_OBTAVIATicketDetails_run(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__Remove_CoC_GlobalStateStack("run");
                    }
                }
            }
            else
            {
                this.__original_Dynamics_AX_Application_Forms_OBTAVIATicketDetails_run();
            }
        }

        public void __original_Dynamics_AX_Application_Forms_OBTAVIATicketDetails_run()
        {
            bool flag2 = false;
            XppPrePostArgs _form = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::run", 43u);
                flag2 = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketDetails.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (OBTAVIATicketDetails.deleg_run != null || OBTAVIATicketDetails.deleg_after_run != null)
                    {
                        _form = new XppPrePostArgs(this);
                        if (OBTAVIATicketDetails.deleg_run != null)
                        {
                            OBTAVIATicketDetails.deleg_run(_form);
                        }
                    }
                    base.run();
                    if (this.args().dataset() == Dynamics.AX.Application.OBTAVIATicket.__k_OBTAVIATicketId)
                    {
                        Common common = this.args().record();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;
                        if (common.GetType() != typeof(Common))
                        {
                            _OBTAVIATicket = (global::Dynamics.AX.Application.OBTAVIATicket)common.GetMapTable();
                        }
                        else
                        {
                            _OBTAVIATicket = new global::Dynamics.AX.Application.OBTAVIATicket();
                            _OBTAVIATicket.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.OBTAVIATicket mapTable = _OBTAVIATicket;
                        this.OBTAVIATicket_ds.query().dataSourceTable(Dynamics.AX.Application.OBTAVIATicket.__k_OBTAVIATicketId).clearRanges();
                        this.OBTAVIATicket_ds.query().dataSourceTable(Dynamics.AX.Application.OBTAVIATicket.__k_OBTAVIATicketId).addRange(65534).value(Global.queryValue(mapTable.RecId));
                        this.OBTAVIATicket_ds.executeQuery();
                    }
                    if (OBTAVIATicketDetails.deleg_after_run != null)
                    {
                        _form.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        OBTAVIATicketDetails.deleg_after_run(_form);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::run", 43u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketDetails.run", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketDetails.__InitMember", 1, "Brivanor");
                FormDataSource fds = (FormDataSource)base.dataSource("OBTAVIATicket");
                this.OBTAVIATicket_ds = fds;
                OBTAVIATicketDetails.TicketCommentsDataSource fds2 = (OBTAVIATicketDetails.TicketCommentsDataSource)base.dataSource("OBTAVIATicketComments");
                this.OBTAVIATicketComments_ds = fds2;
                int controlId = this.controlId("Comments");
                FormStringControl formStringControl = (FormStringControl)base.control(controlId);
                this.Comments = formStringControl;
                controlId = this.controlId("Save");
                OBTAVIATicketDetails.Save save = (OBTAVIATicketDetails.Save)base.control(controlId);
                this.SaveButton = save;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketDetails.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketDetails.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicketComments", true);
                if (OBTAVIATicketDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    OBTAVIATicketDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIATicketDetails");
                }
                OBTAVIATicketDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketDetails.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __CoC_GlobalStateStack(string _handle)
        {
            if (this.__CoC_StateStack == null)
            {
                this.__CoC_StateStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__CoC_StateStack.TryGetValue(_handle, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__CoC_StateStack.Add(_handle, stack);
            return stack;
        }

        private void __Remove_CoC_GlobalStateStack(string _handle)
        {
            this.__CoC_StateStack.Remove(_handle);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIATicketDetails), this);
            }
        }

        private global::Dynamics.AX.Application.OBTAVIATicket OBTAVIATicket
        {
            get
            {
                if (this._OBTAVIATicket == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIATicket");
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.OBTAVIATicket();
                    }
                    this._OBTAVIATicket = (formObjectSet.cursor() as global::Dynamics.AX.Application.OBTAVIATicket);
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
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIATicket");
                    this._OBTAVIATicket_q = (((FormDataSource)formObjectSet).query() as Query);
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
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIATicket");
                    this._OBTAVIATicket_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._OBTAVIATicket_qr;
            }
            
            set
            {
                this._OBTAVIATicket_qr = value;
            }
        }

        private OBTAVIATicketComments OBTAVIATicketComments
        {
            get
            {
                if (this._OBTAVIATicketComments == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIATicketComments");
                    if (formObjectSet == null)
                    {
                        return new OBTAVIATicketComments();
                    }
                    this._OBTAVIATicketComments = (formObjectSet.cursor() as OBTAVIATicketComments);
                }
                return this._OBTAVIATicketComments;
            }
            
            set
            {
                this._OBTAVIATicketComments = value;
            }
        }

        private Query OBTAVIATicketComments_q
        {
            get
            {
                if (this._OBTAVIATicketComments_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIATicketComments");
                    this._OBTAVIATicketComments_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._OBTAVIATicketComments_q;
            }
            
            set
            {
                this._OBTAVIATicketComments_q = value;
            }
        }

        private QueryRun OBTAVIATicketComments_qr
        {
            get
            {
                if (this._OBTAVIATicketComments_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIATicketComments");
                    this._OBTAVIATicketComments_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._OBTAVIATicketComments_qr;
            }
            
            set
            {
                this._OBTAVIATicketComments_qr = value;
            }
        }

        public override int handle()
        {
            return OBTAVIATicketDetails.formKernelHandle;
        }

        public override int kernelhandle()
        {
            return OBTAVIATicketDetails.formKernelHandle;
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIATicketDetails");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.OBTAVIATicketDetails");
        }

        public OBTAVIATicketDetails(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        public OBTAVIATicketDetails()
        {
            this.__InitFields();
            Args _xArgs = new Args();
            _xArgs.name("OBTAVIATicketDetails");
            this.__SetupArgs(_xArgs);
        }

        private void __InitFields()
        {
            this.ticket = new global::Dynamics.AX.Application.OBTAVIATicket();
            this.Ticketcomments = new OBTAVIATicketComments();
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::__InitializeExtDesign", 85u);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketDetails.__InitializeExtDesign", 1, "Brivanor");
                Form _form = _formRun.form();
                FormBuildDesign design = _form.design();
                FormBuildDataSource formBuildDataSource = _form.dataSource("OBTAVIATicket");
                FormBuildDataSource formBuildDataSource2 = _form.dataSource("OBTAVIATicketComments");
                result = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicketDetails.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicketDetails::__InitializeExtDesign", 85u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketDetails.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        public class OBTAVIATicketDetailsCoCHelper
        {
            public static List<OBTAVIATicketDetails.Delegate_OBTAVIATicketDetails_init_> initList = new List<OBTAVIATicketDetails.Delegate_OBTAVIATicketDetails_init_>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<OBTAVIATicketDetails.Delegate_OBTAVIATicketDetails_run_> runList = new List<OBTAVIATicketDetails.Delegate_OBTAVIATicketDetails_run_>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void folderCoc_OBTAVIATicketDetails_init(OBTAVIATicketDetails instance)
            {
                Stack<int> stack = instance.__CoC_GlobalStateStack("init");
                if (stack != null && OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.initList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.initList.Count)
                    {
                        while (num < OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.initTypeList.Count && !instance.GetType().Equals(OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.initTypeList[num]) && !instance.GetType().IsSubclassOf(OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.initTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            OBTAVIATicketDetails.Delegate_OBTAVIATicketDetails_init_ delegate_OBTAVIATicketDetails_init_ = OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.initList[num];
                            OBTAVIATicketDetails p_form = instance;
                            stack.Pop();
                            stack.Push(num + 1);
                            delegate_OBTAVIATicketDetails_init_(p_form);
                            return;
                        }
                    }
                }
                instance.__original_Dynamics_AX_Application_Forms_OBTAVIATicketDetails_init();
            }

            [DebuggerHidden]
            public static void folderCoc_OBTAVIATicketDetails_run(OBTAVIATicketDetails instance)
            {
                Stack<int> stack = instance.__CoC_GlobalStateStack("run");
                if (stack != null && OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.runList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.runList.Count)
                    {
                        while (num < OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.runTypeList.Count && !instance.GetType().Equals(OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.runTypeList[num]) && !instance.GetType().IsSubclassOf(OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.runTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.runList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            OBTAVIATicketDetails.Delegate_OBTAVIATicketDetails_run_ delegate_OBTAVIATicketDetails_run_ = OBTAVIATicketDetails.OBTAVIATicketDetailsCoCHelper.runList[num];
                            OBTAVIATicketDetails p_form = instance;
                            stack.Pop();
                            stack.Push(num + 1);
                            delegate_OBTAVIATicketDetails_run_(p_form);
                            return;
                        }
                    }
                }
                instance.__original_Dynamics_AX_Application_Forms_OBTAVIATicketDetails_run();
            }
        }

        public delegate void Delegate_OBTAVIATicketDetails_init_(OBTAVIATicketDetails p_form);

        public delegate void Delegate_OBTAVIATicketDetails_run_(OBTAVIATicketDetails p_form);
    }
}
