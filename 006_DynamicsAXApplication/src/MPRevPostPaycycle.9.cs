/*
 * Reverses a pay cycle's posting, limited to the workers of the current pay cycle (curPaycycle).
 * updateLines sets Posted back to No on the pay cycle lines that recPost selects. It then deletes
 * the periodic payment lines, adjustments and headers that point at those lines. updatePaycycle
 * clears the pay cycle's own Posted flag only when no posted line is left, and updatePaycycleWF
 * resets its workflow state. Every query is built by hand as an expression tree and scoped through
 * joinPayCycleWorkers; validate and construct either run directly or go through a chained
 * dispatch, tracked by a stack that is cleared when the outermost call returns.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPRevPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Operator and join-type codes passed to newBinNode and Join; EqualOperator and
        /// AndOperator build the conditions, while InnerJoin and ExistsJoin choose how two buffers
        /// are linked.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const int InnerJoin = 0;
        private const int ExistsJoin = 2;

        /// <summary>
        /// recPost Pay unposts only Accrual 0 lines, Accr only Accrual 1 lines, and any other value
        /// both. Afterwards payment lines, adjustments and then headers are deleted in that order,
        /// each through the same line and worker buffers.
        /// </summary>
        private void updateLines()
        {
            MPPayCycleLines mPPayCycleLines;
            MPPayCycleWorkers mPPayCycleWorkers;
            MPPeriodicPaymentHeader mPPeriodicPaymentheader;
            MPPeriodicPaymentLines mPPeriodicPaymentLines;
            MPPeriodicPaymentHeaderAdjustments mPPeriodicPaymentHeaderAdjustments;

            mPPayCycleLines = new MPPayCycleLines();

            mPPayCycleWorkers = new MPPayCycleWorkers();

            mPPeriodicPaymentheader = new MPPeriodicPaymentHeader();

            mPPeriodicPaymentLines = new MPPeriodicPaymentLines();

            mPPeriodicPaymentHeaderAdjustments = new MPPeriodicPaymentHeaderAdjustments();

            // Any value but Pay unposts the Accrual 1 lines; with recPost Accr this is the only
            // branch that runs.
            if (this.recPost != MPPaymAccr.Pay)
            {
                this.unpostLines(mPPayCycleLines, mPPayCycleWorkers, 1);
            }

            // Any value but Accr unposts the Accrual 0 lines; when recPost is neither Pay nor
            // Accr, both branches run.
            if (this.recPost != MPPaymAccr.Accr)
            {
                this.unpostLines(mPPayCycleLines, mPPayCycleWorkers, 0);
            }

            //Payment
            this.deleteForPaycycle(mPPeriodicPaymentLines, MPPeriodicPaymentLines.__k_PaycycleLine_ID, mPPayCycleLines, mPPayCycleWorkers);

            //Adjustment
            this.deleteForPaycycle(mPPeriodicPaymentHeaderAdjustments, MPPeriodicPaymentHeaderAdjustments.__k_PaycycleLine_ID, mPPayCycleLines, mPPayCycleWorkers);

            //Header
            this.deleteForPaycycle(mPPeriodicPaymentheader, MPPeriodicPaymentHeader.__k_PaycycleLine_ID, mPPayCycleLines, mPPayCycleWorkers);
        }

        /// <summary>
        /// Selects for update each line of the current pay cycle's workers whose Accrual equals
        /// accrual and that is still posted, then sets Posted to No on each one. Lines that are
        /// already unposted don't match, so a repeat call changes nothing.
        /// </summary>
        private void unpostLines(MPPayCycleLines mPPayCycleLines, MPPayCycleWorkers mPPayCycleWorkers, int accrual)
        {
            ((Common)mPPayCycleLines).Search(mPPayCycleLines.__tablehandle());
            ((Common)mPPayCycleLines).ForUpdate();
            // The condition is Accrual == accrual AND Posted == 1, joined by AndOperator.
            PredefinedFunctions.Where(
                and(fieldEqualsValue(mPPayCycleLines, MPPayCycleLines.__k_Accrual_ID, new valueNode(accrual)),
                    fieldEqualsValue(mPPayCycleLines, MPPayCycleLines.__k_Posted_ID, new valueNode(1))),
                mPPayCycleLines);
            this.joinPayCycleWorkers(mPPayCycleLines, mPPayCycleWorkers);

            while (((Common)mPPayCycleLines).NextRec())
            {
                mPPayCycleLines.Posted = NoYes.No;
                mPPayCycleLines.update();
            }
        }

        /// <summary>
        /// Deletes each buffer record whose paycycleLineFieldId holds the RecId of a pay cycle line
        /// owned by a worker of the current pay cycle. The lines are only an exists join: they
        /// filter buffer but are not fetched or deleted. Posted is not checked, so lines that were
        /// just unposted still qualify.
        /// </summary>
        private void deleteForPaycycle(Common buffer, int paycycleLineFieldId, MPPayCycleLines mPPayCycleLines, MPPayCycleWorkers mPPayCycleWorkers)
        {
            buffer.Find(buffer.__tablehandle());
            ((Common)mPPayCycleLines).Join(ExistsJoin, buffer, mPPayCycleLines.__tablehandle());
            PredefinedFunctions.Where(
                fieldEqualsField(mPPayCycleLines, recIdField(mPPayCycleLines), buffer, paycycleLineFieldId),
                mPPayCycleLines);
            // Chains the worker join under the lines, which limits the exists filter to
            // curPaycycle.
            this.joinPayCycleWorkers(mPPayCycleLines, mPPayCycleWorkers);
            buffer.DeleteAll();
        }

        /// <summary>
        /// Inner-joins MPPayCycleWorkers on line RefRecId == worker RecId, with the worker's
        /// PayCycleID equal to curPaycycle.MPPayCycleID. Every query in this class goes through it,
        /// which keeps other pay cycles untouched.
        /// </summary>
        private void joinPayCycleWorkers(MPPayCycleLines mPPayCycleLines, MPPayCycleWorkers mPPayCycleWorkers)
        {
            mPPayCycleWorkers.Join(InnerJoin, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
            PredefinedFunctions.Where(
                and(fieldEqualsField(mPPayCycleLines, MPPayCycleLines.__k_RefRecId_ID, mPPayCycleWorkers, recIdField(mPPayCycleWorkers)),
                    fieldEqualsValue(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID, new valueNode(curPaycycle.MPPayCycleID))),
                mPPayCycleWorkers);
        }

        /// <summary>
        /// Looks up the RecId field id by name, so the helpers can compare RecId like any other
        /// field.
        /// </summary>
        private static int recIdField(Common buffer)
        {
            return PredefinedFunctions.Fieldname2id(buffer.__tablehandle(), "RecId");
        }

        private static binNode fieldEqualsValue(Common buffer, int fieldId, valueNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, EqualOperator);
        }

        /// <summary>
        /// Compares a field of one buffer with a field of another; the joins here are linked this
        /// way.
        /// </summary>
        private static binNode fieldEqualsField(Common left, int leftFieldId, Common right, int rightFieldId)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(left, leftFieldId), PredefinedFunctions.newFieldExpr(right, rightFieldId), EqualOperator);
        }

        /// <summary>
        /// Combines two conditions; nest calls to join more than two.
        /// </summary>
        private static binNode and(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, AndOperator);
        }

        /// <summary>
        /// Sets the current pay cycle's WorkflowState to Create in its own transaction; find with
        /// true selects the record for update before Update.
        /// </summary>
        private void updatePaycycleWF()
        {
            MPPayCycles mPPayCycles;

            mPPayCycles = new MPPayCycles();

            // Replaces the empty buffer created above with the found record.
            mPPayCycles = MPPayCycles.find(curPaycycle.MPPayCycleID, true);

            PredefinedFunctions.ttsbegin();
            mPPayCycles.WorkflowState = MPWorkflowState.Create;
            mPPayCycles.Update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Fetches at most one posted line of the current pay cycle's workers and marks the pay
        /// cycle unposted only if none exists. Example: after updateLines with recPost Pay, any
        /// Accrual 1 lines are still posted, so the pay cycle keeps Posted.
        /// </summary>
        private void updatePaycycle()
        {
            MPPayCycleLines mPPayCycleLines;
            MPPayCycleWorkers mPPayCycleWorkers;
            MPPayCycles mPPayCycles;

            mPPayCycleLines = new MPPayCycleLines();

            mPPayCycleWorkers = new MPPayCycleWorkers();

            mPPayCycles = new MPPayCycles();

            ((Common)mPPayCycleLines).Find(mPPayCycleLines.__tablehandle());
            ((Common)mPPayCycleLines).FirstOnly();
            PredefinedFunctions.Where(fieldEqualsValue(mPPayCycleLines, MPPayCycleLines.__k_Posted_ID, new valueNode(1)), mPPayCycleLines);
            this.joinPayCycleWorkers(mPPayCycleLines, mPPayCycleWorkers);
            ((Common)mPPayCycleLines).EndFind();

            // RecId 0 means the firstonly select found no row.
            if (((Common)mPPayCycleLines).RecId == 0)
            {
                mPPayCycles = MPPayCycles.find(curPaycycle.MPPayCycleID, true);

                mPPayCycles.Posted = NoYes.No;
                mPPayCycles.Update();
            }
        }
        public bool validate()
        {
            // The parameterless form validates with _ret true and no caller.
            return validate(default(XppObjectBase), true);
        }

        public bool validate(XppObjectBase _calledFrom)
        {
            // Passing _ret false keeps _calledFrom, because the next overload discards it when
            // _ret is true.
            return validate(_calledFrom, false);
        }


        public override bool validate(XppObjectBase _calledFrom = null, bool _ret = true)
        {
            if (_ret)
            {
                _calledFrom = null;
            }
            // With nothing registered in validateList, the body runs directly and no stack is
            // kept.
            if (MPRevPostPaycycleCoCHelper.validateList.Count <= 0)
            {
                return this.validateBody(_calledFrom, _ret);
            }

            Stack<int> callStack = null;
            try
            {
                // Each nested call pushes one entry on the "validate" stack and pops it in
                // finally; bkc runs only once the stack is empty, at the outermost return.
                callStack = bkb("validate");
                callStack.Push(0);
                return MPRevPostPaycycleCoCHelper.ihw(this, _calledFrom, _ret);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    bkc("validate");
                }
            }
        }

        /// <summary>
        /// Runs inside the publisher scope. bjc, if set, receives _calledFrom and may replace it;
        /// bjd, if set, receives the result with Post timing and may change it. _ret is not read
        /// here, so the result starts as true either way.
        /// </summary>
        public bool validateBody(XppObjectBase _calledFrom = null, bool _ret = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycle.validate", 1, "Brivanor");

                // prePostArgs exists whenever either callback is set, because bjd reuses the
                // object that bjc filled in.
                if (bjc != null || bjd != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (bjc != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        bjc.Invoke(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }

                ret = true;

                if (bjd != null)
                {
                    // Hands bjd the _calledFrom value, possibly replaced by bjc.
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    bjd.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Leaves the scope only if entering it succeeded, including when a callback
                // throws.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycle.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        public static MPPostPaycycle construct(Args args)
        {
            // With an empty constructList, bjy builds the object directly. Otherwise the stack
            // read through bkd is created on first entry and gets one entry per nested call, and
            // bke(null) clears it after the outermost call.
            if (MPRevPostPaycycleCoCHelper.constructList.Count <= 0)
            {
                return bjy(args);
            }
            try
            {
                if (bkd() == null)
                {
                    bke(new Stack<int>());
                }
                bkd().Push(0);
                return MPRevPostPaycycleCoCHelper.ihx(null, args);
            }
            finally
            {
                bkd().Pop();
                if (bkd().Count <= 0)
                {
                    bke(null);
                }
            }
        }
    }
}
