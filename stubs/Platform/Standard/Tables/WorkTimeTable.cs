// Stand-in for the host platform: the standard table WorkTimeTable (a working time template), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkTimeTable : Common
    {
        public static readonly int __k_WorkTimeTableId = PredefinedFunctions.Tablename2id("WorkTimeTable");
        public static readonly int __k_WorkTimeId_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeTableId, "WorkTimeId");
        public static readonly int __k_ClosedForPickupMonday_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeTableId, "ClosedForPickupMonday");
        public static readonly int __k_ClosedForPickupTuesday_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeTableId, "ClosedForPickupTuesday");
        public static readonly int __k_ClosedForPickupWednesday_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeTableId, "ClosedForPickupWednesday");
        public static readonly int __k_ClosedForPickupThursday_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeTableId, "ClosedForPickupThursday");
        public static readonly int __k_ClosedForPickupFriday_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeTableId, "ClosedForPickupFriday");
        public static readonly int __k_ClosedForPickupSaturday_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeTableId, "ClosedForPickupSaturday");
        public static readonly int __k_ClosedForPickupSunday_ID = PredefinedFunctions.Fieldname2id(__k_WorkTimeTableId, "ClosedForPickupSunday");

        public WorkTimeTable() : base(__k_WorkTimeTableId) { }

        public override Common makeRecord() { return new WorkTimeTable(); }

        public override int __tablehandle() { return __k_WorkTimeTableId; }

        public string WorkTimeId
        {
            get { return (string)this.Field(__k_WorkTimeId_ID); }
            set { this.FieldSet(value, __k_WorkTimeId_ID); }
        }

        public NoYes ClosedForPickupMonday
        {
            get { return (NoYes)this.Field(__k_ClosedForPickupMonday_ID); }
            set { this.FieldSet(value, __k_ClosedForPickupMonday_ID); }
        }

        public NoYes ClosedForPickupTuesday
        {
            get { return (NoYes)this.Field(__k_ClosedForPickupTuesday_ID); }
            set { this.FieldSet(value, __k_ClosedForPickupTuesday_ID); }
        }

        public NoYes ClosedForPickupWednesday
        {
            get { return (NoYes)this.Field(__k_ClosedForPickupWednesday_ID); }
            set { this.FieldSet(value, __k_ClosedForPickupWednesday_ID); }
        }

        public NoYes ClosedForPickupThursday
        {
            get { return (NoYes)this.Field(__k_ClosedForPickupThursday_ID); }
            set { this.FieldSet(value, __k_ClosedForPickupThursday_ID); }
        }

        public NoYes ClosedForPickupFriday
        {
            get { return (NoYes)this.Field(__k_ClosedForPickupFriday_ID); }
            set { this.FieldSet(value, __k_ClosedForPickupFriday_ID); }
        }

        public NoYes ClosedForPickupSaturday
        {
            get { return (NoYes)this.Field(__k_ClosedForPickupSaturday_ID); }
            set { this.FieldSet(value, __k_ClosedForPickupSaturday_ID); }
        }

        public NoYes ClosedForPickupSunday
        {
            get { return (NoYes)this.Field(__k_ClosedForPickupSunday_ID); }
            set { this.FieldSet(value, __k_ClosedForPickupSunday_ID); }
        }
    }
}
