// Members of RALRANORApplicationJobBasicInfoDC that its pieces use and no piece declares: the pre/post event handler delegates of the parm methods in
// RALRANORApplicationJobBasicInfoDC.3.cs to .5.cs, and the per-method chain-of-command stacks read by getCocStack.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicationJobBasicInfoDC : XppObjectBase
    {
        public static XppPrePostDelegate dgn, dgo, dgp, dgq, dgr, dgs, dgt, dgu, dgv, dgw, dgx, dgy, dgz, dha, dhb, dhc, dhd, dhe, dhf, dhg, dhh, dhi, dhj, dhk, dhl, dhm, dhn, dho, dhp, dhq, dhr, dhs, dht, dhu, dhv, dhw, dhx, dhy, dhz, dia, dib, dic, did, die;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> djs;
    }
}
