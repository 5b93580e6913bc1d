namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class LanneNexMOLInquiry : FormRun
    {
        private Worker workerControl;

        private IqamaNumber iqamaNumberControl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __XppId;
        public static XppPrePostDelegate getMOLImageTruePreHandler;
        public static XppPrePostDelegate getMOLImageTruePostHandler;
        public static XppPrePostDelegate getMOLImageFalsePreHandler;
        public static XppPrePostDelegate getMOLImageFalsePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __interpPosStacks;

        public FormWindowControl MOLImageTrue;
        public FormWindowControl MOLImageFalse;
        public Form form;
        public LanneNexMOLInquiry element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public LanneNexMOLInquiry()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("LanneNexMOLInquiry");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __XppId;
        }

        public override int kernelhandle()
        {
            return __XppId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNexMOLInquiry()
        {
            try
            {
                __XppId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.LanneNexMOLInquiry");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [SysClientCacheDataMethodAttribute, DebuggerHidden]
        public object[] getMOLImageTrue()
        {
            if (LanneNexMOLInquiryCoCHelper.getMOLImageTrueList.Count > 0)
            {
                Stack<int> interpPosStack = null;
                try
                {
                    interpPosStack = __InterpGetPosStack("getMOLImageTrue");
                    interpPosStack.Push(0);
                    return LanneNexMOLInquiryCoCHelper.__InterpMTGetMOLImageTrue(this);
                }
                finally
                {
                    interpPosStack.Pop();
                    if (interpPosStack.Count <= 0)
                    {
                        __InterpRemovePosStack("getMOLImageTrue");
                    }
                }
            }
            return this.____InterpMTGetMOLImageTrue();
        }

        public object[] ____InterpMTGetMOLImageTrue()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            object[] rvalue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::getMOLImageTrue", 12u);
                flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.getMOLImageTrue", 1, "Brivanor");
                if ((getMOLImageTruePreHandler != null) || (getMOLImageTruePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getMOLImageTruePreHandler != null)
                    {
                        getMOLImageTruePreHandler(args);
                    }
                }
                string _symbolName = PredefinedFunctions.GetNullString();
                _symbolName = ImageReferenceSymbol.GreenCheck.ToString();
                rvalue = ImageReference.constructForSymbol(_symbolName).pack();
                if (getMOLImageTruePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(rvalue);
                    getMOLImageTruePostHandler(args);
                    rvalue = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::getMOLImageTrue", 12u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.getMOLImageTrue", 1, "Brivanor");
                }
            }
            return rvalue;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, SysClientCacheDataMethodAttribute, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public object[] getMOLImageFalse([In] bool _status, [In, DefaultParameterValue(true)] bool p2)
        {
            if (p2)
            {
                _status = false;
            }
            if (LanneNexMOLInquiryCoCHelper.getMOLImageFalseList.Count > 0)
            {
                Stack<int> interpPosStack = null;
                try
                {
                    interpPosStack = __InterpGetPosStack("getMOLImageFalse");
                    interpPosStack.Push(0);
                    return LanneNexMOLInquiryCoCHelper.__InterpMTGetMOLImageFalse(this, _status, p2);
                }
                finally
                {
                    interpPosStack.Pop();
                    if (interpPosStack.Count <= 0)
                    {
                        __InterpRemovePosStack("getMOLImageFalse");
                    }
                }
            }
            return this.____InterpMTGetMOLImageFalse(_status, p2);
        }

        public object[] ____InterpMTGetMOLImageFalse([In] bool _status, [In, DefaultParameterValue(true)] bool _unnamed_param)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            object[] rvalue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::getMOLImageFalse", 22u);
                flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.getMOLImageFalse", 1, "Brivanor");
                if ((getMOLImageFalsePreHandler != null) || (getMOLImageFalsePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getMOLImageFalsePreHandler != null)
                    {
                        args.addArg("_status", _status);
                        getMOLImageFalsePreHandler(args);
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                string _symbolName = PredefinedFunctions.GetNullString();
                _symbolName = ImageReferenceSymbol.RedX.ToString();
                rvalue = ImageReference.constructForSymbol(_symbolName).pack();
                if (getMOLImageFalsePostHandler != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(rvalue);
                    getMOLImageFalsePostHandler(args);
                    rvalue = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::getMOLImageFalse", 22u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.getMOLImageFalse", 1, "Brivanor");
                }
            }
            return rvalue;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (LanneNexMOLInquiryCoCHelper.initList.Count > 0)
            {
                Stack<int> interpPosStack = null;
                try
                {
                    interpPosStack = __InterpGetPosStack("init");
                    interpPosStack.Push(0);
                    LanneNexMOLInquiryCoCHelper.__InterpMTInit(this);
                }
                finally
                {
                    interpPosStack.Pop();
                    if (interpPosStack.Count <= 0)
                    {
                        __InterpRemovePosStack("init");
                    }
                }
            }
            else
            {
                this.____InterpMTInit();
            }
        }

        public void ____InterpMTInit()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::init", 33u);
                flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        LanneNexMOLInquiry.__InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(args);
                        }
                    }
                    base.init();
                    this.MOLImageFalse.visible(false);
                    this.MOLImageTrue.visible(false);
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::init", 33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.__InitMember", 1, "Brivanor");
                int workerId = this.controlId("Worker");
                this.workerControl = ((Worker)base.control(workerId));
                int iqamaNumberId = this.controlId("IqamaNumber");
                this.iqamaNumberControl = ((IqamaNumber)base.control(iqamaNumberId));
                int id = this.controlId("MOLImageTrue");
                this.MOLImageTrue = ((FormWindowControl)base.control(id));
                int num3 = this.controlId("MOLImageFalse");
                this.MOLImageFalse = ((FormWindowControl)base.control(num3));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("getMOLImageTrue", 1, 7, 0, 0);
                base.addDisplayMethod("getMOLImageFalse", 1, 7, 0, 0);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("LanneNexMOLInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __InterpGetPosStack(string methodName)
        {
            if (this.__interpPosStacks == null)
            {
                this.__interpPosStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.__interpPosStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__interpPosStacks.Add(methodName, stack);
            return stack;
        }

        private void __InterpRemovePosStack(string methodName)
        {
            this.__interpPosStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexMOLInquiry), this);
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("LanneNexMOLInquiry");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.LanneNexMOLInquiry");
        }

        public LanneNexMOLInquiry(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun _p1)
        {
            bool flag = false;
            Form _p;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::__InitializeExtDesign", 31u);
                flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form _p_local1 = _p1.form();
                FormBuildDesign buildDesigntmpVar0 = null;
                buildDesigntmpVar0 = _p_local1.design();
                _p = _p_local1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry::__InitializeExtDesign", 31u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _p;
        }

        private class Worker : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private LanneNexMOLInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private LanneNexMOLInquiry _element;

            private LanneNexMOLInquiry form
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

            private LanneNexMOLInquiry element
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

            public Worker()
            {
            }

            public Worker(IntPtr _hctrl, object _formRunObj) : base(_hctrl)
            {
                this.form = (LanneNexMOLInquiry) _formRunObj;
                this.element = this.form;
            }

            public Worker(IntPtr _hctrl) : base(_hctrl)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry+Worker::lookup", 55u);
                    flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.lookup", 1, "Brivanor");
                    base.lookup();
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, this);
                    Query _query = (Query) new Query().VerifyKernelClass();
                    _query.addDataSource(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID);
                    sysTableLookup.addLookupMethod("name");
                    sysTableLookup.parmQuery(_query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry+Worker::lookup", 55u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.lookup", 1, "Brivanor");
                    }
                }
            }

            public override void jumpRef()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry+Worker::jumpRef", 76u);
                    flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    Args _args = (Args) new Args().VerifyKernelClass();
                    MenuFunction _menuFunc = null;
                    if (!string.IsNullOrEmpty(this.form.workerControl.valueStr()))
                    {
                        global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(this.form.workerControl.valueStr());
                        _args.record(hcmWorker);
                        Microsoft.Dynamics.Ax.Xpp.Common _callerRecord = _args.lookupRecord(hcmWorker);
                        if (_callerRecord == null)
                        {
                            _callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _callerRecord.SetNullCursor();
                        }
                        _menuFunc = (MenuFunction) new MenuFunction("HcmWorkerListPage", MenuItemType.Display).VerifyKernelClass();
                        _menuFunc.run(_args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry+Worker::jumpRef", 76u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class IqamaNumber : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private LanneNexMOLInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private LanneNexMOLInquiry _element;

            private LanneNexMOLInquiry form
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

            private LanneNexMOLInquiry element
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

            public IqamaNumber()
            {
            }

            public IqamaNumber(IntPtr _hctrl, object _formRunObj) : base(_hctrl)
            {
                this.form = (LanneNexMOLInquiry) _formRunObj;
                this.element = this.form;
            }

            public IqamaNumber(IntPtr _hctrl) : base(_hctrl)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry+IqamaNumber::lookup", 120u);
                    flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.lookup", 1, "Brivanor");
                    base.lookup();
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId, this);
                    Query _query = (Query) new Query().VerifyKernelClass();
                    QueryBuildDataSource qBuildDataSource1 = null;
                    QueryBuildDataSource qBuildDataSource2 = null;
                    QueryBuildRange qBuildRange1 = null;
                    QueryBuildRange qBuildRange2 = null;
                    global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();
                    Dynamics.AX.Application.LanneNexsParameters parameters = Dynamics.AX.Application.LanneNexsParameters.find();
                    qBuildDataSource1 = _query.addDataSource(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId);
                    qBuildDataSource2 = qBuildDataSource1.addDataSource(HcmIdentificationType.__k_HcmIdentificationTypeId);
                    qBuildDataSource2.relations(false);
                    qBuildDataSource2.joinMode(0);
                    qBuildDataSource2.addLink(HcmPersonIdentificationNumber.__k_IdentificationType_ID, 65534);
                    qBuildRange1 = qBuildDataSource2.addRange(HcmIdentificationType.__k_IdentificationTypeId_ID);
                    qBuildRange1.value(Global.queryValue(parameters.IqamaIdentificationType));
                    if (!string.IsNullOrEmpty(this.form.workerControl.valueStr()))
                    {
                        worker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(this.form.workerControl.valueStr());
                        if (TrueFalseHelper.TrueFalse(worker.Person))
                        {
                            qBuildRange2 = qBuildDataSource1.addRange(HcmPersonIdentificationNumber.__k_Person_ID);
                            qBuildRange2.value(Global.queryValue(worker.Person));
                        }
                    }
                    sysTableLookup.addLookupfield(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID);
                    sysTableLookup.parmQuery(_query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry+IqamaNumber::lookup", 120u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class CheckMOLApprovalStatus : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private LanneNexMOLInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private LanneNexMOLInquiry _element;

            private LanneNexMOLInquiry form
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

            private LanneNexMOLInquiry element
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

            public CheckMOLApprovalStatus()
            {
            }

            public CheckMOLApprovalStatus(IntPtr _hctrl, object _formRunObj) : base(_hctrl)
            {
                this.form = (LanneNexMOLInquiry) _formRunObj;
                this.element = this.form;
            }

            public CheckMOLApprovalStatus(IntPtr _hctrl) : base(_hctrl)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry+CheckMOLApprovalStatus::clicked", 0x9du);
                    flag = ManagedSessionState.EnterPublisherScope("form:LanneNexMOLInquiry.clicked", 1, "Brivanor");
                    bool isApproved = false;
                    base.clicked();
                    if (!string.IsNullOrEmpty(this.form.iqamaNumberControl.valueStr()))
                    {
                        LanneNex_CheckMOLApprovalService setIqamaNumber = LanneNex_CheckMOLApprovalService.setRecords(this.form.iqamaNumberControl.text());
                        setIqamaNumber.process();
                        isApproved = setIqamaNumber.getApprovalStatusMOL();
                        if (isApproved)
                        {
                            this.form.MOLImageFalse.visible(false);
                            this.form.MOLImageTrue.visible(true);
                        }
                        else
                        {
                            this.form.MOLImageFalse.visible(true);
                            this.form.MOLImageTrue.visible(false);
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8425")));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexMOLInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexMOLInquiry+CheckMOLApprovalStatus::clicked", 0x9du);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:LanneNexMOLInquiry.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class LanneNexMOLInquiryCoCHelper
        {
            public static List<LanneNexMOLInquiry.__Interp_2Ap_getMOLImageTrue> getMOLImageTrueList = new List<LanneNexMOLInquiry.__Interp_2Ap_getMOLImageTrue>(4);
            public static List<Type> getMOLImageTrueTypeList = new List<Type>(4);
            public static List<LanneNexMOLInquiry.__Interp_2Ap_getMOLImageFalse> getMOLImageFalseList = new List<LanneNexMOLInquiry.__Interp_2Ap_getMOLImageFalse>(4);
            public static List<Type> getMOLImageFalseTypeList = new List<Type>(4);
            public static List<LanneNexMOLInquiry.__Interp_2Ap_init> initList = new List<LanneNexMOLInquiry.__Interp_2Ap_init>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static object[] __InterpMTGetMOLImageTrue(LanneNexMOLInquiry instance)
            {
                Stack<int> interpPosStack = instance.__InterpGetPosStack("getMOLImageTrue");
                Stack<int> pos = interpPosStack;
                if ((interpPosStack != null) && (getMOLImageTrueList != null))
                {
                    int i;
                    if ((pos.Count != 0) && ((i = pos.Peek()) < getMOLImageTrueList.Count))
                    {
                        while (i < getMOLImageTrueTypeList.Count)
                        {
                            if (instance.GetType().Equals(getMOLImageTrueTypeList[i]) || instance.GetType().IsSubclassOf(getMOLImageTrueTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i >= getMOLImageTrueList.Count)
                        {
                            pos.Pop();
                            pos.Push(i);
                        }
                        else
                        {
                            LanneNexMOLInquiry.__Interp_2Ap_getMOLImageTrue method = getMOLImageTrueList[i];
                            LanneNexMOLInquiry _this = instance;
                            Stack<int> stack1 = pos;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            return method(_this);
                        }
                    }
                }
                return instance.____InterpMTGetMOLImageTrue();
            }

            [DebuggerHidden]
            public static object[] __InterpMTGetMOLImageFalse(LanneNexMOLInquiry instance, bool _status, bool _unnamed_param)
            {
                Stack<int> interpPosStack = instance.__InterpGetPosStack("getMOLImageFalse");
                Stack<int> pos = interpPosStack;
                if ((interpPosStack != null) && (getMOLImageFalseList != null))
                {
                    int i;
                    if ((pos.Count != 0) && ((i = pos.Peek()) < getMOLImageFalseList.Count))
                    {
                        while (i < getMOLImageFalseTypeList.Count)
                        {
                            if (instance.GetType().Equals(getMOLImageFalseTypeList[i]) || instance.GetType().IsSubclassOf(getMOLImageFalseTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i >= getMOLImageFalseList.Count)
                        {
                            pos.Pop();
                            pos.Push(i);
                        }
                        else
                        {
                            LanneNexMOLInquiry.__Interp_2Ap_getMOLImageFalse method = getMOLImageFalseList[i];
                            LanneNexMOLInquiry _this = instance;
                            bool _p0 = _status;
                            Stack<int> stack3 = pos;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return method(_this, _p0);
                        }
                    }
                }
                return instance.____InterpMTGetMOLImageFalse(_status, _unnamed_param);
            }

            [DebuggerHidden]
            public static void __InterpMTInit(LanneNexMOLInquiry instance)
            {
                Stack<int> interpPosStack = instance.__InterpGetPosStack("init");
                Stack<int> pos = interpPosStack;
                if ((interpPosStack != null) && (initList != null))
                {
                    int i;
                    if ((pos.Count != 0) && ((i = pos.Peek()) < initList.Count))
                    {
                        while (i < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i >= initList.Count)
                        {
                            pos.Pop();
                            pos.Push(i);
                        }
                        else
                        {
                            LanneNexMOLInquiry.__Interp_2Ap_init method = initList[i];
                            LanneNexMOLInquiry _this = instance;
                            Stack<int> stack1 = pos;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            method(_this);
                            return;
                        }
                    }
                }
                instance.____InterpMTInit();
            }
        }

        public delegate object[] __Interp_2Ap_getMOLImageFalse(LanneNexMOLInquiry _this, bool _status);

        public delegate object[] __Interp_2Ap_getMOLImageTrue(LanneNexMOLInquiry _this);

        public delegate void __Interp_2Ap_init(LanneNexMOLInquiry _this);
    }
}
