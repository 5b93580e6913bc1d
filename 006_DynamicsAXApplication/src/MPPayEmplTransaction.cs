using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPPayEmplTransaction</c> class.
    /// </summary>
    public partial class MPPayEmplTransaction : RunBaseBatch
    {
        private const int ExprEqual = 18;
        private const int ExprAnd = 13;
        private const int AggregateSum = 119;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayEmplTransactionId;

        public string ledgerAcct;
        public MPPaymentMethod paymMethod;
        public MPWorkerTransHeader transHeader;
        public MPWorkerTransLines transLine;
        public NoYes postHeader;
        public MPCreatePaymentJournals paymJour;
        public bool journalCreated;
        public bool isMultiPosting;
        public bool postOffsetAccountOnly;
        public decimal offsetAmounts;
        public int offsetTrans;
        public MenuItemMessageAction menuItemMessageAction;
        public QueryRun queryRun;
        public string ledgerAcct_Training;
        public MPPaymentMethod paymMethod_Training;
        public static XppPrePostDelegate canGoBatchPre;
        public static XppPrePostDelegate canGoBatchPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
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
        public static XppPrePostDelegate parmPaymentAccount_TrainingPre;
        public static XppPrePostDelegate parmPaymentAccount_TrainingPost;
        public static XppPrePostDelegate parmPaymMethod_TrainingPre;
        public static XppPrePostDelegate parmPaymMethod_TrainingPost;
        public static XppPrePostDelegate parmPostHeaderPre;
        public static XppPrePostDelegate parmPostHeaderPost;
        public static XppPrePostDelegate parmTransHeaderPre;
        public static XppPrePostDelegate parmTransHeaderPost;
        public static XppPrePostDelegate parmTransLinePre;
        public static XppPrePostDelegate parmTransLinePost;
        public static XppPrePostDelegate parmPaymJournalPre;
        public static XppPrePostDelegate parmPaymJournalPost;
        public static XppPrePostDelegate parmJounrnalCreatedPre;
        public static XppPrePostDelegate parmJounrnalCreatedPost;
        public static XppPrePostDelegate parmIsMultiPostingPre;
        public static XppPrePostDelegate parmIsMultiPostingPost;
        public static XppPrePostDelegate parmPostOffsetAccoutOnlyPre;
        public static XppPrePostDelegate parmPostOffsetAccoutOnlyPost;
        public static XppPrePostDelegate PostHeaderPre;
        public static XppPrePostDelegate PostHeaderPost;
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
        public static XppPrePostDelegate ValidateHeaderPre;
        public static XppPrePostDelegate ValidateHeaderPost;
        public static XppPrePostDelegate ValidateLinePre;
        public static XppPrePostDelegate ValidateLinePost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        /// <summary>
        /// Initializes a new instance of the <c>MPPayEmplTransaction</c> class.
        /// </summary>
        [DebuggerHidden]
        protected MPPayEmplTransaction()
        {
            __InitFields();

            if (__shouldCallNew(typeof(MPPayEmplTransaction)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayEmplTransaction()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayEmplTransaction");
                __k_MPPayEmplTransactionId = PredefinedFunctions.ClassName2Id("MPPayEmplTransaction");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            ledgerAcct = PredefinedFunctions.GetNullString();
            transHeader = new MPWorkerTransHeader();
            transLine = new MPWorkerTransLines();
            menuItemMessageAction = new MenuItemMessageAction();
            ledgerAcct_Training = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPPayEmplTransactionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPPayEmplTransaction);
        }

        private static MPWorkerTransHeader toWorkerTransHeader(object value)
        {
            object common = CastHelper.ObjectToCommon(value);
            MPWorkerTransHeader header;

            if (common != null && common.GetType() != typeof(Common) && common is Common record)
            {
                header = (MPWorkerTransHeader)record.GetMapTable();
            }
            else
            {
                header = new MPWorkerTransHeader();
                header.SetNullCursor();
            }

            return header;
        }

        private static MPWorkerTransLines toWorkerTransLines(object value)
        {
            object common = CastHelper.ObjectToCommon(value);
            MPWorkerTransLines line;

            if (common != null && common.GetType() != typeof(Common) && common is Common record)
            {
                line = (MPWorkerTransLines)record.GetMapTable();
            }
            else
            {
                line = new MPWorkerTransLines();
                line.SetNullCursor();
            }

            return line;
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPPayEmplTransactionCoCHelper.canGoBatchList.Count <= 0)
            {
                return canGoBatchImpl();
            }

            var localList = getCocStack("canGoBatch");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.canGoBatchNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("canGoBatch");
                }
            }
        }

        public bool canGoBatchImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::canGoBatch", 48u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.canGoBatch", 1, "Brivanor");

                if (canGoBatchPre != null || canGoBatchPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (canGoBatchPre != null)
                    {
                        canGoBatchPre(xPPPreHandlerArgs);
                    }
                }

                result = true;

                if (canGoBatchPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    canGoBatchPost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::canGoBatch", 48u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.canGoBatch", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPPayEmplTransactionCoCHelper.dialogList.Count <= 0)
            {
                return dialogImpl();
            }

            var localList = getCocStack("dialog");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.dialogNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            XppObjectBase result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::dialog", 127u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.dialog", 1, "Brivanor");

                if (dialogPre != null || dialogPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (dialogPre != null)
                    {
                        dialogPre(xPPPreHandlerArgs);
                    }
                }

                DialogRunbase dialogRunbase = (DialogRunbase)Dialog.newFormnameRunbase("MPPayEmplTransaction", this);
                dialogRunbase = (DialogRunbase)dialogInternal(dialogRunbase);
                result = dialogRunbase;

                if (dialogPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    dialogPost(xPPPreHandlerArgs);
                    result = (XppObjectBase)xPPPreHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::dialog", 127u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.dialog", 1, "Brivanor");
                }
            }

            return result;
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


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public override bool validate(
            [In] XppObjectBase _calledFrom,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _calledFrom = null;
            }

            if (MPPayEmplTransactionCoCHelper.validateList.Count <= 0)
            {
                return dlg(_calledFrom, e);
            }

            var localList = getCocStack("validate");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.validateNext(this, _calledFrom, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("validate");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPPayEmplTransactionCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogImpl();
            }

            var localList = getCocStack("getFromDialog");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::getFromDialog", 157u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.getFromDialog", 1, "Brivanor");

                if (getFromDialogPre != null || getFromDialogPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (getFromDialogPre != null)
                    {
                        getFromDialogPre(xPPPreHandlerArgs);
                    }
                }

                bool _result = false;

                _result = base.getFromDialog();
                result = _result;

                if (getFromDialogPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    getFromDialogPost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::getFromDialog", 157u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.getFromDialog", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPPayEmplTransactionCoCHelper.initParmDefaultList.Count <= 0)
            {
                initParmDefaultImpl();
                return;
            }

            var localList = getCocStack("initParmDefault");

            try
            {
                localList.Push(0);
                MPPayEmplTransactionCoCHelper.initParmDefaultNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultImpl()
        {
            bool flag = false;
            XppPrePostArgs xPPPreHandlerArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::initParmDefault", 175u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.initParmDefault", 1, "Brivanor");

                if (initParmDefaultPre != null || initParmDefaultPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (initParmDefaultPre != null)
                    {
                        initParmDefaultPre(xPPPreHandlerArgs);
                    }
                }

                initQuery();
                MPWorkerTransHeader emptyHeader = new MPWorkerTransHeader();
                emptyHeader.SetNullCursor();
                transHeader = emptyHeader;
                MPWorkerTransLines emptyLine = new MPWorkerTransLines();
                emptyLine.SetNullCursor();
                transLine = emptyLine;
                base.initParmDefault();

                if (initParmDefaultPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPost(xPPPreHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::initParmDefault", 175u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void initQuery()
        {
            if (MPPayEmplTransactionCoCHelper.initQueryList.Count <= 0)
            {
                initQueryImpl();
                return;
            }

            var localList = getCocStack("initQuery");

            try
            {
                localList.Push(0);
                MPPayEmplTransactionCoCHelper.initQueryNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("initQuery");
                }
            }
        }

        public void initQueryImpl()
        {
            bool flag = false;
            XppPrePostArgs xPPPreHandlerArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::initQuery", 183u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.initQuery", 1, "Brivanor");

                if (initQueryPre != null || initQueryPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (initQueryPre != null)
                    {
                        initQueryPre(xPPPreHandlerArgs);
                    }
                }

                Query query = (Query)new Query().VerifyKernelClass();
                query.addDataSource(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                queryRun = (SysQueryRun)new SysQueryRun(query).VerifyKernelClass();

                if (initQueryPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initQueryPost(xPPPreHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::initQuery", 183u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.initQuery", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::new", 188u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::new", 188u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPPayEmplTransactionCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }

            var localList = getCocStack("pack");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.packNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            object[] result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::pack", 193u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.pack", 1, "Brivanor");

                if (packPre != null || packPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (packPre != null)
                    {
                        packPre(xPPPreHandlerArgs);
                    }
                }

                int _version = 2;
                string _ledgerAcct = ledgerAcct;
                MPPaymentMethod _paymMethod = paymMethod;
                MPWorkerTransHeader _transHeader = transHeader;
                MPWorkerTransLines _transLine = transLine;
                NoYes _postHeader = postHeader;
                string _ledgerAcct_Training = ledgerAcct_Training;
                MPPaymentMethod _paymMethod_Training = paymMethod_Training;
                object[] _queryRun = queryRun.pack();
                object[] _result = new object[9];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_queryRun), 8, _result);
                PredefinedFunctions.AddToContainer(_paymMethod_Training, 7, _result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_ledgerAcct_Training), 6, _result);
                PredefinedFunctions.AddToContainer(_postHeader, 5, _result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_transLine), 4, _result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_transHeader), 3, _result);
                PredefinedFunctions.AddToContainer(_paymMethod, 2, _result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_ledgerAcct), 1, _result);
                PredefinedFunctions.AddToContainer(_version, 0, _result);
                result = _result;

                if (packPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    packPost(xPPPreHandlerArgs);
                    result = CastHelper.ObjectToContainer(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::pack", 193u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.pack", 1, "Brivanor");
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

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string parmPaymentAccount(
            [In] string _LedgerAccount,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LedgerAccount = ledgerAcct;
            }

            if (MPPayEmplTransactionCoCHelper.parmPaymentAccountList.Count <= 0)
            {
                return parmPaymentAccountImpl(_LedgerAccount, e);
            }

            var localList = getCocStack("parmPaymentAccount");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmPaymentAccountNext(this, _LedgerAccount, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmPaymentAccount");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmPaymentAccountImpl(
            [In] string _LedgerAccount,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymentAccount", 201u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmPaymentAccount", 1, "Brivanor");

                if (parmPaymentAccountPre != null || parmPaymentAccountPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmPaymentAccountPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_LedgerAccount", EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount"));
                        parmPaymentAccountPre(xPPPreHandlerArgs);
                        _LedgerAccount = CastHelper.ObjectToString(xPPPreHandlerArgs.getArg("_LedgerAccount"));
                    }
                }

                _LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");
                ledgerAcct = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");
                result = ledgerAcct;

                if (parmPaymentAccountPost != null)
                {
                    xPPPreHandlerArgs.setArg("_LedgerAccount", _LedgerAccount);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmPaymentAccountPost(xPPPreHandlerArgs);
                    result = CastHelper.ObjectToString(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymentAccount", 201u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmPaymentAccount", 1, "Brivanor");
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

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual MPPaymentMethod parmPaymentMethod(
            [In] MPPaymentMethod _paymMethod,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _paymMethod = paymMethod;
            }

            if (MPPayEmplTransactionCoCHelper.parmPaymentMethodList.Count <= 0)
            {
                return parmPaymentMethodImpl(_paymMethod, e);
            }

            var localList = getCocStack("parmPaymentMethod");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmPaymentMethodNext(this, _paymMethod, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmPaymentMethod");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MPPaymentMethod parmPaymentMethodImpl(
            [In] MPPaymentMethod _paymMethod,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            MPPaymentMethod result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymentMethod", 209u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmPaymentMethod", 1, "Brivanor");

                if (parmPaymentMethodPre != null || parmPaymentMethodPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmPaymentMethodPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_paymMethod", _paymMethod);
                        parmPaymentMethodPre(xPPPreHandlerArgs);
                        _paymMethod = (MPPaymentMethod)CastHelper.ObjectToInt(xPPPreHandlerArgs.getArg("_paymMethod"));
                    }
                }

                paymMethod = _paymMethod;
                result = paymMethod;

                if (parmPaymentMethodPost != null)
                {
                    xPPPreHandlerArgs.setArg("_paymMethod", _paymMethod);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmPaymentMethodPost(xPPPreHandlerArgs);
                    result = (MPPaymentMethod)CastHelper.ObjectToInt(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymentMethod", 209u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmPaymentMethod", 1, "Brivanor");
                }
            }

            return result;
        }

        public string parmPaymentAccount_Training()
        {
            return this.parmPaymentAccount_Training(default(string), true);
        }

        public string parmPaymentAccount_Training(string _ledgerAcct_Training)
        {
            return this.parmPaymentAccount_Training(_ledgerAcct_Training, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string parmPaymentAccount_Training(
            [In] string _ledgerAcct_Training,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _ledgerAcct_Training = ledgerAcct_Training;
            }

            if (MPPayEmplTransactionCoCHelper.parmPaymentAccount_TrainingList.Count <= 0)
            {
                return parmPaymentAccount_TrainingImpl(_ledgerAcct_Training, e);
            }

            var localList = getCocStack("parmPaymentAccount_Training");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmPaymentAccount_TrainingNext(this, _ledgerAcct_Training, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmPaymentAccount_Training");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmPaymentAccount_TrainingImpl(
            [In] string _ledgerAcct_Training,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymentAccount_Training", 217u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmPaymentAccount_Training", 1, "Brivanor");

                if (parmPaymentAccount_TrainingPre != null || parmPaymentAccount_TrainingPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmPaymentAccount_TrainingPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_ledgerAcct_Training", EdtHelper.GetEdtStringTruncated(_ledgerAcct_Training, "LedgerAccount"));
                        parmPaymentAccount_TrainingPre(xPPPreHandlerArgs);
                        _ledgerAcct_Training = CastHelper.ObjectToString(xPPPreHandlerArgs.getArg("_ledgerAcct_Training"));
                    }
                }

                _ledgerAcct_Training = EdtHelper.GetEdtStringTruncated(_ledgerAcct_Training, "LedgerAccount");
                ledgerAcct_Training = EdtHelper.GetEdtStringTruncated(_ledgerAcct_Training, "LedgerAccount");
                result = ledgerAcct_Training;

                if (parmPaymentAccount_TrainingPost != null)
                {
                    xPPPreHandlerArgs.setArg("_ledgerAcct_Training", _ledgerAcct_Training);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmPaymentAccount_TrainingPost(xPPPreHandlerArgs);
                    result = CastHelper.ObjectToString(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymentAccount_Training", 217u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmPaymentAccount_Training", 1, "Brivanor");
                }
            }

            return result;
        }

        public MPPaymentMethod parmPaymMethod_Training()
        {
            return this.parmPaymMethod_Training(default(MPPaymentMethod), true);
        }

        public MPPaymentMethod parmPaymMethod_Training(MPPaymentMethod _paymMethod_Training)
        {
            return this.parmPaymMethod_Training(_paymMethod_Training, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual MPPaymentMethod parmPaymMethod_Training(
            [In] MPPaymentMethod _paymMethod_Training,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _paymMethod_Training = paymMethod_Training;
            }

            if (MPPayEmplTransactionCoCHelper.parmPaymMethod_TrainingList.Count <= 0)
            {
                return parmPaymMethod_TrainingImpl(_paymMethod_Training, e);
            }

            var localList = getCocStack("parmPaymMethod_Training");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmPaymMethod_TrainingNext(this, _paymMethod_Training, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmPaymMethod_Training");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MPPaymentMethod parmPaymMethod_TrainingImpl(
            [In] MPPaymentMethod _paymMethod_Training,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            MPPaymentMethod result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymMethod_Training", 224u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmPaymMethod_Training", 1, "Brivanor");

                if (parmPaymMethod_TrainingPre != null || parmPaymMethod_TrainingPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmPaymMethod_TrainingPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_paymMethod_Training", _paymMethod_Training);
                        parmPaymMethod_TrainingPre(xPPPreHandlerArgs);
                        _paymMethod_Training = (MPPaymentMethod)CastHelper.ObjectToInt(xPPPreHandlerArgs.getArg("_paymMethod_Training"));
                    }
                }

                paymMethod_Training = _paymMethod_Training;
                result = paymMethod_Training;

                if (parmPaymMethod_TrainingPost != null)
                {
                    xPPPreHandlerArgs.setArg("_paymMethod_Training", _paymMethod_Training);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmPaymMethod_TrainingPost(xPPPreHandlerArgs);
                    result = (MPPaymentMethod)CastHelper.ObjectToInt(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymMethod_Training", 224u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmPaymMethod_Training", 1, "Brivanor");
                }
            }

            return result;
        }

        public NoYes parmPostHeader()
        {
            return this.parmPostHeader(default(NoYes), true);
        }

        public NoYes parmPostHeader(NoYes _postHeader)
        {
            return this.parmPostHeader(_postHeader, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual NoYes parmPostHeader(
            [In] NoYes _postHeader,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _postHeader = postHeader;
            }

            if (MPPayEmplTransactionCoCHelper.parmPostHeaderList.Count <= 0)
            {
                return parmPostHeaderImpl(_postHeader, e);
            }

            var localList = getCocStack("parmPostHeader");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmPostHeaderNext(this, _postHeader, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmPostHeader");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmPostHeaderImpl(
            [In] NoYes _postHeader,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            NoYes result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPostHeader", 232u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmPostHeader", 1, "Brivanor");

                if (parmPostHeaderPre != null || parmPostHeaderPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmPostHeaderPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_postHeader", _postHeader);
                        parmPostHeaderPre(xPPPreHandlerArgs);
                        _postHeader = (NoYes)CastHelper.ObjectToInt(xPPPreHandlerArgs.getArg("_postHeader"));
                    }
                }

                postHeader = _postHeader;
                result = postHeader;

                if (parmPostHeaderPost != null)
                {
                    xPPPreHandlerArgs.setArg("_postHeader", _postHeader);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmPostHeaderPost(xPPPreHandlerArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPostHeader", 232u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmPostHeader", 1, "Brivanor");
                }
            }

            return result;
        }

        public MPWorkerTransHeader parmTransHeader()
        {
            return this.parmTransHeader(default(MPWorkerTransHeader), true);
        }

        public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader)
        {
            return this.parmTransHeader(_transHeader, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual MPWorkerTransHeader parmTransHeader(
            [In] MPWorkerTransHeader _transHeader,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _transHeader = transHeader;
            }

            if (MPPayEmplTransactionCoCHelper.parmTransHeaderList.Count <= 0)
            {
                return parmTransHeaderImpl(_transHeader, e);
            }

            var localList = getCocStack("parmTransHeader");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmTransHeaderNext(this, _transHeader, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmTransHeader");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MPWorkerTransHeader parmTransHeaderImpl(
            [In] MPWorkerTransHeader _transHeader,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            MPWorkerTransHeader result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmTransHeader", 239u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmTransHeader", 1, "Brivanor");

                if (parmTransHeaderPre != null || parmTransHeaderPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmTransHeaderPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_transHeader", _transHeader);
                        parmTransHeaderPre(xPPPreHandlerArgs);
                        _transHeader = toWorkerTransHeader(xPPPreHandlerArgs.getArg("_transHeader"));
                    }
                }

                transHeader = _transHeader;
                result = transHeader;

                if (parmTransHeaderPost != null)
                {
                    xPPPreHandlerArgs.setArg("_transHeader", _transHeader);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmTransHeaderPost(xPPPreHandlerArgs);
                    result = toWorkerTransHeader(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmTransHeader", 239u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmTransHeader", 1, "Brivanor");
                }
            }

            return result;
        }

        public MPWorkerTransLines parmTransLine()
        {
            return this.parmTransLine(default(MPWorkerTransLines), true);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual MPWorkerTransLines parmTransLine(
            [In] MPWorkerTransLines _transLine,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _transLine = transLine;
            }

            if (MPPayEmplTransactionCoCHelper.parmTransLineList.Count <= 0)
            {
                return parmTransLineImpl(_transLine, e);
            }

            var localList = getCocStack("parmTransLine");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmTransLineNext(this, _transLine, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmTransLine");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MPWorkerTransLines parmTransLineImpl(
            [In] MPWorkerTransLines _transLine,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            MPWorkerTransLines result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmTransLine", 246u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmTransLine", 1, "Brivanor");

                if (parmTransLinePre != null || parmTransLinePost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmTransLinePre != null)
                    {
                        xPPPreHandlerArgs.addArg("_transLine", _transLine);
                        parmTransLinePre(xPPPreHandlerArgs);
                        _transLine = toWorkerTransLines(xPPPreHandlerArgs.getArg("_transLine"));
                    }
                }

                transLine = _transLine;
                result = transLine;

                if (parmTransLinePost != null)
                {
                    xPPPreHandlerArgs.setArg("_transLine", _transLine);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmTransLinePost(xPPPreHandlerArgs);
                    result = toWorkerTransLines(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmTransLine", 246u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmTransLine", 1, "Brivanor");
                }
            }

            return result;
        }

        public MPCreatePaymentJournals parmPaymJournal(MPCreatePaymentJournals _paymJournal)
        {
            return this.parmPaymJournal(_paymJournal, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual MPCreatePaymentJournals parmPaymJournal(
            [In] MPCreatePaymentJournals _paymJournal,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _paymJournal = paymJour;
            }

            if (MPPayEmplTransactionCoCHelper.parmPaymJournalList.Count <= 0)
            {
                return parmPaymJournalImpl(_paymJournal, e);
            }

            var localList = getCocStack("parmPaymJournal");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmPaymJournalNext(this, _paymJournal, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmPaymJournal");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MPCreatePaymentJournals parmPaymJournalImpl(
            [In] MPCreatePaymentJournals _paymJournal,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            MPCreatePaymentJournals result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymJournal", 252u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmPaymJournal", 1, "Brivanor");

                if (parmPaymJournalPre != null || parmPaymJournalPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmPaymJournalPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_paymJournal", _paymJournal);
                        parmPaymJournalPre(xPPPreHandlerArgs);
                        _paymJournal = (MPCreatePaymentJournals)xPPPreHandlerArgs.getArg("_paymJournal");
                    }
                }

                paymJour = _paymJournal;
                result = paymJour;

                if (parmPaymJournalPost != null)
                {
                    xPPPreHandlerArgs.setArg("_paymJournal", _paymJournal);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmPaymJournalPost(xPPPreHandlerArgs);
                    result = (MPCreatePaymentJournals)xPPPreHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPaymJournal", 252u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmPaymJournal", 1, "Brivanor");
                }
            }

            return result;
        }

        public bool parmJounrnalCreated(bool _jouranlCreated)
        {
            return this.parmJounrnalCreated(_jouranlCreated, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual bool parmJounrnalCreated(
            [In] bool _jouranlCreated,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _jouranlCreated = journalCreated;
            }

            if (MPPayEmplTransactionCoCHelper.parmJounrnalCreatedList.Count <= 0)
            {
                return parmJounrnalCreatedImpl(_jouranlCreated, e);
            }

            var localList = getCocStack("parmJounrnalCreated");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmJounrnalCreatedNext(this, _jouranlCreated, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmJounrnalCreated");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmJounrnalCreatedImpl(
            [In] bool _jouranlCreated,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmJounrnalCreated", 258u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmJounrnalCreated", 1, "Brivanor");

                if (parmJounrnalCreatedPre != null || parmJounrnalCreatedPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmJounrnalCreatedPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_jouranlCreated", _jouranlCreated);
                        parmJounrnalCreatedPre(xPPPreHandlerArgs);
                        _jouranlCreated = CastHelper.ToBoolean(xPPPreHandlerArgs.getArg("_jouranlCreated"));
                    }
                }

                journalCreated = _jouranlCreated;
                result = journalCreated;

                if (parmJounrnalCreatedPost != null)
                {
                    xPPPreHandlerArgs.setArg("_jouranlCreated", _jouranlCreated);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmJounrnalCreatedPost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmJounrnalCreated", 258u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmJounrnalCreated", 1, "Brivanor");
                }
            }

            return result;
        }

        public bool parmIsMultiPosting(bool _isMultiPosting)
        {
            return this.parmIsMultiPosting(_isMultiPosting, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual bool parmIsMultiPosting(
            [In] bool _isMultiPosting,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _isMultiPosting = isMultiPosting;
            }

            if (MPPayEmplTransactionCoCHelper.parmIsMultiPostingList.Count <= 0)
            {
                return parmIsMultiPostingImpl(_isMultiPosting, e);
            }

            var localList = getCocStack("parmIsMultiPosting");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmIsMultiPostingNext(this, _isMultiPosting, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmIsMultiPosting");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmIsMultiPostingImpl(
            [In] bool _isMultiPosting,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmIsMultiPosting", 264u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmIsMultiPosting", 1, "Brivanor");

                if (parmIsMultiPostingPre != null || parmIsMultiPostingPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmIsMultiPostingPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_isMultiPosting", _isMultiPosting);
                        parmIsMultiPostingPre(xPPPreHandlerArgs);
                        _isMultiPosting = CastHelper.ToBoolean(xPPPreHandlerArgs.getArg("_isMultiPosting"));
                    }
                }

                isMultiPosting = _isMultiPosting;
                result = isMultiPosting;

                if (parmIsMultiPostingPost != null)
                {
                    xPPPreHandlerArgs.setArg("_isMultiPosting", _isMultiPosting);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmIsMultiPostingPost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmIsMultiPosting", 264u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmIsMultiPosting", 1, "Brivanor");
                }
            }

            return result;
        }

        public bool parmPostOffsetAccoutOnly(bool _postOffsetAccountOnly)
        {
            return this.parmPostOffsetAccoutOnly(_postOffsetAccountOnly, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual bool parmPostOffsetAccoutOnly(
            [In] bool _postOffsetAccountOnly,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _postOffsetAccountOnly = postOffsetAccountOnly;
            }

            if (MPPayEmplTransactionCoCHelper.parmPostOffsetAccoutOnlyList.Count <= 0)
            {
                return parmPostOffsetAccoutOnlyImpl(_postOffsetAccountOnly, e);
            }

            var localList = getCocStack("parmPostOffsetAccoutOnly");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.parmPostOffsetAccoutOnlyNext(this, _postOffsetAccountOnly, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("parmPostOffsetAccoutOnly");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmPostOffsetAccoutOnlyImpl(
            [In] bool _postOffsetAccountOnly,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPostOffsetAccoutOnly", 270u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.parmPostOffsetAccoutOnly", 1, "Brivanor");

                if (parmPostOffsetAccoutOnlyPre != null || parmPostOffsetAccoutOnlyPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (parmPostOffsetAccoutOnlyPre != null)
                    {
                        xPPPreHandlerArgs.addArg("_postOffsetAccountOnly", _postOffsetAccountOnly);
                        parmPostOffsetAccoutOnlyPre(xPPPreHandlerArgs);
                        _postOffsetAccountOnly = CastHelper.ToBoolean(xPPPreHandlerArgs.getArg("_postOffsetAccountOnly"));
                    }
                }

                postOffsetAccountOnly = _postOffsetAccountOnly;
                result = postOffsetAccountOnly;

                if (parmPostOffsetAccoutOnlyPost != null)
                {
                    xPPPreHandlerArgs.setArg("_postOffsetAccountOnly", _postOffsetAccountOnly);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    parmPostOffsetAccoutOnlyPost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::parmPostOffsetAccoutOnly", 270u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.parmPostOffsetAccoutOnly", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public virtual void PostHeader()
        {
            if (MPPayEmplTransactionCoCHelper.PostHeaderList.Count <= 0)
            {
                dlw();
                return;
            }

            var localList = getCocStack("PostHeader");

            try
            {
                localList.Push(0);
                MPPayEmplTransactionCoCHelper.PostHeaderNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("PostHeader");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void createLine_TrainingExp(
            [In] long _lda_Training,
            [In] string _documentNum,
            [In] [DefaultParameterValue(true)] bool e)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::createLine_TrainingExp", 846u);

                if (e)
                {
                    _documentNum = "";
                }

                _documentNum = EdtHelper.GetEdtStringTruncated(_documentNum, "DocumentNum");
                MPPaymentMethod _paymMethod = paymMethod_Training;

                if (_paymMethod == MPPaymentMethod.None)
                {
                    paymJour.CreateLine(MultiplyHelper.Multiply(-1, transHeader.AmtTrainingExpenses),
                        transHeader.CurrencyCode, _lda_Training, transHeader.TransDate, transHeader.Description,
                        ExtensibleEnumValues.LedgerJournalACType_Values.Ledger, 0L, PredefinedFunctions.curext(), _documentNum);
                }
                else if (_paymMethod == MPPaymentMethod.Vendor)
                {
                    paymJour.CreateLine(MultiplyHelper.Multiply(-1, transHeader.AmtTrainingExpenses),
                        transHeader.CurrencyCode, _lda_Training, transHeader.TransDate, transHeader.Description,
                        ExtensibleEnumValues.LedgerJournalACType_Values.Vend,
                        HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(transHeader.Worker)));
                }
                else
                {
                    paymJour.CreateLine(MultiplyHelper.Multiply(-1, transHeader.AmtTrainingExpenses),
                        transHeader.CurrencyCode, _lda_Training, transHeader.TransDate, transHeader.Description,
                        ExtensibleEnumValues.LedgerJournalACType_Values.Bank,
                        transHeader.MPTransactionsSetup().BankDimension != NoYes.No
                            ? BankAccountTable.find(transHeader.MPTransactionsSetup().OffsetAccounts).DefaultDimension
                            : HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(transHeader.Worker)));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::createLine_TrainingExp", 846u);
            }
        }
        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, AxShared.Date trDate, string txt, string VC, long worker)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, default(string), true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, AxShared.Date trDate, string txt, string VC, long worker, string paycycle)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, false);
        }


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual void postSubLedger(
            [In] decimal amtCur,
            [In] decimal amtMST,
            [In] string cur,
            [In] long dim,
            [In] string payCode,
            [In] MPTransactionTypeAll trType,
            [In] string RefTransId,
            [In] long refRecordId,
            [In] AxShared.Date trDate,
            [In] string txt,
            [In] string VC,
            [In] long worker,
            [In] string paycycle,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                paycycle = "";
            }

            if (MPPayEmplTransactionCoCHelper.postSubLedgerList.Count <= 0)
            {
                postSubLedgerImpl(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, e);
                return;
            }

            var localList = getCocStack("postSubLedger");

            try
            {
                localList.Push(0);
                MPPayEmplTransactionCoCHelper.postSubLedgerNext(this, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, e);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("postSubLedger");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void postSubLedgerImpl(
            [In] decimal amtCur,
            [In] decimal amtMST,
            [In] string cur,
            [In] long dim,
            [In] string payCode,
            [In] MPTransactionTypeAll trType,
            [In] string RefTransId,
            [In] long refRecordId,
            [In] AxShared.Date trDate,
            [In] string txt,
            [In] string VC,
            [In] long worker,
            [In] string paycycle,
            [In] [DefaultParameterValue(true)] bool e)
        {
            bool flag = false;
            XppPrePostArgs xPPPreHandlerArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::postSubLedger", 977u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.postSubLedger", 1, "Brivanor");

                if (postSubLedgerPre != null || postSubLedgerPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (postSubLedgerPre != null)
                    {
                        xPPPreHandlerArgs.addArg("amtCur", amtCur);
                        xPPPreHandlerArgs.addArg("amtMST", amtMST);
                        xPPPreHandlerArgs.addArg("cur", EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        xPPPreHandlerArgs.addArg("dim", dim);
                        xPPPreHandlerArgs.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        xPPPreHandlerArgs.addArg("trType", trType);
                        xPPPreHandlerArgs.addArg("RefTransId", EdtHelper.GetEdtStringTruncated(RefTransId, "Num"));
                        xPPPreHandlerArgs.addArg("refRecordId", refRecordId);
                        xPPPreHandlerArgs.addArg("trDate", trDate);
                        xPPPreHandlerArgs.addArg("txt", EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        xPPPreHandlerArgs.addArg("VC", EdtHelper.GetEdtStringTruncated(VC, "Voucher"));
                        xPPPreHandlerArgs.addArg("worker", worker);
                        xPPPreHandlerArgs.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        postSubLedgerPre(xPPPreHandlerArgs);
                        amtCur = CastHelper.ObjectToReal(xPPPreHandlerArgs.getArg("amtCur"));
                        amtMST = CastHelper.ObjectToReal(xPPPreHandlerArgs.getArg("amtMST"));
                        cur = CastHelper.ObjectToString(xPPPreHandlerArgs.getArg("cur"));
                        dim = CastHelper.ObjectToInt64(xPPPreHandlerArgs.getArg("dim"));
                        payCode = CastHelper.ObjectToString(xPPPreHandlerArgs.getArg("payCode"));
                        trType = (MPTransactionTypeAll)CastHelper.ObjectToInt(xPPPreHandlerArgs.getArg("trType"));
                        RefTransId = CastHelper.ObjectToString(xPPPreHandlerArgs.getArg("RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(xPPPreHandlerArgs.getArg("refRecordId"));
                        trDate = CastHelper.ObjectToDate(xPPPreHandlerArgs.getArg("trDate"));
                        txt = CastHelper.ObjectToString(xPPPreHandlerArgs.getArg("txt"));
                        VC = CastHelper.ObjectToString(xPPPreHandlerArgs.getArg("VC"));
                        worker = CastHelper.ObjectToInt64(xPPPreHandlerArgs.getArg("worker"));
                        paycycle = CastHelper.ObjectToString(xPPPreHandlerArgs.getArg("paycycle"));
                    }
                }

                MPTrans mptrans = new MPTrans();
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");
                VC = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                mptrans.AmountCur = amtCur;
                mptrans.AmountMST = amtMST;
                mptrans.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                mptrans.DimensionDefault = dim;
                mptrans.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                mptrans.MPTransTypes = trType;
                mptrans.Voucher = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                mptrans.ReferenceTransID = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                mptrans.RefRecId = refRecordId;
                mptrans.TransDate = trDate;
                mptrans.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                mptrans.Worker = worker;
                mptrans.MPPayCycleID = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                mptrans.insert();

                if (postSubLedgerPost != null)
                {
                    xPPPreHandlerArgs.setArg("amtCur", amtCur);
                    xPPPreHandlerArgs.setArg("amtMST", amtMST);
                    xPPPreHandlerArgs.setArg("cur", cur);
                    xPPPreHandlerArgs.setArg("dim", dim);
                    xPPPreHandlerArgs.setArg("payCode", payCode);
                    xPPPreHandlerArgs.setArg("trType", trType);
                    xPPPreHandlerArgs.setArg("RefTransId", RefTransId);
                    xPPPreHandlerArgs.setArg("refRecordId", refRecordId);
                    xPPPreHandlerArgs.setArg("trDate", trDate);
                    xPPPreHandlerArgs.setArg("txt", txt);
                    xPPPreHandlerArgs.setArg("VC", VC);
                    xPPPreHandlerArgs.setArg("worker", worker);
                    xPPPreHandlerArgs.setArg("paycycle", paycycle);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSubLedgerPost(xPPPreHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::postSubLedger", 977u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.postSubLedger", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override QueryRun queryrun()
        {
            if (MPPayEmplTransactionCoCHelper.queryrunList.Count <= 0)
            {
                return queryrunImpl();
            }

            var localList = getCocStack("queryrun");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.queryrunNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("queryrun");
                }
            }
        }

        public QueryRun queryrunImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            QueryRun result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::queryrun", 982u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.queryrun", 1, "Brivanor");

                if (queryrunPre != null || queryrunPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (queryrunPre != null)
                    {
                        queryrunPre(xPPPreHandlerArgs);
                    }
                }

                result = queryRun;

                if (queryrunPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    queryrunPost(xPPPreHandlerArgs);
                    result = (QueryRun)xPPPreHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::queryrun", 982u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.queryrun", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPPayEmplTransactionCoCHelper.runList.Count <= 0)
            {
                dlz();
                return;
            }

            var localList = getCocStack("run");

            try
            {
                localList.Push(0);
                MPPayEmplTransactionCoCHelper.runNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPPayEmplTransactionCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedImpl();
            }

            var localList = getCocStack("runsImpersonated");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::runsImpersonated", 1084u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.runsImpersonated", 1, "Brivanor");

                if (runsImpersonatedPre != null || runsImpersonatedPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (runsImpersonatedPre != null)
                    {
                        runsImpersonatedPre(xPPPreHandlerArgs);
                    }
                }

                result = true;

                if (runsImpersonatedPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    runsImpersonatedPost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::runsImpersonated", 1084u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.runsImpersonated", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (MPPayEmplTransactionCoCHelper.showQueryValuesList.Count <= 0)
            {
                return showQueryValuesImpl();
            }

            var localList = getCocStack("showQueryValues");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.showQueryValuesNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("showQueryValues");
                }
            }
        }

        public bool showQueryValuesImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::showQueryValues", 1100u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.showQueryValues", 1, "Brivanor");

                if (showQueryValuesPre != null || showQueryValuesPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (showQueryValuesPre != null)
                    {
                        showQueryValuesPre(xPPPreHandlerArgs);
                    }
                }

                result = false;

                if (showQueryValuesPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    showQueryValuesPost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::showQueryValues", 1100u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.showQueryValues", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override bool unpack(
            [In] object[] packedClass)
        {
            if (MPPayEmplTransactionCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(packedClass);
            }

            var localList = getCocStack("unpack");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.unpackNext(this, packedClass);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("unpack");
                }
            }
        }

        public bool unpackImpl(
            [In] object[] packedClass)
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::unpack", 1139u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.unpack", 1, "Brivanor");

                if (unpackPre != null || unpackPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (unpackPre != null)
                    {
                        xPPPreHandlerArgs.addArg("packedClass", packedClass);
                        unpackPre(xPPPreHandlerArgs);
                        packedClass = CastHelper.ObjectToContainer(xPPPreHandlerArgs.getArg("packedClass"));
                    }
                }

                int _version = Runbase.getVersion(packedClass);
                object[] packedQuery = ContainerHelper.connull;
                MPWorkerTransHeader _transHeader = transHeader;
                MPWorkerTransLines _transLine = transLine;
                NoYes _postHeader = postHeader;

                if (_version == 2)
                {
                    bool keepCurrentBuffers = !(EqualHelper.Equal(transHeader, (XppObjectBase)null) && EqualHelper.Equal(transLine, (XppObjectBase)null));

                    _version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    ledgerAcct = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "LedgerAccount");
                    paymMethod = (MPPaymentMethod)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                    transHeader = toWorkerTransHeader(PredefinedFunctions.qpeek(packedClass, 4));
                    transLine = toWorkerTransLines(PredefinedFunctions.qpeek(packedClass, 5));
                    postHeader = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 6));
                    ledgerAcct_Training = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 7)), "LedgerAccount");
                    paymMethod_Training = (MPPaymentMethod)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 8));
                    packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 9));

                    if (SysQuery.isPackedOk(packedQuery))
                    {
                        queryRun = (QueryRun)new QueryRun(packedQuery).VerifyKernelClass();
                    }
                    else
                    {
                        initQuery();
                    }

                    if (keepCurrentBuffers)
                    {
                        transHeader = _transHeader;
                        transLine = _transLine;
                        postHeader = _postHeader;
                    }

                    result = true;
                }
                else
                {
                    result = false;
                }

                if (unpackPost != null)
                {
                    xPPPreHandlerArgs.setArg("packedClass", packedClass);
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    unpackPost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::unpack", 1139u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.unpack", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public virtual bool ValidateHeader()
        {
            if (MPPayEmplTransactionCoCHelper.ValidateHeaderList.Count <= 0)
            {
                return dmd();
            }

            var localList = getCocStack("ValidateHeader");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.ValidateHeaderNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("ValidateHeader");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool ValidateLine()
        {
            if (MPPayEmplTransactionCoCHelper.ValidateLineList.Count <= 0)
            {
                return ValidateLineImpl();
            }

            var localList = getCocStack("ValidateLine");

            try
            {
                localList.Push(0);
                return MPPayEmplTransactionCoCHelper.ValidateLineNext(this);
            }
            finally
            {
                localList.Pop();

                if (localList.Count <= 0)
                {
                    removeCocStack("ValidateLine");
                }
            }
        }

        public bool ValidateLineImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::ValidateLine", 1287u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.ValidateLine", 1, "Brivanor");

                if (ValidateLinePre != null || ValidateLinePost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs(this);

                    if (ValidateLinePre != null)
                    {
                        ValidateLinePre(xPPPreHandlerArgs);
                    }
                }

                bool ret = true;

                if (EqualHelper.Equal(transHeader.RecId, 0))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL133"));
                }

                if (EqualHelper.Equal(transLine.RecId, 0))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL220"));
                }

                if (ret && transHeader.Paid == NoYes.No)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL221"));
                }

                if (ret && transHeader.Posted == NoYes.No)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL701"));
                }

                if (ret && transLine.LoanPaymStatus != MPLoanPaymStatus.None)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL147"), new object[] { transLine.LoanPaymStatus }));
                }

                if (ret && EqualHelper.Equal(MPParameters.find().LoanPaymentJour, ""))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL148"));
                }

                result = ret ? transLine.checkLoanLineExistInPaycycle() : false;

                if (ValidateLinePost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    ValidateLinePost(xPPPreHandlerArgs);
                    result = CastHelper.ToBoolean(xPPPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::ValidateLine", 1287u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.ValidateLine", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public static MPPayEmplTransaction construct()
        {
            if (MPPayEmplTransactionCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }

            try
            {
                if (getConstructCocStack() == null)
                {
                    setConstructCocStack(new Stack<int>());
                }

                getConstructCocStack().Push(0);
                return MPPayEmplTransactionCoCHelper.constructNext(null);
            }
            finally
            {
                getConstructCocStack().Pop();

                if (getConstructCocStack().Count <= 0)
                {
                    setConstructCocStack(null);
                }
            }
        }

        public static MPPayEmplTransaction constructImpl()
        {
            XppPrePostArgs xPPPreHandlerArgs = default;
            bool flag = false;
            MPPayEmplTransaction result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::construct", 1295u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayEmplTransaction.construct", 1, "Brivanor");

                if (constructPre != null || constructPost != null)
                {
                    xPPPreHandlerArgs = new XppPrePostArgs((object)null);

                    if (constructPre != null)
                    {
                        constructPre(xPPPreHandlerArgs);
                    }
                }

                result = new MPPayEmplTransaction();

                if (constructPost != null)
                {
                    xPPPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPreHandlerArgs.setReturnValue(result);
                    constructPost(xPPPreHandlerArgs);
                    result = (MPPayEmplTransaction)xPPPreHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::construct", 1295u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayEmplTransaction.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public static void main(
            [In] Args args)
        {
            if (MPPayEmplTransactionCoCHelper.mainList.Count <= 0)
            {
                dmg(args);
                return;
            }

            try
            {
                if (getMainCocStack() == null)
                {
                    setMainCocStack(new Stack<int>());
                }

                getMainCocStack().Push(0);
                MPPayEmplTransactionCoCHelper.mainNext(null, args);
            }
            finally
            {
                getMainCocStack().Pop();

                if (getMainCocStack().Count <= 0)
                {
                    setMainCocStack(null);
                }
            }
        }

        private void updateEndDate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::updateEndDate", 1402u);
                MPTransactionsSetup mptransactionsSetup = MPTransactionsSetup.find(transHeader.TransTypeId);
                AxShared.Date lastWorkingDate = transHeader.LastWorkingDate;
                Timezone userPreferredTimeZone = DateTimeUtil.getUserPreferredTimeZone();
                AxShared.utcdatetime utcdatetime = DateTimeUtil.newDateTime(lastWorkingDate, PredefinedFunctions.str2time("04:00:00 pm"), userPreferredTimeZone);

                if (mptransactionsSetup.TransTypeWorker == MPTransactionTypeWorker.TerminationContract && mptransactionsSetup.Payment == MPPayment.None && transHeader.MPEoSTypes != MPEoSTypes.InformalRetire && !EqualHelper.Equal(transHeader.LastWorkingDate, Global.dateNull()) && TrueFalseHelper.TrueFalse(HcmEmployment.getActiveEmploymentsByWorker(transHeader.Worker)))
                {
                    MPHcmWorkerTransition_Ext.newWorkerEndDate(transHeader.Worker, utcdatetime, DateTimeUtil.minValue(), 0L, utcdatetime, false);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::updateEndDate", 1402u);
            }
        }

        private void UpdateEosLine()
        {
            MPWorkerEOSTransLines mpworkerEOSTransLines = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::UpdateEosLine", 1449u);
                mpworkerEOSTransLines = new MPWorkerEOSTransLines();
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                MPWorkerTransLines workerTransLines = new MPWorkerTransLines();

                if (transHeader.isEoS())
                {
                    PredefinedFunctions.ttsbegin();
                    workerTransHeader.Search(workerTransHeader.__tablehandle());
                    workerTransHeader.ForUpdate();
                    mpworkerEOSTransLines.Join(2, workerTransHeader, mpworkerEOSTransLines.__tablehandle());
                    binNode eosRefMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpworkerEOSTransLines, MPWorkerEOSTransLines.__k_RefRecId_ID), new valueNode(transHeader.RecId), ExprEqual);
                    binNode eosSourceMatch = PredefinedFunctions.newBinNode(eosRefMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpworkerEOSTransLines, MPWorkerEOSTransLines.__k_Source_ID), new valueNode(4), ExprEqual), ExprAnd);
                    fieldExpr eosWorkerTransRec = PredefinedFunctions.newFieldExpr(mpworkerEOSTransLines, MPWorkerEOSTransLines.__k_MPWorkerTransRec_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(eosSourceMatch, PredefinedFunctions.newBinNode(eosWorkerTransRec, PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), ExprEqual), ExprAnd), mpworkerEOSTransLines);

                    while (workerTransHeader.NextRec())
                    {
                        workerTransHeader.Paid = NoYes.Yes;
                        workerTransHeader.doUpdate();
                        workerTransHeader.updateLeavePaymStatus();
                    }

                    mpworkerEOSTransLines.Search(mpworkerEOSTransLines.__tablehandle());
                    binNode lineRefMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpworkerEOSTransLines, MPWorkerEOSTransLines.__k_RefRecId_ID), new valueNode(transHeader.RecId), ExprEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineRefMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpworkerEOSTransLines, MPWorkerEOSTransLines.__k_Source_ID), new valueNode(2), ExprEqual), ExprAnd), mpworkerEOSTransLines);

                    while (mpworkerEOSTransLines.NextRec())
                    {
                        workerTransLines.Find(workerTransLines.__tablehandle());
                        FieldList fieldList = new FieldList();
                        fieldList.Add(MPWorkerTransLines.__k_AmountCur_ID, AggregateSum);
                        workerTransLines.AggregationList(fieldList);
                        binNode sumRefMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(mpworkerEOSTransLines.MPWorkerTransRec), ExprEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sumRefMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), ExprEqual), ExprAnd), workerTransLines);
                        workerTransLines.EndFind();

                        if (mpworkerEOSTransLines.AmountCur == workerTransLines.AmountCur)
                        {
                            workerTransLines.Search(workerTransLines.__tablehandle());
                            workerTransLines.ForUpdate();
                            binNode updateRefMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(mpworkerEOSTransLines.MPWorkerTransRec), ExprEqual);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(updateRefMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), ExprEqual), ExprAnd), workerTransLines);

                            while (workerTransLines.NextRec())
                            {
                                workerTransLines.LoanPaymStatus = MPLoanPaymStatus.Full;
                                workerTransLines.LoanPaymentDate = PredefinedFunctions.Today();
                                workerTransLines.doUpdate();
                            }
                        }
                    }

                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::UpdateEosLine", 1449u);
                mpworkerEOSTransLines?.dispose();
            }
        }

        private Stack<int> getCocStack(string key)
        {
            if (chainOfCommandStacks == null)
            {
                chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }

            if (chainOfCommandStacks.TryGetValue(key, out Stack<int> _result))
            {
                return _result;
            }

            _result = new Stack<int>();
            chainOfCommandStacks.Add(key, _result);
            return _result;
        }

        private void removeCocStack(string key)
        {
            chainOfCommandStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayEmplTransaction).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCocStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayEmplTransaction).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> getMainCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayEmplTransaction).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setMainCocStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayEmplTransaction).TypeHandle.Value, 2), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayEmplTransaction), this); }
        }

        public delegate void PostHeaderHandler(MPPayEmplTransaction p0);

        public delegate bool ValidateHeaderHandler(MPPayEmplTransaction p0);

        public delegate bool ValidateLineHandler(MPPayEmplTransaction p0);

        public delegate bool CanGoBatchHandler(MPPayEmplTransaction p0);

        public delegate MPPayEmplTransaction ConstructHandler();

        public delegate XppObjectBase DialogHandler(MPPayEmplTransaction p0);

        public delegate bool GetFromDialogHandler(MPPayEmplTransaction p0);

        public delegate void InitParmDefaultHandler(MPPayEmplTransaction p0);

        public delegate void InitQueryHandler(MPPayEmplTransaction p0);

        public delegate void MainHandler(Args p0);

        public delegate object[] PackHandler(MPPayEmplTransaction p0);

        public delegate bool ParmIsMultiPostingHandler(MPPayEmplTransaction p0, bool p1);

        public delegate bool ParmJournalCreatedHandler(MPPayEmplTransaction p0, bool p1);

        public delegate MPCreatePaymentJournals ParmPaymJournalHandler(MPPayEmplTransaction p0, MPCreatePaymentJournals p1);

        public delegate MPPaymentMethod ParmPaymMethodTrainingHandler(MPPayEmplTransaction p0, MPPaymentMethod p1);

        public delegate string ParmPaymentAccountHandler(MPPayEmplTransaction p0, string p1);

        public delegate string ParmPaymentAccountTrainingHandler(MPPayEmplTransaction p0, string p1);

        public delegate MPPaymentMethod ParmPaymentMethodHandler(MPPayEmplTransaction p0, MPPaymentMethod p1);

        public delegate NoYes ParmPostHeaderHandler(MPPayEmplTransaction p0, NoYes p1);

        public delegate bool ParmPostOffsetAccountOnlyHandler(MPPayEmplTransaction p0, bool p1);

        public delegate MPWorkerTransHeader ParmTransHeaderHandler(MPPayEmplTransaction p0, MPWorkerTransHeader p1);

        public delegate MPWorkerTransLines ParmTransLineHandler(MPPayEmplTransaction p0, MPWorkerTransLines p1);

        public delegate void PostSubLedgerHandler(
            MPPayEmplTransaction p0,
            decimal p1,
            decimal p2,
            string p3,
            long p4,
            string p5,
            MPTransactionTypeAll p6,
            string p7,
            long p8,
            AxShared.Date p9,
            string p10,
            string p11,
            long p12,
            string p13);

        public delegate QueryRun QueryRunHandler(MPPayEmplTransaction p0);

        public delegate void RunHandler(MPPayEmplTransaction p0);

        public delegate bool RunsImpersonatedHandler(MPPayEmplTransaction p0);

        public delegate bool ShowQueryValuesHandler(MPPayEmplTransaction p0);

        public delegate bool UnpackHandler(MPPayEmplTransaction p0, object[] p1);

        public delegate bool ValidateHandler(MPPayEmplTransaction p0, XppObjectBase p1);

        public class MPPayEmplTransactionCoCHelper
        {
            public static List<CanGoBatchHandler> canGoBatchList = new List<CanGoBatchHandler>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitParmDefaultHandler> initParmDefaultList = new List<InitParmDefaultHandler>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<InitQueryHandler> initQueryList = new List<InitQueryHandler>(4);
            public static List<Type> initQueryTypeList = new List<Type>(4);
            public static List<PackHandler> packList = new List<PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ParmPaymentAccountHandler> parmPaymentAccountList = new List<ParmPaymentAccountHandler>(4);
            public static List<Type> parmPaymentAccountTypeList = new List<Type>(4);
            public static List<ParmPaymentMethodHandler> parmPaymentMethodList = new List<ParmPaymentMethodHandler>(4);
            public static List<Type> parmPaymentMethodTypeList = new List<Type>(4);
            public static List<ParmPaymentAccountTrainingHandler> parmPaymentAccount_TrainingList = new List<ParmPaymentAccountTrainingHandler>(4);
            public static List<Type> parmPaymentAccount_TrainingTypeList = new List<Type>(4);
            public static List<ParmPaymMethodTrainingHandler> parmPaymMethod_TrainingList = new List<ParmPaymMethodTrainingHandler>(4);
            public static List<Type> parmPaymMethod_TrainingTypeList = new List<Type>(4);
            public static List<ParmPostHeaderHandler> parmPostHeaderList = new List<ParmPostHeaderHandler>(4);
            public static List<Type> parmPostHeaderTypeList = new List<Type>(4);
            public static List<ParmTransHeaderHandler> parmTransHeaderList = new List<ParmTransHeaderHandler>(4);
            public static List<Type> parmTransHeaderTypeList = new List<Type>(4);
            public static List<ParmTransLineHandler> parmTransLineList = new List<ParmTransLineHandler>(4);
            public static List<Type> parmTransLineTypeList = new List<Type>(4);
            public static List<ParmPaymJournalHandler> parmPaymJournalList = new List<ParmPaymJournalHandler>(4);
            public static List<Type> parmPaymJournalTypeList = new List<Type>(4);
            public static List<ParmJournalCreatedHandler> parmJounrnalCreatedList = new List<ParmJournalCreatedHandler>(4);
            public static List<Type> parmJounrnalCreatedTypeList = new List<Type>(4);
            public static List<ParmIsMultiPostingHandler> parmIsMultiPostingList = new List<ParmIsMultiPostingHandler>(4);
            public static List<Type> parmIsMultiPostingTypeList = new List<Type>(4);
            public static List<ParmPostOffsetAccountOnlyHandler> parmPostOffsetAccoutOnlyList = new List<ParmPostOffsetAccountOnlyHandler>(4);
            public static List<Type> parmPostOffsetAccoutOnlyTypeList = new List<Type>(4);
            public static List<PostHeaderHandler> PostHeaderList = new List<PostHeaderHandler>(4);
            public static List<Type> PostHeaderTypeList = new List<Type>(4);
            public static List<PostSubLedgerHandler> postSubLedgerList = new List<PostSubLedgerHandler>(4);
            public static List<Type> postSubLedgerTypeList = new List<Type>(4);
            public static List<QueryRunHandler> queryrunList = new List<QueryRunHandler>(4);
            public static List<Type> queryrunTypeList = new List<Type>(4);
            public static List<RunHandler> runList = new List<RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<ShowQueryValuesHandler> showQueryValuesList = new List<ShowQueryValuesHandler>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);
            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateHeaderHandler> ValidateHeaderList = new List<ValidateHeaderHandler>(4);
            public static List<Type> ValidateHeaderTypeList = new List<Type>(4);
            public static List<ValidateLineHandler> ValidateLineList = new List<ValidateLineHandler>(4);
            public static List<Type> ValidateLineTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            private static bool advance(MPPayEmplTransaction instance, Stack<int> stack, int handlerCount, List<Type> typeList, out int index)
            {
                index = 0;

                if (stack == null || stack.Count == 0)
                {
                    return false;
                }

                index = stack.Peek();

                if (index >= handlerCount)
                {
                    return false;
                }

                while (index < typeList.Count && !instance.GetType().Equals(typeList[index]) && !instance.GetType().IsSubclassOf(typeList[index]))
                {
                    index++;
                }

                stack.Pop();

                if (index >= handlerCount)
                {
                    stack.Push(index);
                    return false;
                }

                stack.Push(index + 1);
                return true;
            }

            [DebuggerHidden]
            public static bool canGoBatchNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("canGoBatch");

                if (canGoBatchList != null && advance(instance, stack, canGoBatchList.Count, canGoBatchTypeList, out int index))
                {
                    return canGoBatchList[index](instance);
                }

                return instance.canGoBatchImpl();
            }

            [DebuggerHidden]
            public static XppObjectBase dialogNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("dialog");

                if (dialogList != null && advance(instance, stack, dialogList.Count, dialogTypeList, out int index))
                {
                    return dialogList[index](instance);
                }

                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static bool validateNext(MPPayEmplTransaction instance, XppObjectBase arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("validate");

                if (validateList != null && advance(instance, stack, validateList.Count, validateTypeList, out int index))
                {
                    return validateList[index](instance, arg0);
                }

                return instance.dlg(arg0, e);
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("getFromDialog");

                if (getFromDialogList != null && advance(instance, stack, getFromDialogList.Count, getFromDialogTypeList, out int index))
                {
                    return getFromDialogList[index](instance);
                }

                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static void initParmDefaultNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("initParmDefault");

                if (initParmDefaultList != null && advance(instance, stack, initParmDefaultList.Count, initParmDefaultTypeList, out int index))
                {
                    initParmDefaultList[index](instance);
                    return;
                }

                instance.initParmDefaultImpl();
            }

            [DebuggerHidden]
            public static void initQueryNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("initQuery");

                if (initQueryList != null && advance(instance, stack, initQueryList.Count, initQueryTypeList, out int index))
                {
                    initQueryList[index](instance);
                    return;
                }

                instance.initQueryImpl();
            }

            [DebuggerHidden]
            public static object[] packNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("pack");

                if (packList != null && advance(instance, stack, packList.Count, packTypeList, out int index))
                {
                    return packList[index](instance);
                }

                return instance.packImpl();
            }

            [DebuggerHidden]
            public static string parmPaymentAccountNext(MPPayEmplTransaction instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmPaymentAccount");

                if (parmPaymentAccountList != null && advance(instance, stack, parmPaymentAccountList.Count, parmPaymentAccountTypeList, out int index))
                {
                    return parmPaymentAccountList[index](instance, arg0);
                }

                return instance.parmPaymentAccountImpl(arg0, e);
            }

            [DebuggerHidden]
            public static MPPaymentMethod parmPaymentMethodNext(MPPayEmplTransaction instance, MPPaymentMethod arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmPaymentMethod");

                if (parmPaymentMethodList != null && advance(instance, stack, parmPaymentMethodList.Count, parmPaymentMethodTypeList, out int index))
                {
                    return parmPaymentMethodList[index](instance, arg0);
                }

                return instance.parmPaymentMethodImpl(arg0, e);
            }

            [DebuggerHidden]
            public static string parmPaymentAccount_TrainingNext(MPPayEmplTransaction instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmPaymentAccount_Training");

                if (parmPaymentAccount_TrainingList != null && advance(instance, stack, parmPaymentAccount_TrainingList.Count, parmPaymentAccount_TrainingTypeList, out int index))
                {
                    return parmPaymentAccount_TrainingList[index](instance, arg0);
                }

                return instance.parmPaymentAccount_TrainingImpl(arg0, e);
            }

            [DebuggerHidden]
            public static MPPaymentMethod parmPaymMethod_TrainingNext(MPPayEmplTransaction instance, MPPaymentMethod arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmPaymMethod_Training");

                if (parmPaymMethod_TrainingList != null && advance(instance, stack, parmPaymMethod_TrainingList.Count, parmPaymMethod_TrainingTypeList, out int index))
                {
                    return parmPaymMethod_TrainingList[index](instance, arg0);
                }

                return instance.parmPaymMethod_TrainingImpl(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes parmPostHeaderNext(MPPayEmplTransaction instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmPostHeader");

                if (parmPostHeaderList != null && advance(instance, stack, parmPostHeaderList.Count, parmPostHeaderTypeList, out int index))
                {
                    return parmPostHeaderList[index](instance, arg0);
                }

                return instance.parmPostHeaderImpl(arg0, e);
            }

            [DebuggerHidden]
            public static MPWorkerTransHeader parmTransHeaderNext(MPPayEmplTransaction instance, MPWorkerTransHeader arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmTransHeader");

                if (parmTransHeaderList != null && advance(instance, stack, parmTransHeaderList.Count, parmTransHeaderTypeList, out int index))
                {
                    return parmTransHeaderList[index](instance, arg0);
                }

                return instance.parmTransHeaderImpl(arg0, e);
            }

            [DebuggerHidden]
            public static MPWorkerTransLines parmTransLineNext(MPPayEmplTransaction instance, MPWorkerTransLines arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmTransLine");

                if (parmTransLineList != null && advance(instance, stack, parmTransLineList.Count, parmTransLineTypeList, out int index))
                {
                    return parmTransLineList[index](instance, arg0);
                }

                return instance.parmTransLineImpl(arg0, e);
            }

            [DebuggerHidden]
            public static MPCreatePaymentJournals parmPaymJournalNext(MPPayEmplTransaction instance, MPCreatePaymentJournals arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmPaymJournal");

                if (parmPaymJournalList != null && advance(instance, stack, parmPaymJournalList.Count, parmPaymJournalTypeList, out int index))
                {
                    return parmPaymJournalList[index](instance, arg0);
                }

                return instance.parmPaymJournalImpl(arg0, e);
            }

            [DebuggerHidden]
            public static bool parmJounrnalCreatedNext(MPPayEmplTransaction instance, bool arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmJounrnalCreated");

                if (parmJounrnalCreatedList != null && advance(instance, stack, parmJounrnalCreatedList.Count, parmJounrnalCreatedTypeList, out int index))
                {
                    return parmJounrnalCreatedList[index](instance, arg0);
                }

                return instance.parmJounrnalCreatedImpl(arg0, e);
            }

            [DebuggerHidden]
            public static bool parmIsMultiPostingNext(MPPayEmplTransaction instance, bool arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmIsMultiPosting");

                if (parmIsMultiPostingList != null && advance(instance, stack, parmIsMultiPostingList.Count, parmIsMultiPostingTypeList, out int index))
                {
                    return parmIsMultiPostingList[index](instance, arg0);
                }

                return instance.parmIsMultiPostingImpl(arg0, e);
            }

            [DebuggerHidden]
            public static bool parmPostOffsetAccoutOnlyNext(MPPayEmplTransaction instance, bool arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmPostOffsetAccoutOnly");

                if (parmPostOffsetAccoutOnlyList != null && advance(instance, stack, parmPostOffsetAccoutOnlyList.Count, parmPostOffsetAccoutOnlyTypeList, out int index))
                {
                    return parmPostOffsetAccoutOnlyList[index](instance, arg0);
                }

                return instance.parmPostOffsetAccoutOnlyImpl(arg0, e);
            }

            [DebuggerHidden]
            public static void PostHeaderNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("PostHeader");

                if (PostHeaderList != null && advance(instance, stack, PostHeaderList.Count, PostHeaderTypeList, out int index))
                {
                    PostHeaderList[index](instance);
                    return;
                }

                instance.dlw();
            }

            [DebuggerHidden]
            public static void postSubLedgerNext(MPPayEmplTransaction instance, decimal arg0, decimal arg1, string arg2, long arg3, string arg4, MPTransactionTypeAll arg5, string arg6, long arg7, AxShared.Date arg8, string arg9, string arg10, long arg11, string arg12, bool e)
            {
                Stack<int> stack = instance.getCocStack("postSubLedger");

                if (postSubLedgerList != null && advance(instance, stack, postSubLedgerList.Count, postSubLedgerTypeList, out int index))
                {
                    postSubLedgerList[index](instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
                    return;
                }

                instance.postSubLedgerImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, e);
            }

            [DebuggerHidden]
            public static QueryRun queryrunNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("queryrun");

                if (queryrunList != null && advance(instance, stack, queryrunList.Count, queryrunTypeList, out int index))
                {
                    return queryrunList[index](instance);
                }

                return instance.queryrunImpl();
            }

            [DebuggerHidden]
            public static void runNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("run");

                if (runList != null && advance(instance, stack, runList.Count, runTypeList, out int index))
                {
                    runList[index](instance);
                    return;
                }

                instance.dlz();
            }

            [DebuggerHidden]
            public static bool runsImpersonatedNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("runsImpersonated");

                if (runsImpersonatedList != null && advance(instance, stack, runsImpersonatedList.Count, runsImpersonatedTypeList, out int index))
                {
                    return runsImpersonatedList[index](instance);
                }

                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool showQueryValuesNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("showQueryValues");

                if (showQueryValuesList != null && advance(instance, stack, showQueryValuesList.Count, showQueryValuesTypeList, out int index))
                {
                    return showQueryValuesList[index](instance);
                }

                return instance.showQueryValuesImpl();
            }

            [DebuggerHidden]
            public static bool unpackNext(MPPayEmplTransaction instance, object[] arg0)
            {
                Stack<int> stack = instance.getCocStack("unpack");

                if (unpackList != null && advance(instance, stack, unpackList.Count, unpackTypeList, out int index))
                {
                    return unpackList[index](instance, arg0);
                }

                return instance.unpackImpl(arg0);
            }

            [DebuggerHidden]
            public static bool ValidateHeaderNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("ValidateHeader");

                if (ValidateHeaderList != null && advance(instance, stack, ValidateHeaderList.Count, ValidateHeaderTypeList, out int index))
                {
                    return ValidateHeaderList[index](instance);
                }

                return instance.dmd();
            }

            [DebuggerHidden]
            public static bool ValidateLineNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = instance.getCocStack("ValidateLine");

                if (ValidateLineList != null && advance(instance, stack, ValidateLineList.Count, ValidateLineTypeList, out int index))
                {
                    return ValidateLineList[index](instance);
                }

                return instance.ValidateLineImpl();
            }

            [DebuggerHidden]
            public static MPPayEmplTransaction constructNext(MPPayEmplTransaction instance)
            {
                Stack<int> stack = MPPayEmplTransaction.getConstructCocStack();

                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < constructList.Count)
                    {
                        ConstructHandler handler = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }

                return MPPayEmplTransaction.constructImpl();
            }

            [DebuggerHidden]
            public static void mainNext(MPPayEmplTransaction instance, Args arg0)
            {
                Stack<int> stack = MPPayEmplTransaction.getMainCocStack();

                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < mainList.Count)
                    {
                        MainHandler handler = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }

                MPPayEmplTransaction.dmg(arg0);
            }
        }
    }
}
