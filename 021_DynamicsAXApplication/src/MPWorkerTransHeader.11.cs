/*
 * Generated partial class code for the MPWorkerTransHeader table. It rebuilds a loan header's
 * installment lines, and it checks whether the header's lines are already in a pay cycle.
 * CreateLoanLines deletes the lines that refer to this header and then inserts new ones that split
 * AmountCur over NumOfInstallements. A policy in MPTransactionsSetup may replace that installment
 * count. The existInPaycycle and existInPaycycleRef entry points route through the
 * MPWorkerTransHeaderCoCHelper extension chain when it has registrations. They use a per-method
 * call-depth stack that must be pushed and popped in pairs. Otherwise they run the matching _Orig
 * method.
 */
namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
	using static Microsoft.Dynamics.Ax.Xpp.EdtHelper;
	using static Microsoft.Dynamics.Ax.Xpp.EqualHelper;
	using static Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;
	using static Microsoft.Dynamics.Ax.Xpp.CastHelper;

	public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#pragma warning disable 169

		/// <summary>
		/// Does nothing unless isLoan() is true and the record has been saved (RecId not zero).
		/// Existing lines are always cleared before the setup checks, so a header that fails those
		/// checks ends up with no lines.
		/// </summary>
		private void CreateLoanLines()
		{
            // Rounding unit passed to Round for each installment amount, so installments are whole
            // multiples of 1.
            int lintRounding = 0x1;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::CreateLoanLines", 1895u);

				MPWorkerTransLines lMPWorkerTransLines = new MPWorkerTransLines();
				// Local decimal amt;
                decimal lAmt = (decimal)0;
                // Local decimal openAmt;
				decimal lOpenAmt = (decimal)0;
				// Local date dueDate;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date lDueDate = PredefinedFunctions.GetNullDate();
				if (isLoan() && base.RecId != 0L)
				{
					ttsbegin();
                    // Deletes every MPWorkerTransLines row that the RefRecId condition ties to
                    // this header. The delete runs inside its own ttsbegin/ttscommit pair, and the
                    // later inserts are outside that transaction.
                    lMPWorkerTransLines.Find(lMPWorkerTransLines.__tablehandle());
                    MPWorkerTransLines lMPWorkerTransLines2 = lMPWorkerTransLines;
					Where(newBinNode(newFieldExpr(lMPWorkerTransLines2, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(base.RecId), 18), lMPWorkerTransLines);
					lMPWorkerTransLines.DeleteAll();
					ttscommit();
					MPTransactionsSetup mpTransactionsSetup = MPTransactionsSetup();
				    bool lbPolicy = false;
					int liWorkerInstalimentsCount = 0;
					// When the setup is of loan type and has a loan policy, the policy check
					// returns a container. Its first element is a flag and its second is an
					// installment count. A false flag overwrites NumOfInstallements on this record
					// with that count before the split.
					if (mpTransactionsSetup.TransTypeWorker == MPTransactionTypeWorker.Loan && TrueFalse(mpTransactionsSetup.LoanPolicy))
					{                        
                        object[] lretObject = mpTransactionsSetup.checkLoanInstallmentsAsPerPolicy(Worker,NumOfInstallements,AmountCur,TransDate);
                       lbPolicy = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(PredefinedFunctions.qpeek((object)lretObject, (int)1));
                       liWorkerInstalimentsCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)lretObject, (int)2));
                       if (!lbPolicy)
                        {
                            NumOfInstallements = (int)liWorkerInstalimentsCount;
                        }
                    }
					// Every value the split needs must be set in the TrueFalse sense: worker,
					// amount, installment count, deduction start date and RecId. A zero
					// NumOfInstallements is stopped here before the division below.
					if ((this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Loan && TrueFalse(Worker)) && (TrueFalse(AmountCur) && TrueFalse(NumOfInstallements)) && TrueFalse(DeductionStartDate) && TrueFalse(base.RecId))
					{
						// Worked example: AmountCur 1000 and 3 installments give 1000/3 = 333.33,
						// which rounds to 333. The rounding difference is absorbed by the last
						// line.
						lAmt = Round(decimal.Divide(AmountCur, NumOfInstallements), lintRounding);
						lOpenAmt = AmountCur;
						// With InstallmentStartNextMonth set, DeductionStartDate on this record is
						// replaced by the date one month after TransDate. validateField is then
						// run for that field, and the first due date starts there.
						if (this.MPTransactionsSetup().InstallmentStartNextMonth == NoYes.Yes)
						{
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date newDeductionStartDate = PredefinedFunctions.GetNullDate();
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date xDeductionStartDate = PredefinedFunctions.GetNullDate();
                            xDeductionStartDate = PredefinedFunctions.NextMonth(TransDate);
                            newDeductionStartDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(xDeductionStartDate), PredefinedFunctions.Mthofyr(xDeductionStartDate), PredefinedFunctions.Year(xDeductionStartDate));
                            DeductionStartDate = newDeductionStartDate;

							validateField(__k_DeductionStartDate_ID);
                            lDueDate = DeductionStartDate;
						}
						else
						{
                            lDueDate = DeductionStartDate;
						}
						// The loop ends when the open amount reaches zero, not when i reaches the
						// count. Tracing 1000 over 3: lines of 333 and 333 leave 334, and at i ==
						// 3 the whole 334 is written, so the open amount becomes 0.
						for (int i = 1; TrueFalse(lOpenAmt); i++)
						{
							// Clear resets the cursor buffer so that each Insert creates a new row
							// instead of carrying over fields from the previous one.
							lMPWorkerTransLines.Clear();
							if (i == NumOfInstallements)
							{
								lAmt = lOpenAmt;
							}

							// Initialize cursor fields
							lMPWorkerTransLines.AmountCur = lAmt;
							lMPWorkerTransLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(CurrencyCode, "CurrencyCode");
							lMPWorkerTransLines.RefRecId = base.RecId;
							lMPWorkerTransLines.DueDate = lDueDate;
							lMPWorkerTransLines.Insert();
							lOpenAmt = decimal.Subtract(lOpenAmt, lAmt);
							// Each following installment is due one month after the previous one.
							lDueDate = Global.dateMthFwd(lDueDate, 1L);
						}
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::CreateLoanLines", 1895u);
			}
		}
		/// <summary>
		/// Call-chain entry point. If MPWorkerTransHeaderCoCHelper has registrations, the call
		/// depth is pushed on this method's stack and the helper runs the chain. Otherwise
		/// existInPaycycle_Orig runs directly.
		/// </summary>
		[DebuggerHidden]
		public bool existInPaycycle()
		{
			if (MPWorkerTransHeaderCoCHelper.existInPaycycleList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default;
				try
				{
					stack = getCallStackByMethod("existInPaycycle");
					stack.Push(0);
					return MPWorkerTransHeaderCoCHelper.existInPaycycle(this);
				}
				finally
				{
					// The finally block pops even when the helper throws. When the depth drops to
					// zero, the stack is removed, so later calls start fresh.
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStackByMethod("existInPaycycle");
					}
				}
			}
			else
			{
				return existInPaycycle_Orig();
			}
		}
		/// <summary>
		/// Returns whether a MPPayCycleLines row is linked, through MPPayCycleWorkers and
		/// MPPayCycles, to this header. The route used depends on the header kind: loan lines,
		/// leave payment lines, or a direct RefWorkerTransaction reference.
		/// </summary>
		public bool existInPaycycle_Orig()
		{
			XppPrePostArgs lc = default;
			MPPayCycleLines lb = default;
			MPWorkerTransLines ld = default;
			MPWorkerTransLeavePaymLines lf = default;
			MPPayCycleWorkers la = default;
			MPPayCycles le = default;
			bool lbInPublisherScope = false;
			bool lRetValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::existInPaycycle", 1955u);
				// Entering the publisher scope is recorded in lbInPublisherScope, so the finally
				// block leaves it only if it was entered.
				lbInPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.existInPaycycle", 1, "Brivanor");
				// lc is created only when fgd or fge is set. fgd receives it before the query
				// runs.
				if (fgd != null || fge != null)
				{
					lc = new XppPrePostArgs(this);
					if (fgd != null)
					{
						fgd(lc);
					}
				}
				bool lContains = false;
				lb = new MPPayCycleLines();
				ld = new MPWorkerTransLines();
				lf = new MPWorkerTransLeavePaymLines();
				la = new MPPayCycleWorkers();
				le = new MPPayCycles();
				if (isEoS())
				{
					lContains = false;
				}
				// Loan route: a firstonly select of MPPayCycleLines, filtered on MPOrigin. It is
				// joined to MPWorkerTransLines through RefTransRec and that line's RecId, and
				// those lines are restricted to this header by RefRecId. It then joins
				// MPPayCycleWorkers through RefPaycycleWorkerLine and MPPayCycles through
				// PayCycleID.
				if (isLoan())
				{
					lb.Find(lb.__tablehandle());
					lb.FirstOnly();
					MPPayCycleLines lMPPayCycleLines = lb;
					Where(newBinNode(newFieldExpr(lMPPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), lb);
					ld.Join(0L, lb, ld.__tablehandle());
					MPWorkerTransLines lMPWorkerTransLines = ld;
					binNode lexpr = newBinNode(newFieldExpr(lMPWorkerTransLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(base.RecId), 18);
					MPPayCycleLines lMPPayCycleLines2 = lb;
					fieldExpr lexpr2 = newFieldExpr(lMPPayCycleLines2, MPPayCycleLines.__k_RefTransRec_ID);
					MPWorkerTransLines lMPWorkerTransLines2 = ld;
					Where(newBinNode(lexpr, newBinNode(lexpr2, newFieldExpr(lMPWorkerTransLines2, Fieldname2id(lMPWorkerTransLines2.__tablehandle(), "RecId")), 18), 13), ld);
					la.Join(0L, ld, la.__tablehandle());
					MPPayCycleWorkers lMPPayCycleWorkers = la;
					fieldExpr lexpr3 = newFieldExpr(lMPPayCycleWorkers, Fieldname2id(lMPPayCycleWorkers.__tablehandle(), "RecId"));
					MPPayCycleLines lMPPayCycleLines3 = lb;
					Where(newBinNode(lexpr3, newFieldExpr(lMPPayCycleLines3, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18), la);
					le.Join(0L, la, le.__tablehandle());
					MPPayCycles lMPPayCycles = le;
					fieldExpr lexpr4 = newFieldExpr(lMPPayCycles, MPPayCycles.__k_MPPayCycleID_ID);
					MPPayCycleWorkers lMPPayCycleWorkers2 = la;
					Where(newBinNode(lexpr4, newFieldExpr(lMPPayCycleWorkers2, MPPayCycleWorkers.__k_PayCycleID_ID), 18), le);
					lb.EndFind();
					// A nonzero RecId on the pay cycle line buffer after EndFind means a matching
					// row was found. A zero RecId means no row matched.
					lContains = !EqualHelper.Equal(lb.RecId, 0L);
				}
				else if (isLeave())
				{
					lb.Find(lb.__tablehandle());
					lb.FirstOnly();
					MPPayCycleLines lMPPayCycleLines4 = lb;
					Where(newBinNode(newFieldExpr(lMPPayCycleLines4, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), lb);
					lf.Join(0L, lb, lf.__tablehandle());
					MPWorkerTransLeavePaymLines lMPWorkerTransLeavePaymLines = lf;
					binNode lexpr5 = newBinNode(newFieldExpr(lMPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), new valueNode(base.RecId), 18);
					MPPayCycleLines lMPPayCycleLines5 = lb;
					fieldExpr lexpr6 = newFieldExpr(lMPPayCycleLines5, MPPayCycleLines.__k_RefTransRec_ID);
					MPWorkerTransLeavePaymLines lMPWorkerTransLeavePaymLines2 = lf;
					Where(newBinNode(lexpr5, newBinNode(lexpr6, newFieldExpr(lMPWorkerTransLeavePaymLines2, Fieldname2id(lMPWorkerTransLeavePaymLines2.__tablehandle(), "RecId")), 18), 13), lf);
					la.Join(0L, lf, la.__tablehandle());
					MPPayCycleWorkers lMPPayCycleWorkers3 = la;
					fieldExpr lexpr7 = newFieldExpr(lMPPayCycleWorkers3, Fieldname2id(lMPPayCycleWorkers3.__tablehandle(), "RecId"));
					MPPayCycleLines lMPPayCycleLines6 = lb;
					Where(newBinNode(lexpr7, newFieldExpr(lMPPayCycleLines6, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18), la);
					le.Join(0L, la, le.__tablehandle());
					MPPayCycles lMPPayCycles2 = le;
					fieldExpr lexpr8 = newFieldExpr(lMPPayCycles2, MPPayCycles.__k_MPPayCycleID_ID);
					MPPayCycleWorkers lMPPayCycleWorkers4 = la;
					Where(newBinNode(lexpr8, newFieldExpr(lMPPayCycleWorkers4, MPPayCycleWorkers.__k_PayCycleID_ID), 18), le);
					lb.EndFind();
					lContains = !EqualHelper.Equal(lb.RecId, 0L);
				}
				else
				{
					// For any other header kind, the pay cycle line is tied straight to this
					// header through RefWorkerTransaction, with no line table in between.
					lb.Find(lb.__tablehandle());
					lb.FirstOnly();
					MPPayCycleLines lMPPayCycleLines7 = lb;
					binNode lexpr9 = newBinNode(newFieldExpr(lMPPayCycleLines7, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18);
					MPPayCycleLines lMPPayCycleLines8 = lb;
					Where(newBinNode(lexpr9, newBinNode(newFieldExpr(lMPPayCycleLines8, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(base.RecId), 18), 13), lb);
					la.Join(0L, lb, la.__tablehandle());
					MPPayCycleWorkers lMPPayCycleWorkers5 = la;
					fieldExpr lexpr10 = newFieldExpr(lMPPayCycleWorkers5, Fieldname2id(lMPPayCycleWorkers5.__tablehandle(), "RecId"));
					MPPayCycleLines lMPPayCycleLines9 = lb;
					Where(newBinNode(lexpr10, newFieldExpr(lMPPayCycleLines9, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18), la);
					le.Join(0L, la, le.__tablehandle());
					MPPayCycles lMPPayCycles3 = le;
					fieldExpr lexpr11 = newFieldExpr(lMPPayCycles3, MPPayCycles.__k_MPPayCycleID_ID);
					MPPayCycleWorkers lMPPayCycleWorkers6 = la;
					Where(newBinNode(lexpr11, newFieldExpr(lMPPayCycleWorkers6, MPPayCycleWorkers.__k_PayCycleID_ID), 18), le);
					lb.EndFind();
					lContains = !EqualHelper.Equal(lb.RecId, 0L);
				}
				lRetValue = lContains;
				// When fge is set, it receives the computed result in lc, and whatever it leaves
				// as the return value replaces lRetValue.
				if (fge != null)
				{
					lc.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					lc.setReturnValue(lRetValue);
					fge(lc);
					lRetValue = CastHelper.ToBoolean(lc.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::existInPaycycle", 1955u);
				if (lbInPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.existInPaycycle", 1, "Brivanor");
				}
				// Each table buffer is disposed only if it was created, because an exception can
				// be thrown before all five exist.
				if (lb != null)
				{
					lb.dispose();
				}
				if (ld != null)
				{
					ld.dispose();
				}
				if (lf != null)
				{
					lf.dispose();
				}
				if (la != null)
				{
					la.dispose();
				}
				if (le != null)
				{
					le.dispose();
				}
			}
			return lRetValue;
		}
		/// <summary>
		/// Same call-chain pattern as existInPaycycle, using its own stack key. It returns the
		/// MPPayCycleWorkers record from the helper chain or from existInPaycycleRef_Orig.
		/// </summary>
		[DebuggerHidden]
		public MPPayCycleWorkers existInPaycycleRef()
		{
			if (MPWorkerTransHeaderCoCHelper.existInPaycycleRefList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default;
				try
				{
					stack = getCallStackByMethod("existInPaycycleRef");
					stack.Push(0);
					return MPWorkerTransHeaderCoCHelper.existInPaycycleRef(this);
				}
				finally
				{
					// The pop and the removal at zero depth keep this method's stack balanced
					// across nested or failing calls.
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStackByMethod("existInPaycycleRef");
					}
				}
			}
			else
			{
				return existInPaycycleRef_Orig();
			}
		}
		#pragma warning restore 169

	}
}
