using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public partial class MPRevEmplGrpTrans : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRevEmplGrpTransId;
        public MPWorkerTransHeader transHeader;
        public MPWorkerTransLines transLine;
        public MPWorkerGroupTransaction grpTrans;
        public NoYes fromHeader;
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
        public static XppPrePostDelegate parmGrpTransPre;
        public static XppPrePostDelegate parmGrpTransPost;
        public static XppPrePostDelegate parmTransHeaderPre;
        public static XppPrePostDelegate parmTransHeaderPost;
        public static XppPrePostDelegate parmTransLinePre;
        public static XppPrePostDelegate parmTransLinePost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
        public static XppPrePostDelegate validateGrpTransactionPre;
        public static XppPrePostDelegate validateGrpTransactionPost;
        public static XppPrePostDelegate validateTransactionPre;
        public static XppPrePostDelegate validateTransactionPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallDepths;

        [DebuggerHidden]
        protected MPRevEmplGrpTrans()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPRevEmplGrpTrans)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRevEmplGrpTrans()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPRevEmplGrpTrans");
                __k_MPRevEmplGrpTransId = PredefinedFunctions.ClassName2Id("MPRevEmplGrpTrans");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            transHeader = new MPWorkerTransHeader();
            transLine = new MPWorkerTransLines();
            grpTrans = new MPWorkerGroupTransaction();
        }

        public override int handle()
        {
            return __k_MPRevEmplGrpTransId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPRevEmplGrpTrans);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPRevEmplGrpTransCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("canGoBatchJournal");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("canGoBatchJournal");
                    }
                }
            }
            return canGoBatchJournalImpl();
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::canGoBatchJournal", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPre != null || canGoBatchJournalPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    canGoBatchJournalPre?.Invoke(eventArgs);
                }
                result = true;
                if (canGoBatchJournalPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    canGoBatchJournalPost.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::canGoBatchJournal", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }

        private MPTransactionTypeAll convertWorkerTransToPaycycleTrans([In] MPTransactionTypeWorker trans)
        {
            MPTransactionTypeAll converted;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::convertWorkerTransToPaycycleTrans", 80u);
                MPTransactionTypeAll paycycleTrans = (MPTransactionTypeAll)0;
                if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)10))
                {
                    paycycleTrans = (MPTransactionTypeAll)10;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)5))
                {
                    paycycleTrans = (MPTransactionTypeAll)5;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)4))
                {
                    paycycleTrans = (MPTransactionTypeAll)4;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)3))
                {
                    paycycleTrans = (MPTransactionTypeAll)3;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)9))
                {
                    paycycleTrans = (MPTransactionTypeAll)9;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)1))
                {
                    paycycleTrans = (MPTransactionTypeAll)13;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)12))
                {
                    paycycleTrans = (MPTransactionTypeAll)12;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)11))
                {
                    paycycleTrans = (MPTransactionTypeAll)14;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)16))
                {
                    paycycleTrans = (MPTransactionTypeAll)9;
                }
                else if (EqualHelper.Equal((Enum)trans, (Enum)(MPTransactionTypeWorker)17))
                {
                    paycycleTrans = (MPTransactionTypeAll)20;
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                }
                converted = paycycleTrans;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::convertWorkerTransToPaycycleTrans", 80u);
            }
            return converted;
        }

        private void createLeavePaymLines_del([In] MPWorkerTransHeader workerTransactions)
        {
            MPWorkerTransLeavePaymLines leavePaymLines;
            MPLegalCommitment commitment;
            RenroVelPayCycle payCycle;
            RenroVelPayPeriod payPeriod = default(RenroVelPayPeriod), nextPayPeriod = default(RenroVelPayPeriod);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::createLeavePaymLines_del", 148u);
                leavePaymLines = new MPWorkerTransLeavePaymLines();
                commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerTransactions.Worker, workerTransactions.LeaveFromDate, workerTransactions.LeaveToDate);
                payCycle = RenroVelPayCycle.findByPayCycle(MPPayGroups.find(commitment.PayGroup).PayrollPayCycleId);
                payPeriod = new RenroVelPayPeriod();
                nextPayPeriod = new RenroVelPayPeriod();
                int totalDays = 0;
                int periodDays = 0;
                totalDays = MinusHelper.Minus(workerTransactions.LeaveToDate, workerTransactions.LeaveFromDate) + 1;
                payPeriod.Find(payPeriod.__tablehandle());
                payPeriod.FirstOnly();
                binNode payCycleMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(payCycle.RecId), 18);
                binNode fromDateMatch = PredefinedFunctions.newBinNode(payCycleMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID), new valueNode(workerTransactions.LeaveFromDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_CutoffToDate_ID), new valueNode(workerTransactions.LeaveFromDate), 21), 13), payPeriod);
                payPeriod.EndFind();
                if (TrueFalseHelper.TrueFalse(payPeriod.RecId))
                {
                    if (GreaterThanHelper.GreaterThan(workerTransactions.LeaveToDate, payPeriod.CutoffToDate))
                    {
                        periodDays = MinusHelper.Minus(payPeriod.CutoffToDate, workerTransactions.LeaveFromDate) + 1;
                        leavePaymLines.Clear();
                        leavePaymLines.RefRecId = workerTransactions.RecId;
                        leavePaymLines.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, periodDays) / (decimal)totalDays;
                        leavePaymLines.FromDate = workerTransactions.LeaveFromDate;
                        leavePaymLines.ToDate = payPeriod.CutoffToDate;
                        leavePaymLines.Insert();
                        nextPayPeriod.Search(nextPayPeriod.__tablehandle());
                        binNode nextPayCycleMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextPayPeriod, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(payCycle.RecId), 18);
                        binNode afterPeriodMatch = PredefinedFunctions.newBinNode(nextPayCycleMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextPayPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID), new valueNode(payPeriod.CutoffFromDate), 20), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(afterPeriodMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextPayPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID), new valueNode(workerTransactions.LeaveToDate), 17), 13), nextPayPeriod);
                        while (nextPayPeriod.NextRec())
                        {
                            if (GreaterThanHelper.GreaterThan(workerTransactions.LeaveToDate, nextPayPeriod.CutoffToDate))
                            {
                                periodDays = MinusHelper.Minus(nextPayPeriod.CutoffToDate, nextPayPeriod.CutoffFromDate) + 1;
                                leavePaymLines.Clear();
                                leavePaymLines.RefRecId = workerTransactions.RecId;
                                leavePaymLines.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, periodDays) / (decimal)totalDays;
                                leavePaymLines.FromDate = nextPayPeriod.CutoffFromDate;
                                leavePaymLines.ToDate = nextPayPeriod.CutoffToDate;
                                leavePaymLines.Insert();
                            }
                            else
                            {
                                periodDays = MinusHelper.Minus(workerTransactions.LeaveToDate, nextPayPeriod.CutoffFromDate) + 1;
                                leavePaymLines.Clear();
                                leavePaymLines.RefRecId = workerTransactions.RecId;
                                leavePaymLines.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, periodDays) / (decimal)totalDays;
                                leavePaymLines.FromDate = nextPayPeriod.CutoffFromDate;
                                leavePaymLines.ToDate = workerTransactions.LeaveToDate;
                                leavePaymLines.Insert();
                            }
                        }
                    }
                    else if (!GreaterThanHelper.GreaterThan(workerTransactions.LeaveToDate, payPeriod.CutoffToDate))
                    {
                        leavePaymLines.Clear();
                        leavePaymLines.RefRecId = workerTransactions.RecId;
                        leavePaymLines.AmountCur = workerTransactions.AmountCur;
                        leavePaymLines.FromDate = workerTransactions.LeaveFromDate;
                        leavePaymLines.ToDate = workerTransactions.LeaveToDate;
                        leavePaymLines.Insert();
                    }
                }
                else
                {
                    object[] labelArgs = new object[1];
                    string message = LabelHelper.GetLabel("MPL", "@MPL556");
                    labelArgs[0] = workerTransactions.LeaveFromDate;
                    Global.error(PredefinedFunctions.strfmt(message, labelArgs));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::createLeavePaymLines_del", 148u);
                payPeriod?.dispose();
                nextPayPeriod?.dispose();
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPRevEmplGrpTransCoCHelper.dialogList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("dialog");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextDialog(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("dialog");
                    }
                }
            }
            return dialogImpl();
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::dialog", 169u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.dialog", 1, "Brivanor");
                if (dialogPre != null || dialogPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    dialogPre?.Invoke(eventArgs);
                }
                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                result = dialogRunbase;
                if (dialogPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dialogPost.Invoke(eventArgs);
                    result = (XppObjectBase)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::dialog", 169u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPRevEmplGrpTransCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("dialogPostRun");
                try
                {
                    callDepth.Push(0);
                    MPRevEmplGrpTransCoCHelper.nextDialogPostRun(this, dialog);
                    return;
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("dialogPostRun");
                    }
                }
            }
            dialogPostRunImpl(dialog);
        }

        public void dialogPostRunImpl([In] DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::dialogPostRun", 175u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.dialogPostRun", 1, "Brivanor");
                if (dialogPostRunPre != null || dialogPostRunPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dialogPostRunPre != null)
                    {
                        eventArgs.addArg("dialog", dialog);
                        dialogPostRunPre.Invoke(eventArgs);
                        dialog = (DialogRunbase)eventArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPost != null)
                {
                    eventArgs.setArg("dialog", dialog);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPost.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::dialogPostRun", 175u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        private void GeneratePostingLines([In] MPWorkerTransHeader trans)
        {
            MPPayCycleLines payCycleLines = default(MPPayCycleLines);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::GeneratePostingLines", 187u);
                MPGeneratePostingLines.construct(trans);
                payCycleLines = new MPPayCycleLines();
                PredefinedFunctions.ttsbegin();
                payCycleLines.Find(payCycleLines.__tablehandle());
                binNode originMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(1), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(originMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(trans.RecId), 18), 13), payCycleLines);
                payCycleLines.DeleteAll();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::GeneratePostingLines", 187u);
                payCycleLines?.dispose();
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPRevEmplGrpTransCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("getFromDialog");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("getFromDialog");
                    }
                }
            }
            return getFromDialogImpl();
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::getFromDialog", 194u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.getFromDialog", 1, "Brivanor");
                if (getFromDialogPre != null || getFromDialogPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    getFromDialogPre?.Invoke(eventArgs);
                }
                result = base.getFromDialog();
                if (getFromDialogPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getFromDialogPost.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::getFromDialog", 194u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPRevEmplGrpTransCoCHelper.initList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("init");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextInit(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("init");
                    }
                }
            }
            return initImpl();
        }

        public bool initImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::init", 199u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.init", 1, "Brivanor");
                if (initPre != null || initPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    initPre?.Invoke(eventArgs);
                }
                result = true;
                if (initPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    initPost.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::init", 199u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.init", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private void insertPaymLine_del([In] decimal amt, [In] string cur, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate, [In] long reference, [In] string paycode, [In] MPTransactionTypeAll trType, [In] string Description, [In] long Dim, [In] long refBenefit, [In] long RefTransRec, [In] string refTransNum, [In] NoYes isAccrual, [In][Optional][DefaultParameterValue(true)] bool useDefaultRefBenefit, [In][Optional][DefaultParameterValue(true)] bool useDefaultRefTransRec, [In][Optional][DefaultParameterValue(true)] bool useDefaultRefTransNum, [In][Optional][DefaultParameterValue(true)] bool useDefaultIsAccrual)
        {
            int exchRate = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::insertPaymLine_del", 237u);
                if (useDefaultRefBenefit)
                {
                    refBenefit = 0L;
                }
                if (useDefaultRefTransRec)
                {
                    RefTransRec = 0L;
                }
                if (useDefaultRefTransNum)
                {
                    refTransNum = "";
                }
                if (useDefaultIsAccrual)
                {
                    isAccrual = NoYes.No;
                }
                MPPayCycleLines payCycleLine = new MPPayCycleLines();
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                paycode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
                Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
                refTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
                payCycleLine.AmountCur = amt;
                payCycleLine.CurrencyCode = cur;
                payCycleLine.FromDate = frDate;
                payCycleLine.ToDate = tdate;
                payCycleLine.RefRecId = reference;
                payCycleLine.FromDate = frDate;
                payCycleLine.PayCode = paycode;
                payCycleLine.TransTypes = trType;
                payCycleLine.Description = Description;
                payCycleLine.DimensionDefault = Dim;
                payCycleLine.RefTransRec = RefTransRec;
                payCycleLine.RefTransNum = refTransNum;
                payCycleLine.Accrual = isAccrual;
                payCycleLine.MPOrigin = fromHeader == NoYes.No ? ((MPOrigin)2) : ((MPOrigin)1);
                payCycleLine.AmountMST = CurrencyExchangeHelper.amountCur2MST(amt, cur, (decimal)exchRate, tdate);
                if (payCycleLine.validateWrite())
                {
                    payCycleLine.insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::insertPaymLine_del", 237u);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In] Common rec)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::new", 243u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::new", 243u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.new", 1, "Brivanor");
                }
            }
        }

        public MPRevEmplGrpTrans(Common rec)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPRevEmplGrpTrans)))
            {
                @new(rec);
            }
        }

        private void notifyWorker()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::notifyWorker", 255u);
                RALRANORNotifyWorker notify = null;
                if (MPParameters.find().NotifyTrans != NoYes.No)
                {
                    notify = RALRANORNotifyWorker.construct();
                    notify.parmtransHeader(transHeader);
                    notify.run();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::notifyWorker", 255u);
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPRevEmplGrpTransCoCHelper.packList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("pack");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextPack(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("pack");
                    }
                }
            }
            return packImpl();
        }

        public object[] packImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::pack", 260u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.pack", 1, "Brivanor");
                if (packPre != null || packPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    packPre?.Invoke(eventArgs);
                }
                int currentVersion = 2;
                object[] packed = new object[4];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(grpTrans), 3, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transLine), 2, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transHeader), 1, packed);
                PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
                result = packed;
                if (packPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    packPost.Invoke(eventArgs);
                    result = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::pack", 260u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        public MPWorkerGroupTransaction parmGrpTrans(MPWorkerGroupTransaction _grpTrans)
        {
            return this.parmGrpTrans(_grpTrans, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPWorkerGroupTransaction parmGrpTrans([In] MPWorkerGroupTransaction _grpTrans, [In][Optional][DefaultParameterValue(true)] bool useDefaultGrpTrans)
        {
            if (useDefaultGrpTrans)
            {
                _grpTrans = grpTrans;
            }
            if (MPRevEmplGrpTransCoCHelper.parmGrpTransList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("parmGrpTrans");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextParmGrpTrans(this, _grpTrans, useDefaultGrpTrans);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("parmGrpTrans");
                    }
                }
            }
            return parmGrpTransImpl(_grpTrans, useDefaultGrpTrans);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPWorkerGroupTransaction parmGrpTransImpl([In] MPWorkerGroupTransaction _grpTrans, [In][Optional][DefaultParameterValue(true)] bool useDefaultGrpTrans)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPWorkerGroupTransaction result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::parmGrpTrans", 267u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.parmGrpTrans", 1, "Brivanor");
                if (parmGrpTransPre != null || parmGrpTransPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmGrpTransPre != null)
                    {
                        eventArgs.addArg("_grpTrans", _grpTrans);
                        parmGrpTransPre.Invoke(eventArgs);
                        Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_grpTrans")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _grpTrans = (MPWorkerGroupTransaction)argRecord.GetMapTable();
                        }
                        else
                        {
                            _grpTrans = new MPWorkerGroupTransaction();
                            _grpTrans.SetNullCursor();
                        }
                    }
                }
                grpTrans = _grpTrans;
                result = grpTrans;
                if (parmGrpTransPost != null)
                {
                    eventArgs.setArg("_grpTrans", _grpTrans);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    parmGrpTransPost.Invoke(eventArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        result = (MPWorkerGroupTransaction)returnRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerGroupTransaction();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::parmGrpTrans", 267u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.parmGrpTrans", 1, "Brivanor");
                }
            }
            return result;
        }

        public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader)
        {
            return this.parmTransHeader(_transHeader, false);
        }
        [DebuggerHidden]
        public MPWorkerTransHeader parmTransHeader()
        {
            return parmTransHeader(default(MPWorkerTransHeader), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPWorkerTransHeader parmTransHeader([In] MPWorkerTransHeader _transHeader, [In][Optional][DefaultParameterValue(true)] bool useDefaultTransHeader)
        {
            if (useDefaultTransHeader)
            {
                _transHeader = transHeader;
            }
            if (MPRevEmplGrpTransCoCHelper.parmTransHeaderList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("parmTransHeader");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextParmTransHeader(this, _transHeader, useDefaultTransHeader);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("parmTransHeader");
                    }
                }
            }
            return parmTransHeaderImpl(_transHeader, useDefaultTransHeader);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPWorkerTransHeader parmTransHeaderImpl([In] MPWorkerTransHeader _transHeader, [In][Optional][DefaultParameterValue(true)] bool useDefaultTransHeader)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPWorkerTransHeader result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::parmTransHeader", 276u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.parmTransHeader", 1, "Brivanor");
                if (parmTransHeaderPre != null || parmTransHeaderPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmTransHeaderPre != null)
                    {
                        eventArgs.addArg("_transHeader", _transHeader);
                        parmTransHeaderPre.Invoke(eventArgs);
                        Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_transHeader")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _transHeader = (MPWorkerTransHeader)argRecord.GetMapTable();
                        }
                        else
                        {
                            _transHeader = new MPWorkerTransHeader();
                            _transHeader.SetNullCursor();
                        }
                    }
                }
                transHeader = _transHeader;
                fromHeader = NoYes.Yes;
                pack();
                result = transHeader;
                if (parmTransHeaderPost != null)
                {
                    eventArgs.setArg("_transHeader", _transHeader);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    parmTransHeaderPost.Invoke(eventArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        result = (MPWorkerTransHeader)returnRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerTransHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::parmTransHeader", 276u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.parmTransHeader", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public MPWorkerTransLines parmTransLine()
        {
            return parmTransLine(default(MPWorkerTransLines), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPWorkerTransLines parmTransLine([In] MPWorkerTransLines _transLine, [In][Optional][DefaultParameterValue(true)] bool useDefaultTransLine)
        {
            if (useDefaultTransLine)
            {
                _transLine = transLine;
            }
            if (MPRevEmplGrpTransCoCHelper.parmTransLineList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("parmTransLine");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextParmTransLine(this, _transLine, useDefaultTransLine);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("parmTransLine");
                    }
                }
            }
            return parmTransLineImpl(_transLine, useDefaultTransLine);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPWorkerTransLines parmTransLineImpl([In] MPWorkerTransLines _transLine, [In][Optional][DefaultParameterValue(true)] bool useDefaultTransLine)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPWorkerTransLines result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::parmTransLine", 284u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.parmTransLine", 1, "Brivanor");
                if (parmTransLinePre != null || parmTransLinePost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmTransLinePre != null)
                    {
                        eventArgs.addArg("_transLine", _transLine);
                        parmTransLinePre.Invoke(eventArgs);
                        Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_transLine")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _transLine = (MPWorkerTransLines)argRecord.GetMapTable();
                        }
                        else
                        {
                            _transLine = new MPWorkerTransLines();
                            _transLine.SetNullCursor();
                        }
                    }
                }
                transLine = _transLine;
                parmTransHeader(transLine.transHeader());
                fromHeader = NoYes.No;
                result = transLine;
                if (parmTransLinePost != null)
                {
                    eventArgs.setArg("_transLine", _transLine);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    parmTransLinePost.Invoke(eventArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        result = (MPWorkerTransLines)returnRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerTransLines();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::parmTransLine", 284u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.parmTransLine", 1, "Brivanor");
                }
            }
            return result;
        }

        private void postEoS([In] MPWorkerTransHeader workerTransactions)
        {
            MPLeaveTrans leaveTrans = default(MPLeaveTrans);
            MPTicketTrans ticketTrans = default(MPTicketTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postEoS", 304u);
                leaveTrans = new MPLeaveTrans();
                ticketTrans = new MPTicketTrans();
                leaveTrans.Find(leaveTrans.__tablehandle());
                binNode leaveWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), 18);
                binNode leaveRecMatch = PredefinedFunctions.newBinNode(leaveWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveRecMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), 13), leaveTrans);
                leaveTrans.DeleteAll();
                ticketTrans.Find(ticketTrans.__tablehandle());
                binNode ticketWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), 18);
                binNode ticketRecMatch = PredefinedFunctions.newBinNode(ticketWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ticketRecMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), 13), ticketTrans);
                ticketTrans.DeleteAll();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postEoS", 304u);
                leaveTrans?.dispose();
                ticketTrans?.dispose();
            }
        }

        private void ReverseGrpLines()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::ReverseGrpLines", 347u);
                MPWorkerTransHeader workerTrans = new MPWorkerTransHeader();
                MPWorkerGroupTransaction groupTrans = MPWorkerGroupTransaction.findRecId(grpTrans.RecId, true);
                bool reversed = true;
                workerTrans.Search(workerTrans.__tablehandle());
                workerTrans.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new valueNode(groupTrans.RecId), 18), workerTrans);
                while (workerTrans.NextRec())
                {
                    using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                    {
                        object[] prefixArgs = new object[2]
                        {
                            workerTrans.TransTypeId,
                            null
                        };
                        string prefixFormat = "Transaction %1 for %2";
                        prefixArgs[1] = workerTrans.Name();
                        prefixGuard.PushPrefix(PredefinedFunctions.strfmt(prefixFormat, prefixArgs));
                        if (!validateTransaction(workerTrans))
                        {
                            reversed = false;
                            throw XppExceptions.Throw((int)Global.error("Error Validating transaction"));
                        }
                        if (postHeader(workerTrans))
                        {
                            reversed = false;
                            throw XppExceptions.Throw((int)Global.error("Error reversing transaction"));
                        }
                    }
                }
                if (reversed)
                {
                    groupTrans.MPPosted = NoYes.No;
                    groupTrans.VoucherCreated = NoYes.No;
                    groupTrans.VoucherDate = Global.dateNull();
                    if (groupTrans.hasActiveWF())
                    {
                        groupTrans.WorkflowState = (MPWorkflowState)0;
                    }
                    groupTrans.update();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::ReverseGrpLines", 347u);
            }
        }

        private bool postHeader([In] MPWorkerTransHeader topost)
        {
            bool posted;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postHeader", 390u);
                if (topost.isLeave())
                {
                    postLeave(topost, false);
                    if (topost.RequestTicket != NoYes.No)
                    {
                        postTicket(topost);
                    }
                }
                else if (topost.isLeaveReturn())
                {
                    postLeaveRet(topost);
                }
                else if (topost.isLeaveEnc())
                {
                    postLeave(topost, true);
                }
                else if (topost.isTicket())
                {
                    postTicket(topost);
                }
                else if (topost.isEoS())
                {
                    postEoS(topost);
                }
                createReverseVoucher(topost);
                GeneratePostingLines(topost);
                topost.Posted = NoYes.No;
                topost.VoucherCreated = NoYes.No;
                topost.VoucherDate = Global.dateNull();
                topost.update();
                posted = topost.Posted != NoYes.No;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postHeader", 390u);
            }
            return posted;
        }

        private void postLeave([In] MPWorkerTransHeader workerTransactions, [In] bool isencashment)
        {
            MPLeaveTrans leaveTrans = default(MPLeaveTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postLeave", 402u);
                leaveTrans = new MPLeaveTrans();
                leaveTrans.Find(leaveTrans.__tablehandle());
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), 18);
                binNode recMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), 13), leaveTrans);
                leaveTrans.DeleteAll();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postLeave", 402u);
                leaveTrans?.dispose();
            }
        }

        private void postLeaveRet([In] MPWorkerTransHeader workerTransactions)
        {
            MPLeaveTrans leaveTrans = default(MPLeaveTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postLeaveRet", 414u);
                leaveTrans = new MPLeaveTrans();
                leaveTrans.Find(leaveTrans.__tablehandle());
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), 18);
                binNode recMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), 13), leaveTrans);
                leaveTrans.DeleteAll();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postLeaveRet", 414u);
                leaveTrans?.dispose();
            }
        }

        private void postLine()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postLine", 420u);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postLine", 420u);
            }
        }

        private void postTicket([In] MPWorkerTransHeader workerTransactions)
        {
            MPTicketTrans ticketTrans = default(MPTicketTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postTicket", 432u);
                ticketTrans = new MPTicketTrans();
                ticketTrans.Find(ticketTrans.__tablehandle());
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), 18);
                binNode recMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), 13), ticketTrans);
                ticketTrans.DeleteAll();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::postTicket", 432u);
                ticketTrans?.dispose();
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPRevEmplGrpTransCoCHelper.runList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("run");
                try
                {
                    callDepth.Push(0);
                    MPRevEmplGrpTransCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("run");
                    }
                }
            }
            runImpl();
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPRevEmplGrpTransCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("runsImpersonated");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("runsImpersonated");
                    }
                }
            }
            return runsImpersonatedImpl();
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::runsImpersonated", 485u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPre != null || runsImpersonatedPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    runsImpersonatedPre?.Invoke(eventArgs);
                }
                result = true;
                if (runsImpersonatedPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    runsImpersonatedPost.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::runsImpersonated", 485u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPRevEmplGrpTransCoCHelper.unpackList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("unpack");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("unpack");
                    }
                }
            }
            return unpackImpl(packedClass);
        }

        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::unpack", 501u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.unpack", 1, "Brivanor");
                if (unpackPre != null || unpackPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        eventArgs.addArg("packedClass", packedClass);
                        unpackPre.Invoke(eventArgs);
                        packedClass = CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (EqualHelper.Equal(version, 2))
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    Common packedHeader = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 2)) as Common;
                    if (packedHeader != null && packedHeader.GetType() != typeof(Common))
                    {
                        transHeader = (MPWorkerTransHeader)packedHeader.GetMapTable();
                    }
                    else
                    {
                        transHeader = new MPWorkerTransHeader();
                        transHeader.SetNullCursor();
                    }
                    Common packedLine = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 3)) as Common;
                    if (packedLine != null && packedLine.GetType() != typeof(Common))
                    {
                        transLine = (MPWorkerTransLines)packedLine.GetMapTable();
                    }
                    else
                    {
                        transLine = new MPWorkerTransLines();
                        transLine.SetNullCursor();
                    }
                    Common packedGroup = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 4)) as Common;
                    if (packedGroup != null && packedGroup.GetType() != typeof(Common))
                    {
                        grpTrans = (MPWorkerGroupTransaction)packedGroup.GetMapTable();
                    }
                    else
                    {
                        grpTrans = new MPWorkerGroupTransaction();
                        grpTrans.SetNullCursor();
                    }
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (unpackPost != null)
                {
                    eventArgs.setArg("packedClass", packedClass);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    unpackPost.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::unpack", 501u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.unpack", 1, "Brivanor");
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


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In][Optional][DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            if (MPRevEmplGrpTransCoCHelper.validateList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("validate");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextValidate(this, _calledFrom, useDefaultCalledFrom);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("validate");
                    }
                }
            }
            return validateImpl(_calledFrom, useDefaultCalledFrom);
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateImpl([In] XppObjectBase _calledFrom, [In][Optional][DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::validate", 509u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.validate", 1, "Brivanor");
                if (validatePre != null || validatePost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (validatePre != null)
                    {
                        eventArgs.addArg("_calledFrom", _calledFrom);
                        validatePre.Invoke(eventArgs);
                        _calledFrom = (XppObjectBase)eventArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (validatePost != null)
                {
                    eventArgs.setArg("_calledFrom", _calledFrom);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validatePost.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::validate", 509u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool validateGrpTransaction()
        {
            if (MPRevEmplGrpTransCoCHelper.validateGrpTransactionList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("validateGrpTransaction");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextValidateGrpTransaction(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("validateGrpTransaction");
                    }
                }
            }
            return validateGrpTransactionImpl();
        }

        public bool validateGrpTransactionImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::validateGrpTransaction", 530u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.validateGrpTransaction", 1, "Brivanor");
                if (validateGrpTransactionPre != null || validateGrpTransactionPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    validateGrpTransactionPre?.Invoke(eventArgs);
                }
                bool isValid = true;
                if (EqualHelper.Equal(grpTrans.RecId, 0))
                {
                    isValid = (isValid ? Global.checkFailed("Record doesn't exist") : false);
                }
                if (grpTrans.MPPosted == NoYes.No)
                {
                    isValid = Global.checkFailed("Transaction is not posted");
                }
                if (grpTrans.WorkflowState != (MPWorkflowState)8 && grpTrans.WorkflowState != (MPWorkflowState)4)
                {
                    isValid = Global.checkFailed("Transaction not approved for reversing");
                }
                result = isValid;
                if (validateGrpTransactionPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validateGrpTransactionPost.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::validateGrpTransaction", 530u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.validateGrpTransaction", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool validateTransaction([In] MPWorkerTransHeader trans)
        {
            if (MPRevEmplGrpTransCoCHelper.validateTransactionList.Count > 0)
            {
                Stack<int> callDepth = getCocStack("validateTransaction");
                try
                {
                    callDepth.Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextValidateTransaction(this, trans);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCocStack("validateTransaction");
                    }
                }
            }
            return validateTransactionImpl(trans);
        }

        public bool validateTransactionImpl([In] MPWorkerTransHeader trans)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::validateTransaction", 547u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.validateTransaction", 1, "Brivanor");
                if (validateTransactionPre != null || validateTransactionPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (validateTransactionPre != null)
                    {
                        eventArgs.addArg("trans", trans);
                        validateTransactionPre.Invoke(eventArgs);
                        Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("trans")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            trans = (MPWorkerTransHeader)argRecord.GetMapTable();
                        }
                        else
                        {
                            trans = new MPWorkerTransHeader();
                            trans.SetNullCursor();
                        }
                    }
                }
                bool isValid = true;
                if (trans.isLeave())
                {
                    isValid = (isValid ? trans.ValidateLeave() : false);
                    isValid = (isValid ? trans.ValidatePeriod() : false);
                }
                if (trans.Posted == NoYes.No)
                {
                    isValid = Global.checkFailed("Transaction not posted");
                }
                result = isValid;
                if (validateTransactionPost != null)
                {
                    eventArgs.setArg("trans", trans);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validateTransactionPost.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::validateTransaction", 547u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.validateTransaction", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public new static MPRevEmplGrpTrans construct([In] Args args)
        {
            if (MPRevEmplGrpTransCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCocStack() == null)
                    {
                        setConstructCocStack(new Stack<int>());
                    }
                    getConstructCocStack().Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextConstruct(null, args);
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
            return constructImpl(args);
        }

        public static MPRevEmplGrpTrans constructImpl([In] Args args)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPRevEmplGrpTrans result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::construct", 552u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        eventArgs.addArg("args", args);
                        constructPre.Invoke(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }
                result = new MPRevEmplGrpTrans(args.record());
                if (constructPost != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    constructPost.Invoke(eventArgs);
                    result = (MPRevEmplGrpTrans)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::construct", 552u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public new static string description()
        {
            if (MPRevEmplGrpTransCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionCocStack() == null)
                    {
                        setDescriptionCocStack(new Stack<int>());
                    }
                    getDescriptionCocStack().Push(0);
                    return MPRevEmplGrpTransCoCHelper.nextDescription(null);
                }
                finally
                {
                    getDescriptionCocStack().Pop();
                    if (getDescriptionCocStack().Count <= 0)
                    {
                        setDescriptionCocStack(null);
                    }
                }
            }
            return descriptionImpl();
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::description", 558u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.description", 1, "Brivanor");
                if (descriptionPre != null || descriptionPost != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    descriptionPre?.Invoke(eventArgs);
                }
                result = "Reverse transaction";
                if (descriptionPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    descriptionPost.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::description", 558u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.description", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public new static void main([In] Args args)
        {
            if (MPRevEmplGrpTransCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCocStack() == null)
                    {
                        setMainCocStack(new Stack<int>());
                    }
                    getMainCocStack().Push(0);
                    MPRevEmplGrpTransCoCHelper.nextMain(null, args);
                    return;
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
            mainImpl(args);
        }

        public static void mainImpl([In] Args args)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::main", 579u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevEmplGrpTrans.main", 1, "Brivanor");
                if (mainPre != null || mainPost != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (mainPre != null)
                    {
                        eventArgs.addArg("args", args);
                        mainPre.Invoke(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }
                MPRevEmplGrpTrans reverseGrpTrans = null;
                if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.record()) || args.dataset() != MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                }
                else
                {
                    reverseGrpTrans = construct(args);
                    reverseGrpTrans.initParmDefault();
                    if (args.dataset() == MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                    {
                        Common record = args.record();
                        MPWorkerGroupTransaction groupTrans = null;
                        if (record.GetType() != typeof(Common))
                        {
                            groupTrans = record.GetMapTable() as MPWorkerGroupTransaction;
                        }
                        if (groupTrans == null)
                        {
                            groupTrans = new MPWorkerGroupTransaction();
                            groupTrans.SetNullCursor();
                        }
                        reverseGrpTrans.parmGrpTrans(groupTrans);
                    }
                    reverseGrpTrans.run();
                }
                if (mainPost != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::main", 579u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevEmplGrpTrans.main", 1, "Brivanor");
                }
            }
        }

        private void createMPVoucher([In] string _vcher, [In] MPWorkerTransHeader _trans)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::createMPVoucher", 661u);
                MPPostingTransactions reversal = new MPPostingTransactions();
                MPPostingTransactions original = new MPPostingTransactions();
                _vcher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");
                original.Find(original.__tablehandle());
                original.ForUpdate();
                original.FirstOnly();
                notNode notReversed = PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(original, MPPostingTransactions.__k_MPReversed_ID));
                binNode recMatch = PredefinedFunctions.newBinNode(notReversed, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(original, MPPostingTransactions.__k_RefRecId_ID), new valueNode(_trans.RecId), 18), 13);
                binNode tableMatch = PredefinedFunctions.newBinNode(recMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(original, MPPostingTransactions.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableMatch, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(original, MPPostingTransactions.__k_IsReverseTrans_ID)), 13), original);
                original.EndFind();
                if (TrueFalseHelper.TrueFalse(original.RecId))
                {
                    original.MPReversed = NoYes.Yes;
                    original.ReverseVoucher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");
                    original.DateReversed = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    original.Update();
                }
                reversal.RefTransNum = EdtHelper.GetEdtStringTruncated(grpTrans.MPGroupTransId, "Num");
                reversal.RefRecId = _trans.RecId;
                reversal.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                reversal.PostingTransactionType = (MPPostingTransactionType)1;
                reversal.PostingSource = (MPPostingSource)1;
                reversal.TransactionDate = PredefinedFunctions.Today();
                reversal.IsReverseTrans = NoYes.Yes;
                reversal.DatePosted = _trans.VoucherDate;
                reversal.Voucher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");
                reversal.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevEmplGrpTrans.xpp", "Dynamics.AX.Application.MPRevEmplGrpTrans::createMPVoucher", 661u);
            }
        }

        private Stack<int> getCocStack(string method)
        {
            if (cocCallDepths == null)
            {
                cocCallDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callDepth;
            if (cocCallDepths.TryGetValue(method, out callDepth))
            {
                return callDepth;
            }
            callDepth = new Stack<int>();
            cocCallDepths.Add(method, callDepth);
            return callDepth;
        }

        private void removeCocStack(string method)
        {
            cocCallDepths.Remove(method);
        }

        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevEmplGrpTrans).TypeHandle.Value, 1));
        }

        public static void setConstructCocStack(Stack<int> callDepth)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevEmplGrpTrans).TypeHandle.Value, 1), callDepth);
        }

        public static Stack<int> getDescriptionCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevEmplGrpTrans).TypeHandle.Value, 2));
        }

        public static void setDescriptionCocStack(Stack<int> callDepth)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevEmplGrpTrans).TypeHandle.Value, 2), callDepth);
        }

        public static Stack<int> getMainCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevEmplGrpTrans).TypeHandle.Value, 3));
        }

        public static void setMainCocStack(Stack<int> callDepth)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevEmplGrpTrans).TypeHandle.Value, 3), callDepth);
        }

        public class MPRevEmplGrpTransCoCHelper
        {
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ParmGrpTransDelegate> parmGrpTransList = new List<ParmGrpTransDelegate>(4);
            public static List<Type> parmGrpTransTypeList = new List<Type>(4);
            public static List<ParmTransHeaderDelegate> parmTransHeaderList = new List<ParmTransHeaderDelegate>(4);
            public static List<Type> parmTransHeaderTypeList = new List<Type>(4);
            public static List<ParmTransLineDelegate> parmTransLineList = new List<ParmTransLineDelegate>(4);
            public static List<Type> parmTransLineTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ValidateGrpTransactionDelegate> validateGrpTransactionList = new List<ValidateGrpTransactionDelegate>(4);
            public static List<Type> validateGrpTransactionTypeList = new List<Type>(4);
            public static List<ValidateTransactionDelegate> validateTransactionList = new List<ValidateTransactionDelegate>(4);
            public static List<Type> validateTransactionTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            private static bool appliesTo(MPRevEmplGrpTrans instance, Type extendedType)
            {
                return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
            }

            private static int findNext(MPRevEmplGrpTrans instance, int index, List<Type> typeList)
            {
                while (index < typeList.Count && !appliesTo(instance, typeList[index]))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = instance.getCocStack("canGoBatchJournal");
                if (callDepth != null && canGoBatchJournalList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        index = findNext(instance, index, canGoBatchJournalTypeList);
                        if (index < canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalDelegate next = canGoBatchJournalList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = instance.getCocStack("dialog");
                if (callDepth != null && dialogList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < dialogList.Count)
                    {
                        index = findNext(instance, index, dialogTypeList);
                        if (index < dialogList.Count)
                        {
                            DialogDelegate next = dialogList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static void nextDialogPostRun(MPRevEmplGrpTrans instance, DialogRunbase dialog)
            {
                Stack<int> callDepth = instance.getCocStack("dialogPostRun");
                if (callDepth != null && dialogPostRunList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < dialogPostRunList.Count)
                    {
                        index = findNext(instance, index, dialogPostRunTypeList);
                        if (index < dialogPostRunList.Count)
                        {
                            DialogPostRunDelegate next = dialogPostRunList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            next(instance, dialog);
                            return;
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                instance.dialogPostRunImpl(dialog);
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = instance.getCocStack("getFromDialog");
                if (callDepth != null && getFromDialogList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        index = findNext(instance, index, getFromDialogTypeList);
                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogDelegate next = getFromDialogList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool nextInit(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = instance.getCocStack("init");
                if (callDepth != null && initList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < initList.Count)
                    {
                        index = findNext(instance, index, initTypeList);
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.initImpl();
            }

            [DebuggerHidden]
            public static object[] nextPack(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = instance.getCocStack("pack");
                if (callDepth != null && packList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < packList.Count)
                    {
                        index = findNext(instance, index, packTypeList);
                        if (index < packList.Count)
                        {
                            PackDelegate next = packList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static MPWorkerGroupTransaction nextParmGrpTrans(MPRevEmplGrpTrans instance, MPWorkerGroupTransaction _grpTrans, bool useDefaultGrpTrans)
            {
                Stack<int> callDepth = instance.getCocStack("parmGrpTrans");
                if (callDepth != null && parmGrpTransList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < parmGrpTransList.Count)
                    {
                        index = findNext(instance, index, parmGrpTransTypeList);
                        if (index < parmGrpTransList.Count)
                        {
                            ParmGrpTransDelegate next = parmGrpTransList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance, _grpTrans);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.parmGrpTransImpl(_grpTrans, useDefaultGrpTrans);
            }

            [DebuggerHidden]
            public static MPWorkerTransHeader nextParmTransHeader(MPRevEmplGrpTrans instance, MPWorkerTransHeader _transHeader, bool useDefaultTransHeader)
            {
                Stack<int> callDepth = instance.getCocStack("parmTransHeader");
                if (callDepth != null && parmTransHeaderList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < parmTransHeaderList.Count)
                    {
                        index = findNext(instance, index, parmTransHeaderTypeList);
                        if (index < parmTransHeaderList.Count)
                        {
                            ParmTransHeaderDelegate next = parmTransHeaderList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance, _transHeader);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.parmTransHeaderImpl(_transHeader, useDefaultTransHeader);
            }

            [DebuggerHidden]
            public static MPWorkerTransLines nextParmTransLine(MPRevEmplGrpTrans instance, MPWorkerTransLines _transLine, bool useDefaultTransLine)
            {
                Stack<int> callDepth = instance.getCocStack("parmTransLine");
                if (callDepth != null && parmTransLineList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < parmTransLineList.Count)
                    {
                        index = findNext(instance, index, parmTransLineTypeList);
                        if (index < parmTransLineList.Count)
                        {
                            ParmTransLineDelegate next = parmTransLineList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance, _transLine);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.parmTransLineImpl(_transLine, useDefaultTransLine);
            }

            [DebuggerHidden]
            public static void nextRun(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = instance.getCocStack("run");
                if (callDepth != null && runList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < runList.Count)
                    {
                        index = findNext(instance, index, runTypeList);
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            next(instance);
                            return;
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                instance.runImpl();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = instance.getCocStack("runsImpersonated");
                if (callDepth != null && runsImpersonatedList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        index = findNext(instance, index, runsImpersonatedTypeList);
                        if (index < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedDelegate next = runsImpersonatedList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool nextUnpack(MPRevEmplGrpTrans instance, object[] packedClass)
            {
                Stack<int> callDepth = instance.getCocStack("unpack");
                if (callDepth != null && unpackList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < unpackList.Count)
                    {
                        index = findNext(instance, index, unpackTypeList);
                        if (index < unpackList.Count)
                        {
                            UnpackDelegate next = unpackList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance, packedClass);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.unpackImpl(packedClass);
            }

            [DebuggerHidden]
            public static bool nextValidate(MPRevEmplGrpTrans instance, XppObjectBase _calledFrom, bool useDefaultCalledFrom)
            {
                Stack<int> callDepth = instance.getCocStack("validate");
                if (callDepth != null && validateList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < validateList.Count)
                    {
                        index = findNext(instance, index, validateTypeList);
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance, _calledFrom);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.validateImpl(_calledFrom, useDefaultCalledFrom);
            }

            [DebuggerHidden]
            public static bool nextValidateGrpTransaction(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = instance.getCocStack("validateGrpTransaction");
                if (callDepth != null && validateGrpTransactionList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < validateGrpTransactionList.Count)
                    {
                        index = findNext(instance, index, validateGrpTransactionTypeList);
                        if (index < validateGrpTransactionList.Count)
                        {
                            ValidateGrpTransactionDelegate next = validateGrpTransactionList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.validateGrpTransactionImpl();
            }

            [DebuggerHidden]
            public static bool nextValidateTransaction(MPRevEmplGrpTrans instance, MPWorkerTransHeader trans)
            {
                Stack<int> callDepth = instance.getCocStack("validateTransaction");
                if (callDepth != null && validateTransactionList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < validateTransactionList.Count)
                    {
                        index = findNext(instance, index, validateTransactionTypeList);
                        if (index < validateTransactionList.Count)
                        {
                            ValidateTransactionDelegate next = validateTransactionList[index];
                            callDepth.Pop();
                            callDepth.Push(index + 1);
                            return next(instance, trans);
                        }
                        callDepth.Pop();
                        callDepth.Push(index);
                    }
                }
                return instance.validateTransactionImpl(trans);
            }

            [DebuggerHidden]
            public static MPRevEmplGrpTrans nextConstruct(MPRevEmplGrpTrans instance, Args args)
            {
                Stack<int> callDepth = MPRevEmplGrpTrans.getConstructCocStack();
                if (callDepth != null && constructList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        callDepth.Pop();
                        callDepth.Push(index + 1);
                        return next(args);
                    }
                }
                return MPRevEmplGrpTrans.constructImpl(args);
            }

            [DebuggerHidden]
            public static string nextDescription(MPRevEmplGrpTrans instance)
            {
                Stack<int> callDepth = MPRevEmplGrpTrans.getDescriptionCocStack();
                if (callDepth != null && descriptionList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[index];
                        callDepth.Pop();
                        callDepth.Push(index + 1);
                        return next();
                    }
                }
                return MPRevEmplGrpTrans.descriptionImpl();
            }

            [DebuggerHidden]
            public static void nextMain(MPRevEmplGrpTrans instance, Args args)
            {
                Stack<int> callDepth = MPRevEmplGrpTrans.getMainCocStack();
                if (callDepth != null && mainList != null && callDepth.Count != 0)
                {
                    int index = callDepth.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        callDepth.Pop();
                        callDepth.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                MPRevEmplGrpTrans.mainImpl(args);
            }
        }

        public delegate bool CanGoBatchJournalDelegate([In] MPRevEmplGrpTrans p0);

        public delegate MPRevEmplGrpTrans ConstructDelegate([In] Args p0);

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate([In] MPRevEmplGrpTrans p0);

        public delegate void DialogPostRunDelegate([In] MPRevEmplGrpTrans p0, [In] DialogRunbase p1);

        public delegate bool GetFromDialogDelegate([In] MPRevEmplGrpTrans p0);

        public delegate bool InitDelegate([In] MPRevEmplGrpTrans p0);

        public delegate void MainDelegate([In] Args p0);

        public delegate object[] PackDelegate([In] MPRevEmplGrpTrans p0);

        public delegate MPWorkerGroupTransaction ParmGrpTransDelegate([In] MPRevEmplGrpTrans p0, [In] MPWorkerGroupTransaction p1);

        public delegate MPWorkerTransHeader ParmTransHeaderDelegate([In] MPRevEmplGrpTrans p0, [In] MPWorkerTransHeader p1);

        public delegate MPWorkerTransLines ParmTransLineDelegate([In] MPRevEmplGrpTrans p0, [In] MPWorkerTransLines p1);

        public delegate void RunDelegate([In] MPRevEmplGrpTrans p0);

        public delegate bool RunsImpersonatedDelegate([In] MPRevEmplGrpTrans p0);

        public delegate bool UnpackDelegate([In] MPRevEmplGrpTrans p0, [In] object[] p1);

        public delegate bool ValidateDelegate([In] MPRevEmplGrpTrans p0, [In] XppObjectBase p1);

        public delegate bool ValidateGrpTransactionDelegate([In] MPRevEmplGrpTrans p0);

        public delegate bool ValidateTransactionDelegate([In] MPRevEmplGrpTrans p0, [In] MPWorkerTransHeader p1);
    }
}
