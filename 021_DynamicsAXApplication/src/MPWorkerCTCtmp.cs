/*
 * Builds one row per worker and date for the MPWorkerCTCtmp table, a breakdown of monthly
 * cost-to-company amounts. initFromWorkerDate and initFromWorkerDateIntercompany read the worker's
 * legal commitment valid on the given date and copy its descriptive fields. They then set
 * CostElements from the leave and end-of-service accruals, add each benefit assignment's monthly
 * amount into the basic, allowance or cost buckets, set CTC to the sum and insert the row if it
 * validates. The intercompany variant first finds the company that holds the worker's commitment
 * and does the same work inside that company. Query filters are built as expression trees through
 * the Compare and Both helpers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    [Serializable]
    public class MPWorkerCTCtmp : Common
    {
        /// <summary>
        /// Operator and sort codes passed to the expression and ordering calls below; they are used
        /// only through these names.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;
        private const int SortDescending = 1;

        /// <summary>
        /// Table, field and index ids resolved once by name in the static constructor; the property
        /// accessors and the query filters read and write through them.
        /// </summary>
        public static readonly int __k_MPWorkerCTCtmpId;
        public static readonly int __k_AllowancesAmt_ID;
        public static readonly int __k_BasicAmt_ID;
        public static readonly int __k_CompanyName_ID;
        public static readonly int __k_CostElements_ID;
        public static readonly int __k_CTC_ID;
        public static readonly int __k_DeptName_ID;
        public static readonly int __k_HcmPersonnelNumberId_ID;
        public static readonly int __k_HcmWorkerName_ID;
        public static readonly int __k_MPContractNum_ID;
        public static readonly int __k_MPEmplLeaveGrp_ID;
        public static readonly int __k_MPGradeId_ID;
        public static readonly int __k_MPPayGroup_ID;
        public static readonly int __k_OldId_ID;
        public static readonly int __k_PaymentMethod_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;
        public static readonly int __k_Wrker_Idx_Idx_ID;

        static MPWorkerCTCtmp()
        {
            // The table id must be resolved first, because every Fieldname2id and Indexname2id
            // call below takes it as an argument.
            __k_MPWorkerCTCtmpId = PredefinedFunctions.Tablename2id("MPWorkerCTCtmp");
            ReflectionCallHelper.InitializeXppType("MPWorkerCTCtmp");
            __k_AllowancesAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "AllowancesAmt");
            __k_BasicAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "BasicAmt");
            __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "CompanyName");
            __k_CostElements_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "CostElements");
            __k_CTC_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "CTC");
            __k_DeptName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "DeptName");
            __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "HcmPersonnelNumberId");
            __k_HcmWorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "HcmWorkerName");
            __k_MPContractNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "MPContractNum");
            __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "MPEmplLeaveGrp");
            __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "MPGradeId");
            __k_MPPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "MPPayGroup");
            __k_OldId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "OldId");
            __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "PaymentMethod");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCTCtmpId, "ValidTo");
            __k_Wrker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerCTCtmpId, "Wrker_Idx");
        }

        /// <summary>
        /// Creates a record bound to this table's own id.
        /// </summary>
        public MPWorkerCTCtmp() : base(__k_MPWorkerCTCtmpId)
        {
        }

        /// <summary>
        /// Lets a caller bind the record to a different table id.
        /// </summary>
        public MPWorkerCTCtmp(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing data-access cursor.
        /// </summary>
        public MPWorkerCTCtmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, empty record of this type when the base class needs a new instance.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPWorkerCTCtmp();
        }

        /// <summary>
        /// Reports this table's id, which the queries below pass to Find and Search.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPWorkerCTCtmpId;
        }

        /// <summary>
        /// Each property reads or writes one stored field by its cached id; the getter casts the
        /// stored object to the declared type.
        /// </summary>
        public decimal AllowancesAmt
        {
            get { return (decimal)Field(__k_AllowancesAmt_ID); }
            set { FieldSet(value, __k_AllowancesAmt_ID); }
        }

        public decimal BasicAmt
        {
            get { return (decimal)Field(__k_BasicAmt_ID); }
            set { FieldSet(value, __k_BasicAmt_ID); }
        }

        public string CompanyName
        {
            get { return (string)Field(__k_CompanyName_ID); }
            set { FieldSet(value, __k_CompanyName_ID); }
        }

        public decimal CostElements
        {
            get { return (decimal)Field(__k_CostElements_ID); }
            set { FieldSet(value, __k_CostElements_ID); }
        }

        public decimal CTC
        {
            get { return (decimal)Field(__k_CTC_ID); }
            set { FieldSet(value, __k_CTC_ID); }
        }

        public string DeptName
        {
            get { return (string)Field(__k_DeptName_ID); }
            set { FieldSet(value, __k_DeptName_ID); }
        }

        public string HcmPersonnelNumberId
        {
            get { return (string)Field(__k_HcmPersonnelNumberId_ID); }
            set { FieldSet(value, __k_HcmPersonnelNumberId_ID); }
        }

        public string HcmWorkerName
        {
            get { return (string)Field(__k_HcmWorkerName_ID); }
            set { FieldSet(value, __k_HcmWorkerName_ID); }
        }

        public string MPContractNum
        {
            get { return (string)Field(__k_MPContractNum_ID); }
            set { FieldSet(value, __k_MPContractNum_ID); }
        }

        public string MPEmplLeaveGrp
        {
            get { return (string)Field(__k_MPEmplLeaveGrp_ID); }
            set { FieldSet(value, __k_MPEmplLeaveGrp_ID); }
        }

        public string MPGradeId
        {
            get { return (string)Field(__k_MPGradeId_ID); }
            set { FieldSet(value, __k_MPGradeId_ID); }
        }

        public string MPPayGroup
        {
            get { return (string)Field(__k_MPPayGroup_ID); }
            set { FieldSet(value, __k_MPPayGroup_ID); }
        }

        public string OldId
        {
            get { return (string)Field(__k_OldId_ID); }
            set { FieldSet(value, __k_OldId_ID); }
        }

        public MPPaymentMethod PaymentMethod
        {
            get { return (MPPaymentMethod)Field(__k_PaymentMethod_ID); }
            set { FieldSet(value, __k_PaymentMethod_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)Field(__k_ValidFrom_ID); }
            set { FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)Field(__k_ValidTo_ID); }
            set { FieldSet(value, __k_ValidTo_ID); }
        }

        /// <summary>
        /// Builds a binary expression node of the form table.field op value, for use as a Where
        /// filter.
        /// </summary>
        private static binNode Compare(Common table, int fieldId, valueNode value, int op)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, fieldId), value, op);
        }

        /// <summary>
        /// Joins two expression nodes with OperatorAnd, so that both conditions must hold.
        /// </summary>
        private static binNode Both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        /// <summary>
        /// Computes the monthly end-of-service accrual for a worker on a date. It picks the service
        /// level that matches the worker's years of service and scales that level's monthly
        /// calculation value by days, term percent and a 30/365 factor.
        /// </summary>
        private decimal CalculateEoSAccrual(long worker, Date asof)
        {
            decimal amount;
            MPCalculations calculations = new MPCalculations();
            MPEOSLevels eolLevels = new MPEOSLevels();
            // Fixed divisors and multipliers used in the formula below.
            int daysPerYear = 365;
            int percentage = 100;
            int daysPerMonth = 30;
            int years;
            string eosSetup;

            try
            {
                // The end-of-service setup code comes from the legal commitment valid on asof; it
                // selects which level rows apply.
                eosSetup = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, asof, asof).MPEoSSetup, "MPEoSSetup");
                // Whole years of service, from the days between asof and the date
                // getMinEmploymentStartDate returns, divided by 365; for example, 730 days gives
                // 2.
                years = CastHelper.RealToInt((decimal)MinusHelper.Minus(asof, DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker))) / daysPerYear);

                // latest level that applies to the years of service
                eolLevels.Find(eolLevels.__tablehandle());
                // FirstOnly combined with the descending FromNumOfYears sort returns the level
                // with the highest threshold not above years; with levels at 0, 3 and 5 years and
                // years = 4, the 3-year level is chosen.
                eolLevels.FirstOnly();
                PredefinedFunctions.Where(
                    Both(Compare(eolLevels, MPEOSLevels.__k_MPEoSSetup_ID, new valueNode(eosSetup), OperatorEqual),
                         Compare(eolLevels, MPEOSLevels.__k_FromNumOfYears_ID, new valueNode(years), OperatorLessOrEqual)),
                    eolLevels);
                FieldList sortOrder = new FieldList();
                sortOrder.Add(MPEOSLevels.__k_FromNumOfYears_ID, SortDescending);
                eolLevels.Order(sortOrder);
                // After EndFind, eolLevels holds the selected level, whose MPCalculationId,
                // NumOfDays and TermPercent drive the formula below.
                eolLevels.EndFind();

                calculations = MPCalculations.find(eolLevels.MPCalculationId);
                amount = calculations.GetValuePerMonth(worker, asof, asof);
                // Formula: value per month × NumOfDays ÷ NumOfDaysOfMonthEoSAcr, then ×
                // TermPercent ÷ 100, then ÷ 365 × 30. With a monthly value of 3000, 21 days, a
                // 30-day month and 50 percent: 3000 × 21 / 30 = 2100, then 1050, then 1050 / 365 ×
                // 30 ≈ 86.30.
                amount = MultiplyHelper.Multiply(amount, eolLevels.NumOfDays) / MPParameters.NumOfDaysOfMonthEoSAcr(asof);
                amount = amount * eolLevels.TermPercent / percentage;
                amount = MultiplyHelper.Multiply(amount / daysPerYear, daysPerMonth);

                return amount;
            }
            finally
            {
                // The level cursor is disposed whether the calculation returns normally or throws.
                eolLevels.dispose();
            }
        }

        /// <summary>
        /// Computes the monthly annual-leave accrual from the leave group already stored in
        /// MPEmplLeaveGrp, so that field must be set before this is called. It returns 0 when the
        /// group has no annual leave type, or when no calculation relation with a CalcId is found.
        /// </summary>
        private decimal CalculateLeaveAccrual(long worker, Date asof)
        {
            decimal accrual = 0;
            decimal calculationValue = 0;
            string leaveTypeId;
            MPLeaveTypes leaveType = new MPLeaveTypes();
            int daysPerMonth = 30;
            int workingYears;
            MPLeavesCalcRelation leavesCalcRelation = new MPLeavesCalcRelation();

            // get employee leave group
            leaveTypeId = EdtHelper.GetEdtStringTruncated(MPEmployeeLeaveGroup.find(MPEmplLeaveGrp).GetAnnualLeaveType(), "MPLeaveTypeId");
            // Working years are used only by the range-based lookup below.
            workingYears = MPLeaveTypes.calcWorkingYears(worker);

            // get annual leave type and others information
            if (!string.IsNullOrEmpty(leaveTypeId))
            {
                leaveType = MPLeaveTypes.find(leaveTypeId);

                // Leave types without ranges match a relation row by leave type alone. Range-based
                // types also require FromYear <= workingYears <= ToYear; for example, 4 working
                // years matches a 3–5 row.
                if (leaveType.IsRanges == NoYes.No)
                {
                    leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                    leavesCalcRelation.FirstOnly();
                    PredefinedFunctions.Where(
                        Compare(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID, new valueNode(leaveTypeId), OperatorEqual),
                        leavesCalcRelation);
                    leavesCalcRelation.EndFind();
                }
                else
                {
                    leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                    leavesCalcRelation.FirstOnly();
                    PredefinedFunctions.Where(
                        Both(Both(Compare(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID, new valueNode(leaveTypeId), OperatorEqual),
                                  Compare(leavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID, new valueNode(workingYears), OperatorLessOrEqual)),
                             Compare(leavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID, new valueNode(workingYears), OperatorGreaterOrEqual)),
                        leavesCalcRelation);
                    leavesCalcRelation.EndFind();
                }

                // An empty CalcId means no relation row matched, and the accrual stays 0.
                if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
                {
                    // The calculation value is taken over the month that starts at asof.
                    calculationValue = MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonth(worker, asof, Global.dateMthFwd(asof, 1));

                    // The divisor comes from the leave type when it has no ranges and from the
                    // matched relation row otherwise; the result is value ÷ divisor × 30. For
                    // example, 3000 ÷ 360 × 30 = 250.
                    accrual = MultiplyHelper.Multiply((calculationValue / (leaveType.IsRanges == NoYes.No ? leaveType.EveryNumOfDays : leavesCalcRelation.EveryNumOfDays)), daysPerMonth);
                }
            }

            // Zero unless a relation with a CalcId was found.
            return accrual;
        }

        /// <summary>
        /// Fills this record for one worker as of a date in the current company and inserts it.
        /// Nothing is set or inserted unless a legal commitment is found for the date, the worker
        /// exists and the commitment has a currency code.
        /// </summary>
        public void initFromWorkerDate(long workerrec, Date asOf)
        {
            MPLegalCommitment legalCommitment = new MPLegalCommitment();
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            HcmWorker worker = HcmWorker.find(workerrec);
            decimal amt = 0;
            // Midnight of asOf, used only to look up the primary department.
            utcdatetime asOfDateTime = DateTimeUtil.newDateTime(asOf, 0);
            string companyCurrency = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");

            legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, asOf, asOf);

            if (legalCommitment.RecId != 0 && worker.RecId != 0 && !string.IsNullOrEmpty(legalCommitment.CurrencyCode))
            {
                // CompanyName holds the current company's identifier, from curext, and not a
                // display name.
                CompanyName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "CompanyName");
                HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                HcmWorkerName = EdtHelper.GetEdtStringTruncated(worker.name(), "HcmWorkerName");
                MPContractNum = EdtHelper.GetEdtStringTruncated(legalCommitment.ContractNum, "MPContractNum");
                MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                MPGradeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
                MPPayGroup = EdtHelper.GetEdtStringTruncated(legalCommitment.PayGroup, "MPPayGroup");
                PaymentMethod = legalCommitment.PaymentMethod;
                // When the worker has no primary department name, a system label text is stored
                // instead.
                DeptName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getPrimaryDepartment(workerrec, asOfDateTime).Name, "Name");
                if (string.IsNullOrEmpty(DeptName))
                {
                    DeptName = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SYS", "@SYS179950"), "Name");
                }
                OldId = EdtHelper.GetEdtStringTruncated((string)worker.getFieldValue("OldId"), "MPWorkerOldId");
                // ValidFrom and ValidTo are built from the commitment's dates through newDateTime.
                ValidFrom = DateTimeUtil.newDateTime(legalCommitment.ValidFrom, 1);
                ValidTo = DateTimeUtil.newDateTime(legalCommitment.ValidTo, 1);
                // Leave and end-of-service accruals are computed in the commitment's currency and
                // converted to the company's standard currency. MPEmplLeaveGrp, set above, must
                // already hold the group, because CalculateLeaveAccrual reads it.
                CostElements = CurrencyExchangeHelper.curAmount2CurAmount(CalculateLeaveAccrual(workerrec, asOf) + CalculateEoSAccrual(workerrec, asOf), legalCommitment.CurrencyCode, companyCurrency);

                // Sets the valid-time state for the benefit query that follows, with asOf as its
                // date.
                Common.ValidTimeState(asOf, 1);
                // loop on all active allowances
                benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID, new valueNode(worker.RecId), OperatorEqual),
                    benefitWorkerAssignment);
                // Visits every benefit assignment of the worker that the query returns.
                while (benefitWorkerAssignment.NextRec())
                {
                    // amt is the assignment's monthly amount for asOf. It is used by every handled
                    // nature except Pension.
                    amt = benefitWorkerAssignment.GetBenefitAmountPerMonth(asOf, asOf);

                    // Amounts are converted from the assignment's currency into company currency
                    // before being added. Natures not listed leave every bucket unchanged.
                    switch (benefitWorkerAssignment.MPBenefits().MPBenefitNature)
                    {
                        case MPBenefitNature.Allowances:
                            AllowancesAmt += CurrencyExchangeHelper.curAmount2CurAmount(amt, benefitWorkerAssignment.CurrencyCode, companyCurrency);
                            break;
                        case MPBenefitNature.Basic:
                            BasicAmt += CurrencyExchangeHelper.curAmount2CurAmount(amt, benefitWorkerAssignment.CurrencyCode, companyCurrency);
                            break;
                        // Net allowances reduce AllowancesAmt: allowances of 1500 and a net
                        // allowance of 200 leave AllowancesAmt at 1300.
                        case MPBenefitNature.NetAllowances:
                            AllowancesAmt -= CurrencyExchangeHelper.curAmount2CurAmount(amt, benefitWorkerAssignment.CurrencyCode, companyCurrency);
                            break;
                        case MPBenefitNature.Taxable:
                            CostElements += CurrencyExchangeHelper.curAmount2CurAmount(amt, benefitWorkerAssignment.CurrencyCode, companyCurrency);
                            break;
                        // For pension, the company's pension share over the month from asOf is
                        // used instead of amt.
                        case MPBenefitNature.Pension:
                            CostElements += CurrencyExchangeHelper.curAmount2CurAmount(benefitWorkerAssignment.GetCompanyPension(asOf, Global.dateMthFwd(asOf, 1)), benefitWorkerAssignment.CurrencyCode, companyCurrency);
                            break;
                    }
                }

                // CTC is the total of the three buckets; for example, basic 5000, allowances 1300
                // and cost elements 400 give 6700.
                CTC = BasicAmt + AllowancesAmt + CostElements;

                // The row is written only if Validatewrite accepts it; otherwise the filled buffer
                // is left uninserted.
                if (this.Validatewrite())
                    this.Insert();
            }
        }

        /// <summary>
        /// Same as initFromWorkerDate, but first locates the company that holds the worker's legal
        /// commitment and does all lookups and the insert inside that company.
        /// </summary>
        public void initFromWorkerDateIntercompany(long workerrec, Date asOf)
        {
            MPLegalCommitment legalCommitment = new MPLegalCommitment();
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            HcmWorker worker = HcmWorker.find(workerrec);
            decimal amt = 0;
            utcdatetime asOfDateTime = DateTimeUtil.newDateTime(asOf, 0);
            string dataArea;
            string companyCurrency = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");

            // Valid-time and cross-company settings apply to the commitment lookup that follows,
            // which filters on the worker only.
            Common.ValidTimeState(asOf, 1);
            Common.CrossCompany(null, 1);
            legalCommitment.Find(legalCommitment.__tablehandle());
            PredefinedFunctions.Where(
                Compare(legalCommitment, MPLegalCommitment.__k_Worker_ID, new valueNode(workerrec), OperatorEqual),
                legalCommitment);
            legalCommitment.EndFind();
            // The data area of the commitment record returned by the lookup decides which company
            // the rest of the method runs in.
            dataArea = EdtHelper.GetEdtStringTruncated(legalCommitment.dataAreaId, "SelectableDataArea");

            // The company switch lasts until the using block ends, so every lookup, calculation
            // and the insert below happen in that company.
            using (PredefinedFunctions.changecompany(dataArea))
            {

                // The commitment is looked up again, this time for the exact date within the
                // switched company.
                legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, asOf, asOf);

                // Same guard as in initFromWorkerDate: without a commitment, a worker and a
                // currency, nothing is written.
                if (legalCommitment.RecId != 0 && worker.RecId != 0 && !string.IsNullOrEmpty(legalCommitment.CurrencyCode))
                {

                    // Inside the switched company, curext gives the company of the commitment, not
                    // the caller's company.
                    CompanyName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "CompanyName");
                    HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                    HcmWorkerName = EdtHelper.GetEdtStringTruncated(worker.name(), "HcmWorkerName");
                    MPContractNum = EdtHelper.GetEdtStringTruncated(legalCommitment.ContractNum, "MPContractNum");
                    MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                    MPGradeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
                    MPPayGroup = EdtHelper.GetEdtStringTruncated(legalCommitment.PayGroup, "MPPayGroup");
                    PaymentMethod = legalCommitment.PaymentMethod;
                    DeptName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getPrimaryDepartment(workerrec, asOfDateTime).Name, "Name");
                    if (string.IsNullOrEmpty(DeptName))
                    {
                        DeptName = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SYS", "@SYS179950"), "Name");
                    }
                    OldId = EdtHelper.GetEdtStringTruncated((string)worker.getFieldValue("OldId"), "MPWorkerOldId");
                    ValidFrom = DateTimeUtil.newDateTime(legalCommitment.ValidFrom, 1);
                    ValidTo = DateTimeUtil.newDateTime(legalCommitment.ValidTo, 1);
                    // MPEmplLeaveGrp has already been set above, as CalculateLeaveAccrual
                    // requires; the result is converted from commitment currency to company
                    // currency.
                    CostElements = CurrencyExchangeHelper.curAmount2CurAmount(CalculateLeaveAccrual(workerrec, asOf) + CalculateEoSAccrual(workerrec, asOf), 
                                                                               legalCommitment.CurrencyCode, 
                                                                               companyCurrency);
                    // Sets the valid-time state again for the benefit query that follows.
                    Common.ValidTimeState(asOf, 1);
                    // loop on all active allowances
                    benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
                    PredefinedFunctions.Where(
                        Compare(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID, new valueNode(worker.RecId), OperatorEqual),
                        benefitWorkerAssignment);
                    while (benefitWorkerAssignment.NextRec())
                    {
                        amt = benefitWorkerAssignment.GetBenefitAmountPerMonth(asOf, asOf);

                        // Nature handling matches initFromWorkerDate: Allowances and Basic add,
                        // NetAllowances subtracts from AllowancesAmt, and Taxable and Pension add
                        // to CostElements.
                        switch (benefitWorkerAssignment.MPBenefits().MPBenefitNature)
                        {
                            case MPBenefitNature.Allowances:
                                AllowancesAmt += CurrencyExchangeHelper.curAmount2CurAmount(amt, benefitWorkerAssignment.CurrencyCode, companyCurrency);
                                break;
                            case MPBenefitNature.Basic:
                                BasicAmt += CurrencyExchangeHelper.curAmount2CurAmount(amt, benefitWorkerAssignment.CurrencyCode, companyCurrency);
                                break;
                            case MPBenefitNature.NetAllowances:
                                AllowancesAmt -= CurrencyExchangeHelper.curAmount2CurAmount(amt, benefitWorkerAssignment.CurrencyCode, companyCurrency);
                                break;
                            case MPBenefitNature.Taxable:
                                CostElements += CurrencyExchangeHelper.curAmount2CurAmount(amt, benefitWorkerAssignment.CurrencyCode, companyCurrency);
                                break;
                            case MPBenefitNature.Pension:
                                CostElements += CurrencyExchangeHelper.curAmount2CurAmount(benefitWorkerAssignment.GetCompanyPension(asOf, Global.dateMthFwd(asOf, 1)),
                                                                                           benefitWorkerAssignment.CurrencyCode, 
                                                                                           companyCurrency);
                                break;
                        }
                    }

                    // Total of basic, allowances and cost elements, as in the single-company
                    // method.
                    CTC = BasicAmt + AllowancesAmt + CostElements;

                    // The insert happens inside the switched company, and only if validation
                    // passes.
                    if (this.Validatewrite())
                        this.Insert();
                }
            }
        }
    }
}
