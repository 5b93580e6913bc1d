/*
 * Holds one accrual payment header record and the queries around it. A static constructor looks up
 * the table, field and index IDs by name once, and typed properties read and write fields through
 * those cached IDs. Finders return an empty buffer when the key is empty or zero. Every Update
 * first recomputes the header totals from the MPAccrWorkers lines that share its AccrPayment
 * value. Other methods count or sum those lines, or look for payment detail lines flagged with an
 * error, using where-expressions built from field IDs and operator codes.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Serializable table buffer over the MPAccrPaymHeader table. It takes its table ID from the
    /// static constructor, so that constructor must succeed before any instance exists.
    /// </summary>
    [Serializable]
    public class MPAccrPaymHeader : Common
    {
        /// <summary>
        /// Operator and aggregate codes passed to newBinNode and FieldList.Add. The query helpers
        /// below combine them with the cached field IDs.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int AggregateSum = 119;
        private const int AggregateCount = 121;
        /// <summary>
        /// Join type passed to Common.Join in the two error checks that join detail lines to their
        /// header.
        /// </summary>
        private const int JoinTypeJoin = 2;

        /// <summary>
        /// Table ID of MPAccrPaymHeader. It is resolved first because every field and index lookup
        /// below needs it.
        /// </summary>
        public static readonly int __k_MPAccrPaymHeaderId;
        public static readonly int __k_AccrPayment_ID;
        public static readonly int __k_CompanyAccount_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_LedgerAccount_ID;
        public static readonly int __k_PaymentMethod_ID;
        public static readonly int __k_Posted_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Voucher_ID;
        public static readonly int __k_MPPayCycleID_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;
        public static readonly int __k_LeavePayWithAccrual_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_PaymentNature_ID;
        public static readonly int __k_NetSalaryTotal_ID;
        public static readonly int __k_PayCycleNetSalaryTotal_ID;
        public static readonly int __k_VarianceTotal_ID;
        public static readonly int __k_SubPayGroup_ID;
        /// <summary>
        /// ID of the PaymID_Idx index. It is resolved with Indexname2id, not Fieldname2id.
        /// </summary>
        public static readonly int __k_PaymID_Idx_Idx_ID;

        /// <summary>
        /// Runs once per AppDomain, before first use of the type. A failed name lookup is rethrown
        /// as ApplicationException, and by C# rules callers then get a TypeInitializationException
        /// on every later use of the type.
        /// </summary>
        static MPAccrPaymHeader()
        {
            try
            {
                __k_MPAccrPaymHeaderId = PredefinedFunctions.Tablename2id("MPAccrPaymHeader");
                // Called after the table ID is known and before the field lookups, so the runtime
                // type is registered under the same name.
                ReflectionCallHelper.InitializeXppType("MPAccrPaymHeader");
                __k_AccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "AccrPayment");
                __k_CompanyAccount_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "CompanyAccount");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "Description");
                __k_LedgerAccount_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "LedgerAccount");
                __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "PaymentMethod");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "Posted");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "TransDate");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "Voucher");
                __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "MPPayCycleID");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "ToDate");
                __k_LeavePayWithAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "LeavePayWithAccrual");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "SysRowVersionNumber");
                __k_PaymentNature_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "PaymentNature");
                __k_NetSalaryTotal_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "NetSalaryTotal");
                __k_PayCycleNetSalaryTotal_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "PayCycleNetSalaryTotal");
                __k_VarianceTotal_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "VarianceTotal");
                __k_SubPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderId, "SubPayGroup");
                __k_PaymID_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAccrPaymHeaderId, "PaymID_Idx");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Default buffer bound to this table's own ID. makeRecord and the finders use this
        /// constructor.
        /// </summary>
        public MPAccrPaymHeader() : base(__k_MPAccrPaymHeaderId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a given table ID instead of the cached one.
        /// </summary>
        public MPAccrPaymHeader(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor, so the record data comes from that cursor.
        /// </summary>
        public MPAccrPaymHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, empty buffer of this type for the base class to fill.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAccrPaymHeader();
        }

        /// <summary>
        /// Returning true routes updates through the Update override below, so totals are
        /// recalculated on every update.
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MPAccrPaymHeaderId;
        }

        /// <summary>
        /// Each property casts the boxed field value to its typed value; a field whose stored type
        /// differs from the cast fails at run time. Setters go through FieldSet with the cached ID.
        /// </summary>
        public string AccrPayment
        {
            get { return (string)base.Field(__k_AccrPayment_ID); }
            set { base.FieldSet(value, __k_AccrPayment_ID); }
        }

        public string CompanyAccount
        {
            get { return (string)base.Field(__k_CompanyAccount_ID); }
            set { base.FieldSet(value, __k_CompanyAccount_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string LedgerAccount
        {
            get { return (string)base.Field(__k_LedgerAccount_ID); }
            set { base.FieldSet(value, __k_LedgerAccount_ID); }
        }

        /// <summary>
        /// The casts here and on PaymentNature assume the field holds MPPaymentMethod and
        /// MPPaymentNature values.
        /// </summary>
        public MPPaymentMethod PaymentMethod
        {
            get { return (MPPaymentMethod)base.Field(__k_PaymentMethod_ID); }
            set { base.FieldSet(value, __k_PaymentMethod_ID); }
        }

        public NoYes Posted
        {
            get { return (NoYes)base.Field(__k_Posted_ID); }
            set { base.FieldSet(value, __k_Posted_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public string Voucher
        {
            get { return (string)base.Field(__k_Voucher_ID); }
            set { base.FieldSet(value, __k_Voucher_ID); }
        }

        public string MPPayCycleID
        {
            get { return (string)base.Field(__k_MPPayCycleID_ID); }
            set { base.FieldSet(value, __k_MPPayCycleID_ID); }
        }

        public Date FromDate
        {
            get { return (Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public Date ToDate
        {
            get { return (Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public NoYes LeavePayWithAccrual
        {
            get { return (NoYes)base.Field(__k_LeavePayWithAccrual_ID); }
            set { base.FieldSet(value, __k_LeavePayWithAccrual_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public MPPaymentNature PaymentNature
        {
            get { return (MPPaymentNature)base.Field(__k_PaymentNature_ID); }
            set { base.FieldSet(value, __k_PaymentNature_ID); }
        }

        public decimal NetSalaryTotal
        {
            get { return (decimal)base.Field(__k_NetSalaryTotal_ID); }
            set { base.FieldSet(value, __k_NetSalaryTotal_ID); }
        }

        public decimal PayCycleNetSalaryTotal
        {
            get { return (decimal)base.Field(__k_PayCycleNetSalaryTotal_ID); }
            set { base.FieldSet(value, __k_PayCycleNetSalaryTotal_ID); }
        }

        public decimal VarianceTotal
        {
            get { return (decimal)base.Field(__k_VarianceTotal_ID); }
            set { base.FieldSet(value, __k_VarianceTotal_ID); }
        }

        public string SubPayGroup
        {
            get { return (string)base.Field(__k_SubPayGroup_ID); }
            set { base.FieldSet(value, __k_SubPayGroup_ID); }
        }

        /// <summary>
        /// orig and both data overloads return the base copies re-typed as MPAccrPaymHeader through
        /// fromCommon.
        /// </summary>
        public MPAccrPaymHeader orig()
        {
            return MPAccrPaymHeader.fromCommon(base.orig());
        }

        public MPAccrPaymHeader data()
        {
            return MPAccrPaymHeader.fromCommon(base.data());
        }

        public MPAccrPaymHeader data(Common _source)
        {
            return MPAccrPaymHeader.fromCommon(base.data(_source));
        }

        /// <summary>
        /// When the base call returns a derived buffer, its map table is cast back to this type.
        /// When it returns a bare Common, a new buffer with a null cursor is returned instead, so
        /// callers never get null.
        /// </summary>
        private static MPAccrPaymHeader fromCommon(Common _common)
        {
            MPAccrPaymHeader accrPaymM;

            if (_common.GetType() != typeof(Common))
            {
                accrPaymM = (MPAccrPaymHeader)_common.GetMapTable();
            }
            else
            {
                accrPaymM = new MPAccrPaymHeader();
                accrPaymM.SetNullCursor();
            }

            return accrPaymM;
        }

        /// <summary>
        /// Builds the expression "field of _table equals _value" for PredefinedFunctions.Where.
        /// </summary>
        private static exprNode FieldEquals(Common _table, int _fieldId, valueNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, OperatorEqual);
        }

        /// <summary>
        /// Builds a field-to-field equality between two buffers. The error checks use it as the
        /// join condition between detail lines and their header's RecId.
        /// </summary>
        private static exprNode FieldsEqual(Common _left, int _leftFieldId, Common _right, int _rightFieldId)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_left, _leftFieldId), PredefinedFunctions.newFieldExpr(_right, _rightFieldId), OperatorEqual);
        }

        private static exprNode And(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Looks up RecId by name on every call, because it serves several tables whose IDs are not
        /// cached here.
        /// </summary>
        private static int RecIdField(Common _table)
        {
            return PredefinedFunctions.Fieldname2id(_table.__tablehandle(), "RecId");
        }

        /// <summary>
        /// Returns true when at least one MPAccrWorkers row carries this header's AccrPayment. The
        /// FirstOnly select stops at one row, and a RecId of 0 afterwards means nothing matched.
        /// </summary>
        public virtual bool hasLines()
        {
            MPAccrWorkers accrworkers = new MPAccrWorkers();
            bool ret;

            accrworkers.Find(accrworkers.__tablehandle());
            accrworkers.FirstOnly();
            PredefinedFunctions.Where(FieldEquals(accrworkers, MPAccrWorkers.__k_AccrPayment_ID, new valueNode(this.AccrPayment)), accrworkers);
            accrworkers.EndFind();

            ret = accrworkers.RecId != 0;

            return ret;
        }

        /// <summary>
        /// The base defaults run first, then these two fields are overwritten.
        /// </summary>
        public override void initValue()
        {
            base.Initvalue();

            // TransDate defaults to the last day of the current month, taken in the user's
            // preferred time zone rather than the server's.
            this.TransDate = Global.dateEndMth(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
            // The current company's data area ID is truncated to the SelectableDataArea length so
            // it fits the field.
            this.CompanyAccount = EdtHelper.GetEdtStringTruncated(CompanyInfo.getDataArea(CompanyInfo.current()), "SelectableDataArea");
        }

        /// <summary>
        /// Formats TransDate with Date2StrConvert using the fixed format arguments shown; any
        /// change to them changes every caller's text.
        /// </summary>
        public virtual string mthYear()
        {
            string ret;

            ret = PredefinedFunctions.Date2StrConvert(this.TransDate, 1, 0, 0, 2, 0, 4, 0);
            return ret;
        }

        /// <summary>
        /// Each check runs only while the previous ones have passed. The date-pair check can still
        /// set ret to false on its own.
        /// </summary>
        public override bool validateWrite()
        {
            bool ret;

            ret = base.Validatewrite();
            // MPGlobal.ulc() must also return true for the write to pass.
            ret = ret && MPGlobal.ulc();
            ret = ret && this.checkValidateDate();
            // FromDate and ToDate must be both set or both empty. Exactly one filled fails with
            // the @SYS22087 label, even if the checks above passed.
            if ((TrueFalseHelper.TrueFalse(this.FromDate) && !TrueFalseHelper.TrueFalse(this.ToDate))
                || (TrueFalseHelper.TrueFalse(this.ToDate) && !TrueFalseHelper.TrueFalse(this.FromDate)))
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS22087"), new object[0]));
            return ret;
        }

        /// <summary>
        /// Shorthand for a read-only lookup by AccrPayment.
        /// </summary>
        public static MPAccrPaymHeader find(string _accrPaym)
        {
            return MPAccrPaymHeader.find(_accrPaym, false);
        }

        /// <summary>
        /// Returns the first header whose AccrPayment equals the key, or an empty buffer (RecId 0)
        /// when nothing matches. Callers must test RecId rather than null.
        /// </summary>
        public static MPAccrPaymHeader find(
            string      _accrPaym,
            bool        _forUpdate)
        {
            MPAccrPaymHeader    accrPaymM = new MPAccrPaymHeader();

            // The key is cut to the MPAccrPayment length before use, so an over-long key is
            // compared in its truncated form.
            _accrPaym = EdtHelper.GetEdtStringTruncated(_accrPaym, "MPAccrPayment");

            // An empty key skips the query and returns the empty buffer.
            if (!string.IsNullOrEmpty(_accrPaym))
            {
                if (_forUpdate)
                {
                    // The update lock has to be requested before the select runs so the record can
                    // be updated afterwards.
                    accrPaymM.selectForUpdate(_forUpdate);
                }

                accrPaymM.Find(accrPaymM.__tablehandle());
                accrPaymM.FirstOnly();
                PredefinedFunctions.Where(FieldEquals(accrPaymM, __k_AccrPayment_ID, new valueNode(_accrPaym)), accrPaymM);
                accrPaymM.EndFind();
            }

            return accrPaymM;
        }

        /// <summary>
        /// Shorthand for a read-only lookup by RecId.
        /// </summary>
        public static MPAccrPaymHeader findByRecid(long _recid)
        {
            return MPAccrPaymHeader.findByRecid(_recid, false);
        }

        public static MPAccrPaymHeader findByRecid(long _recid,
            bool        _forUpdate)
        {
            MPAccrPaymHeader    accrPaymM = new MPAccrPaymHeader();

            // A RecId of 0 is treated as no key, and the empty buffer is returned without a query.
            if (TrueFalseHelper.TrueFalse(_recid))
            {
                if (_forUpdate)
                {
                    accrPaymM.selectForUpdate(_forUpdate);
                }

                accrPaymM.Find(accrPaymM.__tablehandle());
                accrPaymM.FirstOnly();
                PredefinedFunctions.Where(FieldEquals(accrPaymM, RecIdField(accrPaymM), new valueNode(_recid)), accrPaymM);
                accrPaymM.EndFind();
            }

            return accrPaymM;
        }

        /// <summary>
        /// The totals are set before base.Update so the recalculated values are written in the same
        /// update. Swapping the two calls would save the old totals.
        /// </summary>
        public override void Update()
        {
            this.updateHeaderTotals();
            base.Update();
        }

        /// <summary>
        /// Sums NetSalaryCur over the MPAccrWorkers rows of this header. The aggregate result comes
        /// back in the NetSalaryCur field of the same buffer.
        /// </summary>
        public virtual decimal grossTotal()
        {
            MPAccrWorkers   accrWorker = new MPAccrWorkers();

            accrWorker.Find(accrWorker.__tablehandle());
            FieldList sumFields = new FieldList();
            sumFields.Add(MPAccrWorkers.__k_NetSalaryCur_ID, AggregateSum);
            accrWorker.AggregationList(sumFields);
            PredefinedFunctions.Where(FieldEquals(accrWorker, MPAccrWorkers.__k_AccrPayment_ID, new valueNode(this.AccrPayment)), accrWorker);
            accrWorker.EndFind();

            return accrWorker.NetSalaryCur;
        }

        /// <summary>
        /// Reads the two sums from recalcTotals by position, so it depends on the slot order used
        /// there. VarianceTotal is the pay-cycle total minus the net total; for example, 10,500
        /// minus 10,000 gives 500, and a negative value means the pay-cycle total is smaller.
        /// </summary>
        public virtual void updateHeaderTotals()
        {
            object[] c = MPAccrPaymHeader.recalcTotals(this.AccrPayment);

            this.PayCycleNetSalaryTotal = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(c, 1));
            this.NetSalaryTotal = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(c, 2));
            this.VarianceTotal = this.PayCycleNetSalaryTotal - this.NetSalaryTotal;
        }

        /// <summary>
        /// A single aggregate select sums PayCycleNetSalary and Salary over the worker lines whose
        /// AccrPayment equals _headerId. The result is packed into a two-slot container.
        /// </summary>
        public static object[] recalcTotals(string _headerId)
        {
            MPAccrWorkers   accrworker = new MPAccrWorkers();
            decimal         netSalary = 0;
            decimal         salary = 0;

            _headerId = EdtHelper.GetEdtStringTruncated(_headerId, "MPAccrPayment");

            accrworker.Find(accrworker.__tablehandle());
            FieldList sumFields = new FieldList();
            sumFields.Add(MPAccrWorkers.__k_PayCycleNetSalary_ID, AggregateSum);
            sumFields.Add(MPAccrWorkers.__k_Salary_ID, AggregateSum);
            accrworker.AggregationList(sumFields);
            PredefinedFunctions.Where(FieldEquals(accrworker, MPAccrWorkers.__k_AccrPayment_ID, new valueNode(_headerId)), accrworker);
            accrworker.EndFind();

            // When the aggregate buffer tests false, both sums stay 0, so a header with no lines
            // gets zero totals.
            if (TrueFalseHelper.TrueFalse(accrworker))
            {
                netSalary = accrworker.PayCycleNetSalary;

                salary = accrworker.Salary;
            }

            // netSalary, the pay-cycle sum, goes into slot 0 and salary into slot 1.
            // updateHeaderTotals reads them with qpeek at 1 and 2, so both methods must keep this
            // order.
            object[] totals = new object[2];
            PredefinedFunctions.AddToContainer(salary, 1, totals);
            PredefinedFunctions.AddToContainer(netSalary, 0, totals);

            return totals;
        }

        /// <summary>
        /// Counts the worker lines of this header with a count aggregate on RecId. The kernel puts
        /// the count into the RecId field, which is then narrowed to int.
        /// </summary>
        public virtual int numOfWorkers()
        {
            MPAccrWorkers   accrworkers = new MPAccrWorkers();

            accrworkers.Find(accrworkers.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(RecIdField(accrworkers), AggregateCount);
            accrworkers.AggregationList(countFields);
            PredefinedFunctions.Where(FieldEquals(accrworkers, MPAccrWorkers.__k_AccrPayment_ID, new valueNode(this.AccrPayment)), accrworkers);
            accrworkers.EndFind();

            return CastHelper.ObjectToInt(accrworkers.RecId);
        }

        /// <summary>
        /// The result is what base.Validatefield returned. For FromDate and ToDate the date order
        /// check also runs, and it reports its warning through checkFailed.
        /// </summary>
        public override bool validateField(int _fieldIdToCheck)
        {
            bool ret;

            ret = base.Validatefield(_fieldIdToCheck);

            if (_fieldIdToCheck == __k_FromDate_ID
                || _fieldIdToCheck == __k_ToDate_ID)
            {
                 this.checkValidateDate();
            }

            return ret;
        }

        /// <summary>
        /// Fails only when both dates are set and FromDate is later than ToDate. Equal dates pass,
        /// and an empty date skips the comparison.
        /// </summary>
        public virtual bool checkValidateDate()
        {
            bool ret = true;

            if (TrueFalseHelper.TrueFalse(this.FromDate) && TrueFalseHelper.TrueFalse(this.ToDate))
            {
                if (GreaterThanHelper.GreaterThan(this.FromDate, this.ToDate))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
                }
            }

            return ret;
        }

        /// <summary>
        /// Checks with the warning shown, against no specific payment record.
        /// </summary>
        public virtual bool checkKyribaPaymentLineHasError()
        {
            return this.checkKyribaPaymentLineHasError(true);
        }

        /// <summary>
        /// Passes a payment buffer with a null cursor, which sends the three-argument overload to
        /// the branch it takes for an equal-to-null payment.
        /// </summary>
        public virtual bool checkKyribaPaymentLineHasError(bool showError)
        {
            MPKyribaPayment noKyribaPayment = new MPKyribaPayment();
            ((Common)noKyribaPayment).SetNullCursor();

            return this.checkKyribaPaymentLineHasError(showError, noKyribaPayment);
        }

        /// <summary>
        /// Returns true when a payment detail line with a true error field is found. showError only
        /// adds a warning; unlike the B2B check below, it never throws.
        /// </summary>
        public virtual bool checkKyribaPaymentLineHasError(
            bool showError,
            MPKyribaPayment _kyribaPayment)
        {
            bool ret;
            MPKyribaPayment kyribaPayment = new MPKyribaPayment();
            MPKyribaPaymentDetail kyribaPaymentDetail = new MPKyribaPaymentDetail();

            // With no specific payment, detail lines are joined to payment headers whose
            // TransactionNumber equals this AccrPayment. Otherwise the lines are matched directly
            // to the given payment's RecId.
            if (EqualHelper.Equal((Common)_kyribaPayment, (XppObjectBase)null))
            {
                ((Common)kyribaPaymentDetail).Find(kyribaPaymentDetail.__tablehandle());
                ((Common)kyribaPaymentDetail).FirstOnly();
                ((Common)kyribaPayment).Join(JoinTypeJoin, kyribaPaymentDetail, kyribaPayment.__tablehandle());
                // The bare error field expression acts as a condition, so only detail lines whose
                // error field is true qualify. The join condition ties RefKyribaID to the header
                // RecId.
                PredefinedFunctions.Where(
                    And(
                        And(
                            FieldsEqual(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_RefKyribaID_ID, kyribaPayment, RecIdField(kyribaPayment)),
                            FieldEquals(kyribaPayment, MPKyribaPayment.__k_TransactionNumber_ID, new valueNode(this.AccrPayment))),
                        PredefinedFunctions.newFieldExpr(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_ERROR_ID)),
                    kyribaPayment);
                ((Common)kyribaPaymentDetail).EndFind();
            }
            else
            {
                ((Common)kyribaPaymentDetail).Find(kyribaPaymentDetail.__tablehandle());
                ((Common)kyribaPaymentDetail).FirstOnly();
                // This branch skips the header table and filters the detail lines on RefKyribaID,
                // set to the RecId of the passed payment.
                PredefinedFunctions.Where(
                    And(
                        FieldEquals(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_RefKyribaID_ID, new valueNode(((Common)_kyribaPayment).RecId)),
                        PredefinedFunctions.newFieldExpr(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_ERROR_ID)),
                    kyribaPaymentDetail);
                ((Common)kyribaPaymentDetail).EndFind();
            }

            // A non-zero RecId means the FirstOnly select found a line with an error.
            ret = TrueFalseHelper.TrueFalse(((Common)kyribaPaymentDetail).RecId) ? true : false;
            if (TrueFalseHelper.TrueFalse(((Common)kyribaPaymentDetail).RecId))
            {
                if (showError)
                {
                    // The warning goes to the infolog, and the method still returns true to the
                    // caller.
                    Global.warning("Kyriba details has error(s), please resolve the error(s) then pay the accrual.");
                }
            }

            return ret;    
        }

        /// <summary>
        /// Base field handling runs first. Then clearing the pay cycle also clears the sub pay
        /// group, so the two fields do not disagree.
        /// </summary>
        public override void modifiedField(int _fieldId)
        {
            base.Modifiedfield(_fieldId);

            if(_fieldId == __k_MPPayCycleID_ID)
            {
                // Applies only when the new MPPayCycleID equals Global.strMin(); SubPayGroup is
                // then set to the same minimum value, truncated to the MPPayGroup length.
                if(EqualHelper.Equal(this.MPPayCycleID, Global.strMin()))
                {
                    this.SubPayGroup = EdtHelper.GetEdtStringTruncated(Global.strMin(), "MPPayGroup");
                }
            }
        }

        /// <summary>
        /// Checks with the error raised, against no specific payment header.
        /// </summary>
        public virtual bool checkWPSPayrollPaymentLineHasError()
        {
            return this.checkWPSPayrollPaymentLineHasError(true);
        }

        /// <summary>
        /// Passes a B2B header buffer with a null cursor, which sends the three-argument overload
        /// to the branch it takes for an equal-to-null header.
        /// </summary>
        public virtual bool checkWPSPayrollPaymentLineHasError(bool showError)
        {
            JalroVik_ARB_B2BTable noPaymentHeader = new JalroVik_ARB_B2BTable();
            ((Common)noPaymentHeader).SetNullCursor();

            return this.checkWPSPayrollPaymentLineHasError(showError, noPaymentHeader);
        }

        /// <summary>
        /// Looks for a B2B payment line with a true error field. Unlike the earlier check, when
        /// showError is set a hit throws an error instead of returning true.
        /// </summary>
        public virtual bool checkWPSPayrollPaymentLineHasError(
            bool showError,
            JalroVik_ARB_B2BTable _paymentHeader)
        {
            bool ret = false;
            JalroVik_ARB_B2BTable paymentHeader = new JalroVik_ARB_B2BTable();
            JalroVik_ARB_B2BLines paymentLine = new JalroVik_ARB_B2BLines();

            // When the JALROVIK configuration key is off, no lookup is made and false is always
            // returned.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("JALROVIK")))
            {
                // With no specific header, lines are joined to B2B headers whose TransactionNumber
                // equals this AccrPayment. Otherwise they are filtered on PaymentHeaderRecId, set
                // to the passed header's RecId.
                if (EqualHelper.Equal((Common)_paymentHeader, (XppObjectBase)null))
                {
                    ((Common)paymentLine).Find(paymentLine.__tablehandle());
                    ((Common)paymentLine).FirstOnly();
                    ((Common)paymentHeader).Join(JoinTypeJoin, paymentLine, paymentHeader.__tablehandle());
                    // The bare Error field acts as a condition, so only flagged lines match, and
                    // FirstOnly stops at the first one.
                    PredefinedFunctions.Where(
                        And(
                            And(
                                FieldsEqual(paymentLine, JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID, paymentHeader, RecIdField(paymentHeader)),
                                FieldEquals(paymentHeader, JalroVik_ARB_B2BTable.__k_TransactionNumber_ID, new valueNode(this.AccrPayment))),
                            PredefinedFunctions.newFieldExpr(paymentLine, JalroVik_ARB_B2BLines.__k_Error_ID)),
                        paymentHeader);
                    ((Common)paymentLine).EndFind();
                }
                else
                {
                    ((Common)paymentLine).Find(paymentLine.__tablehandle());
                    ((Common)paymentLine).FirstOnly();
                    // Filters lines directly on the given header's RecId, with no join.
                    PredefinedFunctions.Where(
                        And(
                            FieldEquals(paymentLine, JalroVik_ARB_B2BLines.__k_PaymentHeaderRecId_ID, new valueNode(((Common)_paymentHeader).RecId)),
                            PredefinedFunctions.newFieldExpr(paymentLine, JalroVik_ARB_B2BLines.__k_Error_ID)),
                        paymentLine);
                    ((Common)paymentLine).EndFind();
                }

                // A non-zero RecId means a flagged line exists. The return of true is reached only
                // when showError is false.
                ret = TrueFalseHelper.TrueFalse(((Common)paymentLine).RecId) ? true : false;
                if (TrueFalseHelper.TrueFalse(((Common)paymentLine).RecId))
                {
                    if (showError)
                    {
                        // Global.error logs the message, and its result is thrown as an X++
                        // exception, which ends the calling operation.
                        throw XppExceptions.Throw((int)Global.error("WPS payroll details has error(s), please resolve the error(s) then pay the accrual."));
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Matches detail lines directly on their own TransactionNumber, with no header join or
        /// payment argument. Only lines with a true error field count.
        /// </summary>
        public virtual bool checkPaymentLineHasError()
        {
            bool ret;

            MPKyribaPaymentDetail kyribaPaymentDetail = new MPKyribaPaymentDetail();

            ((Common)kyribaPaymentDetail).Find(kyribaPaymentDetail.__tablehandle());
            ((Common)kyribaPaymentDetail).FirstOnly();
            // The equality and the bare ERROR field are combined with And, so both must hold for a
            // line to match.
            PredefinedFunctions.Where(
                And(
                    FieldEquals(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new valueNode(this.AccrPayment)),
                    PredefinedFunctions.newFieldExpr(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_ERROR_ID)),
                kyribaPaymentDetail);
            ((Common)kyribaPaymentDetail).EndFind();

            // A found line raises an error instead of returning, so a normal return from this
            // method always gives false.
            ret = TrueFalseHelper.TrueFalse(((Common)kyribaPaymentDetail).RecId) ? true : false;
            if (TrueFalseHelper.TrueFalse(((Common)kyribaPaymentDetail).RecId))
            {
                // Always throws when a flagged line exists; there is no showError switch here.
                throw XppExceptions.Throw((int)Global.error("Kyriba details has error(s), please resolve the error(s) then pay the accrual."));
            }

            return ret;
        }
    }
}
