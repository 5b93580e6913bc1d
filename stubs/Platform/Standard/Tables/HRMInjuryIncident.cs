// Stand-in for the host platform: the standard table HRMInjuryIncident (a worker's injury and illness incidents), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMInjuryIncident : Common
    {
        public static readonly int __k_HRMInjuryIncidentId = PredefinedFunctions.Tablename2id("HRMInjuryIncident");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HRMInjuryIncidentId, "Worker");

        public HRMInjuryIncident() : base(__k_HRMInjuryIncidentId) { }

        public override Common makeRecord() { return new HRMInjuryIncident(); }

        public override int __tablehandle() { return __k_HRMInjuryIncidentId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }
    }
}
