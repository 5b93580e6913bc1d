namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPWorkerBankInfoDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreEventHandler;
        public static XppPrePostDelegate initPostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        public FormStaticTextControl SecondaryInstruction;
        public FormStringControl HcmWorkerBankAccount_MPBankId;
        public FormStringControl MPBank_Description;
        public FormStringControl HcmWorkerBankAccount_BankIBAN;
        public FormStringControl HcmWorkerBankAccount_AccountId;
        public FormStringControl HcmWorkerBankAccount_AccountNum;
        public FormStringControl MPBank_SWIFTNo;
        public FormStringControl MPWorkerTransHeader_TransTypeId;
        public FormDateControl MPWorkerTransHeader_TransDate;
        public FormStringControl MPWorkerTransHeader_Description;
        public FormStringControl MPWorkerTransHeader_CurrencyCode;
        public FormRealControl MPWorkerTransHeader_AmountCur;
        public FormCommandButtonControl CommandOk;
        public Form form;
        public MPWorkerBankInfoDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> _CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBankInfoDialog), this);
            }
        }

        public MPWorkerBankInfoDialog()
        {
            this.__InitFields();
            Args _Args = new Args();
            _Args.name("MPWorkerBankInfoDialog");
            this.__SetupArgs(_Args);
        }

        private void __InitFields()
        {
        }

        private class HcmWorkerBankAccount_WorkerPersonnelNo : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerBankInfoDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerBankInfoDialog _element;
            private MPWorkerBankInfoDialog form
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
            private MPWorkerBankInfoDialog element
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

            public HcmWorkerBankAccount_WorkerPersonnelNo()
            : base()
            {
            }

            public HcmWorkerBankAccount_WorkerPersonnelNo(IntPtr _h, object _f)
            : base(_h)
            {
                this.form = (MPWorkerBankInfoDialog)_f;
                this.element = this.form;
            }

            public HcmWorkerBankAccount_WorkerPersonnelNo(IntPtr _h)
            : base(_h)
            {
            }

            public override void jumpRef()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog+HcmWorkerBankAccount_WorkerPersonnelNo::jumpRef", 77);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerBankInfoDialog.jumpRef", 1, "Brivanor");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog+HcmWorkerBankAccount_WorkerPersonnelNo::jumpRef", 77);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerBankInfoDialog.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmWorkerBankAccount_Worker : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerBankInfoDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerBankInfoDialog _element;
            private MPWorkerBankInfoDialog form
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
            private MPWorkerBankInfoDialog element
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

            public HcmWorkerBankAccount_Worker()
            : base()
            {
            }

            public HcmWorkerBankAccount_Worker(IntPtr _h, object _f)
            : base(_h)
            {
                this.form = (MPWorkerBankInfoDialog)_f;
                this.element = this.form;
            }

            public HcmWorkerBankAccount_Worker(IntPtr _h)
            : base(_h)
            {
            }

            public override void jumpRef()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog+HcmWorkerBankAccount_Worker::jumpRef", 90);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerBankInfoDialog.jumpRef", 1, "Brivanor");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog+HcmWorkerBankAccount_Worker::jumpRef", 90);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerBankInfoDialog.jumpRef", 1, "Brivanor");
                    }
                }
            }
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
        static MPWorkerBankInfoDialog()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerBankInfoDialog");
            }
            catch (Exception _e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPWorkerBankInfoDialogCoCHelper.initList.Count <= 0)
            {
                this.runInit();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("init");
                stack.Push(0);
                MPWorkerBankInfoDialogCoCHelper.callNextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("init");
                }
            }
        }

        public delegate void _MethodDelegate0(MPWorkerBankInfoDialog p0);

        public class MPWorkerBankInfoDialogCoCHelper
        {
            public static List<_MethodDelegate0> initList = new List<_MethodDelegate0>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextInit(MPWorkerBankInfoDialog instance)
            {
                Stack<int> stack = instance.getChainStack("init");
                Stack<int> stack1 = stack;
                if (stack != null && initList != null && stack1.Count != 0)
                {
                    int num = stack1.Peek();
                    if (num < initList.Count)
                    {
                        while (num < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[num])
                            && !instance.GetType().IsSubclassOf(initTypeList[num]))
                        {
                            num++;
                        }
                        if (num < initList.Count)
                        {
                            _MethodDelegate0 _exDelegate = initList[num];
                            MPWorkerBankInfoDialog _param0 = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            _exDelegate(_param0);
                            return;
                        }
                        stack1.Pop();
                        stack1.Push(num);
                    }
                }
                instance.runInit();
            }
        }

        public void runInit()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs _event = default (XppPrePostArgs);
            System.IDisposable _scopeDisposable_0;
            MPLedgerJournalTableWorkerTransInfo workerTransInfo;
            LedgerJournalTable _journ;
            LedgerJournalTrans _transRecord;
            Dynamics.AX.Application.MPWorkerTransHeader _workerTransHeader;
            HcmWorkerBankAccount _workerBankAccount = default (HcmWorkerBankAccount);
            MPBank _bank = default (MPBank);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog::init", 66);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerBankInfoDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPWorkerBankInfoDialog.__InitializeExtDesign(this);
                    }
                    if (MPWorkerBankInfoDialog.initPreEventHandler != null || MPWorkerBankInfoDialog.initPostEventHandler != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                        {
                            MPWorkerBankInfoDialog.initPreEventHandler(_event);
                        }
                    }
                    base.init();
                    if (this.args().dataset() != LedgerJournalTable.__k_LedgerJournalTableId && this.args().dataset() != LedgerJournalTrans.__k_LedgerJournalTransId)
                    {
                        throw XppExceptions.Throw((int)Global.error("form called incorrectly"));
                    }
                    _scopeDisposable_0 = PredefinedFunctions.Unchecked((int)8, "MPWorkerBankInfoDialog", "`init");
                    try
                    {
                        workerTransInfo = new MPLedgerJournalTableWorkerTransInfo();
                        if (this.args().dataset() == LedgerJournalTable.__k_LedgerJournalTableId)
                        {
                            Common journalRecord = this.args().record();
                            if (journalRecord == null)
                            {
                                journalRecord = new Common();
                                journalRecord.SetNullCursor();
                            }
                            if (journalRecord.GetType() != typeof(Common))
                            {
                                _journ = (LedgerJournalTable)journalRecord.GetMapTable();
                            }
                            else
                            {
                                _journ = new LedgerJournalTable();
                                ((Common)_journ).SetNullCursor();
                            }
                            workerTransInfo = MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNum(_journ.JournalNum);
                        }
                        else if (this.args().dataset() == LedgerJournalTrans.__k_LedgerJournalTransId)
                        {
                            Common transRecord = this.args().record();
                            if (transRecord == null)
                            {
                                transRecord = new Common();
                                transRecord.SetNullCursor();
                            }
                            if (transRecord.GetType() != typeof(Common))
                            {
                                _transRecord = (LedgerJournalTrans)transRecord.GetMapTable();
                            }
                            else
                            {
                                _transRecord = new LedgerJournalTrans();
                                ((Common)_transRecord).SetNullCursor();
                            }
                            workerTransInfo = MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNum(_transRecord.JournalNum);
                        }
                        _workerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(workerTransInfo.WorkerTransHeader);
                        _workerBankAccount = new HcmWorkerBankAccount();
                        _bank = new MPBank();
                        _workerBankAccount.Find(_workerBankAccount.__tablehandle());
                        _workerBankAccount.FirstOnly();
                        HcmWorkerBankAccount hcmWorkerBankAccount0 = _workerBankAccount;
                        binNode workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmWorkerBankAccount0, HcmWorkerBankAccount.__k_Worker_ID), (exprNode)new valueNode(_workerTransHeader.Worker), (int)18);
                        HcmWorkerBankAccount hcmWorkerBankAccount1 = _workerBankAccount;
                        binNode payrollCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmWorkerBankAccount1, PredefinedFunctions.Fieldname2id(hcmWorkerBankAccount1.__tablehandle(), "isPayrollAcct")), (exprNode)new valueNode(1), (int)18);
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)payrollCondition, (int)13), (Common)_workerBankAccount);
                        _bank.Join(1, (Common)_workerBankAccount, _bank.__tablehandle());
                        MPBank mPBank0 = _bank;
                        fieldExpr bankIdField = PredefinedFunctions.newFieldExpr((Common)mPBank0, MPBank.__k_MPBankId_ID);
                        HcmWorkerBankAccount hcmWorkerBankAccount2 = _workerBankAccount;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)bankIdField, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmWorkerBankAccount2, PredefinedFunctions.Fieldname2id(hcmWorkerBankAccount2.__tablehandle(), "MPBankId")), (int)18), (Common)_bank);
                        _workerBankAccount.EndFind();
                        this.HcmWorkerBankAccount_MPBankId.text(_bank.MPBankId);
                        this.MPBank_Description.text(_bank.Description);
                        this.HcmWorkerBankAccount_BankIBAN.text(_workerBankAccount.BankIBAN);
                        this.HcmWorkerBankAccount_AccountId.text(_workerBankAccount.AccountId);
                        this.HcmWorkerBankAccount_AccountNum.text(_workerBankAccount.AccountNum);
                        this.MPBank_SWIFTNo.text(_workerBankAccount.SWIFTNo);
                        this.MPWorkerTransHeader_TransTypeId.text(_workerTransHeader.TransTypeId);
                        this.MPWorkerTransHeader_Description.text(_workerTransHeader.Description);
                        this.MPWorkerTransHeader_TransDate.dateValue(_workerTransHeader.TransDate);
                        this.MPWorkerTransHeader_AmountCur.realValue(_workerTransHeader.AmountCur);
                        this.MPWorkerTransHeader_CurrencyCode.text(_workerTransHeader.CurrencyCode);
                        this.workerPersonnelNoControl.value(_workerTransHeader.Worker);
                        this.workerControl.value(_workerTransHeader.Worker);
                        this.HcmWorkerBankAccount_AccountId.visible(!EqualHelper.Equal(_workerBankAccount.AccountId, ""));
                        this.MPBank_SWIFTNo.visible(!EqualHelper.Equal(_workerBankAccount.SWIFTNo, ""));
                        this.HcmWorkerBankAccount_AccountNum.visible(!EqualHelper.Equal(_workerBankAccount.AccountNum, ""));
                    }
                    finally
                    {
                        _scopeDisposable_0.Dispose();
                    }
                    if (MPWorkerBankInfoDialog.initPostEventHandler != null)
                    {
                        _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPWorkerBankInfoDialog.initPostEventHandler(_event);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog::init", 66);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerBankInfoDialog.init", 1, "Brivanor");
                }
                _workerBankAccount?.dispose();
                _bank?.dispose();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerBankInfoDialog.__InitMember", 1, "Brivanor");
                int _formId = this.controlId(@"SecondaryInstruction");
                var _localVar = (FormStaticTextControl)this.control(_formId);
                this.SecondaryInstruction = _localVar;
                int _formId_1 = this.controlId(@"HcmWorkerBankAccount_MPBankId");
                var _localVar_1 = (FormStringControl)this.control(_formId_1);
                this.HcmWorkerBankAccount_MPBankId = _localVar_1;
                int _formId_2 = this.controlId(@"MPBank_Description");
                var _localVar_2 = (FormStringControl)this.control(_formId_2);
                this.MPBank_Description = _localVar_2;
                int _formId_3 = this.controlId(@"HcmWorkerBankAccount_BankIBAN");
                var _localVar_3 = (FormStringControl)this.control(_formId_3);
                this.HcmWorkerBankAccount_BankIBAN = _localVar_3;
                int _formId_4 = this.controlId(@"HcmWorkerBankAccount_AccountId");
                var _localVar_4 = (FormStringControl)this.control(_formId_4);
                this.HcmWorkerBankAccount_AccountId = _localVar_4;
                int _formId_5 = this.controlId(@"HcmWorkerBankAccount_AccountNum");
                var _localVar_5 = (FormStringControl)this.control(_formId_5);
                this.HcmWorkerBankAccount_AccountNum = _localVar_5;
                int _formId_6 = this.controlId(@"MPBank_SWIFTNo");
                var _localVar_6 = (FormStringControl)this.control(_formId_6);
                this.MPBank_SWIFTNo = _localVar_6;
                int _formId_7 = this.controlId(@"HcmWorkerBankAccount_WorkerPersonnelNo");
                var _localVar_7 = (MPWorkerBankInfoDialog.HcmWorkerBankAccount_WorkerPersonnelNo)this.control(_formId_7);
                this.workerPersonnelNoControl = _localVar_7;
                int _formId_8 = this.controlId(@"HcmWorkerBankAccount_Worker");
                var _localVar_8 = (MPWorkerBankInfoDialog.HcmWorkerBankAccount_Worker)this.control(_formId_8);
                this.workerControl = _localVar_8;
                int _formId_9 = this.controlId(@"MPWorkerTransHeader_TransTypeId");
                var _localVar_9 = (FormStringControl)this.control(_formId_9);
                this.MPWorkerTransHeader_TransTypeId = _localVar_9;
                int _formId_10 = this.controlId(@"MPWorkerTransHeader_TransDate");
                var _localVar_10 = (FormDateControl)this.control(_formId_10);
                this.MPWorkerTransHeader_TransDate = _localVar_10;
                int _formId_11 = this.controlId(@"MPWorkerTransHeader_Description");
                var _localVar_11 = (FormStringControl)this.control(_formId_11);
                this.MPWorkerTransHeader_Description = _localVar_11;
                int _formId_12 = this.controlId(@"MPWorkerTransHeader_CurrencyCode");
                var _localVar_12 = (FormStringControl)this.control(_formId_12);
                this.MPWorkerTransHeader_CurrencyCode = _localVar_12;
                int _formId_13 = this.controlId(@"MPWorkerTransHeader_AmountCur");
                var _localVar_13 = (FormRealControl)this.control(_formId_13);
                this.MPWorkerTransHeader_AmountCur = _localVar_13;
                int _formId_14 = this.controlId(@"CommandOk");
                var _localVar_14 = (FormCommandButtonControl)this.control(_formId_14);
                this.CommandOk = _localVar_14;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerBankInfoDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerBankInfoDialog.__InitDataMethods", 1, "Brivanor");
                if (_CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    _CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerBankInfoDialog");
                }
                _CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerBankInfoDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string _symbol)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _list;
            if (this.chainStacks.TryGetValue(_symbol, out _list))
            {
                return _list;
            }
            _list = new Stack<int>();
            this.chainStacks.Add(_symbol, _list);
            return _list;
        }

        private void removeChainStack(string _symbol)
        {
            this.chainStacks.Remove(_symbol);
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerBankInfoDialog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPWorkerBankInfoDialog");
        }

        public MPWorkerBankInfoDialog(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form _ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog::__InitializeExtDesign", 53);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerBankInfoDialog.__InitializeExtDesign", 1, "Brivanor");
                Form _form = formRun.form();
                FormBuildDesign _fbdesign = null;
                FormBuildControl _fbcontrol = null;
                FormBuildStaticTextControl _fbstatictext = null;
                FormBuildGroupControl _fbGrp1 = null;
                FormBuildGroupControl _fbGrp1_1 = null;
                FormBuildStringControl _fbStrCtrl_String = null;
                FormBuildStringControl _fbStrCtrl_String_1 = null;
                FormBuildStringControl _fbStrCtrl_String_2 = null;
                FormBuildGroupControl _fbGrp2 = null;
                FormBuildStringControl _fbStrCtrl_String_3 = null;
                FormBuildStringControl _fbStrCtrl_String_4 = null;
                FormBuildStringControl _fbStrCtrl_String_5 = null;
                FormBuildGroupControl _fbGrp2_1 = null;
                FormBuildReferenceGroupControl _fbRefGrpCtrl_ReferenceGroup = null;
                FormBuildReferenceGroupControl _fbRefGrpCtrl_ReferenceGroup_1 = null;
                FormBuildStringControl _fbStrCtrl_String_6 = null;
                FormBuildDateControl _fbDateCtrl_Date = null;
                FormBuildStringControl _fbStrCtrl_String_7 = null;
                FormBuildStringControl _fbStrCtrl_String_8 = null;
                FormBuildRealControl _fbRealCtrl_Real = null;
                FormBuildButtonGroupControl _fbBtnGrpCtrl_ButtonGroup = null;
                FormBuildCommandButtonControl _fbCommBtnCtrl_CommandButton = null;
                FormBuildCommandButtonControl _fbCommBtnCtrl_CommandButton_1 = null;
                _fbdesign = _form.design();
                _ret = _form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBankInfoDialog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBankInfoDialog::__InitializeExtDesign", 53);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerBankInfoDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _ret;
        }
    }
}
