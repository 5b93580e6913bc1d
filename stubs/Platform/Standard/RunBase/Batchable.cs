// Stand-in for the host platform: a task a batch job can run (run classes and operation controllers); a batch header runs it in-process.
namespace Dynamics.AX.Application
{
    public interface Batchable
    {
        void run();
    }
}
