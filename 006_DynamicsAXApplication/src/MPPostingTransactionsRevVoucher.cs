using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MPPostingTransactionsRevVoucher : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPostingTransactionsRevVoucherId;

        public NoYes postHeader;

        public bool requireTransactionCreation;

        public bool createVoucher;

        public DialogField dlgTransDate;

        public Date trDate;

        public MPPostingTransactions postingTrans;

        public bool posted;

        public static XppPrePostDelegate canGoBatchJournalPre;

        public static XppPrePostDelegate canGoBatchJournalPost;

        public static XppPrePostDelegate dialogPre;

        public static XppPrePostDelegate dialogPost;

        public static XppPrePostDelegate dialogPostRunPre;

        public static XppPrePostDelegate dialogPostRunPost;

        public static XppPrePostDelegate getFromDialogPre;

        public static XppPrePostDelegate getFromDialogPost;

        public static XppPrePostDelegate initPre;

        public static XppPrePostDelegate initPost;

        public static XppPrePostDelegate packPre;

        public static XppPrePostDelegate packPost;

        public static XppPrePostDelegate parmPostingTransPre;

        public static XppPrePostDelegate parmPostingTransPost;

        public static XppPrePostDelegate runPre;

        public static XppPrePostDelegate runPost;

        public static XppPrePostDelegate runsImpersonatedPre;

        public static XppPrePostDelegate runsImpersonatedPost;

        public static XppPrePostDelegate unpackPre;

        public static XppPrePostDelegate unpackPost;

        public static XppPrePostDelegate validatePre;

        public static XppPrePostDelegate validatePost;

        public static XppPrePostDelegate constructPre;

        public static XppPrePostDelegate constructPost;

        public static XppPrePostDelegate descriptionPre;

        public static XppPrePostDelegate descriptionPost;

        public static XppPrePostDelegate mainPre;

        public static XppPrePostDelegate mainPost;

        public static XppPrePostDelegate parmVoucherDatePre;

        public static XppPrePostDelegate parmVoucherDatePost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerHidden]
        protected MPPostingTransactionsRevVoucher()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPPostingTransactionsRevVoucher)))
                base.@new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPostingTransactionsRevVoucher()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPostingTransactionsRevVoucher");
                __k_MPPostingTransactionsRevVoucherId = PredefinedFunctions.ClassName2Id("MPPostingTransactionsRevVoucher");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            trDate = PredefinedFunctions.GetNullDate();
            postingTrans = new MPPostingTransactions();
        }

        public override int handle()
        {
            return __k_MPPostingTransactionsRevVoucherId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPPostingTransactionsRevVoucher);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalImpl();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("canGoBatchJournal");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextCanGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::canGoBatchJournal", 33U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.canGoBatchJournal", 1, "Brivanor");
                if ((canGoBatchJournalPre != null) || (canGoBatchJournalPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPre != null)
                        canGoBatchJournalPre(prePostArgs);
                }

                ret = true;
                if (canGoBatchJournalPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    canGoBatchJournalPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::canGoBatchJournal", 33U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.canGoBatchJournal", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.dialogList.Count <= 0)
            {
                return dialogImpl();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("dialog");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            XppObjectBase ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::dialog", 45U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.dialog", 1, "Brivanor");
                if ((dialogPre != null) || (dialogPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPre != null)
                        dialogPre(prePostArgs);
                }

                DialogRunbase dd = (DialogRunbase) base.dialog();
                dlgTransDate = ((Dialog) dd).addField("TransDate", LabelHelper.GetLabel("SYS", "@SYS16658"));
                dlgTransDate.value(PredefinedFunctions.Today());
                ret = dd;
                if (dialogPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dialogPost(prePostArgs);
                    ret = (XppObjectBase) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::dialog", 45U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.dialog", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public override void dialogPostRun(
            [In] DialogRunbase dialog)
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunImpl(dialog);
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("dialogPostRun");
                stack.Push(0);
                MPPostingTransactionsRevVoucherCoCHelper.callNextDialogPostRun(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl(
            [In] DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::dialogPostRun", 51U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.dialogPostRun", 1, "Brivanor");
                if ((dialogPostRunPre != null) || (dialogPostRunPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPostRunPre != null)
                    {
                        prePostArgs.addArg("dialog", dialog);
                        dialogPostRunPre(prePostArgs);
                        dialog = (DialogRunbase) prePostArgs.getArg("dialog");
                    }
                }

                base.dialogPostRun(dialog);
                if (dialogPostRunPost != null)
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::dialogPostRun", 51U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogImpl();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("getFromDialog");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::getFromDialog", 58U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPre != null) || (getFromDialogPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPre != null)
                        getFromDialogPre(prePostArgs);
                }

                trDate = CastHelper.ObjectToDate(dlgTransDate.value());
                ret = base.getFromDialog();
                if (getFromDialogPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getFromDialogPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::getFromDialog", 58U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.getFromDialog", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.initList.Count <= 0)
            {
                return initImpl();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("init");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::init", 63U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.init", 1, "Brivanor");
                if ((initPre != null) || (initPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPre != null)
                        initPre(prePostArgs);
                }

                ret = true;
                if (initPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    initPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::init", 63U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.init", 1, "Brivanor");
                }
            }

            return ret;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] Common rec)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::new", 69U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::new", 69U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.new", 1, "Brivanor");
                }
            }
        }

        protected MPPostingTransactionsRevVoucher(Common rec)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPPostingTransactionsRevVoucher)))
                @new(rec);
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("pack");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            object[] ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::pack", 74U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.pack", 1, "Brivanor");
                if ((packPre != null) || (packPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPre != null)
                        packPre(prePostArgs);
                }

                int version = 2;
                Date transDate = trDate;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(transDate, 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);
                ret = packed;
                if (packPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    packPost(prePostArgs);
                    ret = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::pack", 74U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.pack", 1, "Brivanor");
                }
            }

            return ret;
        }

        public MPPostingTransactions parmPostingTrans(MPPostingTransactions _postingTrans)
        {
            return this.parmPostingTrans(_postingTrans, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MPPostingTransactions parmPostingTrans(
            [In] MPPostingTransactions _postingTrans,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _postingTrans = postingTrans;
            if (MPPostingTransactionsRevVoucherCoCHelper.parmPostingTransList.Count <= 0)
            {
                return parmPostingTransImpl(_postingTrans, useDefault);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmPostingTrans");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextParmPostingTrans(this, _postingTrans, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmPostingTrans");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPPostingTransactions parmPostingTransImpl(
            [In] MPPostingTransactions _postingTrans,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPPostingTransactions ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::parmPostingTrans", 81U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.parmPostingTrans", 1, "Brivanor");
                if ((parmPostingTransPre != null) || (parmPostingTransPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmPostingTransPre != null)
                    {
                        prePostArgs.addArg("_postingTrans", _postingTrans);
                        parmPostingTransPre(prePostArgs);
                        Common argRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_postingTrans"));
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _postingTrans = (MPPostingTransactions) argRecord.GetMapTable();
                        }
                        else
                        {
                            _postingTrans = new MPPostingTransactions();
                            _postingTrans.SetNullCursor();
                        }
                    }
                }

                postingTrans = _postingTrans;
                ret = postingTrans;
                if (parmPostingTransPost != null)
                {
                    prePostArgs.setArg("_postingTrans", _postingTrans);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmPostingTransPost(prePostArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        ret = (MPPostingTransactions) returnRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new MPPostingTransactions();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::parmPostingTrans", 81U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.parmPostingTrans", 1, "Brivanor");
                }
            }

            return ret;
        }

        private void createReverseVoucher()
        {
            string _vcher
              = null;
            MPPostToLedger postToLedger = null;
            MPParameters parameters = null;
            GeneralJournalAccountEntry _accountEntry = null;
            GeneralJournalEntry _entry = null;
            DimensionAttributeValueCombination _combination = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::createReverseVoucher", 123U);
                _vcher = PredefinedFunctions.GetNullString();
                postToLedger = MPPostToLedger.construct();
                parameters = MPParameters.find();
                _accountEntry = new GeneralJournalAccountEntry();
                _entry = new GeneralJournalEntry();
                _combination = new DimensionAttributeValueCombination();
                postToLedger.init();
                postToLedger.parmTrDate(trDate);
                postToLedger.initVoucher();
                _vcher = EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");
                _accountEntry.Search(_accountEntry.__tablehandle());
                _entry.Join(0, (Common) _accountEntry, _entry.__tablehandle());
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _entry, PredefinedFunctions.Fieldname2id(_entry.__tablehandle(), "recid")), (exprNode) PredefinedFunctions.newFieldExpr((Common) _accountEntry, GeneralJournalAccountEntry.__k_GeneralJournalEntry_ID), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _entry, GeneralJournalEntry.__k_SubledgerVoucher_ID), (exprNode) new valueNode(postingTrans.Voucher), 18), 13), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _entry, GeneralJournalEntry.__k_PostingLayer_ID), (exprNode) new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.CurrentOperationsTax_Values.Current), 18), 13), (Common) _entry);
                while (_accountEntry.NextRec())
                {
                    postToLedger.addVoucher(MultiplyHelper.Multiply(-1, _accountEntry.TransactionCurrencyAmount), _accountEntry.TransactionCurrencyCode, MultiplyHelper.Multiply(-1, _accountEntry.AccountingCurrencyAmount), _accountEntry.LedgerDimension, trDate, PredefinedFunctions.strfmt("%1", new object[] { _accountEntry.Text }));
                }

                if (postToLedger.ValidateVoucher() ? postToLedger.parmhasError() : true)
                {
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("MPL", "@MPL9139")));
                }

                posted = postToLedger.endVoucher();
                createMPVoucher(_vcher);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::createReverseVoucher", 123U);
                _accountEntry?.dispose();
                _entry?.dispose();
                _combination?.dispose();
            }
        }

        private void createMPVoucher([In] string _vcher)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::createMPVoucher", 158U);
                MPPostingTransactions reverseTrans = new MPPostingTransactions();
                MPPostingTransactions PostingTrans = new MPPostingTransactions();
                _vcher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");
                PostingTrans.Find(PostingTrans.__tablehandle());
                PostingTrans.ForUpdate();
                PostingTrans.FirstOnly();
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newNotNode((exprNode) PredefinedFunctions.newFieldExpr((Common) PostingTrans, MPPostingTransactions.__k_MPReversed_ID)), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) PostingTrans, MPPostingTransactions.__k_Voucher_ID), (exprNode) new valueNode(postingTrans.Voucher), 18), 13), (exprNode) PredefinedFunctions.newNotNode((exprNode) PredefinedFunctions.newFieldExpr((Common) PostingTrans, MPPostingTransactions.__k_IsReverseTrans_ID)), 13), (Common) PostingTrans);
                PostingTrans.EndFind();
                if (TrueFalseHelper.TrueFalse(PostingTrans.RecId))
                {
                    PostingTrans.MPReversed = NoYes.Yes;
                    PostingTrans.ReverseVoucher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");
                    PostingTrans.DateReversed = trDate;
                    PostingTrans.Update();
                }

                reverseTrans.RefTransNum = EdtHelper.GetEdtStringTruncated(postingTrans.RefTransNum, "Num");
                reverseTrans.RefRecId = postingTrans.RefRecId;
                reverseTrans.RefTableId = postingTrans.RefTableId;
                reverseTrans.PostingTransactionType = MPPostingTransactionType.Reversal;
                reverseTrans.PostingSource = MPPostingSource.Manual;
                reverseTrans.TransactionDate = trDate;
                reverseTrans.IsReverseTrans = NoYes.Yes;
                reverseTrans.DatePosted = PredefinedFunctions.Today();
                reverseTrans.Voucher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");
                reverseTrans.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::createMPVoucher", 158U);
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.runList.Count <= 0)
            {
                epb();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("run");
                stack.Push(0);
                MPPostingTransactionsRevVoucherCoCHelper.callNextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedImpl();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("runsImpersonated");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextRunsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::runsImpersonated", 215U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.runsImpersonated", 1, "Brivanor");
                if ((runsImpersonatedPre != null) || (runsImpersonatedPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPre != null)
                        runsImpersonatedPre(prePostArgs);
                }

                ret = true;
                if (runsImpersonatedPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    runsImpersonatedPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::runsImpersonated", 215U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.runsImpersonated", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(packedClass);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("unpack");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextUnpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("unpack");
                }
            }
        }

        public bool unpackImpl(
            [In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::unpack", 231U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.unpack", 1, "Brivanor");
                if ((unpackPre != null) || (unpackPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        unpackPre(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(version, 2))
                {
                    object[] packed = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 1));
                    trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packed, 2));
                    ret = true;
                }
                else
                    ret = false;
                if (unpackPost != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    unpackPost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::unpack", 231U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.unpack", 1, "Brivanor");
                }
            }

            return ret;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool validate(
            [In] XppObjectBase _calledFrom,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _calledFrom = null;
            if (MPPostingTransactionsRevVoucherCoCHelper.validateList.Count <= 0)
            {
                return validateImpl(_calledFrom, useDefault);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("validate");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextValidate(this, _calledFrom, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validateImpl(
            [In] XppObjectBase _calledFrom,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::validate", 239U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.validate", 1, "Brivanor");
                if ((validatePre != null) || (validatePost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePre != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePre(prePostArgs);
                        _calledFrom = (XppObjectBase) prePostArgs.getArg("_calledFrom");
                    }
                }

                if (string.IsNullOrEmpty(postingTrans.ReverseVoucher))
                {
                    ret = true;
                }
                else
                {
                    object[] id = new object[2];
                    string dfg = "Voucher %1 already reversed vide voucher %2";
                    id[0] = postingTrans.Voucher;
                    id[1] = postingTrans.ReverseVoucher;
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(dfg, id));
                }

                if (validatePost != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validatePost(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::validate", 239U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.validate", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public static MPPostingTransactionsRevVoucher construct(
            [In] Args args)
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.constructList.Count <= 0)
            {
                return constructImpl(args);
            }

            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new System.Collections.Generic.Stack<int>());
                }

                getConstructStack().Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextConstruct(null, args);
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

        public static MPPostingTransactionsRevVoucher constructImpl(
            [In] Args args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPPostingTransactionsRevVoucher ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::construct", 244U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.construct", 1, "Brivanor");
                if ((constructPre != null) || (constructPost != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        prePostArgs.addArg("args", args);
                        constructPre(prePostArgs);
                        args = (Args) prePostArgs.getArg("args");
                    }
                }

                ret = new MPPostingTransactionsRevVoucher(args.@record());
                if (constructPost != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    constructPost(prePostArgs);
                    ret = (MPPostingTransactionsRevVoucher) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::construct", 244U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.construct", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }

            try
            {
                if (getDescriptionStack() == null)
                {
                    setDescriptionStack(new System.Collections.Generic.Stack<int>());
                }

                getDescriptionStack().Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextDescription(null);
            }
            finally
            {
                getDescriptionStack().Pop();
                if (getDescriptionStack().Count <= 0)
                {
                    setDescriptionStack(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::description", 250U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.description", 1, "Brivanor");
                if ((descriptionPre != null) || (descriptionPost != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (descriptionPre != null)
                        descriptionPre(prePostArgs);
                }

                ret = "Post voucher reversal";
                if (descriptionPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    descriptionPost(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::description", 250U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.description", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public static void main(
            [In] Args args)
        {
            if (MPPostingTransactionsRevVoucherCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }

            try
            {
                if (getMainStack() == null)
                {
                    setMainStack(new System.Collections.Generic.Stack<int>());
                }

                getMainStack().Push(0);
                MPPostingTransactionsRevVoucherCoCHelper.callNextMain(null, args);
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

        public static void mainImpl(
            [In] Args args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::main", 279U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.main", 1, "Brivanor");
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

                MPPostingTransactionsRevVoucher rvh = null;
                if ((TrueFalseHelper.TrueFalse(args) ? TrueFalseHelper.TrueFalse(args.@record()) : false))
                {
                    rvh = construct(args);
                    ((Runbase) rvh).initParmDefault();
                    if (((xArgs) args).dataset() == MPPostingTransactions.__k_MPPostingTransactionsId)
                    {
                        Common record = args.@record();
                        MPPostingTransactions trans = record.GetType() != typeof(Common) ? record.GetMapTable() as MPPostingTransactions : null;
                        if (trans == null)
                        {
                            trans = new MPPostingTransactions();
                            trans.SetNullCursor();
                        }

                        rvh.parmPostingTrans(trans);
                        if (rvh.prompt())
                            rvh.run();
                    }
                    else
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::main", 279U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.main", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Date parmVoucherDate()
        {
            return parmVoucherDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmVoucherDate(Date _trDate)
        {
            return parmVoucherDate(_trDate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmVoucherDate(
            [In] Date _trDate,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _trDate = trDate;
            if (MPPostingTransactionsRevVoucherCoCHelper.parmVoucherDateList.Count <= 0)
            {
                return parmVoucherDateImpl(_trDate, useDefault);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmVoucherDate");
                stack.Push(0);
                return MPPostingTransactionsRevVoucherCoCHelper.callNextParmVoucherDate(this, _trDate, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmVoucherDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Date parmVoucherDateImpl(
            [In] Date _trDate,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::parmVoucherDate", 286U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPostingTransactionsRevVoucher.parmVoucherDate", 1, "Brivanor");
                if ((parmVoucherDatePre != null) || (parmVoucherDatePost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmVoucherDatePre != null)
                    {
                        prePostArgs.addArg("_trDate", _trDate);
                        parmVoucherDatePre(prePostArgs);
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg("_trDate"));
                    }
                }

                trDate = _trDate;
                ret = trDate;
                if (parmVoucherDatePost != null)
                {
                    prePostArgs.setArg("_trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmVoucherDatePost(prePostArgs);
                    ret = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostingTransactionsRevVoucher.xpp", "Dynamics.AX.Application.MPPostingTransactionsRevVoucher::parmVoucherDate", 286U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostingTransactionsRevVoucher.parmVoucherDate", 1, "Brivanor");
                }
            }

            return ret;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostingTransactionsRevVoucher).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostingTransactionsRevVoucher).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostingTransactionsRevVoucher).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostingTransactionsRevVoucher).TypeHandle.Value, 2), stack);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostingTransactionsRevVoucher).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostingTransactionsRevVoucher).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostingTransactionsRevVoucher), this);
            }
        }

        public class MPPostingTransactionsRevVoucherCoCHelper
        {
            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.CanGoBatchJournalDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.DialogDelegate> dialogList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.DialogDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.DialogPostRunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.GetFromDialogDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.InitDelegate> initList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.PackDelegate> packList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.PackDelegate>(4);

            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.ParmPostingTransDelegate> parmPostingTransList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.ParmPostingTransDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmPostingTransTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.RunDelegate> runList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.RunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.RunsImpersonatedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.UnpackDelegate> unpackList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.UnpackDelegate>(4);

            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.ValidateDelegate> validateList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.ValidateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.ConstructDelegate> constructList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.ConstructDelegate>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.DescriptionDelegate>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.MainDelegate> mainList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.MainDelegate>(4);

            public static System.Collections.Generic.List<MPPostingTransactionsRevVoucher.ParmVoucherDateDelegate> parmVoucherDateList = new System.Collections.Generic.List<MPPostingTransactionsRevVoucher.ParmVoucherDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmVoucherDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static bool callNextCanGoBatchJournal(MPPostingTransactionsRevVoucher instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canGoBatchJournal");
                int index;
                if (((stack != null) && ((canGoBatchJournalList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < canGoBatchJournalList.Count))
                {
                    for (; (index < canGoBatchJournalTypeList.Count) && !instance.GetType().Equals(canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]); index++) ;
                    if (index >= canGoBatchJournalList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return canGoBatchJournalList[index](instance);
                    }
                }

                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static XppObjectBase callNextDialog(MPPostingTransactionsRevVoucher instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("dialog");
                int index;
                if (((stack != null) && ((dialogList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < dialogList.Count))
                {
                    for (; (index < dialogTypeList.Count) && !instance.GetType().Equals(dialogTypeList[index]) && !instance.GetType().IsSubclassOf(dialogTypeList[index]); index++) ;
                    if (index >= dialogList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return dialogList[index](instance);
                    }
                }

                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static void callNextDialogPostRun(MPPostingTransactionsRevVoucher instance, DialogRunbase arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("dialogPostRun");
                int index;
                if (((stack != null) && ((dialogPostRunList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < dialogPostRunList.Count))
                {
                    for (; (index < dialogPostRunTypeList.Count) && !instance.GetType().Equals(dialogPostRunTypeList[index]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]); index++) ;
                    if (index >= dialogPostRunList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        dialogPostRunList[index](instance, arg0);
                        return;
                    }
                }

                instance.dialogPostRunImpl(arg0);
            }

            [DebuggerHidden]
            public static bool callNextGetFromDialog(MPPostingTransactionsRevVoucher instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getFromDialog");
                int index;
                if (((stack != null) && ((getFromDialogList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < getFromDialogList.Count))
                {
                    for (; (index < getFromDialogTypeList.Count) && !instance.GetType().Equals(getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]); index++) ;
                    if (index >= getFromDialogList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return getFromDialogList[index](instance);
                    }
                }

                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool callNextInit(MPPostingTransactionsRevVoucher instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("init");
                int index;
                if (((stack != null) && ((initList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < initList.Count))
                {
                    for (; (index < initTypeList.Count) && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]); index++) ;
                    if (index >= initList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return initList[index](instance);
                    }
                }

                return instance.initImpl();
            }

            [DebuggerHidden]
            public static object[] callNextPack(MPPostingTransactionsRevVoucher instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("pack");
                int index;
                if (((stack != null) && ((packList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < packList.Count))
                {
                    for (; (index < packTypeList.Count) && !instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index]); index++) ;
                    if (index >= packList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return packList[index](instance);
                    }
                }

                return instance.packImpl();
            }

            [DebuggerHidden]
            public static MPPostingTransactions callNextParmPostingTrans(MPPostingTransactionsRevVoucher instance, MPPostingTransactions arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmPostingTrans");
                int index;
                if (((stack != null) && ((parmPostingTransList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < parmPostingTransList.Count))
                {
                    for (; (index < parmPostingTransTypeList.Count) && !instance.GetType().Equals(parmPostingTransTypeList[index]) && !instance.GetType().IsSubclassOf(parmPostingTransTypeList[index]); index++) ;
                    if (index >= parmPostingTransList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmPostingTransList[index](instance, arg0);
                    }
                }

                return instance.parmPostingTransImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static void callNextRun(MPPostingTransactionsRevVoucher instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("run");
                int index;
                if (((stack != null) && ((runList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < runList.Count))
                {
                    for (; (index < runTypeList.Count) && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]); index++) ;
                    if (index >= runList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        runList[index](instance);
                        return;
                    }
                }

                instance.epb();
            }

            [DebuggerHidden]
            public static bool callNextRunsImpersonated(MPPostingTransactionsRevVoucher instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("runsImpersonated");
                int index;
                if (((stack != null) && ((runsImpersonatedList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < runsImpersonatedList.Count))
                {
                    for (; (index < runsImpersonatedTypeList.Count) && !instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]); index++) ;
                    if (index >= runsImpersonatedList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return runsImpersonatedList[index](instance);
                    }
                }

                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool callNextUnpack(MPPostingTransactionsRevVoucher instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("unpack");
                int index;
                if (((stack != null) && ((unpackList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < unpackList.Count))
                {
                    for (; (index < unpackTypeList.Count) && !instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index]); index++) ;
                    if (index >= unpackList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return unpackList[index](instance, arg0);
                    }
                }

                return instance.unpackImpl(arg0);
            }

            [DebuggerHidden]
            public static bool callNextValidate(MPPostingTransactionsRevVoucher instance, XppObjectBase arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("validate");
                int index;
                if (((stack != null) && ((validateList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < validateList.Count))
                {
                    for (; (index < validateTypeList.Count) && !instance.GetType().Equals(validateTypeList[index]) && !instance.GetType().IsSubclassOf(validateTypeList[index]); index++) ;
                    if (index >= validateList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return validateList[index](instance, arg0);
                    }
                }

                return instance.validateImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static MPPostingTransactionsRevVoucher callNextConstruct(MPPostingTransactionsRevVoucher instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = MPPostingTransactionsRevVoucher.getConstructStack();
                int index;
                if (((stack != null) && ((constructList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < constructList.Count))
                {
                    stack.Pop();
                    stack.Push(index + 1);
                    return constructList[index](arg0);
                }

                return MPPostingTransactionsRevVoucher.constructImpl(arg0);
            }

            [DebuggerHidden]
            public static string callNextDescription(MPPostingTransactionsRevVoucher instance)
            {
                System.Collections.Generic.Stack<int> stack = MPPostingTransactionsRevVoucher.getDescriptionStack();
                int index;
                if (((stack != null) && ((descriptionList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < descriptionList.Count))
                {
                    stack.Pop();
                    stack.Push(index + 1);
                    return descriptionList[index]();
                }

                return MPPostingTransactionsRevVoucher.descriptionImpl();
            }

            [DebuggerHidden]
            public static void callNextMain(MPPostingTransactionsRevVoucher instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = MPPostingTransactionsRevVoucher.getMainStack();
                int index;
                if (((stack != null) && ((mainList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < mainList.Count))
                {
                    stack.Pop();
                    stack.Push(index + 1);
                    mainList[index](arg0);
                    return;
                }

                MPPostingTransactionsRevVoucher.mainImpl(arg0);
            }

            [DebuggerHidden]
            public static Date callNextParmVoucherDate(MPPostingTransactionsRevVoucher instance, Date arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmVoucherDate");
                int index;
                if (((stack != null) && ((parmVoucherDateList != null) && (stack.Count != 0))) && ((index = stack.Peek()) < parmVoucherDateList.Count))
                {
                    for (; (index < parmVoucherDateTypeList.Count) && !instance.GetType().Equals(parmVoucherDateTypeList[index]) && !instance.GetType().IsSubclassOf(parmVoucherDateTypeList[index]); index++) ;
                    if (index >= parmVoucherDateList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmVoucherDateList[index](instance, arg0);
                    }
                }

                return instance.parmVoucherDateImpl(arg0, useDefault);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(MPPostingTransactionsRevVoucher p0);

        public delegate MPPostingTransactionsRevVoucher ConstructDelegate(
            Args p0);

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MPPostingTransactionsRevVoucher p0);

        public delegate void DialogPostRunDelegate(MPPostingTransactionsRevVoucher p0, DialogRunbase p1);

        public delegate bool GetFromDialogDelegate(MPPostingTransactionsRevVoucher p0);

        public delegate bool InitDelegate(MPPostingTransactionsRevVoucher p0);

        public delegate void MainDelegate(
            Args p0);

        public delegate object[] PackDelegate(
            MPPostingTransactionsRevVoucher p0);

        public delegate MPPostingTransactions ParmPostingTransDelegate(
            MPPostingTransactionsRevVoucher p0,
            MPPostingTransactions p1);

        public delegate Date ParmVoucherDateDelegate(MPPostingTransactionsRevVoucher p0, Date p1);

        public delegate void RunDelegate(MPPostingTransactionsRevVoucher p0);

        public delegate bool RunsImpersonatedDelegate(MPPostingTransactionsRevVoucher p0);

        public delegate bool UnpackDelegate(
            MPPostingTransactionsRevVoucher p0,
            object[] p1);

        public delegate bool ValidateDelegate(
            MPPostingTransactionsRevVoucher p0,
            XppObjectBase p1);

    }
}
