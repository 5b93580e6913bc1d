// Stand-in for the host platform: the standard table OMInternalOrganization (internal organization party), with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class OMInternalOrganization : DirOrganizationBase
    {
        public static readonly int __k_OMInternalOrganizationId = PredefinedFunctions.Tablename2id("OMInternalOrganization");

        public OMInternalOrganization() : base(__k_OMInternalOrganizationId) { }

        // A team (OMTeam) is an internal organization too: its buffer holds these fields under its own table.
        protected OMInternalOrganization(int tableId) : base(tableId) { }

        public override Common makeRecord() { return new OMInternalOrganization(); }

        public override int __tablehandle() { return this.GetType() == typeof(OMInternalOrganization) ? __k_OMInternalOrganizationId : base.__tablehandle(); }
    }
}
