/*
 * Computes and stores the gross salary totals for an MPIncrementWorkers record. Each public method
 * first checks whether its list in MPIncrementWorkersCoCHelper has any entries. If the list is
 * empty, it runs its body method (fpa, fpb or fpc) directly. Otherwise it tracks the call on a
 * stack named after the method and hands control to the helper. fpa sums CalculatedValue over the
 * worker's benefit assignments at a date, and fpb adds that figure to the summed OldAmt and NewAmt
 * of the record's MPIncrementTrans rows and may then save the record. Both body methods wrap their
 * work in trace events, a publisher scope and optional pre and post handler calls.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPIncrementWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Source path passed to the enter and exit trace events of both body methods; each method
        /// pairs it with the same number (152u or 177u) on enter and exit.
        /// </summary>
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp";
        /// <summary>
        /// Publisher passed to both EnterPublisherScope and LeavePublisherScope; the leave call
        /// must repeat the scope string, level and publisher used on entry.
        /// </summary>
        private const string Publisher = "Brivanor";
        /// <summary>
        /// Passes false for e, so the caller's asOfDate is kept instead of being replaced by the
        /// first day of the current month.
        /// </summary>
        public decimal grossSalaryServerOtherThenRevised(Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate)
        {
            return grossSalaryServerOtherThenRevised(asOfDate, false);
        }


        /// <summary>
        /// Entry point that resolves the optional flag and then either runs fpa directly or goes
        /// through the helper. It returns whatever that path returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public decimal grossSalaryServerOtherThenRevised([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, [In] [DefaultParameterValue(true)] bool e)
        {
            // With e true, the given date is thrown away and rebuilt as day 1 of today's month and
            // year. As a result, every call with e true measures from the start of the current
            // month.
            if (e)
            {
                asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));
            }
            // When the helper list is empty, the body runs directly and no call stack is looked up
            // or changed.
            if (MPIncrementWorkersCoCHelper.grossSalaryServerOtherThenRevisedList.Count <= 0)
            {
                return fpa(asOfDate, e);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is fetched by method name. Pushing before the helper call and popping
                // in finally keeps its depth equal to the number of active nested calls. Once the
                // depth is back to zero, the stack is reset so the next outermost call starts
                // fresh.
                callStack = xchainHandlerStack("grossSalaryServerOtherThenRevised");
                callStack.Push(0);
                return MPIncrementWorkersCoCHelper.grossSalaryServerOtherThenRevised(this, asOfDate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    xchainHandlerStackReset("grossSalaryServerOtherThenRevised");
                }
            }
        }

        /// <summary>
        /// Body of grossSalaryServerOtherThenRevised. It runs the pre handler, totals assignment
        /// values through one joined, grouped select, and then lets the post handler adjust the
        /// total.
        /// </summary>
        public decimal fpa([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            MPIncrementTrans incrementTrans = null;
            MPBenefitWorkerAssignment assignment = null;
            MPBenefits benefits = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPIncrementWorkers::grossSalaryServerOtherThenRevised", 152u);
                // inPublisherScope records whether the scope was entered, so finally leaves it
                // only in that case, even when an exception is thrown.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.grossSalaryServerOtherThenRevised", 1, Publisher);
                // prePostArgs is built whenever either handler is set. This guarantees it is
                // non-null in the later fnp branch even when fno is null.
                if (fno != null || fnp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fno != null)
                    {
                        prePostArgs.addArg("asOfDate", asOfDate);
                        fno.Invoke(prePostArgs);
                        // fno can change asOfDate through the argument list, and the value read
                        // back here is the one the query uses.
                        asOfDate = CastHelper.ObjectToDate(prePostArgs.getArg("asOfDate"));
                    }
                }

                incrementTrans = new MPIncrementTrans();
                decimal total = 0m;
                assignment = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();

                // Both calls set up the next select on the assignment buffer, the first using
                // asOfDate as the valid-time date. They must stay before Search to take effect.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(asOfDate, 1);
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                assignment.Search(assignment.__tablehandle());

                FieldList sumFields = new FieldList();
                // CalculatedValue is the only field in the aggregation list, so each fetched row
                // holds an aggregate of that field rather than one record's value.
                sumFields.Add(MPBenefitWorkerAssignment.__k_CalculatedValue_ID, 119);
                assignment.AggregationList(sumFields);

                // Company-borne assignments of this worker in the current company.
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                    new valueNode(worker), 18);
                binNode companyMatches = PredefinedFunctions.newBinNode(
                    workerMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(assignment, PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "dataAreaId")),
                        new valueNode(PredefinedFunctions.curext()), 18),
                    13);
                // The final assignment filter combines the worker and company conditions with a
                // not node over BearByCompany.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        companyMatches,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_BearByCompany_ID)),
                        13),
                    assignment);

                // benefits is joined to the assignment on MPBenefitId. The join is limited by the
                // conditions built below on MPBenefitNature against the values 1 and 2.
                benefits.Join(0, assignment, benefits.__tablehandle());
                binNode benefitMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                    PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                binNode firstNature = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                    new valueNode(1), 18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        benefitMatches,
                        PredefinedFunctions.newBinNode(
                            firstNature,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                new valueNode(2), 18),
                            14),
                        13),
                    benefits);

                // Skip benefits already present on this increment line.
                incrementTrans.Join(3, benefits, incrementTrans.__tablehandle());
                // The joined MPIncrementTrans rows are tied to this record by RefHeader equal to
                // RecId and by isContractRelated equal to 0. They are matched to the benefit by
                // MPBenefitId.
                binNode headerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_RefHeader_ID),
                    new valueNode(this.RecId), 18);
                binNode notContractRelated = PredefinedFunctions.newBinNode(
                    headerMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_isContractRelated_ID),
                        new valueNode(0), 18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        notContractRelated,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_MPBenefitId_ID),
                            PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), 18),
                        13),
                    incrementTrans);

                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
                // Grouping by CurrencyCode yields one aggregated row per currency code, so NextRec
                // can return more than one row.
                PredefinedFunctions.AddFieldQ(groupFields, assignment, assignment.__tablehandle(), MPBenefitWorkerAssignment.__k_CurrencyCode_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupFields);

                // Each group's CalculatedValue is added to total as it stands. For example, groups
                // of 300 and 200 give 500. With no matching rows the loop never runs and the
                // result is 0.
                while (assignment.NextRec())
                {
                    total = decimal.Add(total, assignment.CalculatedValue);
                }
                result = total;

                // fnp sees the final asOfDate and the computed total. It may replace the return
                // value, which is read back through ObjectToReal.
                if (fnp != null)
                {
                    prePostArgs.setArg("asOfDate", asOfDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fnp.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPIncrementWorkers::grossSalaryServerOtherThenRevised", 152u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.grossSalaryServerOtherThenRevised", 1, Publisher);
                }
                // Disposal happens in finally and uses ?. because an exception can occur before
                // some buffers are created.
                incrementTrans?.dispose();
                assignment?.dispose();
                benefits?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Passes e true, so _commitToDB ends up forced to true whatever the first argument is.
        /// </summary>
        public void updateTotals()
        {
            updateTotals(default(bool), true);
        }

        /// <summary>
        /// Passes e false, so the caller's _commitToDB is honoured as given.
        /// </summary>
        public void updateTotals(bool _commitToDB)
        {
            updateTotals(_commitToDB, false);
        }


        /// <summary>
        /// Entry point that resolves the optional flag, then runs fpb directly or through the
        /// helper, using the same stack handling as grossSalaryServerOtherThenRevised.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public void updateTotals([In] bool _commitToDB, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _commitToDB = true;
            }
            if (MPIncrementWorkersCoCHelper.updateTotalsList.Count <= 0)
            {
                fpb(_commitToDB, e);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = xchainHandlerStack("updateTotals");
                callStack.Push(0);
                MPIncrementWorkersCoCHelper.updateTotals(this, _commitToDB, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    xchainHandlerStackReset("updateTotals");
                }
            }
        }

        /// <summary>
        /// Body of updateTotals. It aggregates the record's transaction amounts, adds the gross
        /// salary figure, and may save the record.
        /// </summary>
        public void fpb([In] bool _commitToDB, [In] [DefaultParameterValue(true)] bool e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            MPIncrementTrans incrementTrans = null;
            MPBenefits benefits = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPIncrementWorkers::updateTotals", 177u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.updateTotals", 1, Publisher);
                if (fnq != null || fnr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnq != null)
                    {
                        prePostArgs.addArg("_commitToDB", _commitToDB);
                        fnq.Invoke(prePostArgs);
                        _commitToDB = CastHelper.ToBoolean(prePostArgs.getArg("_commitToDB"));
                    }
                }

                incrementTrans = new MPIncrementTrans();
                benefits = new MPBenefits();
                // Find opens a single-record select whose aggregation, filter and join are all set
                // up before EndFind runs it. Steps moved after EndFind would not be part of the
                // query.
                incrementTrans.Find(incrementTrans.__tablehandle());

                FieldList sumFields = new FieldList();
                // OldAmt and NewAmt are both in the aggregation list, so the single result buffer
                // carries an aggregate of each over the matching rows.
                sumFields.Add(MPIncrementTrans.__k_OldAmt_ID, 119);
                sumFields.Add(MPIncrementTrans.__k_NewAmt_ID, 119);
                incrementTrans.AggregationList(sumFields);

                binNode headerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_RefHeader_ID),
                    new valueNode(this.RecId), 18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        headerMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_isContractRelated_ID),
                            new valueNode(0), 18),
                        13),
                    incrementTrans);

                // The benefits join uses the same MPBenefitId match and MPBenefitNature conditions
                // as fpa, so both figures are drawn from the same benefit set.
                benefits.Join(2, incrementTrans, benefits.__tablehandle());
                binNode benefitMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                    PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_MPBenefitId_ID), 18);
                binNode firstNature = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                    new valueNode(1), 18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        benefitMatches,
                        PredefinedFunctions.newBinNode(
                            firstNature,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                new valueNode(2), 18),
                            14),
                        13),
                    benefits);
                incrementTrans.EndFind();

                // Calling the one-argument public method keeps e false, so the header's TransDate
                // is the date used. Any entries in the helper list are still dispatched.
                decimal grossSalary = grossSalaryServerOtherThenRevised(MPIncrementHeader.findRec(RefHeader).TransDate);
                // The gross salary is added to both aggregates. For example, with aggregates of
                // 1000 (OldAmt) and 1200 (NewAmt) and a gross salary of 500, the record gets 1500
                // and 1700.
                OldAmt = incrementTrans.OldAmt + grossSalary;
                NewAmt = incrementTrans.NewAmt + grossSalary;

                // The record is saved only when RecId passes TrueFalse, validateWrite succeeds and
                // _commitToDB is true. validateWrite is evaluated before the flag, so it runs even
                // when nothing will be committed. When the save is skipped, the new OldAmt and
                // NewAmt exist only in this buffer.
                if (TrueFalseHelper.TrueFalse(this.RecId) && validateWrite() && _commitToDB)
                {
                    // Update runs inside its own ttsbegin/ttscommit pair.
                    PredefinedFunctions.ttsbegin();
                    Update();
                    PredefinedFunctions.ttscommit();
                }

                // fnr receives the possibly changed _commitToDB. There is no return value for it
                // to replace.
                if (fnr != null)
                {
                    prePostArgs.setArg("_commitToDB", _commitToDB);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fnr.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPIncrementWorkers::updateTotals", 177u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.updateTotals", 1, Publisher);
                }
                incrementTrans?.dispose();
                benefits?.dispose();
            }
        }

        /// <summary>
        /// Same dispatch as the other public methods, but with no optional flag. fpc runs directly
        /// when the helper list is empty; otherwise the named stack is tracked around the helper
        /// call and reset once it empties.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateTotals_ImportBenefitPerline()
        {
            if (MPIncrementWorkersCoCHelper.updateTotals_ImportBenefitPerlineList.Count <= 0)
            {
                fpc();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = xchainHandlerStack("updateTotals_ImportBenefitPerline");
                callStack.Push(0);
                MPIncrementWorkersCoCHelper.updateTotals_ImportBenefitPerline(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    xchainHandlerStackReset("updateTotals_ImportBenefitPerline");
                }
            }
        }
    }
}
