// Stand-in for the host platform: the standard table PrintJobHeader, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PrintJobHeader : Common
    {
        public static readonly int __k_PrintJobHeaderId = PredefinedFunctions.Tablename2id("PrintJobHeader");

        public PrintJobHeader() : base(__k_PrintJobHeaderId) { }

        public override Common makeRecord() { return new PrintJobHeader(); }

        public override int __tablehandle() { return __k_PrintJobHeaderId; }
    }
}
