// Stand-in for the host platform: the standard table WorkTimeLine (the working hours of one week day of a working time template), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkTimeLine : Common
    {
        public static readonly int __k_WorkTimeLineId = PredefinedFunctions.Tablename2id("WorkTimeLine");
        public static readonly int __k_TimeDayIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_WorkTimeLineId, "TimeDayIdx");
        public static readonly int __k_WorkTimeId_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeLineId, "WorkTimeId");
        public static readonly int __k_WeekDay_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeLineId, "WeekDay");
        public static readonly int __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeLineId, "FromTime");
        public static readonly int __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeLineId, "ToTime");

        public WorkTimeLine() : base(__k_WorkTimeLineId) { }

        public override Common makeRecord() { return new WorkTimeLine(); }

        public override int __tablehandle() { return __k_WorkTimeLineId; }

        public string WorkTimeId
        {
            get { return (string)this.Field(__k_WorkTimeId_ID); }
            set { this.FieldSet(value, __k_WorkTimeId_ID); }
        }

        public WeekDays WeekDay
        {
            get { return (WeekDays)this.Field(__k_WeekDay_ID); }
            set { this.FieldSet(value, __k_WeekDay_ID); }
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
    }
}
