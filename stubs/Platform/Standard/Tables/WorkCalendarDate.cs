// Stand-in for the host platform: the standard table WorkCalendarDate (the days of a work calendar), with the fields and methods the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkCalendarDate : Common
    {
        public static readonly int __k_WorkCalendarDateId = PredefinedFunctions.Tablename2id("WorkCalendarDate");
        public static readonly int __k_CalendarDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_WorkCalendarDateId, "CalendarDateIdx");
        public static readonly int __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateId, "CalendarId");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateId, "TransDate");
        public static readonly int __k_ClosedForPickup_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateId, "ClosedForPickup");
        public static readonly int __k_WorkTimeControl_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateId, "WorkTimeControl");

        public WorkCalendarDate() : base(__k_WorkCalendarDateId) { }

        public override Common makeRecord() { return new WorkCalendarDate(); }

        public override int __tablehandle() { return __k_WorkCalendarDateId; }

        public string CalendarId
        {
            get { return (string)this.Field(__k_CalendarId_ID); }
            set { this.FieldSet(value, __k_CalendarId_ID); }
        }

        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        public NoYes ClosedForPickup
        {
            get { return (NoYes)this.Field(__k_ClosedForPickup_ID); }
            set { this.FieldSet(value, __k_ClosedForPickup_ID); }
        }

        public WorkTimeControl WorkTimeControl
        {
            get { return (WorkTimeControl)this.Field(__k_WorkTimeControl_ID); }
            set { this.FieldSet(value, __k_WorkTimeControl_ID); }
        }
        public static WorkCalendarDate find(string _calendarId, Date _transDate, bool _forUpdate = false)
        {
            WorkCalendarDate record = new WorkCalendarDate();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CalendarId_ID), new valueNode(_calendarId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_TransDate_ID), new valueNode(_transDate), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
