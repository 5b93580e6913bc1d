// Pre/post event handler delegates of the parm methods in RALRANORApplicantEducationDC.4.cs, under the names that piece uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantEducationDC : XppObjectBase
    {
        public static XppPrePostDelegate cjs, cjt, cju, cjv, cjw, cjx, cjy, cjz, cka, ckb, ckc, ckd, cke, ckf, ckg, ckh;
    }
}
