// Stand-in for the host platform: implemented by forms that show discussion topics through a HcmTopicsControlBuilder.
namespace Dynamics.AX.Application
{
    public interface HcmITopicsFormRefreshable
    {
        HcmTopicsControlBuilder getTopicsControlBuilder();

        void refreshTopicTabCounts();
    }
}
