// Stand-in for the host platform: a form told when a workspace's filter changes (a marker; headless no filter events fire).
namespace Dynamics.AX.Application
{
    public interface SysIFilterEventHandler
    {
    }
}
