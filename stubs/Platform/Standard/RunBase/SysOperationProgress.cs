// Stand-in for the host platform: the progress indicator of a run on the client, headless: it only keeps caption, text and counts.
namespace Dynamics.AX.Application
{
    public partial class SysOperationProgress : SysOperationProgressBase
    {
        public SysOperationProgress()
        {
        }

        public SysOperationProgress(int _numOfBars)
        {
        }

        public static SysOperationProgress newGeneral(object _animation, string _caption, long _total)
        {
            SysOperationProgress progress = new SysOperationProgress();
            progress.setCaption(_caption);
            progress.setTotal(_total);
            return progress;
        }
    }
}
