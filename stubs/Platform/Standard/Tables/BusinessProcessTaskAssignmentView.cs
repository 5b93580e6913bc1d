// Stand-in for the host platform: the standard view BusinessProcessTaskAssignmentView (the tasks of onboarding and other business processes with their assignment), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessTaskAssignmentView : Common
    {
        public static readonly int __k_BusinessProcessTaskAssignmentViewId = PredefinedFunctions.Tablename2id("BusinessProcessTaskAssignmentView");
        public static readonly int __k_ProcessTask_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskAssignmentViewId, "ProcessTask");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskAssignmentViewId, "Status");
        public static readonly int __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskAssignmentViewId, "DueDate");
        public static readonly int __k_ProcessType_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskAssignmentViewId, "ProcessType");

        public BusinessProcessTaskAssignmentView() : base(__k_BusinessProcessTaskAssignmentViewId) { }

        public override Common makeRecord() { return new BusinessProcessTaskAssignmentView(); }

        public override int __tablehandle() { return __k_BusinessProcessTaskAssignmentViewId; }

        public long ProcessTask
        {
            get { return (long)this.Field(__k_ProcessTask_ID); }
            set { this.FieldSet(value, __k_ProcessTask_ID); }
        }

        public BusinessProcessTaskStatus Status
        {
            get { return (BusinessProcessTaskStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public Date DueDate
        {
            get { return (Date)this.Field(__k_DueDate_ID); }
            set { this.FieldSet(value, __k_DueDate_ID); }
        }

        public BusinessProcessType ProcessType
        {
            get { return (BusinessProcessType)this.Field(__k_ProcessType_ID); }
            set { this.FieldSet(value, __k_ProcessType_ID); }
        }
    }
}
