/*
 * Exposes one Dynamics AX table record as a typed C# class. The static constructor resolves the
 * table id and each field id by name once, and every property then reads or writes its column
 * through the base Common record's Field and FieldSet calls using those cached ids. The
 * constructors create a buffer on this table, on another given table id, or over an existing
 * cursor. The orig and data methods call the matching base method and pass the result through
 * AsInquiry, which returns it as this class or builds an empty record with a null cursor.
 */
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The class declares no instance fields of its own. Every column value is held by the base
    /// Common record and reached only through the field ids below.
    /// </summary>
    [Serializable]
    public class BraraTorFlatInquiry : Common
    {
        /// <summary>
        /// This id is resolved from the table name when the type is first initialized. The
        /// parameterless constructor, __tablehandle, and every field-id lookup in the static
        /// constructor all use it.
        /// </summary>
        public static readonly int TableId;
        /// <summary>
        /// Each field id is looked up by column name within TableId. That is why TableId has to be
        /// assigned before any of these ids in the static constructor.
        /// </summary>
        public static readonly int PayCCutOffFromDateId;
        public static readonly int PayCCutOffToDateId;
        public static readonly int PayCFromDateId;
        public static readonly int PayCPayGroupId;
        public static readonly int PayCToDateId;
        public static readonly int MPPayCycleIDId;
        public static readonly int WRCurrencyCodeId;
        public static readonly int WRStatusId;
        public static readonly int WorkerId;
        public static readonly int LineAccrualId;
        public static readonly int LineAmountCurId;
        public static readonly int LineAmountMSTId;
        public static readonly int LineCurrencyCodeId;
        public static readonly int LineDescriptionId;
        public static readonly int LineFromDateId;
        public static readonly int LineMPOriginId;
        public static readonly int LinePayCodeId;
        public static readonly int LineToDateId;
        public static readonly int LineTransTypesId;
        public static readonly int DistAccountTypeId;
        public static readonly int DistAmountCurId;
        public static readonly int DistAmountMSTId;
        public static readonly int DistDimensionDefaultId;
        public static readonly int DistLedgerDimensionAccountId;
        public static readonly int DistPercentId;
        public static readonly int DistCurrencyCodeId;
        public static readonly int LineSettlementId;

        /// <summary>
        /// This runs once per process, before the first use of the type. Because the
        /// ApplicationException is thrown from a static constructor, C# surfaces it as a
        /// TypeInitializationException, and the type stays unusable for the rest of the process.
        /// </summary>
        static BraraTorFlatInquiry()
        {
            try
            {
                // This assignment must come first, because every Fieldname2id call below takes
                // TableId as its table argument.
                TableId = PredefinedFunctions.Tablename2id("BraraTorFlatInquiry");
                // The call runs after the table id is known and before any field id is read. It
                // uses the same table name string.
                ReflectionCallHelper.InitializeXppType("BraraTorFlatInquiry");
                PayCCutOffFromDateId = PredefinedFunctions.Fieldname2id(TableId, "PayCCutOffFromDate");
                PayCCutOffToDateId = PredefinedFunctions.Fieldname2id(TableId, "PayCCutOffToDate");
                PayCFromDateId = PredefinedFunctions.Fieldname2id(TableId, "PayCFromDate");
                PayCPayGroupId = PredefinedFunctions.Fieldname2id(TableId, "PayCPayGroup");
                PayCToDateId = PredefinedFunctions.Fieldname2id(TableId, "PayCToDate");
                MPPayCycleIDId = PredefinedFunctions.Fieldname2id(TableId, "MPPayCycleID");
                WRCurrencyCodeId = PredefinedFunctions.Fieldname2id(TableId, "WRCurrencyCode");
                WRStatusId = PredefinedFunctions.Fieldname2id(TableId, "WRStatus");
                WorkerId = PredefinedFunctions.Fieldname2id(TableId, "Worker");
                LineAccrualId = PredefinedFunctions.Fieldname2id(TableId, "LineAccrual");
                LineAmountCurId = PredefinedFunctions.Fieldname2id(TableId, "LineAmountCur");
                LineAmountMSTId = PredefinedFunctions.Fieldname2id(TableId, "LineAmountMST");
                LineCurrencyCodeId = PredefinedFunctions.Fieldname2id(TableId, "LineCurrencyCode");
                LineDescriptionId = PredefinedFunctions.Fieldname2id(TableId, "LineDescription");
                LineFromDateId = PredefinedFunctions.Fieldname2id(TableId, "LineFromDate");
                LineMPOriginId = PredefinedFunctions.Fieldname2id(TableId, "LineMPOrigin");
                LinePayCodeId = PredefinedFunctions.Fieldname2id(TableId, "LinePayCode");
                LineToDateId = PredefinedFunctions.Fieldname2id(TableId, "LineToDate");
                LineTransTypesId = PredefinedFunctions.Fieldname2id(TableId, "LineTransTypes");
                DistAccountTypeId = PredefinedFunctions.Fieldname2id(TableId, "DistAccountType");
                DistAmountCurId = PredefinedFunctions.Fieldname2id(TableId, "DistAmountCur");
                DistAmountMSTId = PredefinedFunctions.Fieldname2id(TableId, "DistAmountMST");
                DistDimensionDefaultId = PredefinedFunctions.Fieldname2id(TableId, "DistDimensionDefault");
                DistLedgerDimensionAccountId = PredefinedFunctions.Fieldname2id(TableId, "DistLedgerDimensionAccount");
                DistPercentId = PredefinedFunctions.Fieldname2id(TableId, "DistPercent");
                DistCurrencyCodeId = PredefinedFunctions.Fieldname2id(TableId, "DistCurrencyCode");
                LineSettlementId = PredefinedFunctions.Fieldname2id(TableId, "LineSettlement");
            }
            catch (Exception ex)
            {
                // The runtime's original exception is kept as the inner exception, so the name
                // lookup that failed can still be traced.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// The buffer is bound to the id resolved in the static constructor. makeRecord creates new
        /// records through this constructor.
        /// </summary>
        public BraraTorFlatInquiry() : base(TableId)
        {
        }

        /// <summary>
        /// The given id goes straight to the base. The properties still use field ids that were
        /// resolved against TableId, not against tableId.
        /// </summary>
        public BraraTorFlatInquiry(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// This builds a record over a cursor supplied by the caller, instead of binding it to a
        /// table id.
        /// </summary>
        public BraraTorFlatInquiry(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// This override of the base factory returns a fresh buffer typed as this class and bound
        /// to TableId, rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new BraraTorFlatInquiry();
        }

        /// <summary>
        /// This returns the cached TableId even when the instance was built with the tableId
        /// constructor and a different id.
        /// </summary>
        public override int __tablehandle()
        {
            return TableId;
        }

        /// <summary>
        /// Every property follows this pattern: Field returns a boxed value, and the getter casts
        /// it to the declared type. If the stored value is not of that type, the cast throws
        /// InvalidCastException. Setters hand the value to FieldSet unchanged.
        /// </summary>
        public Date PayCCutOffFromDate
        {
            get { return (Date)base.Field(PayCCutOffFromDateId); }
            set { base.FieldSet(value, PayCCutOffFromDateId); }
        }

        public Date PayCCutOffToDate
        {
            get { return (Date)base.Field(PayCCutOffToDateId); }
            set { base.FieldSet(value, PayCCutOffToDateId); }
        }

        public Date PayCFromDate
        {
            get { return (Date)base.Field(PayCFromDateId); }
            set { base.FieldSet(value, PayCFromDateId); }
        }

        public string PayCPayGroup
        {
            get { return (string)base.Field(PayCPayGroupId); }
            set { base.FieldSet(value, PayCPayGroupId); }
        }

        public Date PayCToDate
        {
            get { return (Date)base.Field(PayCToDateId); }
            set { base.FieldSet(value, PayCToDateId); }
        }

        public string MPPayCycleID
        {
            get { return (string)base.Field(MPPayCycleIDId); }
            set { base.FieldSet(value, MPPayCycleIDId); }
        }

        public string WRCurrencyCode
        {
            get { return (string)base.Field(WRCurrencyCodeId); }
            set { base.FieldSet(value, WRCurrencyCodeId); }
        }

        /// <summary>
        /// The getter casts the stored value to the ErrorTolerance enum. The setter writes whatever
        /// enum value it is given.
        /// </summary>
        public ErrorTolerance WRStatus
        {
            get { return (ErrorTolerance)base.Field(WRStatusId); }
            set { base.FieldSet(value, WRStatusId); }
        }

        /// <summary>
        /// The column is read as a 64-bit long, so the boxed value must already be a long for the
        /// unboxing cast to succeed.
        /// </summary>
        public long Worker
        {
            get { return (long)base.Field(WorkerId); }
            set { base.FieldSet(value, WorkerId); }
        }

        public NoYes LineAccrual
        {
            get { return (NoYes)base.Field(LineAccrualId); }
            set { base.FieldSet(value, LineAccrualId); }
        }

        /// <summary>
        /// LineAmountCur and LineAmountMST are separate decimal columns. Setting one does not
        /// update the other.
        /// </summary>
        public decimal LineAmountCur
        {
            get { return (decimal)base.Field(LineAmountCurId); }
            set { base.FieldSet(value, LineAmountCurId); }
        }

        public decimal LineAmountMST
        {
            get { return (decimal)base.Field(LineAmountMSTId); }
            set { base.FieldSet(value, LineAmountMSTId); }
        }

        public string LineCurrencyCode
        {
            get { return (string)base.Field(LineCurrencyCodeId); }
            set { base.FieldSet(value, LineCurrencyCodeId); }
        }

        public string LineDescription
        {
            get { return (string)base.Field(LineDescriptionId); }
            set { base.FieldSet(value, LineDescriptionId); }
        }

        public Date LineFromDate
        {
            get { return (Date)base.Field(LineFromDateId); }
            set { base.FieldSet(value, LineFromDateId); }
        }

        public MPOrigin LineMPOrigin
        {
            get { return (MPOrigin)base.Field(LineMPOriginId); }
            set { base.FieldSet(value, LineMPOriginId); }
        }

        public string LinePayCode
        {
            get { return (string)base.Field(LinePayCodeId); }
            set { base.FieldSet(value, LinePayCodeId); }
        }

        public Date LineToDate
        {
            get { return (Date)base.Field(LineToDateId); }
            set { base.FieldSet(value, LineToDateId); }
        }

        /// <summary>
        /// This is one of several enum-typed columns. The cast does not check whether the value is
        /// a defined member of MPTransactionTypeAll.
        /// </summary>
        public MPTransactionTypeAll LineTransTypes
        {
            get { return (MPTransactionTypeAll)base.Field(LineTransTypesId); }
            set { base.FieldSet(value, LineTransTypesId); }
        }

        public LedgerJournalACType DistAccountType
        {
            get { return (LedgerJournalACType)base.Field(DistAccountTypeId); }
            set { base.FieldSet(value, DistAccountTypeId); }
        }

        public decimal DistAmountCur
        {
            get { return (decimal)base.Field(DistAmountCurId); }
            set { base.FieldSet(value, DistAmountCurId); }
        }

        public decimal DistAmountMST
        {
            get { return (decimal)base.Field(DistAmountMSTId); }
            set { base.FieldSet(value, DistAmountMSTId); }
        }

        /// <summary>
        /// DistDimensionDefault and DistLedgerDimensionAccount are both stored as long values.
        /// Nothing in this class ties them to DistAccountType.
        /// </summary>
        public long DistDimensionDefault
        {
            get { return (long)base.Field(DistDimensionDefaultId); }
            set { base.FieldSet(value, DistDimensionDefaultId); }
        }

        public long DistLedgerDimensionAccount
        {
            get { return (long)base.Field(DistLedgerDimensionAccountId); }
            set { base.FieldSet(value, DistLedgerDimensionAccountId); }
        }

        public decimal DistPercent
        {
            get { return (decimal)base.Field(DistPercentId); }
            set { base.FieldSet(value, DistPercentId); }
        }

        public string DistCurrencyCode
        {
            get { return (string)base.Field(DistCurrencyCodeId); }
            set { base.FieldSet(value, DistCurrencyCodeId); }
        }

        /// <summary>
        /// LineSettlement is the last column resolved in the static constructor. Its NoYes cast
        /// follows the same pattern as LineAccrual.
        /// </summary>
        public NoYes LineSettlement
        {
            get { return (NoYes)base.Field(LineSettlementId); }
            set { base.FieldSet(value, LineSettlementId); }
        }

        /// <summary>
        /// The base orig result is passed through AsInquiry, so callers receive this class rather
        /// than a plain Common.
        /// </summary>
        public BraraTorFlatInquiry orig()
        {
            return AsInquiry(base.orig());
        }

        public BraraTorFlatInquiry data()
        {
            return AsInquiry(base.data());
        }

        /// <summary>
        /// The source record goes to base.data unchanged, and the returned record is converted the
        /// same way as in the other two overloads.
        /// </summary>
        public BraraTorFlatInquiry data(Common source)
        {
            return AsInquiry(base.data(source));
        }

        /// <summary>
        /// AsInquiry picks one of two paths. If the record's runtime type is anything other than
        /// exactly Common, for example a subclass, the result of GetMapTable is cast to this class.
        /// If the record is exactly a Common, a new empty BraraTorFlatInquiry is returned instead.
        /// A null record throws NullReferenceException at GetType.
        /// </summary>
        private static BraraTorFlatInquiry AsInquiry(Common record)
        {
            // This is an exact type comparison, not an is-check, so only a plain Common instance
            // reaches the fallback below.
            if (record.GetType() != typeof(Common))
            {
                return (BraraTorFlatInquiry)record.GetMapTable();
            }

            // The fallback record is built by the parameterless constructor, so it is bound to
            // TableId and its fields hold their default values.
            BraraTorFlatInquiry emptyRecord = new BraraTorFlatInquiry();
            // The null cursor marks this fallback record as having no underlying row.
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
    }
}
