/*
 * Responds to field edits on a worker offer record and splits the proposed gross salary into
 * per-benefit offer detail lines. modifiedFieldImpl runs any pre handler, then the base field
 * logic, then a branch for the changed field. A ProposedSalary edit asks the user and, on Yes,
 * calls splitGrossSalary. splitGrossSalary either goes through the helper's registered list or
 * calls splitGrossSalary_ClassMethodImpl directly. That implementation reads the calculation ID
 * from HRM parameters, spreads ProposedSalary over the calculation's benefit lines, and updates or
 * inserts one detail line per benefit, logging each update through insertBenefitsDetailsLog.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Field-changed handler: ValidFrom, ContractPeriod and ValidTo keep each other in step,
		/// grade, allocation and application fields refresh related data, ProposedSalary triggers
		/// the salary split, and Released stamps the offer date.
		/// </summary>
		public void modifiedFieldImpl(int _fieldId)
		{
			XppPrePostArgs _event = default;
			DocuRef docuRef = default;
			// Records whether the scope was entered, so the finally block only leaves a scope that
			// was actually entered.
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::modifiedField", 713u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.modifiedField", 1, "Brivanor");
				// The event args are created when either handler is set, so the post handler below
				// can reuse the same object.
				if (RALRANORWorkerOffer.deu != null
						|| RALRANORWorkerOffer.dev != null)
				{
					_event = new XppPrePostArgs(this);
					if (RALRANORWorkerOffer.deu != null)
					{
						_event.addArg("_fieldId", (object) _fieldId);
						RALRANORWorkerOffer.deu(_event);
						// The pre handler may change the argument, and every branch below uses the
						// value it returns rather than the caller's.
						_fieldId = CastHelper.ObjectToInt(_event.getArg("_fieldId"));
					}
				}
				int monthsAdd = 0;
				docuRef = new DocuRef();
				// The base field logic runs before the offer-specific branches, so those branches
				// see its results.
				base.Modifiedfield(_fieldId);
				if (_fieldId == RALRANORWorkerOffer.__k_ValidFrom_ID
						|| _fieldId == RALRANORWorkerOffer.__k_ContractPeriod_ID)
				{
					// ValidTo is only recalculated when both the contract period and the start
					// date are set.
					if (TrueFalseHelper.TrueFalse(this.ContractPeriod) && TrueFalseHelper.TrueFalse(this.ValidFrom))
					{
						this.updateValidFromApplication();
						// ContractPeriod is in years; for example, a period of 2 gives monthsAdd
						// 24.
						monthsAdd = this.ContractPeriod * 12;
						if ((MPJobOfferPeriod)((Microsoft.Dynamics.Ax.Xpp.Common) HRMParameters.find()).getFieldValue("MPJobOfferPeriod") == Dynamics.AX.Application.ExtensibleEnumValues.MPJobOfferPeriod_Values.Closed)
						{
							// Closed periods end the day before the anniversary; with monthsAdd
							// 24, ValidTo is ValidFrom moved forward 24 months, minus one day.
							this.ValidTo = MinusHelper.Minus(Global.dateMthFwd(this.ValidFrom, monthsAdd), 1);
						}
						else
						{
							// Any other period setting leaves the offer open-ended with the
							// maximum date.
							this.ValidTo = Global.dateMax();
						}
					}
					// The grade refresh runs even when one of the two fields is empty and the
					// dates were left unchanged.
					this.updateEmployeeGrade(false);
				}
				else if (_fieldId == RALRANORWorkerOffer.__k_GradeRange_ID)
				{
					// A grade range change only matters once a grade is chosen.
					if (!string.IsNullOrEmpty(this.GradeId))
					{
						this.updateEmployeeGrade(false);
					}
				}
				else if (_fieldId == RALRANORWorkerOffer.__k_GradeId_ID)
				{
					// Unlike the other branches, this call uses updateEmployeeGrade's default
					// argument.
					this.updateEmployeeGrade();
				}
				else if (_fieldId == RALRANORWorkerOffer.__k_AllocationKey_ID)
				{
					this.updateEmployeeAllocation();
				}
				else if (_fieldId == RALRANORWorkerOffer.__k_ValidTo_ID)
				{
					// Works backwards from an edited end date: the year difference between the two
					// dates becomes the new contract period.
					this.ContractPeriod = Global.real2int(HcmDateTimeUtil.yearDifference(this.ValidFrom, this.ValidTo));
					if (TrueFalseHelper.TrueFalse(this.ValidFrom))
					{
						this.updateEmployeeGrade(false);
					}
				}
				else if (_fieldId == RALRANORWorkerOffer.__k_HRMApplicationId_ID)
				{
					this.updateOfferFromApplication();
				}
				else if (_fieldId == RALRANORWorkerOffer.__k_ProposedSalary_ID)
				{
					// The stored value is captured before the dialog, so declining the prompt can
					// restore it.
					RALRANORWorkerOffer orig = this.orig();
					// The dialog defaults to No, so the split only happens after an explicit Yes.
					if (Box.yesNo(@LabelHelper.GetLabel("MPL", "@MPL8114"), DialogButton.No) == DialogButton.Yes)
					{
						// The split must run before updateOfferAmounts, which follows once the
						// detail lines hold the new amounts.
						this.splitGrossSalary();
						this.updateOfferAmounts();
						Global.info(@LabelHelper.GetLabel("MPL", "@MPL8115"));
					}
					else
					{
						// On No the edit is undone in the buffer and then written back with Write.
						this.ProposedSalary = orig.ProposedSalary;
						this.Write();
					}
				}
				else if (_fieldId == RALRANORWorkerOffer.__k_Released_ID)
				{
					if (this.Released == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
					{
						// Only a change to Yes stamps the date; setting Released back to No leaves
						// LastOfferDate as it was.
						this.LastOfferDate = PredefinedFunctions.Today();
					}
				}
				// Runs after every field change, including fields with no branch above.
				this.WFModified();
				if (RALRANORWorkerOffer.dev != null)
				{
					// The post handler receives the field ID as it stands after the pre handler.
					_event.setArg("_fieldId", (object) _fieldId);
					_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerOffer.dev(_event);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::modifiedField", 713u);
				// The trace exit is written on every path, including exceptions; the publisher
				// scope is only left if it was entered.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.modifiedField", 1, "Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common) docuRef)?.dispose();
			}
		}

		/// <summary>
		/// Inserts one benefit-change log row for an offer detail line. It opens no transaction of
		/// its own; splitGrossSalary_ClassMethodImpl calls it inside the tts block around each
		/// detail update.
		/// </summary>
		private void insertBenefitsDetailsLog(long _offerRecId, long _offerDetailsRecId, string _changeType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _changeDate, string _benefitId, decimal _oldValue, decimal _newValue, string _oldCalculationId, string _newCalculationId, decimal _oldCalcAmount, decimal _newCalcAmount, decimal _variance, string _actionId)
{
 try
 {
  Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::insertBenefitsDetailsLog", 851u);
  MPWorkerOfferBenefitsDetailsLog benefitsLog = new MPWorkerOfferBenefitsDetailsLog();
  ((Microsoft.Dynamics.Ax.Xpp.Common) benefitsLog).Initvalue();
  benefitsLog.OfferRecId = _offerRecId;
  benefitsLog.OfferDetailsRecId = _offerDetailsRecId;
  // String arguments are truncated to their EDT lengths, so over-long text is shortened instead of
  // overflowing the field.
  benefitsLog.ChangeType = EdtHelper.GetEdtStringTruncated(_changeType, "TypeName"); 
  benefitsLog.ChangeDate = _changeDate;
  benefitsLog.MPBenefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
  benefitsLog.OldValue = _oldValue;
  benefitsLog.NewValue = _newValue;
  benefitsLog.oldCalculationId = EdtHelper.GetEdtStringTruncated(_oldCalculationId, "MPCalculationId");
  benefitsLog.newCalculationId = EdtHelper.GetEdtStringTruncated(_newCalculationId, "MPCalculationId");
  benefitsLog.oldCalcAmount = _oldCalcAmount;
  benefitsLog.newCalcAmount = _newCalcAmount;
  benefitsLog.Variance = _variance;
  benefitsLog.Action = EdtHelper.GetEdtStringTruncated(_actionId, "HcmActionId");
  ((Microsoft.Dynamics.Ax.Xpp.Common) benefitsLog).Insert();
 }
 finally
 {
  Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::insertBenefitsDetailsLog", 851u);
 }
}

		[DebuggerHidden]
		public void updateOfferFromApplication()
		{
			// When the helper list has entries, the call goes through frl with a per-method call
			// stack; otherwise the extension implementation is called directly.
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.updateOfferFromApplicationList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = default;
				try
				{
					// A counter is pushed for this call and popped in finally. dlf is only called
					// when the stack empties, so nested calls leave it to the outermost one.
					callStack = this.dle("updateOfferFromApplication");
					callStack.Push(0);
					RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frl(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.dlf("updateOfferFromApplication");
					}
				}
			}
			else
			{
				this.updateOfferFromApplication_Extension();
			}
		}

		[DebuggerHidden]
		public void splitGrossSalary()
		{
			// Same dispatch pattern as updateOfferFromApplication: a non-empty list routes through
			// frk, otherwise the class implementation runs directly.
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.splitGrossSalaryList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = default;
				try
				{
					callStack = this.dle("splitGrossSalary");
					callStack.Push(0);
					RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frk(this);
				}
				finally
				{
					// The pop happens even if frk throws, keeping pushes and pops paired; dlf runs
					// only when the last entry is gone.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.dlf("splitGrossSalary");
					}
				}
			}
			else
			{
				this.splitGrossSalary_ClassMethodImpl();
			}
		}

		/// <summary>
		/// Spreads ProposedSalary over the benefit lines of the calculation set in HRM parameters.
		/// For each benefit, the offer's detail line is updated (and logged) when it exists, and
		/// inserted otherwise.
		/// </summary>
		public void splitGrossSalary_ClassMethodImpl()
		{
			XppPrePostArgs _event = default;
			bool publisherScopeEntered = false;
			RALRANOROfferDetails offerLines = default;
			RALRANOROfferDetails splitsln = default;
			RALRANOROfferDetails orig_offerLines = default;
			MPCalculationDetails calclines = default;
			MPCalculationDetails calcLin = default;
			HRMParameters hrmPara = default;
			MPBenefits benName = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::splitGrossSalary", 818u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.splitGrossSalary", 1, "Brivanor");
				// The pre handler gets the args first; the post handler at the end reuses the same
				// object.
				if (RALRANORWorkerOffer.dew != null
						|| RALRANORWorkerOffer.dex != null)
				{
					_event = new XppPrePostArgs(this);
					if (RALRANORWorkerOffer.dew != null)
					{
						RALRANORWorkerOffer.dew(_event);
					}
				}

				offerLines = new RALRANOROfferDetails();
				splitsln = new RALRANOROfferDetails();
				calclines = new MPCalculationDetails();
				calcLin = new MPCalculationDetails();
				// hrmPara supplies the calculation ID that both queries below filter on.
				hrmPara = HRMParameters.find();
				benName = new MPBenefits();
				// gets the session calculationID information
				if (string.IsNullOrEmpty((string) ((Microsoft.Dynamics.Ax.Xpp.Common) hrmPara).getFieldValue("MPCalculationId")) == false)
				{
					((Microsoft.Dynamics.Ax.Xpp.Common) calclines).Find(calclines.__tablehandle());
					// Reads one aggregate of MultiplyBy over the lines of the parameter's
					// calculation; it is the divisor in every share computed below.
					FieldList totalFields = new FieldList();
					totalFields.Add(MPCalculationDetails.__k_MultiplyBy_ID, 119);
					((Microsoft.Dynamics.Ax.Xpp.Common) calclines).AggregationList(totalFields);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(calclines, MPCalculationDetails.__k_CalculationId_ID),
							PredefinedFunctions.newFieldExpr(hrmPara, PredefinedFunctions.Fieldname2id(hrmPara.__tablehandle(), "MPCalculationId")),
							18),
						calclines);
					((Microsoft.Dynamics.Ax.Xpp.Common) calclines).EndFind();

					((Microsoft.Dynamics.Ax.Xpp.Common) calcLin).Search(calcLin.__tablehandle());
					// Second query: calculation lines grouped by benefit and multiplier, joined to
					// MPBenefits on the benefit ID and limited to the parameter's calculation ID.
					FieldList benefitFields = new FieldList();
					benefitFields.Add(MPCalculationDetails.__k_BenefitId_ID, 0);
					benefitFields.Add(MPCalculationDetails.__k_MultiplyBy_ID, 0);
					((Microsoft.Dynamics.Ax.Xpp.Common) calcLin).AggregationList(benefitFields);
					((Microsoft.Dynamics.Ax.Xpp.Common) benName).Join(0, calcLin, benName.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(benName, MPBenefits.__k_MPBenefitId_ID),
								PredefinedFunctions.newFieldExpr(calcLin, MPCalculationDetails.__k_BenefitId_ID),
								18),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(calcLin, MPCalculationDetails.__k_CalculationId_ID),
								PredefinedFunctions.newFieldExpr(hrmPara, PredefinedFunctions.Fieldname2id(hrmPara.__tablehandle(), "MPCalculationId")),
								18),
							13),
						benName);

					// Each row gives one benefit with its multiplier; benName holds the joined
					// benefit for the current row.
					while (((Microsoft.Dynamics.Ax.Xpp.Common) calcLin).NextRec())
					{
						// Basic and non-Basic benefits run the same lookup, update, insert and log
						// steps; only the branch differs.
						if (benName.MPBenefitNature == MPBenefitNature.Basic)
						{
							// Each benefit gets its own transaction, so a failure on one benefit
							// leaves earlier benefits committed.
							PredefinedFunctions.ttsbegin();
							((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).Clear();
							((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).Find(offerLines.__tablehandle());
							((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).ForUpdate();
							// Looks up this offer's detail line for the current benefit, locked
							// for update; Clear above drops the previous row's values first.
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newFieldExpr(offerLines, RALRANOROfferDetails.__k_RefOffer_ID),
										new valueNode(base.RecId),
										18),
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newFieldExpr(offerLines, RALRANOROfferDetails.__k_MPBenefitId_ID),
										new valueNode(calcLin.BenefitId),
										18),
									13),
								offerLines);
							((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).EndFind();
							// A found record means the benefit line already exists and is updated;
							// otherwise a new line is inserted.
							if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) offerLines))
							{
								// orig holds the stored amount before the change, used as the old
								// value and for the variance in the log.
								orig_offerLines = offerLines.orig();
								// Share equals salary divided by the aggregate, times the line
								// multiplier; for example, 5000 / 10 * 4 = 2000.
								offerLines.AmountCur = this.ProposedSalary / calclines.MultiplyBy * calcLin.MultiplyBy;
								((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).doUpdate();
								// Calculation IDs are passed empty and calculated amounts as zero,
								// so the log records only the amount change; the variance is the
								// absolute difference, e.g. 1800 to 2000 gives 200.
								this.insertBenefitsDetailsLog(
									offerLines.RefOffer,
									((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).RecId,
									PredefinedFunctions.Enum2Str(benName.MPBenefitNature),
									PredefinedFunctions.Today(),
									benName.MPBenefitId,
									orig_offerLines.AmountCur,
									offerLines.AmountCur,
									"",
									"",
									0,
									0,
									PredefinedFunctions.Abs(orig_offerLines.AmountCur - offerLines.AmountCur),
									"Update");
							}
							else
							{
								// New lines get the same share, with the benefit's description and
								// the offer's currency; no log row is written for inserts.
								RALRANOROfferDetails.insertSplitSalary(calcLin.BenefitId, MPBenefits.find(calcLin.BenefitId).Description, this.CurrencyCode, base.RecId, this.ProposedSalary / calclines.MultiplyBy * calcLin.MultiplyBy);
							}
							PredefinedFunctions.ttscommit();
						}
						else
						{
							// Same per-benefit transaction as the Basic branch.
							PredefinedFunctions.ttsbegin();
							((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).Clear();
							((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).Find(offerLines.__tablehandle());
							((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).ForUpdate();
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newFieldExpr(offerLines, RALRANOROfferDetails.__k_RefOffer_ID),
										new valueNode(base.RecId),
										18),
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newFieldExpr(offerLines, RALRANOROfferDetails.__k_MPBenefitId_ID),
										new valueNode(calcLin.BenefitId),
										18),
									13),
								offerLines);
							((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).EndFind();
							if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) offerLines))
							{
								orig_offerLines = offerLines.orig();
								offerLines.AmountCur = this.ProposedSalary / calclines.MultiplyBy * calcLin.MultiplyBy;
								((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).doUpdate();
								this.insertBenefitsDetailsLog(
									offerLines.RefOffer,
									((Microsoft.Dynamics.Ax.Xpp.Common) offerLines).RecId,
									PredefinedFunctions.Enum2Str(benName.MPBenefitNature),
									PredefinedFunctions.Today(),
									benName.MPBenefitId,
									orig_offerLines.AmountCur,
									offerLines.AmountCur,
									"",
									"",
									0,
									0,
									PredefinedFunctions.Abs(orig_offerLines.AmountCur - offerLines.AmountCur),
									"Update");
							}
							else
							{
								RALRANOROfferDetails.insertSplitSalary(calcLin.BenefitId, MPBenefits.find(calcLin.BenefitId).Description, this.CurrencyCode, base.RecId, this.ProposedSalary / calclines.MultiplyBy * calcLin.MultiplyBy);
							}
							PredefinedFunctions.ttscommit();
						}
					}
				}
 
				// Runs even when no calculation ID is set and nothing was split.
				if (RALRANORWorkerOffer.dex != null)
				{
					_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerOffer.dex(_event);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::splitGrossSalary", 818u);
				// Paired with the enter at the top; the scope is left only if it was entered, and
				// the trace exit is written even on exceptions.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.splitGrossSalary", 1, "Brivanor");
				}

				((Microsoft.Dynamics.Ax.Xpp.Common) splitsln)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common) calclines)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common) calcLin)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common) benName)?.dispose();
			}
		}
	}
}
