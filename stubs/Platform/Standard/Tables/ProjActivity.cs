// Stand-in for the host platform: the standard table ProjActivity; the model only holds records of it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class ProjActivity : Common
    {
        public static readonly int __k_ProjActivityId = PredefinedFunctions.Tablename2id("ProjActivity");

        public ProjActivity() : base(__k_ProjActivityId) { }

        public override Common makeRecord() { return new ProjActivity(); }

        public override int __tablehandle() { return __k_ProjActivityId; }
    }
}
