// Stand-in for the host platform: a batch task that says whether it may be retried; headless nothing retries.
namespace Dynamics.AX.Application
{
    public interface BatchRetryable
    {
        bool isRetryable();
    }
}
