// Stand-in for the host platform: how a form adaptor gets at its form (by opening it or attaching to an open one).
namespace Dynamics.AX.Application
{
    public interface IFormAdaptorFactory
    {
    }
}
