using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPWorkerDisciplinaryTransaction : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public NumberSeqFormHandler numberSeqHandler;

        public HcmWorkerLookup workerLookup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerDisciplinaryTransaction _MPWorkerDisciplinaryTransaction;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerDisciplinaryTransaction_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerDisciplinaryTransaction_qr;

        public Form form;

        public MPWorkerDisciplinaryTransaction element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerDisciplinaryTransaction()
        {
            __InitFields();
            var args = new Args();
            args.name("MPWorkerDisciplinaryTransaction");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.classId;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDisciplinaryTransaction()
        {
            try
            {
                classId =
                    PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerDisciplinaryTransaction");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.MPWorkerDisciplinaryTransactionCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("init");
                stack.Push(0);
                Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.MPWorkerDisciplinaryTransactionCoCHelper.callNextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCoCStack("init");
            }
        }

        public void initCore()
        {
            var managedSessionState = false;
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::init", 11u);
            managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.init", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.__InitializeExtDesign(this);
                }
                if (initPreHandler != null ||
                    initPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(xppPrePostArgs);
                    }
                }
                base.init();
                workerLookup =
                    HcmWorkerLookup.newCustomOptions(true, true, true, false, false, false, false, true, false);
                if (initPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::init", 11u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.MPWorkerDisciplinaryTransactionCoCHelper.closeList.Count <= 0)
            {
                closeCore();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("close");
                stack.Push(0);
                Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.MPWorkerDisciplinaryTransactionCoCHelper.callNextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCoCStack("close");
            }
        }

        public void closeCore()
        {
            var managedSessionState = false;
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::close", 22u);
            managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.close", 1, "Brivanor");
            try
            {
                if (closePreHandler != null ||
                    closePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(xppPrePostArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler.formMethodClose();
                }
                base.close();
                if (closePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::close", 22u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.MPWorkerDisciplinaryTransactionCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return
                    numberSeqFormHandlerCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("numberSeqFormHandler");
                stack.Push(0);
                return
                    Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.MPWorkerDisciplinaryTransactionCoCHelper.callNextNumberSeqFormHandler(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCoCStack("numberSeqFormHandler");
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var managedSessionState = false;
            var numberSeqFormHandler = default(NumberSeqFormHandler);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::numberSeqFormHandler", 32u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPreHandler != null ||
                    numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler(xppPrePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler = NumberSeqFormHandler.newForm(global::Dynamics.AX.Application.MPParameters.numRefMPWorkerDisciplinaryTransactionNumber().NumberSequenceId, this, MPWorkerDisciplinaryTransaction_ds, Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_DisciplinaryTransactionNo_ID);
                }
                numberSeqFormHandler = numberSeqHandler;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(numberSeqFormHandler);
                    numberSeqFormHandlerPostHandler(xppPrePostArgs);
                    numberSeqFormHandler = (NumberSeqFormHandler) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::numberSeqFormHandler", 32u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return numberSeqFormHandler;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            var managedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::__InitMember", 0u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.__InitMember", 1, "Brivanor");
                var _MPWorkerDisciplinaryTransaction =
                    (Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.WorkerDisciplinaryTransactionDataSource) base.dataSource("MPWorkerDisciplinaryTransaction");
                MPWorkerDisciplinaryTransaction_ds = _MPWorkerDisciplinaryTransaction;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::__InitMember", 0u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            var managedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::__InitDataMethods", 0u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("isPaid", 1, 20, PredefinedFunctions.Typename2id("NoYesId"), 0, "MPWorkerDisciplinaryTransaction", true);
                addDisplayMethod("dispPenaltyTransactionNumber", 1, 16, PredefinedFunctions.Typename2id("MPPenaltyTransactionNumber"), 0, "MPWorkerDisciplinaryTransaction", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerDisciplinaryTransaction", true);
                if (Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerDisciplinaryTransaction");
                }
                Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::__InitDataMethods", 0u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string stackKey)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (cocStacks.TryGetValue(stackKey, out value))
            {
                return value;
            }
            value = new Stack<int>();
            cocStacks.Add(
                stackKey, value);
            return value;
        }

        private void removeCoCStack(string stackKey)
        {
            cocStacks.Remove(stackKey);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction), this);

        private Dynamics.AX.Application.MPWorkerDisciplinaryTransaction disciplinaryTransaction
        {
            get
            {
                if (_MPWorkerDisciplinaryTransaction == null)
                {
                    var formObjectSet =
                        base.dataSource("MPWorkerDisciplinaryTransaction");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerDisciplinaryTransaction();
                    }
                    _MPWorkerDisciplinaryTransaction = formObjectSet.cursor() as Dynamics.AX.Application.MPWorkerDisciplinaryTransaction;
                }
                return _MPWorkerDisciplinaryTransaction;
            }
            set => _MPWorkerDisciplinaryTransaction = value;
        }

        private Query MPWorkerDisciplinaryTransaction_q
        {
            get
            {
                if (_MPWorkerDisciplinaryTransaction_q == null)
                {
                    var formObjectSet =
                        base.dataSource("MPWorkerDisciplinaryTransaction");
                    _MPWorkerDisciplinaryTransaction_q = ((FormDataSource) formObjectSet).query() as Query;
                }
                return _MPWorkerDisciplinaryTransaction_q;
            }
            set => _MPWorkerDisciplinaryTransaction_q = value;
        }

        private QueryRun MPWorkerDisciplinaryTransaction_qr
        {
            get
            {
                if (_MPWorkerDisciplinaryTransaction_qr == null)
                {
                    var formObjectSet =
                        base.dataSource("MPWorkerDisciplinaryTransaction");
                    _MPWorkerDisciplinaryTransaction_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }
                return _MPWorkerDisciplinaryTransaction_qr;
            }
            set => _MPWorkerDisciplinaryTransaction_qr = value;
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerDisciplinaryTransaction");
            }
            element = this;
            @new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MPWorkerDisciplinaryTransaction");
        }

        public MPWorkerDisciplinaryTransaction(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            var managedSessionState = false;
            var result = default(Form);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::__InitializeExtDesign", 115u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.__InitializeExtDesign", 1, "Brivanor");
                var form =
                    formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                QuickFilterControlBuild quickFilterControlBuild2 = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("MPWorkerDisciplinaryTransaction");
                formBuildDataSource.RegisterXppDataFieldILImplementation("DisciplinaryWorker", "Forms.MPWorkerDisciplinaryTransaction+FormDataField.MPWorkerDisciplinaryTransaction.DisciplinaryWorker");
                formBuildDataSource.RegisterXppDataFieldILImplementation("RefRecDisciplineCode", "Forms.MPWorkerDisciplinaryTransaction+FormDataField.MPWorkerDisciplinaryTransaction.RefRecDisciplineCode");
                formBuildControl = formBuildDesign.control("Navigation") as FormBuildControl;
                quickFilterControlBuild =
                    (QuickFilterControlBuild) formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl11", null, true);
                quickFilterControlBuild.name("QuickFilterControl11");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("NavigationGrid");
                formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild2 =
                    (QuickFilterControlBuild) formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true);
                quickFilterControlBuild2.name("QuickFilterControl3");
                quickFilterControlBuild2.width(0, 0);
                quickFilterControlBuild2.targetControlName("HeaderGrid");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction::__InitializeExtDesign", 115u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class WorkerDisciplinaryTransactionDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDisciplinaryTransaction _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDisciplinaryTransaction _element;

            private MPWorkerDisciplinaryTransaction form
            {
                get => _form;
                set => _form = value;
            }

            private MPWorkerDisciplinaryTransaction element
            {
                get => _element;
                set => _element = value;
            }

            public WorkerDisciplinaryTransactionDataSource(IntPtr _dummyPtr, object _block) : base(_dummyPtr)
            {
                form = (MPWorkerDisciplinaryTransaction) _block;
                element = form;
            }

            public WorkerDisciplinaryTransactionDataSource()
            {
            }

            public WorkerDisciplinaryTransactionDataSource(IntPtr _dummyPtr) : base(_dummyPtr)
            {
            }

            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [DebuggerHidden]
            public override void create([In] bool _append, [In] [DefaultParameterValue(true)] bool _createBuffer)
            {
                if (_createBuffer)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _createBuffer);
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In] [DefaultParameterValue(true)] bool _createBuffer)
            {
                var managedSessionState = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::create", 47u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.create", 1, "Brivanor");
                try
                {
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::create", 47u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    return
                        CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return
                    __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                var managedSessionState = false;
                var result = 0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::active", 61u);
                    managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.active", 1, "Brivanor");
                    var ret =
                        0;
                    ret = base.active();
                    var noPenaltyTransaction =
                        EqualHelper.Equal(form.disciplinaryTransaction.dispPenaltyTransactionNumber(), "");
                    form.MPWorkerDisciplinaryTransaction_ds.allowEdit(noPenaltyTransaction);
                    form.MPWorkerDisciplinaryTransaction_ds.allowDelete(noPenaltyTransaction);
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::active", 61u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", this);
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                var managedSessionState = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::linkActive", 67u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.linkActive", 1, "Brivanor");
                try
                {
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::linkActive", 67u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                var managedSessionState = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::write", 73u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.write", 1, "Brivanor");
                try
                {
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::write", 73u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    return
                        CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", this));
                }
                return
                    __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                var managedSessionState = false;
                var result = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::validateWrite", 81u);
                    managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.validateWrite", 1, "Brivanor");
                    var ret =
                        false;
                    ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::validateWrite", 81u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                var managedSessionState = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::delete", 87u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.delete", 1, "Brivanor");
                try
                {
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::delete", 87u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                var managedSessionState = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::initValue", 97u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.initValue", 1, "Brivanor");
                try
                {
                    base.initValue();
                    form.disciplinaryTransaction.Worker =
                        HcmWorkerLookup.currentWorker();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::initValue", 97u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.initValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                var managedSessionState = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::init", 106u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.init", 1, "Brivanor");
                try
                {
                    base.init();
                    queryBuildDataSource().addSortField(Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.
                        __k_DisciplinaryTransactionNo_ID, SortOrder.Descending);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::init", 106u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerDisciplinaryTransaction", "MPWorkerDisciplinaryTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                var managedSessionState = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::executeQuery", 119u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.executeQuery", 1, "Brivanor");
                try
                {
                    if (element.args().dataset() == Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId)
                    {
                        var queryBuildRange =
                            SysQuery.findOrCreateRange(queryBuildDataSource(), 65534);
                        var common =
                            element.args().
                            record();
                        if (common == null)
                        {
                            common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            common.SetNullCursor();
                        }
                        queryBuildRange.value(Global.queryValue(common.RecId));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction::executeQuery", 119u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class DisciplinaryWorker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDisciplinaryTransaction _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDisciplinaryTransaction _element;

            private MPWorkerDisciplinaryTransaction form
            {
                get => _form;
                set => _form = value;
            }

            private MPWorkerDisciplinaryTransaction element
            {
                get => _element;
                set => _element = value;
            }

            public DisciplinaryWorker(IntPtr _dummyPtr, object _block) : base(_dummyPtr)
            {
                form = (MPWorkerDisciplinaryTransaction) _block;
                element = form;
            }

            public DisciplinaryWorker()
            {
            }

            public DisciplinaryWorker(IntPtr _dummyPtr) : base(_dummyPtr)
            {
            }

            public override void modified()
            {
                var managedSessionState = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+DisciplinaryWorker::modified", 131u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.modified", 1, "Brivanor");
                try
                {
                    base.modified();
                    form.disciplinaryTransaction.RefRecDisciplineCode =
                        0L;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+DisciplinaryWorker::modified", 131u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.modified", 1, "Brivanor");
                    }
                }
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                var managedSessionState = false;
                var common = default(Microsoft.Dynamics.Ax.Xpp.Common);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+DisciplinaryWorker::lookupReference", 136u);
                    managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.lookupReference", 1, "Brivanor");
                    common = form.workerLookup.lookupWorker(_formReferenceControl);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+DisciplinaryWorker::lookupReference", 136u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.lookupReference", 1, "Brivanor");
                    }
                }
                return
                    common;
            }
        }

        private class RefRecDisciplineCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDisciplinaryTransaction _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDisciplinaryTransaction _element;

            private MPWorkerDisciplinaryTransaction form
            {
                get => _form;
                set => _form = value;
            }

            private MPWorkerDisciplinaryTransaction element
            {
                get => _element;
                set => _element = value;
            }

            public RefRecDisciplineCode(IntPtr _dummyPtr, object _block) : base(_dummyPtr)
            {
                form = (MPWorkerDisciplinaryTransaction) _block;
                element = form;
            }

            public RefRecDisciplineCode()
            {
            }

            public RefRecDisciplineCode(IntPtr _dummyPtr) : base(_dummyPtr)
            {
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                var managedSessionState = false;
                var common = default(Microsoft.Dynamics.Ax.Xpp.Common);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+RefRecDisciplineCode::lookupReference", 164u);
                    managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.lookupReference", 1, "Brivanor");
                    var sysReferenceTableLookup =
                        SysReferenceTableLookup.newParameters(Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId,
                            _formReferenceControl);
                    var query = new Query();
                    sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_DisciplineId_ID);
                    sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_Description_ID);
                    var mpWorkerAttendanceSetup =
                        Dynamics.AX.Application.MPWorkerAttendanceSetup.find(form.disciplinaryTransaction.DisciplinaryWorker);
                    var queryBuildDataSource =
                        query.addDataSource(Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId);
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_RefRecId_ID)
                                        .value(Global.queryValue(Dynamics.AX.Application.MPPenaltyCodes.find(mpWorkerAttendanceSetup.disciplinePenCode()).RecId));
                    sysReferenceTableLookup.parmQuery(query);
                    common = sysReferenceTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+RefRecDisciplineCode::lookupReference", 164u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.lookupReference", 1, "Brivanor");
                    }
                }
                return
                    common;
            }

            public override void jumpRef()
            {
                var managedSessionState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+RefRecDisciplineCode::jumpRef", 175u);
                    managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.jumpRef", 1, "Brivanor");
                    var args = new Args();
                    args.caller(element);
                    args.lookupRecord(Dynamics.AX.Application.MPPenaltyCodes.findByRecId(Dynamics.AX.Application.MPPenaltyDisciplineCodes.findByRecId(form.disciplinaryTransaction.RefRecDisciplineCode).RefRecId));
                    var menuFunction =
                        new MenuFunction("MPPenaltyCodes", MenuItemType.Display);
                    menuFunction.run(args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+RefRecDisciplineCode::jumpRef", 175u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPWorkerDisciplinaryTransaction_PenaltyReference : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDisciplinaryTransaction _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDisciplinaryTransaction _element;

            private MPWorkerDisciplinaryTransaction form
            {
                get => _form;
                set => _form = value;
            }

            private MPWorkerDisciplinaryTransaction element
            {
                get => _element;
                set => _element = value;
            }

            public MPWorkerDisciplinaryTransaction_PenaltyReference()
            {
            }

            public MPWorkerDisciplinaryTransaction_PenaltyReference(IntPtr _dummyPtr, object _block) : base(_dummyPtr)
            {
                form = (MPWorkerDisciplinaryTransaction) _block;
                element = form;
            }

            public MPWorkerDisciplinaryTransaction_PenaltyReference(IntPtr _dummyPtr) : base(_dummyPtr)
            {
            }

            public override void jumpRef()
            {
                var managedSessionState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction_PenaltyReference::jumpRef", 198u);
                    managedSessionState = ManagedSessionState.EnterPublisherScope("form:MPWorkerDisciplinaryTransaction.jumpRef", 1, "Brivanor");
                    var args = new Args();
                    args.@record(global::Dynamics.AX.Application.MPPenaltyTable.findByTransNum(text()));
                    args.formViewOption(FormViewOption.View);
                    args.caller(element);
                    var menuFunction =
                        new MenuFunction("MPPenaltyTable",
                                         MenuItemType.Display);
                    menuFunction.run(args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDisciplinaryTransaction.xpp", "Dynamics.AX.Application.Forms.MPWorkerDisciplinaryTransaction+MPWorkerDisciplinaryTransaction_PenaltyReference::jumpRef", 198u);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerDisciplinaryTransaction.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPWorkerDisciplinaryTransactionCoCHelper
        {
            public static List<MPWorkerDisciplinaryTransaction.InitDelegate> initList = new List<MPWorkerDisciplinaryTransaction.InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<MPWorkerDisciplinaryTransaction.CloseDelegate> closeList = new List<MPWorkerDisciplinaryTransaction.CloseDelegate>(4);

            public static List<Type> closeTypeList = new List<Type>(4);

            public static List<MPWorkerDisciplinaryTransaction.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<MPWorkerDisciplinaryTransaction.NumberSeqFormHandlerDelegate>(4);

            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            private static int findMatchingIndex(MPWorkerDisciplinaryTransaction instance, List<Type> typeList, int start)
            {
                var index = start;
                var instanceType = instance.GetType();
                while (index < typeList.Count &&
                       !(instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static void callNextInit(MPWorkerDisciplinaryTransaction instance)
            {
                var stack =
                    instance.getCoCStack("init");
                if (stack != null &&
                    initList != null &&
                    stack.Count != 0 &&
                    stack.Peek() < initList.Count)
                {
                    var index = findMatchingIndex(instance, initTypeList, stack.Peek());
                    stack.Pop();
                    if (index < initList.Count)
                    {
                        stack.Push(index + 1);
                        initList[index](instance);
                        return;
                    }
                    stack.Push(index);
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static void callNextClose(MPWorkerDisciplinaryTransaction instance)
            {
                var stack =
                    instance.getCoCStack("close");
                if (stack != null &&
                    closeList != null &&
                    stack.Count != 0 &&
                    stack.Peek() < closeList.Count)
                {
                    var index = findMatchingIndex(instance, closeTypeList, stack.Peek());
                    stack.Pop();
                    if (index < closeList.Count)
                    {
                        stack.Push(index + 1);
                        closeList[index](instance);
                        return;
                    }
                    stack.Push(index);
                }
                instance.closeCore();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler callNextNumberSeqFormHandler(MPWorkerDisciplinaryTransaction instance)
            {
                var stack =
                    instance.getCoCStack("numberSeqFormHandler");
                if (stack != null &&
                    numberSeqFormHandlerList != null &&
                    stack.Count != 0 &&
                    stack.Peek() < numberSeqFormHandlerList.Count)
                {
                    var index = findMatchingIndex(instance, numberSeqFormHandlerTypeList, stack.Peek());
                    stack.Pop();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        stack.Push(index + 1);
                        return numberSeqFormHandlerList[index](instance);
                    }
                    stack.Push(index);
                }
                return
                    instance.numberSeqFormHandlerCore();
            }
        }
        public delegate void CloseDelegate(MPWorkerDisciplinaryTransaction p0);
        public delegate void InitDelegate(MPWorkerDisciplinaryTransaction p0);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPWorkerDisciplinaryTransaction p0);
    }
}
