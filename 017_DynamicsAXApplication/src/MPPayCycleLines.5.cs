/*
 * Keeps the records a pay cycle line points to in step with the line's Paid flag, and validates
 * the line before it is written. The public methods updateReferenceTransaction, validateWrite,
 * wBenefit and findByRefTrans first check a list on MPPayCycleLinesCoCHelper. When that list is
 * empty they call the matching Impl or Core method directly; otherwise they push onto a call stack
 * and hand control to the helper. Each Impl method runs an optional pre delegate, does its work,
 * then runs an optional post delegate, which can read and, for methods with results, replace the
 * return value. The call stack for the static method lives in session storage through the get/set
 * pair at the end.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPayCycleLines : Common
    {
        /* ---------  Methods  --------- */

        public void updatePenaltyLinePostedStatusImpl()
        {
            MPWorkerPenaltyLines wPenaltyLine;
            XppPrePostArgs __xpp_param_event_args = null;

            // The event args are built only when a pre or post delegate is set, so the post call
            // below can rely on them being non-null whenever exn is set.
            if(exm != null || exn != null)
            {
                __xpp_param_event_args = new XppPrePostArgs(this);

                if(exm != null)
                {
                    exm(__xpp_param_event_args);
                }
            }

            // Looks up the penalty line by RefPenaltyLine; the status is recomputed only when a
            // record comes back.
            wPenaltyLine = MPWorkerPenaltyLines.findRecId(this.RefPenaltyLine,true);

            if(TrueFalseHelper.TrueFalse(wPenaltyLine))
            {
                // Posted becomes Yes when nothing is left unposted, including a zero or negative
                // remainder: a remainder of 0 gives Yes, a remainder of 25 gives No.
                wPenaltyLine.Posted = ! (wPenaltyLine.getRemainingPenaltyUnPostedAmount() > 0) ? NoYes.Yes : NoYes.No;
                wPenaltyLine.update();
            }

            if(exn != null)
            {
                __xpp_param_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                exn(__xpp_param_event_args);
            }

            return;
        }

        [DebuggerHidden]
        public void updateReferenceTransaction()
        {
            // With no entries in the helper's list, the call goes straight to the Impl method and
            // no call stack is touched.
            if (MPPayCycleLinesCoCHelper.updateReferenceTransactionList.Count <= 0)
            {
                this.updateReferenceTransactionImpl();
                return;
            }

            Stack<int> chainStack = null;
            try
            {
                // The per-method stack counts nested calls. The finally pops once per push and
                // drops the stack only when the outermost call leaves, so re-entrant calls share
                // one stack.
                chainStack = getCallStack("updateReferenceTransaction");
                chainStack.Push(0);
                MPPayCycleLinesCoCHelper.invokeUpdateReferenceTransaction(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("updateReferenceTransaction");
                }
            }
        }

        public void updateReferenceTransactionImpl()
        {
            MPWorkerTransHeader         wHWorkerTransaction;
            MPWorkerTransLines          wWorkerTransFlatLoanLines;
            MPWorkerEOSTransLines       wWorkerTransEOSLines;
            MPRetroactiveTrans          mpRetroactiveTrans;
            MPBenefitPaymSchedule       mPBenefitPaymSchedule;
            MPWorkerTransLeavePaymLines mPWorkerTransLeavePaymLines,
                                        _mPWorkerTransLeavePaymLines = null;
            XppPrePostArgs              __xpp_param_event_args = null;

            try
            {
                if(exo != null || exp != null)
                {
                    __xpp_param_event_args = new XppPrePostArgs(this);

                    if(exo != null)
                    {
                        exo(__xpp_param_event_args);
                    }
                }

                // Every possible target is loaded up front. The branches below pick the first one
                // found, in this order: loan line, leave payment line, EOS line, transaction
                // header, penalty line, scheduled benefit, retroactive transaction. The order is
                // the same for paid and unpaid lines, so a line with several references only ever
                // updates the first match.
                wHWorkerTransaction = MPWorkerTransHeader.findRecId(this.RefWorkerTransaction,true);

                wWorkerTransFlatLoanLines = MPWorkerTransLines.findRecId(this.RefLoanPaymLine,true);

                wWorkerTransEOSLines = MPWorkerEOSTransLines.findRecId(this.RefEoSLine,true);

                // Empty buffers give the two fallback branches and the leave payment query
                // something to work with; the query buffer is disposed in the finally.
                mpRetroactiveTrans = new MPRetroactiveTrans();

                mPBenefitPaymSchedule = new MPBenefitPaymSchedule();
                _mPWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                mPWorkerTransLeavePaymLines = MPWorkerTransLeavePaymLines.findRecId(this.RefLeavePaymLine,true);
                MPWorkerPenaltyLines mpWorkerPenaltyLines = MPWorkerPenaltyLines.findRecId(this.RefPenaltyLine,true);

                // A paid line moves its target to a paid or posted state; any other Paid value
                // reverses it in the else-if chain that starts at the loan line check further
                // down.
                if(this.Paid != NoYes.No)
                {
                    if(TrueFalseHelper.TrueFalse(wWorkerTransFlatLoanLines))
                    {
                        // A loan line reached through a pay cycle worker line is only accrued,
                        // dated by getAccrPaymentDate; a direct payment (RefPaycycleWorkerLine 0)
                        // is posted with today's date.
                        if(this.RefPaycycleWorkerLine != 0)
                        {
                            wWorkerTransFlatLoanLines.LoanPaymStatus = MPLoanPaymStatus.Accrual;

                            wWorkerTransFlatLoanLines.LoanPaymentDate = this.getAccrPaymentDate();
                        }
                        else
                        {
                            wWorkerTransFlatLoanLines.LoanPaymStatus = MPLoanPaymStatus.Posted;

                            wWorkerTransFlatLoanLines.LoanPaymentDate = PredefinedFunctions.Today();
                        }

                        wWorkerTransFlatLoanLines.Update();
                    }
                    else if(TrueFalseHelper.TrueFalse(mPWorkerTransLeavePaymLines))
                    {
                        mPWorkerTransLeavePaymLines.Paid = NoYes.Yes;
                        mPWorkerTransLeavePaymLines.update();
                    }
                    else if(TrueFalseHelper.TrueFalse(wWorkerTransEOSLines))
                    {
                        wWorkerTransEOSLines.Paid = NoYes.Yes;

                        wWorkerTransEOSLines.update();
                    }
                    else if(TrueFalseHelper.TrueFalse(wHWorkerTransaction))
                    {
                        // For worker leave payment transactions, the header is marked paid only
                        // once none of its leave payment lines is left unpaid; other transaction
                        // types are marked paid at once.
                        if(    this.MPOrigin    ==     MPOrigin.Worker
                        &&    wHWorkerTransaction.MPTransactionsSetup().TransTypeWorker    ==    MPTransactionTypeWorker.LeavePayment)
                        {
                            // First leave payment line of this transaction that is still unpaid
                            _mPWorkerTransLeavePaymLines.Find(_mPWorkerTransLeavePaymLines.__tablehandle());
                            _mPWorkerTransLeavePaymLines.FirstOnly();
                            // The where clause is built from two field conditions, one on RefRecId
                            // against the header's RecId and one on Paid, joined into a single
                            // condition on the query buffer.
                            binNode refRecIdCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_mPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
                                new valueNode(wHWorkerTransaction.RecId),
                                18);
                            binNode unpaidCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_mPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_Paid_ID),
                                new valueNode(0),
                                18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdCondition, unpaidCondition, 13), _mPWorkerTransLeavePaymLines);
                            _mPWorkerTransLeavePaymLines.EndFind();

                            // No remaining unpaid line means this payment settled the transaction,
                            // so the header is flagged paid and its SLA variance is refreshed
                            // before saving.
                            if(!TrueFalseHelper.TrueFalse(_mPWorkerTransLeavePaymLines))
                            {
                                wHWorkerTransaction.Paid = NoYes.Yes;
                                wHWorkerTransaction.updateSLAVariance();
                                wHWorkerTransaction.update();
                            }
                        }
                        else
                        {
                            wHWorkerTransaction.Paid = NoYes.Yes;
                            wHWorkerTransaction.updateSLAVariance();
                            wHWorkerTransaction.update();
                        }
                    }
                    else if(TrueFalseHelper.TrueFalse(mpWorkerPenaltyLines))
                    {
                        // The penalty's Paid flag follows its remaining unpaid amount, not this
                        // line's Paid value; the reversal branch below uses the same calculation.
                        mpWorkerPenaltyLines.Paid = ! (mpWorkerPenaltyLines.getRemainingPenaltyUnPaidAmount() > 0) ? NoYes.Yes : NoYes.No;
                        mpWorkerPenaltyLines.update();
                    }
                    else if(this.ScheduledPaym != NoYes.No)
                    {
                        // This branch is reached only when no earlier reference was found. Paid is
                        // set on the fetched buffer, but the buffer is saved only if a record with
                        // a nonzero RecId came back.
                        mPBenefitPaymSchedule = MPBenefitPaymSchedule.findRecId(this.RefBenefitRec,true);

                        mPBenefitPaymSchedule.Paid = NoYes.Yes;

                        if(mPBenefitPaymSchedule.RecId != 0)
                        {
                            mPBenefitPaymSchedule.update();
                        }
                    }
                    else
                    {
                        // Last fallback, found through RefTransRec and saved under the same RecId
                        // guard.
                        mpRetroactiveTrans = MPRetroactiveTrans.findRecId(this.RefTransRec,true);

                        mpRetroactiveTrans.Paid = NoYes.Yes;

                        if(mpRetroactiveTrans.RecId != 0)
                        {
                            mpRetroactiveTrans.Update();
                        }
                    }
                }
                else if(TrueFalseHelper.TrueFalse(wWorkerTransFlatLoanLines))
                {
                    // Reversal returns the loan line to Open; LoanPaymentDate keeps whatever value
                    // it had.
                    wWorkerTransFlatLoanLines.LoanPaymStatus = MPLoanPaymStatus.Open;

                    wWorkerTransFlatLoanLines.Update();
                }
                else if(TrueFalseHelper.TrueFalse(mPWorkerTransLeavePaymLines))
                {
                    mPWorkerTransLeavePaymLines.Paid = NoYes.No;
                    mPWorkerTransLeavePaymLines.update();
                }
                else if(TrueFalseHelper.TrueFalse(wWorkerTransEOSLines))
                {
                    wWorkerTransEOSLines.Paid = NoYes.No;
                    wWorkerTransEOSLines.update();
                }
                else if(TrueFalseHelper.TrueFalse(wHWorkerTransaction))
                {
                    // Unlike the paid path, reversal clears the header's Paid flag without
                    // checking leave lines or updating the SLA variance.
                    wHWorkerTransaction.Paid = NoYes.No;
                    wHWorkerTransaction.update();
                }
                else if(TrueFalseHelper.TrueFalse(mpWorkerPenaltyLines))
                {
                    mpWorkerPenaltyLines.Paid = ! (mpWorkerPenaltyLines.getRemainingPenaltyUnPaidAmount() > 0) ? NoYes.Yes : NoYes.No;
                    mpWorkerPenaltyLines.update();
                }
                else if(this.ScheduledPaym != NoYes.No)
                {
                    mPBenefitPaymSchedule = MPBenefitPaymSchedule.findRecId(this.RefBenefitRec,true);

                    mPBenefitPaymSchedule.Paid = NoYes.No;

                    if(mPBenefitPaymSchedule.RecId != 0)
                    {
                        mPBenefitPaymSchedule.update();
                    }
                }
                else
                {
                    mpRetroactiveTrans = MPRetroactiveTrans.findRecId(this.RefTransRec,true);

                    mpRetroactiveTrans.Paid = NoYes.No;

                    if(mpRetroactiveTrans.RecId != 0)
                    {
                        mpRetroactiveTrans.Update();
                    }
                }

                // The post delegate runs only when no exception escaped the work above.
                if(exp != null)
                {
                    __xpp_param_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    exp(__xpp_param_event_args);
                }
            }
            finally
            {
                // The null-conditional call matters because an exception before the buffer is
                // created leaves it null.
                _mPWorkerTransLeavePaymLines?.dispose();
            }

            return;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            // Same dispatch as updateReferenceTransaction; when the helper has entries, whatever
            // its invoke returns becomes the validation result.
            if (MPPayCycleLinesCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteImpl();
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("validateWrite");
                chainStack.Push(0);
                return MPPayCycleLinesCoCHelper.invokeValidateWrite(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("validateWrite");
                }
            }
        }

        public bool validateWriteImpl()
        {
            bool Super_returnVal;
            XppPrePostArgs __xpp_param_event_args = null;

            if(exq != null || exr != null)
            {
                __xpp_param_event_args = new XppPrePostArgs(this);

                if(exq != null)
                {
                    exq(__xpp_param_event_args);
                }
            }

            bool result;

            // Starts from the base validation. Each rule below combines with &&, so once result is
            // false no later checkFailed runs and only the first failure message is reported.
            result = base.Validatewrite();

            // A line must reference either a pay cycle worker line or a worker transaction; with
            // both at 0 the write is rejected.
            if(this.RefPaycycleWorkerLine == 0)
            {
                if(this.RefWorkerTransaction == 0)
                {
                    result = result && Global.checkFailed("Payment line with no reference");
                }
            }

            // Any detail reference (leave, loan or EOS line) also needs the header reference. For
            // example, RefLoanPaymLine 5 with RefWorkerTransaction 0 fails even when
            // RefPaycycleWorkerLine is set.
            if(this.RefLeavePaymLine != 0 || this.RefLoanPaymLine != 0 || this.RefEoSLine != 0)
            {
                if(this.RefWorkerTransaction == 0)
                {
                    result = result && Global.checkFailed("Line linked to transaction details but missing reference transaction");
                }
            }

            Super_returnVal = result;

            // The post delegate sees the result and can overturn it, because its return value is
            // read back as the final answer.
            if(exr != null)
            {
                __xpp_param_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_param_event_args.setReturnValue(Super_returnVal);
                exr(__xpp_param_event_args);
                Super_returnVal = CastHelper.ToBoolean(__xpp_param_event_args.getReturnValue());
            }

            return Super_returnVal;
        }

        [DebuggerHidden]
        public MPBenefitWorkerAssignment wBenefit()
        {
            if (MPPayCycleLinesCoCHelper.wBenefitList.Count <= 0)
            {
                return this.wBenefitImpl();
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("wBenefit");
                chainStack.Push(0);
                return MPPayCycleLinesCoCHelper.invokeWBenefit(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("wBenefit");
                }
            }
        }

        public MPBenefitWorkerAssignment wBenefitImpl()
        {
            MPBenefitWorkerAssignment Super_returnVal;
            XppPrePostArgs __xpp_param_event_args = null;

            if(exs != null || ext != null)
            {
                __xpp_param_event_args = new XppPrePostArgs(this);

                if(exs != null)
                {
                    exs(__xpp_param_event_args);
                }
            }

            MPBenefitWorkerAssignment result;

            // Reads the benefit worker assignment by RefBenefitRec, the same field the scheduled
            // payment branch uses to find MPBenefitPaymSchedule.
            result = MPBenefitWorkerAssignment.findRecId(this.RefBenefitRec);

            Super_returnVal = result;

            if(ext != null)
            {
                __xpp_param_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_param_event_args.setReturnValue(Super_returnVal);
                ext(__xpp_param_event_args);

                // A post delegate may swap the result. A null or plain Common return is turned
                // into an empty buffer with a null cursor, so callers get an empty record rather
                // than null.
                Common returnedRecord = CastHelper.ObjectToCommon(__xpp_param_event_args.getReturnValue()) as Common;

                if(returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                {
                    Super_returnVal = (MPBenefitWorkerAssignment)returnedRecord.GetMapTable();
                }
                else
                {
                    Super_returnVal = new MPBenefitWorkerAssignment();
                    Super_returnVal.SetNullCursor();
                }
            }

            return Super_returnVal;
        }

        [DebuggerHidden]
        public static MPPayCycleLines findByRefTrans([In] MPWorkerTransHeader trans)
        {
            // Static counterpart of the instance wrappers. With no instance to hold a call stack,
            // nesting is counted on the session-held stack, which is created on first use and
            // cleared when it empties.
            if (MPPayCycleLinesCoCHelper.findByRefTransList.Count <= 0)
            {
                return findByRefTransCore(trans);
            }

            try
            {
                if (getStaticChainOfCommandStack() == null)
                {
                    setStaticChainOfCommandStack(new Stack<int>());
                }
                getStaticChainOfCommandStack().Push(0);
                // Null stands in for the instance because the method is static.
                return MPPayCycleLinesCoCHelper.invokeFindByRefTrans(null, trans);
            }
            finally
            {
                getStaticChainOfCommandStack().Pop();
                if (getStaticChainOfCommandStack().Count <= 0)
                {
                    setStaticChainOfCommandStack(null);
                }
            }
        }




     /// <summary>
     /// Pre and post delegate pairs: exm and exn for updatePenaltyLinePostedStatusImpl, exq and exr
     /// for validateWriteImpl, exs and ext for wBenefitImpl.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exm;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exs;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ext;
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticChainOfCommandStack()
        {
            // The stack is kept in session storage under a key built from this type's handle and a
            // fixed number, so each session has its own stack rather than sharing a process-wide
            // static.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLines).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticChainOfCommandStack(System.Collections.Generic.Stack<int> _value)
        {
            // Passing null here, as findByRefTrans does once the stack empties, clears the session
            // entry so the next call starts a fresh stack.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLines).TypeHandle.Value, 901), _value);
        }
    }
}
