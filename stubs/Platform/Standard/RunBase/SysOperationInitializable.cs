// Stand-in for the host platform: a data contract that sets its defaults; the controller calls initialize() when it makes the contract.
namespace Dynamics.AX.Application
{
    public interface SysOperationInitializable
    {
        void initialize();
    }
}
