// Stand-in for the host platform: the standard table DirOrganizationBase (organization party base), with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirOrganizationBase : DirPartyTable
    {
        public static readonly int __k_DirOrganizationBaseId = PredefinedFunctions.Tablename2id("DirOrganizationBase");

        public DirOrganizationBase() : base(__k_DirOrganizationBaseId) { }

        // An internal organization (OMInternalOrganization) is an organization too: its buffer holds these fields under its own table.
        protected DirOrganizationBase(int tableId) : base(tableId) { }

        public override Common makeRecord() { return new DirOrganizationBase(); }

        public override int __tablehandle() { return this.GetType() == typeof(DirOrganizationBase) ? __k_DirOrganizationBaseId : base.__tablehandle(); }
    }
}
