// Stand-in for the host platform: a form that takes a filter from a workspace (a marker; headless no filter events fire).
namespace Dynamics.AX.Application
{
    public interface SysIFilterConsumerForm
    {
    }
}
