// Stand-in for the host platform: a data contract that checks its values; the controller runs the operation only when validate() answers true.
namespace Dynamics.AX.Application
{
    public interface SysOperationValidatable
    {
        bool validate();
    }
}
