using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Contains additional properties and logic for the posting of the <c>MPWorkerTransHeader </c>record.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPPostEmplTransaction : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPostEmplTransactionId;

        public MPWorkerTransHeader transHeader;

        public MPWorkerTransLines transLine;

        public NoYes headerPosting;

        public bool requireTransactionCreation;

        public bool createVoucher;

        public DialogField dlgCreateVoucher;

        public DialogField dlgTransDate;

        public Date trDate;

        public static XppPrePostDelegate canGoBatchJournalPreEvent;

        public static XppPrePostDelegate canGoBatchJournalPostEvent;

        public static XppPrePostDelegate dialogPreEvent;

        public static XppPrePostDelegate dialogPostEvent;

        public static XppPrePostDelegate dialogPostRunPreEvent;

        public static XppPrePostDelegate dialogPostRunPostEvent;

        public static XppPrePostDelegate getFromDialogPreEvent;

        public static XppPrePostDelegate getFromDialogPostEvent;

        public static XppPrePostDelegate initPreEvent;

        public static XppPrePostDelegate initPostEvent;

        public static XppPrePostDelegate packPreEvent;

        public static XppPrePostDelegate packPostEvent;

        public static XppPrePostDelegate parmTransHeaderPreEvent;

        public static XppPrePostDelegate parmTransHeaderPostEvent;

        public static XppPrePostDelegate parmTransLinePreEvent;

        public static XppPrePostDelegate parmTransLinePostEvent;

        public static XppPrePostDelegate checkAnyPendingChecklistTasksPreEvent;

        public static XppPrePostDelegate checkAnyPendingChecklistTasksPostEvent;

        public static XppPrePostDelegate updateAttendanceSummaryPreEvent;

        public static XppPrePostDelegate updateAttendanceSummaryPostEvent;

        public static XppPrePostDelegate runPreEvent;

        public static XppPrePostDelegate runPostEvent;

        public static XppPrePostDelegate runsImpersonatedPreEvent;

        public static XppPrePostDelegate runsImpersonatedPostEvent;

        public static XppPrePostDelegate unpackPreEvent;

        public static XppPrePostDelegate unpackPostEvent;

        public static XppPrePostDelegate validatePreEvent;

        public static XppPrePostDelegate validatePostEvent;

        public static XppPrePostDelegate validateTransactionPreEvent;

        public static XppPrePostDelegate validateTransactionPostEvent;

        public static XppPrePostDelegate constructPreEvent;

        public static XppPrePostDelegate constructPostEvent;

        public static XppPrePostDelegate descriptionPreEvent;

        public static XppPrePostDelegate descriptionPostEvent;

        public static XppPrePostDelegate sendUnpaidLeaveNotificationPreEvent;

        public static XppPrePostDelegate sendUnpaidLeaveNotificationPostEvent;

        public static XppPrePostDelegate mainPreEvent;

        public static XppPrePostDelegate mainPostEvent;

        public static XppPrePostDelegate parmCreateVoucherPreEvent;

        public static XppPrePostDelegate parmCreateVoucherPostEvent;

        public static XppPrePostDelegate parmVoucherDatePreEvent;

        public static XppPrePostDelegate parmVoucherDatePostEvent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden()]
        protected MPPostEmplTransaction()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPPostEmplTransaction)))
            {
                base.@new();
            }

        }

        /// <summary>
        /// Executes the code that is related to the <c>MPWorkerTransHeader </c>record after it is posted.
        /// </summary>
        private void postHeader()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postHeader", 491u);
                MPWorkerTransHeader trans = null;
                trans = MPWorkerTransHeader.findRecId(((Common)transHeader).RecId, true);
                if (trans.isLeave())
                {
                    this.postLeave(trans, false);
                    if (trans.RequestTicket != NoYes.No)
                    {
                        this.postTicket(trans);
                    }

                }
                else
                {
                    if (trans.isLeaveReturn())
                    {
                        this.postLeaveRet(trans);
                    }
                    else
                    {
                        if (trans.isLeaveEnc())
                        {
                            this.postLeave(trans, true);
                        }
                        else
                        {
                            if (trans.isTicket())
                            {
                                this.postTicket(trans);
                            }
                            else
                            {
                                if (trans.isEoS())
                                {
                                    this.postEoS(trans);
                                }
                                else
                                {
                                    if (trans.isPeriodic())
                                    {
                                        MPWorkerTransHeader.postPeriodic(trans);
                                    }

                                }

                            }

                        }

                    }

                }

                this.GeneratePostingLines(trans, trans.Payment == MPPayment.Cash, false);
                if (requireTransactionCreation)
                {
                    this.createSubisdiaryTransactions();
                }

                trans.Posted = NoYes.Yes;
                trans.VoucherCreated = trans.Payment == MPPayment.Voucher ? (this.parmCreateVoucher() ? NoYes.Yes : NoYes.No) : NoYes.No;
                trans.VoucherDate = this.parmVoucherDate();
                if (trans.isLoan() && trans.MPTransactionsSetup().InstallmentOnly == NoYes.Yes)
                {
                    trans.LoanSettlementWithoutPayment = NoYes.Yes;
                    trans.Paid = NoYes.Yes;
                }

                trans.update();
                if (trans.isLeave() || trans.isLeaveReturn() || trans.isBusTrip())
                {
                    trans.handleAttTeamStatusTable();
                }

                this.notifyWorker();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postHeader", 491u);
            }
        }

        /// <summary>
        /// Notifies the worker about the transaction when transaction notifications are enabled in the parameters.
        /// </summary>
        private void notifyWorker()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::notifyWorker", 320u);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::notifyWorker", 320u);
            }
        }

        /// <summary>
        /// Stores the contents of the class to restore later.
        /// </summary>
        /// <returns>
        /// An <c>object</c> array that contains a serialized version of the class.
        /// </returns>
        [DebuggerHidden()]
        public override object[] pack()
        {
            if (MPPostEmplTransactionCoCHelper.packList.Count <= 0)
            {
                return this.packCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("pack");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("pack");
                }
            }
        }

        /// <summary>
        /// Stores the contents of the class to restore later.
        /// </summary>
        /// <returns>
        /// An <c>object</c> array that contains a serialized version of the class.
        /// </returns>
        public object[] packCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            object[] packed;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::pack", 325u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.pack", 1, "Brivanor");
                if (packPreEvent != null || packPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPreEvent != null)
                    {
                        packPreEvent(prePostArgs);
                    }

                }

                int version = 2;
                packed = new object[5];
                PredefinedFunctions.AddToContainer(version, 0, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.transHeader), 1, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.transLine), 2, packed);
                PredefinedFunctions.AddToContainer(this.createVoucher, 3, packed);
                PredefinedFunctions.AddToContainer(this.trDate, 4, packed);
                if (packPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(packed);
                    packPostEvent(prePostArgs);
                    packed = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::pack", 325u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.pack", 1, "Brivanor");
                }

            }

            return packed;
        }

        /// <summary>
        /// Restores the contents of the class from a serialized string.
        /// </summary>
        /// <param name="packedClass">
        /// An <c>object</c> that has a serialized state that should be used to restore the contents of the
        /// class.
        /// </param>
        /// <returns>
        /// true if the contents of the class were successfully restored; otherwise, false.
        /// </returns>
        [DebuggerHidden()]
        public override bool unpack(object[] packedClass)
        {
            if (MPPostEmplTransactionCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackCore(packedClass);
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("unpack");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("unpack");
                }
            }
        }

        /// <summary>
        /// Restores the contents of the class from a serialized string.
        /// </summary>
        /// <param name="packedClass">
        /// An <c>object</c> that has a serialized state that should be used to restore the contents of the
        /// class.
        /// </param>
        /// <returns>
        /// true if the contents of the class were successfully restored; otherwise, false.
        /// </returns>
        public bool unpackCore(object[] packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::unpack", 738u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.unpack", 1, "Brivanor");
                if (unpackPreEvent != null || unpackPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPreEvent != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        unpackPreEvent(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }

                }

                int version = Runbase.getVersion(packedClass);
                if (version == 2)
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));

                    Common headerRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 2)) as Common;
                    if (headerRecord != null && headerRecord.GetType() != typeof(Common))
                    {
                        this.transHeader = (MPWorkerTransHeader)(object)headerRecord.GetMapTable();
                    }
                    else
                    {
                        this.transHeader = new MPWorkerTransHeader();
                        ((Common)this.transHeader).SetNullCursor();
                    }

                    Common lineRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 3)) as Common;
                    if (lineRecord != null && lineRecord.GetType() != typeof(Common))
                    {
                        this.transLine = (MPWorkerTransLines)(object)lineRecord.GetMapTable();
                    }
                    else
                    {
                        this.transLine = new MPWorkerTransLines();
                        ((Common)this.transLine).SetNullCursor();
                    }

                    this.createVoucher = CastHelper.ToBoolean(PredefinedFunctions.qpeek(packedClass, 4));
                    this.trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 5));
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                }

                if (unpackPostEvent != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    unpackPostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::unpack", 738u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.unpack", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Body of run: when the transaction passes its checks, posts the header (or the line) in
        /// one transaction, then updates the attendance summary and sends the unpaid leave
        /// notification.
        /// </summary>
        public void eds()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::run", 560u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.run", 1, "Brivanor");
                if (runPreEvent != null || runPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runPreEvent != null)
                    {
                        runPreEvent(prePostArgs);
                    }
                }
                if (this.validateTransaction())
                {
                    PredefinedFunctions.ttsbegin();
                    if (headerPosting != NoYes.No)
                    {
                        this.postHeader();
                    }
                    else
                    {
                        this.postLine();
                    }
                    PredefinedFunctions.ttscommit();
                    this.updateAttendanceSummary();
                    this.sendUnpaidLeaveNotification();
                }
                if (runPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostEvent(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::run", 560u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Processes the data entered in the dialog box to post the transaction.
        /// </summary>
        [DebuggerHidden()]
        public override void run()
        {
            if (MPPostEmplTransactionCoCHelper.runList.Count <= 0)
            {
                this.eds();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("run");
                stack.Push(0);
                MPPostEmplTransactionCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("run");
                }
            }
        }

        /// <summary>
        /// Returns a value that indicates whether the process runs impersonated.
        /// </summary>
        /// <returns>
        /// Always true.
        /// </returns>
        [DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (MPPostEmplTransactionCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("runsImpersonated");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Returns a value that indicates whether the process runs impersonated.
        /// </summary>
        /// <returns>
        /// Always true.
        /// </returns>
        public bool runsImpersonatedCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::runsImpersonated", 722u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPreEvent != null || runsImpersonatedPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreEvent != null)
                    {
                        runsImpersonatedPreEvent(prePostArgs);
                    }

                }

                returnValue = true;
                if (runsImpersonatedPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    runsImpersonatedPostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::runsImpersonated", 722u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.runsImpersonated", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Gets a structure of dialog fields that is used to get input from the user.
        /// </summary>
        /// <returns>
        /// A <c>FormBuildDesign</c> instance.
        /// </returns>
        [DebuggerHidden()]
        public override XppObjectBase dialog()
        {
            if (MPPostEmplTransactionCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("dialog");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("dialog");
                }
            }
        }

        /// <summary>
        /// Gets a structure of dialog fields that is used to get input from the user.
        /// </summary>
        /// <returns>
        /// A <c>FormBuildDesign</c> instance.
        /// </returns>
        public XppObjectBase dialogCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            XppObjectBase returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::dialog", 213u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.dialog", 1, "Brivanor");
                if (dialogPreEvent != null || dialogPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreEvent != null)
                    {
                        dialogPreEvent(prePostArgs);
                    }

                }

                DialogRunbase dialog = (DialogRunbase)(object)base.dialog();
                dlgCreateVoucher = ((Dialog)dialog).addField("NoYesId", LabelHelper.GetLabel("MPL", "@MPL9156"));
                dlgTransDate = ((Dialog)dialog).addField("TransDate", LabelHelper.GetLabel("SYS", "@SYS16658"));
                returnValue = dialog;
                if (dialogPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dialogPostEvent(prePostArgs);
                    returnValue = (XppObjectBase)(object)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::dialog", 213u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.dialog", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Gets values from the dialog fields that are used in the transaction.
        /// </summary>
        /// <returns>
        /// true if no problems are encountered; otherwise, false.
        /// </returns>
        [DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (MPPostEmplTransactionCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("getFromDialog");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Gets values from the dialog fields that are used in the transaction.
        /// </summary>
        /// <returns>
        /// true if no problems are encountered; otherwise, false.
        /// </returns>
        public bool getFromDialogCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::getFromDialog", 259u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.getFromDialog", 1, "Brivanor");
                if (getFromDialogPreEvent != null || getFromDialogPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreEvent != null)
                    {
                        getFromDialogPreEvent(prePostArgs);
                    }

                }

                this.createVoucher = CastHelper.ToBoolean(dlgCreateVoucher.value());
                this.trDate = CastHelper.ObjectToDate(dlgTransDate.value());
                returnValue = base.getFromDialog();
                if (getFromDialogPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    getFromDialogPostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::getFromDialog", 259u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.getFromDialog", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Processes the data handed in the dialog box when confirmation dialog boxes are overridden.
        /// </summary>
        /// <param name="dialog">
        /// A <c>Dialog</c> instance.
        /// </param>
        [DebuggerHidden()]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (MPPostEmplTransactionCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunCore(dialog);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("dialogPostRun");
                stack.Push(0);
                MPPostEmplTransactionCoCHelper.nextDialogPostRun(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("dialogPostRun");
                }
            }
        }

        /// <summary>
        /// Processes the data handed in the dialog box when confirmation dialog boxes are overridden.
        /// </summary>
        /// <param name="dialog">
        /// A <c>Dialog</c> instance.
        /// </param>
        public void dialogPostRunCore(DialogRunbase dialog)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::dialogPostRun", 219u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.dialogPostRun", 1, "Brivanor");
                if (dialogPostRunPreEvent != null || dialogPostRunPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPostRunPreEvent != null)
                    {
                        prePostArgs.addArg("dialog", dialog);
                        dialogPostRunPreEvent(prePostArgs);
                        dialog = (DialogRunbase)(object)prePostArgs.getArg("dialog");
                    }

                }

                base.dialogPostRun(dialog);
                if (dialogPostRunPostEvent != null)
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostEvent(prePostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::dialogPostRun", 219u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.dialogPostRun", 1, "Brivanor");
                }

            }
        }
        [DebuggerHidden]
        public bool parmCreateVoucher()
        {
            return parmCreateVoucher(default(bool), true);
        }

        [DebuggerHidden]
        public bool parmCreateVoucher(bool _createVoucher)
        {
            return parmCreateVoucher(_createVoucher, false);
        }


        /// <summary>
        /// Gets or sets a value that indicates whether a voucher should be created in the general ledger during
        /// posting.
        /// </summary>
        /// <param name="_createVoucher">
        /// A Boolean value that indicates whether the voucher should be created during posting; optional.
        /// </param>
        /// <returns>
        /// true if the voucher should be created; otherwise, false.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual bool parmCreateVoucher(bool _createVoucher = false, bool _createVoucherOmitted = true)
        {
            if (_createVoucherOmitted)
            {
                _createVoucher = createVoucher;
            }

            if (MPPostEmplTransactionCoCHelper.parmCreateVoucherList.Count <= 0)
            {
                return this.parmCreateVoucherCore(_createVoucher, _createVoucherOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("parmCreateVoucher");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextParmCreateVoucher(this, _createVoucher, _createVoucherOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("parmCreateVoucher");
                }
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether a voucher should be created in the general ledger during
        /// posting.
        /// </summary>
        /// <param name="_createVoucher">
        /// A Boolean value that indicates whether the voucher should be created during posting; optional.
        /// </param>
        /// <returns>
        /// true if the voucher should be created; otherwise, false.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool parmCreateVoucherCore(bool _createVoucher, bool _createVoucherOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::parmCreateVoucher", 938u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.parmCreateVoucher", 1, "Brivanor");
                if (parmCreateVoucherPreEvent != null || parmCreateVoucherPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCreateVoucherPreEvent != null)
                    {
                        prePostArgs.addArg("_createVoucher", _createVoucher);
                        parmCreateVoucherPreEvent(prePostArgs);
                        _createVoucher = CastHelper.ToBoolean(prePostArgs.getArg("_createVoucher"));
                    }

                }

                this.createVoucher = _createVoucher;
                returnValue = this.createVoucher;
                if (parmCreateVoucherPostEvent != null)
                {
                    prePostArgs.setArg("_createVoucher", _createVoucher);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmCreateVoucherPostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::parmCreateVoucher", 938u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.parmCreateVoucher", 1, "Brivanor");
                }

            }

            return returnValue;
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


        /// <summary>
        /// Gets or sets the date that is used as the transaction date for postings that are generated.
        /// </summary>
        /// <param name="_trDate">
        /// The date that is used as the transaction date for the postings that are generated; optional.
        /// </param>
        /// <returns>
        /// The date that is used as the transaction date for the postings that are generated.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual Date parmVoucherDate(Date _trDate = default(Date), bool _trDateOmitted = true)
        {
            if (_trDateOmitted)
            {
                _trDate = trDate;
            }

            if (MPPostEmplTransactionCoCHelper.parmVoucherDateList.Count <= 0)
            {
                return this.parmVoucherDateCore(_trDate, _trDateOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("parmVoucherDate");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextParmVoucherDate(this, _trDate, _trDateOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("parmVoucherDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the date that is used as the transaction date for postings that are generated.
        /// </summary>
        /// <param name="_trDate">
        /// The date that is used as the transaction date for the postings that are generated; optional.
        /// </param>
        /// <returns>
        /// The date that is used as the transaction date for the postings that are generated.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmVoucherDateCore(Date _trDate, bool _trDateOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            Date returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::parmVoucherDate", 945u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.parmVoucherDate", 1, "Brivanor");
                if (parmVoucherDatePreEvent != null || parmVoucherDatePostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmVoucherDatePreEvent != null)
                    {
                        prePostArgs.addArg("_trDate", _trDate);
                        parmVoucherDatePreEvent(prePostArgs);
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg("_trDate"));
                    }

                }

                this.trDate = _trDate;
                returnValue = this.trDate;
                if (parmVoucherDatePostEvent != null)
                {
                    prePostArgs.setArg("_trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmVoucherDatePostEvent(prePostArgs);
                    returnValue = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::parmVoucherDate", 945u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.parmVoucherDate", 1, "Brivanor");
                }

            }

            return returnValue;
        }
        [DebuggerHidden]
        public MPWorkerTransHeader parmTransHeader()
        {
            return parmTransHeader(default(MPWorkerTransHeader), true);
        }

        [DebuggerHidden]
        public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader)
        {
            return parmTransHeader(_transHeader, false);
        }


        /// <summary>
        /// Gets or sets the header fields of the transaction.
        /// </summary>
        /// <param name="_transHeader">
        /// The <c>MPWorkerTransHeader</c> instance to retrieve values from; optional.
        /// </param>
        /// <returns>
        /// The <c>MPWorkerTransHeader</c> record for which the transaction posting is done—or if the
        /// <c>_transHeader</c> parameter is specified a reference to the new parameter.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader = null, bool _transHeaderOmitted = true)
        {
            if (_transHeaderOmitted)
            {
                _transHeader = transHeader;
            }

            if (MPPostEmplTransactionCoCHelper.parmTransHeaderList.Count <= 0)
            {
                return this.parmTransHeaderCore(_transHeader, _transHeaderOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("parmTransHeader");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextParmTransHeader(this, _transHeader, _transHeaderOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("parmTransHeader");
                }
            }
        }

        /// <summary>
        /// Gets or sets the header fields of the transaction.
        /// </summary>
        /// <param name="_transHeader">
        /// The <c>MPWorkerTransHeader</c> instance to retrieve values from; optional.
        /// </param>
        /// <returns>
        /// The <c>MPWorkerTransHeader</c> record for which the transaction posting is done—or if the
        /// <c>_transHeader</c> parameter is specified a reference to the new parameter.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MPWorkerTransHeader parmTransHeaderCore(MPWorkerTransHeader _transHeader, bool _transHeaderOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MPWorkerTransHeader returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::parmTransHeader", 334u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.parmTransHeader", 1, "Brivanor");
                if (parmTransHeaderPreEvent != null || parmTransHeaderPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransHeaderPreEvent != null)
                    {
                        prePostArgs.addArg("_transHeader", _transHeader);
                        parmTransHeaderPreEvent(prePostArgs);
                        Common argRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_transHeader")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _transHeader = (MPWorkerTransHeader)(object)argRecord.GetMapTable();
                        }
                        else
                        {
                            _transHeader = new MPWorkerTransHeader();
                            ((Common)_transHeader).SetNullCursor();
                        }
                    }

                }

                this.transHeader = _transHeader;
                this.headerPosting = NoYes.Yes;
                this.pack();
                returnValue = this.transHeader;
                if (parmTransHeaderPostEvent != null)
                {
                    prePostArgs.setArg("_transHeader", _transHeader);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmTransHeaderPostEvent(prePostArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        returnValue = (MPWorkerTransHeader)(object)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPWorkerTransHeader();
                        ((Common)returnValue).SetNullCursor();
                    }
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::parmTransHeader", 334u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.parmTransHeader", 1, "Brivanor");
                }

            }

            return returnValue;
        }
        [DebuggerHidden]
        public MPWorkerTransLines parmTransLine()
        {
            return parmTransLine(default(MPWorkerTransLines), true);
        }


        /// <summary>
        /// Gets or sets the transaction lines.
        /// </summary>
        /// <param name="_transLine">
        /// A <c>MPWorkerTransLines</c> record instance to retrieve values from; optional.
        /// </param>
        /// <returns>
        /// The <c>MPWorkerTransLines</c> record for which the transaction posting is done—or if the parameter
        /// is specified a reference to the new parameter.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual MPWorkerTransLines parmTransLine(MPWorkerTransLines _transLine = null, bool _transLineOmitted = true)
        {
            if (_transLineOmitted)
            {
                _transLine = transLine;
            }

            if (MPPostEmplTransactionCoCHelper.parmTransLineList.Count <= 0)
            {
                return this.parmTransLineCore(_transLine, _transLineOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("parmTransLine");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextParmTransLine(this, _transLine, _transLineOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("parmTransLine");
                }
            }
        }

        /// <summary>
        /// Gets or sets the transaction lines.
        /// </summary>
        /// <param name="_transLine">
        /// A <c>MPWorkerTransLines</c> record instance to retrieve values from; optional.
        /// </param>
        /// <returns>
        /// The <c>MPWorkerTransLines</c> record for which the transaction posting is done—or if the parameter
        /// is specified a reference to the new parameter.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MPWorkerTransLines parmTransLineCore(MPWorkerTransLines _transLine, bool _transLineOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MPWorkerTransLines returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::parmTransLine", 342u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.parmTransLine", 1, "Brivanor");
                if (parmTransLinePreEvent != null || parmTransLinePostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransLinePreEvent != null)
                    {
                        prePostArgs.addArg("_transLine", _transLine);
                        parmTransLinePreEvent(prePostArgs);
                        Common argRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_transLine")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _transLine = (MPWorkerTransLines)(object)argRecord.GetMapTable();
                        }
                        else
                        {
                            _transLine = new MPWorkerTransLines();
                            ((Common)_transLine).SetNullCursor();
                        }
                    }

                }

                this.transLine = _transLine;
                this.parmTransHeader(this.transLine.transHeader(), false);
                this.headerPosting = NoYes.No;
                returnValue = this.transLine;
                if (parmTransLinePostEvent != null)
                {
                    prePostArgs.setArg("_transLine", _transLine);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmTransLinePostEvent(prePostArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        returnValue = (MPWorkerTransLines)(object)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPWorkerTransLines();
                        ((Common)returnValue).SetNullCursor();
                    }
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::parmTransLine", 342u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.parmTransLine", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Validates the transaction posting.
        /// </summary>
        /// <returns>
        /// true if the transaction can be posted; otherwise, false.
        /// </returns>
        [DebuggerHidden()]
        public virtual bool validateTransaction()
        {
            if (MPPostEmplTransactionCoCHelper.validateTransactionList.Count <= 0)
            {
                return this.validateTransactionCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("validateTransaction");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextValidateTransaction(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("validateTransaction");
                }
            }
        }

        /// <summary>
        /// Validates the transaction posting.
        /// </summary>
        /// <returns>
        /// true if the transaction can be posted; otherwise, false.
        /// </returns>
        public bool validateTransactionCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::validateTransaction", 880u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.validateTransaction", 1, "Brivanor");
                if (validateTransactionPreEvent != null || validateTransactionPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validateTransactionPreEvent != null)
                    {
                        validateTransactionPreEvent(prePostArgs);
                    }

                }

                bool ret = true;
                if (transHeader.isLeave())
                {
                    ret = ret ? transHeader.ValidateLeave() : false;
                    ret = ret ? transHeader.ValidatePeriod() : false;
                    ret = ret ? transHeader.validateLoanedItem() : false;
                }

                if (transHeader.isEoS())
                {
                    ret = ret ? transHeader.validateEoS() : false;
                    ret = ret ? transHeader.validateLoanedItem() : false;
                    ret = ret ? this.CheckAnyPendingChecklistTasks() : false;
                    ret = ret ? transHeader.validatePendingTransactions(MPParameters.find()) : false;
                }

                if (transHeader.Posted != NoYes.No)
                {
                    ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1221")) : false;
                }

                if (transHeader.DimensionDefault == 0L)
                {
                    ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt("Dimension missing for %1 %2 %3 transaction", new object[] { transHeader.Name(), transHeader.TransTypeId, transHeader.WorkerTransID })) : false;
                }

                ret = ret ? MPGlobal.ulc() : false;
                if (transHeader.isLeave())
                {
                    if (!TrueFalseHelper.TrueFalse(transHeader.LeaveFromDate))
                    {
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4024")) : false;
                    }

                    if (!TrueFalseHelper.TrueFalse(transHeader.LeaveToDate))
                    {
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4025")) : false;
                    }

                    if (!TrueFalseHelper.TrueFalse(transHeader.MPLeaveTypeId))
                    {
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4026")) : false;
                    }

                    ret = ret ? MPWorkerTransHeader.checkleaveNoOverLap(((Common)transHeader).RecId, transHeader.Worker, transHeader.LeaveFromDate, transHeader.LeaveToDate) : false;
                    if (MPParameters.find().DontValidateBussTripOverlapForLeaveTrans == NoYes.No)
                    {
                        ret = ret ? MPWorkerTransHeader.checkAllBusinessTripNoOverLap(0L, transHeader.Worker, transHeader.LeaveFromDate, transHeader.LeaveToDate) : false;
                    }

                }

                if (transHeader.isBusTrip() || (transHeader.isTravelExp() && !(transHeader.MPTransactionsSetup().TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Claim)))
                {
                    if (!TrueFalseHelper.TrueFalse(transHeader.TripFromDate))
                    {
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4024")) : false;
                    }

                    if (!TrueFalseHelper.TrueFalse(transHeader.TripToDate))
                    {
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4025")) : false;
                    }

                    ret = ret ? MPWorkerTransHeader.checkAllBusinessTripNoOverLap(((Common)transHeader).RecId, transHeader.Worker, MinusHelper.Minus(transHeader.TripFromDate, transHeader.DaysBeforeTravel), MinusHelper.Minus(PlusHelper.Plus(transHeader.TripToDate, transHeader.DaysAfterReturn), (int)transHeader.CalculatePerNight)) : false;
                    if (MPParameters.find().DontValidateLeaveOverlapForBussTripTrans == NoYes.No)
                    {
                        ret = ret ? MPWorkerTransHeader.checkleaveNoOverLap(0L, transHeader.Worker, MinusHelper.Minus(transHeader.TripFromDate, transHeader.DaysBeforeTravel), PlusHelper.Plus(transHeader.TripToDate, transHeader.DaysAfterReturn)) : false;
                    }

                }

                if (transHeader.isBusTrip() || (transHeader.isTravelExp() && !(transHeader.MPTransactionsSetup().TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Claim)))
                {
                    if (!TrueFalseHelper.TrueFalse(transHeader.TripFromDate))
                    {
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4024")) : false;
                    }

                    if (!TrueFalseHelper.TrueFalse(transHeader.TripToDate))
                    {
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4025")) : false;
                    }
                }

                if (transHeader.isTravelExp() && transHeader.noOfProjAllocated() == 0)
                {
                    ret = ret ? Global.checkFailed("Projects are not allocated") : false;
                }

                returnValue = ret;
                if (validateTransactionPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    validateTransactionPostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::validateTransaction", 880u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.validateTransaction", 1, "Brivanor");
                }

            }

            return returnValue;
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


        /// <summary>
        /// Validates values that were entered on the dialog box or by the caller before batch processing occurs.
        /// </summary>
        /// <param name="_calledFrom">
        /// An <c>Object</c> instance of the calling object to validate; optional.
        /// </param>
        /// <returns>
        /// true if validation succeeds; otherwise, false.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public override bool validate(XppObjectBase _calledFrom = null, bool _calledFromOmitted = true)
        {
            if (_calledFromOmitted)
            {
                _calledFrom = null;
            }

            if (MPPostEmplTransactionCoCHelper.validateList.Count <= 0)
            {
                return this.validateCore(_calledFrom, _calledFromOmitted);
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("validate");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextValidate(this, _calledFrom, _calledFromOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        /// <summary>
        /// Validates values that were entered on the dialog box or by the caller before batch processing occurs.
        /// </summary>
        /// <param name="_calledFrom">
        /// An <c>Object</c> instance of the calling object to validate; optional.
        /// </param>
        /// <returns>
        /// true if validation succeeds; otherwise, false.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool validateCore(XppObjectBase _calledFrom, bool _calledFromOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::validate", 746u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.validate", 1, "Brivanor");
                if (validatePreEvent != null || validatePostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreEvent != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreEvent(prePostArgs);
                        _calledFrom = (XppObjectBase)(object)prePostArgs.getArg("_calledFrom");
                    }

                }

                returnValue = true;

                if (validatePostEvent != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    validatePostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::validate", 746u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.validate", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Checks whether all mandatory offboarding checklist tasks of the worker are closed before processing
        /// the end of the employment.
        /// </summary>
        /// <returns>
        /// false if any mandatory checklist task is not closed; otherwise, true.
        /// </returns>
        [DebuggerHidden()]
        public virtual bool CheckAnyPendingChecklistTasks()
        {
            if (MPPostEmplTransactionCoCHelper.CheckAnyPendingChecklistTasksList.Count <= 0)
            {
                return this.CheckAnyPendingChecklistTasksCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("CheckAnyPendingChecklistTasks");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextCheckAnyPendingChecklistTasks(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("CheckAnyPendingChecklistTasks");
                }
            }
        }

        /// <summary>
        /// Checks whether all mandatory offboarding checklist tasks of the worker are closed before processing
        /// the end of the employment.
        /// </summary>
        /// <returns>
        /// false if any mandatory checklist task is not closed; otherwise, true.
        /// </returns>
        public bool CheckAnyPendingChecklistTasksCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            BusinessProcessTask processTask = null;
            HcmOnboardProcessHeader eosProcess = null;
            BusinessProcessHeader processHeader = null;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::CheckAnyPendingChecklistTasks", 516u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.CheckAnyPendingChecklistTasks", 1, "Brivanor");
                if (checkAnyPendingChecklistTasksPreEvent != null || checkAnyPendingChecklistTasksPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (checkAnyPendingChecklistTasksPreEvent != null)
                    {
                        checkAnyPendingChecklistTasksPreEvent(prePostArgs);
                    }

                }

                bool ret = true;
                processTask = new BusinessProcessTask();
                eosProcess = new HcmOnboardProcessHeader();
                processHeader = new BusinessProcessHeader();

                ((Common)processTask).Find(processTask.__tablehandle());
                ((Common)processTask).FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processTask, PredefinedFunctions.Fieldname2id(processTask.__tablehandle(), "MandatoryOffboarding")), new valueNode((int)NoYes.Yes), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processTask, BusinessProcessTask.__k_Status_ID), new valueNode((int)BusinessProcessTaskStatus.Closed), 19),
                        13),
                    processTask);

                ((Common)processHeader).Join(0, processTask, processHeader.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processHeader, PredefinedFunctions.Fieldname2id(processHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(processTask, BusinessProcessTask.__k_ProcessHeader_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processHeader, BusinessProcessHeader.__k_ProcessType_ID), new valueNode((int)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Offboarding), 18),
                        13),
                    processHeader);

                ((Common)eosProcess).Join(0, processHeader, eosProcess.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosProcess, HcmOnboardProcessHeader.__k_ProcessHeader_ID), PredefinedFunctions.newFieldExpr(processHeader, PredefinedFunctions.Fieldname2id(processHeader.__tablehandle(), "RecId")), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosProcess, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID), new valueNode(transHeader.Worker), 18),
                        13),
                    eosProcess);
                ((Common)processTask).EndFind();

                if (TrueFalseHelper.TrueFalse(((Common)processTask).RecId))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8417"));
                }

                returnValue = ret;
                if (checkAnyPendingChecklistTasksPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    checkAnyPendingChecklistTasksPostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::CheckAnyPendingChecklistTasks", 516u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.CheckAnyPendingChecklistTasks", 1, "Brivanor");
                }

                ((Common)processTask)?.dispose();
                ((Common)eosProcess)?.dispose();
                ((Common)processHeader)?.dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Initializes values in the dialog boxes and statement.
        /// </summary>
        /// <returns>
        /// true if no problems are encountered; otherwise, false.
        /// </returns>
        [DebuggerHidden()]
        public override bool init()
        {
            if (MPPostEmplTransactionCoCHelper.initList.Count <= 0)
            {
                return this.initCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("init");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("init");
                }
            }
        }

        /// <summary>
        /// Initializes values in the dialog boxes and statement.
        /// </summary>
        /// <returns>
        /// true if no problems are encountered; otherwise, false.
        /// </returns>
        public bool initCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::init", 264u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.init", 1, "Brivanor");
                if (initPreEvent != null || initPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreEvent != null)
                    {
                        initPreEvent(prePostArgs);
                    }

                }

                returnValue = true;
                if (initPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    initPostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::init", 264u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.init", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Updates the corresponding attendance summary lines, if a new transaction is preparing for posting
        /// (leave,
        /// leave return, business trip etc.).
        /// </summary>
        [DebuggerHidden()]
        public virtual void updateAttendanceSummary()
        {
            if (MPPostEmplTransactionCoCHelper.updateAttendanceSummaryList.Count <= 0)
            {
                this.updateAttendanceSummaryCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("updateAttendanceSummary");
                stack.Push(0);
                MPPostEmplTransactionCoCHelper.nextUpdateAttendanceSummary(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("updateAttendanceSummary");
                }
            }
        }

        /// <summary>
        /// Updates the corresponding attendance summary lines, if a new transaction is preparing for posting
        /// (leave,
        /// leave return, business trip etc.).
        /// </summary>
        public void updateAttendanceSummaryCore()
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPAttendanceSummary AttendanceSummary = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::updateAttendanceSummary", 583u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.updateAttendanceSummary", 1, "Brivanor");
                if (updateAttendanceSummaryPreEvent != null || updateAttendanceSummaryPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (updateAttendanceSummaryPreEvent != null)
                    {
                        updateAttendanceSummaryPreEvent(prePostArgs);
                    }

                }

                AttendanceSummary = new MPAttendanceSummary();
                if (transHeader.isLeave())
                {
                    if (!EqualHelper.Equal(transHeader.SDSConvertedFromDate, Global.dateNull()) && LessThanHelper.LessThan(transHeader.SDSConvertedFromDate, transHeader.LeaveFromDate))
                    {
                        MPAttendanceSummary.callUpdateAttendanceSummary(transHeader.Worker, transHeader.SDSConvertedFromDate, MinusHelper.Minus(transHeader.LeaveFromDate, 1));
                    }

                    if (GreaterThanHelper.GreaterThan(transHeader.SDSConvertedToDate, transHeader.LeaveToDate))
                    {
                        MPAttendanceSummary.callUpdateAttendanceSummary(transHeader.Worker, PlusHelper.Plus(transHeader.LeaveToDate, 1), transHeader.SDSConvertedToDate);
                    }

                    ((Common)AttendanceSummary).UpdateStart();
                    PredefinedFunctions.Where(new valueNode((int)MPAttStatus.Leave), AttendanceSummary);
                    ((Common)AttendanceSummary).UpdateField(MPAttendanceSummary.__k_MPAttStatus_ID);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(transHeader.Worker), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(transHeader.LeaveFromDate), 21),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(transHeader.LeaveToDate), 17),
                            13),
                        AttendanceSummary);
                    ((Common)AttendanceSummary).UpdateAll();
                }
                else
                {
                    if (transHeader.isLeaveReturn())
                    {
                        Date OriginalLeaveToDate = transHeader.OriginalLeaveToDate();
                        if (!GreaterThanHelper.GreaterThan(transHeader.ReturnDate, OriginalLeaveToDate))
                        {
                            MPAttendanceSummary.callUpdateAttendanceSummary(transHeader.Worker, transHeader.ReturnDate, OriginalLeaveToDate);
                        }

                        ((Common)AttendanceSummary).UpdateStart();
                        PredefinedFunctions.Where(new valueNode((int)MPAttStatus.Leave), AttendanceSummary);
                        ((Common)AttendanceSummary).UpdateField(MPAttendanceSummary.__k_MPAttStatus_ID);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(transHeader.Worker), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(transHeader.LeaveFromDate), 21),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(transHeader.ReturnDate), 16),
                                13),
                            AttendanceSummary);
                        ((Common)AttendanceSummary).UpdateAll();
                    }
                    else
                    {
                        if (transHeader.isBusTrip())
                        {
                            if (!EqualHelper.Equal(transHeader.SDSConvertedFromDate, Global.dateNull()) && LessThanHelper.LessThan(transHeader.SDSConvertedFromDate, transHeader.TripFromDate))
                            {
                                MPAttendanceSummary.callUpdateAttendanceSummary(transHeader.Worker, MinusHelper.Minus(transHeader.SDSConvertedFromDate, transHeader.DaysBeforeTravel), MinusHelper.Minus(MinusHelper.Minus(transHeader.TripFromDate, transHeader.DaysBeforeTravel), 1));
                            }

                            if (GreaterThanHelper.GreaterThan(transHeader.SDSConvertedToDate, transHeader.TripToDate))
                            {
                                MPAttendanceSummary.callUpdateAttendanceSummary(transHeader.Worker, PlusHelper.Plus(PlusHelper.Plus(transHeader.TripToDate, transHeader.DaysAfterReturn), 1), PlusHelper.Plus(transHeader.SDSConvertedToDate, transHeader.DaysAfterReturn));
                            }

                            ((Common)AttendanceSummary).UpdateStart();
                            PredefinedFunctions.Where(new valueNode((int)MPAttStatus.BusinessTrip), AttendanceSummary);
                            ((Common)AttendanceSummary).UpdateField(MPAttendanceSummary.__k_MPAttStatus_ID);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(transHeader.Worker), 18),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(MinusHelper.Minus(transHeader.TripFromDate, transHeader.DaysBeforeTravel)), 21),
                                        13),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(PlusHelper.Plus(transHeader.TripToDate, transHeader.DaysAfterReturn)), 17),
                                    13),
                                AttendanceSummary);
                            ((Common)AttendanceSummary).UpdateAll();
                        }
                    }

                }

                if (updateAttendanceSummaryPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateAttendanceSummaryPostEvent(prePostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::updateAttendanceSummary", 583u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.updateAttendanceSummary", 1, "Brivanor");
                }

                ((Common)AttendanceSummary)?.dispose();
            }
        }

        /// <summary>
        /// Sends unpaid leave information to an employee and that employee’s supervisor if the setup is requested
        /// and
        /// configured.
        /// </summary>
        [DebuggerHidden()]
        public virtual void sendUnpaidLeaveNotification()
        {
            if (MPPostEmplTransactionCoCHelper.sendUnpaidLeaveNotificationList.Count <= 0)
            {
                this.sendUnpaidLeaveNotificationCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("sendUnpaidLeaveNotification");
                stack.Push(0);
                MPPostEmplTransactionCoCHelper.nextSendUnpaidLeaveNotification(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("sendUnpaidLeaveNotification");
                }
            }
        }

        /// <summary>
        /// Sends unpaid leave information to an employee and that employee’s supervisor if the setup is requested
        /// and
        /// configured.
        /// </summary>
        public void sendUnpaidLeaveNotificationCore()
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::sendUnpaidLeaveNotification", 904u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.sendUnpaidLeaveNotification", 1, "Brivanor");
                if (sendUnpaidLeaveNotificationPreEvent != null || sendUnpaidLeaveNotificationPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (sendUnpaidLeaveNotificationPreEvent != null)
                    {
                        sendUnpaidLeaveNotificationPreEvent(prePostArgs);
                    }

                }

                if (transHeader.isLeave())
                {
                    if (!String.IsNullOrEmpty(transHeader.MPLeaveTypeId) && MPLeaveGroups.find(MPLeaveTypes.find(transHeader.MPLeaveTypeId).MPLeaveGroup).MPLeaveCategories == MPLeaveCategories.UnPaid)
                    {
                        RALRANORAdminNotificationHelper.workerTransUnpaidLeave(MeltaVexStep.UnPaidLeaveApplication, transHeader);
                    }

                }

                if (sendUnpaidLeaveNotificationPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sendUnpaidLeaveNotificationPostEvent(prePostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::sendUnpaidLeaveNotification", 904u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.sendUnpaidLeaveNotification", 1, "Brivanor");
                }

            }
        }

        /// <summary>
        /// Posts the transaction.
        /// </summary>
        /// <param name="args">
        /// The parameters that were sent to the posting program. The parameters are used to pass the information
        /// about
        /// the transaction that needs to be posted.
        /// </param>
        [DebuggerHidden()]
        public static void main(Args args)
        {
            if (MPPostEmplTransactionCoCHelper.mainList.Count <= 0)
            {
                MPPostEmplTransaction.mainCore(args);
                return;
            }

            try
            {
                if (getMainCallStack() == null)
                {
                    setMainCallStack(new Stack<int>());
                }

                getMainCallStack().Push(0);
                MPPostEmplTransactionCoCHelper.nextMain(null, args);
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

        /// <summary>
        /// Posts the transaction.
        /// </summary>
        /// <param name="args">
        /// The parameters that were sent to the posting program. The parameters are used to pass the information
        /// about
        /// the transaction that needs to be posted.
        /// </param>
        public static void mainCore(Args args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::main", 931u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.main", 1, "Brivanor");
                if (mainPreEvent != null || mainPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreEvent != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreEvent(prePostArgs);
                        args = (Args)(object)prePostArgs.getArg("args");
                    }

                }

                MPPostEmplTransaction postTr = null;
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)args) || !TrueFalseHelper.TrueFalse(args.@record()))
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                }
                else
                {
                    postTr = MPPostEmplTransaction.construct(args);
                    ((Runbase)postTr).initParmDefault();
                    if (((xArgs)args).dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                    {
                        Common headerRecord = args.@record();
                        MPWorkerTransHeader header = null;
                        if (headerRecord.GetType() != typeof(Common))
                        {
                            header = (object)headerRecord.GetMapTable() as MPWorkerTransHeader;
                        }

                        if (header == null)
                        {
                            header = new MPWorkerTransHeader();
                            ((Common)header).SetNullCursor();
                        }

                        postTr.parmTransHeader(header, false);
                    }
                    else
                    {
                        if (((xArgs)args).dataset() == MPWorkerTransLines.__k_MPWorkerTransLinesId)
                        {
                            Common lineRecord = args.@record();
                            MPWorkerTransLines line = null;
                            if (lineRecord.GetType() != typeof(Common))
                            {
                                line = (object)lineRecord.GetMapTable() as MPWorkerTransLines;
                            }

                            if (line == null)
                            {
                                line = new MPWorkerTransLines();
                                ((Common)line).SetNullCursor();
                            }

                            postTr.parmTransLine(line, false);
                        }

                    }

                    postTr.run();
                }

                if (mainPostEvent != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostEvent(prePostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::main", 931u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.main", 1, "Brivanor");
                }

            }
        }

        /// <summary>
        /// Constructs the system class with the correct parameters.
        /// </summary>
        /// <param name="args">
        /// The <c>Args</c> instance that contains the information that the system class should be constructed
        /// from.
        /// </param>
        /// <returns>
        /// An instance of a system class.
        /// </returns>
        [DebuggerHidden()]
        public static MPPostEmplTransaction construct(Args args)
        {
            if (MPPostEmplTransactionCoCHelper.constructList.Count <= 0)
            {
                return MPPostEmplTransaction.constructCore(args);
            }

            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }

                getConstructCallStack().Push(0);
                return MPPostEmplTransactionCoCHelper.nextConstruct(null, args);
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

        /// <summary>
        /// Constructs the system class with the correct parameters.
        /// </summary>
        /// <param name="args">
        /// The <c>Args</c> instance that contains the information that the system class should be constructed
        /// from.
        /// </param>
        /// <returns>
        /// An instance of a system class.
        /// </returns>
        public static MPPostEmplTransaction constructCore(Args args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MPPostEmplTransaction returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::construct", 885u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.construct", 1, "Brivanor");
                if (constructPreEvent != null || constructPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreEvent != null)
                    {
                        prePostArgs.addArg("args", args);
                        constructPreEvent(prePostArgs);
                        args = (Args)(object)prePostArgs.getArg("args");
                    }

                }

                returnValue = new MPPostEmplTransaction(args.@record());
                if (constructPostEvent != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    constructPostEvent(prePostArgs);
                    returnValue = (MPPostEmplTransaction)(object)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::construct", 885u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.construct", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Gets the description of the batch job.
        /// </summary>
        /// <returns>
        /// The description of the batch job.
        /// </returns>
        [DebuggerHidden()]
        public static string description()
        {
            if (MPPostEmplTransactionCoCHelper.descriptionList.Count <= 0)
            {
                return MPPostEmplTransaction.descriptionCore();
            }

            try
            {
                if (getDescriptionCallStack() == null)
                {
                    setDescriptionCallStack(new Stack<int>());
                }

                getDescriptionCallStack().Push(0);
                return MPPostEmplTransactionCoCHelper.nextDescription(null);
            }
            finally
            {
                getDescriptionCallStack().Pop();
                if (getDescriptionCallStack().Count <= 0)
                {
                    setDescriptionCallStack(null);
                }
            }
        }

        /// <summary>
        /// Gets the description of the batch job.
        /// </summary>
        /// <returns>
        /// The description of the batch job.
        /// </returns>
        public static string descriptionCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::description", 891u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.description", 1, "Brivanor");
                if (descriptionPreEvent != null || descriptionPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (descriptionPreEvent != null)
                    {
                        descriptionPreEvent(prePostArgs);
                    }

                }

                returnValue = LabelHelper.GetLabel("MPL", "@MPL98");
                if (descriptionPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    descriptionPostEvent(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::description", 891u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.description", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Returns a value that indicates whether the transaction can be batch processed.
        /// </summary>
        /// <returns>
        /// true; transactions can be batch processed.
        /// </returns>
        [DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            if (MPPostEmplTransactionCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("canGoBatchJournal");
                stack.Push(0);
                return MPPostEmplTransactionCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("canGoBatchJournal");
                }
            }
        }

        /// <summary>
        /// Returns a value that indicates whether the transaction can be batch processed.
        /// </summary>
        /// <returns>
        /// true; transactions can be batch processed.
        /// </returns>
        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::canGoBatchJournal", 38u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPreEvent != null || canGoBatchJournalPostEvent != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreEvent != null)
                    {
                        canGoBatchJournalPreEvent(prePostArgs);
                    }

                }

                returnValue = true;
                if (canGoBatchJournalPostEvent != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    canGoBatchJournalPostEvent(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::canGoBatchJournal", 38u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.canGoBatchJournal", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Converts a worker transaction type to the corresponding pay cycle transaction type.
        /// </summary>
        /// <param name="trans">
        /// The worker transaction type.
        /// </param>
        /// <returns>
        /// The pay cycle transaction type; the default value if the type is not supported.
        /// </returns>
        private MPTransactionTypeAll convertWorkerTransToPaycycleTrans(MPTransactionTypeWorker trans)
        {
            MPTransactionTypeAll returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::convertWorkerTransToPaycycleTrans", 82u);
                MPTransactionTypeAll ret = default(MPTransactionTypeAll);
                switch (trans)
                {
                    case MPTransactionTypeWorker.Loan:
                        ret = MPTransactionTypeAll.Loan;
                        break;
                    case MPTransactionTypeWorker.Overtime:
                        ret = MPTransactionTypeAll.Overtime;
                        break;
                    case MPTransactionTypeWorker.Deduction:
                        ret = MPTransactionTypeAll.Deduction;
                        break;
                    case MPTransactionTypeWorker.Allowance:
                        ret = MPTransactionTypeAll.Allowance;
                        break;
                    case MPTransactionTypeWorker.LeaveEncashment:
                        ret = MPTransactionTypeAll.LeaveEncashment;
                        break;
                    case MPTransactionTypeWorker.Bonus:
                        ret = MPTransactionTypeAll.Bonus;
                        break;
                    case MPTransactionTypeWorker.Benefit:
                        ret = MPTransactionTypeAll.Benefit;
                        break;
                    case MPTransactionTypeWorker.Ticket:
                        ret = MPTransactionTypeAll.TicketUse;
                        break;
                    case MPTransactionTypeWorker.LeaveEncashmentRequest:
                        ret = MPTransactionTypeAll.LeaveEncashment;
                        break;
                    case MPTransactionTypeWorker.TravelExpense:
                        ret = MPTransactionTypeAll.TravelExpense;
                        break;
                    default:
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                        break;
                }

                returnValue = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::convertWorkerTransToPaycycleTrans", 82u);
            }

            return returnValue;
        }

        /// <summary>
        /// Creates the leave payment lines, split per pay period, for leave types that are paid with the
        /// monthly salary.
        /// </summary>
        /// <param name = "workerTransactions">
        /// The header transaction.
        /// </param>
        private void createLeavePaymLines_del(MPWorkerTransHeader workerTransactions)
        {
            MPWorkerTransLeavePaymLines SaveForNewLeaveType;
            MPLegalCommitment workerContract;
            PayrollPayCycle payrollPayCycle;
            PayrollPayPeriod payrollPeriod = null;
            PayrollPayPeriod payrollPeriodEnd = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::createLeavePaymLines_del", 150u);
                SaveForNewLeaveType = new MPWorkerTransLeavePaymLines();
                workerContract = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerTransactions.Worker, workerTransactions.LeaveFromDate, workerTransactions.LeaveToDate);
                payrollPayCycle = PayrollPayCycle.findByPayCycle(MPPayGroups.find(workerContract.PayGroup).PayrollPayCycleId);
                payrollPeriod = new PayrollPayPeriod();
                payrollPeriodEnd = new PayrollPayPeriod();
                int LeaveNumOfDays = 0;
                int amountAnnual = 0;
                LeaveNumOfDays = MinusHelper.Minus(workerTransactions.LeaveToDate, workerTransactions.LeaveFromDate) + 1;

                ((Common)payrollPeriod).Find(payrollPeriod.__tablehandle());
                ((Common)payrollPeriod).FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollPeriod, PayrollPayPeriod.__k_PayCycle_ID), new valueNode(((Common)payrollPayCycle).RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollPeriod, PredefinedFunctions.Fieldname2id(payrollPeriod.__tablehandle(), "CutOffFromDate")), new valueNode(workerTransactions.LeaveFromDate), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollPeriod, PredefinedFunctions.Fieldname2id(payrollPeriod.__tablehandle(), "CutOffToDate")), new valueNode(workerTransactions.LeaveFromDate), 21),
                        13),
                    payrollPeriod);
                ((Common)payrollPeriod).EndFind();

                if (TrueFalseHelper.TrueFalse(((Common)payrollPeriod).RecId))
                {
                    Date periodCutOffToDate = (Date)(object)((Common)payrollPeriod).getFieldValue("CutOffToDate");
                    if (GreaterThanHelper.GreaterThan(workerTransactions.LeaveToDate, periodCutOffToDate))
                    {
                        amountAnnual = MinusHelper.Minus(periodCutOffToDate, workerTransactions.LeaveFromDate) + 1;
                        ((Common)SaveForNewLeaveType).Clear();
                        SaveForNewLeaveType.RefRecId = ((Common)workerTransactions).RecId;
                        SaveForNewLeaveType.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, amountAnnual) / (decimal)LeaveNumOfDays;
                        SaveForNewLeaveType.FromDate = workerTransactions.LeaveFromDate;
                        SaveForNewLeaveType.ToDate = periodCutOffToDate;
                        ((Common)SaveForNewLeaveType).Insert();

                        ((Common)payrollPeriodEnd).Search(payrollPeriodEnd.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollPeriodEnd, PayrollPayPeriod.__k_PayCycle_ID), new valueNode(((Common)payrollPayCycle).RecId), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollPeriodEnd, PredefinedFunctions.Fieldname2id(payrollPeriodEnd.__tablehandle(), "CutOffFromDate")), PredefinedFunctions.newFieldExpr(payrollPeriod, PredefinedFunctions.Fieldname2id(payrollPeriod.__tablehandle(), "CutOffFromDate")), 20),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollPeriodEnd, PredefinedFunctions.Fieldname2id(payrollPeriodEnd.__tablehandle(), "CutOffFromDate")), new valueNode(workerTransactions.LeaveToDate), 17),
                                13),
                            payrollPeriodEnd);
                        while (((Common)payrollPeriodEnd).NextRec())
                        {
                            Date endCutOffFromDate = (Date)(object)((Common)payrollPeriodEnd).getFieldValue("CutOffFromDate");
                            Date endCutOffToDate = (Date)(object)((Common)payrollPeriodEnd).getFieldValue("CutOffToDate");
                            if (GreaterThanHelper.GreaterThan(workerTransactions.LeaveToDate, endCutOffToDate)) //Consider Whole cut off period
                            {
                                amountAnnual = MinusHelper.Minus(endCutOffToDate, endCutOffFromDate) + 1;
                                ((Common)SaveForNewLeaveType).Clear();
                                SaveForNewLeaveType.RefRecId = ((Common)workerTransactions).RecId;
                                SaveForNewLeaveType.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, amountAnnual) / (decimal)LeaveNumOfDays;
                                SaveForNewLeaveType.FromDate = endCutOffFromDate;
                                SaveForNewLeaveType.ToDate = endCutOffToDate;
                                ((Common)SaveForNewLeaveType).Insert();
                            }
                            else  //Consider part of cut off period upto leave to date
                            {
                                amountAnnual = MinusHelper.Minus(workerTransactions.LeaveToDate, endCutOffFromDate) + 1;
                                ((Common)SaveForNewLeaveType).Clear();
                                SaveForNewLeaveType.RefRecId = ((Common)workerTransactions).RecId;
                                SaveForNewLeaveType.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, amountAnnual) / (decimal)LeaveNumOfDays;
                                SaveForNewLeaveType.FromDate = endCutOffFromDate;
                                SaveForNewLeaveType.ToDate = workerTransactions.LeaveToDate;
                                ((Common)SaveForNewLeaveType).Insert();
                            }
                        }
                    }
                    else
                    {
                        if (!GreaterThanHelper.GreaterThan(workerTransactions.LeaveToDate, periodCutOffToDate))
                        {
                            ((Common)SaveForNewLeaveType).Clear();
                            SaveForNewLeaveType.RefRecId = ((Common)workerTransactions).RecId;
                            SaveForNewLeaveType.AmountCur = workerTransactions.AmountCur;
                            SaveForNewLeaveType.FromDate = workerTransactions.LeaveFromDate;
                            SaveForNewLeaveType.ToDate = workerTransactions.LeaveToDate;
                            ((Common)SaveForNewLeaveType).Insert();
                        }
                    }
                }
                else
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL556"), new object[] { workerTransactions.LeaveFromDate }));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::createLeavePaymLines_del", 150u);
                ((Common)payrollPeriod)?.dispose();
                ((Common)payrollPeriodEnd)?.dispose();
            }
        }

        /// <summary>
        /// Posts transactions to the leave tables.
        /// </summary>
        /// <param name="workerTransactions">
        /// The header transaction.
        /// </param>
        /// <param name="isencashment">
        /// true if the transaction is an encashment of leave; otherwise, false.
        /// </param>
        private void postLeave(MPWorkerTransHeader workerTransactions, bool isencashment)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postLeave", 613u);
                MPLeaveTrans trans = new MPLeaveTrans();
                if (isencashment)
                {
                    trans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerTransactions.Worker, workerTransactions.TransDate, workerTransactions.TransDate).GetAnnualLeaveType(), "MPLeaveTypeId");
                    trans.TransDate = workerTransactions.TransDate;
                    trans.NumOfUnits = MultiplyHelper.Multiply(-1, workerTransactions.MPNumOfDays);
                }
                else
                {
                    trans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(workerTransactions.MPLeaveTypeId, "MPLeaveTypeId");
                    trans.TransDate = workerTransactions.LeaveFromDate;
                    trans.NumOfUnits = (decimal)(-1 * workerTransactions.NumOfLeaveDays);
                }

                trans.Worker = workerTransactions.Worker;
                trans.RefRecId = ((Common)workerTransactions).RecId;
                trans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                trans.MPTransType = MPTransType.Used;
                if (trans.validateWrite())
                {
                    trans.insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postLeave", 613u);
            }
        }

        /// <summary>
        /// Posts transactions to the leave return tables.
        /// </summary>
        /// <param name="workerTransactions">
        /// The header transaction.
        /// </param>
        private void postLeaveRet(MPWorkerTransHeader workerTransactions)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postLeaveRet", 644u);
                MPWorkerTransHeader workerTransactionsLeave = MPWorkerTransHeader.findRecId(workerTransactions.MPWorkerTransRec);
                MPLeaveTrans trans = new MPLeaveTrans();
                trans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(workerTransactionsLeave.MPLeaveTypeId, "MPLeaveTypeId");
                trans.Worker = workerTransactionsLeave.Worker;
                trans.NumOfUnits = MultiplyHelper.Multiply(-1, workerTransactions.MPNumOfDays);
                trans.TransDate = workerTransactions.ReturnDate;
                trans.RefRecId = ((Common)workerTransactions).RecId;
                trans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                trans.MPTransType = MPTransType.ReturnAdj;
                if (trans.validateWrite())
                {
                    trans.insert();
                    if (TrueFalseHelper.TrueFalse((Common)workerTransactionsLeave))
                    {
                        PredefinedFunctions.ttsbegin();
                        ((Common)workerTransactionsLeave).selectForUpdate(true);
                        workerTransactionsLeave.Returned = NoYes.Yes;
                        workerTransactionsLeave.update();
                        PredefinedFunctions.ttscommit();
                    }

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postLeaveRet", 644u);
            }
        }

        /// <summary>
        /// Posts a transaction line; no action is performed.
        /// </summary>
        private void postLine()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postLine", 650u);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postLine", 650u);
            }
        }

        /// <summary>
        /// Posts end of service transactions that should have an impact on leave and tickets.
        /// </summary>
        /// <param name="workerTransactions">
        /// The header transaction.
        /// </param>
        private void postEoS(MPWorkerTransHeader workerTransactions)
        {
            MPLeaveTrans leaveTrans;
            MPWorkerEOSTransLines workerEOSTransLines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postEoS", 421u);
                leaveTrans = new MPLeaveTrans();
                workerEOSTransLines = new MPWorkerEOSTransLines();
                MPTicketTrans ticketTrans = new MPTicketTrans();
                ((Common)workerEOSTransLines).Search(workerEOSTransLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerEOSTransLines, MPWorkerEOSTransLines.__k_RefRecId_ID), new valueNode(((Common)workerTransactions).RecId), 18), workerEOSTransLines);
                while (((Common)workerEOSTransLines).NextRec())
                {
                    if (workerEOSTransLines.TransTypes == MPTransactionTypeAll.LeaveAccrual)
                    {
                        leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(workerEOSTransLines.MPPayCode, "MPLeaveTypeId");
                        leaveTrans.Worker = workerTransactions.Worker;
                        leaveTrans.NumOfUnits = workerEOSTransLines.NumOfUnits;
                        leaveTrans.TransDate = workerTransactions.LastWorkingDate;
                        leaveTrans.RefRecId = ((Common)workerTransactions).RecId;
                        leaveTrans.MPTransType = MPTransType.Accrual;
                        leaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                        if (leaveTrans.validateWrite())
                        {
                            leaveTrans.insert();
                        }

                    }
                    else
                    {
                        if (workerEOSTransLines.TransTypes == MPTransactionTypeAll.LeaveEncashment && workerEOSTransLines.Source != MPEOSLineType.LuxLeaveFraction)
                        {
                            leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(workerEOSTransLines.MPPayCode, "MPLeaveTypeId");
                            leaveTrans.Worker = workerTransactions.Worker;
                            leaveTrans.NumOfUnits = MultiplyHelper.Multiply(-1, workerEOSTransLines.NumOfUnits);
                            leaveTrans.TransDate = workerTransactions.LastWorkingDate;
                            leaveTrans.RefRecId = ((Common)workerTransactions).RecId;
                            leaveTrans.MPTransType = MPTransType.Used;
                            leaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                            if (leaveTrans.validateWrite())
                            {
                                leaveTrans.insert();
                            }

                        }
                        else
                        {
                            if (workerEOSTransLines.TransTypes == MPTransactionTypeAll.TicketAccrual)
                            {
                                ticketTrans.Worker = workerTransactions.Worker;
                                ticketTrans.Description = EdtHelper.GetEdtStringTruncated(workerTransactions.Description, "Description");
                                ticketTrans.NumOfTickets = workerEOSTransLines.NumOfUnits;
                                ticketTrans.TransDate = workerTransactions.LastWorkingDate;
                                ticketTrans.RefRecId = ((Common)workerTransactions).RecId;
                                ticketTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                                if (ticketTrans.validateWrite())
                                {
                                    ticketTrans.insert();
                                }

                            }
                            else
                            {
                                if (workerEOSTransLines.TransTypes == MPTransactionTypeAll.TicketUse)
                                {
                                    ticketTrans.Worker = workerTransactions.Worker;
                                    ticketTrans.Description = EdtHelper.GetEdtStringTruncated(workerTransactions.Description, "Description");
                                    ticketTrans.NumOfTickets = MultiplyHelper.Multiply(-1, workerEOSTransLines.NumOfUnits);
                                    ticketTrans.TransDate = workerTransactions.LastWorkingDate;
                                    ticketTrans.RefRecId = ((Common)workerTransactions).RecId;
                                    ticketTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                                    if (ticketTrans.validateWrite())
                                    {
                                        ticketTrans.insert();
                                    }

                                }

                            }

                        }

                    }

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postEoS", 421u);
                ((Common)workerEOSTransLines)?.dispose();
            }

        }

        /// <summary>
        /// Sends information about transactions to the ticket tables.
        /// </summary>
        /// <param name="workerTransactions">
        /// Information about the header transaction.
        /// </param>
        private void postTicket(MPWorkerTransHeader workerTransactions)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postTicket", 667u);
                MPTicketTrans trans = new MPTicketTrans();
                trans.Worker = workerTransactions.Worker;
                trans.Description = EdtHelper.GetEdtStringTruncated(workerTransactions.Description, "Description");
                trans.NumOfTickets = MultiplyHelper.Multiply(-1, workerTransactions.NumOfTicket);
                trans.TransDate = !workerTransactions.isLeave() ? workerTransactions.TransDate : workerTransactions.LeaveFromDate;
                trans.RefRecId = ((Common)workerTransactions).RecId;
                trans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                if (trans.validateWrite())
                {
                    trans.insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::postTicket", 667u);
            }

        }
        [DebuggerHidden]
        private void GeneratePostingLines(MPWorkerTransHeader trans)
        {
            GeneratePostingLines(trans, default(bool), true);
        }


        /// <summary>
        /// Deletes the previously generated pay cycle lines of the transaction and generates its posting lines.
        /// </summary>
        /// <param name="trans">
        /// Transaction header containing the information about the transaction.
        /// </param>
        /// <param name="_forValidationOnly">
        /// A Boolean value that indicates whether the generated pay cycle lines are deleted again after
        /// generation; optional.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void GeneratePostingLines(MPWorkerTransHeader trans, bool _forValidationOnly, bool _forValidationOnlyOmitted = true)
        {
            MPGeneratePostingLines task;
            MPPayCycleLines payCycleLines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::GeneratePostingLines", 251u);
                if (_forValidationOnlyOmitted)
                {
                    _forValidationOnly = false;
                }

                task = MPGeneratePostingLines.construct((Common)trans);
                payCycleLines = new MPPayCycleLines();
                PredefinedFunctions.ttsbegin();
                ((Common)payCycleLines).Find(payCycleLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode((int)MPOrigin.Ate), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(((Common)transHeader).RecId), 18),
                        13),
                    payCycleLines);
                ((Common)payCycleLines).DeleteAll();
                PredefinedFunctions.ttscommit();

                PredefinedFunctions.ttsbegin();
                task.parmCreateVoucher(this.parmCreateVoucher());
                task.parmVoucherDate(this.parmVoucherDate());
                task.run();
                if (_forValidationOnly)
                {
                    ((Common)payCycleLines).Find(payCycleLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode((int)MPOrigin.Ate), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(((Common)transHeader).RecId), 18),
                            13),
                        payCycleLines);
                    ((Common)payCycleLines).DeleteAll();
                }

                if (trans.isEoS())
                {
                    trans.createVoucher(this.parmVoucherDate());
                }

                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::GeneratePostingLines", 251u);
                ((Common)payCycleLines)?.dispose();
            }
        }

        /// <summary>
        /// Inserts a pay cycle line for the transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void insertPaymLine_del(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, NoYes isAccrual, bool refBenefitOmitted = true, bool refTransRecOmitted = true, bool refTransNumOmitted = true, bool isAccrualOmitted = true)
        {
            int exchangeRate = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::insertPaymLine_del", 302u);
                if (refBenefitOmitted)
                {
                    refBenefit = 0L;
                }

                if (refTransRecOmitted)
                {
                    RefTransRec = 0L;
                }

                if (refTransNumOmitted)
                {
                    refTransNum = "";
                }

                if (isAccrualOmitted)
                {
                    isAccrual = NoYes.No;
                }

                MPPayCycleLines payCycleLines = new MPPayCycleLines();
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                paycode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
                Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
                refTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
                payCycleLines.AmountCur = amt;
                payCycleLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                payCycleLines.FromDate = frDate;
                payCycleLines.ToDate = tdate;
                payCycleLines.RefRecId = reference;
                payCycleLines.FromDate = frDate;
                payCycleLines.PayCode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
                payCycleLines.TransTypes = trType;
                payCycleLines.Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
                payCycleLines.DimensionDefault = Dim;
                payCycleLines.RefTransRec = RefTransRec;
                payCycleLines.RefTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
                payCycleLines.Accrual = isAccrual;
                payCycleLines.MPOrigin = headerPosting == NoYes.No ? MPOrigin.AteLines : MPOrigin.Ate;
                payCycleLines.AmountMST = CurrencyExchangeHelper.amountCur2MST(amt, cur, (decimal)exchangeRate, tdate);
                if (payCycleLines.validateWrite())
                {
                    payCycleLines.insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::insertPaymLine_del", 302u);
            }
        }

        /// <summary>
        /// Creates the subsidiary leave deduction transactions for the leave payment lines that overlap a pay
        /// cycle, and posts them.
        /// </summary>
        private void createSubisdiaryTransactions()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::createSubisdiaryTransactions", 190u);
                MPWorkerTransLeavePaymLines paidLeaveMonthlyForLeave = new MPWorkerTransLeavePaymLines();
                MPWorkerTransHeader parentTrans = new MPWorkerTransHeader();
                MPPostEmplTransaction child = null;
                Args args = null;
                ((Common)paidLeaveMonthlyForLeave).Search(paidLeaveMonthlyForLeave.__tablehandle());
                ((Common)paidLeaveMonthlyForLeave).ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paidLeaveMonthlyForLeave, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), new valueNode(((Common)transHeader).RecId), 18), paidLeaveMonthlyForLeave);
                while (((Common)paidLeaveMonthlyForLeave).NextRec())
                {
                    SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                    try
                    {
                        setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt("Leave Period from %1 to %2", new object[] { paidLeaveMonthlyForLeave.FromDate, paidLeaveMonthlyForLeave.ToDate }));
                        if (paidLeaveMonthlyForLeave.OverlapPaycycle())
                        {
                            ((Common)parentTrans).Clear();
                            parentTrans.TransDate = MPParameters.find().MPDefTransDate != MPDefTransDate.TransSubmit ? parentTrans.LeaveToDate : PredefinedFunctions.Today();
                            parentTrans.TransTypeId = EdtHelper.GetEdtStringTruncated(MPParameters.find().DefLeaveDeductionType, "MPTransTypeId");
                            parentTrans.initFromTransType();
                            parentTrans.Worker = transHeader.Worker;
                            parentTrans.initFromWorker();
                            parentTrans.MPNumOfDays = (decimal)paidLeaveMonthlyForLeave.NumOfDays;
                            parentTrans.CalculateAmounts();
                            if (parentTrans.validateWrite())
                            {
                                parentTrans.insert();
                                Global.info(PredefinedFunctions.strfmt("Transaction %1 created", new object[] { parentTrans.WorkerTransID }));
                                args = (Args)(object)((XppObjectBase)new Args()).VerifyKernelClass();
                                args.@record((Common)parentTrans);
                                child = MPPostEmplTransaction.construct(args);
                                ((Runbase)child).initParmDefault();
                                child.parmTransHeader(parentTrans, false);
                                child.run();
                                paidLeaveMonthlyForLeave.SubsidiaryTrans = ((Common)parentTrans).RecId;
                                paidLeaveMonthlyForLeave.Paid = EqualHelper.Equal(paidLeaveMonthlyForLeave.AmountCur, 0) ? NoYes.Yes : NoYes.No;
                                paidLeaveMonthlyForLeave.update();
                            }

                        }

                    }
                    finally
                    {
                        setPrefixGuard.Dispose();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::createSubisdiaryTransactions", 190u);
            }

        }

        /// <summary>
        /// Creates a new instance of the system class with the correct parameters.
        /// </summary>
        /// <param name="rec">
        /// The record that the instance is created for.
        /// </param>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new(Common rec)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::new", 308u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostEmplTransaction.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostEmplTransaction.xpp", "Dynamics.AX.Application.MPPostEmplTransaction::new", 308u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostEmplTransaction.new", 1, "Brivanor");
                }
            }
        }

        protected MPPostEmplTransaction(Common rec)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPPostEmplTransaction)))
            {
                @new(rec);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPostEmplTransaction()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPostEmplTransaction");
                __k_MPPostEmplTransactionId = PredefinedFunctions.ClassName2Id("MPPostEmplTransaction");
            }
            catch (Exception exception_)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_);
            }
        }

        private void __InitFields()
        {
            transHeader = new MPWorkerTransHeader();
            transLine = new MPWorkerTransLines();
            trDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPPostEmplTransactionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPPostEmplTransaction);
        }

        public class MPPostEmplTransactionCoCHelper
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

            public static List<ParmTransHeaderDelegate> parmTransHeaderList = new List<ParmTransHeaderDelegate>(4);

            public static List<Type> parmTransHeaderTypeList = new List<Type>(4);

            public static List<ParmTransLineDelegate> parmTransLineList = new List<ParmTransLineDelegate>(4);

            public static List<Type> parmTransLineTypeList = new List<Type>(4);

            public static List<CheckAnyPendingChecklistTasksDelegate> CheckAnyPendingChecklistTasksList = new List<CheckAnyPendingChecklistTasksDelegate>(4);

            public static List<Type> CheckAnyPendingChecklistTasksTypeList = new List<Type>(4);

            public static List<UpdateAttendanceSummaryDelegate> updateAttendanceSummaryList = new List<UpdateAttendanceSummaryDelegate>(4);

            public static List<Type> updateAttendanceSummaryTypeList = new List<Type>(4);

            public static List<RunDelegate> runList = new List<RunDelegate>(4);

            public static List<Type> runTypeList = new List<Type>(4);

            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);

            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);

            public static List<Type> unpackTypeList = new List<Type>(4);

            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);

            public static List<Type> validateTypeList = new List<Type>(4);

            public static List<ValidateTransactionDelegate> validateTransactionList = new List<ValidateTransactionDelegate>(4);

            public static List<Type> validateTransactionTypeList = new List<Type>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);

            public static List<SendUnpaidLeaveNotificationDelegate> sendUnpaidLeaveNotificationList = new List<SendUnpaidLeaveNotificationDelegate>(4);

            public static List<Type> sendUnpaidLeaveNotificationTypeList = new List<Type>(4);

            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            public static List<ParmCreateVoucherDelegate> parmCreateVoucherList = new List<ParmCreateVoucherDelegate>(4);

            public static List<Type> parmCreateVoucherTypeList = new List<Type>(4);

            public static List<ParmVoucherDateDelegate> parmVoucherDateList = new List<ParmVoucherDateDelegate>(4);

            public static List<Type> parmVoucherDateTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static bool nextCanGoBatchJournal(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (top < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[top]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < canGoBatchJournalList.Count)
                        {
                            stack.Push(top + 1);
                            return canGoBatchJournalList[top](instance);
                        }

                        stack.Push(top);
                    }
                }

                return instance.canGoBatchJournalCore();
            }

            [DebuggerHidden()]
            public static XppObjectBase nextDialog(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < dialogList.Count)
                    {
                        while (top < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[top]) || instance.GetType().IsSubclassOf(dialogTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < dialogList.Count)
                        {
                            stack.Push(top + 1);
                            return dialogList[top](instance);
                        }

                        stack.Push(top);
                    }
                }

                return instance.dialogCore();
            }

            [DebuggerHidden()]
            public static void nextDialogPostRun(MPPostEmplTransaction instance, DialogRunbase arg0)
            {
                Stack<int> stack = instance.getCoCStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < dialogPostRunList.Count)
                    {
                        while (top < dialogPostRunTypeList.Count && !(instance.GetType().Equals(dialogPostRunTypeList[top]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < dialogPostRunList.Count)
                        {
                            stack.Push(top + 1);
                            dialogPostRunList[top](instance, arg0);
                            return;
                        }

                        stack.Push(top);
                    }
                }

                instance.dialogPostRunCore(arg0);
            }

            [DebuggerHidden()]
            public static bool nextGetFromDialog(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < getFromDialogList.Count)
                    {
                        while (top < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[top]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < getFromDialogList.Count)
                        {
                            stack.Push(top + 1);
                            return getFromDialogList[top](instance);
                        }

                        stack.Push(top);
                    }
                }

                return instance.getFromDialogCore();
            }

            [DebuggerHidden()]
            public static bool nextInit(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < initList.Count)
                    {
                        while (top < initTypeList.Count && !(instance.GetType().Equals(initTypeList[top]) || instance.GetType().IsSubclassOf(initTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < initList.Count)
                        {
                            stack.Push(top + 1);
                            return initList[top](instance);
                        }

                        stack.Push(top);
                    }
                }

                return instance.initCore();
            }

            [DebuggerHidden()]
            public static object[] nextPack(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < packList.Count)
                    {
                        while (top < packTypeList.Count && !(instance.GetType().Equals(packTypeList[top]) || instance.GetType().IsSubclassOf(packTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < packList.Count)
                        {
                            stack.Push(top + 1);
                            return packList[top](instance);
                        }

                        stack.Push(top);
                    }
                }

                return instance.packCore();
            }

            [DebuggerHidden()]
            public static MPWorkerTransHeader nextParmTransHeader(MPPostEmplTransaction instance, MPWorkerTransHeader arg0, bool arg0Omitted)
            {
                Stack<int> stack = instance.getCoCStack("parmTransHeader");
                if (stack != null && parmTransHeaderList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < parmTransHeaderList.Count)
                    {
                        while (top < parmTransHeaderTypeList.Count && !(instance.GetType().Equals(parmTransHeaderTypeList[top]) || instance.GetType().IsSubclassOf(parmTransHeaderTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < parmTransHeaderList.Count)
                        {
                            stack.Push(top + 1);
                            return parmTransHeaderList[top](instance, arg0);
                        }

                        stack.Push(top);
                    }
                }

                return instance.parmTransHeaderCore(arg0, arg0Omitted);
            }

            [DebuggerHidden()]
            public static MPWorkerTransLines nextParmTransLine(MPPostEmplTransaction instance, MPWorkerTransLines arg0, bool arg0Omitted)
            {
                Stack<int> stack = instance.getCoCStack("parmTransLine");
                if (stack != null && parmTransLineList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < parmTransLineList.Count)
                    {
                        while (top < parmTransLineTypeList.Count && !(instance.GetType().Equals(parmTransLineTypeList[top]) || instance.GetType().IsSubclassOf(parmTransLineTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < parmTransLineList.Count)
                        {
                            stack.Push(top + 1);
                            return parmTransLineList[top](instance, arg0);
                        }

                        stack.Push(top);
                    }
                }

                return instance.parmTransLineCore(arg0, arg0Omitted);
            }

            [DebuggerHidden()]
            public static bool nextCheckAnyPendingChecklistTasks(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("CheckAnyPendingChecklistTasks");
                if (stack != null && CheckAnyPendingChecklistTasksList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < CheckAnyPendingChecklistTasksList.Count)
                    {
                        while (top < CheckAnyPendingChecklistTasksTypeList.Count && !(instance.GetType().Equals(CheckAnyPendingChecklistTasksTypeList[top]) || instance.GetType().IsSubclassOf(CheckAnyPendingChecklistTasksTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < CheckAnyPendingChecklistTasksList.Count)
                        {
                            stack.Push(top + 1);
                            return CheckAnyPendingChecklistTasksList[top](instance);
                        }

                        stack.Push(top);
                    }
                }

                return instance.CheckAnyPendingChecklistTasksCore();
            }

            [DebuggerHidden()]
            public static void nextUpdateAttendanceSummary(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("updateAttendanceSummary");
                if (stack != null && updateAttendanceSummaryList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < updateAttendanceSummaryList.Count)
                    {
                        while (top < updateAttendanceSummaryTypeList.Count && !(instance.GetType().Equals(updateAttendanceSummaryTypeList[top]) || instance.GetType().IsSubclassOf(updateAttendanceSummaryTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < updateAttendanceSummaryList.Count)
                        {
                            stack.Push(top + 1);
                            updateAttendanceSummaryList[top](instance);
                            return;
                        }

                        stack.Push(top);
                    }
                }

                instance.updateAttendanceSummaryCore();
            }

            [DebuggerHidden()]
            public static void nextRun(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < runList.Count)
                    {
                        while (top < runTypeList.Count && !(instance.GetType().Equals(runTypeList[top]) || instance.GetType().IsSubclassOf(runTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < runList.Count)
                        {
                            stack.Push(top + 1);
                            runList[top](instance);
                            return;
                        }

                        stack.Push(top);
                    }
                }

                instance.eds();
            }

            [DebuggerHidden()]
            public static bool nextRunsImpersonated(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (top < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[top]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < runsImpersonatedList.Count)
                        {
                            stack.Push(top + 1);
                            return runsImpersonatedList[top](instance);
                        }

                        stack.Push(top);
                    }
                }

                return instance.runsImpersonatedCore();
            }

            [DebuggerHidden()]
            public static bool nextUnpack(MPPostEmplTransaction instance, object[] arg0)
            {
                Stack<int> stack = instance.getCoCStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < unpackList.Count)
                    {
                        while (top < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[top]) || instance.GetType().IsSubclassOf(unpackTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < unpackList.Count)
                        {
                            stack.Push(top + 1);
                            return unpackList[top](instance, arg0);
                        }

                        stack.Push(top);
                    }
                }

                return instance.unpackCore(arg0);
            }

            [DebuggerHidden()]
            public static bool nextValidate(MPPostEmplTransaction instance, XppObjectBase arg0, bool arg0Omitted)
            {
                Stack<int> stack = instance.getCoCStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < validateList.Count)
                    {
                        while (top < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[top]) || instance.GetType().IsSubclassOf(validateTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < validateList.Count)
                        {
                            stack.Push(top + 1);
                            return validateList[top](instance, arg0);
                        }

                        stack.Push(top);
                    }
                }

                return instance.validateCore(arg0, arg0Omitted);
            }

            [DebuggerHidden()]
            public static bool nextValidateTransaction(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("validateTransaction");
                if (stack != null && validateTransactionList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < validateTransactionList.Count)
                    {
                        while (top < validateTransactionTypeList.Count && !(instance.GetType().Equals(validateTransactionTypeList[top]) || instance.GetType().IsSubclassOf(validateTransactionTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < validateTransactionList.Count)
                        {
                            stack.Push(top + 1);
                            return validateTransactionList[top](instance);
                        }

                        stack.Push(top);
                    }
                }

                return instance.validateTransactionCore();
            }

            [DebuggerHidden()]
            public static MPPostEmplTransaction nextConstruct(MPPostEmplTransaction instance, Args arg0)
            {
                Stack<int> stack = MPPostEmplTransaction.getConstructCallStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[top];
                        stack.Pop();
                        stack.Push(top + 1);
                        return next(arg0);
                    }

                }

                return MPPostEmplTransaction.constructCore(arg0);
            }

            [DebuggerHidden()]
            public static string nextDescription(MPPostEmplTransaction instance)
            {
                Stack<int> stack = MPPostEmplTransaction.getDescriptionCallStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[top];
                        stack.Pop();
                        stack.Push(top + 1);
                        return next();
                    }

                }

                return MPPostEmplTransaction.descriptionCore();
            }

            [DebuggerHidden()]
            public static void nextSendUnpaidLeaveNotification(MPPostEmplTransaction instance)
            {
                Stack<int> stack = instance.getCoCStack("sendUnpaidLeaveNotification");
                if (stack != null && sendUnpaidLeaveNotificationList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < sendUnpaidLeaveNotificationList.Count)
                    {
                        while (top < sendUnpaidLeaveNotificationTypeList.Count && !(instance.GetType().Equals(sendUnpaidLeaveNotificationTypeList[top]) || instance.GetType().IsSubclassOf(sendUnpaidLeaveNotificationTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < sendUnpaidLeaveNotificationList.Count)
                        {
                            stack.Push(top + 1);
                            sendUnpaidLeaveNotificationList[top](instance);
                            return;
                        }

                        stack.Push(top);
                    }
                }

                instance.sendUnpaidLeaveNotificationCore();
            }

            [DebuggerHidden()]
            public static void nextMain(MPPostEmplTransaction instance, Args arg0)
            {
                Stack<int> stack = MPPostEmplTransaction.getMainCallStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[top];
                        stack.Pop();
                        stack.Push(top + 1);
                        next(arg0);
                        return;
                    }

                }

                MPPostEmplTransaction.mainCore(arg0);
            }

            [DebuggerHidden()]
            public static bool nextParmCreateVoucher(MPPostEmplTransaction instance, bool arg0, bool arg0Omitted)
            {
                Stack<int> stack = instance.getCoCStack("parmCreateVoucher");
                if (stack != null && parmCreateVoucherList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < parmCreateVoucherList.Count)
                    {
                        while (top < parmCreateVoucherTypeList.Count && !(instance.GetType().Equals(parmCreateVoucherTypeList[top]) || instance.GetType().IsSubclassOf(parmCreateVoucherTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < parmCreateVoucherList.Count)
                        {
                            stack.Push(top + 1);
                            return parmCreateVoucherList[top](instance, arg0);
                        }

                        stack.Push(top);
                    }
                }

                return instance.parmCreateVoucherCore(arg0, arg0Omitted);
            }

            [DebuggerHidden()]
            public static Date nextParmVoucherDate(MPPostEmplTransaction instance, Date arg0, bool arg0Omitted)
            {
                Stack<int> stack = instance.getCoCStack("parmVoucherDate");
                if (stack != null && parmVoucherDateList != null && stack.Count != 0)
                {
                    int top;
                    if ((top = stack.Peek()) < parmVoucherDateList.Count)
                    {
                        while (top < parmVoucherDateTypeList.Count && !(instance.GetType().Equals(parmVoucherDateTypeList[top]) || instance.GetType().IsSubclassOf(parmVoucherDateTypeList[top])))
                        {
                            top++;
                        }

                        stack.Pop();
                        if (top < parmVoucherDateList.Count)
                        {
                            stack.Push(top + 1);
                            return parmVoucherDateList[top](instance, arg0);
                        }

                        stack.Push(top);
                    }
                }

                return instance.parmVoucherDateCore(arg0, arg0Omitted);
            }
        }

        public delegate bool CheckAnyPendingChecklistTasksDelegate(MPPostEmplTransaction p0);

        public delegate bool CanGoBatchJournalDelegate(MPPostEmplTransaction p0);

        public delegate MPPostEmplTransaction ConstructDelegate(Args p0);

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MPPostEmplTransaction p0);

        public delegate void DialogPostRunDelegate(MPPostEmplTransaction p0, DialogRunbase p1);

        public delegate bool GetFromDialogDelegate(MPPostEmplTransaction p0);

        public delegate bool InitDelegate(MPPostEmplTransaction p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(MPPostEmplTransaction p0);

        public delegate bool ParmCreateVoucherDelegate(MPPostEmplTransaction p0, bool p1);

        public delegate MPWorkerTransHeader ParmTransHeaderDelegate(MPPostEmplTransaction p0, MPWorkerTransHeader p1);

        public delegate MPWorkerTransLines ParmTransLineDelegate(MPPostEmplTransaction p0, MPWorkerTransLines p1);

        public delegate Date ParmVoucherDateDelegate(MPPostEmplTransaction p0, Date p1);

        public delegate void RunDelegate(MPPostEmplTransaction p0);

        public delegate bool RunsImpersonatedDelegate(MPPostEmplTransaction p0);

        public delegate void SendUnpaidLeaveNotificationDelegate(MPPostEmplTransaction p0);

        public delegate bool UnpackDelegate(MPPostEmplTransaction p0, object[] p1);

        public delegate void UpdateAttendanceSummaryDelegate(MPPostEmplTransaction p0);

        public delegate bool ValidateDelegate(MPPostEmplTransaction p0, XppObjectBase p1);

        public delegate bool ValidateTransactionDelegate(MPPostEmplTransaction p0);

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostEmplTransaction), this);
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostEmplTransaction).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> staticContextObject)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostEmplTransaction).TypeHandle.Value, 1), staticContextObject);
        }

        [SpecialName]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostEmplTransaction).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionCallStack(Stack<int> staticContextObject)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostEmplTransaction).TypeHandle.Value, 2), staticContextObject);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostEmplTransaction).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> staticContextObject)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPostEmplTransaction).TypeHandle.Value, 3), staticContextObject);
        }
    }
}
