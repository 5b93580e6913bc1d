/*
 * Computes the taxable amount for one pay cycle worker record in the setup's currency, along with
 * readable formulas that show how the amount was built. Two joined queries walk the same pay cycle
 * lines. The first goes through benefit assignments and tax benefit profile lines. The second goes
 * through posted worker transactions and tax transaction profile lines. Each converted line amount
 * goes into a taxable total or an excluded total. An exemption percent, a personal allowance from
 * the worker's exemption code and a header exemption are then applied, unless a threshold is
 * reached. Static pre and post delegates can rewrite the inputs and the returned four-element
 * container.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class MPPayCycleTaxYearlySetup : Common
    {
        /// <summary>
        /// Returns a container: [0] is the final taxable amount, [1] is the packed formula string
        /// with ids and labels, [2] is the packed details string with numbers only, and [3] is the
        /// taxable total before excluded amounts and exemptions. Several limits, percents and
        /// currency settings are read from the current record, such as TaxBenefitProfileId,
        /// ExemptionPercent, TaxSlabAmounts and CurrencyCode.
        /// </summary>
        public object[] getTaxableAmountForPaycycleWorkerRecordCore([In]System.Int64 _paycycleWorker, [In]Date _refDate)
        {
            // Created only when at least one delegate is attached. The post block can rely on it
            // because a non-null post delegate also triggers its creation.
            XppPrePostArgs _event = null;
            MPPayCycleLines paycycleWorkerLines = null;
            MPBenefitWorkerAssignment paycycleWorkerBenefits = null;
            MPBenefits AmtType = null;
            MPTaxBenefitProfileLines TaxProfileLineTable = null;
            MPTaxTransactionsProfileLines TaxTransactionsLine = null;
            MPWorkerTransHeader TransHeader = null;
            MPTransactionsSetup TransSetup = null;
            MPLegalCommitment Commitment = null;
            // Divisor for ExemptionPercent, so a percent of 10 yields one tenth of the base.
            System.Int32 taxTableDivisionMultiplier = 100;
            // Divisor applied to yearly-configured slab amounts and to personal allowance and tax
            // code exempted amounts. A yearly cap of 24000 becomes 2000.
            System.Int32 taxTableDivisionMuliplierPercentage = 12;
            System.Boolean ttsAbortDefault = false;
            System.Object[] ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.MPPayCycleTaxYearlySetup::getTaxableAmountForPaycycleWorkerRecord", 742u);
                // The returned flag decides whether the finally block leaves the scope again.
                ttsAbortDefault = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxYearlySetup.getTaxableAmountForPaycycleWorkerRecord", 1, "Brivanor");
                // A pre handler may replace both arguments, and the queries below use the replaced
                // values.
                if (preGetTaxableAmountForPaycycleWorkerRecord != null || postGetTaxableAmountForPaycycleWorkerRecord != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (preGetTaxableAmountForPaycycleWorkerRecord != null)
                    {
                        _event.addArg("_paycycleWorker", _paycycleWorker);
                        _event.addArg("_refDate", _refDate);
                        preGetTaxableAmountForPaycycleWorkerRecord(_event);
                        _paycycleWorker = CastHelper.ObjectToInt64(_event.getArg("_paycycleWorker"));
                        _refDate = CastHelper.ObjectToDate(_event.getArg("_refDate"));
                    }
                }
                // The *CalcStr strings hold formulas with ids and labels. The *DetailsStr strings
                // hold the same arithmetic with numbers only. Both are returned packed in the
                // container.
                System.String taxableCalcStr = PredefinedFunctions.GetNullString();
                System.String taxableDetailsStr = PredefinedFunctions.GetNullString();
                System.String exemptionPercentStr = PredefinedFunctions.GetNullString();
                System.String exemptionPercentDetailsStr = PredefinedFunctions.GetNullString();
                System.String excludedCalcStr = PredefinedFunctions.GetNullString();
                System.String excludedDetailsStr = PredefinedFunctions.GetNullString();
                decimal taxableAmount = (decimal)0;
                decimal amountMST = (decimal)0;
                decimal excludedAmount = (decimal)0;
                decimal exemptionPercentAmount = (decimal)0;
                paycycleWorkerLines = new MPPayCycleLines();
                paycycleWorkerBenefits = new MPBenefitWorkerAssignment();
                AmtType = new MPBenefits();
                // Tracks the previous benefit id in the first loop so repeated joined rows for one
                // benefit are counted once.
                System.String lastBenefitId = PredefinedFunctions.GetNullString();
                TaxProfileLineTable = new MPTaxBenefitProfileLines();
                TaxTransactionsLine = new MPTaxTransactionsProfileLines();
                // minDate and maxDate span the whole valid-time range, so each ValidTimeState
                // query below sees records of every validity period, not just current ones.
                Date minDate = Global.dateNull();
                Date maxDate = Global.dateMax();
                // Line amounts are converted at the exchange rates of _refDate, using the rate
                // type stored on this record.
                CurrencyExchangeHelper currencyExchangeHelper = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), _refDate);
                currencyExchangeHelper.parmExchangeRateTypeRecId(ExchangeRateType);
                TransHeader = new MPWorkerTransHeader();
                TransSetup = new MPTransactionsSetup();
                // The pay cycle worker record supplies Worker for the legal commitment lookup
                // below.
                MPPayCycleWorkers paycycleWorker = MPPayCycleWorkers.findRecId(_paycycleWorker);
                MPPayCycles paycycle = MPPayCycles.find(paycycleWorker.PayCycleID);
                Commitment = new MPLegalCommitment();

                // First query: lines whose RefPaycycleWorkerLine is compared with _paycycleWorker,
                // combined with the negated Accrual and Settlement fields.
                Common.ValidTimeState(minDate, maxDate, 2);
                paycycleWorkerLines.Search(paycycleWorkerLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorkerLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(_paycycleWorker), 18), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(paycycleWorkerLines, MPPayCycleLines.__k_Accrual_ID)), 13), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(paycycleWorkerLines, MPPayCycleLines.__k_Settlement_ID)), 13), paycycleWorkerLines);
                // Joins each line to its benefit assignment through RefBenefitRec and the
                // assignment's RecId.
                paycycleWorkerBenefits.Join(0, paycycleWorkerLines, paycycleWorkerBenefits.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorkerBenefits, PredefinedFunctions.Fieldname2id(paycycleWorkerBenefits.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(paycycleWorkerLines, MPPayCycleLines.__k_RefBenefitRec_ID), 18), paycycleWorkerBenefits);
                // Joins the benefit definition by MPBenefitId, combined with a negated
                // RefTaxSetupId field.
                AmtType.Join(0, paycycleWorkerBenefits, AmtType.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AmtType, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(paycycleWorkerBenefits, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(AmtType, MPBenefits.__k_RefTaxSetupId_ID)), 13), AmtType);
                // Profile lines for TaxBenefitProfileId are matched in one of two ways. The first
                // is a benefit nature match with TableAll value 2. The second is a benefit id
                // match with TableAll value 0. One benefit can therefore join to more than one
                // profile line.
                TaxProfileLineTable.Join(0, AmtType, TaxProfileLineTable.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TaxProfileLineTable, MPTaxBenefitProfileLines.__k_ProfileId_ID), new valueNode(TaxBenefitProfileId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AmtType, MPBenefits.__k_MPBenefitNature_ID), PredefinedFunctions.newFieldExpr(TaxProfileLineTable, MPTaxBenefitProfileLines.__k_MPBenefitNature_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TaxProfileLineTable, MPTaxBenefitProfileLines.__k_TableAll_ID), new valueNode(2), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AmtType, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(TaxProfileLineTable, MPTaxBenefitProfileLines.__k_MPBenefitId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TaxProfileLineTable, MPTaxBenefitProfileLines.__k_TableAll_ID), new valueNode(0), 18), 13), 14), 13), TaxProfileLineTable);
                // Sorts by benefit id and then TableAll. Rows for one benefit are therefore
                // adjacent, and the TableAll order decides which profile line comes first.
                Dictionary<Common, FieldList> TaxProfileLineTableFieldList = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(TaxProfileLineTableFieldList, paycycleWorkerBenefits, paycycleWorkerBenefits.__tablehandle(), MPBenefitWorkerAssignment.__k_MPBenefitId_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(TaxProfileLineTableFieldList, TaxProfileLineTable, TaxProfileLineTable.__tablehandle(), MPTaxBenefitProfileLines.__k_TableAll_ID, 1, 1);
                PredefinedFunctions.OrderQ(TaxProfileLineTableFieldList);
                while (paycycleWorkerLines.NextRec())
                {
                    // Only the first sorted row per benefit id is used. Any later row with the
                    // same id is skipped, whether it comes from another profile line or from
                    // another pay cycle line.
                    if (EqualHelper.Equal(lastBenefitId, paycycleWorkerBenefits.MPBenefitId))
                    {
                        continue;
                    }
                    lastBenefitId = EdtHelper.GetEdtStringTruncated(paycycleWorkerBenefits.MPBenefitId, "MPBenefitId");
                    // Lines flagged on the profile line go to the excluded total instead of the
                    // taxable total, and then the loop moves on.
                    if (TaxProfileLineTable.ExcludeFromExcemptionPercentage == NoYes.Yes)
                    {
                        if (AmtType.MPBenefitNature == MPBenefitNature.Addition || AmtType.MPBenefitNature == MPBenefitNature.PostAddition)
                        {
                            amountMST = currencyExchangeHelper.calculateCurrencyToCurrency(paycycleWorkerLines.CurrencyCode, CurrencyCode, paycycleWorkerLines.AmountCur, true);
                            excludedAmount = excludedAmount + amountMST;
                            // Each strfmt prepends the previous string, so the formula grows left
                            // to right. For example, an empty string with amount 500 and id BASIC
                            // becomes " + 500 (BASIC) ".
                            excludedCalcStr = PredefinedFunctions.strfmt("%3 + %1 (%2) ", amountMST, AmtType.MPBenefitId, excludedCalcStr);
                            excludedDetailsStr = PredefinedFunctions.strfmt("%3 + %1 ", amountMST, AmtType.MPBenefitId, excludedDetailsStr);
                        }
                        else if (AmtType.MPBenefitNature == MPBenefitNature.Deduction || AmtType.MPBenefitNature == MPBenefitNature.PostDeduction)
                        {
                            amountMST = currencyExchangeHelper.calculateCurrencyToCurrency(paycycleWorkerLines.CurrencyCode, CurrencyCode, paycycleWorkerLines.AmountCur, true);
                            excludedAmount = excludedAmount - amountMST;
                            excludedCalcStr = PredefinedFunctions.strfmt("%3 - %1 (%2) ", amountMST, AmtType.MPBenefitId, excludedCalcStr);
                            excludedDetailsStr = PredefinedFunctions.strfmt("%3 - %1 ", amountMST, AmtType.MPBenefitId, excludedDetailsStr);
                        }
                        continue;
                    }
                    // Additions raise the taxable total. Deductions, post deductions and loans
                    // lower it. Other natures are ignored.
                    if (AmtType.MPBenefitNature == MPBenefitNature.Addition || AmtType.MPBenefitNature == MPBenefitNature.PostAddition)
                    {
                        amountMST = currencyExchangeHelper.calculateCurrencyToCurrency(paycycleWorkerLines.CurrencyCode, CurrencyCode, paycycleWorkerLines.AmountCur, true);
                        taxableAmount = taxableAmount + amountMST;
                        taxableCalcStr = PredefinedFunctions.strfmt("%3 + %1 (%2) ", amountMST, AmtType.MPBenefitId, taxableCalcStr);
                        taxableDetailsStr = PredefinedFunctions.strfmt("%3 + %1 ", amountMST, AmtType.MPBenefitId, taxableDetailsStr);
                    }
                    else if (AmtType.MPBenefitNature == MPBenefitNature.Deduction || AmtType.MPBenefitNature == MPBenefitNature.PostDeduction || AmtType.MPBenefitNature == MPBenefitNature.Loan)
                    {
                        amountMST = currencyExchangeHelper.calculateCurrencyToCurrency(paycycleWorkerLines.CurrencyCode, CurrencyCode, paycycleWorkerLines.AmountCur, true);
                        taxableAmount = taxableAmount - amountMST;
                        taxableCalcStr = PredefinedFunctions.strfmt("%3 - %1 (%2) ", amountMST, AmtType.MPBenefitId, taxableCalcStr);
                        taxableDetailsStr = PredefinedFunctions.strfmt("%3 - %1 ", amountMST, AmtType.MPBenefitId, taxableDetailsStr);
                    }
                }

                // Second query: the same pay cycle line filter, this time joined to worker
                // transactions instead of benefits.
                Common.ValidTimeState(minDate, maxDate, 2);
                paycycleWorkerLines.Search(paycycleWorkerLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorkerLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(_paycycleWorker), 18), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(paycycleWorkerLines, MPPayCycleLines.__k_Accrual_ID)), 13), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(paycycleWorkerLines, MPPayCycleLines.__k_Settlement_ID)), 13), paycycleWorkerLines);
                // Only transaction headers whose WorkerTransID matches the line's RefTransNum and
                // whose Posted field equals 1 are joined.
                TransHeader.Join(0, paycycleWorkerLines, TransHeader.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID), PredefinedFunctions.newFieldExpr(paycycleWorkerLines, MPPayCycleLines.__k_RefTransNum_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13), TransHeader);
                TransSetup.Join(0, TransHeader, TransSetup.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TransSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(TransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), TransSetup);
                // Tax transaction profile lines for TaxTransctionsProfileId are matched in one of
                // two ways. The first is the worker transaction type with TableAll value 2. The
                // second is the exact transaction type id with TableAll value 0. No duplicate
                // skipping happens in this loop.
                TaxTransactionsLine.Join(0, TransSetup, TaxTransactionsLine.__tablehandle());
                TaxTransactionsLine.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TaxTransactionsLine, MPTaxTransactionsProfileLines.__k_ProfileId_ID), new valueNode(TaxTransctionsProfileId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TransSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), PredefinedFunctions.newFieldExpr(TaxTransactionsLine, MPTaxTransactionsProfileLines.__k_TransTypeWorker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TaxTransactionsLine, MPTaxTransactionsProfileLines.__k_TableAll_ID), new valueNode(2), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TransSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(TaxTransactionsLine, MPTaxTransactionsProfileLines.__k_TransTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(TaxTransactionsLine, MPTaxTransactionsProfileLines.__k_TableAll_ID), new valueNode(0), 18), 13), 14), 13), TaxTransactionsLine);
                while (paycycleWorkerLines.NextRec())
                {
                    // Mirrors the benefit loop. Flagged transaction lines go to the excluded
                    // total, keyed in the strings by WorkerTransID.
                    if (TaxTransactionsLine.ExcludeFromExcemptionPercentage == NoYes.Yes)
                    {
                        // Transaction, other transaction, WHISP contract value and VAT types add
                        // to the total. The two deduction types subtract from it. Any other type
                        // is ignored.
                        if (TransSetup.TransTypeWorker == MPTransactionTypeWorker.TaxWorkTransaction || TransSetup.TransTypeWorker == MPTransactionTypeWorker.OtherWorkTransaction || TransSetup.TransTypeWorker == MPTransactionTypeWorker.WHISPContractValue || TransSetup.TransTypeWorker == MPTransactionTypeWorker.VatAmount)
                        {
                            amountMST = currencyExchangeHelper.calculateCurrencyToCurrency(paycycleWorkerLines.CurrencyCode, CurrencyCode, paycycleWorkerLines.AmountCur, true);
                            excludedAmount = excludedAmount + amountMST;
                            excludedCalcStr = PredefinedFunctions.strfmt("%3 + %1 (%2) ", amountMST, TransHeader.WorkerTransID, excludedCalcStr);
                            excludedDetailsStr = PredefinedFunctions.strfmt("%3 + %1 ", amountMST, TransHeader.WorkerTransID, excludedDetailsStr);
                        }
                        else if (TransSetup.TransTypeWorker == MPTransactionTypeWorker.TaxWorkDeduction || TransSetup.TransTypeWorker == MPTransactionTypeWorker.OtherWorkDeduction)
                        {
                            amountMST = currencyExchangeHelper.calculateCurrencyToCurrency(paycycleWorkerLines.CurrencyCode, CurrencyCode, paycycleWorkerLines.AmountCur, true);
                            excludedAmount = excludedAmount - amountMST;
                            excludedCalcStr = PredefinedFunctions.strfmt("%3 - %1 (%2) ", amountMST, TransHeader.WorkerTransID, excludedCalcStr);
                            excludedDetailsStr = PredefinedFunctions.strfmt("%3 - %1 ", amountMST, TransHeader.WorkerTransID, excludedDetailsStr);
                        }
                        continue;
                    }
                    // These types add to the taxable total, and continue skips the deduction
                    // check.
                    if (TransSetup.TransTypeWorker == MPTransactionTypeWorker.TaxWorkTransaction || TransSetup.TransTypeWorker == MPTransactionTypeWorker.OtherWorkTransaction || TransSetup.TransTypeWorker == MPTransactionTypeWorker.WHISPContractValue || TransSetup.TransTypeWorker == MPTransactionTypeWorker.VatAmount)
                    {
                        amountMST = currencyExchangeHelper.calculateCurrencyToCurrency(paycycleWorkerLines.CurrencyCode, CurrencyCode, paycycleWorkerLines.AmountCur, true);
                        taxableAmount = taxableAmount + amountMST;
                        taxableCalcStr = PredefinedFunctions.strfmt("%3 + %1 (%2) ", amountMST, TransHeader.WorkerTransID, taxableCalcStr);
                        taxableDetailsStr = PredefinedFunctions.strfmt("%3 + %1 ", amountMST, TransHeader.WorkerTransID, taxableDetailsStr);
                        continue;
                    }
                    if (TransSetup.TransTypeWorker == MPTransactionTypeWorker.TaxWorkDeduction || TransSetup.TransTypeWorker == MPTransactionTypeWorker.OtherWorkDeduction)
                    {
                        amountMST = currencyExchangeHelper.calculateCurrencyToCurrency(paycycleWorkerLines.CurrencyCode, CurrencyCode, paycycleWorkerLines.AmountCur, true);
                        taxableAmount = taxableAmount - amountMST;
                        taxableCalcStr = PredefinedFunctions.strfmt("%3 - %1 (%2) ", amountMST, TransHeader.WorkerTransID, taxableCalcStr);
                        taxableDetailsStr = PredefinedFunctions.strfmt("%3 - %1 ", amountMST, TransHeader.WorkerTransID, taxableDetailsStr);
                    }
                }
                // The exemption percent base is taken before excluded amounts are merged, so
                // excluded lines never enlarge the percent exemption.
                decimal totalWorkTaxableExemptionPercent = taxableAmount;
                // TaxableAmount here differs only in case from taxableAmount and holds the percent
                // exemption. It is not the running total.
                decimal TaxableAmount;
                if (ExemptionPercent != 0)
                {
                    // Example: a base of 10000 with ExemptionPercent 10 gives 10000 * 10 / 100 =
                    // 1000.
                    TaxableAmount = ExemptionPercent * totalWorkTaxableExemptionPercent / (decimal)taxTableDivisionMultiplier;
                    System.Decimal taxSlabTaxableAmountMaxPercentageAmount;
                    // A yearly slab setup divides the cap by 12, and any other setup uses it
                    // unchanged. A yearly cap of 24000 becomes 2000.
                    taxSlabTaxableAmountMaxPercentageAmount = TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? MaxExemptionPercentAmount : MaxExemptionPercentAmount / (decimal)taxTableDivisionMuliplierPercentage;
                    // A cap of zero means no cap. Otherwise the smaller of the percent amount and
                    // the cap is used, so 1000 against 2000 keeps 1000, and equality takes the
                    // cap.
                    if (MaxExemptionPercentAmount == 0 || TaxableAmount < taxSlabTaxableAmountMaxPercentageAmount)
                    {
                        exemptionPercentStr = exemptionPercentStr + PredefinedFunctions.strfmt("%1 %2(Header exemption %)", " - ", TaxableAmount);
                        exemptionPercentDetailsStr = exemptionPercentDetailsStr + PredefinedFunctions.strfmt("%1 %2", " - ", TaxableAmount);
                        exemptionPercentAmount = TaxableAmount;
                    }
                    else
                    {
                        exemptionPercentStr = exemptionPercentStr + PredefinedFunctions.strfmt("%1 %2(Header exemption max %)", " - ", taxSlabTaxableAmountMaxPercentageAmount);
                        exemptionPercentDetailsStr = exemptionPercentDetailsStr + PredefinedFunctions.strfmt("%1 %2", " - ", taxSlabTaxableAmountMaxPercentageAmount);
                        exemptionPercentAmount = taxSlabTaxableAmountMaxPercentageAmount;
                    }
                }
                // Excluded amounts join the total only now, after the percent base was fixed. They
                // still count toward the threshold check below.
                taxableAmount = taxableAmount + excludedAmount;
                decimal TaxCodeAmount = (decimal)0;
                MPTaxCodeExemptions TaxCodeExemption = new MPTaxCodeExemptions();
                Common.ValidTimeState(minDate, maxDate, 2);
                // Reads the first legal commitment for the pay cycle's worker. Its
                // TaxExemptionCode drives the personal allowance lookup.
                Commitment.Find(Commitment.__tablehandle());
                Commitment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Commitment, MPLegalCommitment.__k_Worker_ID), new valueNode(paycycleWorker.Worker), 18), Commitment);
                Commitment.EndFind();
                // Threshold in the same slab terms as the cap. Yearly values are divided by 12,
                // and zero disables the check.
                decimal countTaxSlabThenProfileValue = TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? ExcludeExemptionForAmountGreaterThen : ExcludeExemptionForAmountGreaterThen / (decimal)taxTableDivisionMuliplierPercentage;
                // At or above the threshold, neither the percent exemption nor the header
                // exemption is deducted. The strings show " - 0" in their place, and the personal
                // allowance can still apply.
                if (countTaxSlabThenProfileValue != 0 && taxableAmount >= countTaxSlabThenProfileValue)
                {
                    if (UseExemptionTaxCode != NoYes.No)
                    {
                        TaxCodeExemption = MPTaxCodeExemptions.findByTaxCode(Commitment.TaxExemptionCode);
                        // The sign goes in the text and the magnitude is printed. An allowance of
                        // -1200 shows " - 100" and lowers the total by 100, while +1200 raises it
                        // by 100.
                        taxableCalcStr = taxableCalcStr + PredefinedFunctions.strfmt("%1 %2(Personal allowance)", TaxCodeExemption.PersonalAllowance < 0 ? " - " : " + ", PredefinedFunctions.Abs(TaxCodeExemption.PersonalAllowance / (decimal)taxTableDivisionMuliplierPercentage));
                        taxableDetailsStr = taxableDetailsStr + PredefinedFunctions.strfmt("%1 %2", TaxCodeExemption.PersonalAllowance < 0 ? " - " : " + ", PredefinedFunctions.Abs(TaxCodeExemption.PersonalAllowance / (decimal)taxTableDivisionMuliplierPercentage));
                        taxableAmount = taxableAmount + TaxCodeExemption.PersonalAllowance / (decimal)taxTableDivisionMuliplierPercentage;
                    }
                    taxableCalcStr = PredefinedFunctions.strfmt("%1 %2 - 0(Header exemption)", taxableCalcStr, excludedCalcStr);
                    taxableDetailsStr = PredefinedFunctions.strfmt("%1 %2 - 0", taxableDetailsStr, excludedDetailsStr);
                    // Both return branches build the same container layout: index 0 amount, 1
                    // formula, 2 details, 3 pre-exemption base.
                    System.Object[] tempVar_0 = new System.Object[4];
                    PredefinedFunctions.AddToContainer(totalWorkTaxableExemptionPercent, 3, tempVar_0);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(taxableDetailsStr), 2, tempVar_0);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(taxableCalcStr), 1, tempVar_0);
                    PredefinedFunctions.AddToContainer(taxableAmount, 0, tempVar_0);
                    ret = tempVar_0;
                }
                else
                {
                    // Below the threshold, the percent exemption text and the excluded text are
                    // appended to the taxable formula.
                    taxableCalcStr = PredefinedFunctions.strfmt("%1 %2 %3", taxableCalcStr, exemptionPercentStr, excludedCalcStr);
                    taxableDetailsStr = PredefinedFunctions.strfmt("%1 %2 %3", taxableDetailsStr, exemptionPercentDetailsStr, excludedDetailsStr);
                    // Subtracts the percent exemption chosen earlier. It stays zero when
                    // ExemptionPercent is zero.
                    taxableAmount = taxableAmount - exemptionPercentAmount;
                    if (UseExemptionTaxCode != NoYes.No)
                    {
                        TaxCodeExemption = MPTaxCodeExemptions.findByTaxCode(Commitment.TaxExemptionCode);
                        taxableCalcStr = taxableCalcStr + PredefinedFunctions.strfmt("%1 %2(Personal allowance)", TaxCodeExemption.PersonalAllowance < 0 ? " - " : " + ", PredefinedFunctions.Abs(TaxCodeExemption.PersonalAllowance / (decimal)taxTableDivisionMuliplierPercentage));
                        taxableDetailsStr = taxableDetailsStr + PredefinedFunctions.strfmt("%1 %2", TaxCodeExemption.PersonalAllowance < 0 ? " - " : " + ", PredefinedFunctions.Abs(TaxCodeExemption.PersonalAllowance / (decimal)taxTableDivisionMuliplierPercentage));
                        taxableAmount = taxableAmount + TaxCodeExemption.PersonalAllowance / (decimal)taxTableDivisionMuliplierPercentage;
                        // The tax code's ExemptedAmount is divided by 12 here. Without a tax code,
                        // the record's own ExemptedAmount is used unchanged.
                        TaxCodeAmount = TaxCodeExemption.ExemptedAmount / (decimal)taxTableDivisionMuliplierPercentage;
                    }
                    else
                    {
                        TaxCodeAmount = ExemptedAmount;
                    }
                    if (TaxCodeAmount != 0)
                    {
                        System.Decimal taxslabTableAmountValue;
                        // A yearly slab setup divides by 12 again. With a tax code amount of
                        // 14400, this gives 1200 on the line above and then 100 subtracted here.
                        taxslabTableAmountValue = TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? TaxCodeAmount : TaxCodeAmount / (decimal)taxTableDivisionMuliplierPercentage;
                        taxableCalcStr = taxableCalcStr + PredefinedFunctions.strfmt("%1 %2(Header exemption)", " - ", taxslabTableAmountValue);
                        taxableDetailsStr = taxableDetailsStr + PredefinedFunctions.strfmt("%1 %2", " - ", taxslabTableAmountValue);
                        taxableAmount = taxableAmount - taxslabTableAmountValue;
                    }
                    System.Object[] tempVar_1 = new System.Object[4];
                    PredefinedFunctions.AddToContainer(totalWorkTaxableExemptionPercent, 3, tempVar_1);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(taxableDetailsStr), 2, tempVar_1);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(taxableCalcStr), 1, tempVar_1);
                    PredefinedFunctions.AddToContainer(taxableAmount, 0, tempVar_1);
                    ret = tempVar_1;
                }
                // The post handler sees the final arguments and result and may replace the
                // returned container.
                if (postGetTaxableAmountForPaycycleWorkerRecord != null)
                {
                    _event.setArg("_paycycleWorker", _paycycleWorker);
                    _event.setArg("_refDate", _refDate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    postGetTaxableAmountForPaycycleWorkerRecord(_event);
                    ret = CastHelper.ObjectToContainer(_event.getReturnValue());
                }
            }
            finally
            {
                // Runs on success or exception: it writes the exit trace, leaves the publisher
                // scope only if it was entered, and disposes every table buffer used by the
                // queries.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetup.xpp", @"Dynamics.AX.Application.MPPayCycleTaxYearlySetup::getTaxableAmountForPaycycleWorkerRecord", 742u);
                if (ttsAbortDefault)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxYearlySetup.getTaxableAmountForPaycycleWorkerRecord", 1, "Brivanor");
                }
                paycycleWorkerLines?.dispose();
                paycycleWorkerBenefits?.dispose();
                AmtType?.dispose();
                TaxProfileLineTable?.dispose();
                TaxTransactionsLine?.dispose();
                TransHeader?.dispose();
                TransSetup?.dispose();
                Commitment?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Static, so handlers attached here run for every instance's call of the method above.
        /// </summary>
        public static XppPrePostDelegate preGetTaxableAmountForPaycycleWorkerRecord;
        public static XppPrePostDelegate postGetTaxableAmountForPaycycleWorkerRecord;
    }
}
