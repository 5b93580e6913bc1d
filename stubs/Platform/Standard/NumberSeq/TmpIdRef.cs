// Stand-in for the host platform: the standard table TmpIdRef, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TmpIdRef : Common
    {
        public static readonly int __k_TmpIdRefId = PredefinedFunctions.Tablename2id("TmpIdRef");

        public TmpIdRef() : base(__k_TmpIdRefId) { }

        public override Common makeRecord() { return new TmpIdRef(); }

        public override int __tablehandle() { return __k_TmpIdRefId; }
    }
}
