// Stand-in for the host platform: the result of a task a form ran asynchronously (in the stand-in the task runs in-process): its returned container and the infolog it left.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class AsyncTaskResult : XppObjectBase
    {
        private object[] result;
        private object[] infologData;

        public AsyncTaskResult()
        {
        }

        public AsyncTaskResult(object[] _result, object[] _infologData)
        {
            result = _result;
            infologData = _infologData;
        }

        public virtual object[] getResult()
        {
            return result;
        }

        public virtual object[] getInfologData()
        {
            return infologData;
        }
    }
}
