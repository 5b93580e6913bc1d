/*
 * Holds the increment header's approval logic and the dispatch path for its extensible methods.
 * Approval walks every worker row that points to this header. Lines that carry a new contract
 * number become MPLegalCommitment rows through createNewConract. Lines that carry only a benefit
 * id become benefit assignments, bounded by the commitment in force at EffectiveFrom. Each
 * processed line is flagged Applied so a rerun skips it. Each public wrapper runs its core
 * directly when MPIncrementHeaderCoCHelper holds no handlers for it; otherwise it pushes a
 * position onto this instance's stack for that method, and the helper steps through the matching
 * handlers before reaching the core.
 */
namespace Dynamics.AX.Application
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
public partial class MPIncrementHeader : Common
{
	/// <summary>
	/// Inserts one MPLegalCommitment row for each unapplied line of the given worker row that
	/// carries a new contract number. The worker must be employed in the current company and pass
	/// validateNewContract. All inserts and Applied flags for the worker sit in one transaction, so
	/// a failure rolls all of them back. The returned buffer is the one last filled, inserted or
	/// not; it stays empty when no line was selected.
	/// </summary>
	protected MPLegalCommitment createNewConract(MPIncrementWorkers _workers)
	{
		// The current try-block nesting level is captured so the catch and finally can restore it
		// after an exception unwinds nested blocks.
		int tryBlockLevel = 0;
		MPLegalCommitment legalCommitment;
		try
		{
			// The enter/exit trace pair brackets the whole body; the exit is written from finally,
			// so it is logged on every path, exceptions included.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::createNewConract", 1019u);
			// _MPIncrementHeader holds an MPLegalCommitment buffer that is reused for every line
			// and returned at the end.
			MPLegalCommitment _MPIncrementHeader = new MPLegalCommitment();
			
			MPIncrementTrans _MPIncrementTrans = new MPIncrementTrans();
			
			
			{
				nint tsReport;
				int retry;
				int inTsConnId;
				// The value from SwapOutRetryCount goes back through ReplaceRetryCount in the
				// finally block, restoring the caller's retry state on every exit.
				retry = PredefinedFunctions.SwapOutRetryCount();
				// TryStart yields the connection id that the catch tests and the report handle
				// that finally passes to delprefix.
				inTsConnId = PredefinedFunctions.TryStart(out tsReport);
				try
				{
					tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						// An unemployed worker gets a warning that names the worker, and no
						// transaction is opened. A false validateNewContract skips the worker with
						// no message from this method.
						if(checkEmployment(_workers.worker))
						{
							if(_workers.validateNewContract())
							{
								// The transaction opens only after both checks pass, and it covers
								// every insert and Applied update for this worker; ttscommit runs
								// once, after the loop.
								PredefinedFunctions.ttsbegin();
								_MPIncrementTrans.Search(_MPIncrementTrans.__tablehandle());
								_MPIncrementTrans.ForUpdate();
								MPIncrementTrans _MPIncrementTrans1 = _MPIncrementTrans;
								binNode _binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPIncrementTrans1, MPIncrementTrans.__k_RefHeader_ID), new valueNode(_workers.RecId), BinNodeType.Equal);
								MPIncrementTrans _MPIncrementTrans2 = _MPIncrementTrans;
								// Selects for update the lines of this worker row (RefHeader equal
								// to the row's RecId) that are not yet applied and have a
								// non-empty NewContractNum. Lines without a contract number are
								// left to the benefit pass in hfs.
								PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(_binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPIncrementTrans2, MPIncrementTrans.__k_Applied_ID), new valueNode(0), BinNodeType.Equal), BinNodeType.AndThen), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPIncrementTrans, MPIncrementTrans.__k_NewContractNum_ID), new valueNode(""), BinNodeType.NotEqual), BinNodeType.AndThen), _MPIncrementTrans);
								while(_MPIncrementTrans.NextRec())
								{
									// Clear resets the reused buffer so that no field from the
									// previous line carries into the next insert.
									_MPIncrementHeader.Clear();
									// Every insert runs in the valid-time Correction update mode,
									// which is set again for each line right after Clear.
									_MPIncrementHeader.validTimeStateUpdateMode(ValidTimeStateUpdate.Correction);
									_MPIncrementHeader.Worker = _workers.worker;
									// String values go through GetEdtStringTruncated with the
									// target EDT name; numeric, date and enum values are copied as
									// they stand.
									_MPIncrementHeader.ContractNum = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewContractNum, "MPContractNum");
									_MPIncrementHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewCurrencyCode, "CurrencyCode");
									_MPIncrementHeader.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewMPEmplLeaveGrp, "MPEmplLeaveGrp");
									_MPIncrementHeader.MPEoSSetup = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewMPEoSSetup, "MPEoSSetup");
									_MPIncrementHeader.EveryNumOfMonths = _MPIncrementTrans.NewEveryNumOfMonths;
									_MPIncrementHeader.PayGroup = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewPayGroup, "MPPayGroup");
									_MPIncrementHeader.ValidFrom = _MPIncrementTrans.NewValidFrom;
									_MPIncrementHeader.GradeId = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewGradeId, "MPGradeId");
									_MPIncrementHeader.GradeLevelId = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewGradeLevelId, "MPGradeLevelId");
									_MPIncrementHeader.GradeScaleId = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewGradeScaleId, "MPGradeScaleId");
									_MPIncrementHeader.NumOfTicket = _MPIncrementTrans.NewNumOfTicket;
									_MPIncrementHeader.PaymentMethod = _MPIncrementTrans.NewPaymentMethod;
									_MPIncrementHeader.ContractType = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewContractType, "MPContractId");
									_MPIncrementHeader.ContractPeriod = _MPIncrementTrans.NewContractPeriod;
									_MPIncrementHeader.SubPayGroup = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewSubPayGroup, "MPPayGroup");
									_MPIncrementHeader.MPAirport = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewMPAirport, "MPAirport");
									_MPIncrementHeader.FromAirport = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewFromAirport, "MPAirport");
									_MPIncrementHeader.NoOfVisa = _MPIncrementTrans.NewNoOfVisa;
									_MPIncrementHeader.MaxDedValue = _MPIncrementTrans.NewMaxDedValue;
									_MPIncrementHeader.RepealCompensation = _MPIncrementTrans.NewRepealCompensation;
									_MPIncrementHeader.ResetEOSTicket = _MPIncrementTrans.NewResetEOSTicket;
									_MPIncrementHeader.AllocationKey = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewAllocationKey, "MPAllocationKey");
									_MPIncrementHeader.TicketBalancePeriod = _MPIncrementTrans.NewTicketBalancePeriod;
									_MPIncrementHeader.TicketClass = _MPIncrementTrans.NewTicketClass;
									_MPIncrementHeader.VisaBalanceType = _MPIncrementTrans.NewVisaBalanceType;
									_MPIncrementHeader.PublicHolidaysHeader = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewPublicHolidaysHeader, "Num");
									_MPIncrementHeader.RemoteWorkSetup = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewRemoteWorkSetup, "Num");
									_MPIncrementHeader.TaxExemptionCode = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewTaxExemptionCode, "Num");
									_MPIncrementHeader.MPProjCalcGroupId = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewMPProjCalcGroupId, "MPProjCalcGroupID");
									_MPIncrementHeader.RepealCalculationId = EdtHelper.GetEdtStringTruncated(_MPIncrementTrans.NewRepealCalculationId, "MPCalculationId");
									_MPIncrementHeader.RepealValue = _MPIncrementTrans.NewRepealValue;
									// ContractPeriod was just copied from NewContractPeriod, so
									// this tests the line's own period, which addYears below
									// treats as years.
									if(_MPIncrementHeader.ContractPeriod > 0)
									{
										// ValidTo is ValidFrom plus the period in years, less one
										// day. For example, a contract from 1 March with period 2
										// ends on the last day of February two years later.
										_MPIncrementHeader.ValidTo = MinusHelper.Minus(DateTimeUtil.date(DateTimeUtil.addYears(CastHelper.DateToUtcdatetime(_MPIncrementHeader.ValidFrom), _MPIncrementTrans.NewContractPeriod)), 1);
									}
									else
									{
										// When the period is not positive, the line's own
										// NewValidTo becomes the end date.
										_MPIncrementHeader.ValidTo = _MPIncrementTrans.NewValidTo;
									}
									// Only a line whose NewValidTo falls after its NewValidFrom is
									// inserted and flagged. Otherwise a warning is shown and the
									// line stays unapplied, so a later run selects it again.
									if(GreaterThanHelper.GreaterThan(_MPIncrementTrans.NewValidTo, _MPIncrementTrans.NewValidFrom))
									{
										_MPIncrementHeader.insert();
										// doUpdate writes the Applied flag without running the
										// table's update method; the flag keeps this line out of
										// the next run's selection.
										_MPIncrementTrans.Applied = NoYes.Yes;
										_MPIncrementTrans.doUpdate();
									}
									else
									{
										
										Global.warning(LabelHelper.GetLabel("MPL", "@MPL578"));
									}
								}
								PredefinedFunctions.ttscommit();
							}
						}
						else
						{
							
							Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8698"), HcmWorker.find(_workers.worker).name()));
						}
					}
					catch(Exception ex)
					{
						// On an exception the nesting level is restored first and the exception is
						// handed to CLRInterop. The transaction is then aborted, undoing every
						// insert and Applied flag for this worker.
						PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
						CLRInterop.setCLRException(ex);
						PredefinedFunctions.ttsabort();
						// With a nonzero id from TryStart the exception is rethrown to the caller.
						// Otherwise it is shown as an error, and the method goes on to return the
						// buffer.
						if(inTsConnId != 0)
							throw;
						Global.error(LabelHelper.GetLabel("MPL", "@MPL578"));
					}
				}
				finally
				{
					// This block runs on success, on a handled error and on a rethrow alike: it
					// calls delprefix on the report handle and restores the nesting level and
					// retry count.
					nint delPrefix = PredefinedFunctions.delprefix(tsReport);
					PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
					PredefinedFunctions.ReplaceRetryCount(retry);
				}
			}
			// The buffer holds the last line processed. hfs ignores it and looks up the commitment
			// again by date.
			legalCommitment = _MPIncrementHeader;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::createNewConract", 1019u);
		}
		return legalCommitment;
	}
	
	/// <summary>
	/// Whether the worker holds an employment in the current company; a new contract is made
	/// only for an employed worker.
	/// </summary>
	private bool checkEmployment(long _worker)
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::checkEmployment", 1060u);
			// The legal entity is the RecId of CompanyInfo.find(). A found HcmEmployment buffer
			// converts to true, and a buffer with RecId zero converts to false.
			return TrueFalseHelper.TrueFalse(HcmEmployment.findByWorkerLegalEntity(_worker, CompanyInfo.find().RecId));
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::checkEmployment", 1060u);
		}
	}

	/// <summary>
	/// Body of ApproveAndCommit: for each worker of the increment, makes the new contracts its
	/// lines carry and writes the new benefit amounts from the effective date, then marks the
	/// lines applied.
	/// </summary>
	public void hfs()
	{
		try
		{
			// The trace names ApproveAndCommit because callApproveAndCommit in the helper falls
			// through to this method when no handler remains.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::ApproveAndCommit", 1080u);
			MPIncrementWorkers incrementWorkers = new MPIncrementWorkers();
			MPIncrementTrans incrementTrans = new MPIncrementTrans();
			// RetroActive is read once, before the loop. Any value other than No passes true to
			// insertOrUpdateBenefitWorkerAssignment for every line of every worker.
			bool addArrearTrans = MPParameters.find().RetroActive != NoYes.No;
			incrementWorkers.Search(incrementWorkers.__tablehandle());
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_RefHeader_ID), new valueNode(this.RecId), BinNodeType.Equal), incrementWorkers);
			// Each worker row of this header is handled in turn. createNewConract runs its own
			// transaction first, then the benefit lines get a separate ttsbegin/ttscommit pair.
			while(incrementWorkers.NextRec())
			{
				this.createNewConract(incrementWorkers);
				// The lookup runs after createNewConract so that a contract just inserted can be
				// the one found. Passing EffectiveFrom as both dates asks for the commitment in
				// force on that day.
				MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(incrementWorkers.worker, this.EffectiveFrom, this.EffectiveFrom);
				PredefinedFunctions.ttsbegin();
				incrementTrans.Search(incrementTrans.__tablehandle());
				incrementTrans.ForUpdate();
				binNode lineOfWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_RefHeader_ID), new valueNode(incrementWorkers.RecId), BinNodeType.Equal);
				binNode notApplied = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_Applied_ID), new valueNode(0), BinNodeType.Equal);
				binNode noContract = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_NewContractNum_ID), new valueNode(""), BinNodeType.Equal);
				binNode hasBenefit = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_MPBenefitId_ID), new valueNode(""), BinNodeType.NotEqual);
				// Selects for update this worker's unapplied lines that have an empty
				// NewContractNum and a non-empty MPBenefitId. The NewContractNum test is the
				// opposite of the one in createNewConract, so each line is handled by only one of
				// the two passes.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(lineOfWorker, notApplied, BinNodeType.AndThen), PredefinedFunctions.newBinNode(noContract, hasBenefit, BinNodeType.AndThen), BinNodeType.AndThen), incrementTrans);
				while(incrementTrans.NextRec())
				{
					MPBenefitWorkerAssignment bwa = new MPBenefitWorkerAssignment();
					bwa.Worker = incrementWorkers.worker;
					bwa.MPBenefitId = EdtHelper.GetEdtStringTruncated(incrementTrans.MPBenefitId, "MPBenefitId");
					bwa.ValidFrom = this.EffectiveFrom;
					// The assignment starts on EffectiveFrom and ends with the commitment found
					// above, or at dateMax when no commitment covers that day.
					bwa.ValidTo = TrueFalseHelper.TrueFalse(commitment) ? commitment.ValidTo : Global.dateMax();
					bwa.initFromBenefit();
					// AmountCur and MPCalculationId are set after initFromBenefit, so the line's
					// amount and calculation are what gets written, whatever that call filled in.
					bwa.AmountCur = incrementTrans.NewAmt;
					bwa.MPCalculationId = EdtHelper.GetEdtStringTruncated(incrementTrans.CalculationId, "MPCalculationId");
					// this.TableId and MPIncrementId identify the source; getRetroTransCount
					// filters MPRetroactiveTrans on this same pair.
					MPLegalCommitment.insertOrUpdateBenefitWorkerAssignment(bwa, addArrearTrans, this.TableId, this.MPIncrementId);
					// Flagging the line keeps it out of any later approval run.
					incrementTrans.Applied = NoYes.Yes;
					incrementTrans.doUpdate();
				}
				// The benefit lines of one worker commit together; a worker with no matching lines
				// still opens and commits an empty transaction.
				PredefinedFunctions.ttscommit();
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::ApproveAndCommit", 1080u);
		}
	}

	/// <summary>
	/// Body of budgetStatus: Error when a worker of the increment is flagged Error, else Warning
	/// when one is flagged Warning, else Ok.
	/// </summary>
	public ErrorTolerance budgetStatus_Body()
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::budgetStatus", 1120u);
			MPIncrementWorkers incrementWorkers = new MPIncrementWorkers();
			// Error is probed before Warning, so the most severe status present wins. Worker rows
			// flagged Warning and Error give Error; a header with no worker rows, or only other
			// statuses, gives Ok.
			ErrorTolerance[] severities = new ErrorTolerance[] { ErrorTolerance.Error, ErrorTolerance.Warning };
			foreach(ErrorTolerance severity in severities)
			{
				// Each probe is a first-only lookup on RefHeader and Status through the same
				// reused buffer; a RecId of zero afterwards means no row matched.
				incrementWorkers.Find(incrementWorkers.__tablehandle());
				incrementWorkers.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_RefHeader_ID), new valueNode(this.RecId), BinNodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_Status_ID), new valueNode((int)severity), BinNodeType.Equal), BinNodeType.AndThen), incrementWorkers);
				incrementWorkers.EndFind();
				if(TrueFalseHelper.TrueFalse(incrementWorkers.RecId))
				{
					return severity;
				}
			}
			return ErrorTolerance.Ok;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::budgetStatus", 1120u);
		}
	}

	/// <summary>
	/// The budget status as an icon: a green check, a yellow square or a red cross.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public object[] BudgetStateIcon()
	{
		// With no registered handlers the core runs directly, and no index stack is created.
		if(MPIncrementHeaderCoCHelper.BudgetStateIconList.Count <= 0)
		{
			return __BudgetStateIcon();
		}
		// Otherwise a 0 is pushed on this instance's stack for the method, which tells the helper
		// to start at its first handler. A nested call pushes its own 0 and pops it in finally, so
		// the outer call's position survives.
		Stack<int> callStack = null;
		try
		{
			callStack = getCoCIndexStack("BudgetStateIcon");
			callStack.Push(0);
			return MPIncrementHeaderCoCHelper.BudgetStateIcon(this);
		}
		finally
		{
			// Once the last position is popped the stack is removed, so the next top-level call
			// begins with a fresh one.
			callStack.Pop();
			if(callStack.Count <= 0)
			{
				removeCoCIndexStack("BudgetStateIcon");
			}
		}
	}

	/// <summary>
	/// Core of BudgetStateIcon, reached either directly or at the end of the handler chain.
	/// </summary>
	public object[] __BudgetStateIcon()
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::BudgetStateIcon", 1140u);
			ImageReference image = null;
			ErrorTolerance status = this.budgetStatus();
			if(status == ErrorTolerance.Ok)
			{
				image = ImageReference.constructForSymbol("GreenCheck");
			}
			else if(status == ErrorTolerance.Warning)
			{
				image = ImageReference.constructForSymbol("YellowSquare");
			}
			else if(status == ErrorTolerance.Error)
			{
				image = ImageReference.constructForSymbol("RedX");
			}
			// A status outside the three mapped values leaves image null and yields connull, an
			// empty container; otherwise the image reference is packed into a container.
			return image != null ? image.pack() : ContainerHelper.connull;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::BudgetStateIcon", 1140u);
		}
	}

	/// <summary>
	/// The number of retroactive transactions this increment has made.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public int getRetroTransCount()
	{
		// Same dispatch as BudgetStateIcon, keyed on getRetroTransCountList.
		if(MPIncrementHeaderCoCHelper.getRetroTransCountList.Count <= 0)
		{
			return __getRetroTransCount();
		}
		Stack<int> callStack = null;
		try
		{
			callStack = getCoCIndexStack("getRetroTransCount");
			callStack.Push(0);
			return MPIncrementHeaderCoCHelper.getRetroTransCount(this);
		}
		finally
		{
			callStack.Pop();
			if(callStack.Count <= 0)
			{
				removeCoCIndexStack("getRetroTransCount");
			}
		}
	}

	/// <summary>
	/// Core of getRetroTransCount. It counts matching rows one by one by walking the selection, and
	/// gives zero when none match.
	/// </summary>
	public int __getRetroTransCount()
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::getRetroTransCount", 1160u);
			MPRetroactiveTrans retroTrans = new MPRetroactiveTrans();
			int count = 0;
			retroTrans.Search(retroTrans.__tablehandle());
			// A row matches when its SourceTableId is this table's id and its SourceTransNum is
			// this header's MPIncrementId, the pair that hfs passes with each benefit assignment.
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(retroTrans, MPRetroactiveTrans.__k_SourceTableId_ID), new valueNode(this.TableId), BinNodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(retroTrans, MPRetroactiveTrans.__k_SourceTransNum_ID), new valueNode(this.MPIncrementId), BinNodeType.Equal), BinNodeType.AndThen), retroTrans);
			while(retroTrans.NextRec())
			{
				count++;
			}
			return count;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::getRetroTransCount", 1160u);
		}
	}

	/// <summary>
	/// Recomputes the lines of every worker of the increment from the header's values.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public void updateTransLines()
	{
		// Same dispatch as BudgetStateIcon; the void core returns right after it runs, and the
		// helper call has no result.
		if(MPIncrementHeaderCoCHelper.updateTransLinesList.Count <= 0)
		{
			__updateTransLines();
			return;
		}
		Stack<int> callStack = null;
		try
		{
			callStack = getCoCIndexStack("updateTransLines");
			callStack.Push(0);
			MPIncrementHeaderCoCHelper.updateTransLines(this);
		}
		finally
		{
			callStack.Pop();
			if(callStack.Count <= 0)
			{
				removeCoCIndexStack("updateTransLines");
			}
		}
	}

	/// <summary>
	/// Core of updateTransLines. Each worker row of this header recomputes its own lines through
	/// MPIncrementWorkers.updateTransLines; a header with no worker rows does nothing.
	/// </summary>
	public void __updateTransLines()
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::updateTransLines", 1180u);
			MPIncrementWorkers incrementWorkers = new MPIncrementWorkers();
			incrementWorkers.Search(incrementWorkers.__tablehandle());
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_RefHeader_ID), new valueNode(this.RecId), BinNodeType.Equal), incrementWorkers);
			while(incrementWorkers.NextRec())
			{
				incrementWorkers.updateTransLines();
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::updateTransLines", 1180u);
		}
	}

	/// <summary>
	/// Same dispatch as BudgetStateIcon. The core runs directly when validateFieldList is empty;
	/// otherwise the helper walks the handlers with _fieldId.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public override bool validateField(int _fieldId)
	{
		if(MPIncrementHeaderCoCHelper.validateFieldList.Count <= 0)
		{
			return __validateField(_fieldId);
		}
		Stack<int> callStack = null;
		try
		{
			callStack = getCoCIndexStack("validateField");
			callStack.Push(0);
			return MPIncrementHeaderCoCHelper.validateField(this, _fieldId);
		}
		finally
		{
			callStack.Pop();
			if(callStack.Count <= 0)
			{
				removeCoCIndexStack("validateField");
			}
		}
	}

	public bool __validateField(int _fieldId)
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::validateField", 1200u);
			// The core adds no check of its own; the result is the base table validation for the
			// field.
			return base.Validatefield(_fieldId);
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::validateField", 1200u);
		}
	}

	/// <summary>
	/// Returns the stack of handler positions for the named method on this instance, creating the
	/// hfo dictionary and the stack on first use. The wrapper and the helper's call method for that
	/// method share this stack.
	/// </summary>
	Stack<int> getCoCIndexStack(string methodName)
	{
		if(hfo == null)
		{
			hfo = new Dictionary<string, Stack<int>>();
		}
		Stack<int> instances;
		if(hfo.TryGetValue(methodName, out instances))
		{
			return instances;
		}
		instances = new Stack<int>();
		hfo.Add(methodName, instances);
		return instances;
	}
	/// <summary>
	/// Drops the method's stack; the wrappers call this only once their stack is empty, and always
	/// after getCoCIndexStack has created hfo.
	/// </summary>
	void removeCoCIndexStack(string methodName)
	{
		hfo.Remove(methodName);
	}
	/// <summary>
	/// Each of the four get/set pairs keeps a Stack&lt;int&gt; in session-scoped storage under a
	/// key built from this type's handle and a slot number from 1 to 4. The value is therefore held
	/// per session rather than per record.
	/// </summary>
	[SpecialName]
	public static Stack<int> getSessionStack1()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 1));
	}
	[SpecialName]
	public static void setSessionStack1(Stack<int> value)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 1), value);
	}
	[SpecialName]
	public static Stack<int> getSessionStack2()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 2));
	}
	[SpecialName]
	public static void setSessionStack2(Stack<int> value)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 2), value);
	}
	[SpecialName]
	public static Stack<int> getSessionStack3()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 3));
	}
	[SpecialName]
	public static void setSessionStack3(Stack<int> value)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 3), value);
	}
	[SpecialName]
	public static Stack<int> getSessionStack4()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 4));
	}
	[SpecialName]
	public static void setSessionStack4(Stack<int> value)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 4), value);
	}
	/// <summary>
	/// Lets the debugger show, in place of this node, the extension classes attached to this
	/// record.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementHeader), this);
		}
	}
    public partial class MPIncrementHeaderCoCHelper
    {
        /// <summary>
        /// allowDeleteList holds the handlers in order, and allowDeleteTypeList holds, at the same
        /// index, the type paired with each one. These lists are static, so one registration serves
        /// every instance.
        /// </summary>
        public static List<MPIncrementHeader.aph> allowDeleteList = new List<MPIncrementHeader.aph>(4);

        public static List<Type> allowDeleteTypeList = new List<Type>(4);

        /// <summary>
        /// Runs the next matching allowDelete handler or, when none remains, hfp. The top of the
        /// instance's stack is the next position to try. Example: with handlers paired with an
        /// unrelated type A and with MPIncrementHeader, and the top at 0, position 0 is skipped,
        /// the 0 is replaced by 2 and handler 1 runs. A later call that finds the top at 2 has no
        /// handler left and runs hfp.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool callAllowDelete(MPIncrementHeader instance)
        {
            Stack<int> idx = instance.getCoCIndexStack("allowDelete");
            // An empty stack, meaning the call did not come through the wrapper, bypasses the
            // handlers and runs hfp; getCoCIndexStack never returns null, but it leaves the new
            // empty stack in hfo.
            if (idx != null && allowDeleteList != null && idx.Count != 0)
            {
                int index = idx.Peek();
                if (index < allowDeleteList.Count)
                {
                    // Skips each position whose paired type is neither the instance's type nor a
                    // base class of it.
                    while (index < allowDeleteTypeList.Count
                        && !instance.GetType().Equals(allowDeleteTypeList[index])
                        && !instance.GetType().IsSubclassOf(allowDeleteTypeList[index]))
                    {
                        index += 1;
                    }

                    // The top is replaced either by the position after the chosen handler, so the
                    // next call resumes past it, or by the scan result when no handler matched.
                    idx.Pop();
                    if (index < allowDeleteList.Count)
                    {
                        MPIncrementHeader.aph handler = allowDeleteList[index];
                        idx.Push(index + 1);
                        return handler(instance);
                    }
                    idx.Push(index);
                }
            }

            return instance.hfp();
        }

        public static List<MPIncrementHeader.api> allowEditList = new List<MPIncrementHeader.api>(4);

        public static List<Type> allowEditTypeList = new List<Type>(4);

        /// <summary>
        /// Same walk as callAllowDelete over the allowEdit lists, ending in hfq.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool callAllowEdit(MPIncrementHeader instance)
        {
            Stack<int> idx = instance.getCoCIndexStack("allowEdit");
            if (idx != null && allowEditList != null && idx.Count != 0)
            {
                int index = idx.Peek();
                if (index < allowEditList.Count)
                {
                    while (index < allowEditTypeList.Count
                        && !instance.GetType().Equals(allowEditTypeList[index])
                        && !instance.GetType().IsSubclassOf(allowEditTypeList[index]))
                    {
                        index += 1;
                    }

                    idx.Pop();
                    if (index < allowEditList.Count)
                    {
                        MPIncrementHeader.api handler = allowEditList[index];
                        idx.Push(index + 1);
                        return handler(instance);
                    }
                    idx.Push(index);
                }
            }

            return instance.hfq();
        }

        public static List<MPIncrementHeader.apj> getAppliedStatusList = new List<MPIncrementHeader.apj>(4);

        public static List<Type> getAppliedStatusTypeList = new List<Type>(4);

        /// <summary>
        /// Same walk as callAllowDelete over the getAppliedStatus lists, ending in hfr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NoYes callGetAppliedStatus(MPIncrementHeader instance)
        {
            Stack<int> idx = instance.getCoCIndexStack("getAppliedStatus");
            if (idx != null && getAppliedStatusList != null && idx.Count != 0)
            {
                int index = idx.Peek();
                if (index < getAppliedStatusList.Count)
                {
                    while (index < getAppliedStatusTypeList.Count
                        && !instance.GetType().Equals(getAppliedStatusTypeList[index])
                        && !instance.GetType().IsSubclassOf(getAppliedStatusTypeList[index]))
                    {
                        index += 1;
                    }

                    idx.Pop();
                    if (index < getAppliedStatusList.Count)
                    {
                        MPIncrementHeader.apj handler = getAppliedStatusList[index];
                        idx.Push(index + 1);
                        return handler(instance);
                    }
                    idx.Push(index);
                }
            }

            return instance.hfr();
        }

        public static List<MPIncrementHeader.apk> ApproveAndCommitList = new List<MPIncrementHeader.apk>(4);

        public static List<Type> ApproveAndCommitTypeList = new List<Type>(4);

        /// <summary>
        /// Same walk over the ApproveAndCommit lists. With no handler left it runs hfs, the
        /// approval body above; because the handler returns nothing, the method returns right after
        /// calling it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void callApproveAndCommit(MPIncrementHeader instance)
        {
            Stack<int> idx = instance.getCoCIndexStack("ApproveAndCommit");
            if (idx != null && ApproveAndCommitList != null && idx.Count != 0)
            {
                int index = idx.Peek();
                if (index < ApproveAndCommitList.Count)
                {
                    while (index < ApproveAndCommitTypeList.Count
                        && !instance.GetType().Equals(ApproveAndCommitTypeList[index])
                        && !instance.GetType().IsSubclassOf(ApproveAndCommitTypeList[index]))
                    {
                        index += 1;
                    }

                    idx.Pop();
                    if (index < ApproveAndCommitList.Count)
                    {
                        MPIncrementHeader.apk handler = ApproveAndCommitList[index];
                        idx.Push(index + 1);
                        handler(instance);

                        return;
                    }
                    idx.Push(index);
                }
            }

            instance.hfs();
        }

        public static List<MPIncrementHeader.apl> canSubmitList = new List<MPIncrementHeader.apl>(4);

        public static List<Type> canSubmitTypeList = new List<Type>(4);

        /// <summary>
        /// Same walk over the canSubmit lists, ending in canSubmitCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool callCanSubmit(MPIncrementHeader instance)
        {
            Stack<int> idx = instance.getCoCIndexStack("canSubmit");
            if (idx != null && canSubmitList != null && idx.Count != 0)
            {
                int index = idx.Peek();
                if (index < canSubmitList.Count)
                {
                    while (index < canSubmitTypeList.Count
                        && !instance.GetType().Equals(canSubmitTypeList[index])
                        && !instance.GetType().IsSubclassOf(canSubmitTypeList[index]))
                    {
                        index += 1;
                    }

                    idx.Pop();
                    if (index < canSubmitList.Count)
                    {
                        MPIncrementHeader.apl handler = canSubmitList[index];
                        idx.Push(index + 1);
                        return handler(instance);
                    }
                    idx.Push(index);
                }
            }

            return instance.canSubmitCore();
        }

        public static List<MPIncrementHeader.apm> canSubmitToWorkflowList = new List<MPIncrementHeader.apm>(4);

        public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

        /// <summary>
        /// Same walk over the canSubmitToWorkflow lists, ending in canSubmitToWorkflowCore with
        /// both arguments.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool callCanSubmitToWorkflow(MPIncrementHeader instance, string _versioningJournalName, bool isExternalSubmit)
        {
            Stack<int> idx = instance.getCoCIndexStack("canSubmitToWorkflow");
            if (idx != null && canSubmitToWorkflowList != null && idx.Count != 0)
            {
                int index = idx.Peek();
                if (index < canSubmitToWorkflowList.Count)
                {
                    while (index < canSubmitToWorkflowTypeList.Count
                        && !instance.GetType().Equals(canSubmitToWorkflowTypeList[index])
                        && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                    {
                        index += 1;
                    }

                    idx.Pop();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        MPIncrementHeader.apm handler = canSubmitToWorkflowList[index];
                        idx.Push(index + 1);
                        return handler(instance, _versioningJournalName);
                    }
                    idx.Push(index);
                }
            }

            return instance.canSubmitToWorkflowCore(_versioningJournalName, isExternalSubmit);
        }

        /// <summary>
        /// The handler and type lists for the other extensible methods follow the same pairing.
        /// findRec, findById, filterAssignedTo and getIncrHeaderAffectedForArrears have a handler
        /// list but no type list beside it.
        /// </summary>
        public static List<MPIncrementHeader.getWorkflowVersionTableHandler> getWorkflowVersionTableList = new List<MPIncrementHeader.getWorkflowVersionTableHandler>(4);

        public static List<Type> getWorkflowVersionTableTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.getWorkflowWorkItemForCurrentUserHandler> getWorkflowWorkItemForCurrentUserList = new List<MPIncrementHeader.getWorkflowWorkItemForCurrentUserHandler>(4);

        public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.hasLinesHandler> hasLinesList = new List<MPIncrementHeader.hasLinesHandler>(4);

        public static List<Type> hasLinesTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.isWorkflowUserPermittedToEditHandler> isWorkflowUserPermittedToEditList = new List<MPIncrementHeader.isWorkflowUserPermittedToEditHandler>(4);

        public static List<Type> isWorkflowUserPermittedToEditTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.modifiedFieldHandler> modifiedFieldList = new List<MPIncrementHeader.modifiedFieldHandler>(4);

        public static List<Type> modifiedFieldTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.updateWorkflowStateHandler> updateWorkflowStateList = new List<MPIncrementHeader.updateWorkflowStateHandler>(4);

        public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.validateDeleteHandler> validateDeleteList = new List<MPIncrementHeader.validateDeleteHandler>(4);

        public static List<Type> validateDeleteTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.findRecHandler> findRecList = new List<MPIncrementHeader.findRecHandler>(4);

        public static List<MPIncrementHeader.findByIdHandler> findByIdList = new List<MPIncrementHeader.findByIdHandler>(4);

        public static List<MPIncrementHeader.getWorkflowPendingNameHandler> getWorkflowPendingNameList = new List<MPIncrementHeader.getWorkflowPendingNameHandler>(4);

        public static List<Type> getWorkflowPendingNameTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.filterAssignedToHandler> filterAssignedToList = new List<MPIncrementHeader.filterAssignedToHandler>(4);

        public static List<MPIncrementHeader.getPaycycleAffectedForArrearsHandler> getPaycycleAffectedForArrearsList = new List<MPIncrementHeader.getPaycycleAffectedForArrearsHandler>(4);

        public static List<Type> getPaycycleAffectedForArrearsTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.getIncrHeaderAffectedForArrearsHandler> getIncrHeaderAffectedForArrearsList = new List<MPIncrementHeader.getIncrHeaderAffectedForArrearsHandler>(4);

        public static List<MPIncrementHeader.budgetStatusHandler> budgetStatusList = new List<MPIncrementHeader.budgetStatusHandler>(4);

        public static List<Type> budgetStatusTypeList = new List<Type>(4);

        /// <summary>
        /// A non-empty BudgetStateIconList is what routes BudgetStateIcon through the helper; the
        /// updateTransLines, getRetroTransCount and validateField lists below play the same role
        /// for their wrappers.
        /// </summary>
        public static List<MPIncrementHeader.BudgetStateIconHandler> BudgetStateIconList = new List<MPIncrementHeader.BudgetStateIconHandler>(4);

        public static List<Type> BudgetStateIconTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.updateTransLinesHandler> updateTransLinesList = new List<MPIncrementHeader.updateTransLinesHandler>(4);

        public static List<Type> updateTransLinesTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.getRetroTransCountHandler> getRetroTransCountList = new List<MPIncrementHeader.getRetroTransCountHandler>(4);

        public static List<Type> getRetroTransCountTypeList = new List<Type>(4);

        public static List<MPIncrementHeader.validateFieldHandler> validateFieldList = new List<MPIncrementHeader.validateFieldHandler>(4);

        public static List<Type> validateFieldTypeList = new List<Type>(4);
    }
}
}
