// The optional-parameter overload of MELRATORDiscussionDefaultQuestionLine.getWorkers that its callers use: both arguments given.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MELRATORDiscussionDefaultQuestionLine
    {
        public MELRATORWorkerTmp getWorkers(Date _refDate, long _refWorker)
        {
            return this.getWorkers(_refDate, _refWorker, false, false);
        }
    }
}
