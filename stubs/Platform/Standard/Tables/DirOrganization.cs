// Stand-in for the host platform: the standard table DirOrganization (organization party), with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirOrganization : DirPartyTable
    {
        public static readonly int __k_DirOrganizationId = PredefinedFunctions.Tablename2id("DirOrganization");

        public DirOrganization() : base(__k_DirOrganizationId) { }

        public override Common makeRecord() { return new DirOrganization(); }

        public override int __tablehandle() { return __k_DirOrganizationId; }
    }
}
