using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerType(CompilerElementType.Class)]
    public partial class MPPostOpeningBalance : MPPostTransaction
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPostOpeningBalanceId;
        public MPOpeningBalanceHeader curOpeningBalance;
        public string vcher;
        public Date postingDate;
        public DialogField dlgrecPost;
        public DialogField dlgPostingDate;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate postZeroBalanceRecordsPreHandler;
        public static XppPrePostDelegate postZeroBalanceRecordsPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        [DebuggerHidden]
        protected MPPostOpeningBalance() : base()
        {
            __InitFields();
            if (__shouldCallNew(typeof (MPPostOpeningBalance)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPostOpeningBalance()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPostOpeningBalance");
                __k_MPPostOpeningBalanceId = PredefinedFunctions.ClassName2Id("MPPostOpeningBalance");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            curOpeningBalance = new MPOpeningBalanceHeader();
            vcher = PredefinedFunctions.GetNullString();
            postingDate = PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return __k_MPPostOpeningBalanceId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof (MPPostOpeningBalance);
        }
        
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalOriginal();
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("canGoBatchJournal");
                stack.Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("canGoBatchJournal");
                }
            }
        }
        
        public bool canGoBatchJournalOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::canGoBatchJournal", 31u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(prePostArgs);
                    }
                }
                result = true;
                if (canGoBatchJournalPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchJournalPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::canGoBatchJournal", 31u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private void createAndPostLoan([In] MPOBTrans obTrans)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::createAndPostLoan", 74u);
                MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
                Args args = null;
                MPPostEmplTransaction mPPostEmplTransaction = null;
                MPPayEmplTransaction mPPayEmplTransaction = null;
                mPWorkerTransHeader.Clear();
                mPWorkerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(obTrans.MPTransTypeId, "MPTransTypeId");
                mPWorkerTransHeader.initFromTransType();
                mPWorkerTransHeader.AmountCur = obTrans.AmountCur;
                mPWorkerTransHeader.Worker = obTrans.Worker;
                mPWorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(obTrans.CurrencyCode, "CurrencyCode");
                mPWorkerTransHeader.DeductionStartDate = parmTransDate();
                mPWorkerTransHeader.Description = EdtHelper.GetEdtStringTruncated(curOpeningBalance.Description, "Description");
                mPWorkerTransHeader.NumOfInstallements = obTrans.MPNumOfInstallements;
                mPWorkerTransHeader.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                if (mPWorkerTransHeader.validateWrite())
                {
                    mPWorkerTransHeader.insert();
                }
                if (TrueFalseHelper.TrueFalse(((Common)mPWorkerTransHeader).RecId))
                {
                    args = (Args)new Args().VerifyKernelClass();
                    args.@record(mPWorkerTransHeader);
                    mPPostEmplTransaction = MPPostEmplTransaction.construct(args);
                    mPPostEmplTransaction.initParmDefault();
                    mPPostEmplTransaction.parmTransHeader(mPWorkerTransHeader);
                    mPPostEmplTransaction.run();
                    if (mPWorkerTransHeader.Posted != NoYes.No)
                    {
                        mPPayEmplTransaction = MPPayEmplTransaction.construct();
                        mPPayEmplTransaction.initParmDefault();
                        mPPayEmplTransaction.parmTransHeader(mPWorkerTransHeader);
                        mPPayEmplTransaction.parmPostHeader(NoYes.Yes);
                        mPPayEmplTransaction.parmPaymentMethod(MPPaymentMethod.CreditToBankAccount);
                        mPPayEmplTransaction.parmPaymentAccount(curOpeningBalance.LoanOffsetAcct);
                        mPPayEmplTransaction.run();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::createAndPostLoan", 74u);
            }
        }
        
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.dialogList.Count <= 0)
            {
                return dialogOriginal();
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("dialog");
                stack.Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("dialog");
                }
            }
        }
        
        public XppObjectBase dialogOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::dialog", 88u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.dialog", 1, "Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(prePostArgs);
                    }
                }
                DialogRunbase di = (DialogRunbase)base.dialog();
                dlgTransDate.visible(false);
                dlgPostingDate = di.addFieldValue("TransDate", postingDate);
                result = di;
                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dialogPostHandler(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::dialog", 88u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.dialog", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunOriginal(dialog);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("dialogPostRun");
                stack.Push(0);
                MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextDialogPostRun(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("dialogPostRun");
                }
            }
        }
        
        public void dialogPostRunOriginal([In] DialogRunbase dialog)
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::dialogPostRun", 94u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.dialogPostRun", 1, "Brivanor");
                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        prePostArgs.addArg("dialog", dialog);
                        dialogPostRunPreHandler(prePostArgs);
                        dialog = (DialogRunbase)prePostArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::dialogPostRun", 94u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.dialogPostRun", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogOriginal();
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("getFromDialog");
                stack.Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("getFromDialog");
                }
            }
        }
        
        public bool getFromDialogOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::getFromDialog", 103u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.getFromDialog", 1, "Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(prePostArgs);
                    }
                }
                bool baseResult = base.getFromDialog();
                parmTransDate(CastHelper.ObjectToDate(dlgPostingDate.value()));
                result = baseResult;
                if (getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getFromDialogPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::getFromDialog", 103u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public override bool init()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.initList.Count <= 0)
            {
                return initOriginal();
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("init");
                stack.Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("init");
                }
            }
        }
        
        public bool initOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::init", 108u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(prePostArgs);
                    }
                }
                result = true;
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    initPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::init", 108u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.init", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In] MPOpeningBalanceHeader _OBHeader)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::new", 115u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.new", 1, "Brivanor");
                @new();
                curOpeningBalance = _OBHeader;
                postingDate = _OBHeader.TransDate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::new", 115u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.new", 1, "Brivanor");
                }
            }
        }
        
        public MPPostOpeningBalance(MPOpeningBalanceHeader _OBHeader) : base()
        {
            __InitFields();
            if (__shouldCallNew(typeof (MPPostOpeningBalance)))
            {
                @new(_OBHeader);
            }
        }
        
        private void notifyWorker([In] MPPayCycleWorkers paycycleworker)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::notifyWorker", 124u);
                Dynamics.AX.Application.RALRANORNotifyWorker ralraNorNotifyWorker = null;
                ralraNorNotifyWorker = Dynamics.AX.Application.RALRANORNotifyWorker.construct();
                ralraNorNotifyWorker.parmpayCycleWorker(paycycleworker);
                ralraNorNotifyWorker.run();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::notifyWorker", 124u);
            }
        }
        
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.packList.Count <= 0)
            {
                return packOriginal();
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("pack");
                stack.Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("pack");
                }
            }
        }
        
        public object[] packOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::pack", 129u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.pack", 1, "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(prePostArgs);
                    }
                }
                int currentVersion = 2;
                Date date = transDate;
                object[] container = new object[2];
                PredefinedFunctions.AddToContainer(date, 1, container);
                PredefinedFunctions.AddToContainer(currentVersion, 0, container);
                result = container;
                if (packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    packPostHandler(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::pack", 129u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.pack", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private void postLeaveAdjustment([In] MPOBTrans obTrans)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postLeaveAdjustment", 148u);
                MPLeaveTrans mPLeaveTrans = new MPLeaveTrans();
                if (TrueFalseHelper.TrueFalse(obTrans.NumOfLeaveDays))
                {
                    mPLeaveTrans.Worker = obTrans.Worker;
                    mPLeaveTrans.TransDate = parmTransDate();
                    mPLeaveTrans.NumOfUnits = obTrans.NumOfLeaveDays;
                    mPLeaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(obTrans.Worker, parmTransDate(), parmTransDate()).GetAnnualLeaveType(), "MPLeaveTypeId");
                    mPLeaveTrans.MPTransType = MPTransType.Credit;
                    mPLeaveTrans.RefRecId = ((Common)obTrans).RecId;
                    mPLeaveTrans.RefTableId = MPOBTrans.__k_MPOBTransId;
                    mPLeaveTrans.insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postLeaveAdjustment", 148u);
            }
        }
        
        private void postLeaveAdjustmentZeroBalance([In] MPOpeningBalanceHeader header, [In] long worker, [In] string leaveId)
        {
            int zeroUnits = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postLeaveAdjustmentZeroBalance", 164u);
                MPLeaveTrans mPLeaveTrans = new MPLeaveTrans();
                leaveId = EdtHelper.GetEdtStringTruncated(leaveId, "MPLeaveTypeId");
                if (TrueFalseHelper.TrueFalse(((Common)header).RecId))
                {
                    mPLeaveTrans.Worker = worker;
                    mPLeaveTrans.TransDate = parmTransDate();
                    mPLeaveTrans.NumOfUnits = new decimal(zeroUnits);
                    mPLeaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveId, "MPLeaveTypeId");
                    mPLeaveTrans.MPTransType = MPTransType.Credit;
                    mPLeaveTrans.RefRecId = ((Common)header).RecId;
                    mPLeaveTrans.RefTableId = MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId;
                    mPLeaveTrans.insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postLeaveAdjustmentZeroBalance", 164u);
            }
        }
        
        private void postTicketAdjustmentZeroBalance([In] MPOpeningBalanceHeader header, [In] long worker)
        {
            int zeroValue = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postTicketAdjustmentZeroBalance", 180u);
                MPTicketTrans mPTicketTrans = new MPTicketTrans();
                if (TrueFalseHelper.TrueFalse(((Common)header).RecId))
                {
                    mPTicketTrans.Worker = worker;
                    mPTicketTrans.TransDate = parmTransDate();
                    object[] formatArgs = new object[1];
                    string fmt = "Opening Balance Trans %1";
                    formatArgs[0] = header.MPOpeningBalanceTrans;
                    mPTicketTrans.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(fmt, formatArgs), "Description");
                    mPTicketTrans.NumOfTickets = new decimal(zeroValue);
                    mPTicketTrans.AmountCur = new decimal(zeroValue);
                    mPTicketTrans.RefRecId = ((Common)header).RecId;
                    mPTicketTrans.RefTableId = MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId;
                    mPTicketTrans.insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postTicketAdjustmentZeroBalance", 180u);
            }
        }
        
        private void postLinesSummary()
        {
            int percent = 100;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postLinesSummary", 277u);
                MPPostToLedger mPPostToLedger = MPPostToLedger.construct();
                HcmWorker hcmWorker = new HcmWorker();
                MPOBTrans mPOBTrans = new MPOBTrans();
                long ledgerDimension = 0;
                long workerDimension = 0;
                decimal amountCur = new decimal(0);
                decimal amountMST = new decimal(0);
                MPOBDistribution mPOBDistribution = new MPOBDistribution();
                mPPostToLedger.init();
                mPPostToLedger.parmTrDate(parmTransDate());
                mPPostToLedger.initVoucher();
                vcher = EdtHelper.GetEdtStringTruncated(mPPostToLedger.parmVoucherNum(), "Voucher");
                ((Common)mPOBDistribution).setTmp();
                ((Common)mPOBTrans).Search(mPOBTrans.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPOBTrans, MPOBTrans.__k_RefHeader_ID), (exprNode)new valueNode(((Common)curOpeningBalance).RecId), 18), (Common)mPOBTrans);
                while (((Common)mPOBTrans).NextRec())
                {
                    hcmWorker = HcmWorker.find(mPOBTrans.Worker);
                    amountCur = CurrencyExchangeHelper.amount(mPOBTrans.AmountCur, mPOBTrans.CurrencyCode);
                    amountMST = CurrencyExchangeHelper.amountCur2MST(amountCur, mPOBTrans.CurrencyCode);
                    if (mPOBTrans.MPOBAccrType != MPOBAccrType.Liability)
                    {
                        workerDimension = MPPosting.accountWorkerOffsetLedgerDimension(mPOBTrans.Worker, mPOBTrans.MPTransTypeId, mPOBTrans.GetPaycycleTrans(), curOpeningBalance.TransDate, "");
                    }
                    else
                    {
                        workerDimension = MPPosting.accountWorkerLedgerDimension(mPOBTrans.Worker, mPOBTrans.MPTransTypeId, mPOBTrans.GetPaycycleTrans(), curOpeningBalance.TransDate, "");
                        amountCur = MultiplyHelper.Multiply(-1, amountCur);
                        amountMST = MultiplyHelper.Multiply(-1, amountMST);
                    }
                    if (workerDimension == 0)
                    {
                        object[] args = new object[1];
                        string s = LabelHelper.GetLabel("MPL", "@MPL96");
                        args[0] = mPOBTrans.GetPaycycleTrans();
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(s, args)));
                    }
                    ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(workerDimension, mPOBTrans.DimensionDefault);
                    MPOBDistribution.addDistributionLineTmp(mPOBDistribution, ledgerDimension, MultiplyHelper.Multiply(1, amountMST), MultiplyHelper.Multiply(1, amountCur), mPOBTrans.CurrencyCode, percent, ((Common)mPOBTrans).RecId, ((Common)curOpeningBalance).RecId);
                    ledgerDimension = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(mPOBTrans.getOffsetAccount());
                    ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDimension, mPOBTrans.DimensionDefault);
                    MPOBDistribution.addDistributionLineTmp(mPOBDistribution, ledgerDimension, MultiplyHelper.Multiply(-1, amountMST), MultiplyHelper.Multiply(-1, amountCur), mPOBTrans.CurrencyCode, percent, ((Common)mPOBTrans).RecId, ((Common)curOpeningBalance).RecId);
                    postSubLedger(MultiplyHelper.Multiply(-1, amountCur), MultiplyHelper.Multiply(-1, amountMST), mPOBTrans.CurrencyCode, mPOBTrans.DimensionDefault, mPOBTrans.MPTransTypeId, mPOBTrans.GetPaycycleTrans(), curOpeningBalance.MPOpeningBalanceTrans, ((Common)curOpeningBalance).RecId, parmTransDate(), curOpeningBalance.Description, mPPostToLedger.parmVoucherNum(), mPOBTrans.Worker, "", mPOBTrans.NumOfTickets, mPOBTrans.NumOfLeaveDays);
                    if (mPOBTrans.MPOBAccrType == MPOBAccrType.Leave)
                    {
                        postLeaveAdjustment(mPOBTrans);
                    }
                }
                ((Common)mPOBDistribution).Search(mPOBDistribution.__tablehandle());
                FieldList fieldList = new FieldList();
                int amountCurField = MPOBDistribution.__k_AmountCur_ID;
                fieldList.Add(amountCurField, 119);
                int amountMSTField = MPOBDistribution.__k_AmountMST_ID;
                fieldList.Add(amountMSTField, 119);
                int percentField = MPOBDistribution.__k_Percent_ID;
                fieldList.Add(percentField, 119);
                ((Common)mPOBDistribution).AggregationList(fieldList);
                Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, (Common)mPOBDistribution, mPOBDistribution.__tablehandle(), MPOBDistribution.__k_LedgerDimensionAccount_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(groupByFields, (Common)mPOBDistribution, mPOBDistribution.__tablehandle(), MPOBDistribution.__k_CurrencyCode_ID, 1, 1);
                PredefinedFunctions.GroupQ(groupByFields);
                while (((Common)mPOBDistribution).NextRec())
                {
                    mPPostToLedger.addVoucher(mPOBDistribution.AmountCur, mPOBDistribution.CurrencyCode, mPOBDistribution.AmountMST, mPOBDistribution.LedgerDimensionAccount, parmTransDate(), DimensionAttributeValueCombination.find(mPOBDistribution.LedgerDimensionAccount).DisplayValue);
                    MPOBDistribution.addDistributionLine(mPOBDistribution.LedgerDimensionAccount, mPOBDistribution.AmountMST, mPOBDistribution.AmountCur, mPOBDistribution.CurrencyCode, mPOBDistribution.Percent, ((Common)mPOBTrans).RecId, ((Common)curOpeningBalance).RecId);
                }
                if (!mPPostToLedger.ValidateVoucher() || mPPostToLedger.parmhasError())
                {
                    throw XppExceptions.Throw((int)Global.error("Unable to post, voucher has issues"));
                }
                mPPostToLedger.endVoucher();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postLinesSummary", 277u);
            }
        }
        
        private void createOpeningBalanceVC()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::createOpeningBalanceVC", 287u);
                MPOpeningBalanceVouchers mPOpeningBalanceVouchers = new MPOpeningBalanceVouchers();
                mPOpeningBalanceVouchers.TransactionDate = parmTransDate();
                mPOpeningBalanceVouchers.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                mPOpeningBalanceVouchers.MPOpeningBalanceTrans = EdtHelper.GetEdtStringTruncated(curOpeningBalance.MPOpeningBalanceTrans, "MPOpeningBalanceTrans");
                mPOpeningBalanceVouchers.Voucher = EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
                ((Common)mPOpeningBalanceVouchers).Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::createOpeningBalanceVC", 287u);
            }
        }
        
        private void postLinesDetails()
        {
            int ledgerDefaultAccountHelper_ = 100;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postLinesDetails", 379u);
                MPPostToLedger mPPostToLedger = MPPostToLedger.construct();
                HcmWorker hcmWorker = new HcmWorker();
                MPOBTrans mPOBTrans = new MPOBTrans();
                long ledgerDimension = 0;
                long workerDimension = 0;
                decimal amountCur = new decimal(0);
                decimal amountMST = new decimal(0);
                mPPostToLedger.init();
                mPPostToLedger.parmTrDate(parmTransDate());
                mPPostToLedger.initVoucher();
                vcher = EdtHelper.GetEdtStringTruncated(mPPostToLedger.parmVoucherNum(), "Voucher");
                ((Common)mPOBTrans).Search(mPOBTrans.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPOBTrans, MPOBTrans.__k_RefHeader_ID), (exprNode)new valueNode(((Common)curOpeningBalance).RecId), 18), (Common)mPOBTrans);
                while (((Common)mPOBTrans).NextRec())
                {
                    hcmWorker = HcmWorker.find(mPOBTrans.Worker);
                    amountCur = CurrencyExchangeHelper.amount(mPOBTrans.AmountCur, mPOBTrans.CurrencyCode);
                    amountMST = CurrencyExchangeHelper.amountCur2MST(amountCur, mPOBTrans.CurrencyCode);
                    if (mPOBTrans.MPOBAccrType != MPOBAccrType.Liability)
                    {
                        workerDimension = MPPosting.accountWorkerOffsetLedgerDimension(mPOBTrans.Worker, mPOBTrans.MPTransTypeId, mPOBTrans.GetPaycycleTrans(), curOpeningBalance.TransDate, "");
                    }
                    else
                    {
                        workerDimension = MPPosting.accountWorkerLedgerDimension(mPOBTrans.Worker, mPOBTrans.MPTransTypeId, mPOBTrans.GetPaycycleTrans(), curOpeningBalance.TransDate, "");
                        amountCur = MultiplyHelper.Multiply(-1, amountCur);
                        amountMST = MultiplyHelper.Multiply(-1, amountMST);
                    }
                    if (workerDimension == 0)
                    {
                        object[] args = new object[1];
                        string s = LabelHelper.GetLabel("MPL", "@MPL96");
                        args[0] = mPOBTrans.GetPaycycleTrans();
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(s, args)));
                    }
                    ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(workerDimension, mPOBTrans.DimensionDefault);
                    mPPostToLedger.addVoucher(MultiplyHelper.Multiply(-1, amountCur), mPOBTrans.CurrencyCode, MultiplyHelper.Multiply(-1, amountMST), ledgerDimension, parmTransDate(), curOpeningBalance.Description);
                    MPOBDistribution.addDistributionLine(ledgerDimension, MultiplyHelper.Multiply(1, amountMST), MultiplyHelper.Multiply(1, amountCur), mPOBTrans.CurrencyCode, ledgerDefaultAccountHelper_, ((Common)mPOBTrans).RecId, ((Common)curOpeningBalance).RecId);
                    ledgerDimension = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(mPOBTrans.getOffsetAccount());
                    ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDimension, mPOBTrans.DimensionDefault);
                    mPPostToLedger.addVoucher(amountCur, mPOBTrans.CurrencyCode, amountMST, ledgerDimension, parmTransDate(), curOpeningBalance.Description);
                    MPOBDistribution.addDistributionLine(ledgerDimension, MultiplyHelper.Multiply(-1, amountMST), MultiplyHelper.Multiply(-1, amountCur), mPOBTrans.CurrencyCode, ledgerDefaultAccountHelper_, ((Common)mPOBTrans).RecId, ((Common)curOpeningBalance).RecId);
                    if (!mPPostToLedger.ValidateVoucher() || mPPostToLedger.parmhasError())
                    {
                        throw XppExceptions.Throw((int)Global.error("Unable to post, voucher has issues"));
                    }
                    postSubLedger(MultiplyHelper.Multiply(-1, amountCur), MultiplyHelper.Multiply(-1, amountMST), mPOBTrans.CurrencyCode, mPOBTrans.DimensionDefault, mPOBTrans.MPTransTypeId, mPOBTrans.GetPaycycleTrans(), curOpeningBalance.MPOpeningBalanceTrans, ((Common)curOpeningBalance).RecId, parmTransDate(), curOpeningBalance.Description, mPPostToLedger.parmVoucherNum(), mPOBTrans.Worker, "", mPOBTrans.NumOfTickets, mPOBTrans.NumOfLeaveDays);
                    if (mPOBTrans.MPOBAccrType == MPOBAccrType.Leave)
                    {
                        postLeaveAdjustment(mPOBTrans);
                    }
                }
                mPPostToLedger.endVoucher();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postLinesDetails", 379u);
            }
        }
        
        [DebuggerHidden]
        public override void run()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.runList.Count <= 0)
            {
                runOriginal();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("run");
                stack.Push(0);
                MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("run");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void postZeroBalanceRecords()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.postZeroBalanceRecordsList.Count <= 0)
            {
                postZeroBalanceRecordsOriginal();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("postZeroBalanceRecords");
                stack.Push(0);
                MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextPostZeroBalanceRecords(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("postZeroBalanceRecords");
                }
            }
        }
        
        /// <summary>
        /// Body of run: posts the opening balance lines to one ledger voucher (per line or
        /// summarised, as the posting type parameter says), records the voucher, posts the zero
        /// balance records and marks the opening balance posted.
        /// </summary>
        public void runOriginal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::run", 430u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.run", 1, "Brivanor");
                if (runPreHandler != null || runPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(args);
                    }
                }
                if (validateOB())
                {
                    PredefinedFunctions.ttsbegin();
                    if (MPParameters.find().PostingType == DetailSummary.Detail)
                    {
                        postLinesDetails();
                    }
                    else
                    {
                        postLinesSummary();
                    }
                    createOpeningBalanceVC();
                    postZeroBalanceRecords();
                    updateOpeningBalance();
                    PredefinedFunctions.ttscommit();
                }
                if (runPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::run", 430u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Body of postZeroBalanceRecords: when the opening balance asks for it, writes a zero
        /// leave balance (annual leave type of the contract) and a zero ticket balance for each
        /// worker of its lines.
        /// </summary>
        public void postZeroBalanceRecordsOriginal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postZeroBalanceRecords", 470u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.postZeroBalanceRecords", 1, "Brivanor");
                if (postZeroBalanceRecordsPreHandler != null || postZeroBalanceRecordsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (postZeroBalanceRecordsPreHandler != null)
                    {
                        postZeroBalanceRecordsPreHandler(args);
                    }
                }
                if (curOpeningBalance.InsertZeroLeaveBalance != NoYes.No || curOpeningBalance.InsertZeroTicketBalance != NoYes.No)
                {
                    MPOBTrans mPOBTrans = new MPOBTrans();
                    ((Common)mPOBTrans).Search(mPOBTrans.__tablehandle());
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPOBTrans, MPOBTrans.__k_RefHeader_ID), (exprNode)new valueNode(((Common)curOpeningBalance).RecId), 18), (Common)mPOBTrans);
                    Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(groupByFields, (Common)mPOBTrans, mPOBTrans.__tablehandle(), MPOBTrans.__k_Worker_ID, 1, 0);
                    PredefinedFunctions.GroupQ(groupByFields);
                    while (((Common)mPOBTrans).NextRec())
                    {
                        if (curOpeningBalance.InsertZeroLeaveBalance != NoYes.No)
                        {
                            postLeaveAdjustmentZeroBalance(curOpeningBalance, mPOBTrans.Worker, MPLegalCommitment.GetWorkerCommitmentAsOfDates(mPOBTrans.Worker, parmTransDate(), parmTransDate()).GetAnnualLeaveType());
                        }
                        if (curOpeningBalance.InsertZeroTicketBalance != NoYes.No)
                        {
                            postTicketAdjustmentZeroBalance(curOpeningBalance, mPOBTrans.Worker);
                        }
                    }
                }
                if (postZeroBalanceRecordsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postZeroBalanceRecordsPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::postZeroBalanceRecords", 470u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.postZeroBalanceRecords", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedOriginal();
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("runsImpersonated");
                stack.Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("runsImpersonated");
                }
            }
        }
        
        public bool runsImpersonatedOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::runsImpersonated", 519u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(prePostArgs);
                    }
                }
                result = true;
                if (runsImpersonatedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    runsImpersonatedPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::runsImpersonated", 519u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.unpackList.Count <= 0)
            {
                return unpackOriginal(packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("unpack");
                stack.Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("unpack");
                }
            }
        }
        
        public bool unpackOriginal([In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::unpack", 535u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.unpack", 1, "Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        unpackPreHandler(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (version == 2)
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (unpackPostHandler != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    unpackPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::unpack", 535u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.unpack", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private void updateOpeningBalance()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::updateOpeningBalance", 546u);
                MPOpeningBalanceHeader mPOpeningBalanceHeader = MPOpeningBalanceHeader.findrecId(((Common)curOpeningBalance).RecId, true);
                mPOpeningBalanceHeader.Posted = NoYes.Yes;
                mPOpeningBalanceHeader.Voucher = EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
                ((Common)mPOpeningBalanceHeader).Write();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::updateOpeningBalance", 546u);
            }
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

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _calledFromUI)
        {
            if (_calledFromUI)
            {
                _calledFrom = null;
            }
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.validateList.Count <= 0)
            {
                return validateOriginal(_calledFrom, _calledFromUI);
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainStack("validate");
                stack.Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextValidate(this, _calledFrom, _calledFromUI);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateOriginal()
        {
            return validateOriginal(default(XppObjectBase), true);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public bool validateOriginal([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _calledFromUI)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::validate", 554u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::validate", 554u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.validate", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private bool validateOB()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::validateOB", 565u);
                bool result = true;
                if (curOpeningBalance.Posted != NoYes.No)
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1345"));
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::validateOB", 565u);
            }
        }
        
        [DebuggerHidden]
        public static MPPostPaycycle construct([In] Args args)
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.constructList.Count <= 0)
            {
                return constructOriginal(args);
            }
            try
            {
                if (getConstructChainStack() == null)
                {
                    setConstructChainStack(new Stack<int>());
                }
                getConstructChainStack().Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextConstruct(null, args);
            }
            finally
            {
                getConstructChainStack().Pop();
                if (getConstructChainStack().Count <= 0)
                {
                    setConstructChainStack(null);
                }
            }
        }
        
        public static MPPostPaycycle constructOriginal([In] Args args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            MPPostPaycycle result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::construct", 571u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        constructPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                result = (MPPostPaycycle)MPPostTransaction.construct(args);
                if (constructPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (MPPostPaycycle)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::construct", 571u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static string description()
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionOriginal();
            }
            try
            {
                if (getDescriptionChainStack() == null)
                {
                    setDescriptionChainStack(new Stack<int>());
                }
                getDescriptionChainStack().Push(0);
                return MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextDescription(null);
            }
            finally
            {
                getDescriptionChainStack().Pop();
                if (getDescriptionChainStack().Count <= 0)
                {
                    setDescriptionChainStack(null);
                }
            }
        }
        
        public static string descriptionOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::description", 577u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.description", 1, "Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(prePostArgs);
                    }
                }
                result = LabelHelper.GetLabel("MPL", "@MPL98");
                if (descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    descriptionPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::description", 577u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.description", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.mainList.Count <= 0)
            {
                mainOriginal(args);
                return;
            }
            try
            {
                if (getMainChainStack() == null)
                {
                    setMainChainStack(new Stack<int>());
                }
                getMainChainStack().Push(0);
                MPPostOpeningBalance.MPPostOpeningBalanceCoCHelper.nextMain(null, args);
            }
            finally
            {
                getMainChainStack().Pop();
                if (getMainChainStack().Count <= 0)
                {
                    setMainChainStack(null);
                }
            }
        }
        
        public static void mainOriginal([In] Args args)
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::main", 587u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPostOpeningBalance.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                MPPostTransaction mPPostTransaction = null;
                mPPostTransaction = MPPostTransaction.construct(args);
                if (mPPostTransaction.prompt())
                {
                    mPPostTransaction.run();
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostOpeningBalance.xpp", "Dynamics.AX.Application.MPPostOpeningBalance::main", 587u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostOpeningBalance.main", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(_methodName, stack);
            return stack;
        }
        
        private void removeChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPostOpeningBalance).TypeHandle.Value, (int)1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChainStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPostOpeningBalance).TypeHandle.Value, (int)1), _value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionChainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPostOpeningBalance).TypeHandle.Value, (int)2));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionChainStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPostOpeningBalance).TypeHandle.Value, (int)2), _value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainChainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPostOpeningBalance).TypeHandle.Value, (int)3));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainChainStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPostOpeningBalance).TypeHandle.Value, (int)3), _value);
        }
        
        public class MPPostOpeningBalanceCoCHelper
        {
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            public static List<System.Type> dialogPostRunTypeList = new List<System.Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<PostZeroBalanceRecordsDelegate> postZeroBalanceRecordsList = new List<PostZeroBalanceRecordsDelegate>(4);
            public static List<System.Type> postZeroBalanceRecordsTypeList = new List<System.Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            
            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = _instance.getChainStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (!(_instance.GetType().Equals(canGoBatchJournalTypeList[index])) && !(_instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])))
                        {
                            index++;
                            if (!(index < canGoBatchJournalTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= canGoBatchJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            CanGoBatchJournalDelegate next = canGoBatchJournalList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }
                    }
                }
                return _instance.canGoBatchJournalOriginal();
            }
            
            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = _instance.getChainStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogList.Count)
                    {
                        while (!(_instance.GetType().Equals(dialogTypeList[index])) && !(_instance.GetType().IsSubclassOf(dialogTypeList[index])))
                        {
                            index++;
                            if (!(index < dialogTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= dialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DialogDelegate next = dialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }
                    }
                }
                return _instance.dialogOriginal();
            }
            
            [DebuggerHidden]
            public static void nextDialogPostRun(MPPostOpeningBalance _instance, DialogRunbase _dialog)
            {
                Stack<int> stack = _instance.getChainStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogPostRunList.Count)
                    {
                        while (!(_instance.GetType().Equals(dialogPostRunTypeList[index])) && !(_instance.GetType().IsSubclassOf(dialogPostRunTypeList[index])))
                        {
                            index++;
                            if (!(index < dialogPostRunTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= dialogPostRunList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DialogPostRunDelegate next = dialogPostRunList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(_instance, _dialog);
                            return;
                        }
                    }
                }
                _instance.dialogPostRunOriginal(_dialog);
            }
            
            [DebuggerHidden]
            public static bool nextGetFromDialog(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = _instance.getChainStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getFromDialogList.Count)
                    {
                        while (!(_instance.GetType().Equals(getFromDialogTypeList[index])) && !(_instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
                        {
                            index++;
                            if (!(index < getFromDialogTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= getFromDialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            GetFromDialogDelegate next = getFromDialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }
                    }
                }
                return _instance.getFromDialogOriginal();
            }
            
            [DebuggerHidden]
            public static bool nextInit(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = _instance.getChainStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (!(_instance.GetType().Equals(initTypeList[index])) && !(_instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                            if (!(index < initTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            InitDelegate next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }
                    }
                }
                return _instance.initOriginal();
            }
            
            [DebuggerHidden]
            public static object[] nextPack(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = _instance.getChainStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < packList.Count)
                    {
                        while (!(_instance.GetType().Equals(packTypeList[index])) && !(_instance.GetType().IsSubclassOf(packTypeList[index])))
                        {
                            index++;
                            if (!(index < packTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= packList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            PackDelegate next = packList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }
                    }
                }
                return _instance.packOriginal();
            }
            
            [DebuggerHidden]
            public static void nextRun(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = _instance.getChainStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runList.Count)
                    {
                        while (!(_instance.GetType().Equals(runTypeList[index])) && !(_instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                            if (!(index < runTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= runList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            RunDelegate next = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(_instance);
                            return;
                        }
                    }
                }
                _instance.runOriginal();
            }
            
            [DebuggerHidden]
            public static void nextPostZeroBalanceRecords(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = _instance.getChainStack("postZeroBalanceRecords");
                if (stack != null && postZeroBalanceRecordsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < postZeroBalanceRecordsList.Count)
                    {
                        while (!(_instance.GetType().Equals(postZeroBalanceRecordsTypeList[index])) && !(_instance.GetType().IsSubclassOf(postZeroBalanceRecordsTypeList[index])))
                        {
                            index++;
                            if (!(index < postZeroBalanceRecordsTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= postZeroBalanceRecordsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            PostZeroBalanceRecordsDelegate next = postZeroBalanceRecordsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(_instance);
                            return;
                        }
                    }
                }
                _instance.postZeroBalanceRecordsOriginal();
            }
            
            [DebuggerHidden]
            public static bool nextRunsImpersonated(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = _instance.getChainStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (!(_instance.GetType().Equals(runsImpersonatedTypeList[index])) && !(_instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])))
                        {
                            index++;
                            if (!(index < runsImpersonatedTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= runsImpersonatedList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            RunsImpersonatedDelegate next = runsImpersonatedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }
                    }
                }
                return _instance.runsImpersonatedOriginal();
            }
            
            [DebuggerHidden]
            public static bool nextUnpack(MPPostOpeningBalance _instance, object[] _packedClass)
            {
                Stack<int> stack = _instance.getChainStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < unpackList.Count)
                    {
                        while (!(_instance.GetType().Equals(unpackTypeList[index])) && !(_instance.GetType().IsSubclassOf(unpackTypeList[index])))
                        {
                            index++;
                            if (!(index < unpackTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= unpackList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            UnpackDelegate next = unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _packedClass);
                        }
                    }
                }
                return _instance.unpackOriginal(_packedClass);
            }
            
            [DebuggerHidden]
            public static bool nextValidate(MPPostOpeningBalance _instance, XppObjectBase _calledFrom, bool _calledFromUI)
            {
                Stack<int> stack = _instance.getChainStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < validateList.Count)
                    {
                        while (!(_instance.GetType().Equals(validateTypeList[index])) && !(_instance.GetType().IsSubclassOf(validateTypeList[index])))
                        {
                            index++;
                            if (!(index < validateTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (index >= validateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ValidateDelegate next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _calledFrom);
                        }
                    }
                }
                return _instance.validateOriginal(_calledFrom, _calledFromUI);
            }
            
            [DebuggerHidden]
            public static MPPostPaycycle nextConstruct(MPPostOpeningBalance _instance, Args _args)
            {
                Stack<int> stack = MPPostOpeningBalance.getConstructChainStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_args);
                    }
                }
                return MPPostOpeningBalance.constructOriginal(_args);
            }
            
            [DebuggerHidden]
            public static string nextDescription(MPPostOpeningBalance _instance)
            {
                Stack<int> stack = MPPostOpeningBalance.getDescriptionChainStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return MPPostOpeningBalance.descriptionOriginal();
            }
            
            [DebuggerHidden]
            public static void nextMain(MPPostOpeningBalance _instance, Args _args)
            {
                Stack<int> stack = MPPostOpeningBalance.getMainChainStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_args);
                        return;
                    }
                }
                MPPostOpeningBalance.mainOriginal(_args);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostOpeningBalance), this);
            }
        }
        
        public delegate bool CanGoBatchJournalDelegate(MPPostOpeningBalance _instance);
        
        public delegate MPPostPaycycle ConstructDelegate(Args args);
        
        public delegate string DescriptionDelegate();
        
        public delegate XppObjectBase DialogDelegate(MPPostOpeningBalance _instance);
        
        public delegate void DialogPostRunDelegate(MPPostOpeningBalance _instance, DialogRunbase dialog);
        
        public delegate bool GetFromDialogDelegate(MPPostOpeningBalance _instance);
        public delegate bool InitDelegate(MPPostOpeningBalance _instance);
        
        public delegate void MainDelegate(Args args);
        
        public delegate object[] PackDelegate(MPPostOpeningBalance _instance);
        
        public delegate void PostZeroBalanceRecordsDelegate(MPPostOpeningBalance _instance);
        public delegate void RunDelegate(MPPostOpeningBalance _instance);
        
        public delegate bool RunsImpersonatedDelegate(MPPostOpeningBalance _instance);
        
        public delegate bool UnpackDelegate(MPPostOpeningBalance _instance, object[] packedClass);
        
        public delegate bool ValidateDelegate(MPPostOpeningBalance _instance, XppObjectBase calledFrom);
    }
}
