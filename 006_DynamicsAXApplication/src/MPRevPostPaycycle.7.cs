/*
 * Checks whether the current paycycle can be reversed, routes `run` through a helper list when it
 * has entries, and hands workers of the current paycycle to a deletion routine. `validatePaycycle`
 * reads the instance fields `transDate` and `curPaycycle`, and `updateResheduledDeductions` reads
 * `curPaycycle`, so these must be set before the methods are called. `validatePaycycle` runs an
 * optional date-range check and then three record-existence queries in a fixed order. Each check
 * runs only while every earlier one has passed, and each failure is reported through
 * `Global.checkFailed`. `updateResheduledDeductions` walks the workers that are filtered on net
 * salary and joined to the current paycycle, and passes each worker's `RecId` to
 * `MPResheduledPaycycleDeduction.deleteRecord`.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// The MPRevPostPaycycle class.
	/// </summary>
	public partial class MPRevPostPaycycle : MPPostTransaction
	{
		/// <summary>
		/// Returns true only if every enabled check passes. A failing check sets `ret` to false via
		/// `Global.checkFailed`, which also adds its message to the infolog, and each later check
		/// is guarded by `if (ret)`. So at most one message is reported per call; for example, a
		/// date failure skips all three queries.
		/// </summary>
		private bool validatePaycycle()
		{
			// All buffers are declared as null outside the try block so the finally block can
			// dispose them. The `?.dispose()` calls skip any buffer still null, for example if the
			// parameter lookup throws before the buffers are created.
			MPPeriodicPaymentHeader headerRec = null;
			MPPeriodicPaymentLines linesRec = null;
			MPPeriodicPaymentHeaderAdjustments adjustments = null;
			MPPayCycleLines paycycleLine = null;
			MPPayCycleLines paycycleLine1 = null;
			MPPayCycleWorkers paycycleWorker = null;
			MPPayCycleWorkers paycycleWorker1 = null;
			RALRANORTransferHeader transferHeader = null;
			RALRANORTransferWorkers transferHeader1 = null;
			try
			{
				// The enter trace is paired with the exit trace in the finally block, so the exit
				// is written even when a query throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycle.xpp", "Dynamics.AX.Application.MPRevPostPaycycle::validatePaycycle", 778U);
				bool ret = true;
				// The date range is enforced only when the `MPParameters` setting
				// `AllowPostingOutPaycyclePeriod` is No. For example, a paycycle running from 1 to
				// 31 January with a `transDate` of 5 February fails the `ToDate` test and sets
				// `ret` to false.
				if (MPParameters.find().AllowPostingOutPaycyclePeriod == NoYes.No)
				{
					// The ternary simply yields the result of `LessThan(transDate, FromDate)`.
					bool transDateLtPaycycleFromDate = !LessThanHelper.LessThan(this.transDate, this.curPaycycle.FromDate) ? false : true;
					if (transDateLtPaycycleFromDate || GreaterThanHelper.GreaterThan(this.transDate, this.curPaycycle.ToDate))
					{
						ret = Global.checkFailed("Reverse date should be with in the paycycle date");

					}


				}
				// The buffers are created even when the date check already failed, so the finally
				// block always has real buffers to dispose once this point is reached.
				headerRec = new MPPeriodicPaymentHeader();
				linesRec = new MPPeriodicPaymentLines();
				adjustments = new MPPeriodicPaymentHeaderAdjustments();
				paycycleLine = new MPPayCycleLines();
				paycycleLine1 = new MPPayCycleLines();
				paycycleWorker = new MPPayCycleWorkers();
				paycycleWorker1 = new MPPayCycleWorkers();
				transferHeader = new RALRANORTransferHeader();
				transferHeader1 = new RALRANORTransferWorkers();
				if (ret)
				{
					// First check: a single first-only select on the periodic payment header, with
					// a chain of joins. The chain walks header → its paycycle line → worker →
					// payment lines of that header → the line each payment line points to → that
					// line's worker.
					headerRec.Find(headerRec.__tablehandle());
					headerRec.FirstOnly();
					((Common)paycycleLine).Join(2, headerRec, paycycleLine.__tablehandle());
					MPPayCycleLines paycycleLine_1 = paycycleLine;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr lineRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleLine_1, PredefinedFunctions.Fieldname2id(paycycleLine_1.__tablehandle(), "RecId"));
					MPPeriodicPaymentHeader headerRec_1 = headerRec;
					// Links `paycycleLine.RecId` to the header's `PaycycleLine` field using
					// comparison code 18.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineRecIdExpr, PredefinedFunctions.newFieldExpr(headerRec_1, MPPeriodicPaymentHeader.__k_PaycycleLine_ID), 18), paycycleLine);

					((Common)paycycleWorker).Join(0, paycycleLine, paycycleWorker.__tablehandle());
					MPPayCycleLines paycycleLine_2 = paycycleLine;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr lineRefRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleLine_2, global::Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID);
					MPPayCycleWorkers paycycleWorker_1 = paycycleWorker;
					global::Microsoft.Dynamics.Ax.Xpp.binNode lineWorkerNode = PredefinedFunctions.newBinNode(lineRefRecIdExpr, PredefinedFunctions.newFieldExpr(paycycleWorker_1, PredefinedFunctions.Fieldname2id(paycycleWorker_1.__tablehandle(), "RecId")), 18);
					MPPayCycleWorkers paycycleWorker_3 = paycycleWorker;
					// The worker is tied to the line through `paycycleLine.RefRecId` against
					// `paycycleWorker.RecId`, and its `PayCycleID` is compared with
					// `curPaycycle.MPPayCycleID` using code 18. Code 13 combines the two
					// conditions.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorker_3, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), paycycleWorker);

					((Common)linesRec).Join(2, paycycleWorker, linesRec.__tablehandle());
					MPPeriodicPaymentLines linesRec_1 = linesRec;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr linesPaymentExpr = PredefinedFunctions.newFieldExpr(linesRec_1, MPPeriodicPaymentLines.__k_PeriodicPaymentTransactions_ID);
					MPPeriodicPaymentHeader headerRec_2 = headerRec;
					// Payment lines are tied back to this header by comparing their
					// `PeriodicPaymentTransactions` field with `headerRec.RecId`.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linesPaymentExpr, PredefinedFunctions.newFieldExpr(headerRec_2, PredefinedFunctions.Fieldname2id(headerRec_2.__tablehandle(), "RecId")), 18), linesRec);

					((Common)paycycleLine1).Join(0, linesRec, paycycleLine1.__tablehandle());
					MPPayCycleLines paycycleLine_3 = paycycleLine1;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr otherLineRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleLine_3, PredefinedFunctions.Fieldname2id(paycycleLine_3.__tablehandle(), "RecId"));
					MPPeriodicPaymentLines linesRec_2 = linesRec;
					// `paycycleLine1` is the paycycle line referenced by each payment line, not by
					// the header.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherLineRecIdExpr, PredefinedFunctions.newFieldExpr(linesRec_2, MPPeriodicPaymentLines.__k_PaycycleLine_ID), 18), paycycleLine1);

					((Common)paycycleWorker1).Join(0, paycycleLine1, paycycleWorker1.__tablehandle());
					MPPayCycleLines paycycleLine_4 = paycycleLine1;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr otherLineRefRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleLine_4, global::Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID);
					MPPayCycleWorkers paycycleWorker1_1 = paycycleWorker1;
					global::Microsoft.Dynamics.Ax.Xpp.binNode otherLineWorkerNode = PredefinedFunctions.newBinNode(otherLineRefRecIdExpr, PredefinedFunctions.newFieldExpr(paycycleWorker1_1, PredefinedFunctions.Fieldname2id(paycycleWorker1_1.__tablehandle(), "RecId")), 18);
					MPPayCycleWorkers paycycleWorker1_2 = paycycleWorker1;
					// Mirrors the worker join above, except the `PayCycleID` test against the
					// current paycycle uses comparison code 19 instead of 18.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherLineWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorker1_2, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 19), 13), paycycleWorker1);

					// `EndFind` executes the whole query. `headerRec` then holds the first
					// matching header, or stays empty if nothing matched.
					headerRec.EndFind();
					// `TrueFalse` on the buffer is true when the query returned a record. This is
					// what fails the check.
					bool costedElsewhere = TrueFalseHelper.TrueFalse((Common)headerRec);
					if (costedElsewhere)
					{
						// The message argument is read from the joined `paycycleWorker1` buffer
						// filled by the same query.
						object[] args = new object[] { paycycleWorker1.PayCycleID };
						ret = Global.checkFailed(PredefinedFunctions.strfmt("Periodic payment of benefit %1 is costed in other paycycles %2. Kindly remove the adjustments before posting reverse.", args));

					}

				}
				if (ret)
				{
					// Second check: the same query shape on the same buffers, with the
					// `MPPeriodicPaymentHeaderAdjustments` table taking the place of the payment
					// lines.
					headerRec.Find(headerRec.__tablehandle());
					headerRec.FirstOnly();
					((Common)paycycleLine).Join(2, headerRec, paycycleLine.__tablehandle());
					MPPayCycleLines paycycleLine_1 = paycycleLine;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr lineRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleLine_1, PredefinedFunctions.Fieldname2id(paycycleLine_1.__tablehandle(), "RecId"));
					MPPeriodicPaymentHeader headerRec_1 = headerRec;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineRecIdExpr, PredefinedFunctions.newFieldExpr(headerRec_1, MPPeriodicPaymentHeader.__k_PaycycleLine_ID), 18), paycycleLine);

					((Common)paycycleWorker).Join(0, paycycleLine, paycycleWorker.__tablehandle());
					MPPayCycleLines paycycleLine_2 = paycycleLine;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr lineRefRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleLine_2, global::Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID);
					MPPayCycleWorkers paycycleWorker_1 = paycycleWorker;
					global::Microsoft.Dynamics.Ax.Xpp.binNode lineWorkerNode = PredefinedFunctions.newBinNode(lineRefRecIdExpr, PredefinedFunctions.newFieldExpr(paycycleWorker_1, PredefinedFunctions.Fieldname2id(paycycleWorker_1.__tablehandle(), "RecId")), 18);
					MPPayCycleWorkers paycycleWorker_3 = paycycleWorker;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorker_3, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), paycycleWorker);

					((Common)adjustments).Join(2, paycycleWorker, adjustments.__tablehandle());
					MPPeriodicPaymentHeaderAdjustments adjustments_1 = adjustments;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr adjustmentPaymentExpr = PredefinedFunctions.newFieldExpr(adjustments_1, MPPeriodicPaymentHeaderAdjustments.__k_PeriodicPaymentTransactions_ID);
					MPPeriodicPaymentHeader headerRec_2 = headerRec;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjustmentPaymentExpr, PredefinedFunctions.newFieldExpr(headerRec_2, PredefinedFunctions.Fieldname2id(headerRec_2.__tablehandle(), "RecId")), 18), adjustments);

					((Common)paycycleLine1).Join(0, adjustments, paycycleLine1.__tablehandle());
					MPPayCycleLines paycycleLine_3 = paycycleLine1;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr otherLineRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleLine_3, PredefinedFunctions.Fieldname2id(paycycleLine_3.__tablehandle(), "RecId"));
					MPPeriodicPaymentHeaderAdjustments adjustments_2 = adjustments;
					// `paycycleLine1` here is the line referenced by the adjustment's
					// `PaycycleLine` field.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherLineRecIdExpr, PredefinedFunctions.newFieldExpr(adjustments_2, MPPeriodicPaymentHeaderAdjustments.__k_PaycycleLine_ID), 18), paycycleLine1);

					((Common)paycycleWorker1).Join(0, paycycleLine1, paycycleWorker1.__tablehandle());
					MPPayCycleLines paycycleLine_4 = paycycleLine1;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr otherLineRefRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleLine_4, global::Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID);
					MPPayCycleWorkers paycycleWorker1_1 = paycycleWorker1;
					global::Microsoft.Dynamics.Ax.Xpp.binNode otherLineWorkerNode = PredefinedFunctions.newBinNode(otherLineRefRecIdExpr, PredefinedFunctions.newFieldExpr(paycycleWorker1_1, PredefinedFunctions.Fieldname2id(paycycleWorker1_1.__tablehandle(), "RecId")), 18);
					MPPayCycleWorkers paycycleWorker1_2 = paycycleWorker1;
					// Same code-19 comparison against the current paycycle ID as in the first
					// check.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherLineWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorker1_2, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 19), 13), paycycleWorker1);

					headerRec.EndFind();
					// True when any header matched the adjustment chain. The message is then built
					// from `paycycleWorker1.PayCycleID`.
					bool adjustedElsewhere = TrueFalseHelper.TrueFalse((Common)headerRec);
					if (adjustedElsewhere)
					{
						object[] args = new object[] { paycycleWorker1.PayCycleID };
						ret = Global.checkFailed(PredefinedFunctions.strfmt("Periodic payment of benefit %1 is adjusted in other paycycles %2. Kindly remove the adjustments before posting reverse.", args));

					}

				}
				// Third check: starts from the transfer worker rows rather than the header, and
				// does not set `FirstOnly`, so the buffer keeps the first row returned.
				if (ret)
				{
					((Common)transferHeader1).Find(transferHeader1.__tablehandle());
					((Common)paycycleWorker).Join(0, transferHeader1, paycycleWorker.__tablehandle());
					RALRANORTransferWorkers transferHeader1_1 = transferHeader1;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr transferWorkerExpr = PredefinedFunctions.newFieldExpr(transferHeader1_1, RALRANORTransferWorkers.__k_Worker_ID);
					MPPayCycleWorkers paycycleWorker_1 = paycycleWorker;
					// `Worker` on the transfer row is compared with `paycycleWorker.RecId`. This
					// join has no `PayCycleID` condition, unlike the two chains above.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transferWorkerExpr, PredefinedFunctions.newFieldExpr(paycycleWorker_1, PredefinedFunctions.Fieldname2id(paycycleWorker_1.__tablehandle(), "RecId")), 18), paycycleWorker);

					((Common)transferHeader).Join(0, paycycleWorker, transferHeader.__tablehandle());
					RALRANORTransferHeader transferHeader_1 = transferHeader;
					global::Microsoft.Dynamics.Ax.Xpp.fieldExpr transferIdExpr = PredefinedFunctions.newFieldExpr(transferHeader_1, RALRANORTransferHeader.__k_TransferId_ID);
					RALRANORTransferWorkers transferHeader1_2 = transferHeader1;
					// The transfer header is matched on `TransferId` equal in both tables, using
					// code 18.
					global::Microsoft.Dynamics.Ax.Xpp.binNode transferLinkNode = PredefinedFunctions.newBinNode(transferIdExpr, PredefinedFunctions.newFieldExpr(transferHeader1_2, RALRANORTransferWorkers.__k_TransferId_ID), 18);
					RALRANORTransferHeader transferHeader_3 = transferHeader;
					global::Microsoft.Dynamics.Ax.Xpp.binNode transferStateNode = PredefinedFunctions.newBinNode(transferLinkNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferHeader_3, RALRANORTransferHeader.__k_WorkflowState_ID), new valueNode(0), 19), 13);
					RALRANORTransferHeader transferHeader_5 = transferHeader;
					// `WorkflowState` is compared with both 0 and 10 using code 19, and each
					// condition is added with code 13. A transfer row matches only if it satisfies
					// the link and both state comparisons.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transferStateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferHeader_5, RALRANORTransferHeader.__k_WorkflowState_ID), new valueNode(10), 19), 13), transferHeader);

					((Common)transferHeader1).EndFind();
					bool transferPending = TrueFalseHelper.TrueFalse((Common)transferHeader1);
					if (transferPending)
					{
						// The error text comes from label `@MPL9138`, formatted with the
						// `TransferId` of the joined transfer header.
						object[] args = new object[] { transferHeader.TransferId };
						ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9138"), args));

					}

				}
				// Reached only without an exception. The finally block still runs afterwards and
				// disposes all nine buffers.
				return ret;

			}
			finally
			{
				// Exit trace matching the enter trace, followed by disposal of every buffer
				// declared at the top.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycle.xpp", "Dynamics.AX.Application.MPRevPostPaycycle::validatePaycycle", 778U);
				((Common)headerRec)?.dispose();
				((Common)linesRec)?.dispose();
				((Common)adjustments)?.dispose();
				((Common)paycycleLine)?.dispose();
				((Common)paycycleLine1)?.dispose();
				((Common)paycycleWorker)?.dispose();
				((Common)paycycleWorker1)?.dispose();
				((Common)transferHeader)?.dispose();
				((Common)transferHeader1)?.dispose();
			}


		}

		/// <summary>
		/// When `runList` is empty, `run` executes `original()` directly. Otherwise the work goes
		/// to `MPRevPostPaycycleCoCHelper.iht`, bracketed by the stack returned from `bkb("run")`.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override void run()
		{
            // The helper path is taken only while the static `runList` holds at least one entry.
            if(MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.runList.Count > 0)
            {
                // Gets the stack for the `"run"` key from `bkb`; this call pushes one entry on it
                // and pops that entry in the finally block.
                Stack<int> _parmStack = bkb("run");
                
                try
                {
                    // The push is inside the try block so that the pop in the finally block always
                    // has a matching entry, even if `iht` throws.
                    _parmStack.Push(0);
                    
                    MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.iht(this);
                }
                finally
                {
                    // The pop runs whether or not `iht` succeeded.
                    _parmStack.Pop();
                    // `bkc("run")` is called only when this pop leaves the stack empty. Any entry
                    // still on it, for example from an enclosing call sharing the stack, prevents
                    // the call.
                    if (_parmStack.Count <= 0)
                    {
                        bkc("run");
                    }
                }
            }
            else
            {
                // With no helper entries, control goes straight to `original()`.
                original();
            }
		}

		/// <summary>
		/// Deletes the rescheduled deductions of the workers in the current paycycle.
		/// </summary>
		private void updateResheduledDeductions()
		{
			// Buffers are declared outside the try block so the finally block can dispose
			// whichever were created.
			MPPayCycleLines paycycleLine = null;
			MPPayCycleWorkers paycycleWorker = null;
			MPPayCycles paycycle = null;
			MPResheduledPaycycleDeduction resheduleDed = null;
			MPWorkerTransHeader transHeader = null;
			MPPayCycles paycycle_1 = null;
			try
			{
				// The enter trace is paired with the exit trace in the finally block.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycle.xpp", "Dynamics.AX.Application.MPRevPostPaycycle::updateResheduledDeductions", 887U);
				paycycleLine = new MPPayCycleLines();
				paycycleWorker = new MPPayCycleWorkers();
				paycycle = new MPPayCycles();
				resheduleDed = new MPResheduledPaycycleDeduction();
				transHeader = new MPWorkerTransHeader();
				paycycle_1 = new MPPayCycles();
				// `Search` starts a multi-row select over paycycle workers, filtered by comparing
				// `NetSalaryCur` with 0 using comparison code 16.
				paycycleWorker.Search(paycycleWorker.__tablehandle());
				MPPayCycleWorkers paycycleWorker_1 = paycycleWorker;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorker_1, MPPayCycleWorkers.__k_NetSalaryCur_ID), new valueNode(0), 16), paycycleWorker);
				((Common)paycycle_1).Join(0, paycycleWorker, paycycle_1.__tablehandle());
				MPPayCycleWorkers paycycleWorker_2 = paycycleWorker;
				global::Microsoft.Dynamics.Ax.Xpp.fieldExpr workerPaycycleExpr = PredefinedFunctions.newFieldExpr(paycycleWorker_2, MPPayCycleWorkers.__k_PayCycleID_ID);
				MPPayCycles paycycle_3 = paycycle_1;
				global::Microsoft.Dynamics.Ax.Xpp.binNode paycycleLinkNode = PredefinedFunctions.newBinNode(workerPaycycleExpr, PredefinedFunctions.newFieldExpr(paycycle_3, MPPayCycles.__k_MPPayCycleID_ID), 18);
				MPPayCycles paycycle_4 = paycycle_1;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(paycycleLinkNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycle_4, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), paycycle_1);
				bool loopDone = false;
				// Reads rows one at a time until `NextRec` returns false. An empty result ends the
				// loop on the first pass without calling `deleteRecord`.
				while (!loopDone)
				{
					if (!paycycleWorker.NextRec())
					{
						// Setting `loopDone` here also blocks the delete below for the failed
						// read, so `deleteRecord` never receives the `RecId` of a row that was not
						// fetched.
						loopDone = true;
					}
					if (!loopDone)
					{
						// Each matching worker's `RecId` is passed to
						// `MPResheduledPaycycleDeduction.deleteRecord`, once per fetched row.
						MPResheduledPaycycleDeduction.deleteRecord(paycycleWorker.RecId);

					}

				}

			}
			finally
			{
				// Exit trace, then disposal of all six buffers, including those this method never
				// queries.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycle.xpp", "Dynamics.AX.Application.MPRevPostPaycycle::updateResheduledDeductions", 887U);
                ((Common)paycycleLine)?.dispose();
                ((Common)paycycleWorker)?.dispose();
                ((Common)paycycle)?.dispose();
                ((Common)resheduleDed)?.dispose();
                ((Common)transHeader)?.dispose();
                ((Common)paycycle_1)?.dispose();
			}


		}

	}
}
