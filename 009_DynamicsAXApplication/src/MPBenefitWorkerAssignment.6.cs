/*
 * Fills and saves benefit-to-worker assignment records in a payroll table buffer, and writes
 * retroactive arrear lines. gmj copies an offer-details row into the record and calls
 * initFromWorker and initFromBenefit. insert then computes the monthly value, may move ValidTo to
 * an age-limit date, saves the row and runs the arrears check. Public entry points use one of two
 * wrappers. initFromWorker, insert and isEligibleForPayment send calls through registered
 * chain-of-command extensions or fall back to their _Base bodies. gmj, initFromWorker_Base and
 * insert_Base run the static pre and post delegates around their own bodies. Every body writes an
 * enter trace and, in a finally block, an exit trace.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;

    public partial class MPBenefitWorkerAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
		/// <summary>
		/// Fills this assignment from an offer-details row. The static pre and post delegates gja
		/// and gjb run around the body and see the same XppPrePostArgs.
		/// </summary>
		public void gmj(RALRANOROfferDetails offDet)
		{
			XppPrePostArgs xppA = null;
			bool xppF = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromOfferDetails", 1275u);
				xppF = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitWorkerAssignment.initFromOfferDetails", 1, @"Brivanor");
				// The args object is built when either delegate is set, so the post call further
				// down has an object to write to even when no pre delegate exists.
				if (gja != null || gjb != null)
				{
					xppA = new XppPrePostArgs(this);
					if (gja != null)
					{
						// The pre handler gets offDet as a named argument and may swap it. The
						// value is read back afterwards and cast to the offer type.
						xppA.addArg(@"offDet", offDet);
						gja(xppA);
						object tmpCast;
						RALRANOROfferDetails FormRunVariableAsType;
						tmpCast = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppA.getArg(@"offDet"));
						// Only a buffer whose runtime type is more specific than plain Common is
						// kept. A null or bare Common result leads to the empty-buffer branch.
						if (tmpCast != null && !(tmpCast.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
						{
							tmpCast = tmpCast as Microsoft.Dynamics.Ax.Xpp.Common;
						}
						else
						{
							tmpCast = null;
						}
						if (tmpCast != null)
						{
							FormRunVariableAsType = (RALRANOROfferDetails)((Microsoft.Dynamics.Ax.Xpp.Common)tmpCast).GetMapTable();
						}
						else
						{
							// A fresh buffer with a null cursor stands in for an unusable handler
							// result, so the field reads below return empty values instead of
							// failing.
							FormRunVariableAsType = new RALRANOROfferDetails();
							FormRunVariableAsType.SetNullCursor();
						}
						offDet = FormRunVariableAsType;
					}
				}
					// Worker is set before initFromWorker because that method looks up the
					// commitment by Worker. At this point ValidFrom and ValidTo still hold the
					// record's current values, not the offer's.
					Worker = offDet.workerOffer().GetCreatedWorker().RecId;
					initFromWorker();
					// MPBenefitId is set before initFromBenefit runs. The offer fields copied
					// after that call overwrite any of the same fields that initFromWorker or
					// initFromBenefit filled, such as MPAllocationKey and CurrencyCode.
					MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.MPBenefitId, @"MPBenefitId");
					initFromBenefit();
					AmountCur = offDet.AmountCur;
					CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.CurrencyCode, @"CurrencyCode");
					Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.Description, @"Description");
					MPAllocationKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.MPAllocationKey, @"MPAllocationKey");
					MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.MPBenefitId, @"MPBenefitId");
					MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.MPCalculationId, @"MPCalculationId");
					PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.PaymSchedId, @"MPPaymSched");
					ValidFrom = offDet.ValidFrom;
					ValidTo = offDet.ValidTo;
					// When the HR parameter MPJobOfferPeriod is Open, the offer's end date is
					// replaced by the maximum date, which leaves the assignment open-ended.
					if ((MPJobOfferPeriod)HRMParameters.find().getFieldValue(@"MPJobOfferPeriod") == ExtensibleEnumValues.MPJobOfferPeriod_Values.Open)
					{
						ValidTo = Global.dateMax();
					}
					AmtPerDay = offDet.AmtPerDay;
				if (gjb != null)
				{
					// The post handler receives offDet as it stands after the pre handler, which
					// may be the replacement buffer.
					xppA.setArg(@"offDet", offDet);
					xppA.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					gjb(xppA);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromOfferDetails", 1275u);
				// The publisher scope is left only if it was entered, so an exception thrown
				// before entry does not cause an unmatched leave.
				if (xppF)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitWorkerAssignment.initFromOfferDetails", 1, @"Brivanor");
				}
			}
		}
		
		/// <summary>
		/// If chain-of-command extensions are registered, the call goes through the helper.
		/// Otherwise the base body runs directly.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public void initFromWorker()
		{
			if (MPBenefitWorkerAssignmentCoCHelper.initFromWorkerList.Count > 0)
			{
				Stack<int> counter = null;
				try
				{
					// The per-method counter stack is shared by nested calls. Each call pushes on
					// entry and pops in finally, and the scope is exited only when the stack
					// empties, that is, when the outermost call returns.
					counter = __ChainOfCommandEnter(@"initFromWorker");
					counter.Push(0);
					MPBenefitWorkerAssignmentCoCHelper.initFromWorkerFunc(this);
				}
				finally
				{
					counter.Pop();
					if (counter.Count <= 0)
						__ChainOfCommandExit(@"initFromWorker");
				}
			}
			else
			{
				initFromWorker_Base();
			}
		}
		
		/// <summary>
		/// Sets allocation key and currency from the worker's commitment for the current ValidFrom
		/// to ValidTo span, and, when a benefit is set, applies the matching grade benefit. The pre
		/// and post delegates are gjc and gjd.
		/// </summary>
		public void initFromWorker_Base()
		{
			bool xppF = false;
			XppPrePostArgs xppA = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromWorker", 1297u);
				xppF = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitWorkerAssignment.initFromWorker", 1, @"Brivanor");
				if (gjc != null || gjd != null)
				{
					xppA = new XppPrePostArgs(this);
					if (gjc != null)
					{
						gjc(xppA);
					}
				}
				MPLegalCommitment xppE1;
					// The commitment is looked up for Worker over the ValidFrom to ValidTo span. A
					// zero RecId means none was found, and then no field is changed.
					xppE1 = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, ValidFrom, ValidTo);
				MPGradeBenefits xppE2 = new MPGradeBenefits();
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(xppE1.RecId))
					{
						// Allocation key
						MPAllocationKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(xppE1.AllocationKey, @"MPAllocationKey");
						// Currency
						CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(xppE1.CurrencyCode, @"CurrencyCode");
						// The grade lookup needs a benefit id. With an empty MPBenefitId, only the
						// allocation key and currency are taken from the commitment.
						if (!System.String.IsNullOrEmpty(MPBenefitId))
						{
							// Selects the first MPGradeBenefits row whose GradeId and BenefitId
							// fields are compared against the commitment's grade and this record's
							// MPBenefitId.
							xppE2.Find(xppE2.__tablehandle());
							xppE2.FirstOnly();
							MPGradeBenefits xppE3 = xppE2;
							Microsoft.Dynamics.Ax.Xpp.binNode xppE6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE3, MPGradeBenefits.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(xppE1.GradeId), 18);
							MPGradeBenefits xppE7 = xppE2;
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xppE6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE7, MPGradeBenefits.__k_BenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPBenefitId), 18), 13), xppE2);
							xppE2.EndFind();
							// initFromGradeBenefit runs only when the select returned a row.
							if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(xppE2))
							{
								initFromGradeBenefit(xppE2);
							}
						}
					}
				if (gjd != null)
				{
					// The post delegate is given no arguments, only the call-time marker.
					xppA.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					gjd(xppA);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromWorker", 1297u);
				if (xppF)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitWorkerAssignment.initFromWorker", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// The insert override follows the same chain-of-command routing as initFromWorker, with
		/// its own counter stack keyed by "insert".
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override void insert()
		{
			if (MPBenefitWorkerAssignmentCoCHelper.insertList.Count > 0)
			{
				Stack<int> counter = null;
				try
				{
					counter = __ChainOfCommandEnter(@"insert");
					counter.Push(0);
					MPBenefitWorkerAssignmentCoCHelper.insertFunc(this);
				}
				finally
				{
					counter.Pop();
					if (counter.Count <= 0)
						__ChainOfCommandExit(@"insert");
				}
			}
			else
			{
				insert_Base();
			}
		}
		
		/// <summary>
		/// Saves the record. CalculatedValue is computed first, then setBenefitSANADExpirationDate
		/// may change ValidTo, and only then is the row written.
		/// </summary>
		public void insert_Base()
		{
			bool xppF = false;
			XppPrePostArgs xppA = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::insert", 1320u);
				xppF = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitWorkerAssignment.insert", 1, @"Brivanor");
				if (gje != null || gjf != null)
				{
					xppA = new XppPrePostArgs(this);
					if (gje != null)
					{
						gje(xppA);
					}
				}
					// CalculatedValue is computed from ValidFrom and ValidTo before
					// setBenefitSANADExpirationDate runs. A ValidTo moved by that call is stored,
					// but the value was worked out on the earlier end date.
					CalculatedValue = GetBenefitAmountPerMonth(ValidFrom, ValidTo);
					setBenefitSANADExpirationDate();
					// The row is written before the arrears step, so CheckArrears and
					// restoreCalculatedValues run against a record that already has its RecId.
					base.Insert();
					// Everything inside this using block runs under the Unchecked scope, which
					// ends when the block is disposed, including on an exception.
					using (System.IDisposable permissions = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, @"MPBenefitWorkerAssignment", @"`insert"))
					{
						// Arrears are checked only when AddArrears is not No.
						// restoreCalculatedValues runs in either case.
						if (AddArrears != NoYes.No)
						{
							CheckArrears(false);
						}
						restoreCalculatedValues();
					}
				if (gjf != null)
				{
					xppA.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					gjf(xppA);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::insert", 1320u);
				if (xppF)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitWorkerAssignment.insert", 1, @"Brivanor");
				}
			}
		}
		
		/// <summary>
		/// May set ValidTo to the date the worker reaches the benefit's age limit. It only changes
		/// the in-memory field, so it must run before the row is written.
		/// </summary>
		private void setBenefitSANADExpirationDate()
		{
			HcmPersonPrivateDetails private_details;
			MPBenefits benefits = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::setBenefitSANADExpirationDate", 1346u);
				{
					private_details = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(Worker).Person);
					// A worker with no birth date, which shows up as the null date, is skipped and
					// ValidTo stays as it was.
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(private_details.BirthDate, Global.dateNull()))
					{
						benefits = new MPBenefits();
						// Selects the first MPBenefits row for this MPBenefitId whose AgeLimit
						// field meets two conditions, one against the value 1 and one against the
						// value 60.
						benefits.Find(benefits.__tablehandle());
						benefits.FirstOnly();
						MPBenefits xppE3 = benefits;
						Microsoft.Dynamics.Ax.Xpp.binNode xppE7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE3, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPBenefitId), 18);
						MPBenefits xppE11 = benefits;
						Microsoft.Dynamics.Ax.Xpp.binNode xppE5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xppE7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE11, Dynamics.AX.Application.MPBenefits.__k_AgeLimit_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
						MPBenefits xppE8 = benefits;
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xppE5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE8, Dynamics.AX.Application.MPBenefits.__k_AgeLimit_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(60), 21), 13), benefits);
						benefits.EndFind();
						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(benefits.RecId))
						{
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
							// ValidTo keeps the birth day and month and adds AgeLimitVal to the
							// birth year. For example, a birth date of 15 March 1990 with an
							// AgeLimitVal of 60 gives 15 March 2050.
							ValidTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(private_details.BirthDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(private_details.BirthDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(private_details.BirthDate) + benefits.AgeLimitVal);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
							// The info label is shown only when ValidTo was changed here.
							Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8667"));
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::setBenefitSANADExpirationDate", 1346u);
				// The benefits buffer is created only inside the birth-date branch, so the null
				// check covers the path where it never exists.
				if (benefits  != null)
				{
					benefits.dispose();
				}
			}
		}
		/// <summary>
		/// This shortest overload sends the first eight optional values through as given (false
		/// flags) and asks for defaults only for payment and pay cycle. The default(MPPayment) it
		/// passes is therefore replaced with MPPayment.Payment.
		/// </summary>
		private void insertArrearLine(long worker, decimal amt, string cur, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, Microsoft.Dynamics.Ax.Xpp.NoYes isAccrual, decimal numOftickets, decimal numofDays, int _sourcetableId, string _sourceTransNum)
		{
		    insertArrearLine(worker, amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, isAccrual, numOftickets, numofDays, _sourcetableId, _sourceTransNum, default(MPPayment), default(string), false, false, false, false, false, false, false, false, true, true);
		}

		/// <summary>
		/// Passes a caller-supplied payment as well. Only the pay-cycle id takes its default, so it
		/// becomes empty.
		/// </summary>
		private void insertArrearLine(long worker, decimal amt, string cur, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, Microsoft.Dynamics.Ax.Xpp.NoYes isAccrual, decimal numOftickets, decimal numofDays, int _sourcetableId, string _sourceTransNum, MPPayment _payment)
		{
		    insertArrearLine(worker, amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, isAccrual, numOftickets, numofDays, _sourcetableId, _sourceTransNum, _payment, default(string), false, false, false, false, false, false, false, false, false, true);
		}

		/// <summary>
		/// Passes every value as given. All useDefault flags are false, so no parameter is
		/// overwritten.
		/// </summary>
		private void insertArrearLine(long worker, decimal amt, string cur, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, Microsoft.Dynamics.Ax.Xpp.NoYes isAccrual, decimal numOftickets, decimal numofDays, int _sourcetableId, string _sourceTransNum, MPPayment _payment, string _paycycleId)
		{
		    insertArrearLine(worker, amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, isAccrual, numOftickets, numofDays, _sourcetableId, _sourceTransNum, _payment, _paycycleId, false, false, false, false, false, false, false, false, false, false);
		}

		
		/// <summary>
		/// Replaces the arrear line for one reference and period. It deletes matching
		/// MPRetroactiveTrans rows and inserts one new row, both in one transaction. Each
		/// useDefault flag set to true overwrites its parameter with the fixed default below,
		/// whatever the caller passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		private void insertArrearLine(long worker, decimal amt, string cur, Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, Microsoft.Dynamics.Ax.Xpp.NoYes isAccrual, decimal numOftickets, decimal numofDays, int _sourcetableId, string _sourceTransNum, MPPayment _payment, string _paycycleId, bool useDefaultRefBenefit = true, bool useDefaultRefTransRec = true, bool useDefaultRefTransNum = true, bool useDefaultIsAccrual = true, bool useDefaultNumOfTickets = true, bool useDefaultNumOfDays = true, bool useDefaultSourceTableId = true, bool useDefaultSourceTransNum = true, bool useDefaultPayment = true, bool useDefaultPaycycleId = true)
		{
			// ins stays 0. It supplies the default ticket and day counts and the value passed as
			// the exchange-rate argument to amountCur2MST.
			int ins = 0;
			MPRetroactiveTrans arrears;
			MPRetroactiveTrans upd_arr = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::insertArrearLine", 1419u);
				{
					if (useDefaultRefBenefit)
					{
						refBenefit = 0;
					}
					if (useDefaultRefTransRec)
					{
						RefTransRec = 0;
					}
					if (useDefaultRefTransNum)
					{
						refTransNum = @"";
					}
					if (useDefaultIsAccrual)
					{
						isAccrual = NoYes.No;
					}
					if (useDefaultNumOfTickets)
					{
						numOftickets = ins;
					}
					if (useDefaultNumOfDays)
					{
						numofDays = ins;
					}
					if (useDefaultSourceTableId)
					{
						_sourcetableId = 0;
					}
					if (useDefaultSourceTransNum)
					{
						_sourceTransNum = @"";
					}
					if (useDefaultPayment)
					{
						_payment = MPPayment.Payment;
					}
					if (useDefaultPaycycleId)
					{
						_paycycleId = @"";
					}
					arrears = new MPRetroactiveTrans();
					upd_arr = new MPRetroactiveTrans();
					// String inputs are cut to the length of their extended data types before the
					// delete filter uses them, so the filter and the new row compare the same
					// stored values.
					cur = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
					paycode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(paycode, @"MPPayCode");
					Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Description, @"Description");
					refTransNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refTransNum, @"Num");
					_sourceTransNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sourceTransNum, @"Num");
					_paycycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_paycycleId, @"MPPayCycleID");
					// check to deleted retroactive 
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					// The delete targets existing rows with the same RefRecId, PayCode,
					// TransTypes, ToDate and RefTransRec, and an MPOrigin compared against 0.
					// Older lines for that key are removed before the replacement is added.
					upd_arr.Find(upd_arr.__tablehandle());
					MPRetroactiveTrans xppE2 = upd_arr;
					Microsoft.Dynamics.Ax.Xpp.binNode xppE3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE2, MPRetroactiveTrans.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(reference), 18);
					MPRetroactiveTrans xppE4 = upd_arr;
					Microsoft.Dynamics.Ax.Xpp.binNode xppE5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xppE3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE4, MPRetroactiveTrans.__k_PayCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(paycode), 18), 13);
					MPRetroactiveTrans xppE6 = upd_arr;
					Microsoft.Dynamics.Ax.Xpp.binNode xppE7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xppE5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE6, MPRetroactiveTrans.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)trType), 18), 13);
					MPRetroactiveTrans xppE8 = upd_arr;
					Microsoft.Dynamics.Ax.Xpp.binNode xppE9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xppE7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE8, MPRetroactiveTrans.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(tdate), 18), 13);
					MPRetroactiveTrans xppE10 = upd_arr;
					Microsoft.Dynamics.Ax.Xpp.binNode xppE11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xppE9, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE10, MPRetroactiveTrans.__k_RefTransRec_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(RefTransRec), 18), 13);
					MPRetroactiveTrans xppE12 = upd_arr;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xppE11, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xppE12, MPRetroactiveTrans.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), upd_arr);
					upd_arr.DeleteAll();
					// insert arrears line
					arrears.Worker = worker;
					arrears.AmountCur = amt;
					arrears.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
					arrears.FromDate = frDate;
					arrears.ToDate = tdate;
					arrears.RefRecId = reference;
					arrears.PayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(paycode, @"MPPayCode");
					arrears.TransTypes = trType;
					arrears.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Description, @"Description");
					arrears.DimensionDefault = Dim;
					arrears.RefTransRec = RefTransRec;
					arrears.RefTransNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refTransNum, @"Num");
					arrears.RefBenefitRec = refBenefit;
					arrears.Accrual = isAccrual;
					arrears.MPOrigin = MPOrigin.None;
					arrears.NumOfDays = numofDays;
					arrears.NumOfTickets = numOftickets;
					// Amount in accounting currency is converted from amt in cur on the line's
					// ToDate.
					arrears.AmountMST = CurrencyExchangeHelper.amountCur2MST(amt, cur, ins, tdate);
					arrears.SourceTableId = _sourcetableId;
					// refetch the name of the source table for consistency purposes.
					arrears.SourceTableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_sourcetableId), @"TableName");
					// Only lines from the increment header table get the Source label. For any
					// other table the Source field is left unset.
					if (_sourcetableId == MPIncrementHeader.__k_MPIncrementHeaderId)
					{
						arrears.Source = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL7437"), @"Description");
					}
					arrears.SourceTransNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sourceTransNum, @"Num");
					arrears.Payment = _payment;
					arrears.PayCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_paycycleId, @"MPPayCycleID");
					// If validation fails, nothing is inserted, but the transaction still commits,
					// so the earlier delete stays in effect.
					if (arrears.Validatewrite())
					{
						arrears.Insert();
					}
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitWorkerAssignment.xpp", @"Dynamics.AX.Application.MPBenefitWorkerAssignment::insertArrearLine", 1419u);
				// Only the delete buffer is disposed here.
				if (upd_arr != null)
				{
					upd_arr.dispose();
				}
			}
		}
		
		/// <summary>
		/// Routes the payment-eligibility check for transDate through registered chain-of-command
		/// extensions, or otherwise to isEligibleForPayment_Base, and returns that result. The
		/// counter is still popped in finally after the return value has been produced.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public bool isEligibleForPayment(Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate)
		{
			if (MPBenefitWorkerAssignmentCoCHelper.isEligibleForPaymentList.Count > 0)
			{
				Stack<int> counter = null;
				try
				{
					counter = __ChainOfCommandEnter(@"isEligibleForPayment");
					counter.Push(0);
					return MPBenefitWorkerAssignmentCoCHelper.isEligibleForPaymentFunc(this, transDate);
				}
				finally
				{
					counter.Pop();
					if (counter.Count <= 0)
						__ChainOfCommandExit(@"isEligibleForPayment");
				}
			}
			else
			{
				return isEligibleForPayment_Base(transDate);
			}
		}




      /// <summary>
      /// gja and gjb are the pre and post delegates for gmj. They are static, so one registration
      /// applies to every instance of this table.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gja;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjb;
       /// <summary>
       /// gjc and gjd are the pre and post delegates for initFromWorker_Base. The pre call receives
       /// no arguments.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjd;
        /// <summary>
        /// gje and gjf are the pre and post delegates for insert_Base. They run outside the
        /// Unchecked block that wraps the arrears step.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gje;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjf;
    }
}
