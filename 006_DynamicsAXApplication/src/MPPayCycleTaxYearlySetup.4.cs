/*
 * Computes a worker's monthly taxable amount for a date range from the worker's benefit
 * assignments, this record's tax setup fields and, optionally, a tax exemption code. The same
 * joined query over worker benefit assignments, benefits and tax benefit profile lines is run
 * twice. Both passes add signed monthly amounts, converted to this record's currency, into one
 * running total. The first pass takes profile lines not excluded from the exemption percentage and
 * is followed by the percentage exemption; the second takes only the excluded lines. A threshold
 * then chooses how exemptions are applied, and static pre and post handlers may rewrite the
 * arguments and the returned container.
 */
namespace Dynamics.AX.Application
{
	using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

	public partial class MPPayCycleTaxYearlySetup : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Returns a container of four values: the final amount, the packed header description, the
		/// packed worker description, and the total as it stood after the first pass.
		/// </summary>
		public object[] getTaxableAmountActual(
			[System.Runtime.InteropServices.In()]
			long _worker,
			[System.Runtime.InteropServices.In()]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _stDate,
			[System.Runtime.InteropServices.In()]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
		{
			// Stays null unless a pre or post handler is registered; the post block reads it only
			// when a post handler exists, and in that case it was created before the pre handler
			// check.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			MPBenefits benefitsList = null;
			MPTaxBenefitProfile taxProfile = null;
			MPTaxBenefitProfileLines taxBenefitProfileLines = null;
			MPLegalCommitment paySetup = null;
			// Divisor for ExemptionPercent, so 10 means ten percent.
			int percentBase = 100;
			// Divisor that turns yearly amounts into monthly ones.
			int monthsPerYear = 12;
			// Records whether the publisher scope was entered, so the finally block leaves it only
			// in that case.
			bool needsPopScope = false;
			object[] result;
			try
			{
				// Paired with the exit trace in the finally block, so enter and exit are written
				// even when an exception escapes.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.MPPayCycleTaxYearlySetup::getTaxableAmount", 491u);
				needsPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleTaxYearlySetup.getTaxableAmount", 1, "Brivanor");
				// The argument object is built only when at least one handler is set.
				if (getTaxableAmount_Pre != null || getTaxableAmount_Post != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (getTaxableAmount_Pre != null)
					{
						xppPrePostArgs.addArg(@"_worker", _worker);
						xppPrePostArgs.addArg(@"_stDate", _stDate);
						xppPrePostArgs.addArg(@"_endDate", _endDate);

						getTaxableAmount_Pre(xppPrePostArgs);

						// The pre handler may replace any argument, so all three are read back and
						// cast to their declared types before use.
						_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
						_stDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_stDate"));
						_endDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_endDate"));
					}
				}
				#region Variables
				// Descriptions come in pairs: the header form carries benefit ids and labels, the
				// worker form carries only signs and amounts.
				string headerTaxDescription = GetNullString();
				string wrkrTaxDescription = GetNullString();
				string headerExemptionDescription = GetNullString();
				string wrkrExemptionDescription = GetNullString();
				string headerWorkingDescription = GetNullString();
				string wrkrWorkingDescription = GetNullString();
				decimal benftPmtCovered = 0M;
				decimal deductionCovered = 0M;
				// Holds the raw monthly amount of a tax addition before the MaxAMountCov cap is
				// applied.
				decimal amtNotCovered = 0M;
				// Running signed total across both passes and the later exemption steps; its final
				// value is the first element of the result.
				decimal totalAmtNotCovered = 0M;
				decimal amt = 0M;
				// Percentage exemption worked out after the first pass; it is subtracted only when
				// the threshold branch is not taken.
				decimal exemptedExemptionCode = 0M;
				MPBenefitWorkerAssignment benftWrkr = new MPBenefitWorkerAssignment();
				benefitsList = new MPBenefits();
				string actBenefitCode = GetNullString();
				MPBenefitNature benftType = default(MPBenefitNature);
				taxProfile = new MPTaxBenefitProfile();
				taxBenefitProfileLines = new MPTaxBenefitProfileLines();
				paySetup = new MPLegalCommitment();
				#endregion
				// One exchange helper, dated by the system date for the current ledger and using
				// this record's ExchangeRateType, converts every benefit amount in both passes.
				CurrencyExchangeHelper currencyExchange = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), systemdateget());
				currencyExchange.parmExchangeRateTypeRecId(ExchangeRateType);

				// Limits the date-effective query to the range _stDate to _endDate.
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_stDate, _endDate, 2);
				((Microsoft.Dynamics.Ax.Xpp.Common)benftWrkr).Search(benftWrkr.__tablehandle());

