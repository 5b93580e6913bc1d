/*
 * Sums the AmountMST of one worker's pay-cycle lines into a single deduction total, as one
 * aggregated select over MPPayCycleLines inner-joined to MPPayCycleWorkers and then to
 * MPPayCycles. The three short overloads forward to the full method and use flags to say which
 * arguments were left out. The full method builds the where-clauses as expression trees, runs the
 * query between Find and EndFind, reads the summed field from the line buffer and disposes all
 * three buffers in a finally block.
 */
using System;

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public partial class TalteLorServices : XppObjectBase
	{
		/// <summary>
		/// Leaves out both year and pay cycle, so the full method resets them to 0 and the empty
		/// string.
		/// </summary>
		private decimal totalDeduction(long _workerRecid, JalroVikSlipFilterType _type)
		{
		    return totalDeduction(_workerRecid, _type, default(int), default(string), true, true);
		}

		/// <summary>
		/// Leaves out only the pay cycle, so the full method resets it to the empty string.
		/// </summary>
		private decimal totalDeduction(long _workerRecid, JalroVikSlipFilterType _type, int _currentYear)
		{
		    return totalDeduction(_workerRecid, _type, _currentYear, default(string), false, true);
		}

		/// <summary>
		/// Supplies both values, so neither is overwritten.
		/// </summary>
		private decimal totalDeduction(long _workerRecid, JalroVikSlipFilterType _type, int _currentYear, string _payCycleId)
		{
		    return totalDeduction(_workerRecid, _type, _currentYear, _payCycleId, false, false);
		}

		/// <summary>
		/// When a flag is true, the matching argument is replaced no matter what the caller passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		private decimal totalDeduction(long _workerRecid, JalroVikSlipFilterType _type, int _currentYear, string _payCycleId, bool _useDefaultCurrentYear = true, bool _useDefaultPayCycleId = true)
		{
			// Operator, aggregate and join codes that are passed to newBinNode, the aggregation
			// list and Join.
			const int OpAnd = 13;
			const int OpOr = 14;
			const int OpLessOrEqual = 17;
			const int OpEqual = 18;
			const int OpGreaterOrEqual = 21;
			const int AggregateSum = 119;
			const int InnerJoin = 2;

			// Shorthands that keep the long filter trees readable.
			Func<exprNode, exprNode, int, exprNode> bin = (left, right, op) => PredefinedFunctions.newBinNode(left, right, op);
			Func<Common, int, exprNode> field = (buffer, fieldId) => PredefinedFunctions.newFieldExpr(buffer, fieldId);

			MPPayCycleLines payCycleLines = null;
			MPPayCycleWorkers payCycleWorkers = null;
			MPPayCycles payCycles = null;
			try
			{
				if (_useDefaultCurrentYear)
				{
					_currentYear = 0;
				}
				if (_useDefaultPayCycleId)
				{
					_payCycleId = "";
				}

				payCycleLines = new MPPayCycleLines();
				payCycleWorkers = new MPPayCycleWorkers();
				payCycles = new MPPayCycles();

				// The date range runs from 1 January to the end of _currentYear and is only used
				// when _type is Date.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = PredefinedFunctions.Mkdate(1, 1, _currentYear);
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Global.dateEndYr(fromDate);
				MPParameters parameters = MPParameters.find();
				bool paidOnly = false;
				_payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
				// With the paid view option, only lines marked Paid are counted.
				if (parameters.MPPayslipViewOption == ExtensibleEnumValues.MPPayslipViewOption_Values.Paid)
				{
					paidOnly = true;
				}

				// The aggregation list makes the select return SUM(AmountMST) instead of single
				// rows.
				payCycleLines.Find(payCycleLines.__tablehandle());
				FieldList aggregation = new FieldList();
				aggregation.Add(MPPayCycleLines.__k_AmountMST_ID, AggregateSum);
				payCycleLines.AggregationList(aggregation);

				exprNode lineFilter = bin(field(payCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), OpEqual);
				lineFilter = bin(lineFilter, bin(field(payCycleLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(0), OpEqual), OpAnd);
				// When paidOnly is true, the result is Paid==1 AND 1, so a line needs Paid==1.
				// When paidOnly is false, NOT 0 is true, so every line passes.
				exprNode paidFilter = bin(
					bin(bin(field(payCycleLines, MPPayCycleLines.__k_Paid_ID), new valueNode(1), OpEqual), new valueNode(paidOnly ? 1 : 0), OpAnd),
					PredefinedFunctions.newNotNode(new valueNode(paidOnly ? 1 : 0)),
					OpOr);
				lineFilter = bin(lineFilter, paidFilter, OpAnd);
				lineFilter = bin(lineFilter, bin(field(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), OpEqual), OpAnd);

				// Only lines whose TransTypes is one of these six values are counted.
				exprNode transTypeFilter = bin(field(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(2), OpEqual);
				transTypeFilter = bin(transTypeFilter, bin(field(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(4), OpEqual), OpOr);
				transTypeFilter = bin(transTypeFilter, bin(field(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(10), OpEqual), OpOr);
				transTypeFilter = bin(transTypeFilter, bin(field(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(16), OpEqual), OpOr);
				transTypeFilter = bin(transTypeFilter, bin(field(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(21), OpEqual), OpOr);
				transTypeFilter = bin(transTypeFilter, bin(field(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(6), OpEqual), OpOr);

				PredefinedFunctions.Where(bin(lineFilter, transTypeFilter, OpAnd), payCycleLines);

				// Links each line to its worker record through RefPaycycleWorkerLine, and also
				// restricts that worker to _workerRecid.
				payCycleWorkers.Join(InnerJoin, payCycleLines, payCycleWorkers.__tablehandle());
				exprNode workerFilter = bin(
					field(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
					field(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
					OpEqual);
				workerFilter = bin(workerFilter, bin(field(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_workerRecid), OpEqual), OpAnd);
				PredefinedFunctions.Where(workerFilter, payCycleWorkers);

				payCycles.Join(InnerJoin, payCycleWorkers, payCycles.__tablehandle());
				exprNode cycleLink = bin(field(payCycles, MPPayCycles.__k_MPPayCycleID_ID), field(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), OpEqual);
				// _type is compared with constants inside the query, so only one branch can match.
				// If _type is neither Date nor PaycycleId, no cycle passes the filter.
				exprNode byDate = bin(
					bin(
						bin(field(payCycles, MPPayCycles.__k_FromDate_ID), new valueNode(fromDate), OpGreaterOrEqual),
						bin(field(payCycles, MPPayCycles.__k_ToDate_ID), new valueNode(toDate), OpLessOrEqual),
						OpAnd),
					bin(new valueNode((int)_type), new valueNode((int)ExtensibleEnumValues.JalroVikSlipFilterType_Values.Date), OpEqual),
					OpAnd);
				exprNode byPayCycle = bin(
					bin(field(payCycles, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(_payCycleId), OpEqual),
					bin(new valueNode((int)_type), new valueNode((int)ExtensibleEnumValues.JalroVikSlipFilterType_Values.PaycycleId), OpEqual),
					OpAnd);
				exprNode cycleFilter = bin(cycleLink, bin(byDate, byPayCycle, OpOr), OpAnd);
				// Only cycles whose Posted field is set are counted.
				PredefinedFunctions.Where(bin(cycleFilter, field(payCycles, MPPayCycles.__k_Posted_ID), OpAnd), payCycles);

				// Runs the built select, leaving the aggregated row in payCycleLines.
				payCycleLines.EndFind();

				// AmountMST now holds the sum over every matching line.
				return payCycleLines.AmountMST;
			}
			finally
			{
				// Null checks cover an exception thrown before all three buffers were created.
				payCycleLines?.dispose();
				payCycleWorkers?.dispose();
				payCycles?.dispose();
			}
		}
	}
}
