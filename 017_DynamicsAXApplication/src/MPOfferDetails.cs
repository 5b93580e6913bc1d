/*
 * Wraps the MPOfferDetails table, whose rows attach a benefit amount or a calculation to a worker
 * offer. It provides typed field access, form-style defaulting and validation, signed monthly
 * amount calculations and an audit trail. Field ids are resolved once by name in the static
 * constructor, and every property reads and writes through them. Setting MPBenefitId or RefOffer
 * pulls defaults from the benefit, grade benefit and offer records, while AmountCur and
 * MPCalculationId are kept mutually exclusive. The insert, Update and delete overrides write
 * MPWorkerOfferBenefitsDetailsLog rows describing creations, changes and deletions.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application {

    [System.Serializable]
    public class MPOfferDetails : Common
    {
        /// <summary>
        /// Operator and aggregate codes passed to the query helpers below. The two operators build
        /// where-clause nodes in FieldEquals and AndNode, and AggregateSum asks for a summed
        /// AmountCur in getOtherAllowance.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int AggregateSum = 119;

        /// <summary>
        /// Table and field ids are looked up by name when the type is initialized; every property
        /// and query node below uses them.
        /// </summary>
        public static readonly int __k_MPOfferDetailsId;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmtPerDay_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_MPAllocationKey_ID;
        public static readonly int __k_MPBenefitId_ID;
        public static readonly int __k_MPCalculationId_ID;
        public static readonly int __k_PaymSchedId_ID;
        public static readonly int __k_RefOffer_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;
        public static readonly int __k_SysRowVersionNumber_ID;

        static MPOfferDetails()
        {
            // The table id must be resolved first, because each field lookup that follows is
            // scoped to it.
            __k_MPOfferDetailsId = PredefinedFunctions.Tablename2id("MPOfferDetails");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "AmountCur");
            __k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "AmtPerDay");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "CurrencyCode");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "Description");
            __k_MPAllocationKey_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "MPAllocationKey");
            __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "MPBenefitId");
            __k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "MPCalculationId");
            __k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "PaymSchedId");
            __k_RefOffer_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "RefOffer");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "ValidTo");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPOfferDetailsId, "SysRowVersionNumber");
        }

        /// <summary>
        /// The default constructor binds the buffer to this table's id; the other two pass a table
        /// id or an existing kernel cursor straight to Common.
        /// </summary>
        public MPOfferDetails() : base(__k_MPOfferDetailsId)
        {
        }

        public MPOfferDetails(int _tableId) : base(_tableId)
        {
        }

        public MPOfferDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Lets the base class create fresh buffers of this concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPOfferDetails();
        }

        /// <summary>
        /// These three flags declare that delete, insert and Update are overridden here; those
        /// overrides write the change log.
        /// </summary>
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MPOfferDetailsId;
        }

        /// <summary>
        /// Each property casts the boxed value from Field and writes through FieldSet, both keyed
        /// by the ids resolved in the static constructor.
        /// </summary>
        public decimal AmountCur
        {
            get { return (decimal)this.Field(__k_AmountCur_ID); }
            set { this.FieldSet(value, __k_AmountCur_ID); }
        }

        public NoYes AmtPerDay
        {
            get { return (NoYes)this.Field(__k_AmtPerDay_ID); }
            set { this.FieldSet(value, __k_AmtPerDay_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string MPAllocationKey
        {
            get { return (string)this.Field(__k_MPAllocationKey_ID); }
            set { this.FieldSet(value, __k_MPAllocationKey_ID); }
        }

        public string MPBenefitId
        {
            get { return (string)this.Field(__k_MPBenefitId_ID); }
            set { this.FieldSet(value, __k_MPBenefitId_ID); }
        }

        public string MPCalculationId
        {
            get { return (string)this.Field(__k_MPCalculationId_ID); }
            set { this.FieldSet(value, __k_MPCalculationId_ID); }
        }

        public string PaymSchedId
        {
            get { return (string)this.Field(__k_PaymSchedId_ID); }
            set { this.FieldSet(value, __k_PaymSchedId_ID); }
        }

        /// <summary>
        /// RefOffer holds the RecId of the parent RALRANORWorkerOffer row; workerOffer uses it, and
        /// it is the offer key in every log row.
        /// </summary>
        public long RefOffer
        {
            get { return (long)this.Field(__k_RefOffer_ID); }
            set { this.FieldSet(value, __k_RefOffer_ID); }
        }

        public Date ValidFrom
        {
            get { return (Date)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public Date ValidTo
        {
            get { return (Date)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Returns this row's pre-edit values as a typed buffer.
        /// </summary>
        public new MPOfferDetails orig()
        {
            Common original = base.orig();

            // When the base returns a bare Common instead of a mapped table buffer, an empty
            // MPOfferDetails with a null cursor is returned. This lets Update and delete read
            // AmountCur and MPCalculationId from it without casting the Common.
            if (original.GetType() == typeof(Common))
            {
                MPOfferDetails empty = new MPOfferDetails();
                empty.SetNullCursor();
                return empty;
            }

            return (MPOfferDetails)original.GetMapTable();
        }

        /// <summary>
        /// Builds a where-clause node comparing one field of _table with _value. AndNode joins two
        /// such nodes, and nesting AndNode calls builds a chain of equality conditions.
        /// </summary>
        private static binNode FieldEquals(Common _table, int _fieldId, exprNode _value)
        {
            return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, OperatorEqual);
        }

        private static binNode AndNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        public virtual string amountInWords()
        {
            string amountStr;
            // Converts AmountCur to its text form through Global.numeralsToTxt.
            amountStr = Global.numeralsToTxt(this.AmountCur);
            return amountStr;
        }

        /// <summary>
        /// Returns the signed monthly value of this line. Employee pension is handled first and is
        /// returned as the negated result of GetWorkerPension, so the nature check at the end never
        /// sees it.
        /// </summary>
        public virtual decimal GetBenefitAmountPerMonth()
        {
            decimal amount = 0;
            MPBenefits benefit;
            MPCalculations calculation;

            // MPBenefits is qualified with its namespace because inside this class the bare name
            // refers to the MPBenefits method below.
            benefit = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
            calculation = MPCalculations.find(this.MPCalculationId);

            if (benefit.MPBenefitNature == MPBenefitNature.PensionEmployee)
            {
                return -this.GetWorkerPension();
            }

            // A calculation id takes precedence over the stored amount; without one, AmountCur is
            // used as the monthly value.
            if (!string.IsNullOrEmpty(this.MPCalculationId))
            {
                amount = calculation.GetValuePerMonthForOffer(this.RefOffer);
            }
            else
            {
                amount = this.AmountCur;
            }

            // Earnings and allowances stay positive and every other nature is negated; for
            // example, an amount of 800 on a deduction benefit returns -800.
            if (benefit.MPBenefitNature == MPBenefitNature.Earning || benefit.MPBenefitNature == MPBenefitNature.Allowance)
                return amount;
            else
                return -amount;
        }

        /// <summary>
        /// Unlike GetBenefitAmountPerMonth, this returns a value only for calculation-driven lines.
        /// When MPCalculationId is empty, the amount stays 0 and AmountCur is ignored.
        /// </summary>
        public virtual decimal GetCalculatedAmount()
        {
            decimal amount = 0;
            MPBenefits benefit;
            MPCalculations calculation;

            benefit = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
            calculation = MPCalculations.find(this.MPCalculationId);

            if (!string.IsNullOrEmpty(this.MPCalculationId))
            {
                // Employee pension is taken from GetWorkerPension here and then negated by the
                // final sign rule, since its nature is neither Earning nor Allowance.
                if (benefit.MPBenefitNature == MPBenefitNature.PensionEmployee)
                {
                    amount = this.GetWorkerPension();
                }
                else
                {
                    amount = calculation.GetValuePerMonthForOffer(this.RefOffer);
                }
            }

            if (benefit.MPBenefitNature == MPBenefitNature.Earning || benefit.MPBenefitNature == MPBenefitNature.Allowance)
                return amount;
            else
                return -amount;
        }

        /// <summary>
        /// Looks up the parent offer through RefOffer; name delegates to that offer's name.
        /// </summary>
        public virtual RALRANORWorkerOffer workerOffer()
        {
            return RALRANORWorkerOffer.findRec(this.RefOffer);
        }

        public virtual string name()
        {
            return this.workerOffer().name();
        }

        public virtual void initFromWorker()
        {
        }

        /// <summary>
        /// Copies defaults from the benefit named in MPBenefitId. Employee pension keeps the
        /// benefit's calculation but clears amount, allocation key and payment schedule. Deductions
        /// clear all four. Any other nature takes calculation and payment schedule from the benefit
        /// and leaves AmountCur as it was.
        /// </summary>
        public virtual void initFromBenefit()
        {
            MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);

            if (benefit.MPBenefitNature == MPBenefitNature.PensionEmployee)
            {
                this.AmountCur = 0;
                this.MPCalculationId = benefit.MPCalculationId;
                this.MPAllocationKey = "";
                this.PaymSchedId = "";
            }
            else if(benefit.MPBenefitNature == MPBenefitNature.Deduction)
            {
                this.AmountCur = 0;
                this.MPCalculationId = "";
                this.MPAllocationKey = "";
                this.PaymSchedId = "";
            }
            else
            {
                this.MPCalculationId = benefit.MPCalculationId;
                this.PaymSchedId = benefit.PaymSchedId;
            }

            // Description and AmtPerDay are copied for every nature.
            this.Description = benefit.Description;
            this.AmtPerDay = benefit.AmtPerDay;
        }

        /// <summary>
        /// Applies a grade benefit. initFromBenefit runs first, and the grade's calculation, amount
        /// and payment schedule then override what it set.
        /// </summary>
        public virtual void initFromGradeBenefit(MPGradeBenefits gradeBenefit, MPAppRange _range)
        {
            this.MPBenefitId = gradeBenefit.BenefitId;
            this.initFromBenefit();
            // A grade calculation id wins over an amount. Otherwise the amount is chosen by
            // _range; for example, Mid copies AmountMid. A range matching none of the three leaves
            // AmountCur as initFromBenefit left it, but the calculation id is still cleared.
            if (!string.IsNullOrEmpty(gradeBenefit.CalculationId))
            {
                this.MPCalculationId = gradeBenefit.CalculationId;
                this.AmountCur = 0;
            }
            else
            {
                if (_range == MPAppRange.Min)
                {
                    this.AmountCur = gradeBenefit.AmountMin;
                }
                if (_range == MPAppRange.Mid)
                {
                    this.AmountCur = gradeBenefit.AmountMid;
                }
                if (_range == MPAppRange.Max)
                {
                    this.AmountCur = gradeBenefit.AmountMax;
                }

                this.MPCalculationId = "";
            }

            // PaymSchedId comes from the grade benefit in every case, replacing the benefit's
            // value and any clearing done for pension and deduction benefits.
            this.PaymSchedId = gradeBenefit.PaymSchedId;
        }

        /// <summary>
        /// Copies allocation key, validity dates and currency from the parent offer found through
        /// RefOffer.
        /// </summary>
        public virtual void initFromOffer()
        {
            RALRANORWorkerOffer workerOffer = this.workerOffer();
            this.MPAllocationKey = workerOffer.AllocationKey;
            this.ValidFrom = workerOffer.ValidFrom;
            this.ValidTo = workerOffer.ValidTo;
            this.CurrencyCode = workerOffer.CurrencyCode;
        }

        /// <summary>
        /// Base defaults are applied first, and then the currency is set to the company's standard
        /// currency.
        /// </summary>
        public override void initValue()
        {
            base.Initvalue();
            this.CurrencyCode = CompanyInfoHelper.standardCurrency();
        }

        /// <summary>
        /// Only AmountCur gets an extra check, and the &amp;&amp; skips the grade range check when
        /// base validation has already failed.
        /// </summary>
        public override bool validateField(int _fieldIdToCheck)
        {
            bool ret = base.Validatefield(_fieldIdToCheck);

            if (_fieldIdToCheck == __k_AmountCur_ID)
            {
                ret = ret && this.ValidateGradeBenefit();
            }

            return ret;
        }

        /// <summary>
        /// Reacts to edits of four fields; any other field gets only the base behavior.
        /// </summary>
        public override void modifiedField(int _fieldId)
        {
            base.Modifiedfield(_fieldId);

            if (_fieldId == __k_MPBenefitId_ID)
            {
                // Order matters on a benefit change. initFromOffer sets the allocation key from
                // the offer, and initFromBenefit may then clear it again for pension and deduction
                // benefits.
                this.initFromOffer();
                this.initFromBenefit();
                this.initFromWorker();
            }
            else if (_fieldId == __k_AmountCur_ID)
            {
                // AmountCur and MPCalculationId are kept mutually exclusive: a nonzero amount
                // clears the calculation id, and a non-empty calculation id zeroes the amount.
                // Entering 0 as the amount leaves the calculation id untouched.
                if (this.AmountCur != 0)
                {
                    this.MPCalculationId = "";
                }
            }
            else if (_fieldId == __k_MPCalculationId_ID)
            {
                if (!string.IsNullOrEmpty(this.MPCalculationId))
                {
                    this.AmountCur = 0;
                }
            }
            else if (_fieldId == __k_RefOffer_ID)
            {
                // A new parent offer refreshes allocation key, dates and currency but leaves the
                // benefit fields as they are.
                this.initFromOffer();
            }
        }

        /// <summary>
        /// Returns the benefit record named by MPBenefitId.
        /// </summary>
        public virtual MPBenefits MPBenefits()
        {
            return Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
        }

        /// <summary>
        /// Checks AmountCur against the grade's allowed range. The check is skipped when no parent
        /// offer is found, when MPBenefitId is empty, when no grade benefit matches, or when
        /// EnfRange is No.
        /// </summary>
        private bool ValidateGradeBenefit()
        {
            RALRANORWorkerOffer workerOffer = this.workerOffer();
            MPGradeBenefits gradeBenefit = new MPGradeBenefits();
            bool validate = true;

            //range checker.
            if (workerOffer.RecId != 0)
            {
                if (!string.IsNullOrEmpty(this.MPBenefitId))
                {
                    // Selects the first grade benefit matching the offer's GradeId and this line's
                    // benefit id.
                    gradeBenefit.Find(gradeBenefit.__tablehandle());
                    gradeBenefit.FirstOnly();
                    PredefinedFunctions.Where(
                        AndNode(
                            FieldEquals(gradeBenefit, MPGradeBenefits.__k_GradeId_ID, new valueNode(workerOffer.GradeId)),
                            FieldEquals(gradeBenefit, MPGradeBenefits.__k_BenefitId_ID, new valueNode(this.MPBenefitId))),
                        gradeBenefit);
                    gradeBenefit.EndFind();

                    if (gradeBenefit.RecId != 0)
                    {
                        if (gradeBenefit.EnfRange != NoYes.No)
                        {
                            // Bounds are inclusive. With AmountMin 1000 and AmountMax 2000,
                            // amounts of 1000 and 2000 pass and 2500 fails, reporting a label
                            // message formatted with both bounds.
                            if (this.AmountCur < gradeBenefit.AmountMin || this.AmountCur > gradeBenefit.AmountMax)
                            {
                                validate = Global.checkFailed(PredefinedFunctions.strfmt(
                                    LabelHelper.GetLabel("MPL", "@MPL68"),
                                    new object[] { gradeBenefit.AmountMin, gradeBenefit.AmountMax }));
                            }
                        }
                    }
                }
            }

            return validate;
        }

        public override void Write()
        {
            base.Write();
        }

        /// <summary>
        /// Returns the worker's share of employee pension. The base value comes from the
        /// calculation when MPCalculationId is set, otherwise from AmountCur. It is capped at
        /// MaxAMountCov when that is nonzero, then multiplied by WorkerPercent and divided by 100.
        /// </summary>
        public virtual decimal GetWorkerPension()
        {
            MPBenefits benefit;
            MPCalculations calculation;
            decimal val = 0;
            int per = 100;

            benefit = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
            calculation = MPCalculations.find(this.MPCalculationId);

            if (!string.IsNullOrEmpty(this.MPCalculationId))
            {
                val = calculation.GetValuePerMonthForOffer(this.RefOffer);
                // For example, a calculated value of 5000 with a cap of 4000 and WorkerPercent 9
                // gives 4000 * 9 / 100 = 360. A cap of 0 means no cap applies.
                if (benefit.MaxAMountCov != 0 && val > benefit.MaxAMountCov)
                    val = benefit.MaxAMountCov;
                val = (val * benefit.WorkerPercent) / per;
            }
            else
            {
                val = this.AmountCur;
                if (benefit.MaxAMountCov != 0 && val > benefit.MaxAMountCov)
                    val = benefit.MaxAMountCov;
                val = (val * benefit.WorkerPercent) / per;
            }

            return val;
        }

        /// <summary>
        /// Returns Arabic text for this line's benefit id, truncated to the MPBenefitId length.
        /// </summary>
        public virtual string getTranslatedTextAR()
        {
            MPTranslator translator = new MPTranslator();
            string text = "";
            MPBenefits benf = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);

            translator.Find(translator.__tablehandle());
            translator.FirstOnly();
            // A translation row must match the benefit's RecId and table id, language Ar, field
            // name MPBenefitId and the benefit id as original text. When none matches, the benefit
            // id itself is returned.
            PredefinedFunctions.Where(
                AndNode(
                    AndNode(
                        AndNode(
                            AndNode(
                                FieldEquals(translator, MPTranslator.__k_RefRecId_ID, new valueNode(benf.RecId)),
                                FieldEquals(translator, MPTranslator.__k_RefTableId_ID, new valueNode(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId))),
                            FieldEquals(translator, MPTranslator.__k_LanguageId_ID, new valueNode("Ar"))),
                        FieldEquals(translator, MPTranslator.__k_FieldName_ID, new valueNode("MPBenefitId"))),
                    FieldEquals(translator, MPTranslator.__k_OriginalText_ID, new valueNode(benf.MPBenefitId))),
                translator);
            translator.EndFind();

            text = EdtHelper.GetEdtStringTruncated(translator.RecId != 0 ? translator.TranslatedText : benf.MPBenefitId, "MPBenefitId");
            return text;
        }

        /// <summary>
        /// Returns the first row whose MPBenefitId matches, whatever its RefOffer, so when the same
        /// benefit sits on several offers, whichever row the select finds first comes back. The id
        /// is first truncated to the MPBenefitId length. An empty id skips the select and returns
        /// an unfilled buffer, and _forUpdate marks the select for update.
        /// </summary>
        public static MPOfferDetails find(string _BenefitId, bool _forUpdate = false)
        {
            MPOfferDetails          MPOfferDetails;

            _BenefitId = EdtHelper.GetEdtStringTruncated(_BenefitId, "MPBenefitId");
            MPOfferDetails = new MPOfferDetails();
            if (!string.IsNullOrEmpty(_BenefitId))
            {
                if (_forUpdate)
                {
                    MPOfferDetails.selectForUpdate(_forUpdate);
                }
                MPOfferDetails.Find(MPOfferDetails.__tablehandle());
                MPOfferDetails.FirstOnly();
                PredefinedFunctions.Where(
                    FieldEquals(MPOfferDetails, __k_MPBenefitId_ID, new valueNode(_BenefitId)),
                    MPOfferDetails);
                MPOfferDetails.EndFind();
            }

            return MPOfferDetails;
        }

        /// <summary>
        /// Sums AmountCur over the lines of offer _recid that carry this line's benefit, provided
        /// that benefit belongs to the calculation named by the HRMParameters field
        /// MPOtherAllowances.
        /// </summary>
        public virtual decimal getOtherAllowance(long _recid)
        {
            MPOfferDetails op;
            MPCalculationDetails cd;
            MPCalculations calculation;
            decimal SumOfOtherAllowances = 0;
            op = new MPOfferDetails();
            cd = new MPCalculationDetails();
            calculation = MPCalculations.find((string)HRMParameters.find().getFieldValue("MPOtherAllowances"));

            // Finds the calculation detail pairing that calculation with this line's MPBenefitId;
            // its BenefitId then filters the sum below.
            cd.Find(cd.__tablehandle());
            cd.FirstOnly();
            PredefinedFunctions.Where(
                AndNode(
                    FieldEquals(cd, MPCalculationDetails.__k_CalculationId_ID, new valueNode(calculation.MPCalculationId)),
                    FieldEquals(cd, MPCalculationDetails.__k_BenefitId_ID, new valueNode(this.MPBenefitId))),
                cd);
            cd.EndFind();

            // The aggregate select fills op.AmountCur with the sum over matching rows instead of a
            // single row's value.
            op.Find(op.__tablehandle());
            FieldList sumFields = new FieldList();
            sumFields.Add(__k_AmountCur_ID, AggregateSum);
            op.AggregationList(sumFields);
            PredefinedFunctions.Where(
                AndNode(
                    FieldEquals(op, __k_RefOffer_ID, new valueNode(_recid)),
                    FieldEquals(op, __k_MPBenefitId_ID, new valueNode(cd.BenefitId))),
                op);
            op.EndFind();
            SumOfOtherAllowances = op.AmountCur;

            return SumOfOtherAllowances;
        }

        /// <summary>
        /// Writes one audit row. Initvalue runs first so the log's own defaults are set before
        /// every field below is overwritten from the arguments.
        /// </summary>
        private void insertBenefitsDetailsLog(long _offerRecId,
            long _offerDetailsRecId,
            string _changeType,
            Date _changeDate,
            string _benefitId,
            decimal _oldValue,
            decimal _newValue,
            string _oldCalculationId,
            string _newCalculationId,
            decimal _oldCalcAmount,
            decimal _newCalcAmount,
            decimal _variance,
            string _actionId)
        {
            MPWorkerOfferBenefitsDetailsLog log = new MPWorkerOfferBenefitsDetailsLog();

            log.Initvalue();
            log.OfferRecId = _offerRecId;
            log.OfferDetailsRecId = _offerDetailsRecId;
            log.ChangeType = _changeType;
            log.ChangeDate = _changeDate;
            log.MPBenefitId = _benefitId;
            log.OldValue = _oldValue;
            log.NewValue = _newValue;
            log.oldCalculationId = _oldCalculationId;
            log.newCalculationId = _newCalculationId;
            log.oldCalcAmount = _oldCalcAmount;
            log.newCalcAmount = _newCalcAmount;
            log.Variance = _variance;
            log.Action = _actionId;

            log.Insert();
        }

        public override void Update()
        {
            // orig is read before base.Update so the comparisons below see the values as they were
            // before this write.
            MPOfferDetails orgBenOffer = this.orig();
            base.Update();

            // At most one log row is written, by the first branch that applies: benefit changed,
            // then amount changed, then calculation changed. A benefit change logs the amounts
            // when AmountCur is nonzero, otherwise the calculation ids when one is set.
            if (!EqualHelper.Equal(orgBenOffer.MPBenefitId, this.MPBenefitId))
            {
                if (this.AmountCur != 0)
                {
                    this.insertBenefitsDetailsLog(this.RefOffer,
                        this.RecId,
                        PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature),
                        PredefinedFunctions.systemdateget(),
                        this.MPBenefitId,
                        orgBenOffer.AmountCur != 0 ? orgBenOffer.AmountCur : 0,
                        this.AmountCur != 0 ? this.AmountCur : 0,
                        "",
                        "",
                        0,
                        0,
                        Math.Abs(orgBenOffer.AmountCur - this.AmountCur),
                        "Update");
                }
                else if (!string.IsNullOrEmpty(this.MPCalculationId))
                {
                    this.insertBenefitsDetailsLog(this.RefOffer,
                        this.RecId,
                        PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature),
                        PredefinedFunctions.systemdateget(),
                        this.MPBenefitId,
                        0,
                        0,
                        orgBenOffer.MPCalculationId,
                        this.MPCalculationId,
                        0,
                        0,
                        0,
                        "Update");
                }
            }
            else if (orgBenOffer.AmountCur != this.AmountCur)
            {
                // Same benefit with a new amount. The variance is the absolute difference; for
                // example, 1500 to 1200 logs 300.
                this.insertBenefitsDetailsLog(this.RefOffer,
                        this.RecId,
                        PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature),
                        PredefinedFunctions.systemdateget(),
                        this.MPBenefitId,
                        orgBenOffer.AmountCur != 0 ? orgBenOffer.AmountCur : 0,
                        this.AmountCur != 0 ? this.AmountCur : 0,
                        "",
                        "",
                        0,
                        0,
                        Math.Abs(orgBenOffer.AmountCur - this.AmountCur),
                        "Update");
            }
            else if (!EqualHelper.Equal(orgBenOffer.MPCalculationId, this.MPCalculationId))
            {
                // Reached only when benefit and amount are unchanged; the calculation ids are
                // logged with zero amounts.
                this.insertBenefitsDetailsLog(this.RefOffer,
                        this.RecId,
                        PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature),
                        PredefinedFunctions.systemdateget(),
                        this.MPBenefitId,
                        0,
                        0,
                        orgBenOffer.MPCalculationId,
                        this.MPCalculationId,
                        0,
                        0,
                        0,
                        "Update");
            }
        }

        /// <summary>
        /// The log row is written before base.Delete. A line with a calculation id is logged by
        /// calculation id, otherwise a nonzero amount is logged, and a line with neither writes no
        /// log.
        /// </summary>
        public override void delete()
        {
            MPOfferDetails orgBenOffer = this.orig();

            if (!string.IsNullOrEmpty(this.MPCalculationId))
            {
                this.insertBenefitsDetailsLog(this.RefOffer,
                        this.RecId,
                        PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature),
                        PredefinedFunctions.systemdateget(),
                        this.MPBenefitId,
                        0,
                        0,
                        orgBenOffer.MPCalculationId,
                        this.MPCalculationId,
                        0,
                        0,
                        0,
                        "Delete");
            }
            else if (this.AmountCur != 0)
            {
                // The old value comes from orig and the new one from the current buffer, so the
                // variance is zero unless AmountCur was edited before deleting.
                this.insertBenefitsDetailsLog(this.RefOffer,
                    this.RecId,
                    PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature),
                    PredefinedFunctions.systemdateget(),
                    this.MPBenefitId,
                    orgBenOffer.AmountCur,
                    this.AmountCur,
                    "",
                    "",
                    0,
                    0,
                    Math.Abs(orgBenOffer.AmountCur - this.AmountCur),
                    "Delete");
            }

            base.Delete();
        }

        /// <summary>
        /// base.Insert runs first so the new RecId is available to the log row, which records the
        /// amount and calculation id as new values with action Create.
        /// </summary>
        public override void insert()
        {
            base.Insert();
            this.insertBenefitsDetailsLog(this.RefOffer,
                this.RecId,
                PredefinedFunctions.Enum2Str(this.MPBenefits().MPBenefitNature),
                PredefinedFunctions.systemdateget(),
                this.MPBenefitId,
                0,
                this.AmountCur != 0 ? this.AmountCur : 0,
                "",
                this.MPCalculationId,
                0,
                0,
                0,
                "Create");
        }

        /// <summary>
        /// Creates and inserts one line for offer _offerRecId with a fixed amount and no
        /// calculation. Strings are truncated to their field lengths, AmtPerDay comes from the
        /// benefit, and initValue is not called, so the currency is exactly the truncated
        /// _currencyCode.
        /// </summary>
        public static void insertSplitSalary(string _benefitId, string _description, string _currencyCode, long _offerRecId, decimal _amountCur)
        {
            MPOfferDetails od = new MPOfferDetails();

            _benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
            _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");

            od.MPBenefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
            od.Description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            od.AmtPerDay = Dynamics.AX.Application.MPBenefits.find(_benefitId).AmtPerDay;
            od.CurrencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
            od.RefOffer = _offerRecId;
            od.AmountCur = _amountCur;

            // This goes through the overridden insert, so a Create log row is written as well.
            od.insert();
        }

    }
}
