// Stand-in for the host platform: the standard class FormLetter; the model calls it for the company logo of a
// report, which the stand-in does not keep: an empty image container.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class FormLetter : XppObjectBase
    {
        public static object[] companyLogo()
        {
            return new object[0];
        }
    }
}
