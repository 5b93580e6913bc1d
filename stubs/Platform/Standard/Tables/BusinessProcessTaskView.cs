// Stand-in for the host platform: the standard view BusinessProcessTaskView (a business process task with whom it is assigned to and its process type), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessTaskView : Common
    {
        public static readonly int __k_BusinessProcessTaskViewId = PredefinedFunctions.Tablename2id("BusinessProcessTaskView");
        public static readonly int __k_ProcessTask_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskViewId, "ProcessTask");
        public static readonly int __k_AssignedTo_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskViewId, "AssignedTo");
        public static readonly int __k_ProcessType_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskViewId, "ProcessType");

        public BusinessProcessTaskView() : base(__k_BusinessProcessTaskViewId) { }

        public override Common makeRecord() { return new BusinessProcessTaskView(); }

        public override int __tablehandle() { return __k_BusinessProcessTaskViewId; }

        public long ProcessTask
        {
            get { return (long)this.Field(__k_ProcessTask_ID); }
            set { this.FieldSet(value, __k_ProcessTask_ID); }
        }

        public string AssignedTo
        {
            get { return (string)this.Field(__k_AssignedTo_ID); }
            set { this.FieldSet(value, __k_AssignedTo_ID); }
        }

        public BusinessProcessType ProcessType
        {
            get { return (BusinessProcessType)this.Field(__k_ProcessType_ID); }
            set { this.FieldSet(value, __k_ProcessType_ID); }
        }
    }
}
