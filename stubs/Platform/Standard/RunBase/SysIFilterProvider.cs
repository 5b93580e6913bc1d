// Stand-in for the host platform: a workspace form that provides a filter (a marker; headless no filter events fire).
namespace Dynamics.AX.Application
{
    public interface SysIFilterProvider
    {
    }
}
