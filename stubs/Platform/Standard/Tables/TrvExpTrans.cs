// Stand-in for the host platform: the standard table TrvExpTrans (expense report lines); the model uses only its table id.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TrvExpTrans : Common
    {
        public static readonly int __k_TrvExpTransId = PredefinedFunctions.Tablename2id("TrvExpTrans");

        public TrvExpTrans() : base(__k_TrvExpTransId) { }

        public override Common makeRecord() { return new TrvExpTrans(); }

        public override int __tablehandle() { return __k_TrvExpTransId; }
    }
}
