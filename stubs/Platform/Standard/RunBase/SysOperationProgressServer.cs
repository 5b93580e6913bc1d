// Stand-in for the host platform: the progress indicator of a run on the server, headless: it only keeps caption, text and counts.
namespace Dynamics.AX.Application
{
    public partial class SysOperationProgressServer : SysOperationProgressBase
    {
        public SysOperationProgressServer(int _numOfBars, bool _bypassProgress = false)
        {
        }
    }
}
