// Stand-in for the host platform: implemented by self-service form parts whose workflow icon a caller refreshes.
namespace Dynamics.AX.Application
{
    public interface EssICommonMethods
    {
        void refreshWorkflowIcon();
    }
}
