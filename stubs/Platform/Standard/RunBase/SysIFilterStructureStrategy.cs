// Stand-in for the host platform: a strategy that turns a filter into query ranges (a marker; headless no filter events fire).
namespace Dynamics.AX.Application
{
    public interface SysIFilterStructureStrategy
    {
    }
}
