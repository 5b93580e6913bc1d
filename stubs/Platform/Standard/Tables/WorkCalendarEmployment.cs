// Stand-in for the host platform: the standard table WorkCalendarEmployment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkCalendarEmployment : Common
    {
        public static readonly int __k_WorkCalendarEmploymentId = PredefinedFunctions.Tablename2id("WorkCalendarEmployment");
        public static readonly int __k_Employment_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarEmploymentId, "Employment");
        public static readonly int __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarEmploymentId, "CalendarId");
        public static readonly int __k_CalendarDataAreaId_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarEmploymentId, "CalendarDataAreaId");

        public WorkCalendarEmployment() : base(__k_WorkCalendarEmploymentId) { }

        public override Common makeRecord() { return new WorkCalendarEmployment(); }

        public override int __tablehandle() { return __k_WorkCalendarEmploymentId; }

        public long Employment
        {
            get { return (long)this.Field(__k_Employment_ID); }
            set { this.FieldSet(value, __k_Employment_ID); }
        }

        public string CalendarId
        {
            get { return (string)this.Field(__k_CalendarId_ID); }
            set { this.FieldSet(value, __k_CalendarId_ID); }
        }

        public string CalendarDataAreaId
        {
            get { return (string)this.Field(__k_CalendarDataAreaId_ID); }
            set { this.FieldSet(value, __k_CalendarDataAreaId_ID); }
        }

        public static WorkCalendarEmployment findByEmploymentRecId(long _employment, bool _forUpdate = false)
        {
            WorkCalendarEmployment record = new WorkCalendarEmployment();
            if (_employment != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Employment_ID), new valueNode(_employment), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
