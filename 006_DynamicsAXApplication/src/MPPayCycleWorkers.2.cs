/*
 * Defines part of the MPPayCycleWorkers record: its RoundingOff field, typed forms of the orig and
 * data buffers, a budget status icon, and the pay calculation for one worker in a pay cycle. Each
 * public entry point checks a list on MPPayCycleWorkersCoCHelper. When the list is empty it calls
 * the matching _IMPL body directly; otherwise it pushes onto a stack and hands over to the helper,
 * then pops and releases the stack in finally. CalculateDetails_IMPL drives the main path: day
 * counts, the MPCalculateDetails run, totals, optional rounding, rescheduling of a negative net
 * salary through a paired addition and deduction, and the salary accrual. The static
 * GetPenaltyCutOffDates overloads share one stack held in session storage.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;


namespace Dynamics.AX.Application
{
	public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Reads and writes the stored field through Field and FieldSet, keyed by
		/// __k_RoundingOff_ID. The getter casts the stored object straight to decimal.
		/// </summary>
		public decimal RoundingOff
		{
			get
			{
				return (decimal)this.Field(__k_RoundingOff_ID);
			}
			set
			{
				this.FieldSet(value, __k_RoundingOff_ID );
			}
		}

		/// <summary>
		/// Returns the table id constant, which the Common base uses to tell which table this
		/// buffer belongs to.
		/// </summary>
		public override int __tablehandle()
		{
			return MPPayCycleWorkers.__k_MPPayCycleWorkersId;
		}

		/// <summary>
		/// Returns base.orig() as this table's type. A result whose runtime type is a subclass of
		/// Common is unwrapped with GetMapTable and cast. A plain Common result is swapped for a
		/// new MPPayCycleWorkers with a null cursor, so callers always get a typed buffer rather
		/// than an invalid cast.
		/// </summary>
		public Dynamics.AX.Application.MPPayCycleWorkers orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common etothePiIMinus1 = default(Microsoft.Dynamics.Ax.Xpp.Common);
			Dynamics.AX.Application.MPPayCycleWorkers tempReturn;
			etothePiIMinus1 = base.orig();
			// The exact type check separates a mapped buffer from a bare Common. Only the former
			// can be cast to MPPayCycleWorkers.
			if (((object)etothePiIMinus1).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				tempReturn = (Dynamics.AX.Application.MPPayCycleWorkers)etothePiIMinus1.GetMapTable();
				return tempReturn;
			}
			else
			{
				tempReturn = new Dynamics.AX.Application.MPPayCycleWorkers();
				// SetNullCursor marks the new buffer as holding no record, so callers see an empty
				// result rather than a blank row.
				tempReturn.SetNullCursor();
				return tempReturn;
			}
		}

		/// <summary>
		/// Applies the same typed wrapping as orig to the buffer from base.data().
		/// </summary>
		public Dynamics.AX.Application.MPPayCycleWorkers data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common etothePiIMinus2 = default(Microsoft.Dynamics.Ax.Xpp.Common);
			Dynamics.AX.Application.MPPayCycleWorkers tempReturn;
			etothePiIMinus2 = base.data();
			if (((object)etothePiIMinus2).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				tempReturn = (Dynamics.AX.Application.MPPayCycleWorkers)etothePiIMinus2.GetMapTable();
				return tempReturn;
			}
			else
			{
				tempReturn = new Dynamics.AX.Application.MPPayCycleWorkers();
				tempReturn.SetNullCursor();
				return tempReturn;
			}
		}

		/// <summary>
		/// Hands e to base.data(e) and types the result the same way. A bare Common result gives an
		/// empty buffer with a null cursor.
		/// </summary>
		public Dynamics.AX.Application.MPPayCycleWorkers data(Microsoft.Dynamics.Ax.Xpp.Common e)
		{
			Microsoft.Dynamics.Ax.Xpp.Common etothePiIMinus3 = default(Microsoft.Dynamics.Ax.Xpp.Common);
			Dynamics.AX.Application.MPPayCycleWorkers tempReturn;
			etothePiIMinus3 = base.data(e);
			if (((object)etothePiIMinus3).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				tempReturn = (Dynamics.AX.Application.MPPayCycleWorkers)etothePiIMinus3.GetMapTable();
				return tempReturn;
			}
			else
			{
				tempReturn = new Dynamics.AX.Application.MPPayCycleWorkers();
				tempReturn.SetNullCursor();
				return tempReturn;
			}
		}

		/// <summary>
		/// With no entries in BudgetStateIconList the body runs directly. Otherwise a 0 is pushed
		/// on the stack from GetCoCMethodStack before BudgetStateIcon_CoC runs. The finally block
		/// pops it and releases the stack once it is empty, so nested calls share one stack and
		/// only the outermost call releases it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public System.Object[] BudgetStateIcon()
		{
			if(MPPayCycleWorkersCoCHelper.BudgetStateIconList.Count <= 0) return BudgetStateIcon_IMPL();
			System.Collections.Generic.Stack<int> fun_p = null;
			try
			{
				fun_p = GetCoCMethodStack("BudgetStateIcon");
				fun_p.Push(0);
				return MPPayCycleWorkersCoCHelper.BudgetStateIcon_CoC(this);
			}
			finally
			{
				fun_p.Pop();
				if(fun_p.Count <= 0) ReleaseCoCMethodStack("BudgetStateIcon");
			}
		}

		/// <summary>
		/// Maps BudgetStatus to an icon: Ok gives GreenCheck, Warning gives YellowSquare and Error
		/// gives RedX, and the icon is packed into a container. Any other status leaves image null,
		/// and the empty container connull is returned.
		/// </summary>
		public System.Object[] BudgetStateIcon_IMPL()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    args = null;
			System.Object[] ret;
			bool xTracesAreEnabled = false;
			try
			{
				// This enter trace pairs with the exit trace in finally, so the exit is written
				// even when a handler or the mapping throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::BudgetStateIcon", 27);
				// The returned flag decides whether LeavePublisherScope runs in finally, which
				// keeps publisher enter and leave balanced.
				xTracesAreEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPPayCycleWorkers.BudgetStateIcon", 1, "Brivanor");
				// args is built when either handler is set, so fke can use it even when fkd is
				// null.
				if (fkd != null || fke != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (fkd != null)
					{
						fkd(args);
					}
				}
				ImageReference image = null;
				System.Object[] ret_p = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				Dynamics.AX.Application.ErrorTolerance  budgetStatus = this.BudgetStatus;
				switch (budgetStatus)
				{
						case Dynamics.AX.Application.ErrorTolerance.Ok:
						{
							image = ImageReference.constructForSymbol("GreenCheck");
							break;
						}
						case Dynamics.AX.Application.ErrorTolerance.Warning:
						{
							image = ImageReference.constructForSymbol("YellowSquare");
							break;
						}
						case Dynamics.AX.Application.ErrorTolerance.Error:
						{
							image = ImageReference.constructForSymbol("RedX");
							break;
						}
				}
				// For an unmapped status image stays null and this test fails, so nothing is
				// packed.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(image))
				{
					ret_p = image.pack();
				}
				ret = ret_p;

				// When fke is set, it receives the result as a post call, and the value it leaves
				// in args replaces ret.
				if (fke != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					fke(args);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::BudgetStateIcon", 27);
				if(xTracesAreEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPPayCycleWorkers.BudgetStateIcon", 1, "Brivanor");
			}
			return ret;
		}
		/// <summary>
		/// The parameterless form sets the default flag, so the adjustment is replaced by zero.
		/// </summary>
		[DebuggerHidden]
		public void CalculateDetails()
		{
		    CalculateDetails(default(decimal), true);
		}

		/// <summary>
		/// A caller-supplied adjustment is passed with the default flag off, so it is used as
		/// given.
		/// </summary>
		[DebuggerHidden]
		public void CalculateDetails(decimal _manualAdj)
		{
		    CalculateDetails(_manualAdj, false);
		}


		/// <summary>
		/// When _manualAdjIsDefault is true, _manualAdj becomes 0 whatever was passed; for example,
		/// (5, true) computes with 0. The call is then routed through CalculateDetailsList in the
		/// same way as BudgetStateIcon, and the flag is passed on unchanged.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden()]
		public void CalculateDetails([In] decimal _manualAdj, [In][DefaultParameterValueAttribute(true)] bool _manualAdjIsDefault)
		{
			int defaultManualAdj = 0;
			if(_manualAdjIsDefault)
			{
				_manualAdj = defaultManualAdj;
			}
			if(MPPayCycleWorkersCoCHelper.CalculateDetailsList.Count <= 0)
			{
				CalculateDetails_IMPL(_manualAdj, _manualAdjIsDefault);
				return;
			}
			System.Collections.Generic.Stack<int> fun_p = null;
			try
			{
				fun_p = GetCoCMethodStack("CalculateDetails");
				fun_p.Push(0);
				MPPayCycleWorkersCoCHelper.CalculateDetails_CoC(this, _manualAdj, _manualAdjIsDefault);
				return;
			}
			finally
			{
				fun_p.Pop();
				if(fun_p.Count <= 0) ReleaseCoCMethodStack("CalculateDetails");
			}
		}

		/// <summary>
		/// Runs the pay steps in a fixed order, because each one reads results of the one before.
		/// The steps are: day counts, the calculator run, totals, optional rounding, rescheduling
		/// of a negative net, then the accrual.
		/// </summary>
		public void CalculateDetails_IMPL([In] decimal _manualAdj, [In][DefaultParameterValueAttribute(true)] bool _manualAdjIsDefault)
		{
			bool xTracesAreEnabled = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    args = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::CalculateDetails", 50);
			xTracesAreEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPPayCycleWorkers.CalculateDetails", 1, "Brivanor");
			// When fkf is set it can change _manualAdj through args, and the changed value is the
			// one later given to calcRoundingOff.
			if (fkf != null || fkg != null)
			{
				args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (fkf != null)
				{
					args.addArg("_manualAdj", _manualAdj);
					fkf(args);
					_manualAdj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_manualAdj"));
				}
			}
			MPCalculateDetails  calc = MPCalculateDetails.construct();
			MPParameters    parms = MPParameters.find();
			// Day counts are set on this record before MPCalculateDetails receives it and runs.
			this.setNumberDays();
			calc.parmpayCycleWorker(this);
			calc.run();
			// Totals are recomputed after the calculator and again after each later step that
			// changes amounts, so NetSalaryCur is current when it is tested below.
			this.updateTotals();
			// Rounding runs only when the parameter is not No. In any other case the manual
			// adjustment has no effect.
			if (parms.PayCycleAutoRoundOff != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
			{
				this.calcRoundingOff(_manualAdj);
				this.updateTotals();
			}

			// A negative net leads to rescheduling only under ResheduleNextPayCycle; otherwise the
			// negative total stays as calculated. For example, a net of -150 writes an addition of
			// 150 and a deduction of 150, and CalculateTransactions(true) then recalculates before
			// totals are updated.
			if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.NetSalaryCur, 0))
			{
				if (parms.ZalroFenDeductionAction == Dynamics.AX.Application.MPZalroFenDeductionAction.ResheduleNextPayCycle)
				{
					this.updateResheduledAdditions();
					calc.CalculateTransactions(true);
					this.updateTotals();
				}
			}

			// The accrual is inserted after every total update, including the rescheduled amounts.
			this.insertSalaryAccrual();
			// fkg receives the possibly changed _manualAdj as a post call. Its return value is not
			// read.
			if (fkg != null)
			{
				args.setArg("_manualAdj", _manualAdj);
				args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				fkg(args);
			}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::CalculateDetails", 50);
				if(xTracesAreEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPPayCycleWorkers.CalculateDetails", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Writes a posted, approved, system-generated addition for the absolute value of a
		/// negative net salary, dated at the pay cycle's cut-off date. It records the link in
		/// MPResheduledPaycycleDeduction and then writes the matching deduction. It re-reads
		/// parameters and re-checks both the action and the negative net, so it writes nothing if
		/// either no longer holds.
		/// </summary>
		private void updateResheduledAdditions()
		{
			Dynamics.AX.Application.MPWorkerTransHeader  workerTransHeader;
			decimal val;
			Dynamics.AX.Application.MPParameters  parameters;
			string txt;
			Dynamics.AX.Application.MPPosting  posting;
			Dynamics.AX.Application.MPPayCycles  payCycle;
			int tff = 0;
			try
			{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::updateResheduledAdditions", 123);
			workerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
			val = new decimal(0);
			parameters = Dynamics.AX.Application.MPParameters.find();
			txt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			if (parameters.ZalroFenDeductionAction == Dynamics.AX.Application.MPZalroFenDeductionAction.ResheduleNextPayCycle)
			{
				// A missing addition trans type stops the whole calculation: error() puts the
				// message in the infolog, and the throw leaves this method.
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parameters.RescheduledAdditionTransType))
				{
					object[] noArgs = new object [0];
					tff = ((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Resheduled addition type not defined in parameters.", noArgs))));
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(tff);
				}
				posting = new Dynamics.AX.Application.MPPosting();
				payCycle = this.MPPaycycles();
				if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.NetSalaryCur, 0))
				{
					// The posting profile is looked up by worker, trans type,
					// addition-and-deduction category and cut-off date. If the profile has no pay
					// code, the method throws before it writes anything.
					posting = Dynamics.AX.Application.MPPosting.getPostingProfile(this.Worker, parameters.RescheduledAdditionTransType, Dynamics.AX.Application.MPTransactionTypeAll.MPAdditionAndDeductionTrans, payCycle.CutOffToDate, "");
					if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(posting.MPPayCode))
					{
						object[] payCodeArgs = new object []{parameters.RescheduledAdditionTransType};
						tff = ((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Specific posting line not found for Rescheduled increase pay code %1.", payCodeArgs))));
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(tff);
					}

					// For example, a NetSalaryCur of -240.50 gives val 240.50, which is used for
					// both AmountCur and EndValue.
					val = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Abs(this.NetSalaryCur);
					workerTransHeader.TransDate = payCycle.CutOffToDate;
					workerTransHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.RescheduledAdditionTransType, "MPTransTypeId");
					// initFromTransType and initFromWorker each run right after their key field is
					// set. Any of the later fields they fill in are then overwritten by the
					// assignments below.
					workerTransHeader.initFromTransType();
					workerTransHeader.Worker = this.Worker;
					workerTransHeader.initFromWorker();
					object[] descriptionArgs = new object []{this.HcmPersonnelNumberId, this.PayCycleID};
					workerTransHeader.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Resheduled addition transaction for worker ! %1 in paycycle ! %2", descriptionArgs), "Description");
					workerTransHeader.AmountCur = val;
					workerTransHeader.EndValue = val;
					workerTransHeader.Payment = Dynamics.AX.Application.MPPayment.Cash;
					workerTransHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.CurrencyCode, "CurrencyCode");
					workerTransHeader.SystemGenerated = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
					workerTransHeader.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
					workerTransHeader.WorkflowState = Dynamics.AX.Application.MPWorkflowState.Approved;
					// Only a header that passes validateWrite is inserted. Its RecId and
					// WorkerTransID exist only after insert, and they are then passed with val and
					// the gross salary to insertRecord.
					if (workerTransHeader.validateWrite())
					{
						workerTransHeader.insert();
						Dynamics.AX.Application.MPResheduledPaycycleDeduction.insertRecord(this.RecId,
						workerTransHeader.RecId,
						workerTransHeader.WorkerTransID,
						workerTransHeader.TransTypeId,
						workerTransHeader.Description,
						workerTransHeader.TransDate,
						workerTransHeader.CurrencyCode,
						val,
						this.GrossSalaryCur);

						// The deduction is written only after a successful addition insert, so a
						// failed addition leaves neither transaction.
						this.updateResheduledDeductions(this, payCycle);
					}
					else
					{
						// On validation failure, every infolog line is joined with newlines,
						// reported again through error(), and logged against this pay cycle,
						// worker and record for the current user. No exception is raised, so
						// CalculateDetails goes on to CalculateTransactions.
						txt = "";
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
						for (int lineNum = 1; lineNum <= Global.infologLine(); lineNum++)
						{
							txt = txt + "\n" + ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(lineNum);
						}

						Global.error(txt);
						Dynamics.AX.Application.MPPayCycleErrorLog.logError(this.PayCycleID, this.Worker, this.RecId, txt, Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid());

						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
					}
				}
			}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::updateResheduledAdditions", 123);
			}
		}

		/// <summary>
		/// Writes the deduction that offsets the addition, for the absolute net salary of workers,
		/// and records it in MPResheduledPaycycleDeduction. Every value comes from workers and the
		/// payCycle argument, not from this. Both callers pass this record and its pay cycle.
		/// </summary>
		private void updateResheduledDeductions([In] Dynamics.AX.Application.MPPayCycleWorkers workers, [In] Dynamics.AX.Application.MPPayCycles payCycle)
		{
			Dynamics.AX.Application.MPWorkerTransHeader  workerTransHeader;
			decimal val;
			Dynamics.AX.Application.MPParameters  parameters;
			string txt;
			Dynamics.AX.Application.MPPosting  posting;
			int tff = 0;
			try
			{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::updateResheduledDeductions", 200);
			workerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
			val = new decimal(0);
			parameters = Dynamics.AX.Application.MPParameters.find();
			txt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			if (parameters.ZalroFenDeductionAction == Dynamics.AX.Application.MPZalroFenDeductionAction.ResheduleNextPayCycle)
			{
				// A missing deduction trans type throws at this point, after the addition has
				// already been inserted and linked by the caller.
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parameters.RescheduledDeductionTransType))
				{
					object[] noArgs = new object [0];
					tff = ((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Resheduled deduction type not defined in parameters.", noArgs))));
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(tff);
				}
				posting = new Dynamics.AX.Application.MPPosting();
				// The lookup uses the deduction-only category and the unshifted cut-off date, not
				// the transaction date set below.
				posting = Dynamics.AX.Application.MPPosting.getPostingProfile(workers.Worker, parameters.RescheduledDeductionTransType, Dynamics.AX.Application.MPTransactionTypeAll.MPDeductionOnlyTrans, payCycle.CutOffToDate, "");
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(posting.MPPayCode))
				{
					object[] payCodeArgs = new object []{parameters.RescheduledDeductionTransType};
					tff = ((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Specific posting line not found for Rescheduled decrease pay code %1.", payCodeArgs))));
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(tff);
				}

				// val matches the addition's amount, because NetSalaryCur is not changed between
				// the two calls.
				val = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Abs(workers.NetSalaryCur);
				// The deduction is dated one day after the cut-off date, while the addition sits
				// on the cut-off date itself.
				workerTransHeader.TransDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(payCycle.CutOffToDate, 1);
				workerTransHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.RescheduledDeductionTransType, "MPTransTypeId");
				workerTransHeader.initFromTransType();
				workerTransHeader.Worker = workers.Worker;
				workerTransHeader.initFromWorker();
				object[] descriptionArgs = new object []{workers.HcmPersonnelNumberId, workers.PayCycleID};
				workerTransHeader.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Resheduled deduction transaction for worker ! %1 in paycycle ! %2", descriptionArgs), "Description");
				workerTransHeader.AmountCur = val;
				workerTransHeader.EndValue = val;
				workerTransHeader.Payment = Dynamics.AX.Application.MPPayment.Cash;
				workerTransHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workers.CurrencyCode, "CurrencyCode");
				workerTransHeader.SystemGenerated = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
				workerTransHeader.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
				workerTransHeader.WorkflowState = Dynamics.AX.Application.MPWorkflowState.Approved;
				// On success, the inserted header's RecId and WorkerTransID are passed to
				// insertRecord together with val and the gross salary, in the same way as the
				// addition.
				if (workerTransHeader.validateWrite())
				{
					workerTransHeader.insert();
					Dynamics.AX.Application.MPResheduledPaycycleDeduction.insertRecord(workers.RecId,
						workerTransHeader.RecId,
						workerTransHeader.WorkerTransID,
						workerTransHeader.TransTypeId,
						workerTransHeader.Description,
						workerTransHeader.TransDate,
						workerTransHeader.CurrencyCode,
						val,
						workers.GrossSalaryCur);
				}
				else
				{
					// A failed validation joins all infolog lines, reports them and logs them
					// against this pay cycle and worker, without throwing.
					txt = "";
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					for (int lineNum = 1; lineNum <= Global.infologLine(); lineNum++)
					{
						txt = txt + "\n" + ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(lineNum);
					}

					Global.error(txt);
					Dynamics.AX.Application.MPPayCycleErrorLog.logError(workers.PayCycleID, workers.Worker, workers.RecId, txt, Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid());

					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				}
			}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::updateResheduledDeductions", 200);
			}
		}

		/// <summary>
		/// Full form behind the shorter overloads: each flag that is set replaces its argument with
		/// an empty string or 0. With no entries in GetPenaltyCutOffDatesList it returns
		/// GetPenaltyCutOffDates_IMPL. Otherwise it pushes 0 on the session stack, creating the
		/// stack on first use, and calls the helper with a null instance. In finally it pops, and
		/// clears the stack once it is empty.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden()]
		public static System.Object[] GetPenaltyCutOffDates([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] bool _logError, [In] string _payCycleId, [In] long _worker, [In] long _paycycleWorker, [In][DefaultParameterValueAttribute(true)] bool _payCycleIdIsDefault, [In][DefaultParameterValueAttribute(true)] bool _workerIsDefault, [In][DefaultParameterValueAttribute(true)] bool _paycycleWorkerIsDefault)
		{
			if(_payCycleIdIsDefault)
			{
				_payCycleId = "";
			}
			if(_workerIsDefault)
			{
				_worker = 0;
			}
			if(_paycycleWorkerIsDefault)
			{
				_paycycleWorker = 0;
			}
			if (MPPayCycleWorkersCoCHelper.GetPenaltyCutOffDatesList.Count <= 0)
			{
				return GetPenaltyCutOffDates_IMPL(_transDate, _logError, _payCycleId, _worker, _paycycleWorker, _payCycleIdIsDefault, _workerIsDefault, _paycycleWorkerIsDefault);
			}
			try
			{
				// The stack is created lazily because SetStaticCoCStack(null) clears it after the
				// outermost call ends.
				if (GetStaticCoCStack() == null) SetStaticCoCStack(new System.Collections.Generic.Stack<int>());
				GetStaticCoCStack().Push(0);
				return MPPayCycleWorkersCoCHelper.GetPenaltyCutOffDates_CoC(null, _transDate, _logError, _payCycleId, _worker, _paycycleWorker, _payCycleIdIsDefault, _workerIsDefault, _paycycleWorkerIsDefault);
			}
			finally
			{
				GetStaticCoCStack().Pop();
				if (GetStaticCoCStack().Count <= 0) SetStaticCoCStack(null);
			}
		}

		/// <summary>
		/// Both optional values and the pay cycle id are marked default, so the body receives an
		/// empty id and zeros.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static System.Object[] GetPenaltyCutOffDates([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] bool _logError)
		{
			string dynCoC__payCycleId = default(string);
			long dynCoC__worker = default(long);
			long dynCoC__paycycleWorker = default(long);
			return GetPenaltyCutOffDates(_transDate, _logError, dynCoC__payCycleId, dynCoC__worker, dynCoC__paycycleWorker, true, true, true);
		}

		/// <summary>
		/// The pay cycle id is kept. The worker and pay cycle worker fall back to 0.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static System.Object[] GetPenaltyCutOffDates([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] bool _logError, [In] string _payCycleId)
		{
			long dynCoC__worker = default(long);
			long dynCoC__paycycleWorker = default(long);
			return GetPenaltyCutOffDates(_transDate, _logError, _payCycleId, dynCoC__worker, dynCoC__paycycleWorker, false, true, true);
		}

		/// <summary>
		/// Only the pay cycle worker falls back to 0.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static System.Object[] GetPenaltyCutOffDates([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] bool _logError, [In] string _payCycleId, [In] long _worker)
		{
			long dynCoC__paycycleWorker = default(long);
			return GetPenaltyCutOffDates(_transDate, _logError, _payCycleId, _worker, dynCoC__paycycleWorker, false, false, true);
		}

		/// <summary>
		/// All flags are false, so every argument reaches the body unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static System.Object[] GetPenaltyCutOffDates([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] bool _logError, [In] string _payCycleId, [In] long _worker, [In] long _paycycleWorker)
		{
			return GetPenaltyCutOffDates(_transDate, _logError, _payCycleId, _worker, _paycycleWorker, false, false, false);
		}

	    /// <summary>
	    /// Reads the stack from session storage under a key built from this type's handle and a
	    /// fixed number. The stack is therefore held per session and shared by every static routed
	    /// call on this class. Callers treat a null result as not yet created.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> GetStaticCoCStack()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 908));
	    }

	    /// <summary>
	    /// Stores the stack under the same key that GetStaticCoCStack reads. Passing null clears it
	    /// for the session.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void SetStaticCoCStack(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 908), _value);
	    }
	}
}
