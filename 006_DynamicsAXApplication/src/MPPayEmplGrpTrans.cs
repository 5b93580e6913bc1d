using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class MPPayEmplGrpTrans : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayEmplGrpTransId;
        public System.String ledgerAcct;
        public MPPaymentMethod paymMethod;
        public MPWorkerTransHeader transHeader;
        public MPWorkerGroupTransaction grpTrans;
        public LedgerJournalTable header;
        public LedgerJournalTrans trans;
        public SysQueryRun sysQueryRun;

        public static XppPrePostDelegate canGoBatchPre;
        public static XppPrePostDelegate canGoBatchPost;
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
        public static XppPrePostDelegate parmGrpTransPre;
        public static XppPrePostDelegate parmGrpTransPost;
        public static XppPrePostDelegate parmPaymentAccountPre;
        public static XppPrePostDelegate parmPaymentAccountPost;
        public static XppPrePostDelegate parmPaymentMethodPre;
        public static XppPrePostDelegate parmPaymentMethodPost;
        public static XppPrePostDelegate parmTransHeaderPre;
        public static XppPrePostDelegate parmTransHeaderPost;
        public static XppPrePostDelegate postSubLedgerPre;
        public static XppPrePostDelegate postSubLedgerPost;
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
        public static XppPrePostDelegate validateGrpTransactionPre;
        public static XppPrePostDelegate validateGrpTransactionPost;
        public static XppPrePostDelegate ValidateHeaderPre;
        public static XppPrePostDelegate ValidateHeaderPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        protected MPPayEmplGrpTrans()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPPayEmplGrpTrans)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayEmplGrpTrans()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayEmplGrpTrans");
                __k_MPPayEmplGrpTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPayEmplGrpTrans");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.ledgerAcct = PredefinedFunctions.GetNullString();
            this.transHeader = new MPWorkerTransHeader();
            this.grpTrans = new MPWorkerGroupTransaction();
            this.header = new LedgerJournalTable();
            this.trans = new LedgerJournalTrans();
        }

        public override System.Int32 handle()
        {
            return MPPayEmplGrpTrans.__k_MPPayEmplGrpTransId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override System.Boolean __shouldCallNew(System.Type type)
        {
            return type == (typeof(MPPayEmplGrpTrans));
        }

        private static T toTableBuffer<T>(object value) where T : Common, new()
        {
            Common common = value as Common;
            if (common != null && common.GetType() != typeof(Common))
            {
                T table = common.GetMapTable() as T;
                if (table != null)
                {
                    return table;
                }
            }
            T nullTable = new T();
            nullTable.SetNullCursor();
            return nullTable;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean canGoBatch()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.canGoBatchList.Count <= 0)
            {
                return doCanGoBatch();
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"canGoBatch");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextCanGoBatch(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"canGoBatch");
                }
            }

        }

        public System.Boolean doCanGoBatch()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Boolean result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.canGoBatch", 1,
                    "Brivanor");
                if (canGoBatchPre != null || canGoBatchPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchPre != null)
                    {
                        canGoBatchPre(prePostArgs);
                    }
                }
                result = true;
                if (canGoBatchPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.canGoBatch", 1,
                        "Brivanor");
                }
            }
            return result;
        }

        private void UpdateEosLine(
            [In] MPWorkerTransHeader _transHeader)
        {
            MPWorkerEOSTransLines eosLines = default(MPWorkerEOSTransLines);
            try
            {
                eosLines = new MPWorkerEOSTransLines();
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                MPWorkerTransLines transLines = new MPWorkerTransLines();
                if (_transHeader.isEoS())
                {
                    PredefinedFunctions.ttsbegin();
                    workerTransHeader.Search(workerTransHeader.__tablehandle());
                    workerTransHeader.ForUpdate();
                    eosLines.Join(2, workerTransHeader, eosLines.__tablehandle());
                    binNode refRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLines,
                        MPWorkerEOSTransLines.__k_RefRecId_ID), new valueNode(_transHeader.RecId), 18);
                    binNode sourceMatch = PredefinedFunctions.newBinNode(refRecIdMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLines,
                        MPWorkerEOSTransLines.__k_Source_ID), new valueNode(4), 18), 13);
                    fieldExpr workerTransRec = PredefinedFunctions.newFieldExpr(eosLines,
                        MPWorkerEOSTransLines.__k_MPWorkerTransRec_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sourceMatch,
                        PredefinedFunctions.newBinNode(workerTransRec, PredefinedFunctions.newFieldExpr(workerTransHeader,
                        PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18), 13),
                        eosLines);
                    while (workerTransHeader.NextRec())
                    {
                        workerTransHeader.Paid = NoYes.Yes;
                        workerTransHeader.doUpdate();
                        workerTransHeader.updateLeavePaymStatus();
                    }

                    eosLines.Search(eosLines.__tablehandle());
                    binNode lineRefRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLines,
                        MPWorkerEOSTransLines.__k_RefRecId_ID), new valueNode(_transHeader.RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineRefRecIdMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLines,
                        MPWorkerEOSTransLines.__k_Source_ID), new valueNode(2), 18), 13), eosLines);
                    while (eosLines.NextRec())
                    {
                        transLines.Find(transLines.__tablehandle());
                        FieldList sumFields = new FieldList();
                        System.Int32 amountCurField = MPWorkerTransLines.__k_AmountCur_ID;
                        sumFields.Add(amountCurField, 119);
                        transLines.AggregationList(sumFields);
                        binNode transRecMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines,
                            MPWorkerTransLines.__k_RefRecId_ID), new valueNode(eosLines.MPWorkerTransRec), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transRecMatch,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines,
                            MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(
                            MPLoanPaymStatus.NotAssigned), 18), 13), transLines);
                        transLines.EndFind();
                        if (eosLines.AmountCur == transLines.AmountCur)
                        {
                            transLines.Search(transLines.__tablehandle());
                            transLines.ForUpdate();
                            binNode updateRecMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                                transLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(eosLines.MPWorkerTransRec),
                                18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(updateRecMatch,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines,
                                MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(
                                MPLoanPaymStatus.NotAssigned), 18), 13), transLines);
                            while (transLines.NextRec())
                            {
                                transLines.LoanPaymStatus = MPLoanPaymStatus.PaymAssigned;
                                transLines.LoanPaymentDate = PredefinedFunctions.Today();
                                transLines.doUpdate();
                            }
                        }
                    }

                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                if (eosLines != null)
                {
                    eosLines.dispose();
                }
            }
        }

        private System.Boolean checkPaymentAccount()
        {
            System.Boolean ok;
            ok = true;
            MainAccount mainAccount = new MainAccount();
            DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
            if (paymMethod == MPPaymentMethod.Cash)
            {
                mainAccount = MainAccount.findByMainAccountId(ledgerAcct);
                if (mainAccount.isNonPostingAccount())
                {
                    ok = Global.checkFailed(PredefinedFunctions.strfmt(
                        @"Payment Account cannot be of type %1", mainAccount.Type));
                }
                else
                {
                    dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndEntityInst(
                        DimensionAttribute.getWellKnownDimensionAttribute(
                        DimensionAttributeType.MainAccount), mainAccount.RecId, false, true);
                    if (dimensionAttributeValue.IsBlockedForManualEntry != NoYes.No)
                    {
                        ok = Global.checkFailed(@"Account cannot be used for manual entries");
                    }
                }
            }
            return ok;
        }

        private void CreateJournal()
        {
            LedgerJournalName journalName = new LedgerJournalName();
            header.Clear();
            header.Initvalue();
            journalName = LedgerJournalName.find(MPParameters.find().TransactionsPaymentJour);
            header.JournalName =
                EdtHelper.GetEdtStringTruncated(journalName.JournalName, @"LedgerJournalNameId");
            header.JournalType = journalName.JournalType;
            header.initFromLedgerJournalName(journalName.JournalName);
            header.Name =
                EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(
                @"Payment of group transaction %1", grpTrans.MPGroupTransId), @"Name");
            if (header.validateWrite())
            {
                header.Write();
            }
        }
        private void CreateLine(Decimal amt, System.String cur, System.Int64 ld, Date trdate, System.String txt)
        {
            CreateLine(amt, cur, ld, trdate, txt, default(LedgerJournalACType), default(System.Int64), true, true);
        }

        private void CreateLine(Decimal amt, System.String cur, System.Int64 ld, Date trdate, System.String txt, LedgerJournalACType Acctype, System.Int64 dim)
        {
            CreateLine(amt, cur, ld, trdate, txt, Acctype, dim, false, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void CreateLine(
            [In] Decimal amt,
            [In] System.String cur,
            [In] System.Int64 ld,
            [In] Date trdate,
            [In] System.String txt,
            [In] LedgerJournalACType Acctype,
            [In] System.Int64 dim,
            [In] [DefaultParameterValue(true)] System.Boolean defaultAcctype,
            [In] [DefaultParameterValue(true)] System.Boolean defaultDim)
        {
            if (defaultAcctype)
            {
                Acctype = ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
            }
            if (defaultDim)
            {
                dim = 0L;
            }
            System.Boolean isDebit = amt > 0 ? true : false;
            cur = EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
            txt = EdtHelper.GetEdtStringTruncated(txt, @"TransTxt");
            trans.Clear();
            trans.initValue();
            trans.JournalNum =
                EdtHelper.GetEdtStringTruncated(header.JournalNum, @"LedgerJournalId");
            trans.AccountType = Acctype;
            trans.DefaultDimension = dim;
            trans.LedgerDimension = ld;
            if (isDebit)
            {
                trans.AmountCurDebit = PredefinedFunctions.Abs(amt);
            }
            else
            {
                trans.AmountCurCredit = PredefinedFunctions.Abs(amt);
            }
            trans.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
            trans.TransDate = trdate;
            trans.Txt = EdtHelper.GetEdtStringTruncated(txt, @"LedgerJournalTransTxt");
            if (trans.validateWrite())
            {
                trans.write();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.dialogList.Count <= 0)
            {
                return doDialog();
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"dialog");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"dialog");
                }
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase doDialog()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.dialog", 1,
                    "Brivanor");
                if (dialogPre != null || dialogPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPre != null)
                    {
                        dialogPre(prePostArgs);
                    }
                }
                result = base.dialog();
                if (dialogPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dialogPost(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.dialog", 1,
                        "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean getFromDialog()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.getFromDialogList.Count <= 0)
            {
                return doGetFromDialog();
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"getFromDialog");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"getFromDialog");
                }
            }

        }

        public System.Boolean doGetFromDialog()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Boolean result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.getFromDialog", 1
                    , "Brivanor");
                if (getFromDialogPre != null || getFromDialogPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPre != null)
                    {
                        getFromDialogPre(prePostArgs);
                    }
                }
                System.Boolean fromDialog = false;
                fromDialog = base.getFromDialog();
                result = fromDialog;
                if (getFromDialogPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getFromDialogPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.getFromDialog", 1
                        , "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.initParmDefaultList.Count <= 0)
            {
                doInitParmDefault();
                return;
            }
            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"initParmDefault");
                callStack.Push(0);
                MPPayEmplGrpTransCoCHelper.nextInitParmDefault(this);
                return;
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"initParmDefault");
                }
            }

        }

        public void doInitParmDefault()
        {
            System.Boolean inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.initParmDefault", 1, "Brivanor");
                if (initParmDefaultPre != null || initParmDefaultPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initParmDefaultPre != null)
                    {
                        initParmDefaultPre(prePostArgs);
                    }
                }
                initQuery();
                MPWorkerTransHeader nullTransHeader = new MPWorkerTransHeader();
                nullTransHeader.SetNullCursor();
                transHeader = nullTransHeader;
                MPWorkerGroupTransaction nullGrpTrans = new MPWorkerGroupTransaction();
                nullGrpTrans.SetNullCursor();
                grpTrans = nullGrpTrans;
                base.initParmDefault();
                if (initParmDefaultPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPost(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void initQuery()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.initQueryList.Count <= 0)
            {
                doInitQuery();
                return;
            }
            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"initQuery");
                callStack.Push(0);
                MPPayEmplGrpTransCoCHelper.nextInitQuery(this);
                return;
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"initQuery");
                }
            }

        }

        public void doInitQuery()
        {
            System.Boolean inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.initQuery", 1, "Brivanor");
                if (initQueryPre != null || initQueryPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initQueryPre != null)
                    {
                        initQueryPre(prePostArgs);
                    }
                }
                Query query = new Query();
                query.addDataSource(MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId);
                sysQueryRun = new SysQueryRun(query);
                if (initQueryPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initQueryPost(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.initQuery", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            System.Boolean inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Object[] pack()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.packList.Count <= 0)
            {
                return doPack();
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"pack");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextPack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"pack");
                }
            }

        }

        public System.Object[] doPack()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Object[] result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.pack", 1,
                    "Brivanor");
                if (packPre != null || packPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPre != null)
                    {
                        packPre(prePostArgs);
                    }
                }
                Int32 version = 2;
                System.String packedLedgerAcct = ledgerAcct;
                MPPaymentMethod packedPaymMethod = paymMethod;
                MPWorkerTransHeader packedTransHeader = transHeader;
                MPWorkerGroupTransaction packedGrpTrans = grpTrans;
                System.Object[] packedQuery = sysQueryRun.pack();
                System.Object[] container = new System.Object[6];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedQuery), 5, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedGrpTrans), 4, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedTransHeader), 3, container);
                PredefinedFunctions.AddToContainer(packedPaymMethod, 2, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedLedgerAcct), 1, container);
                PredefinedFunctions.AddToContainer(version, 0, container);
                result = container;
                if (packPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    packPost(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.pack", 1,
                        "Brivanor");
                }
            }
            return result;
        }
        public MPWorkerGroupTransaction parmGrpTrans(MPWorkerGroupTransaction _grpTrans)
        {
            return parmGrpTrans(_grpTrans, false);
        }



        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual MPWorkerGroupTransaction parmGrpTrans(
            [In] MPWorkerGroupTransaction _grpTrans,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if (useDefault)
            {
                _grpTrans = grpTrans;
            }
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.parmGrpTransList.Count <= 0)
            {
                return doParmGrpTrans(_grpTrans, useDefault);
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"parmGrpTrans");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextParmGrpTrans(this, _grpTrans, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmGrpTrans");
                }
            }

        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public MPWorkerGroupTransaction doParmGrpTrans(
            [In] MPWorkerGroupTransaction _grpTrans,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            MPWorkerGroupTransaction result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.parmGrpTrans", 1, "Brivanor");
                if (parmGrpTransPre != null || parmGrpTransPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmGrpTransPre != null)
                    {
                        prePostArgs.addArg(@"_grpTrans", _grpTrans);
                        parmGrpTransPre(prePostArgs);
                        _grpTrans = toTableBuffer<MPWorkerGroupTransaction>(
                            CastHelper.ObjectToCommon(prePostArgs.getArg(@"_grpTrans")));
                    }
                }
                grpTrans = _grpTrans;
                result = grpTrans;
                if (parmGrpTransPost != null)
                {
                    prePostArgs.setArg("_grpTrans", _grpTrans);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmGrpTransPost(prePostArgs);
                    result = toTableBuffer<MPWorkerGroupTransaction>(
                        CastHelper.ObjectToCommon(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.parmGrpTrans", 1, "Brivanor");
                }
            }
            return result;
        }
        public System.String parmPaymentAccount()
        {
            return parmPaymentAccount(default(System.String), true);
        }

        public System.String parmPaymentAccount(System.String _LedgerAccount)
        {
            return parmPaymentAccount(_LedgerAccount, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual System.String parmPaymentAccount(
            [In] System.String _LedgerAccount,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if (useDefault)
            {
                _LedgerAccount = ledgerAcct;
            }
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.parmPaymentAccountList.Count <= 0)
            {
                return doParmPaymentAccount(_LedgerAccount, useDefault);
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"parmPaymentAccount");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextParmPaymentAccount(this, _LedgerAccount, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmPaymentAccount");
                }
            }

        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String doParmPaymentAccount(
            [In] System.String _LedgerAccount,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.String result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.parmPaymentAccount", 1, "Brivanor");
                if (parmPaymentAccountPre != null || parmPaymentAccountPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmPaymentAccountPre != null)
                    {
                        prePostArgs.addArg(@"_LedgerAccount", EdtHelper.GetEdtStringTruncated(_LedgerAccount,
                            @"LedgerAccount"));
                        parmPaymentAccountPre(prePostArgs);
                        _LedgerAccount = CastHelper.ObjectToString(prePostArgs.getArg(
                            @"_LedgerAccount"));
                    }
                }
                _LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount,
                    @"LedgerAccount");
                ledgerAcct = EdtHelper.GetEdtStringTruncated(_LedgerAccount,
                    @"LedgerAccount");
                result = ledgerAcct;
                if (parmPaymentAccountPost != null)
                {
                    prePostArgs.setArg("_LedgerAccount", _LedgerAccount);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmPaymentAccountPost(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.parmPaymentAccount", 1, "Brivanor");
                }
            }
            return result;
        }
        public MPPaymentMethod parmPaymentMethod()
        {
            return parmPaymentMethod(default(MPPaymentMethod), true);
        }

        public MPPaymentMethod parmPaymentMethod(MPPaymentMethod _paymMethod)
        {
            return parmPaymentMethod(_paymMethod, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual MPPaymentMethod parmPaymentMethod(
            [In] MPPaymentMethod _paymMethod,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if (useDefault)
            {
                _paymMethod = paymMethod;
            }
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.parmPaymentMethodList.Count <= 0)
            {
                return doParmPaymentMethod(_paymMethod, useDefault);
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"parmPaymentMethod");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextParmPaymentMethod(this, _paymMethod, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmPaymentMethod");
                }
            }

        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public MPPaymentMethod doParmPaymentMethod(
            [In] MPPaymentMethod _paymMethod,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            MPPaymentMethod result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.parmPaymentMethod", 1, "Brivanor");
                if (parmPaymentMethodPre != null || parmPaymentMethodPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmPaymentMethodPre != null)
                    {
                        prePostArgs.addArg(@"_paymMethod", _paymMethod);
                        parmPaymentMethodPre(prePostArgs);
                        _paymMethod = (MPPaymentMethod)CastHelper.ObjectToInt(prePostArgs.getArg(
                            @"_paymMethod"));
                    }
                }
                paymMethod = _paymMethod;
                result = paymMethod;
                if (parmPaymentMethodPost != null)
                {
                    prePostArgs.setArg("_paymMethod", _paymMethod);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmPaymentMethodPost(prePostArgs);
                    result = (MPPaymentMethod)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.parmPaymentMethod", 1, "Brivanor");
                }
            }
            return result;
        }
        public MPWorkerTransHeader parmTransHeader()
        {
            return parmTransHeader(default(MPWorkerTransHeader), true);
        }

        public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader)
        {
            return parmTransHeader(_transHeader, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual MPWorkerTransHeader parmTransHeader(
            [In] MPWorkerTransHeader _transHeader,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if (useDefault)
            {
                _transHeader = transHeader;
            }
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.parmTransHeaderList.Count <= 0)
            {
                return doParmTransHeader(_transHeader, useDefault);
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"parmTransHeader");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextParmTransHeader(this, _transHeader, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmTransHeader");
                }
            }

        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public MPWorkerTransHeader doParmTransHeader(
            [In] MPWorkerTransHeader _transHeader,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            MPWorkerTransHeader result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.parmTransHeader", 1, "Brivanor");
                if (parmTransHeaderPre != null || parmTransHeaderPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransHeaderPre != null)
                    {
                        prePostArgs.addArg(@"_transHeader", _transHeader);
                        parmTransHeaderPre(prePostArgs);
                        _transHeader = toTableBuffer<MPWorkerTransHeader>(
                            CastHelper.ObjectToCommon(prePostArgs.getArg(@"_transHeader")));
                    }
                }
                transHeader = _transHeader;
                result = transHeader;
                if (parmTransHeaderPost != null)
                {
                    prePostArgs.setArg("_transHeader", _transHeader);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmTransHeaderPost(prePostArgs);
                    result = toTableBuffer<MPWorkerTransHeader>(
                        CastHelper.ObjectToCommon(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.parmTransHeader", 1, "Brivanor");
                }
            }
            return result;
        }

        private void updateEndDate(
            [In] MPWorkerTransHeader _transHeader)
        {
            MPTransactionsSetup transactionsSetup = default(MPTransactionsSetup);
            transactionsSetup = MPTransactionsSetup.find(_transHeader.TransTypeId);
            Date lastWorkingDate = _transHeader.LastWorkingDate;
            Timezone timezone = DateTimeUtil.getUserPreferredTimeZone();
            utcdatetime endDateTime = DateTimeUtil.newDateTime(lastWorkingDate, PredefinedFunctions.str2time(
                @"04:00:00 pm"), timezone);
            if (transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.EOS &&
                transactionsSetup.Payment == MPPayment.Payroll && _transHeader.MPEoSTypes !=
                MPEoSTypes.AcademyPositionEnded && _transHeader.LastWorkingDate != Global.dateNull() &&
                TrueFalseHelper.TrueFalse(HcmEmployment.getActiveEmploymentsByWorker(
                _transHeader.Worker)))
            {
                MPHcmWorkerTransition_Ext.newWorkerEndDate(_transHeader.Worker, endDateTime,
                    DateTimeUtil.minValue(), 0L, endDateTime, false);
            }
        }
        public void postSubLedger(System.Decimal amtCur, System.Decimal amtMST, System.String cur, System.Int64 dim, System.String payCode, MPTransactionTypeAll trType, System.String RefTransId, System.Int64 refRecordId, Date trDate, System.String txt, System.String VC, System.Int64 worker)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, default(System.String), true);
        }

        public void postSubLedger(System.Decimal amtCur, System.Decimal amtMST, System.String cur, System.Int64 dim, System.String payCode, MPTransactionTypeAll trType, System.String RefTransId, System.Int64 refRecordId, Date trDate, System.String txt, System.String VC, System.Int64 worker, System.String paycycle)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void postSubLedger(
            [In] System.Decimal amtCur,
            [In] System.Decimal amtMST,
            [In] System.String cur,
            [In] System.Int64 dim,
            [In] System.String payCode,
            [In] MPTransactionTypeAll trType,
            [In] System.String RefTransId,
            [In] System.Int64 refRecordId,
            [In] Date trDate,
            [In] System.String txt,
            [In] System.String VC,
            [In] System.Int64 worker,
            [In] System.String paycycle,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if (useDefault)
            {
                paycycle = "";
            }
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.postSubLedgerList.Count <= 0)
            {
                doPostSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt,
                    VC, worker, paycycle, useDefault);
                return;
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"postSubLedger");
                callStack.Push(0);
                MPPayEmplGrpTransCoCHelper.nextPostSubLedger(this, amtCur, amtMST, cur, dim, payCode, trType,
                    RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, useDefault);
                return;
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"postSubLedger");
                }
            }

        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void doPostSubLedger(
            [In] System.Decimal amtCur,
            [In] System.Decimal amtMST,
            [In] System.String cur,
            [In] System.Int64 dim,
            [In] System.String payCode,
            [In] MPTransactionTypeAll trType,
            [In] System.String RefTransId,
            [In] System.Int64 refRecordId,
            [In] Date trDate,
            [In] System.String txt,
            [In] System.String VC,
            [In] System.Int64 worker,
            [In] System.String paycycle,
            [In] [DefaultParameterValue(true)] System.Boolean useDefault)
        {
            System.Boolean inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.postSubLedger", 1, "Brivanor");
                if (postSubLedgerPre != null || postSubLedgerPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (postSubLedgerPre != null)
                    {
                        prePostArgs.addArg(@"amtCur", amtCur);
                        prePostArgs.addArg(@"amtMST", amtMST);
                        prePostArgs.addArg(@"cur", EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode"));
                        prePostArgs.addArg(@"dim", dim);
                        prePostArgs.addArg(@"payCode", EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode")
                            );
                        prePostArgs.addArg(@"trType", trType);
                        prePostArgs.addArg(@"RefTransId", EdtHelper.GetEdtStringTruncated(RefTransId,
                            @"Num"));
                        prePostArgs.addArg(@"refRecordId", refRecordId);
                        prePostArgs.addArg(@"trDate", trDate);
                        prePostArgs.addArg(@"txt", EdtHelper.GetEdtStringTruncated(txt, @"TransTxt"));
                        prePostArgs.addArg(@"VC", EdtHelper.GetEdtStringTruncated(VC, @"Voucher"));
                        prePostArgs.addArg(@"worker", worker);
                        prePostArgs.addArg(@"paycycle", EdtHelper.GetEdtStringTruncated(paycycle,
                            @"MPPayCycleID"));
                        postSubLedgerPre(prePostArgs);
                        amtCur = CastHelper.ObjectToReal(prePostArgs.getArg(
                            @"amtCur"));
                        amtMST = CastHelper.ObjectToReal(prePostArgs.getArg(
                            @"amtMST"));
                        cur = CastHelper.ObjectToString(prePostArgs.getArg(@"cur"));
                        dim = CastHelper.ObjectToInt64(prePostArgs.getArg(@"dim"));
                        payCode = CastHelper.ObjectToString(prePostArgs.getArg(@"payCode"));
                        trType = (MPTransactionTypeAll)CastHelper.ObjectToInt(prePostArgs.getArg(
                            @"trType"));
                        RefTransId = CastHelper.ObjectToString(prePostArgs.getArg(@"RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(prePostArgs.getArg(@"refRecordId"));
                        trDate = CastHelper.ObjectToDate(prePostArgs.getArg(
                            @"trDate"));
                        txt = CastHelper.ObjectToString(prePostArgs.getArg(@"txt"));
                        VC = CastHelper.ObjectToString(prePostArgs.getArg(@"VC"));
                        worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"worker"));
                        paycycle = CastHelper.ObjectToString(prePostArgs.getArg(@"paycycle"));
                    }
                }
                MPTrans mpTrans = new MPTrans();
                cur = EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode");
                RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, @"Num");
                txt = EdtHelper.GetEdtStringTruncated(txt, @"TransTxt");
                VC = EdtHelper.GetEdtStringTruncated(VC, @"Voucher");
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, @"MPPayCycleID")
                    ;
                mpTrans.AmountCur = amtCur;
                mpTrans.AmountMST = amtMST;
                mpTrans.CurrencyCode =
                    EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
                mpTrans.DimensionDefault = dim;
                mpTrans.MPPayCode =
                    EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode");
                mpTrans.MPTransTypes = trType;
                mpTrans.Voucher =
                    EdtHelper.GetEdtStringTruncated(VC, @"Voucher");
                mpTrans.ReferenceTransID =
                    EdtHelper.GetEdtStringTruncated(RefTransId, @"Num");
                mpTrans.RefRecId = refRecordId;
                mpTrans.TransDate = trDate;
                mpTrans.Txt =
                    EdtHelper.GetEdtStringTruncated(txt, @"LedgerJournalTransTxt");
                mpTrans.Worker = worker;
                mpTrans.MPPayCycleID =
                    EdtHelper.GetEdtStringTruncated(paycycle, @"MPPayCycleID");
                mpTrans.insert();
                if (postSubLedgerPost != null)
                {
                    prePostArgs.setArg("amtCur", amtCur);
                    prePostArgs.setArg("amtMST", amtMST);
                    prePostArgs.setArg("cur", cur);
                    prePostArgs.setArg("dim", dim);
                    prePostArgs.setArg("payCode", payCode);
                    prePostArgs.setArg("trType", trType);
                    prePostArgs.setArg("RefTransId", RefTransId);
                    prePostArgs.setArg("refRecordId", refRecordId);
                    prePostArgs.setArg("trDate", trDate);
                    prePostArgs.setArg("txt", txt);
                    prePostArgs.setArg("VC", VC);
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("paycycle", paycycle);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSubLedgerPost(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.postSubLedger", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override QueryRun queryrun()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.queryrunList.Count <= 0)
            {
                return doQueryrun();
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"queryrun");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextQueryrun(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"queryrun");
                }
            }

        }

        public QueryRun doQueryrun()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            QueryRun result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.queryrun", 1,
                    "Brivanor");
                if (queryrunPre != null || queryrunPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (queryrunPre != null)
                    {
                        queryrunPre(prePostArgs);
                    }
                }
                result = sysQueryRun;
                if (queryrunPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    queryrunPost(prePostArgs);
                    result = (QueryRun)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.queryrun", 1,
                        "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.runList.Count <= 0)
            {
                doRun();
                return;
            }
            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"run");
                callStack.Push(0);
                MPPayEmplGrpTransCoCHelper.nextRun(this);
                return;
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"run");
                }
            }

        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean runsImpersonated()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return doRunsImpersonated();
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"runsImpersonated");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"runsImpersonated");
                }
            }

        }

        public System.Boolean doRunsImpersonated()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Boolean result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPre != null || runsImpersonatedPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPre != null)
                    {
                        runsImpersonatedPre(prePostArgs);
                    }
                }
                result = true;
                if (runsImpersonatedPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    runsImpersonatedPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean showQueryValues()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.showQueryValuesList.Count <= 0)
            {
                return doShowQueryValues();
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"showQueryValues");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextShowQueryValues(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"showQueryValues");
                }
            }

        }

        public System.Boolean doShowQueryValues()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Boolean result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPPayEmplGrpTrans.showQueryValues", 1, "Brivanor");
                if (showQueryValuesPre != null || showQueryValuesPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (showQueryValuesPre != null)
                    {
                        showQueryValuesPre(prePostArgs);
                    }
                }
                result = false;
                if (showQueryValuesPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    showQueryValuesPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.showQueryValues", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean unpack([In] System.Object[] packedClass)
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.unpackList.Count <= 0)
            {
                return doUnpack(packedClass);
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"unpack");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"unpack");
                }
            }

        }

        public System.Boolean doUnpack(
            [In] System.Object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Boolean result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.unpack",
                    1, "Brivanor");
                if (unpackPre != null || unpackPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        prePostArgs.addArg(@"packedClass", packedClass);
                        unpackPre(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg(@"packedClass"));
                    }
                }
                System.Int32 version = Runbase.getVersion(packedClass);
                if (version == 2)
                {
                    System.Object[] packed = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 1));
                    ledgerAcct = EdtHelper.GetEdtStringTruncated(CastHelper
                        .ObjectToString(PredefinedFunctions.qpeek(packed, 2)),
                        @"LedgerAccount");
                    paymMethod = (MPPaymentMethod)CastHelper.ObjectToInt(
                        PredefinedFunctions.qpeek(packed, 3));
                    transHeader = toTableBuffer<MPWorkerTransHeader>(
                        CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packed, 4)));
                    grpTrans = toTableBuffer<MPWorkerGroupTransaction>(
                        CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packed, 5)));
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (unpackPost != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    unpackPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.unpack",
                        1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean validateGrpTransaction()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.validateGrpTransactionList.Count <= 0)
            {
                return doValidateGrpTransaction();
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"validateGrpTransaction");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextValidateGrpTransaction(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"validateGrpTransaction");
                }
            }

        }

        public System.Boolean doValidateGrpTransaction()
        {
            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
            System.Boolean inPublisherScope = default(System.Boolean), result;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:MPPayEmplGrpTrans.validateGrpTransaction", 1, "Brivanor");
                    if (validateGrpTransactionPre != null || validateGrpTransactionPost != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (validateGrpTransactionPre != null)
                        {
                            validateGrpTransactionPre(prePostArgs);
                        }
                    }
                    System.Boolean ok = true;
                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(@"Group transaction %1 payment", grpTrans
                        .MPGroupTransId));
                    if (grpTrans.RecId == 0)
                    {
                        ok = ok ? Global.checkFailed(@"Record doesn't exist") : false;
                    }
                    if (grpTrans.MPPosted == NoYes.No)
                    {
                        ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL701"));
                    }
                    if (grpTrans.WorkflowState != MPWorkflowState.Authorised &&
                        grpTrans.WorkflowState != MPWorkflowState.NonBudgeted)
                    {
                        ok = Global.checkFailed(@"Transaction not approved for posting");
                    }
                    result = ok;
                }
                finally
                {
                    prefixGuard.Dispose();
                }
                if (validateGrpTransactionPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validateGrpTransactionPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPPayEmplGrpTrans.validateGrpTransaction", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean ValidateHeader(
            [In] MPWorkerTransHeader transH)
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.ValidateHeaderList.Count <= 0)
            {
                return doValidateHeader(transH);
            }

            Stack<System.Int32> callStack = default(Stack<System.Int32>);
            try
            {
                callStack = getCallStack(@"ValidateHeader");
                callStack.Push(0);
                return MPPayEmplGrpTransCoCHelper.nextValidateHeader(this, transH);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"ValidateHeader");
                }
            }

        }

        private System.Boolean validateJournal()
        {
            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
            System.Boolean result;
            try
            {
                LedgerJournalCheckPost checkPost = LedgerJournalCheckPost.newLedgerJournalTable
                    (header, NoYes.No, NoYes.No);
                System.Boolean valid = false;
                prefixGuard.PushPrefix(@"Validating Journal");
                checkPost.parmShowErrorOk(true);
                valid = checkPost.validate();
                if (valid)
                {
                    checkPost.run();
                }
                result = valid;
            }
            finally
            {
                prefixGuard.Dispose();
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPPayEmplGrpTrans construct()
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.constructList.Count <= 0)
            {
                return doConstruct();
            }
            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<System.Int32>());
                }
                getConstructCallStack().Push(0);
                return MPPayEmplGrpTransCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0)
                {
                    setConstructCallStack(null);
                }
            }
        }

        public static MPPayEmplGrpTrans doConstruct()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            MPPayEmplGrpTrans result;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.construct", 1,
                    "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre(prePostArgs);
                    }
                }
                result = new MPPayEmplGrpTrans();
                if (constructPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPost(prePostArgs);
                    result = (MPPayEmplGrpTrans)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.construct", 1,
                        "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main(
            [In] Args args)
        {
            if (MPPayEmplGrpTrans.MPPayEmplGrpTransCoCHelper.mainList.Count <= 0)
            {
                doMain(args);
                return;
            }
            try
            {
                if (getMainCallStack() == null)
                {
                    setMainCallStack(new Stack<System.Int32>());
                }
                getMainCallStack().Push(0);
                MPPayEmplGrpTransCoCHelper.nextMain(null, args);
                return;
            }
            finally
            {
                getMainCallStack().Pop();
                if (getMainCallStack().Count <= 0)
                {
                    setMainCallStack(null);
                }
            }
        }

        public static void doMain(
            [In] Args args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayEmplGrpTrans.main", 1,
                    "Brivanor");
                if (mainPre != null || mainPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPre != null)
                    {
                        prePostArgs.addArg(@"args", args);
                        mainPre(prePostArgs);
                        args = (Args)prePostArgs.getArg(@"args");
                    }
                }
                MPPayEmplGrpTrans payEmplGrpTrans = null;
                MPWorkerGroupTransaction groupTransaction = new MPWorkerGroupTransaction();
                FormRun callerForm = null;
                if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.record()) ||
                    args.dataset() != MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                }
                else
                {
                    payEmplGrpTrans = construct();
                    payEmplGrpTrans.initParmDefault();
                    if (payEmplGrpTrans.prompt())
                    {
                        groupTransaction = toTableBuffer<MPWorkerGroupTransaction>(args.record());
                        payEmplGrpTrans.parmGrpTrans(groupTransaction, false);
                        payEmplGrpTrans.run();
                    }
                    callerForm = (FormRun)args.caller();
                    if (TrueFalseHelper.TrueFalse(callerForm))
                    {
                        callerForm.dataSource().refresh();
                        callerForm.dataSource().reread();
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
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplGrpTrans.main", 1,
                        "Brivanor");
                }
            }
        }

        private Stack<System.Int32> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<System.Int32> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<System.Int32> getConstructCallStack()
        {
            return (Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper
                                               .GetObjectInSession(Microsoft.Dynamics.Ax.Xpp
                                               .XppSessionStaticVariableHelper.GetKey((long)typeof(
                                               MPPayEmplGrpTrans).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(
            Stack<System.Int32> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax
                       .Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayEmplGrpTrans)
                       .TypeHandle.Value, 1), callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<System.Int32> getMainCallStack()
        {
            return (Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper
                                               .GetObjectInSession(Microsoft.Dynamics.Ax.Xpp
                                               .XppSessionStaticVariableHelper.GetKey((long)typeof(
                                               MPPayEmplGrpTrans).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(
            Stack<System.Int32> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax
                       .Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayEmplGrpTrans)
                       .TypeHandle.Value, 2), callStack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayEmplGrpTrans), this);
            }
        }

        public class MPPayEmplGrpTransCoCHelper
        {
            public static List<CanGoBatchHandler> canGoBatchList = new List<CanGoBatchHandler>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitParmDefaultHandler> initParmDefaultList = new List<InitParmDefaultHandler>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<InitQueryHandler> initQueryList = new List<InitQueryHandler>(4);
            public static List<Type> initQueryTypeList = new List<Type>(4);
            public static List<PackHandler> packList = new List<PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ParmGrpTransHandler> parmGrpTransList = new List<ParmGrpTransHandler>(4);
            public static List<Type> parmGrpTransTypeList = new List<Type>(4);
            public static List<ParmPaymentAccountHandler> parmPaymentAccountList = new List<ParmPaymentAccountHandler>(4);
            public static List<Type> parmPaymentAccountTypeList = new List<Type>(4);
            public static List<ParmPaymentMethodHandler> parmPaymentMethodList = new List<ParmPaymentMethodHandler>(4);
            public static List<Type> parmPaymentMethodTypeList = new List<Type>(4);
            public static List<ParmTransHeaderHandler> parmTransHeaderList = new List<ParmTransHeaderHandler>(4);
            public static List<Type> parmTransHeaderTypeList = new List<Type>(4);
            public static List<PostSubLedgerHandler> postSubLedgerList = new List<PostSubLedgerHandler>(4);
            public static List<Type> postSubLedgerTypeList = new List<Type>(4);
            public static List<QueryrunHandler> queryrunList = new List<QueryrunHandler>(4);
            public static List<Type> queryrunTypeList = new List<Type>(4);
            public static List<RunHandler> runList = new List<RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<ShowQueryValuesHandler> showQueryValuesList = new List<ShowQueryValuesHandler>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);
            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateGrpTransactionHandler> validateGrpTransactionList = new List<ValidateGrpTransactionHandler>(4);
            public static List<Type> validateGrpTransactionTypeList = new List<Type>(4);
            public static List<ValidateHeaderHandler> ValidateHeaderList = new List<ValidateHeaderHandler>(4);
            public static List<Type> ValidateHeaderTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextCanGoBatch(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"canGoBatch");
                if (callStack != null && canGoBatchList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < canGoBatchList.Count)
                    {
                        for (; index < canGoBatchTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(canGoBatchTypeList[index]) ||
                                instance.GetType().IsSubclassOf(canGoBatchTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < canGoBatchList.Count)
                        {
                            CanGoBatchHandler handler = canGoBatchList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doCanGoBatch();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < dialogList.Count)
                    {
                        for (; index < dialogTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(dialogTypeList[index]) ||
                                instance.GetType().IsSubclassOf(dialogTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < dialogList.Count)
                        {
                            DialogHandler handler = dialogList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doDialog();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextGetFromDialog(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < getFromDialogList.Count)
                    {
                        for (; index < getFromDialogTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(getFromDialogTypeList[index]) ||
                                instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogHandler handler = getFromDialogList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doGetFromDialog();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitParmDefault(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"initParmDefault");
                if (callStack != null && initParmDefaultList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < initParmDefaultList.Count)
                    {
                        for (; index < initParmDefaultTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(initParmDefaultTypeList[index]) ||
                                instance.GetType().IsSubclassOf(initParmDefaultTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < initParmDefaultList.Count)
                        {
                            InitParmDefaultHandler handler = initParmDefaultList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.doInitParmDefault();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitQuery(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"initQuery");
                if (callStack != null && initQueryList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < initQueryList.Count)
                    {
                        for (; index < initQueryTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(initQueryTypeList[index]) ||
                                instance.GetType().IsSubclassOf(initQueryTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < initQueryList.Count)
                        {
                            InitQueryHandler handler = initQueryList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.doInitQuery();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Object[] nextPack(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"pack");
                if (callStack != null && packList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < packList.Count)
                    {
                        for (; index < packTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(packTypeList[index]) ||
                                instance.GetType().IsSubclassOf(packTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < packList.Count)
                        {
                            PackHandler handler = packList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doPack();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerGroupTransaction nextParmGrpTrans(
                MPPayEmplGrpTrans instance,
                MPWorkerGroupTransaction _grpTrans,
                System.Boolean useDefault)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"parmGrpTrans");
                if (callStack != null && parmGrpTransList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < parmGrpTransList.Count)
                    {
                        for (; index < parmGrpTransTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmGrpTransTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmGrpTransTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < parmGrpTransList.Count)
                        {
                            ParmGrpTransHandler handler = parmGrpTransList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, _grpTrans);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doParmGrpTrans(_grpTrans, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmPaymentAccount(
                MPPayEmplGrpTrans instance,
                System.String _LedgerAccount,
                System.Boolean useDefault)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"parmPaymentAccount");
                if (callStack != null && parmPaymentAccountList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < parmPaymentAccountList.Count)
                    {
                        for (; index < parmPaymentAccountTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmPaymentAccountTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmPaymentAccountTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < parmPaymentAccountList.Count)
                        {
                            ParmPaymentAccountHandler handler = parmPaymentAccountList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, _LedgerAccount);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doParmPaymentAccount(_LedgerAccount, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPPaymentMethod nextParmPaymentMethod(
                MPPayEmplGrpTrans instance,
                MPPaymentMethod _paymMethod,
                System.Boolean useDefault)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"parmPaymentMethod");
                if (callStack != null && parmPaymentMethodList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < parmPaymentMethodList.Count)
                    {
                        for (; index < parmPaymentMethodTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmPaymentMethodTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmPaymentMethodTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < parmPaymentMethodList.Count)
                        {
                            ParmPaymentMethodHandler handler = parmPaymentMethodList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, _paymMethod);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doParmPaymentMethod(_paymMethod, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTransHeader nextParmTransHeader(
                MPPayEmplGrpTrans instance,
                MPWorkerTransHeader _transHeader,
                System.Boolean useDefault)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"parmTransHeader");
                if (callStack != null && parmTransHeaderList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < parmTransHeaderList.Count)
                    {
                        for (; index < parmTransHeaderTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmTransHeaderTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmTransHeaderTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < parmTransHeaderList.Count)
                        {
                            ParmTransHeaderHandler handler = parmTransHeaderList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, _transHeader);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doParmTransHeader(_transHeader, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextPostSubLedger(
                MPPayEmplGrpTrans instance,
                System.Decimal amtCur,
                System.Decimal amtMST,
                System.String cur,
                System.Int64 dim,
                System.String payCode,
                MPTransactionTypeAll trType,
                System.String RefTransId,
                System.Int64 refRecordId,
                Date trDate,
                System.String txt,
                System.String VC,
                System.Int64 worker,
                System.String paycycle,
                System.Boolean useDefault)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"postSubLedger");
                if (callStack != null && postSubLedgerList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < postSubLedgerList.Count)
                    {
                        for (; index < postSubLedgerTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(postSubLedgerTypeList[index]) ||
                                instance.GetType().IsSubclassOf(postSubLedgerTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < postSubLedgerList.Count)
                        {
                            PostSubLedgerHandler handler = postSubLedgerList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId,
                                trDate, txt, VC, worker, paycycle);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.doPostSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId,
                    trDate, txt, VC, worker, paycycle, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static QueryRun nextQueryrun(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"queryrun");
                if (callStack != null && queryrunList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < queryrunList.Count)
                    {
                        for (; index < queryrunTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(queryrunTypeList[index]) ||
                                instance.GetType().IsSubclassOf(queryrunTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < queryrunList.Count)
                        {
                            QueryrunHandler handler = queryrunList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doQueryrun();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRun(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < runList.Count)
                    {
                        for (; index < runTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(runTypeList[index]) ||
                                instance.GetType().IsSubclassOf(runTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < runList.Count)
                        {
                            RunHandler handler = runList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.doRun();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextRunsImpersonated(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < runsImpersonatedList.Count)
                    {
                        for (; index < runsImpersonatedTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(runsImpersonatedTypeList[index]) ||
                                instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedHandler handler = runsImpersonatedList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doRunsImpersonated();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextShowQueryValues(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"showQueryValues");
                if (callStack != null && showQueryValuesList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < showQueryValuesList.Count)
                    {
                        for (; index < showQueryValuesTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(showQueryValuesTypeList[index]) ||
                                instance.GetType().IsSubclassOf(showQueryValuesTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < showQueryValuesList.Count)
                        {
                            ShowQueryValuesHandler handler = showQueryValuesList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doShowQueryValues();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextUnpack(
                MPPayEmplGrpTrans instance,
                System.Object[] packedClass)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"unpack");
                if (callStack != null && unpackList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < unpackList.Count)
                    {
                        for (; index < unpackTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(unpackTypeList[index]) ||
                                instance.GetType().IsSubclassOf(unpackTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < unpackList.Count)
                        {
                            UnpackHandler handler = unpackList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, packedClass);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doUnpack(packedClass);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextValidateGrpTransaction(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"validateGrpTransaction");
                if (callStack != null && validateGrpTransactionList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < validateGrpTransactionList.Count)
                    {
                        for (; index < validateGrpTransactionTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(validateGrpTransactionTypeList[index]) ||
                                instance.GetType().IsSubclassOf(validateGrpTransactionTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < validateGrpTransactionList.Count)
                        {
                            ValidateGrpTransactionHandler handler = validateGrpTransactionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doValidateGrpTransaction();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextValidateHeader(
                MPPayEmplGrpTrans instance,
                MPWorkerTransHeader transH)
            {
                Stack<System.Int32> callStack = instance.getCallStack(@"ValidateHeader");
                if (callStack != null && ValidateHeaderList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < ValidateHeaderList.Count)
                    {
                        for (; index < ValidateHeaderTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(ValidateHeaderTypeList[index]) ||
                                instance.GetType().IsSubclassOf(ValidateHeaderTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < ValidateHeaderList.Count)
                        {
                            ValidateHeaderHandler handler = ValidateHeaderList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, transH);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.doValidateHeader(transH);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPPayEmplGrpTrans nextConstruct(
                MPPayEmplGrpTrans instance)
            {
                Stack<System.Int32> callStack = MPPayEmplGrpTrans.getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        ConstructHandler handler = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler();
                    }
                }
                return MPPayEmplGrpTrans.doConstruct();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextMain(
                MPPayEmplGrpTrans instance,
                Args args)
            {
                Stack<System.Int32> callStack = MPPayEmplGrpTrans.getMainCallStack();
                if (callStack != null && mainList != null && callStack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = callStack.Peek()) < mainList.Count)
                    {
                        MainHandler handler = mainList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(args);
                        return;
                    }
                }
                MPPayEmplGrpTrans.doMain(args);
            }
        }
        public delegate System.Boolean ValidateHeaderHandler(
            MPPayEmplGrpTrans p0,
            MPWorkerTransHeader p1);

        public delegate System.Boolean CanGoBatchHandler(
            MPPayEmplGrpTrans p0);

        public delegate MPPayEmplGrpTrans ConstructHandler();

        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogHandler(
            MPPayEmplGrpTrans p0);

        public delegate System.Boolean GetFromDialogHandler(
            MPPayEmplGrpTrans p0);

        public delegate void InitParmDefaultHandler(
            MPPayEmplGrpTrans p0);

        public delegate void InitQueryHandler(
            MPPayEmplGrpTrans p0);

        public delegate void MainHandler(
            Args p0);

        public delegate System.Object[] PackHandler(
            MPPayEmplGrpTrans p0);

        public delegate MPWorkerGroupTransaction ParmGrpTransHandler(
            MPPayEmplGrpTrans p0,
            MPWorkerGroupTransaction p1);

        public delegate System.String ParmPaymentAccountHandler(
            MPPayEmplGrpTrans p0,
            System.String p1);

        public delegate MPPaymentMethod ParmPaymentMethodHandler(
            MPPayEmplGrpTrans p0,
            MPPaymentMethod p1);

        public delegate MPWorkerTransHeader ParmTransHeaderHandler(
            MPPayEmplGrpTrans p0,
            MPWorkerTransHeader p1);

        public delegate void PostSubLedgerHandler(
            MPPayEmplGrpTrans p0,
            System.Decimal p1,
            System.Decimal p2,
            System.String p3,
            System.Int64 p4,
            System.String p5,
            MPTransactionTypeAll p6,
            System.String p7,
            System.Int64 p8,
            Date p9,
            System.String p10,
            System.String p11,
            System.Int64 p12,
            System.String p13);

        public delegate QueryRun QueryrunHandler(
            MPPayEmplGrpTrans p0);

        public delegate void RunHandler(
            MPPayEmplGrpTrans p0);

        public delegate System.Boolean RunsImpersonatedHandler(
            MPPayEmplGrpTrans p0);

        public delegate System.Boolean ShowQueryValuesHandler(
            MPPayEmplGrpTrans p0);

        public delegate System.Boolean UnpackHandler(
            MPPayEmplGrpTrans p0,
            System.Object[] p1);

        public delegate System.Boolean ValidateGrpTransactionHandler(
            MPPayEmplGrpTrans p0);
    }
}
