// Body of DRABETROCompensatoryCalculate.run: the run performs the calculation, whose results the callers then read through the parm methods.
using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROCompensatoryCalculate
    {
        /// <summary>
        /// Wraps calculate in the publisher protocol: pre handlers run before the calculation and
        /// post handlers after it, and the scope is left even if calculate throws.
        /// </summary>
        public void runImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                // The scope name and the 1 must match the LeavePublisherScope call in finally;
                // inPublisherScope records whether entering took place, so only an entered scope
                // is left.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.run", 1, Publisher);
                // One args object is built only when some handler exists. The post handler gets
                // the same instance the pre handler saw, and it is never null there because this
                // condition includes runPostHandler.
                if (runPreHandler != null || runPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler.Invoke(prePostArgs);
                    }
                }
                // If calculate throws, the post handler is skipped but the finally block still
                // runs.
                this.calculate();
                if (runPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.run", 1, Publisher);
                }
            }
        }
    }
}
