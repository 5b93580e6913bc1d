// Stand-in for the host platform: a workspace form that provides a filter to its parts (headless no filter events fire).
namespace Dynamics.AX.Application
{
    public interface SysIFilterProvider
    {
        SysIFilter parmFilter();
    }
}
