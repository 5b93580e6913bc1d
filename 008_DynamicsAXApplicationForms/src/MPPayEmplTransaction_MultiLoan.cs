namespace Dynamics.AX.Application.Forms;

using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

[CompilerTypeAttribute(CompilerElementType.Form)]
public class MPPayEmplTransaction_MultiLoan : FormRun
{
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int kernelClassId;
    public static XppPrePostDelegate buildTitleTextPreHandler;
    public static XppPrePostDelegate buildTitleTextPostHandler;
    public static XppPrePostDelegate closeOkPreHandler;
    public static XppPrePostDelegate closeOkPostHandler;
    public static XppPrePostDelegate editPaymentAccountPreHandler;
    public static XppPrePostDelegate editPaymentAccountPostHandler;
    public static XppPrePostDelegate editPaymentMethodPreHandler;
    public static XppPrePostDelegate editPaymentMethodPostHandler;
    public static XppPrePostDelegate initPreHandler;
    public static XppPrePostDelegate initPostHandler;
    public static XppPrePostDelegate runBasePreHandler;
    public static XppPrePostDelegate runBasePostHandler;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> transactionStacks;
    public global::Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan MPPayEmplTransaction;
    public FormStaticTextControl TitleText;
    public FormComboBoxControl paymentMethodControl;
    public Form form;
    public MPPayEmplTransaction_MultiLoan element;
    private xArgs xArgs;
    private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    
    public MPPayEmplTransaction_MultiLoan()
    {
        this.__InitFields();

        var args = new Args();
        ((xArgs)args).name("MPPayEmplTransaction_MultiLoan");
        this.__SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
        return kernelClassId;
    }

    public override int kernelhandle()
    {
        return kernelClassId;
    }

    
    [GeneratedCode("xppc", "7.0.0.0")]
    static MPPayEmplTransaction_MultiLoan()
    {
        try
        {
            kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.MPPayEmplTransaction_MultiLoan");
        }
        catch (global::System.Exception ex)
        {
            throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    [DebuggerHidden()]
    public void buildTitleText()
    {
        if (MPPayEmplTransaction_MultiLoanCoCHelper.buildTitleTextList.Count > 0)
        {
            global::System.Collections.Generic.Stack<int> transactionStack = null;
            try
            {
                transactionStack = this.__getTransactionStack(@"buildTitleText");
                transactionStack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.buildTitleText(this);
            }
            finally
            {
                transactionStack.Pop();
                if (transactionStack.Count <= 0)
                {
                    this.__removeTransactionEntry(@"buildTitleText");
                }
            }
        }
        else
        {
            this.buildTitleText_Original();
        }
    }

    public void buildTitleText_Original()
    {
        bool __publisherExecuted = false;

        XppPrePostArgs prePostArgs = null;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::buildTitleText", 23);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.buildTitleText", 1, @"Brivanor");

            if (buildTitleTextPreHandler != null || buildTitleTextPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (buildTitleTextPreHandler != null)
                {
                    buildTitleTextPreHandler(prePostArgs);
                }
            }

            string titleText = PredefinedFunctions.GetNullString();

            if (this.MPPayEmplTransaction.parmPostHeader() != NoYes.No)
            {
                titleText = PredefinedFunctions.strfmt((string)LabelHelper.GetLabel("MPL", "@MPL699"), new object[] { this.MPPayEmplTransaction.parmTransHeader().Name(), this.MPPayEmplTransaction.parmTransHeader().WorkerTransID, this.MPPayEmplTransaction.parmTransHeader().TransTypeId });
            }
            else
            {
                titleText = PredefinedFunctions.strfmt((string)LabelHelper.GetLabel("MPL", "@MPL698"), new object[] { this.MPPayEmplTransaction.parmTransHeader().Name(), this.MPPayEmplTransaction.parmTransHeader().WorkerTransID, this.MPPayEmplTransaction.parmTransHeader().TransTypeId, this.MPPayEmplTransaction.parmTransLine().DueDate });
            }

            this.TitleText.text(titleText);

            if (buildTitleTextPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                buildTitleTextPostHandler(prePostArgs);
            }
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::buildTitleText", 23);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.buildTitleText", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden()]
    public override void closeOk()
    {
        if (MPPayEmplTransaction_MultiLoanCoCHelper.closeOkList.Count > 0)
        {
            global::System.Collections.Generic.Stack<int> transactionStack = null;
            try
            {
                transactionStack = this.__getTransactionStack(@"closeOk");
                transactionStack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.closeOk(this);
            }
            finally
            {
                transactionStack.Pop();
                if (transactionStack.Count <= 0)
                {
                    this.__removeTransactionEntry(@"closeOk");
                }
            }
        }
        else
        {
            this.closeOk_Original();
        }
    }

    public void closeOk_Original()
    {
        bool __publisherExecuted = false;

        XppPrePostArgs prePostArgs = null;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::closeOk", 32);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.closeOk", 1, @"Brivanor");

            if (closeOkPreHandler != null || closeOkPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (closeOkPreHandler != null)
                {
                    closeOkPreHandler(prePostArgs);
                }
            }

            Dialog dialog = (DialogRunbase)args().caller();
            dialog.updateServer();

            if (this.MPPayEmplTransaction.checkCloseDialog())
            {
                base.closeOk();
            }

            if (closeOkPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                closeOkPostHandler(prePostArgs);
            }
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::closeOk", 32);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.closeOk", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden()]
    public string editPaymentAccount(bool _set, string _LedgerAccount)
    {
        if (MPPayEmplTransaction_MultiLoanCoCHelper.editPaymentAccountList.Count > 0)
        {
            global::System.Collections.Generic.Stack<int> transactionStack = null;
            try
            {
                transactionStack = this.__getTransactionStack(@"editPaymentAccount");
                transactionStack.Push(0);
                var ret = MPPayEmplTransaction_MultiLoanCoCHelper.editPaymentAccount(this, _set, _LedgerAccount);
                return ret;
            }
            finally
            {
                transactionStack.Pop();
                if (transactionStack.Count <= 0)
                {
                    this.__removeTransactionEntry(@"editPaymentAccount");
                }
            }
        }
        else
        {
            return this.editPaymentAccount_Original(_set, _LedgerAccount);
        }
    }

