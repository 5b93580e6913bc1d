/*
 * Extends the MPPayCycleLines table record with three jobs: opening the form for the transaction a
 * pay-cycle line came from, finding the line's worker transaction header, and an update override
 * that, after saving, reacts to changes in Posted and Paid by maintaining leave, ticket, loan,
 * penalty and reference records. Each original method body emits a trace enter event and a
 * matching exit event in finally. Each also brackets its work in a publisher scope and runs pre
 * and post handlers stored in the static delegate fields at the end of the class. trans, Update
 * and resheduleLoanIfRequired first check a list on MPPayCycleLinesCoCHelper. If that list has
 * entries, the call goes through the helper under a named call stack, otherwise the original logic
 * runs directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleLines : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode to join two existing conditions, so each further AND
        /// wraps the tree built so far.
        /// </summary>
        private const int WhereOperatorAnd = 13;

        /// <summary>
        /// Operator code passed to newBinNode to compare a field expression with a value node, used
        /// for every field test in the delete filters below.
        /// </summary>
        private const int WhereOperatorEqual = 18;

        public void peformJumpRef_Origin()
        {
            XppPrePostArgs args = null;
            bool callHandlers = false;

            try
            {
                // The exit event in finally uses the same source path, method name and number, so
                // enter and exit stay paired even if an exception leaves the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::peformJumpRef", 146u);
                // LeavePublisherScope in finally runs only when this returned true, so a scope is
                // left only if it was entered.
                callHandlers = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLines.peformJumpRef", 1, @"Brivanor");
                // args is created when either handler is set, so the post call further down always
                // has an object. The pre handler exc runs before any lookup.
                if (exc != null || exd != null)
                    {
                    args = new XppPrePostArgs(this);
                    if (exc != null)
                        {
                        exc(args);
                        }
                    }
                MenuFunction menuFunction;
                Args      menuArgs;
                MPWorkerTransHeader mPWorkerTransHeader;
                MPWorkerTransLines mPWorkerTransLines;
                MPRetroactiveTrans mPRetroactiveTrans;
                MPWorkerTransLeavePaymLines mPWorkerTransLeavePaymLines;

                // Every buffer starts as a new, empty record. A buffer whose branch doesn't run
                // stays empty and fails the checks at the end, so no form opens for it.
                menuArgs            = (Args)new Args().VerifyKernelClass();
                mPWorkerTransHeader = new MPWorkerTransHeader();
                mPWorkerTransLines  = new MPWorkerTransLines();
                mPRetroactiveTrans  = new MPRetroactiveTrans();
                mPWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();

                // Line origin: RefRecId is the RecId of a transaction line, and the header is
                // reached through that line's own RefRecId.
                if (this.MPOrigin == MPOrigin.Line)
                {
                    mPWorkerTransLines  = MPWorkerTransLines.findRecId(RefRecId);
                    mPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(mPWorkerTransLines.RefRecId);
                }
                else if (this.MPOrigin == MPOrigin.Header)
                {
                    // Header origin: RefRecId is the header's RecId itself.
                    mPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(RefRecId, true);
                }
                else if (this.MPOrigin == MPOrigin.Table)
                {
                    // Loans from the Table origin are referenced through RefTransRec as a
                    // transaction line, not as a header.
                    if (TransTypes == MPTransactionTypeAll.Loan)
                    {
                        mPWorkerTransLines = MPWorkerTransLines.findRecId(RefTransRec, true);
                        mPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(mPWorkerTransLines.RefRecId);
                    }
                    else
                    {
                        // RefWorkerTransaction is tried first. Only if it yields no header and
                        // RefTransRec is non-zero is RefTransRec tried as a header RecId. Example:
                        // RefWorkerTransaction 0 and RefTransRec 5012 lead to a header lookup on
                        // 5012.
                        mPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(RefWorkerTransaction, true);
                        if (!TrueFalseHelper.TrueFalse(mPWorkerTransHeader) && RefTransRec != 0)
                            {
                            mPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(RefTransRec, true);
                            // RefTransRec matched no header. For leave payments it is then read as
                            // a leave-payment line whose RefRecId gives the header.
                            if (mPWorkerTransHeader.RecId == 0)
                                {
                                if (TransTypes == MPTransactionTypeAll.LeavePayment)
                                    {
                                    mPWorkerTransLeavePaymLines = MPWorkerTransLeavePaymLines.findRecId(RefTransRec);
                                    mPWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(mPWorkerTransLeavePaymLines.RefRecId);
                                    }

                                // Still no header, so RefTransRec is read as a retroactive
                                // transaction RecId. This is the only place mPRetroactiveTrans is
                                // filled, and it happens only when the header is empty, so at most
                                // one of the two forms below opens.
                                if (mPWorkerTransHeader.RecId == 0)
                                    {
                                    mPRetroactiveTrans = MPRetroactiveTrans.findRecId(RefTransRec, true);
                                    }
                                }
                            }
                        }
                    }

                // The header is passed as both the record and the lookup record of the shared Args
                // before the MPWorkerTransHeader display menu item runs.
                if (TrueFalseHelper.TrueFalse(mPWorkerTransHeader))
                    {
                    menuArgs.record(mPWorkerTransHeader);
                    menuArgs.lookupRecord(mPWorkerTransHeader);
                    menuFunction = (MenuFunction)new MenuFunction("MPWorkerTransHeader", MenuItemType.Display).VerifyKernelClass();
                    menuFunction.run(menuArgs);
                    }
                // Reuses the same menuArgs object, now carrying the retroactive record for the
                // MPRetroactiveTrans display menu item.
                if (TrueFalseHelper.TrueFalse(mPRetroactiveTrans))
                    {
                    menuArgs.record(mPRetroactiveTrans);
                    menuArgs.lookupRecord(mPRetroactiveTrans);
                    menuFunction = (MenuFunction)new MenuFunction("MPRetroactiveTrans", MenuItemType.Display).VerifyKernelClass();
                    menuFunction.run(menuArgs);
                    }

                // The post handler runs only when the body completes normally, not when an
                // exception leaves the try.
                if (exd != null)
                    {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    exd(args);
                    }

                }
            finally
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::peformJumpRef", 146u);
                if (callHandlers)
                    {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLines.peformJumpRef", 1, @"Brivanor");
                    }
                }
        }

        /// <summary>
        /// If the helper's transList has entries, a marker is pushed on the "trans" call stack and
        /// MPPayCycleLinesCoCHelper.ill supplies the result. The pop in finally removes the stack
        /// once it is empty, so nested calls share one stack and only the outermost call clears it.
        /// With an empty list, transOriginal runs directly.
        /// </summary>
        [DebuggerHidden]
        public virtual MPWorkerTransHeader trans()
        {
            if (MPPayCycleLinesCoCHelper.transList.Count > 0)
            {
                Stack<int> coCStack = null;
                try
                {
                    coCStack = getCallStack(@"trans");

                    coCStack.Push(0);

                    return MPPayCycleLinesCoCHelper.ill(this);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCallStack(@"trans");
                    }
                }
            }

            return transOriginal();
        }

        /// <summary>
        /// Looks up the worker transaction header by RefWorkerTransaction. A post handler exf
        /// receives that header as the return value and may replace it, and whatever it leaves
        /// becomes the method's result.
        /// </summary>
        public MPWorkerTransHeader transOriginal()
        {
            XppPrePostArgs args = null;
            bool   callHandlers = false;
            MPWorkerTransHeader workerTransHeader;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::trans", 153u);
                callHandlers = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLines.trans", 1, @"Brivanor");
                if (exe != null || exf != null)
                    {
                    args = new XppPrePostArgs(this);
                    if (exe != null)
                        {
                        exe(args);
                        }
                    }
                workerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(RefWorkerTransaction);

                if (exf != null)
                    {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(workerTransHeader);
                    exf(args);
                    // If the handler leaves a null or plain Common return value, the result
                    // becomes a new header with a null cursor, not the record found above.
                    Common returnRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                        {
                        // GetMapTable turns the returned Common into the concrete header buffer
                        // before the cast.
                        workerTransHeader = (MPWorkerTransHeader)returnRecord.GetMapTable();
                        }
                    else
                        {
                        workerTransHeader = new MPWorkerTransHeader();
                        workerTransHeader.SetNullCursor();
                        }
                    }
                }
            finally
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::trans", 153u);
                if (callHandlers)
                    {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLines.trans", 1, @"Brivanor");
                    }
                }

            // Returned after finally, so the trace exit and the scope leave have already run.
            return workerTransHeader;
        }

        /// <summary>
        /// Same routing as trans, using updateList and MPPayCycleLinesCoCHelper.ilm. With an empty
        /// list, updateOriginal runs directly.
        /// </summary>
        [DebuggerHidden]
        public override void Update()
        {
            if (MPPayCycleLinesCoCHelper.updateList.Count > 0)
            {
                Stack<int> coCStack = null;
                try
                {
                    coCStack = getCallStack(@"update");
                    coCStack.Push(0);
                    MPPayCycleLinesCoCHelper.ilm(this);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCallStack(@"update");
                    }
                }
            }
            else
                updateOriginal();
        }

        /// <summary>
        /// Saves the record, then compares Posted and Paid with their earlier values and runs the
        /// matching follow-up. TransTypes holds one value, so at most one of the four Posted-driven
        /// calls runs. The Paid check is independent and can run as well.
        /// </summary>
        public void updateOriginal()
        {
            XppPrePostArgs args = null;
            bool   callHandlers = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::update", 188u);
                callHandlers = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLines.update", 1, @"Brivanor");
                if (exg != null || exh != null)
                    {
                    args = new XppPrePostArgs(this);
                    if (exg != null)
                        {
                        exg(args);
                        }
                    }
                // Read before base.Update, so it holds the earlier values the saved ones are
                // compared against. Example: a Leave line going from unposted to posted calls
                // updateLeaveBal, which adds a debit. Going back to unposted calls it again, and
                // it deletes that debit.
                MPPayCycleLines original = this.orig();
                base.Update();

                // Update leave balance
                if (original.Posted != Posted && TransTypes == MPTransactionTypeAll.Leave)
                    {
                    this.updateLeaveBal();
                    }

                // Update ticket balance
                if (original.Posted != Posted && TransTypes == MPTransactionTypeAll.Tickets)
                    {
                    this.updateTicketBal();
                    }

                // Re-shedule
                if (original.Posted != Posted && TransTypes == MPTransactionTypeAll.Loan)
                    {
                    this.resheduleLoanIfRequired();
                    }

                // Update penalty line posted
                if (original.Posted != Posted && TransTypes == MPTransactionTypeAll.Penalty)
                    {
                    this.updatePenaltyLinePostedStatus();
                    }
                // Update transaction paid
                if (original.Paid != Paid)
                    {
                    // Runs on any change to Paid, whatever TransTypes is.
                    this.updateReferenceTransaction();
                    }

                // The post handler runs after the save and all follow-ups have finished.
                if (exh != null)
                    {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    exh(args);
                    }
                }
            finally
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::update", 188u);
                if (callHandlers)
                    {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLines.update", 1, @"Brivanor");
                    }
                }
        }

        /// <summary>
        /// On posting, inserts one ticket record for the pay-cycle worker, dated the pay cycle's
        /// ToDate. On unposting, deletes ticket records tied to that pay-cycle worker.
        /// </summary>
        private void updateTicketBal()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::updateTicketBal", 221u);
                MPTicketTrans ticketTrans;
                long                PayCycleWorkerRecId;
                ticketTrans         = new MPTicketTrans();
                // Worker is the worker reference stored on the ticket. PaycycleWorker().RecId,
                // used below, is the pay-cycle worker row the ticket points back to through
                // RefRecId and RefTableId.
                PayCycleWorkerRecId = PaycycleWorker().Worker;

                if (Posted != NoYes.No)
                    {
                    // A line with zero NumOfTickets or a RefTransNum value inserts no ticket
                    // record.
                    if (NumOfTickets != 0 && !TrueFalseHelper.TrueFalse(RefTransNum))
                        {
                        ticketTrans.Worker      = PayCycleWorkerRecId;
                        ticketTrans.AmountCur   = AmountCur;
                        ticketTrans.NumOfTickets= NumOfTickets;
                        ticketTrans.TransDate   = Paycycle().ToDate;
                        ticketTrans.RefRecId    = PaycycleWorker().RecId;
                        ticketTrans.RefTableId  = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                        // The description fills label @MPL1020 with label @MPL94, the pay cycle ID
                        // and the transaction type, then is truncated to the Description field's
                        // length.
                        string descriptionFormat = LabelHelper.GetLabel("MPL", "@MPL1020");
                        ticketTrans.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(descriptionFormat,
                                                                   new object[] { LabelHelper.GetLabel("MPL", "@MPL94"),
                                                                   Paycycle().MPPayCycleID,
                                                                   TransTypes }), "Description");
                        ticketTrans.insert();
                        }
                    }
                else
                    {
                    // The delete runs inside ttsbegin/ttscommit, so all matching rows go in one
                    // transaction.
                    PredefinedFunctions.ttsbegin(); // unposted so remove line
                    ((Common)ticketTrans).Find(ticketTrans.__tablehandle());
                    binNode whereWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(PayCycleWorkerRecId), WhereOperatorEqual);
                    binNode whereRefRecId = PredefinedFunctions.newBinNode(whereWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(PaycycleWorker().RecId), WhereOperatorEqual), WhereOperatorAnd);
                    // The filter reads Worker equals worker AND RefRecId equals pay-cycle worker
                    // RecId AND RefTableId equals the MPPayCycleWorkers table id. It does not test
                    // the amount or ticket count, so every ticket record with those references is
                    // removed.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(whereRefRecId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), WhereOperatorEqual), WhereOperatorAnd), ticketTrans);
                    ((Common)ticketTrans).DeleteAll();
                    PredefinedFunctions.ttscommit();
                    }
                }
            finally
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::updateTicketBal", 221u);
                }
        }

        /// <summary>
        /// Does nothing when LegalCommitment gives no annual leave type. On posting with non-zero
        /// NumOfDays and no RefTransNum, inserts a Debit of NumOfDays units of that leave type. On
        /// unposting, deletes the matching debits.
        /// </summary>
        private void updateLeaveBal()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::updateLeaveBal", 259u);
                MPLeaveTrans leaveTrans;
                string       annualLeaveType;
                long         PayCycleWorkerRecId;
                leaveTrans      = new MPLeaveTrans();
                // The annual leave type is truncated to the MPLeaveTypeId length, so the inserted
                // value and the delete filter use the same string.
                annualLeaveType = EdtHelper.GetEdtStringTruncated(LegalCommitment().GetAnnualLeaveType(), "MPLeaveTypeId");
                PayCycleWorkerRecId = PaycycleWorker().Worker;

                if (string.IsNullOrEmpty(annualLeaveType))
                    return;

                if (Posted != NoYes.No)
                    {
                    if (NumOfDays != 0 && !string.IsNullOrEmpty(annualLeaveType) && !TrueFalseHelper.TrueFalse(RefTransNum))
                        {
                        leaveTrans.Worker       = PayCycleWorkerRecId;
                        leaveTrans.MPLeaveTypeId= EdtHelper.GetEdtStringTruncated(annualLeaveType, "MPLeaveTypeId");
                        leaveTrans.MPTransType  = MPTransType.Debit;
                        leaveTrans.NumOfUnits   = NumOfDays;
                        // The debit is dated the pay cycle's ToDate and references the pay-cycle
                        // worker row, which is how the delete branch finds it again.
                        leaveTrans.TransDate    = Paycycle().ToDate;
                        leaveTrans.RefRecId     = PaycycleWorker().RecId;
                        leaveTrans.RefTableId   = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                        leaveTrans.insert();
                        }
                    }
                else
                    {
                    PredefinedFunctions.ttsbegin();
                    leaveTrans.Find(leaveTrans.__tablehandle());
                    binNode whereWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(PayCycleWorkerRecId), WhereOperatorEqual);
                    binNode whereRefRecId = PredefinedFunctions.newBinNode(whereWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(PaycycleWorker().RecId), WhereOperatorEqual), WhereOperatorAnd);
                    binNode whereRefTableId = PredefinedFunctions.newBinNode(whereRefRecId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), WhereOperatorEqual), WhereOperatorAnd);
                    binNode whereLeaveType = PredefinedFunctions.newBinNode(whereRefTableId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(annualLeaveType), WhereOperatorEqual), WhereOperatorAnd);
                    // The filter adds leave type and Debit to the worker, RefRecId and RefTableId
                    // tests. Credits and other leave types for the same pay-cycle worker are left
                    // in place.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(whereLeaveType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPTransType_ID), new valueNode((int)MPTransType.Debit), WhereOperatorEqual), WhereOperatorAnd), leaveTrans);
                    leaveTrans.DeleteAll();
                    PredefinedFunctions.ttscommit();
                    }
                }
            finally
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::updateLeaveBal", 259u);
                }
        }

        /// <summary>
        /// Same routing as Update, using resheduleLoanIfRequiredList and
        /// MPPayCycleLinesCoCHelper.iln. With an empty list, eyo is called instead.
        /// </summary>
        [DebuggerHidden]
        public virtual void resheduleLoanIfRequired()
        {
            if (MPPayCycleLinesCoCHelper.resheduleLoanIfRequiredList.Count > 0)
            {
                Stack<int> coCStack = null;
                try
                {
                    coCStack = getCallStack(@"resheduleLoanIfRequired");
                    coCStack.Push(0);
                    MPPayCycleLinesCoCHelper.iln(this);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCallStack(@"resheduleLoanIfRequired");
                    }
                }
            }
            else
                eyo();
        }



      /// <summary>
      /// Static handler slots shared by all instances: exc and exd are the pre and post handlers of
      /// peformJumpRef, exe and exf of transOriginal, and exg and exh of updateOriginal. A null
      /// slot skips that handler.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exc;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exd;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exe;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exh;
    }
}
