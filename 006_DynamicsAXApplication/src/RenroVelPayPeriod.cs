/*
 * Maps one payroll pay-period record onto typed C# members and adds static lookup helpers. A
 * static constructor resolves the table, field and index IDs by name once, and the constructors,
 * properties and helpers then use those IDs instead of names. Properties read and write record
 * fields by ID through the inherited Field and FieldSet, casting each value to its column type.
 * The orig and data overloads pass their inherited results through toPayPeriod so callers get this
 * type back. The static helpers build existence checks and company-time-zone end-date values on
 * the exist, existByPayCycleAndStartDate and find lookups.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RenroVelPayPeriod : Common
    {
        /// <summary>
        /// Runtime IDs for the table, its fields and its two alternate-key indexes, assigned only
        /// by the static constructor.
        /// </summary>
        public static readonly int __k_RenroVelPayPeriodId;
        public static readonly int __k_DefaultPaymentDate_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_PayCycle_ID;
        public static readonly int __k_PeriodEndDate_ID;
        public static readonly int __k_PeriodStartDate_ID;
        public static readonly int __k_PeriodStatus_ID;
        public static readonly int __k_CutoffToDate_ID;
        public static readonly int __k_CutoffFromDate_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_PayPeriod_AK1_Idx_ID;
        public static readonly int __k_PayPeriod_AK2_Idx_ID;

        static RenroVelPayPeriod()
        {
            try
            {
                // The table ID is resolved first because every field and index lookup below takes
                // it as its first argument.
                __k_RenroVelPayPeriodId = PredefinedFunctions.Tablename2id("RenroVelPayPeriod");
                ReflectionCallHelper.InitializeXppType("RenroVelPayPeriod");
                __k_DefaultPaymentDate_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "DefaultPaymentDate");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "Description");
                __k_PayCycle_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "PayCycle");
                __k_PeriodEndDate_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "PeriodEndDate");
                __k_PeriodStartDate_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "PeriodStartDate");
                __k_PeriodStatus_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "PeriodStatus");
                __k_CutoffToDate_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "CutoffToDate");
                __k_CutoffFromDate_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "CutoffFromDate");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RenroVelPayPeriodId, "SysRowVersionNumber");
                __k_PayPeriod_AK1_Idx_ID = PredefinedFunctions.Indexname2id(__k_RenroVelPayPeriodId, "PayPeriod_AK1");
                __k_PayPeriod_AK2_Idx_ID = PredefinedFunctions.Indexname2id(__k_RenroVelPayPeriodId, "PayPeriod_AK2");
            }
            catch (Exception e)
            {
                // The failure is thrown from a static constructor, so the type stays unusable for
                // the rest of the process and every later access to it fails as well.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds a new buffer to this table's resolved ID; the int overload lets a caller pass a
        /// different table ID instead.
        /// </summary>
        public RenroVelPayPeriod() : base(__k_RenroVelPayPeriodId)
        {
        }

        public RenroVelPayPeriod(int tableId) : base(tableId)
        {
        }

        public RenroVelPayPeriod(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new instance of this table type rather than a copy of the current field
        /// values.
        /// </summary>
        public override Common makeRecord()
        {
            return new RenroVelPayPeriod();
        }

        public override int __tablehandle()
        {
            return __k_RenroVelPayPeriodId;
        }

        public Date DefaultPaymentDate
        {
            // Each getter casts the value stored under the field ID to the column's type, and each
            // setter writes under that same ID.
            get { return (Date)this.Field(__k_DefaultPaymentDate_ID); }
            set { this.FieldSet(value, __k_DefaultPaymentDate_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public long PayCycle
        {
            get { return (long)this.Field(__k_PayCycle_ID); }
            set { this.FieldSet(value, __k_PayCycle_ID); }
        }

        public Date PeriodEndDate
        {
            get { return (Date)this.Field(__k_PeriodEndDate_ID); }
            set { this.FieldSet(value, __k_PeriodEndDate_ID); }
        }

        public Date PeriodStartDate
        {
            get { return (Date)this.Field(__k_PeriodStartDate_ID); }
            set { this.FieldSet(value, __k_PeriodStartDate_ID); }
        }

        public PayrollPeriodStatus PeriodStatus
        {
            get { return (PayrollPeriodStatus)this.Field(__k_PeriodStatus_ID); }
            set { this.FieldSet(value, __k_PeriodStatus_ID); }
        }

        public Date CutoffToDate
        {
            get { return (Date)this.Field(__k_CutoffToDate_ID); }
            set { this.FieldSet(value, __k_CutoffToDate_ID); }
        }

        public Date CutoffFromDate
        {
            get { return (Date)this.Field(__k_CutoffFromDate_ID); }
            set { this.FieldSet(value, __k_CutoffFromDate_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public RenroVelPayPeriod orig()
        {
            return toPayPeriod(base.orig());
        }

        public RenroVelPayPeriod data()
        {
            return toPayPeriod(base.data());
        }

        public RenroVelPayPeriod data(Common _source)
        {
            return toPayPeriod(base.data(_source));
        }

        /// <summary>
        /// When the runtime type is anything other than exactly Common, the mapped table is cast to
        /// this type. A plain Common result instead yields a new RenroVelPayPeriod with a null
        /// cursor, so callers get an empty record of this type.
        /// </summary>
        private static RenroVelPayPeriod toPayPeriod(Common _record)
        {
            if (_record.GetType() != typeof(Common))
            {
                return (RenroVelPayPeriod)_record.GetMapTable();
            }

            RenroVelPayPeriod emptyRecord = new RenroVelPayPeriod();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public static bool checkExist(long _recId)
        {
            bool ret = true;

            // ret starts as true and is replaced by the checkFailed result only when no record
            // with that RecId exists. The message is the not-exist text formatted with this
            // table's name.
            if (!exist(_recId))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(txtNotExist(), new object[] { PredefinedFunctions.Tableid2name(__k_RenroVelPayPeriodId) }));
            }

            return ret;
        }

        public static bool checkExistbyPayCycleAndStartDate(long _cycleId, Date _periodStart)
        {
            bool ret = true;

            // Uses the same pattern as checkExist, keyed on the pay cycle and the period start
            // date.
            if (!existByPayCycleAndStartDate(_cycleId, _periodStart))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(txtNotExist(), new object[] { PredefinedFunctions.Tableid2name(__k_RenroVelPayPeriodId) }));
            }

            return ret;
        }

        public static Date companyTimeZonePayPeriodDate(long _periodRecId)
        {
            Date periodEndDate = find(_periodRecId).PeriodEndDate;

            // Midnight of the end date is taken in the company time zone and converted to UTC
            // before the date part is read. For a zone ahead of UTC the date falls a day earlier:
            // at UTC+2, 31 Jan 00:00 local is 30 Jan 22:00 UTC, which gives 30 Jan.
            return DateTimeUtil.date(DateTimeUtil.newDateTime(periodEndDate, 0, DateTimeUtil.getCompanyTimeZone()));
        }

        public static utcdatetime companyTimeZonePeriodEndDateTime(long _periodRecId)
        {
            // Returns that same converted UTC value without cutting it to a date, so the time of
            // day is kept.
            return DateTimeUtil.newDateTime(find(_periodRecId).PeriodEndDate, 0, DateTimeUtil.getCompanyTimeZone());
        }
    }
}
