// Stand-in for the host platform: makes workspace filters; an empty filter is a filter with no items yet.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFilterFactory : XppObjectBase
    {
        public static SysIFilter createEmptyFilter()
        {
            return new SysIFilter();
        }
    }
}
