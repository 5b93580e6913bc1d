// Stand-in for the host platform: the standard view HcmManagerLineReportingWorkersView (the workers reporting to a manager), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmManagerLineReportingWorkersView : Common
    {
        public static readonly int __k_HcmManagerLineReportingWorkersViewId = PredefinedFunctions.Tablename2id("HcmManagerLineReportingWorkersView");
        public static readonly int __k_Manager_ID = PredefinedFunctions.Fieldname2id(__k_HcmManagerLineReportingWorkersViewId, "Manager");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmManagerLineReportingWorkersViewId, "Worker");
        public static readonly int __k_IsEffective_ID = PredefinedFunctions.Fieldname2id(__k_HcmManagerLineReportingWorkersViewId, "IsEffective");

        public HcmManagerLineReportingWorkersView() : base(__k_HcmManagerLineReportingWorkersViewId) { }

        public override Common makeRecord() { return new HcmManagerLineReportingWorkersView(); }

        public override int __tablehandle() { return __k_HcmManagerLineReportingWorkersViewId; }

        public long Manager
        {
            get { return (long)this.Field(__k_Manager_ID); }
            set { this.FieldSet(value, __k_Manager_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public NoYes IsEffective
        {
            get { return (NoYes)this.Field(__k_IsEffective_ID); }
            set { this.FieldSet(value, __k_IsEffective_ID); }
        }
    }
}
