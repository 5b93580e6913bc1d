// Stand-in for the host platform: the standard table FiscalCalendarPeriod, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class FiscalCalendarPeriod : Common
    {
        public static readonly int __k_FiscalCalendarPeriodId = PredefinedFunctions.Tablename2id("FiscalCalendarPeriod");
        public static readonly int __k_FiscalCalendar_ID = PredefinedFunctions.Fieldname2id(__k_FiscalCalendarPeriodId, "FiscalCalendar");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_FiscalCalendarPeriodId, "StartDate");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_FiscalCalendarPeriodId, "Type");

        public FiscalCalendarPeriod() : base(__k_FiscalCalendarPeriodId) { }

        public override Common makeRecord() { return new FiscalCalendarPeriod(); }

        public override int __tablehandle() { return __k_FiscalCalendarPeriodId; }

        public long FiscalCalendar
        {
            get { return (long)this.Field(__k_FiscalCalendar_ID); }
            set { this.FieldSet(value, __k_FiscalCalendar_ID); }
        }

        public Date StartDate
        {
            get { return (Date)this.Field(__k_StartDate_ID); }
            set { this.FieldSet(value, __k_StartDate_ID); }
        }

        public FiscalPeriodType Type
        {
            get { return (FiscalPeriodType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }
    }
}
