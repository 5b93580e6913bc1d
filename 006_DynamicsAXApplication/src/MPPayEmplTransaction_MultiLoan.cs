namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPPayEmplTransaction_MultiLoan : RunBaseBatch
    {
        public FormDataSource callerDs;
        public string ledgerAcct;
        public MPPaymentMethod paymMethod;
        public MPWorkerTransHeader transHeader;
        public MPWorkerTransLines transLine;
        public NoYes postHeader;
        public bool jounrnalCreated;
        public QueryRun queryRun;
        public decimal totalAmount;
        public decimal firstLineAmount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayEmplTransaction_MultiLoanId;
        public Map mapLoan;
        public MapEnumerator mapLoanEnumerator;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public static XppPrePostDelegate canGoBatchPre;
        public static XppPrePostDelegate canGoBatchPost;
        public static XppPrePostDelegate journalCreatedPre;
        public static XppPrePostDelegate journalCreatedPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate initParmDefaultPre;
        public static XppPrePostDelegate initParmDefaultPost;
        public static XppPrePostDelegate initQueryPre;
        public static XppPrePostDelegate initQueryPost;
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;
        public static XppPrePostDelegate parmPaymentAccountPre;
        public static XppPrePostDelegate parmPaymentAccountPost;
        public static XppPrePostDelegate parmPaymentMethodPre;
        public static XppPrePostDelegate parmPaymentMethodPost;
        public static XppPrePostDelegate parmPostHeaderPre;
        public static XppPrePostDelegate parmPostHeaderPost;
        public static XppPrePostDelegate parmTransHeaderPre;
        public static XppPrePostDelegate parmTransHeaderPost;
        public static XppPrePostDelegate parmTransLinePre;
        public static XppPrePostDelegate parmTransLinePost;
        public static XppPrePostDelegate queryrunPre;
        public static XppPrePostDelegate queryrunPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate showQueryValuesPre;
        public static XppPrePostDelegate showQueryValuesPost;
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate ValidateHeaderPre;
        public static XppPrePostDelegate ValidateHeaderPost;
        public static XppPrePostDelegate ValidateLinePre;
        public static XppPrePostDelegate ValidateLinePost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate postSubLedgerPre;
        public static XppPrePostDelegate postSubLedgerPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;

        [DebuggerHidden]
        protected MPPayEmplTransaction_MultiLoan()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPayEmplTransaction_MultiLoan)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayEmplTransaction_MultiLoan()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayEmplTransaction_MultiLoan");
                __k_MPPayEmplTransaction_MultiLoanId = PredefinedFunctions.ClassName2Id("MPPayEmplTransaction_MultiLoan");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.ledgerAcct = PredefinedFunctions.GetNullString();
            this.transHeader = new MPWorkerTransHeader();
            this.transLine = new MPWorkerTransLines();
        }

        public override int handle()
        {
            return __k_MPPayEmplTransaction_MultiLoanId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(MPPayEmplTransaction_MultiLoan));
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.canGoBatchList.Count <= 0)
            {
                return this.canGoBatchBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("canGoBatch");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextCanGoBatch(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("canGoBatch");
                }
            }
        }

        public bool canGoBatchBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::canGoBatch", 48);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.canGoBatch", 1, "Brivanor");
                if ((canGoBatchPre != null) || (canGoBatchPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (canGoBatchPre != null)
                    {
                        canGoBatchPre(args);
                    }
                }
                result = true;
                if (canGoBatchPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    canGoBatchPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::canGoBatch", 48);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.canGoBatch", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool journalCreated()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.journalCreatedList.Count <= 0)
            {
                return this.journalCreatedBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("journalCreated");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextJournalCreated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("journalCreated");
                }
            }
        }

        public bool journalCreatedBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::journalCreated", 53);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.journalCreated", 1, "Brivanor");
                if ((journalCreatedPre != null) || (journalCreatedPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (journalCreatedPre != null)
                    {
                        journalCreatedPre(args);
                    }
                }
                result = this.jounrnalCreated;
                if (journalCreatedPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    journalCreatedPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::journalCreated", 53);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.journalCreated", 1, "Brivanor");
                }
            }
            return result;
        }

        private bool checkPaymentAccount()
        {
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::checkPaymentAccount", 86);
                bool ok = true;
                MainAccount mainAccount = new MainAccount();
                DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
                if (this.paymMethod == MPPaymentMethod.CreateJournal)
                {
                    mainAccount = MainAccount.findByMainAccountId(this.ledgerAcct);
                    if (mainAccount.isNonPostingAccount())
                    {
                        ok = Global.checkFailed(PredefinedFunctions.strfmt("Payment Account cannot be of type %1", new object[] { mainAccount.Type }));
                    }
                    else
                    {
                        dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndEntityInst(DimensionAttribute.getWellKnownDimensionAttribute(DimensionAttributeType.MainAccount), mainAccount.RecId, false, true);
                        if (dimensionAttributeValue.IsBlockedForManualEntry != NoYes.No)
                        {
                            ok = Global.checkFailed("Account cannot be used for manual entries");
                        }
                    }
                }
                result = ok;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::checkPaymentAccount", 86);
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("dialog");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("dialog");
                }
            }
        }

        public XppObjectBase dialogBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            XppObjectBase result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::dialog", 108);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.dialog", 1, "Brivanor");
                if ((dialogPre != null) || (dialogPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dialogPre != null)
                    {
                        dialogPre(args);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase) Dialog.newFormnameRunbase("MPPayEmplTransaction_MultiLoan", this);
                dialogRunbase = (DialogRunbase) this.dialogInternal(dialogRunbase);
                result = dialogRunbase;
                if (dialogPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dialogPost(args);
                    result = (XppObjectBase) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::dialog", 108);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("getFromDialog");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::getFromDialog", 118);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPre != null) || (getFromDialogPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getFromDialogPre != null)
                    {
                        getFromDialogPre(args);
                    }
                }
                bool ret = false;
                ret = base.getFromDialog();
                result = ret;
                if (getFromDialogPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getFromDialogPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::getFromDialog", 118);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefaultBody();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("initParmDefault");
                stack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.nextInitParmDefault(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultBody()
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::initParmDefault", 135);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.initParmDefault", 1, "Brivanor");
                if ((initParmDefaultPre != null) || (initParmDefaultPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (initParmDefaultPre != null)
                    {
                        initParmDefaultPre(args);
                    }
                }
                this.initQuery();
                MPWorkerTransHeader emptyHeader = new MPWorkerTransHeader();
                emptyHeader.SetNullCursor();
                this.transHeader = emptyHeader;
                MPWorkerTransLines emptyLine = new MPWorkerTransLines();
                emptyLine.SetNullCursor();
                this.transLine = emptyLine;
                base.initParmDefault();
                if (initParmDefaultPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPost(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::initParmDefault", 135);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void initQuery()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.initQueryList.Count <= 0)
            {
                this.initQueryBody();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("initQuery");
                stack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.nextInitQuery(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("initQuery");
                }
            }
        }

        public void initQueryBody()
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::initQuery", 143);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.initQuery", 1, "Brivanor");
                if ((initQueryPre != null) || (initQueryPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (initQueryPre != null)
                    {
                        initQueryPre(args);
                    }
                }
                Query query = (Query) new Query().VerifyKernelClass();
                query.addDataSource(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                this.queryRun = (SysQueryRun) new SysQueryRun(query).VerifyKernelClass();
                if (initQueryPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initQueryPost(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::initQuery", 143);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.initQuery", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] FormDataSource ds)
        {
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::new", 149);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.new", 1, "Brivanor");
                base.@new();
                this.callerDs = ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::new", 149);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.new", 1, "Brivanor");
                }
            }
        }

        protected MPPayEmplTransaction_MultiLoan(FormDataSource ds)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPayEmplTransaction_MultiLoan)))
            {
                this.@new(ds);
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.packList.Count <= 0)
            {
                return this.packBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("pack");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("pack");
                }
            }
        }

        public object[] packBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::pack", 154);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.pack", 1, "Brivanor");
                if ((packPre != null) || (packPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (packPre != null)
                    {
                        packPre(args);
                    }
                }
                int version = 4;
                string packedLedgerAcct = this.ledgerAcct;
                MPPaymentMethod packedPaymMethod = this.paymMethod;
                MPWorkerTransHeader packedHeader = this.transHeader;
                MPWorkerTransLines packedLine = this.transLine;
                NoYes packedPostHeader = this.postHeader;
                object[] packedQuery = this.queryRun.pack();
                object[] packed = new object[7];
                PredefinedFunctions.AddToContainer(version, 0, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedLedgerAcct), 1, packed);
                PredefinedFunctions.AddToContainer(packedPaymMethod, 2, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedHeader), 3, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedLine), 4, packed);
                PredefinedFunctions.AddToContainer(packedPostHeader, 5, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedQuery), 6, packed);
                result = packed;
                if (packPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    packPost(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::pack", 154);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmPaymentAccount()
        {
            return this.parmPaymentAccount(default(string), true);
        }

        public string parmPaymentAccount(string _LedgerAccount)
        {
            return this.parmPaymentAccount(_LedgerAccount, false);
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmPaymentAccount([In] string _LedgerAccount, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _LedgerAccount = this.ledgerAcct;
            }
            if (MPPayEmplTransaction_MultiLoanCoCHelper.parmPaymentAccountList.Count <= 0)
            {
                return this.parmPaymentAccountBody(_LedgerAccount, useDefault);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("parmPaymentAccount");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextParmPaymentAccount(this, _LedgerAccount, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmPaymentAccount");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPaymentAccountBody([In] string _LedgerAccount, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmPaymentAccount", 162);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.parmPaymentAccount", 1, "Brivanor");
                if ((parmPaymentAccountPre != null) || (parmPaymentAccountPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmPaymentAccountPre != null)
                    {
                        args.addArg("_LedgerAccount", EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount"));
                        parmPaymentAccountPre(args);
                        _LedgerAccount = CastHelper.ObjectToString(args.getArg("_LedgerAccount"));
                    }
                }
                _LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");
                this.ledgerAcct = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");
                result = this.ledgerAcct;
                if (parmPaymentAccountPost != null)
                {
                    args.setArg("_LedgerAccount", _LedgerAccount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPaymentAccountPost(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmPaymentAccount", 162);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.parmPaymentAccount", 1, "Brivanor");
                }
            }
            return result;
        }

        public MPPaymentMethod parmPaymentMethod()
        {
            return this.parmPaymentMethod(default(MPPaymentMethod), true);
        }

        public MPPaymentMethod parmPaymentMethod(MPPaymentMethod _paymMethod)
        {
            return this.parmPaymentMethod(_paymMethod, false);
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual MPPaymentMethod parmPaymentMethod([In] MPPaymentMethod _paymMethod, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _paymMethod = this.paymMethod;
            }
            if (MPPayEmplTransaction_MultiLoanCoCHelper.parmPaymentMethodList.Count <= 0)
            {
                return this.parmPaymentMethodBody(_paymMethod, useDefault);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("parmPaymentMethod");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextParmPaymentMethod(this, _paymMethod, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmPaymentMethod");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPPaymentMethod parmPaymentMethodBody([In] MPPaymentMethod _paymMethod, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            MPPaymentMethod paymentMethod;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmPaymentMethod", 170);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.parmPaymentMethod", 1, "Brivanor");
                if ((parmPaymentMethodPre != null) || (parmPaymentMethodPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmPaymentMethodPre != null)
                    {
                        args.addArg("_paymMethod", _paymMethod);
                        parmPaymentMethodPre(args);
                        _paymMethod = (MPPaymentMethod) CastHelper.ObjectToInt(args.getArg("_paymMethod"));
                    }
                }
                this.paymMethod = _paymMethod;
                paymentMethod = this.paymMethod;
                if (parmPaymentMethodPost != null)
                {
                    args.setArg("_paymMethod", _paymMethod);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(paymentMethod);
                    parmPaymentMethodPost(args);
                    paymentMethod = (MPPaymentMethod) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmPaymentMethod", 170);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.parmPaymentMethod", 1, "Brivanor");
                }
            }
            return paymentMethod;
        }

        public NoYes parmPostHeader()
        {
            return this.parmPostHeader(default(NoYes), true);
        }
        [DebuggerHidden]
        public NoYes parmPostHeader(NoYes _postHeader)
        {
            return parmPostHeader(_postHeader, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmPostHeader([In] NoYes _postHeader, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _postHeader = this.postHeader;
            }
            if (MPPayEmplTransaction_MultiLoanCoCHelper.parmPostHeaderList.Count <= 0)
            {
                return this.parmPostHeaderBody(_postHeader, useDefault);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("parmPostHeader");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextParmPostHeader(this, _postHeader, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmPostHeader");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmPostHeaderBody([In] NoYes _postHeader, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            NoYes noYes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmPostHeader", 177);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.parmPostHeader", 1, "Brivanor");
                if ((parmPostHeaderPre != null) || (parmPostHeaderPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmPostHeaderPre != null)
                    {
                        args.addArg("_postHeader", _postHeader);
                        parmPostHeaderPre(args);
                        _postHeader = (NoYes) CastHelper.ObjectToInt(args.getArg("_postHeader"));
                    }
                }
                this.postHeader = _postHeader;
                noYes = this.postHeader;
                if (parmPostHeaderPost != null)
                {
                    args.setArg("_postHeader", _postHeader);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(noYes);
                    parmPostHeaderPost(args);
                    noYes = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmPostHeader", 177);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.parmPostHeader", 1, "Brivanor");
                }
            }
            return noYes;
        }

        public MPWorkerTransHeader parmTransHeader()
        {
            return this.parmTransHeader(default(MPWorkerTransHeader), true);
        }
        [DebuggerHidden]
        public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader)
        {
            return parmTransHeader(_transHeader, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual MPWorkerTransHeader parmTransHeader([In] MPWorkerTransHeader _transHeader, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _transHeader = this.transHeader;
            }
            if (MPPayEmplTransaction_MultiLoanCoCHelper.parmTransHeaderList.Count <= 0)
            {
                return this.parmTransHeaderBody(_transHeader, useDefault);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("parmTransHeader");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextParmTransHeader(this, _transHeader, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmTransHeader");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPWorkerTransHeader parmTransHeaderBody([In] MPWorkerTransHeader _transHeader, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            MPWorkerTransHeader header;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmTransHeader", 184);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.parmTransHeader", 1, "Brivanor");
                if ((parmTransHeaderPre != null) || (parmTransHeaderPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTransHeaderPre != null)
                    {
                        args.addArg("_transHeader", _transHeader);
                        parmTransHeaderPre(args);
                        _transHeader = asTransHeader(CastHelper.ObjectToCommon(args.getArg("_transHeader")));
                    }
                }
                this.transHeader = _transHeader;
                header = this.transHeader;
                if (parmTransHeaderPost != null)
                {
                    args.setArg("_transHeader", _transHeader);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(header);
                    parmTransHeaderPost(args);
                    header = asTransHeader(CastHelper.ObjectToCommon(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmTransHeader", 184);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.parmTransHeader", 1, "Brivanor");
                }
            }
            return header;
        }

        public MPWorkerTransLines parmTransLine()
        {
            return this.parmTransLine(default(MPWorkerTransLines), true);
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual MPWorkerTransLines parmTransLine([In] MPWorkerTransLines _transLine, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _transLine = this.transLine;
            }
            if (MPPayEmplTransaction_MultiLoanCoCHelper.parmTransLineList.Count <= 0)
            {
                return this.parmTransLineBody(_transLine, useDefault);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("parmTransLine");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextParmTransLine(this, _transLine, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmTransLine");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPWorkerTransLines parmTransLineBody([In] MPWorkerTransLines _transLine, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            MPWorkerTransLines line;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmTransLine", 191);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.parmTransLine", 1, "Brivanor");
                if ((parmTransLinePre != null) || (parmTransLinePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTransLinePre != null)
                    {
                        args.addArg("_transLine", _transLine);
                        parmTransLinePre(args);
                        _transLine = asTransLine(CastHelper.ObjectToCommon(args.getArg("_transLine")));
                    }
                }
                this.transLine = _transLine;
                line = this.transLine;
                if (parmTransLinePost != null)
                {
                    args.setArg("_transLine", _transLine);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(line);
                    parmTransLinePost(args);
                    line = asTransLine(CastHelper.ObjectToCommon(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::parmTransLine", 191);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.parmTransLine", 1, "Brivanor");
                }
            }
            return line;
        }

        [DebuggerHidden]
        public override QueryRun queryrun()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.queryrunList.Count <= 0)
            {
                return this.queryrunBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("queryrun");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextQueryrun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("queryrun");
                }
            }
        }

        public QueryRun queryrunBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            QueryRun result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::queryrun", 196);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.queryrun", 1, "Brivanor");
                if ((queryrunPre != null) || (queryrunPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (queryrunPre != null)
                    {
                        queryrunPre(args);
                    }
                }
                result = this.queryRun;
                if (queryrunPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    queryrunPost(args);
                    result = (QueryRun) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::queryrun", 196);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.queryrun", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        protected virtual void UpdateFirstLineSum()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.UpdateFirstLineSumList.Count <= 0)
            {
                this.UpdateFirstLineSumBody();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("UpdateFirstLineSum");
                stack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.nextUpdateFirstLineSum(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("UpdateFirstLineSum");
                }
            }
        }

        protected void UpdateFirstLineSumBody()
        {
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::UpdateFirstLineSum", 220);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.UpdateFirstLineSum", 1, "Brivanor");
                MPWorkerTransLines line = new MPWorkerTransLines();
                this.firstLineAmount = this.transLine.AmountCur;
                if (TrueFalseHelper.TrueFalse(this.callerDs.getFirst(1)))
                {
                    line = asTransLine(this.callerDs.getFirst(1));
                }
                else
                {
                    line = asTransLine(this.callerDs.cursor());
                }
                while (TrueFalseHelper.TrueFalse(line))
                {
                    if (!this.mapLoan.exists(line))
                    {
                        this.mapLoan.insert(line, line.AmountCur);
                    }
                    this.totalAmount += line.AmountCur;
                    line = asTransLine(this.callerDs.getNext());
                }
                if (TrueFalseHelper.TrueFalse(this.totalAmount))
                {
                    this.transLine.selectForUpdate(true);
                    this.transLine.AmountCur = this.totalAmount;
                    this.transLine.doUpdate();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::UpdateFirstLineSum", 220);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.UpdateFirstLineSum", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void updateRemainingLineamount()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.updateRemainingLineamountList.Count <= 0)
            {
                this.updateRemainingLineamountBody();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("updateRemainingLineamount");
                stack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.nextUpdateRemainingLineamount(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("updateRemainingLineamount");
                }
            }
        }

        protected void updateRemainingLineamountBody()
        {
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::updateRemainingLineamount", 225);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.updateRemainingLineamount", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::updateRemainingLineamount", 225);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.updateRemainingLineamount", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.runList.Count <= 0)
            {
                this.runBody();
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("run");
                stack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("runsImpersonated");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::runsImpersonated", 281);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.runsImpersonated", 1, "Brivanor");
                if ((runsImpersonatedPre != null) || (runsImpersonatedPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (runsImpersonatedPre != null)
                    {
                        runsImpersonatedPre(args);
                    }
                }
                result = true;
                if (runsImpersonatedPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    runsImpersonatedPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::runsImpersonated", 281);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.showQueryValuesList.Count <= 0)
            {
                return this.showQueryValuesBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("showQueryValues");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextShowQueryValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("showQueryValues");
                }
            }
        }

        public bool showQueryValuesBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::showQueryValues", 297);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.showQueryValues", 1, "Brivanor");
                if ((showQueryValuesPre != null) || (showQueryValuesPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (showQueryValuesPre != null)
                    {
                        showQueryValuesPre(args);
                    }
                }
                result = false;
                if (showQueryValuesPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    showQueryValuesPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::showQueryValues", 297);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.showQueryValues", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackBody(packedClass);
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("unpack");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("unpack");
                }
            }
        }

        public bool unpackBody([In] object[] packedClass)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::unpack", 336);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.unpack", 1, "Brivanor");
                if ((unpackPre != null) || (unpackPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        args.addArg("packedClass", packedClass);
                        unpackPre(args);
                        packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                object[] packedQuery = ContainerHelper.connull;
                MPWorkerTransHeader savedHeader = this.transHeader;
                MPWorkerTransLines savedLine = this.transLine;
                NoYes savedPostHeader = this.postHeader;
                if (!EqualHelper.Equal(version, 4))
                {
                    result = false;
                }
                else
                {
                    if (EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common) this.transHeader, (XppObjectBase) null) && EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common) this.transLine, (XppObjectBase) null))
                    {
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        this.ledgerAcct = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "LedgerAccount");
                        this.paymMethod = (MPPaymentMethod) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                        this.transHeader = asTransHeader(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 4)));
                        this.transLine = asTransLine(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 5)));
                        this.postHeader = (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 6));
                        packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 7));
                        if (SysQuery.isPackedOk(packedQuery))
                        {
                            this.queryRun = (QueryRun) new QueryRun(packedQuery).VerifyKernelClass();
                        }
                        else
                        {
                            this.initQuery();
                        }
                    }
                    else
                    {
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        this.ledgerAcct = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "LedgerAccount");
                        this.paymMethod = (MPPaymentMethod) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                        this.transHeader = asTransHeader(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 4)));
                        this.transLine = asTransLine(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 5)));
                        this.postHeader = (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 6));
                        packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 7));
                        if (SysQuery.isPackedOk(packedQuery))
                        {
                            this.queryRun = (QueryRun) new QueryRun(packedQuery).VerifyKernelClass();
                        }
                        else
                        {
                            this.initQuery();
                        }
                        this.transHeader = savedHeader;
                        this.transLine = savedLine;
                        this.postHeader = savedPostHeader;
                    }
                    result = true;
                }
                if (unpackPost != null)
                {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    unpackPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::unpack", 336);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.unpack", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool ValidateHeader()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.ValidateHeaderList.Count <= 0)
            {
                return this.ValidateHeaderBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("ValidateHeader");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextValidateHeader(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("ValidateHeader");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool ValidateLine()
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.ValidateLineList.Count <= 0)
            {
                return this.ValidateLineBody();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("ValidateLine");
                stack.Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextValidateLine(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("ValidateLine");
                }
            }
        }

        public bool ValidateLineBody()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::ValidateLine", 415);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.ValidateLine", 1, "Brivanor");
                if ((ValidateLinePre != null) || (ValidateLinePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ValidateLinePre != null)
                    {
                        ValidateLinePre(args);
                    }
                }
                bool ok = true;
                MPWorkerTransLines line = new MPWorkerTransLines();
                if (EqualHelper.Equal(this.transHeader.RecId, 0))
                {
                    ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL133"));
                }
                if (EqualHelper.Equal(this.transLine.RecId, 0))
                {
                    ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL220"));
                }
                if (ok && (this.transHeader.Paid == NoYes.No))
                {
                    ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL221"));
                }
                if (ok && (this.transHeader.Posted == NoYes.No))
                {
                    ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL701"));
                }
                if (TrueFalseHelper.TrueFalse(this.callerDs.getFirst(1)))
                {
                    line = asTransLine(this.callerDs.getFirst(1));
                }
                else
                {
                    line = asTransLine(this.callerDs.cursor());
                }
                while (TrueFalseHelper.TrueFalse(line))
                {
                    if (ok && !(line.LoanPaymStatus == MPLoanPaymStatus.Created))
                    {
                        ok = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL147"), new object[] { line.LoanPaymStatus }));
                        break;
                    }
                    ok = ok && line.checkLoanLineExistInPaycycle();
                    line = asTransLine(this.callerDs.getNext());
                }
                if (ok && EqualHelper.Equal(MPParameters.find().LoanPaymentJour, ""))
                {
                    ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL148"));
                }
                result = ok;
                if (ValidateLinePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ValidateLinePost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::ValidateLine", 415);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.ValidateLine", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MPPayEmplTransaction_MultiLoan construct([In] FormDataSource ds)
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.constructList.Count <= 0)
            {
                return MPPayEmplTransaction_MultiLoan.constructBody(ds);
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return MPPayEmplTransaction_MultiLoanCoCHelper.nextConstruct(null, ds);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static MPPayEmplTransaction_MultiLoan constructBody([In] FormDataSource ds)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            MPPayEmplTransaction_MultiLoan result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::construct", 423);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.construct", 1, "Brivanor");
                if ((constructPre != null) || (constructPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        args.addArg("ds", ds);
                        constructPre(args);
                        ds = (FormDataSource) args.getArg("ds");
                    }
                }
                result = new MPPayEmplTransaction_MultiLoan(ds);
                if (constructPost != null)
                {
                    args.setArg("ds", ds);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPost(args);
                    result = (MPPayEmplTransaction_MultiLoan) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::construct", 423);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, default(string), true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual void postSubLedger([In] decimal amtCur, [In] decimal amtMST, [In] string cur, [In] long dim, [In] string payCode, [In] MPTransactionTypeAll trType, [In] string RefTransId, [In] long refRecordId, [In] Date trDate, [In] string txt, [In] string VC, [In] long worker, [In] string paycycle, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                paycycle = "";
            }
            if (MPPayEmplTransaction_MultiLoanCoCHelper.postSubLedgerList.Count <= 0)
            {
                this.postSubLedgerBody(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, useDefault);
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack("postSubLedger");
                stack.Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.nextPostSubLedger(this, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("postSubLedger");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public void postSubLedgerBody([In] decimal amtCur, [In] decimal amtMST, [In] string cur, [In] long dim, [In] string payCode, [In] MPTransactionTypeAll trType, [In] string RefTransId, [In] long refRecordId, [In] Date trDate, [In] string txt, [In] string VC, [In] long worker, [In] string paycycle, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::postSubLedger", 455);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.postSubLedger", 1, "Brivanor");
                if ((postSubLedgerPre != null) || (postSubLedgerPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (postSubLedgerPre != null)
                    {
                        args.addArg("amtCur", amtCur);
                        args.addArg("amtMST", amtMST);
                        args.addArg("cur", EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        args.addArg("dim", dim);
                        args.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        args.addArg("trType", trType);
                        args.addArg("RefTransId", EdtHelper.GetEdtStringTruncated(RefTransId, "Num"));
                        args.addArg("refRecordId", refRecordId);
                        args.addArg("trDate", trDate);
                        args.addArg("txt", EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        args.addArg("VC", EdtHelper.GetEdtStringTruncated(VC, "Voucher"));
                        args.addArg("worker", worker);
                        args.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        postSubLedgerPre(args);
                        amtCur = CastHelper.ObjectToReal(args.getArg("amtCur"));
                        amtMST = CastHelper.ObjectToReal(args.getArg("amtMST"));
                        cur = CastHelper.ObjectToString(args.getArg("cur"));
                        dim = CastHelper.ObjectToInt64(args.getArg("dim"));
                        payCode = CastHelper.ObjectToString(args.getArg("payCode"));
                        trType = (MPTransactionTypeAll) CastHelper.ObjectToInt(args.getArg("trType"));
                        RefTransId = CastHelper.ObjectToString(args.getArg("RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(args.getArg("refRecordId"));
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                        txt = CastHelper.ObjectToString(args.getArg("txt"));
                        VC = CastHelper.ObjectToString(args.getArg("VC"));
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        paycycle = CastHelper.ObjectToString(args.getArg("paycycle"));
                    }
                }
                MPTrans trans = new MPTrans();
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");
                VC = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                trans.AmountCur = amtCur;
                trans.AmountMST = amtMST;
                trans.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                trans.DimensionDefault = dim;
                trans.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                trans.MPTransTypes = trType;
                trans.Voucher = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                trans.ReferenceTransID = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                trans.RefRecId = refRecordId;
                trans.TransDate = trDate;
                trans.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                trans.Worker = worker;
                trans.MPPayCycleID = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                trans.insert();
                if (postSubLedgerPost != null)
                {
                    args.setArg("amtCur", amtCur);
                    args.setArg("amtMST", amtMST);
                    args.setArg("cur", cur);
                    args.setArg("dim", dim);
                    args.setArg("payCode", payCode);
                    args.setArg("trType", trType);
                    args.setArg("RefTransId", RefTransId);
                    args.setArg("refRecordId", refRecordId);
                    args.setArg("trDate", trDate);
                    args.setArg("txt", txt);
                    args.setArg("VC", VC);
                    args.setArg("worker", worker);
                    args.setArg("paycycle", paycycle);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSubLedgerPost(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::postSubLedger", 455);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.postSubLedger", 1, "Brivanor");
                }
            }
        }

        private void PostLine()
        {
            MPWorkerTransLines line;
            MPGeneratePostingLines generatePostingLines;
            MPPayCycleLines payCycleLines;
            MPPayCycleAcctDist acctDist = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::PostLine", 549);
                line = new MPWorkerTransLines();
                generatePostingLines = null;
                payCycleLines = new MPPayCycleLines();
                acctDist = new MPPayCycleAcctDist();
                decimal paidAmount = new decimal(0);
                long ledgerDimension = 0L;
                string journalTxt = PredefinedFunctions.GetNullString();
                this.jounrnalCreated = false;
                if (TrueFalseHelper.TrueFalse(this.callerDs.getFirst(1)))
                {
                    line = asTransLine(this.callerDs.getFirst(1));
                }
                else
                {
                    line = asTransLine(this.callerDs.cursor());
                }
                while (TrueFalseHelper.TrueFalse(line))
                {
                    generatePostingLines = MPGeneratePostingLines.construct(line);
                    generatePostingLines.run();
                    line = asTransLine(this.callerDs.getNext());
                }
                MPPaymType paymType = MPPaymType.Loan;
                string company = PredefinedFunctions.curext();
                MPCreatePaymentJournals createJournals = MPCreatePaymentJournals.construct(paymType, company, PredefinedFunctions.strfmt("Payment for transaction %1", new object[] { this.transHeader.WorkerTransID }));
                createJournals.CreateJournal();
                journalTxt = PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL152"), new object[] { this.transHeader.WorkerTransID, line.DueDate });
                if (TrueFalseHelper.TrueFalse(this.callerDs.getFirst(1)))
                {
                    line = asTransLine(this.callerDs.getFirst(1));
                }
                else
                {
                    line = asTransLine(this.callerDs.cursor());
                }
                while (TrueFalseHelper.TrueFalse(line))
                {
                    payCycleLines.Search(payCycleLines.__tablehandle());
                    payCycleLines.ForUpdate();
                    binNode originNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), (exprNode) new valueNode(2), 18);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) originNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefLoanPaymLine_ID), (exprNode) new valueNode(line.RecId), 18), 13), payCycleLines);
                    while (payCycleLines.NextRec())
                    {
                        acctDist.Search(acctDist.__tablehandle());
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), (exprNode) new valueNode(payCycleLines.RecId), 18), acctDist);
                        while (acctDist.NextRec())
                        {
                            createJournals.CreateLine(acctDist.AmountCur, acctDist.CurrencyCode, acctDist.LedgerDimensionAccount, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), journalTxt);
                            paidAmount += acctDist.AmountCur;
                        }
                        payCycleLines.Paid = NoYes.Yes;
                        payCycleLines.Posted = NoYes.Yes;
                        payCycleLines.update();
                        this.postSubLedger(MultiplyHelper.Multiply(-1, payCycleLines.AmountCur), MultiplyHelper.Multiply(-1, payCycleLines.AmountMST), payCycleLines.CurrencyCode, payCycleLines.DimensionDefault, payCycleLines.PayCode, payCycleLines.TransTypes, payCycleLines.RefTransNum, payCycleLines.RefRecId, payCycleLines.ToDate, payCycleLines.Description, createJournals.parmLastVoucher(), this.transHeader.Worker, "", true);
                    }
                    line = asTransLine(this.callerDs.getNext());
                }
                line = asTransLine(this.callerDs.getFirst(1));
                if (this.paymMethod == MPPaymentMethod.CreateJournal)
                {
                    ledgerDimension = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(this.ledgerAcct, ExtensibleEnumValues.LedgerJournalACType_Values.Ledger);
                    ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDimension, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(this.transHeader.Worker)));
                    createJournals.CreateLine(MultiplyHelper.Multiply(-1, paidAmount), line.CurrencyCode, ledgerDimension, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), journalTxt);
                }
                else
                {
                    ledgerDimension = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(this.ledgerAcct, ExtensibleEnumValues.LedgerJournalACType_Values.Bank);
                    createJournals.CreateLine(MultiplyHelper.Multiply(-1, paidAmount), line.CurrencyCode, ledgerDimension, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), journalTxt, ExtensibleEnumValues.LedgerJournalACType_Values.Bank, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(this.transHeader.Worker)));
                }
                if (TrueFalseHelper.TrueFalse(this.callerDs.getFirst(1)))
                {
                    line = asTransLine(this.callerDs.getFirst(1));
                }
                else
                {
                    line = asTransLine(this.callerDs.cursor());
                }
                while (TrueFalseHelper.TrueFalse(line))
                {
                    PredefinedFunctions.ttsbegin();
                    line.Reread();
                    line.LoanPaymStatus = MPLoanPaymStatus.Processed;
                    line.JournalId = EdtHelper.GetEdtStringTruncated(createJournals.parmLedgerJournalTable().JournalNum, "JournalId");
                    line.LoanPaymentDate = PredefinedFunctions.Today();
                    line.Update();
                    PredefinedFunctions.ttscommit();
                    line = asTransLine(this.callerDs.getNext());
                }
                if (!string.IsNullOrEmpty(createJournals.parmLedgerJournalTable().JournalNum))
                {
                    this.jounrnalCreated = true;
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL584"), new object[] { createJournals.parmLedgerJournalTable().JournalNum }), "", SysInfoAction_TableField.newBuffer(createJournals.parmLedgerJournalTable()));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::PostLine", 549);
                acctDist?.dispose();
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPPayEmplTransaction_MultiLoanCoCHelper.mainList.Count <= 0)
            {
                mainBody(args);
                return;
            }
            try
            {
                if (getMainStack() == null)
                {
                    setMainStack(new Stack<int>());
                }
                getMainStack().Push(0);
                MPPayEmplTransaction_MultiLoanCoCHelper.nextMain(null, args);
            }
            finally
            {
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                {
                    setMainStack(null);
                }
            }
        }

        public static void mainBody([In] Args args)
        {
            XppPrePostArgs prePostArgs = default;
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::main", 611);
                inScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction_MultiLoan.main", 1, "Brivanor");
                if ((mainPre != null) || (mainPost != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPre != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPre(prePostArgs);
                        args = (Args) prePostArgs.getArg("args");
                    }
                }
                MPPayEmplTransaction_MultiLoan multiLoan = null;
                MPPayEmplTransaction singleLoan = null;
                MPWorkerTransLines line = new MPWorkerTransLines();
                FormDataSource dataSource = null;
                FormRun formRun = null;
                if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.record()) || args.dataset() != MPWorkerTransLines.__k_MPWorkerTransLinesId)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                }
                else
                {
                    if (args.dataset() == MPWorkerTransLines.__k_MPWorkerTransLinesId)
                    {
                        line = asTransLine(args.record());
                        dataSource = (FormDataSource) line.dataSource();
                        if (dataSource.recordsMarked().lastIndex() > 1)
                        {
                            multiLoan = construct(dataSource);
                            multiLoan.initParmDefault();
                            multiLoan.parmTransHeader(line.transHeader(), false);
                            multiLoan.parmTransLine(line, false);
                            multiLoan.parmPostHeader(NoYes.No, false);
                            if (multiLoan.prompt())
                            {
                                multiLoan.run();
                            }
                        }
                        else
                        {
                            singleLoan = MPPayEmplTransaction.construct();
                            singleLoan.initParmDefault();
                            singleLoan.parmTransHeader(line.transHeader(), false);
                            singleLoan.parmTransLine(line, false);
                            singleLoan.parmPostHeader(NoYes.No, false);
                            if (singleLoan.prompt())
                            {
                                singleLoan.run();
                            }
                        }
                    }
                    formRun = (FormRun) args.caller();
                    if (TrueFalseHelper.TrueFalse(formRun))
                    {
                        formRun.dataSource().refresh();
                        formRun.dataSource().reread();
                    }
                }
                if (mainPost != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction_MultiLoan.xpp", "Dynamics.AX.Application.MPPayEmplTransaction_MultiLoan::main", 611);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction_MultiLoan.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        private static MPWorkerTransLines asTransLine(object buffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = buffer as Microsoft.Dynamics.Ax.Xpp.Common;
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPWorkerTransLines) (object) common.GetMapTable();
            }
            MPWorkerTransLines emptyLine = new MPWorkerTransLines();
            emptyLine.SetNullCursor();
            return emptyLine;
        }

        private static MPWorkerTransHeader asTransHeader(object buffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = buffer as Microsoft.Dynamics.Ax.Xpp.Common;
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPWorkerTransHeader) (object) common.GetMapTable();
            }
            MPWorkerTransHeader emptyHeader = new MPWorkerTransHeader();
            emptyHeader.SetNullCursor();
            return emptyHeader;
        }

        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPayEmplTransaction_MultiLoan).TypeHandle.Value, 1));
        }

        public static void setConstructStack([In] Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPayEmplTransaction_MultiLoan).TypeHandle.Value, 1), _stack);
        }

        public static Stack<int> getMainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPayEmplTransaction_MultiLoan).TypeHandle.Value, 2));
        }

        public static void setMainStack([In] Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPayEmplTransaction_MultiLoan).TypeHandle.Value, 2), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayEmplTransaction_MultiLoan), this);
            }
        }

        public delegate void UpdateFirstLineSumDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate bool ValidateHeaderDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate bool ValidateLineDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate bool CanGoBatchDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate MPPayEmplTransaction_MultiLoan ConstructDelegate(FormDataSource ds);

        public delegate XppObjectBase DialogDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate bool GetFromDialogDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate void InitParmDefaultDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate void InitQueryDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate bool JournalCreatedDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate void MainDelegate(Args args);

        public delegate object[] PackDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate string ParmPaymentAccountDelegate(MPPayEmplTransaction_MultiLoan _this, string _LedgerAccount);

        public delegate MPPaymentMethod ParmPaymentMethodDelegate(MPPayEmplTransaction_MultiLoan _this, MPPaymentMethod _paymMethod);

        public delegate NoYes ParmPostHeaderDelegate(MPPayEmplTransaction_MultiLoan _this, NoYes _postHeader);

        public delegate MPWorkerTransHeader ParmTransHeaderDelegate(MPPayEmplTransaction_MultiLoan _this, MPWorkerTransHeader _transHeader);

        public delegate MPWorkerTransLines ParmTransLineDelegate(MPPayEmplTransaction_MultiLoan _this, MPWorkerTransLines _transLine);

        public delegate void PostSubLedgerDelegate(MPPayEmplTransaction_MultiLoan _this, decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle);

        public delegate QueryRun QueryrunDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate void RunDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate bool RunsImpersonatedDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate bool ShowQueryValuesDelegate(MPPayEmplTransaction_MultiLoan _this);

        public delegate bool UnpackDelegate(MPPayEmplTransaction_MultiLoan _this, object[] packedClass);

        public delegate void UpdateRemainingLineamountDelegate(MPPayEmplTransaction_MultiLoan _this);

        public class MPPayEmplTransaction_MultiLoanCoCHelper
        {
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<JournalCreatedDelegate> journalCreatedList = new List<JournalCreatedDelegate>(4);
            public static List<Type> journalCreatedTypeList = new List<Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<InitQueryDelegate> initQueryList = new List<InitQueryDelegate>(4);
            public static List<Type> initQueryTypeList = new List<Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ParmPaymentAccountDelegate> parmPaymentAccountList = new List<ParmPaymentAccountDelegate>(4);
            public static List<Type> parmPaymentAccountTypeList = new List<Type>(4);
            public static List<ParmPaymentMethodDelegate> parmPaymentMethodList = new List<ParmPaymentMethodDelegate>(4);
            public static List<Type> parmPaymentMethodTypeList = new List<Type>(4);
            public static List<ParmPostHeaderDelegate> parmPostHeaderList = new List<ParmPostHeaderDelegate>(4);
            public static List<Type> parmPostHeaderTypeList = new List<Type>(4);
            public static List<ParmTransHeaderDelegate> parmTransHeaderList = new List<ParmTransHeaderDelegate>(4);
            public static List<Type> parmTransHeaderTypeList = new List<Type>(4);
            public static List<ParmTransLineDelegate> parmTransLineList = new List<ParmTransLineDelegate>(4);
            public static List<Type> parmTransLineTypeList = new List<Type>(4);
            public static List<QueryrunDelegate> queryrunList = new List<QueryrunDelegate>(4);
            public static List<Type> queryrunTypeList = new List<Type>(4);
            public static List<UpdateFirstLineSumDelegate> UpdateFirstLineSumList = new List<UpdateFirstLineSumDelegate>(4);
            public static List<Type> UpdateFirstLineSumTypeList = new List<Type>(4);
            public static List<UpdateRemainingLineamountDelegate> updateRemainingLineamountList = new List<UpdateRemainingLineamountDelegate>(4);
            public static List<Type> updateRemainingLineamountTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<ShowQueryValuesDelegate> showQueryValuesList = new List<ShowQueryValuesDelegate>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateHeaderDelegate> ValidateHeaderList = new List<ValidateHeaderDelegate>(4);
            public static List<Type> ValidateHeaderTypeList = new List<Type>(4);
            public static List<ValidateLineDelegate> ValidateLineList = new List<ValidateLineDelegate>(4);
            public static List<Type> ValidateLineTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<PostSubLedgerDelegate> postSubLedgerList = new List<PostSubLedgerDelegate>(4);
            public static List<Type> postSubLedgerTypeList = new List<Type>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            private static bool appliesTo(MPPayEmplTransaction_MultiLoan _this, Type extensionType)
            {
                return _this.GetType().Equals(extensionType) || _this.GetType().IsSubclassOf(extensionType);
            }

            [DebuggerHidden]
            public static bool nextCanGoBatch(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < canGoBatchList.Count)
                    {
                        while (i < canGoBatchTypeList.Count && !appliesTo(_this, canGoBatchTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < canGoBatchList.Count)
                        {
                            stack.Push(i + 1);
                            return canGoBatchList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.canGoBatchBody();
            }

            [DebuggerHidden]
            public static bool nextJournalCreated(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("journalCreated");
                if (stack != null && journalCreatedList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < journalCreatedList.Count)
                    {
                        while (i < journalCreatedTypeList.Count && !appliesTo(_this, journalCreatedTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < journalCreatedList.Count)
                        {
                            stack.Push(i + 1);
                            return journalCreatedList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.journalCreatedBody();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < dialogList.Count)
                    {
                        while (i < dialogTypeList.Count && !appliesTo(_this, dialogTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < dialogList.Count)
                        {
                            stack.Push(i + 1);
                            return dialogList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.dialogBody();
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getFromDialogList.Count)
                    {
                        while (i < getFromDialogTypeList.Count && !appliesTo(_this, getFromDialogTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getFromDialogList.Count)
                        {
                            stack.Push(i + 1);
                            return getFromDialogList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.getFromDialogBody();
            }

            [DebuggerHidden]
            public static void nextInitParmDefault(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("initParmDefault");
                if (stack != null && initParmDefaultList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initParmDefaultList.Count)
                    {
                        while (i < initParmDefaultTypeList.Count && !appliesTo(_this, initParmDefaultTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < initParmDefaultList.Count)
                        {
                            stack.Push(i + 1);
                            initParmDefaultList[i](_this);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                _this.initParmDefaultBody();
            }

            [DebuggerHidden]
            public static void nextInitQuery(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("initQuery");
                if (stack != null && initQueryList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initQueryList.Count)
                    {
                        while (i < initQueryTypeList.Count && !appliesTo(_this, initQueryTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < initQueryList.Count)
                        {
                            stack.Push(i + 1);
                            initQueryList[i](_this);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                _this.initQueryBody();
            }

            [DebuggerHidden]
            public static object[] nextPack(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < packList.Count)
                    {
                        while (i < packTypeList.Count && !appliesTo(_this, packTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < packList.Count)
                        {
                            stack.Push(i + 1);
                            return packList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.packBody();
            }

            [DebuggerHidden]
            public static string nextParmPaymentAccount(MPPayEmplTransaction_MultiLoan _this, string _LedgerAccount, bool useDefault)
            {
                Stack<int> stack = _this.getCocStack("parmPaymentAccount");
                if (stack != null && parmPaymentAccountList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmPaymentAccountList.Count)
                    {
                        while (i < parmPaymentAccountTypeList.Count && !appliesTo(_this, parmPaymentAccountTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < parmPaymentAccountList.Count)
                        {
                            stack.Push(i + 1);
                            return parmPaymentAccountList[i](_this, _LedgerAccount);
                        }
                        stack.Push(i);
                    }
                }
                return _this.parmPaymentAccountBody(_LedgerAccount, useDefault);
            }

            [DebuggerHidden]
            public static MPPaymentMethod nextParmPaymentMethod(MPPayEmplTransaction_MultiLoan _this, MPPaymentMethod _paymMethod, bool useDefault)
            {
                Stack<int> stack = _this.getCocStack("parmPaymentMethod");
                if (stack != null && parmPaymentMethodList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmPaymentMethodList.Count)
                    {
                        while (i < parmPaymentMethodTypeList.Count && !appliesTo(_this, parmPaymentMethodTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < parmPaymentMethodList.Count)
                        {
                            stack.Push(i + 1);
                            return parmPaymentMethodList[i](_this, _paymMethod);
                        }
                        stack.Push(i);
                    }
                }
                return _this.parmPaymentMethodBody(_paymMethod, useDefault);
            }

            [DebuggerHidden]
            public static NoYes nextParmPostHeader(MPPayEmplTransaction_MultiLoan _this, NoYes _postHeader, bool useDefault)
            {
                Stack<int> stack = _this.getCocStack("parmPostHeader");
                if (stack != null && parmPostHeaderList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmPostHeaderList.Count)
                    {
                        while (i < parmPostHeaderTypeList.Count && !appliesTo(_this, parmPostHeaderTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < parmPostHeaderList.Count)
                        {
                            stack.Push(i + 1);
                            return parmPostHeaderList[i](_this, _postHeader);
                        }
                        stack.Push(i);
                    }
                }
                return _this.parmPostHeaderBody(_postHeader, useDefault);
            }

            [DebuggerHidden]
            public static MPWorkerTransHeader nextParmTransHeader(MPPayEmplTransaction_MultiLoan _this, MPWorkerTransHeader _transHeader, bool useDefault)
            {
                Stack<int> stack = _this.getCocStack("parmTransHeader");
                if (stack != null && parmTransHeaderList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmTransHeaderList.Count)
                    {
                        while (i < parmTransHeaderTypeList.Count && !appliesTo(_this, parmTransHeaderTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < parmTransHeaderList.Count)
                        {
                            stack.Push(i + 1);
                            return parmTransHeaderList[i](_this, _transHeader);
                        }
                        stack.Push(i);
                    }
                }
                return _this.parmTransHeaderBody(_transHeader, useDefault);
            }

            [DebuggerHidden]
            public static MPWorkerTransLines nextParmTransLine(MPPayEmplTransaction_MultiLoan _this, MPWorkerTransLines _transLine, bool useDefault)
            {
                Stack<int> stack = _this.getCocStack("parmTransLine");
                if (stack != null && parmTransLineList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmTransLineList.Count)
                    {
                        while (i < parmTransLineTypeList.Count && !appliesTo(_this, parmTransLineTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < parmTransLineList.Count)
                        {
                            stack.Push(i + 1);
                            return parmTransLineList[i](_this, _transLine);
                        }
                        stack.Push(i);
                    }
                }
                return _this.parmTransLineBody(_transLine, useDefault);
            }

            [DebuggerHidden]
            public static QueryRun nextQueryrun(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("queryrun");
                if (stack != null && queryrunList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < queryrunList.Count)
                    {
                        while (i < queryrunTypeList.Count && !appliesTo(_this, queryrunTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < queryrunList.Count)
                        {
                            stack.Push(i + 1);
                            return queryrunList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.queryrunBody();
            }

            [DebuggerHidden]
            public static void nextUpdateFirstLineSum(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("UpdateFirstLineSum");
                if (stack != null && UpdateFirstLineSumList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < UpdateFirstLineSumList.Count)
                    {
                        while (i < UpdateFirstLineSumTypeList.Count && !appliesTo(_this, UpdateFirstLineSumTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < UpdateFirstLineSumList.Count)
                        {
                            stack.Push(i + 1);
                            UpdateFirstLineSumList[i](_this);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                _this.UpdateFirstLineSumBody();
            }

            [DebuggerHidden]
            public static void nextUpdateRemainingLineamount(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("updateRemainingLineamount");
                if (stack != null && updateRemainingLineamountList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < updateRemainingLineamountList.Count)
                    {
                        while (i < updateRemainingLineamountTypeList.Count && !appliesTo(_this, updateRemainingLineamountTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < updateRemainingLineamountList.Count)
                        {
                            stack.Push(i + 1);
                            updateRemainingLineamountList[i](_this);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                _this.updateRemainingLineamountBody();
            }

            [DebuggerHidden]
            public static void nextRun(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count && !appliesTo(_this, runTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < runList.Count)
                        {
                            stack.Push(i + 1);
                            runList[i](_this);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                _this.runBody();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < runsImpersonatedList.Count)
                    {
                        while (i < runsImpersonatedTypeList.Count && !appliesTo(_this, runsImpersonatedTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < runsImpersonatedList.Count)
                        {
                            stack.Push(i + 1);
                            return runsImpersonatedList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.runsImpersonatedBody();
            }

            [DebuggerHidden]
            public static bool nextShowQueryValues(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("showQueryValues");
                if (stack != null && showQueryValuesList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < showQueryValuesList.Count)
                    {
                        while (i < showQueryValuesTypeList.Count && !appliesTo(_this, showQueryValuesTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < showQueryValuesList.Count)
                        {
                            stack.Push(i + 1);
                            return showQueryValuesList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.showQueryValuesBody();
            }

            [DebuggerHidden]
            public static bool nextUnpack(MPPayEmplTransaction_MultiLoan _this, object[] packedClass)
            {
                Stack<int> stack = _this.getCocStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count && !appliesTo(_this, unpackTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < unpackList.Count)
                        {
                            stack.Push(i + 1);
                            return unpackList[i](_this, packedClass);
                        }
                        stack.Push(i);
                    }
                }
                return _this.unpackBody(packedClass);
            }

            [DebuggerHidden]
            public static bool nextValidateHeader(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("ValidateHeader");
                if (stack != null && ValidateHeaderList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < ValidateHeaderList.Count)
                    {
                        while (i < ValidateHeaderTypeList.Count && !appliesTo(_this, ValidateHeaderTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < ValidateHeaderList.Count)
                        {
                            stack.Push(i + 1);
                            return ValidateHeaderList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.ValidateHeaderBody();
            }

            [DebuggerHidden]
            public static bool nextValidateLine(MPPayEmplTransaction_MultiLoan _this)
            {
                Stack<int> stack = _this.getCocStack("ValidateLine");
                if (stack != null && ValidateLineList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < ValidateLineList.Count)
                    {
                        while (i < ValidateLineTypeList.Count && !appliesTo(_this, ValidateLineTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < ValidateLineList.Count)
                        {
                            stack.Push(i + 1);
                            return ValidateLineList[i](_this);
                        }
                        stack.Push(i);
                    }
                }
                return _this.ValidateLineBody();
            }

            [DebuggerHidden]
            public static MPPayEmplTransaction_MultiLoan nextConstruct(MPPayEmplTransaction_MultiLoan _this, FormDataSource ds)
            {
                Stack<int> stack = MPPayEmplTransaction_MultiLoan.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < constructList.Count)
                    {
                        ConstructDelegate next = constructList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return next(ds);
                    }
                }
                return MPPayEmplTransaction_MultiLoan.constructBody(ds);
            }

            [DebuggerHidden]
            public static void nextPostSubLedger(MPPayEmplTransaction_MultiLoan _this, decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, bool useDefault)
            {
                Stack<int> stack = _this.getCocStack("postSubLedger");
                if (stack != null && postSubLedgerList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < postSubLedgerList.Count)
                    {
                        while (i < postSubLedgerTypeList.Count && !appliesTo(_this, postSubLedgerTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < postSubLedgerList.Count)
                        {
                            stack.Push(i + 1);
                            postSubLedgerList[i](_this, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                _this.postSubLedgerBody(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, useDefault);
            }

            [DebuggerHidden]
            public static void nextMain(MPPayEmplTransaction_MultiLoan _this, Args args)
            {
                Stack<int> stack = MPPayEmplTransaction_MultiLoan.getMainStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < mainList.Count)
                    {
                        MainDelegate next = mainList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        next(args);
                        return;
                    }
                }
                MPPayEmplTransaction_MultiLoan.mainBody(args);
            }
        }
    }
}
