/*
 * Computes end-of-service amounts for one worker: loans on headers filtered by worker, Posted and
 * Paid; a pending balance; and ticket entitlements with an optional carry-forward. Each amount is
 * converted or priced into the legal commitment's currency and stored in an instance field. When
 * createTransLines is set, each nonzero amount is also written to the shared transLines buffer,
 * which is cleared before every insert and linked through refRec. The batch-journal check goes
 * through a chain-of-command helper that walks registered extensions before it falls back to the
 * base body and its pre and post event handlers. Two switch methods map enum values to paycycle
 * transaction types, and deservesCompensation decides eligibility.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	/// <summary>
	///  Class to calculate the transaction lines in End of Service header
	/// </summary>
	public partial class MPCalculateEoSTrans : RunBaseBatch
	{
		/// <summary>
		/// Sets loansAmt to the worker's open loan total in the legal commitment currency and, when
		/// createTransLines is set, writes one line per loan header with a nonzero amount. The
		/// result always equals totalLoansAmt: with line creation on, eosLoansAmt collects every
		/// nonzero amount, and with it off, the fallback after the loop copies the total.
		/// </summary>
		private void calculateLoans()
		{
			// Four table buffers are used. One outer query joins the header, setup and loan lines;
			// openLoanLines runs a separate per-header select. All four are disposed in finally.
			MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
			MPTransactionsSetup transactionsSetup = default(MPTransactionsSetup);
			MPWorkerTransLines loanTransLines = default(MPWorkerTransLines);
			MPWorkerTransLines openLoanLines = default(MPWorkerTransLines);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculateLoans", 1741u);
				workerTransHeader = new MPWorkerTransHeader();
				transactionsSetup = new MPTransactionsSetup();
				loanTransLines = new MPWorkerTransLines();
				openLoanLines = new MPWorkerTransLines();
				decimal eosLoansAmt = default(decimal);
				eosLoansAmt = 0m;
				decimal loanAmt = default(decimal);
				loanAmt = 0m;
				decimal totalLoansAmt = default(decimal);
				totalLoansAmt = 0m;
				((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).Search(workerTransHeader.__tablehandle());
				// Header filter combines the Worker field compared against the worker instance
				// field with the Posted and Paid fields.
				Microsoft.Dynamics.Ax.Xpp.binNode workerFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode postedFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), 13);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(postedFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), 13), workerTransHeader);
				((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(0, workerTransHeader, transactionsSetup.__tablehandle());
				// Setup rows are matched on TransTypeId against the header and further filtered by
				// TransTypeWorker compared with a fixed value.
				Microsoft.Dynamics.Ax.Xpp.binNode transTypeFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), transactionsSetup);
				((Microsoft.Dynamics.Ax.Xpp.Common)loanTransLines).Join(2, transactionsSetup, loanTransLines.__tablehandle());
				// Loan lines are tied to the header by RefRecId against the header RecId and
				// filtered on LoanPaymStatus.
				Microsoft.Dynamics.Ax.Xpp.binNode headerRefFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanTransLines, MPWorkerTransLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerRefFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), loanTransLines);
				// Each fetched header drives one aggregate query; the loop ends when NextRec
				// returns false, so no matching header leaves every total at zero.
				while (true)
				{
					if (!((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).NextRec())
					{
						break;
					}
					((Microsoft.Dynamics.Ax.Xpp.Common)openLoanLines).Find(openLoanLines.__tablehandle());
					// AmountCur and RecId are registered in an aggregation list, so the select
					// below returns one aggregated row for the current header, not individual
					// lines.
					Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					int amountCurFieldId = MPWorkerTransLines.__k_AmountCur_ID;
					aggregateFields.Add(amountCurFieldId, 119);
					int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(openLoanLines.__tablehandle(), "RecId");
					aggregateFields.Add(recIdFieldId, 121);
					((Microsoft.Dynamics.Ax.Xpp.Common)openLoanLines).AggregationList(aggregateFields);
					// This select uses the same RefRecId and LoanPaymStatus conditions as the
					// outer join, but it is bound to the current header's RecId value.
					Microsoft.Dynamics.Ax.Xpp.binNode lineRefFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(openLoanLines, MPWorkerTransLines.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).RecId), 18);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineRefFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(openLoanLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), openLoanLines);
					((Microsoft.Dynamics.Ax.Xpp.Common)openLoanLines).EndFind();
					// The aggregated amount is in the header's currency and is converted to the
					// legal commitment currency before it is added to any total.
					loanAmt = CurrencyExchangeHelper.curAmount2CurAmount(openLoanLines.AmountCur, workerTransHeader.CurrencyCode, legalCommitment.CurrencyCode);
					totalLoansAmt = decimal.Add(totalLoansAmt, loanAmt);
					// A line is written only if the converted amount is nonzero and
					// createTransLines is set; otherwise the amount reaches only totalLoansAmt.
					if (TrueFalseHelper.TrueFalse(loanAmt) ? createTransLines : false)
					{
						eosLoansAmt = decimal.Add(eosLoansAmt, loanAmt);
						((Microsoft.Dynamics.Ax.Xpp.Common)transLines).Clear();
						transLines.AmountCur = loanAmt;
						// NumOfUnits is filled from the RecId field of the aggregated buffer, not
						// from a unit count.
						transLines.NumOfUnits = (decimal)((Microsoft.Dynamics.Ax.Xpp.Common)openLoanLines).RecId;
						transLines.MPPayCode = EdtHelper.GetEdtStringTruncated(workerTransHeader.TransTypeId, "MPPayCode");
						transLines.TransTypes = (MPTransactionTypeAll)16;
						transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
						transLines.RefRecId = refRec;
						transLines.MPWorkerTransRec = ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).RecId;
						// OrigLoanAmount records the header's own AmountCur, in the header
						// currency, alongside the converted line amount.
						transLines.OrigLoanAmount = workerTransHeader.AmountCur;
						transLines.Source = (MPEOSLineType)2;
						((Microsoft.Dynamics.Ax.Xpp.Common)transLines).Insert();
					}
				}
				// When no lines were written, the total is used instead. Example: createTransLines
				// off, loans of 500 and 200 give totalLoansAmt 700 and eosLoansAmt 0, so loansAmt
				// becomes 700.
				if (EqualHelper.Equal(eosLoansAmt, 0) ? TrueFalseHelper.TrueFalse(totalLoansAmt) : false)
				{
					eosLoansAmt = totalLoansAmt;
				}
				loansAmt = eosLoansAmt;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculateLoans", 1741u);
				((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)loanTransLines)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)openLoanLines)?.dispose();
			}
		}

		/// <summary>
		/// Sets pendingAmts to the worker's balance for one fixed transaction type as of
		/// lastWorkingDate. The balance is taken in the company's standard currency and converted
		/// to the legal commitment currency.
		/// </summary>
		private void calculatePendingAmounts()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculatePendingAmounts", 1752u);
				decimal pendingBalance = default(decimal);
				pendingBalance = 0m;
				pendingBalance = MPTrans.GetWorkerBalanceAsOf(worker, (MPTransactionTypeAll)18, lastWorkingDate);
				pendingBalance = CurrencyExchangeHelper.curAmount2CurAmount(pendingBalance, CompanyInfoHelper.standardCurrency(), legalCommitment.CurrencyCode);
				pendingAmts = pendingBalance;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculatePendingAmounts", 1752u);
			}
		}

		/// <summary>
		/// Prices the worker's ticket balance at the legal commitment's airport for the cycle dates
		/// and stores it in ticketAmt. When the parameters allow, it also prices the carry-forward
		/// ticket balance into ticketCarryFwdUnits and ticketCarryFwdAmt. Either amount can write
		/// its own line with a different Source value.
		/// </summary>
		private void CalculateTickets()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::CalculateTickets", 1836u);
				MPParameters parameters = MPParameters.find();
				decimal ticketUnits = default(decimal);
				ticketUnits = 0m;
				MPTicketPrices ticketPrices = MPTicketPrices.GetTicketPriceAsOfDates(legalCommitment.MPAirport, cycleFromDate, cycleToDate);
				ticketUnits = MPTicketTrans.GetTicketBalanceAsOf(worker, lastWorkingDate);
				// Units are rounded with EosRounding only when ApplyEosRounding is set, and before
				// pricing, so the amount uses the rounded units.
				if (parameters.ApplyEosRounding != NoYes.No)
				{
					ticketUnits = PredefinedFunctions.Decround(ticketUnits, parameters.EosRounding);
				}
				// EosPrice is used when it is nonzero, otherwise RetPrice. Example: EosPrice 0,
				// RetPrice 400 and 2.5 units give ticketAmt 1000.
				ticketAmt = (TrueFalseHelper.TrueFalse(ticketPrices.EosPrice) ? (ticketPrices.EosPrice * ticketUnits) : (ticketPrices.RetPrice * ticketUnits));
				// ticketAmt keeps only the balance part; the additional accrual is added just for
				// the line amount, and additionalTickets is added to its units.
				decimal ticketTotalAmt = ticketAmt + additionalTicketAccrualAmt;
				if (TrueFalseHelper.TrueFalse(ticketTotalAmt) ? createTransLines : false)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)transLines).Clear();
					transLines.AmountCur = ticketTotalAmt;
					transLines.TransTypes = (MPTransactionTypeAll)14;
					transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
					transLines.RefRecId = refRec;
					transLines.NumOfUnits = ticketUnits + additionalTickets;
					transLines.Source = (MPEOSLineType)3;
					((Microsoft.Dynamics.Ax.Xpp.Common)transLines).Insert();
				}
				if (parameters.CarryForwardTicketBalanceInEos != NoYes.No)
				{
					// Carry-forward units are read as of one day before cycleCuttofFrom and then
					// rounded the same way as the main balance.
					ticketUnits = MPLeavesBalances.getCarryForwardTicketBalance(worker, MinusHelper.Minus(cycleCuttofFrom, 1));
					if (parameters.ApplyEosRounding != NoYes.No)
					{
						ticketUnits = PredefinedFunctions.Decround(ticketUnits, parameters.EosRounding);
					}
					ticketCarryFwdUnits = ticketUnits;
					// Carry-forward is always priced at RetPrice, and the fields are set even when
					// no line is written.
					ticketCarryFwdAmt = ticketPrices.RetPrice * ticketUnits;
					if (TrueFalseHelper.TrueFalse(ticketCarryFwdAmt) ? createTransLines : false)
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)transLines).Clear();
						transLines.AmountCur = ticketCarryFwdAmt;
						transLines.TransTypes = (MPTransactionTypeAll)14;
						transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
						transLines.RefRecId = refRec;
						transLines.NumOfUnits = ticketUnits;
						transLines.Source = (MPEOSLineType)13;
						((Microsoft.Dynamics.Ax.Xpp.Common)transLines).Insert();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::CalculateTickets", 1836u);
			}
		}

		/// <summary>
		/// Chain-of-command entry point. With no registered extensions it runs the base body
		/// directly. Otherwise it pushes a start index of 0 onto this method's stack and lets the
		/// helper walk the extensions. The pop in finally keeps nested or re-entrant calls from
		/// sharing a position, and the stack is removed once it is empty.
		/// </summary>
		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (MPCalculateEoSTransCoCHelper.canGoBatchJournalList.Count <= 0)
			{
				return canGoBatchJournal_Base();
			}
			Stack<int> chainStack = getStack("canGoBatchJournal");
			chainStack.Push(0);
			try
			{
				return MPCalculateEoSTransCoCHelper.callCanGoBatchJournal(this);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					removeStack("canGoBatchJournal");
				}
			}
		}

		/// <summary>
		/// Base body for the batch-journal check. It returns true unless a post handler replaces
		/// the value. The pre handler cmp runs first; the post handler cmq gets the return value
		/// through the same XppPrePostArgs, which is created whenever either handler exists.
		/// </summary>
		public bool canGoBatchJournal_Base()
		{
			bool publisherScopeEntered = default(bool);
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::canGoBatchJournal", 1854u);
				// The publisher scope is left in finally only if entering succeeded, so an
				// exception cannot leave the scope open.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.canGoBatchJournal", 1, "Brivanor");
				if (cmp != null || cmq != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (cmp != null)
					{
						cmp.Invoke(prePostArgs);
					}
				}
				bool ret = true;
				if (cmq != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)ret);
					cmq.Invoke(prePostArgs);
					ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::canGoBatchJournal", 1854u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.canGoBatchJournal", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Maps a benefit nature to a paycycle transaction type. An unlisted value logs an error
		/// and returns the default 0, which is also the result for (MPBenefitNature)1, so the
		/// return value alone cannot tell the two apart.
		/// </summary>
		private MPTransactionTypeAll convertBenefitNatureToPaycycleTrans([In] MPBenefitNature trans)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::convertBenefitNatureToPaycycleTrans", 1886u);
				MPTransactionTypeAll ret = (MPTransactionTypeAll)0;
				switch (trans)
				{
					case (MPBenefitNature)2:
						ret = (MPTransactionTypeAll)1;
						break;
					case (MPBenefitNature)1:
						ret = (MPTransactionTypeAll)0;
						break;
					case (MPBenefitNature)4:
						ret = (MPTransactionTypeAll)5;
						break;
					case (MPBenefitNature)3:
						ret = (MPTransactionTypeAll)2;
						break;
					case (MPBenefitNature)5:
						ret = (MPTransactionTypeAll)6;
						break;
					case (MPBenefitNature)6:
						ret = (MPTransactionTypeAll)22;
						break;
					default:
						Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
						break;
				}
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::convertBenefitNatureToPaycycleTrans", 1886u);
			}
		}

		/// <summary>
		/// Maps a worker transaction type to a paycycle transaction type. Several inputs share an
		/// output: 9, 15 and 16 all give 9. Unlisted values log an error and return 0.
		/// </summary>
		private MPTransactionTypeAll convertWorkerTransToPaycycleTrans([In] MPTransactionTypeWorker trans)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::convertWorkerTransToPaycycleTrans", 1936u);
				MPTransactionTypeAll ret = (MPTransactionTypeAll)0;
				switch (trans)
				{
					case (MPTransactionTypeWorker)10:
						ret = (MPTransactionTypeAll)10;
						break;
					case (MPTransactionTypeWorker)5:
						ret = (MPTransactionTypeAll)5;
						break;
					case (MPTransactionTypeWorker)4:
						ret = (MPTransactionTypeAll)4;
						break;
					case (MPTransactionTypeWorker)3:
						ret = (MPTransactionTypeAll)3;
						break;
					case (MPTransactionTypeWorker)9:
					case (MPTransactionTypeWorker)15:
						ret = (MPTransactionTypeAll)9;
						break;
					case (MPTransactionTypeWorker)1:
						ret = (MPTransactionTypeAll)13;
						break;
					case (MPTransactionTypeWorker)12:
						ret = (MPTransactionTypeAll)12;
						break;
					case (MPTransactionTypeWorker)11:
						ret = (MPTransactionTypeAll)14;
						break;
					case (MPTransactionTypeWorker)14:
						ret = (MPTransactionTypeAll)17;
						break;
					case (MPTransactionTypeWorker)17:
						ret = (MPTransactionTypeAll)20;
						break;
					case (MPTransactionTypeWorker)16:
						ret = (MPTransactionTypeAll)9;
						break;
					default:
						Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
						break;
				}
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::convertWorkerTransToPaycycleTrans", 1936u);
			}
		}

		/// <summary>
		/// Returns false when there is no legal commitment (RecId 0) or when the commitment has no
		/// EoS setup. When CalcEosAfterProbation is on, it also returns false if the last working
		/// date falls before the worker's earliest probation end date. The first and third cases
		/// record a message through checkFailed; an empty MPEoSSetup fails without a message.
		/// </summary>
		private bool deservesCompensation()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::deservesCompensation", 1966u);
				bool deserves = default(bool);
				deserves = true;
				if (EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).RecId, 0))
				{
					deserves = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1225"));
				}
				if (deserves)
				{
					if (!string.IsNullOrEmpty(legalCommitment.MPEoSSetup))
					{
						if (MPParameters.find().CalcEosAfterProbation != NoYes.No)
						{
							if (LessThanHelper.LessThan(lastWorkingDate, MPWorker_Extension.getMinEmploymentPropationEndDate(worker)))
							{
								deserves = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1226"));
							}
						}
					}
					else
					{
						deserves = false;
					}
				}
				return deserves;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::deservesCompensation", 1966u);
			}
		}
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Continues the chain from the index at the top of the instance's stack. It skips
            /// entries whose registered type is neither the instance's type nor a base of it.
            /// Before invoking the match, it stores the next index so a later call in the same
            /// chain resumes after it. With no match, or no usable stack, it runs the base body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool callCanGoBatchJournal(MPCalculateEoSTrans instance)
            {
                Stack<int> stack = instance.getStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < canGoBatchJournalTypeList.Count && instance.GetType() != canGoBatchJournalTypeList[i] && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))
                    {
                        i++;
                    }
                    // The top index is set to the scan position even when no entry matches, so
                    // later calls in this chain do not rescan the skipped entries.
                    if (i < canGoBatchJournalList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return canGoBatchJournalList[i].Invoke(instance);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.canGoBatchJournal_Base();
            }
        }
	}
}