    public string editPaymentAccount_Original(bool _set, string _LedgerAccount)
    {
        XppPrePostArgs prePostArgs = null;
        bool __publisherExecuted = false;
        string __result;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::editPaymentAccount", 44);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.editPaymentAccount", 1, @"Brivanor");

            if (editPaymentAccountPreHandler != null || editPaymentAccountPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (editPaymentAccountPreHandler != null)
                {
                    prePostArgs.addArg("_set", _set);
                    prePostArgs.addArg("_LedgerAccount", EdtHelper.GetEdtStringTruncated(_LedgerAccount, @"LedgerAccount"));
                    editPaymentAccountPreHandler(prePostArgs);
                    _set = CastHelper.ToBoolean(prePostArgs.getArg("_set"));
                    _LedgerAccount = CastHelper.ObjectToString(prePostArgs.getArg("_LedgerAccount"));
                }
            }

            _LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount, @"LedgerAccount");

            if (_set)
            {
                this.MPPayEmplTransaction.parmPaymentAccount(_LedgerAccount);
            }

            __result = this.MPPayEmplTransaction.parmPaymentAccount();

            if (editPaymentAccountPostHandler != null)
            {
                prePostArgs.setArg("_set", _set);
                prePostArgs.setArg("_LedgerAccount", _LedgerAccount);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__result);
                editPaymentAccountPostHandler(prePostArgs);
                __result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

            return __result;
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::editPaymentAccount", 44);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.editPaymentAccount", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden()]
    public MPPaymentMethod editPaymentMethod(bool _set, MPPaymentMethod _PaymMethod)
    {
        if (MPPayEmplTransaction_MultiLoanCoCHelper.editPaymentMethodList.Count > 0)
        {
            global::System.Collections.Generic.Stack<int> transactionStack = null;
            try
            {
                transactionStack = this.__getTransactionStack(@"editPaymentMethod");
                transactionStack.Push(0);
                var ret = MPPayEmplTransaction_MultiLoanCoCHelper.editPaymentMethod(this, _set, _PaymMethod);
                return ret;
            }
            finally
            {
                transactionStack.Pop();
                if (transactionStack.Count <= 0)
                {
                    this.__removeTransactionEntry(@"editPaymentMethod");
                }
            }
        }
        else
        {
            return this.editPaymentMethod_Original(_set, _PaymMethod);
        }
    }

    public MPPaymentMethod editPaymentMethod_Original(bool _set, MPPaymentMethod _PaymMethod)
    {
        XppPrePostArgs prePostArgs = null;
        bool __publisherExecuted = false;
        MPPaymentMethod __result;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::editPaymentMethod", 56);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.editPaymentMethod", 1, @"Brivanor");

            if (editPaymentMethodPreHandler != null || editPaymentMethodPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (editPaymentMethodPreHandler != null)
                {
                    prePostArgs.addArg("_set", _set);
                    prePostArgs.addArg("_PaymMethod", _PaymMethod);
                    editPaymentMethodPreHandler(prePostArgs);
                    _set = CastHelper.ToBoolean(prePostArgs.getArg("_set"));
                    _PaymMethod = (MPPaymentMethod)CastHelper.ObjectToInt(prePostArgs.getArg("_PaymMethod"));
                }
            }

            if (_set)
            {
                this.MPPayEmplTransaction.parmPaymentMethod(_PaymMethod);
            }

            __result = this.MPPayEmplTransaction.parmPaymentMethod();

            if (editPaymentMethodPostHandler != null)
            {
                prePostArgs.setArg("_set", _set);
                prePostArgs.setArg("_PaymMethod", _PaymMethod);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__result);
                editPaymentMethodPostHandler(prePostArgs);
                __result = (MPPaymentMethod)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
            }

            return __result;
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::editPaymentMethod", 56);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.editPaymentMethod", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden()]
    public override void init()
    {
        if (MPPayEmplTransaction_MultiLoanCoCHelper.initList.Count > 0)
        {
            global::System.Collections.Generic.Stack<int> transactionStack = null;
            try
            {
                transactionStack = this.__getTransactionStack(@"init");
                transactionStack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.init(this);
            }
            finally
            {
                transactionStack.Pop();
                if (transactionStack.Count <= 0)
                {
                    this.__removeTransactionEntry(@"init");
                }
            }
        }
        else
        {
            this.init_Original();
        }
    }

    public void init_Original()
    {
        bool __publisherExecuted = false;

        XppPrePostArgs prePostArgs = null;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::init", 68);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.init", 1, @"Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

            try
            { 
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (initPreHandler != null)
                    {
                        initPreHandler(prePostArgs);
                    }
                }

                if (!TrueFalseHelper.TrueFalse(args().caller()))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL103")));
                }

                this.MPPayEmplTransaction = (global::Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan)XppObjectBase.MakeReflectionCallOnObjectType(args().caller(), "runbase", new object[0]);
                base.init();
                this.buildTitleText();

                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(prePostArgs);
                }
            }
            finally
            { 
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::init", 68);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.init", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden()]
    public override Runbase runBase()
    {
        if (MPPayEmplTransaction_MultiLoanCoCHelper.runBaseList.Count > 0)
        {
            global::System.Collections.Generic.Stack<int> transactionStack = null;
            try
            {
                transactionStack = this.__getTransactionStack(@"runBase");
                transactionStack.Push(0);
                var ret = MPPayEmplTransaction_MultiLoanCoCHelper.runBase(this);
                return ret;
            }
            finally
            {
                transactionStack.Pop();
                if (transactionStack.Count <= 0)
                {
                    this.__removeTransactionEntry(@"runBase");
                }
            }
        }
        else
        {
            return this.runBase_Original();
        }
    }

    public Runbase runBase_Original()
    {
        XppPrePostArgs prePostArgs = null;
        bool __publisherExecuted = false;
        Runbase __result;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::runBase", 74);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.runBase", 1, @"Brivanor");

            if (runBasePreHandler != null || runBasePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);

                if (runBasePreHandler != null)
                {
                    runBasePreHandler(prePostArgs);
                }
            }

            __result = this.MPPayEmplTransaction;

            if (runBasePostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__result);
                runBasePostHandler(prePostArgs);
                __result = (Runbase)prePostArgs.getReturnValue();
            }

            return __result;
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::runBase", 74);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.runBase", 1, @"Brivanor");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool __publisherExecuted = false;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::__InitMember", 0);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.__InitMember", 1, @"Brivanor");

            FormStaticTextControl localTitleText = (FormStaticTextControl)this.control(this.controlId("TitleText"));
            this.TitleText = localTitleText;

            FormComboBoxControl localeditPaymentMethod = (FormComboBoxControl)this.control(this.controlId("editPaymentMethod"));
            this.paymentMethodControl = localeditPaymentMethod;
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::__InitMember", 0);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.__InitMember", 1, @"Brivanor");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool __publisherExecuted = false;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::__InitDataMethods", 0);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.__InitDataMethods", 1, @"Brivanor");
            this.addDisplayMethod("editPaymentAccount", 2, 16, PredefinedFunctions.Typename2id("LedgerAccount"), 0);
            this.addDisplayMethod("editPaymentMethod", 2, 4, Global.enumName2Id("MPPaymentMethod"), 0);

            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPayEmplTransaction_MultiLoan");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::__InitDataMethods", 0);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.__InitDataMethods", 1, @"Brivanor");
            }
        }
    }

    private global::System.Collections.Generic.Stack<int> __getTransactionStack(string methodName)
    {
        if (this.transactionStacks == null)
        {
            this.transactionStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
        }

        global::System.Collections.Generic.Stack<int> transactionStack;

        if (this.transactionStacks.TryGetValue(methodName, out transactionStack))
        {
            return transactionStack;
        }

        transactionStack = new global::System.Collections.Generic.Stack<int>();
        this.transactionStacks.Add(methodName, transactionStack);
        return transactionStack;
    }

    private void __removeTransactionEntry(string methodName)
    {
        this.transactionStacks.Remove(methodName);
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayEmplTransaction_MultiLoan), this);
        }
    }

    private void __SetupArgs(xArgs args)
    {
        this.xArgs = args;

        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("MPPayEmplTransaction_MultiLoan");
        }

        this.element = this;
        base.@new(this.xArgs);
        this.form = base.form();
        this.RegisterXppILImplementation("Forms.MPPayEmplTransaction_MultiLoan");
    }

    public MPPayEmplTransaction_MultiLoan(xArgs _args)
    {
        this.__InitFields();
        this.__SetupArgs(_args);
    }

    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        bool __publisherExecuted = false;
        Form __result;

        try
        { 
            XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::__InitializeExtDesign", 27);
            __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.__InitializeExtDesign", 1, @"Brivanor");

            Form form = formRun.form();
            FormBuildDesign _design;
            _design = form.design();
            __result = form;

            return __result;
        }
        finally
        { 
            XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan::__InitializeExtDesign", 27);

            if (__publisherExecuted)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.__InitializeExtDesign", 1, @"Brivanor");
            }
        }
    }

    private class EditPaymentAccountControl : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPayEmplTransaction_MultiLoan _form;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPayEmplTransaction_MultiLoan _element;

        private MPPayEmplTransaction_MultiLoan form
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

        private MPPayEmplTransaction_MultiLoan element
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

        public EditPaymentAccountControl()
        {
        }

        public EditPaymentAccountControl(global::System.IntPtr handle, object formRun) : base(handle)
        {
            this.form = (MPPayEmplTransaction_MultiLoan)formRun;
            this.element = this.form;
        }

        public EditPaymentAccountControl(global::System.IntPtr handle) : base(handle)
        {
        }

        public override void lookup()
        {
            bool __publisherExecuted = false;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan+editPaymentAccount::lookup", 89);
                __publisherExecuted = ManagedSessionState.EnterPublisherScope(@"form:MPPayEmplTransaction_MultiLoan.lookup", 1, @"Brivanor");

                if (this.form.paymentMethodControl.selection() == 0)
                {
                    MainAccount.lookupMainAccount(this);
                }
                else
                {
                    BankAccountTable.lookupBankAccount(this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayEmplTransaction_MultiLoan.xpp", @"Dynamics.AX.Application.Forms.MPPayEmplTransaction_MultiLoan+editPaymentAccount::lookup", 89);

                if (__publisherExecuted)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayEmplTransaction_MultiLoan.lookup", 1, @"Brivanor");
                }
            }
        }
    }

    public class MPPayEmplTransaction_MultiLoanCoCHelper
    {
        public static global::System.Collections.Generic.List<BuildTitleTextDelegate> buildTitleTextList = new global::System.Collections.Generic.List<BuildTitleTextDelegate>(4);
        public static global::System.Collections.Generic.List<global::System.Type> buildTitleTextTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
        public static global::System.Collections.Generic.List<CloseOkDelegate> closeOkList = new global::System.Collections.Generic.List<CloseOkDelegate>(4);
        public static global::System.Collections.Generic.List<global::System.Type> closeOkTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
        public static global::System.Collections.Generic.List<EditPaymentAccountDelegate> editPaymentAccountList = new global::System.Collections.Generic.List<EditPaymentAccountDelegate>(4);
        public static global::System.Collections.Generic.List<global::System.Type> editPaymentAccountTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
        public static global::System.Collections.Generic.List<EditPaymentMethodDelegate> editPaymentMethodList = new global::System.Collections.Generic.List<EditPaymentMethodDelegate>(4);
        public static global::System.Collections.Generic.List<global::System.Type> editPaymentMethodTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
        public static global::System.Collections.Generic.List<InitDelegate> initList = new global::System.Collections.Generic.List<InitDelegate>(4);
        public static global::System.Collections.Generic.List<global::System.Type> initTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
        public static global::System.Collections.Generic.List<RunBaseDelegate> runBaseList = new global::System.Collections.Generic.List<RunBaseDelegate>(4);
        public static global::System.Collections.Generic.List<global::System.Type> runBaseTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

        private static bool nextExtensionIndex(MPPayEmplTransaction_MultiLoan instance, string methodName, global::System.Collections.IList extensionList, global::System.Collections.Generic.List<global::System.Type> typeList, out int index)
        {
            index = 0;
            global::System.Collections.Generic.Stack<int> transactionStack = instance.__getTransactionStack(methodName);

            if (transactionStack == null || extensionList == null || transactionStack.Count == 0)
            {
                return false;
            }

            int i = transactionStack.Peek();

            if (i >= extensionList.Count)
            {
                return false;
            }

            global::System.Type instanceType = instance.GetType();

            while (i < typeList.Count && !(instanceType.Equals(typeList[i]) || instanceType.IsSubclassOf(typeList[i])))
            {
                i++;
            }

            transactionStack.Pop();

            if (i < extensionList.Count)
            {
                transactionStack.Push(i + 1);
                index = i;
                return true;
            }

            transactionStack.Push(i);
            return false;
        }

        [DebuggerHidden()]
        public static void buildTitleText(MPPayEmplTransaction_MultiLoan instance)
        {
            int index;

            if (nextExtensionIndex(instance, "buildTitleText", buildTitleTextList, buildTitleTextTypeList, out index))
            {
                buildTitleTextList[index](instance);
                return;
            }

            instance.buildTitleText_Original();
        }

        [DebuggerHidden()]
        public static void closeOk(MPPayEmplTransaction_MultiLoan instance)
        {
            int index;

            if (nextExtensionIndex(instance, "closeOk", closeOkList, closeOkTypeList, out index))
            {
                closeOkList[index](instance);
                return;
            }

            instance.closeOk_Original();
        }

        [DebuggerHidden()]
        public static string editPaymentAccount(MPPayEmplTransaction_MultiLoan instance, bool _set, string _LedgerAccount)
        {
            int index;

            if (nextExtensionIndex(instance, "editPaymentAccount", editPaymentAccountList, editPaymentAccountTypeList, out index))
            {
                return editPaymentAccountList[index](instance, _set, _LedgerAccount);
            }

            return instance.editPaymentAccount_Original(_set, _LedgerAccount);
        }

        [DebuggerHidden()]
        public static MPPaymentMethod editPaymentMethod(MPPayEmplTransaction_MultiLoan instance, bool _set, MPPaymentMethod _PaymMethod)
        {
            int index;

            if (nextExtensionIndex(instance, "editPaymentMethod", editPaymentMethodList, editPaymentMethodTypeList, out index))
            {
                return editPaymentMethodList[index](instance, _set, _PaymMethod);
            }

            return instance.editPaymentMethod_Original(_set, _PaymMethod);
        }

        [DebuggerHidden()]
        public static void init(MPPayEmplTransaction_MultiLoan instance)
        {
            int index;

            if (nextExtensionIndex(instance, "init", initList, initTypeList, out index))
            {
                initList[index](instance);
                return;
            }

            instance.init_Original();
        }

        [DebuggerHidden()]
        public static Runbase runBase(MPPayEmplTransaction_MultiLoan instance)
        {
            int index;

            if (nextExtensionIndex(instance, "runBase", runBaseList, runBaseTypeList, out index))
            {
                return runBaseList[index](instance);
            }

            return instance.runBase_Original();
        }
    }

    public delegate void BuildTitleTextDelegate(MPPayEmplTransaction_MultiLoan formRun);
    public delegate void CloseOkDelegate(MPPayEmplTransaction_MultiLoan formRun);
    public delegate string EditPaymentAccountDelegate(MPPayEmplTransaction_MultiLoan formRun, bool _set, string _LedgerAccount);
    public delegate MPPaymentMethod EditPaymentMethodDelegate(MPPayEmplTransaction_MultiLoan formRun, bool _set, MPPaymentMethod _PaymMethod);
    public delegate void InitDelegate(MPPayEmplTransaction_MultiLoan formRun);
    public delegate Runbase RunBaseDelegate(MPPayEmplTransaction_MultiLoan formRun);
}
