// Stand-in for the host platform: the standard table OMTeam (team party), with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class OMTeam : OMInternalOrganization
    {
        public static readonly int __k_OMTeamId = PredefinedFunctions.Tablename2id("OMTeam");

        public OMTeam() : base(__k_OMTeamId) { }

        public override Common makeRecord() { return new OMTeam(); }

        public override int __tablehandle() { return __k_OMTeamId; }
    }
}
