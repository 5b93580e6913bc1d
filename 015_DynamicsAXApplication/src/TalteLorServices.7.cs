/*
 * Sums the AmountMST of one worker's earning pay-cycle lines in posted pay cycles, chosen either
 * by calendar year or by pay-cycle ID depending on the filter type. Three short overloads forward
 * to one worker method and pass flags that mark which of the year and pay-cycle arguments were
 * left out. The worker method builds a three-table select in code. It attaches a SUM aggregation
 * and a where expression to the lines buffer, joins the workers buffer and then the pay-cycles
 * buffer, each with its own link and filters, and reads the summed amount after EndFind. Tracing
 * and disposal of all three buffers run in a finally block.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// Passes both flags as true, so the worker method uses year 0 and an empty pay-cycle ID.
        /// </summary>
        private decimal totalEarning(long _workerRecid, JalroVikSlipFilterType _type)
        {
            return totalEarning(_workerRecid, _type, default(int), default(string), true, true);
        }

        /// <summary>
        /// Only the pay-cycle ID is flagged as omitted, so it becomes an empty string.
        /// </summary>
        private decimal totalEarning(long _workerRecid, JalroVikSlipFilterType _type, int _currentYear)
        {
            return totalEarning(_workerRecid, _type, _currentYear, default(string), false, true);
        }

        /// <summary>
        /// Neither flag is set, so the year and pay-cycle ID pass through unchanged.
        /// </summary>
        private decimal totalEarning(long _workerRecid, JalroVikSlipFilterType _type, int _currentYear, string _payCycleId)
        {
            return totalEarning(_workerRecid, _type, _currentYear, _payCycleId, false, false);
        }


        /// <summary>
        /// A true flag makes the method replace the incoming argument with its default, which is
        /// how the overloads' default(int) and default(string) arguments become 0 and an empty
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private decimal totalEarning(
            [In] long _workerRecid,
            [In] JalroVikSlipFilterType _type,
            [In] int _currentYear,
            [In] string _payCycleId,
            [In] [DefaultParameterValueAttribute(true)] bool currentYearIsDefault,
            [In] [DefaultParameterValueAttribute(true)] bool payCycleIdIsDefault)
        {
            // These codes are passed to newBinNode and the aggregation list to pick the join kind,
            // the SUM aggregate and the operators.
            const int JoinKind = 2;
            const int AggregateSum = 119;
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpGreaterOrEqual = 21;

            MPPayCycleLines mPPayCycleLines = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            MPPayCycles mPPayCycles = null;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::totalEarning", 628u);

                if (currentYearIsDefault) _currentYear = 0;

                if (payCycleIdIsDefault) _payCycleId = @"";
                result = new decimal(0);
                mPPayCycleLines = new MPPayCycleLines();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycles = new MPPayCycles();
                // For a year Y, the range runs from 1 January of Y to the year end that dateEndYr
                // returns for that date.
                Date fromDate = PredefinedFunctions.Mkdate(1, 1, _currentYear);
                Date toDate = Global.dateEndYr(fromDate);
                MPParameters _mPParameters = MPParameters.find();
                bool paidLine = false;
                // The ID is truncated to the MPPayCycleID field length so that the equality test
                // against stored IDs compares values of the same length.
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
                if (_mPParameters.MPPayslipViewOption == ExtensibleEnumValues.MPPayslipViewOption_Values.Paid)
                {
                    paidLine = true;
                }

                Func<exprNode, exprNode, exprNode> and = (left, right) => PredefinedFunctions.newBinNode(left, right, OpAnd);
                Func<exprNode, exprNode, exprNode> or = (left, right) => PredefinedFunctions.newBinNode(left, right, OpOr);
                Func<Common, int, exprNode, exprNode> isEqual = (table, fieldId, value) =>
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, fieldId), value, OpEqual);

                mPPayCycleLines.Find(mPPayCycleLines.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(MPPayCycleLines.__k_AmountMST_ID, AggregateSum);
                mPPayCycleLines.AggregationList(aggregation);

                // The Paid test reduces by paidLine. When paidLine is true, (Paid == 1 and 1) or
                // not 1 leaves Paid == 1. When it is false, not 0 is true, so lines pass whatever
                // their Paid value. Accrual, Settlement and MPOrigin must all be 0.
                exprNode lineFilter = and(
                    and(
                        and(
                            isEqual(mPPayCycleLines, MPPayCycleLines.__k_Accrual_ID, new valueNode(0)),
                            isEqual(mPPayCycleLines, MPPayCycleLines.__k_Settlement_ID, new valueNode(0))),
                        or(
                            and(
                                isEqual(mPPayCycleLines, MPPayCycleLines.__k_Paid_ID, new valueNode(1)),
                                new valueNode(paidLine ? 1 : 0)),
                            PredefinedFunctions.newNotNode(new valueNode(paidLine ? 1 : 0)))),
                    isEqual(mPPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID, new valueNode(0)));

                MPTransTypes_EA[] earningTransTypes =
                {
                    MPTransTypes_EA.TaxablePositive,
                    MPTransTypes_EA.NonTaxablePositive,
                    MPTransTypes_EA.EP_CPFDeductableDeduction,
                    MPTransTypes_EA.EP_CPFDeductablePositive,
                    MPTransTypes_EA.LC_ESPSchemeDeductionStock,
                    MPTransTypes_EA.LC_ExerciseList,
                    MPTransTypes_EA.LC_ExercisedPositive,
                    MPTransTypes_EA.LC_GainList,
                    MPTransTypes_EA.LC_GainPositive,
                    MPTransTypes_EA.LC_ESPSchemePositive
                };
                // The first type seeds the chain and each later type adds an OR node, so the ten
                // types give nine OR nodes. The array is not empty, so the filter is never null
                // when it is used below.
                exprNode transTypeFilter = null;
                foreach (MPTransTypes_EA transType in earningTransTypes)
                {
                    exprNode transTypeNode = isEqual(mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID, new valueNode((int)transType));
                    transTypeFilter = transTypeFilter == null ? transTypeNode : or(transTypeFilter, transTypeNode);
                }

                // This where clause and the aggregation must both be attached to the lines buffer
                // before EndFind runs the query.
                PredefinedFunctions.Where(and(lineFilter, transTypeFilter), mPPayCycleLines);

                // Each line links to its worker record through RefPaycycleWorkerLine = RecId, and
                // the workers are limited to the requested worker.
                mPPayCycleWorkers.Join(JoinKind, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
                exprNode workerLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    OpEqual);
                PredefinedFunctions.Where(
                    and(workerLink, isEqual(mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID, new valueNode(_workerRecid))),
                    mPPayCycleWorkers);

                // Pay cycles are joined to worker records on the pay-cycle ID.
                mPPayCycles.Join(JoinKind, mPPayCycleWorkers, mPPayCycles.__tablehandle());
                exprNode payCycleLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_MPPayCycleID_ID),
                    PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                    OpEqual);
                // The constant test of _type against Date switches this branch on only for Date
                // filtering. It keeps cycles that lie wholly inside the year: FromDate on or after
                // the year start and ToDate on or before the year end.
                exprNode yearFilter = and(
                    and(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(fromDate), OpGreaterOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_ToDate_ID), new valueNode(toDate), OpLessOrEqual)),
                    PredefinedFunctions.newBinNode(new valueNode((int)_type), new valueNode((int)ExtensibleEnumValues.JalroVikSlipFilterType_Values.Date), OpEqual));
                // This branch is active only when _type is PaycycleId. If _type is neither Date
                // nor PaycycleId, both branches are false and no pay cycle matches.
                exprNode payCycleFilter = and(
                    isEqual(mPPayCycles, MPPayCycles.__k_MPPayCycleID_ID, new valueNode(_payCycleId)),
                    PredefinedFunctions.newBinNode(new valueNode((int)_type), new valueNode((int)ExtensibleEnumValues.JalroVikSlipFilterType_Values.PaycycleId), OpEqual));
                // In both branches the pay cycle must be posted.
                PredefinedFunctions.Where(
                    and(
                        and(payCycleLink, or(yearFilter, payCycleFilter)),
                        isEqual(mPPayCycles, MPPayCycles.__k_Posted_ID, new valueNode(1))),
                    mPPayCycles);

                // EndFind runs the joined select, after which AmountMST on the lines buffer holds
                // the aggregated sum rather than a single line's amount.
                mPPayCycleLines.EndFind();
                result = mPPayCycleLines.AmountMST;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::totalEarning", 628u);
                // The null-conditional calls cover a failure before all three buffers were
                // assigned.
                mPPayCycleLines?.dispose();
                mPPayCycleWorkers?.dispose();
                mPPayCycles?.dispose();
            }
            return result;
        }

    }
    #pragma warning restore
}