				// Ties the assignment's Worker field to _worker and joins the benefit definitions
				// onto each assignment.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(newBinNode(newFieldExpr(benftWrkr, MPBenefitWorkerAssignment.__k_Worker_ID),
				 new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18),
				 benftWrkr);
				((Microsoft.Dynamics.Ax.Xpp.Common)benefitsList).Join(0, benftWrkr,
				 benefitsList.__tablehandle());

				// Links each benefit to the assignment's benefit id, combined with a negated
				// RefTaxSetupId field.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(newBinNode(newBinNode(newFieldExpr(benefitsList, MPBenefits.__k_MPBenefitId_ID),
				 newFieldExpr(benftWrkr, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18),
				 newNotNode(newFieldExpr(benefitsList, MPBenefits.__k_RefTaxSetupId_ID)),
				 13),
				 benefitsList);
				((Microsoft.Dynamics.Ax.Xpp.Common)taxBenefitProfileLines).Join(0, benefitsList,
				 taxBenefitProfileLines.__tablehandle());

				// Joins profile lines of this record's TaxBenefitProfileId, comparing line and
				// benefit by nature and by benefit id, each comparison paired with a TableAll
				// value.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(newBinNode(newBinNode(newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_ProfileId_ID),
				 new Microsoft.Dynamics.Ax.Xpp.valueNode(TaxBenefitProfileId), 18),
				 newBinNode(newBinNode(newBinNode(newFieldExpr(benefitsList, MPBenefits.__k_MPBenefitNature_ID),
				 newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_MPBenefitNature_ID), 18),
				 newBinNode(newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_TableAll_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18),
				 13),
				 newBinNode(newBinNode(newFieldExpr(benefitsList, MPBenefits.__k_MPBenefitId_ID),
				 newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_MPBenefitId_ID), 18),
				 newBinNode(newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_TableAll_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
				 13),
				 14),
				 13),
				 taxBenefitProfileLines);
				// Orders rows by the assignment's benefit id and then by TableAll, so all rows for
				// one benefit arrive next to each other.
				System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQCollection = GetFieldQCollection();
				AddFieldQ(fieldQCollection, benftWrkr, benftWrkr.__tablehandle(),
				  MPBenefitWorkerAssignment.__k_MPBenefitId_ID, 1, 0);
				AddFieldQ(fieldQCollection, taxBenefitProfileLines, taxBenefitProfileLines.__tablehandle(),
				 MPTaxBenefitProfileLines.__k_TableAll_ID, 1, 1);
				OrderQ(fieldQCollection);
				while (((Microsoft.Dynamics.Ax.Xpp.Common)benftWrkr).NextRec())
				{
					// Only the first row of each benefit id is used; if a benefit matches two
					// profile lines, the second row is skipped here.
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(actBenefitCode, benftWrkr.MPBenefitId))
					{
						continue;
					}

					// Truncated to the MPBenefitId type length so the next comparison matches the
					// stored value.
					actBenefitCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benftWrkr.MPBenefitId, "MPBenefitId");

					// The first pass leaves out lines flagged as excluded from the exemption
					// percentage; the second pass takes only those.
					if (taxBenefitProfileLines.ExcludeFromExcemptionPercentage == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
					{
						continue;
					}

					// A tax addition is capped by MaxAMountCov when the cap is nonzero and
					// smaller. With an amount of 500 and a cap of 300, 300 is converted and
					// subtracted; with a cap of 0, all 500 is. The cap is compared before the
					// currency conversion.
					if (benefitsList.MPBenefitNature == MPBenefitNature.TaxAddition)
					{
						amtNotCovered = benftWrkr.GetBenefitAmountPerMonth(_stDate, _endDate);
						benftPmtCovered = (benefitsList.MaxAMountCov != 0M && benefitsList.MaxAMountCov < amtNotCovered) ?
						 benefitsList.MaxAMountCov : amtNotCovered;
						benftPmtCovered = currencyExchange.calculateCurrencyToCurrency(benftWrkr.CurrencyCode, CurrencyCode, benftPmtCovered, true);
						totalAmtNotCovered = (totalAmtNotCovered - benftPmtCovered);

						// The previous text is placed first, so entries accumulate in loop order,
						// for example " - 300 (id) " followed by the next entry.
						headerTaxDescription = strfmt(@"%3 - %1 (%2) ", new object[] { benftPmtCovered,
						 benefitsList.MPBenefitId, headerTaxDescription });
						wrkrTaxDescription = strfmt(@"%3 - %1 ", new object[] { benftPmtCovered,
						 benefitsList.MPBenefitId, wrkrTaxDescription });
					}
					else if (benefitsList.MPBenefitNature == MPBenefitNature.Pension
					 || benefitsList.MPBenefitNature == MPBenefitNature.AmountCovered)
					{
						// Pension and covered amounts raise the total; natures that match no
						// branch change neither the total nor the descriptions.
						amt = benftWrkr.GetBenefitAmountPerMonth(_stDate, _endDate);
						amt = currencyExchange.calculateCurrencyToCurrency(benftWrkr.CurrencyCode, CurrencyCode, amt, true);
						totalAmtNotCovered = (totalAmtNotCovered + amt);

						headerTaxDescription = strfmt(@"%3 + %1 (%2) ", new object[] { amt,
						 benefitsList.MPBenefitId, headerTaxDescription });
						wrkrTaxDescription = strfmt(@"%3 + %1 ", new object[] { amt, benefitsList.MPBenefitId,
						 wrkrTaxDescription });
					}
					else if (benefitsList.MPBenefitNature == MPBenefitNature.TaxDeduction
					 || benefitsList.MPBenefitNature == MPBenefitNature.Deduction)
					{
						// Both deduction natures lower the total by their converted monthly
						// amount.
						amt = benftWrkr.GetBenefitAmountPerMonth(_stDate, _endDate);
						amt = currencyExchange.calculateCurrencyToCurrency(benftWrkr.CurrencyCode, CurrencyCode, amt, true);
						totalAmtNotCovered = (totalAmtNotCovered - amt);

						headerTaxDescription = strfmt(@"%3 - %1 (%2) ", new object[] { amt,
						 benefitsList.MPBenefitId, headerTaxDescription });
						wrkrTaxDescription = strfmt(@"%3 - %1 ", new object[] { amt, benefitsList.MPBenefitId,
						 wrkrTaxDescription });
					}
				}

				// Snapshot after the first pass only. It is the base for the percentage exemption
				// and is returned as the fourth element.
				decimal _totalAmount = totalAmtNotCovered;
				// With ExemptionPercent 10 and a total of 2000, the exemption is 200. With a
				// Yearly slab and MaxExemptionPercentAmount 1200, the cap is 100, so 100 is kept;
				// a cap of zero leaves 200 uncapped.
				if (ExemptionPercent != 0M)
				{
					decimal exemptionAmount = ExemptionPercent * _totalAmount / percentBase;
					decimal maxAmount = TaxSlabAmounts != Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ?
					 MaxExemptionPercentAmount : MaxExemptionPercentAmount / monthsPerYear;
					if (MaxExemptionPercentAmount == 0M || exemptionAmount < maxAmount)
					{
						headerExemptionDescription = (headerExemptionDescription + strfmt(@"%1 %2(Header exemption %)", new object[] { " - ", exemptionAmount }));
						wrkrExemptionDescription = (wrkrExemptionDescription + strfmt(@"%1 %2", new object[] { " - ", exemptionAmount }));
						exemptedExemptionCode = exemptionAmount;
					}
					else
					{
						headerExemptionDescription = (headerExemptionDescription + strfmt(@"%1 %2(Header exemption max %)", new object[] { " - ",
						 maxAmount }));
						wrkrExemptionDescription = (wrkrExemptionDescription + strfmt(@"%1 %2", new object[] { " - ", maxAmount }));
						exemptedExemptionCode = maxAmount;
					}
				}
				// Rebuilds the same query for the second pass on the same buffers.
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_stDate, _endDate, 2);
				((Microsoft.Dynamics.Ax.Xpp.Common)benftWrkr).Search(benftWrkr.__tablehandle());

				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(newBinNode(newFieldExpr(benftWrkr, MPBenefitWorkerAssignment.__k_Worker_ID),
				 new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18),
				 benftWrkr);
				((Microsoft.Dynamics.Ax.Xpp.Common)benefitsList).Join(0, benftWrkr,
				 benefitsList.__tablehandle());

				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(newBinNode(newBinNode(newFieldExpr(benefitsList, MPBenefits.__k_MPBenefitId_ID),
				 newFieldExpr(benftWrkr, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18),
				 newNotNode(newFieldExpr(benefitsList, MPBenefits.__k_RefTaxSetupId_ID)),
				 13),
				 benefitsList);
				((Microsoft.Dynamics.Ax.Xpp.Common)taxBenefitProfileLines).Join(0, benefitsList,
				 taxBenefitProfileLines.__tablehandle());

				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(newBinNode(newBinNode(newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_ProfileId_ID),
				 new Microsoft.Dynamics.Ax.Xpp.valueNode(TaxBenefitProfileId), 18),
				 newBinNode(newBinNode(newBinNode(newFieldExpr(benefitsList, MPBenefits.__k_MPBenefitNature_ID),
				 newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_MPBenefitNature_ID), 18),
				 newBinNode(newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_TableAll_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18),
				 13),
				 newBinNode(newBinNode(newFieldExpr(benefitsList, MPBenefits.__k_MPBenefitId_ID),
				 newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_MPBenefitId_ID), 18),
				 newBinNode(newFieldExpr(taxBenefitProfileLines, MPTaxBenefitProfileLines.__k_TableAll_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
				 13),
				 14),
				 13),
				 taxBenefitProfileLines);
				System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQCollection2 = GetFieldQCollection();
				AddFieldQ(fieldQCollection2, benftWrkr, benftWrkr.__tablehandle(),
				  MPBenefitWorkerAssignment.__k_MPBenefitId_ID, 1, 0);
				AddFieldQ(fieldQCollection2, taxBenefitProfileLines, taxBenefitProfileLines.__tablehandle(),
				 MPTaxBenefitProfileLines.__k_TableAll_ID, 1, 1);
				OrderQ(fieldQCollection2);
				// Reset so the first benefit of the second pass is not skipped as a repeat of the
				// last benefit seen in the first pass.
				actBenefitCode = GetNullString();
				while (((Microsoft.Dynamics.Ax.Xpp.Common)benftWrkr).NextRec())
				{
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(actBenefitCode, benftWrkr.MPBenefitId))
					{
						continue;
					}

					actBenefitCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benftWrkr.MPBenefitId, "MPBenefitId");

					// Only lines flagged as excluded are taken here; their amounts go into the
					// working descriptions but still change the same running total.
					if (taxBenefitProfileLines.ExcludeFromExcemptionPercentage == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						continue;
					}

					if (benefitsList.MPBenefitNature == MPBenefitNature.TaxAddition)
					{
						amtNotCovered = benftWrkr.GetBenefitAmountPerMonth(_stDate, _endDate);
						benftPmtCovered = (benefitsList.MaxAMountCov != 0M && benefitsList.MaxAMountCov < amtNotCovered) ?
						 benefitsList.MaxAMountCov : amtNotCovered;
						benftPmtCovered = currencyExchange.calculateCurrencyToCurrency(benftWrkr.CurrencyCode, CurrencyCode, benftPmtCovered, true);
						totalAmtNotCovered = (totalAmtNotCovered - benftPmtCovered);

						headerWorkingDescription = strfmt(@"%3 - %1 (%2) ", new object[] { benftPmtCovered,
						 benefitsList.MPBenefitId, headerWorkingDescription });
						wrkrWorkingDescription = strfmt(@"%3 - %1 ", new object[] { benftPmtCovered, benefitsList.MPBenefitId,
						 wrkrWorkingDescription });
					}
					else if (benefitsList.MPBenefitNature == MPBenefitNature.Pension
					 || benefitsList.MPBenefitNature == MPBenefitNature.AmountCovered)
					{
						amt = benftWrkr.GetBenefitAmountPerMonth(_stDate, _endDate);
						amt = currencyExchange.calculateCurrencyToCurrency(benftWrkr.CurrencyCode, CurrencyCode, amt, true);
						totalAmtNotCovered = (totalAmtNotCovered + amt);

						headerWorkingDescription = strfmt(@"%3 + %1 (%2) ", new object[] { amt,
						 benefitsList.MPBenefitId, headerWorkingDescription });
						wrkrWorkingDescription = strfmt(@"%3 + %1 ", new object[] { amt, benefitsList.MPBenefitId,
						 wrkrWorkingDescription });
					}
					else if (benefitsList.MPBenefitNature == MPBenefitNature.TaxDeduction
					 || benefitsList.MPBenefitNature == MPBenefitNature.Deduction)
					{
						amt = benftWrkr.GetBenefitAmountPerMonth(_stDate, _endDate);
						amt = currencyExchange.calculateCurrencyToCurrency(benftWrkr.CurrencyCode, CurrencyCode, amt, true);
						totalAmtNotCovered = (totalAmtNotCovered - amt);

						headerWorkingDescription = strfmt(@"%3 - %1 (%2) ", new object[] { amt,
						 benefitsList.MPBenefitId, headerWorkingDescription });
						wrkrWorkingDescription = strfmt(@"%3 - %1 ", new object[] { amt, benefitsList.MPBenefitId,
						 wrkrWorkingDescription });
					}
				}

				// Threshold that decides which exemptions apply; with a Yearly slab it is divided
				// by 12, and a value of zero disables the first branch below.
				decimal lowerLimit = TaxSlabAmounts != Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ?
					ExcludeExemptionForAmountGreaterThen : ExcludeExemptionForAmountGreaterThen / monthsPerYear;

				// Loads the first legal commitment of the worker within the date range; its
				// TaxExemptionCode selects the exemption record below.
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_stDate, _endDate, 2);
				((Microsoft.Dynamics.Ax.Xpp.Common)paySetup).Find(paySetup.__tablehandle());
				((Microsoft.Dynamics.Ax.Xpp.Common)paySetup).FirstOnly();

				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(newBinNode(newFieldExpr(paySetup, MPLegalCommitment.__k_Worker_ID),
				 new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18),
				 paySetup);
				((Microsoft.Dynamics.Ax.Xpp.Common)paySetup).EndFind();

				// Monthly fixed exemption used only in the branch below the threshold.
				decimal exemptedAmount = 0M;

				MPTaxCodeExemptions exem = new MPTaxCodeExemptions();

				// At or above the threshold, neither the percentage exemption nor the fixed
				// exempted amount is subtracted; only the personal allowance may apply.
				if (lowerLimit != 0M && totalAmtNotCovered >= lowerLimit)
				{
					if (UseExemptionTaxCode != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						exem = MPTaxCodeExemptions.findByTaxCode(paySetup.TaxExemptionCode);
						// The sign of the allowance chooses " - " or " + " and its absolute
						// monthly value is shown. An allowance of -2400 shows " - 200" and the
						// total drops by 200.
						headerTaxDescription = (headerTaxDescription + strfmt(@"%1 %2(Personal allowance)", new object[] { (exem.PersonalAllowance < 0) ?
						 " - " : " + ", Abs(exem.PersonalAllowance / monthsPerYear) }));
						wrkrTaxDescription = (wrkrTaxDescription + strfmt(@"%1 %2", new object[] { (exem.PersonalAllowance < 0) ?
						 " - " : " + ", Abs(exem.PersonalAllowance / monthsPerYear) }));
						totalAmtNotCovered = totalAmtNotCovered + (exem.PersonalAllowance / monthsPerYear);

						// Zero in both cases, since this branch takes off no fixed exemption.
						exemptedAmount = 0M;
					}
					else
					{
						exemptedAmount = 0M;
					}

					// The working description is appended after the tax description, and " - 0"
					// marks that no header exemption was taken.
					headerTaxDescription = strfmt(@"%1 %2 - 0(Header exemption)", new object[] { headerTaxDescription, headerWorkingDescription });
					wrkrTaxDescription = strfmt(@"%1 %2 - 0", new object[] { wrkrTaxDescription, wrkrWorkingDescription });
					// Same shape as the other branch's result: amount, two packed descriptions and
					// the first-pass total.
					result = new object[] { totalAmtNotCovered, ContainerPack(headerTaxDescription), ContainerPack(wrkrTaxDescription), _totalAmount };
				}
				else
				{
					// Joins tax, percentage exemption and working descriptions in that order.
					headerTaxDescription = strfmt(@"%1 %2 %3", new object[] { headerTaxDescription, headerExemptionDescription, headerWorkingDescription });
					wrkrTaxDescription = strfmt(@"%1 %2 %3", new object[] { wrkrTaxDescription, wrkrExemptionDescription, wrkrWorkingDescription });
					// Subtracts the percentage exemption, which stays 0 when ExemptionPercent is
					// zero.
					totalAmtNotCovered = totalAmtNotCovered - exemptedExemptionCode;

					if (UseExemptionTaxCode != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						exem = MPTaxCodeExemptions.findByTaxCode(paySetup.TaxExemptionCode);
						headerTaxDescription = (headerTaxDescription + strfmt(@"%1 %2(Personal allowance)", new object[] { (exem.PersonalAllowance < 0) ?
						 " - " : " + ", Abs(exem.PersonalAllowance / monthsPerYear) }));
						wrkrTaxDescription = (wrkrTaxDescription + strfmt(@"%1 %2", new object[] { (exem.PersonalAllowance < 0) ?
						 " - " : " + ", Abs(exem.PersonalAllowance / monthsPerYear) }));
						totalAmtNotCovered = totalAmtNotCovered + (exem.PersonalAllowance / monthsPerYear);

						// With an exemption code, that code's ExemptedAmount is divided by 12;
						// without one, this record's ExemptedAmount is used as it stands.
						exemptedAmount = exem.ExemptedAmount / monthsPerYear;
					}
					else
					{
						exemptedAmount = ExemptedAmount;
					}
					if (exemptedAmount != 0M)
					{
						// For a Yearly slab the value is divided by 12 again, so a record
						// ExemptedAmount of 6000 takes 500 off the total.
						decimal exemptedValue_TaxProcess = TaxSlabAmounts != Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ?
							exemptedAmount : (exemptedAmount / monthsPerYear);

						headerTaxDescription = (headerTaxDescription + strfmt(@"%1 %2(Header exemption)", new object[] { " - ", exemptedValue_TaxProcess }));
						wrkrTaxDescription = (wrkrTaxDescription + strfmt(@"%1 %2", new object[] { " - ", exemptedValue_TaxProcess }));
						totalAmtNotCovered = totalAmtNotCovered - exemptedValue_TaxProcess;
					}

					result = new object[] { totalAmtNotCovered, ContainerPack(headerTaxDescription), ContainerPack(wrkrTaxDescription), _totalAmount };
				}

				// The post handler sees the final arguments and result and may replace the result,
				// which is cast back to a container.
				if (getTaxableAmount_Post != null)
				{
					xppPrePostArgs.setArg(@"_worker", _worker);
					xppPrePostArgs.setArg(@"_stDate", _stDate);
					xppPrePostArgs.setArg(@"_endDate", _endDate);

					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);

					getTaxableAmount_Post(xppPrePostArgs);

					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Runs on both normal and exceptional exit.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.MPPayCycleTaxYearlySetup::getTaxableAmount", 491u);
				if (needsPopScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleTaxYearlySetup.getTaxableAmount", 1, "Brivanor");
				}
				// Disposes the query buffers kept in method-level variables so they are released
				// even when an exception was thrown.
				benefitsList?.dispose();
				taxProfile?.dispose();
				taxBenefitProfileLines?.dispose();
				paySetup?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Static handlers shared by all instances; when a field is null, its handler step is
		/// skipped.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTaxableAmount_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTaxableAmount_Post;
	}
}
