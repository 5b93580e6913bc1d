// Stand-in for the host platform: the standard table OMTeam (team), with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class OMTeam : OMInternalOrganization
    {
        public static readonly int __k_OMTeamId = PredefinedFunctions.Tablename2id("OMTeam");

        public OMTeam() : base(__k_OMTeamId) { }

        protected OMTeam(int tableId) : base(tableId) { }

        public override Common makeRecord() { return new OMTeam(); }

        public override int __tablehandle() { return this.GetType() == typeof(OMTeam) ? __k_OMTeamId : base.__tablehandle(); }
    }
}
