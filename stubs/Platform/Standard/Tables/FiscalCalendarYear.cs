// Stand-in for the host platform: the standard table FiscalCalendarYear, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class FiscalCalendarYear : Common
    {
        public static readonly int __k_FiscalCalendarYearId = PredefinedFunctions.Tablename2id("FiscalCalendarYear");
        public static readonly int __k_FiscalCalendar_ID = PredefinedFunctions.Fieldname2id(__k_FiscalCalendarYearId, "FiscalCalendar");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_FiscalCalendarYearId, "Name");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_FiscalCalendarYearId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_FiscalCalendarYearId, "EndDate");

        public FiscalCalendarYear() : base(__k_FiscalCalendarYearId) { }

        public override Common makeRecord() { return new FiscalCalendarYear(); }

        public override int __tablehandle() { return __k_FiscalCalendarYearId; }

        public long FiscalCalendar
        {
            get { return (long)this.Field(__k_FiscalCalendar_ID); }
            set { this.FieldSet(value, __k_FiscalCalendar_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public Date StartDate
        {
            get { return (Date)this.Field(__k_StartDate_ID); }
            set { this.FieldSet(value, __k_StartDate_ID); }
        }

        public Date EndDate
        {
            get { return (Date)this.Field(__k_EndDate_ID); }
            set { this.FieldSet(value, __k_EndDate_ID); }
        }

        // The year of the fiscal calendar that holds the date.
        public static FiscalCalendarYear findYearByCalendarDate(long _calendarRecId, Date _date, bool _forUpdate = false)
        {
            FiscalCalendarYear record = new FiscalCalendarYear();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_FiscalCalendar_ID), new valueNode(_calendarRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_StartDate_ID), new valueNode(_date), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EndDate_ID), new valueNode(_date), 21), 13), 13), record);
            record.EndFind();
            return record;
        }
    }
}
