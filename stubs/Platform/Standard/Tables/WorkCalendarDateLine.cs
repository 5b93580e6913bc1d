// Stand-in for the host platform: the standard table WorkCalendarDateLine (the working hours of a calendar day), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkCalendarDateLine : Common
    {
        public static readonly int __k_WorkCalendarDateLineId = PredefinedFunctions.Tablename2id("WorkCalendarDateLine");
        public static readonly int __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "CalendarId");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "TransDate");
        public static readonly int __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "FromTime");
        public static readonly int __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "ToTime");

        public WorkCalendarDateLine() : base(__k_WorkCalendarDateLineId) { }

        public override Common makeRecord() { return new WorkCalendarDateLine(); }

        public override int __tablehandle() { return __k_WorkCalendarDateLineId; }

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

        public int FromTime
        {
            get { return (int)this.Field(__k_FromTime_ID); }
            set { this.FieldSet(value, __k_FromTime_ID); }
        }

        public int ToTime
        {
            get { return (int)this.Field(__k_ToTime_ID); }
            set { this.FieldSet(value, __k_ToTime_ID); }
        }

        // Takes the calendar and date of the calendar day the line belongs to.
        public void initFromWorkCalendarDate(WorkCalendarDate _workCalendarDate)
        {
            this.CalendarId = _workCalendarDate.CalendarId;
            this.TransDate = _workCalendarDate.TransDate;
        }

        // Takes the working hours of the working time template line.
        public void initFromWorkTimeLine(WorkTimeLine _workTimeLine)
        {
            this.FromTime = _workTimeLine.FromTime;
            this.ToTime = _workTimeLine.ToTime;
        }
    }
}
