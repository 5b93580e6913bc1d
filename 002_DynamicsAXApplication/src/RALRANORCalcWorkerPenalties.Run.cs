/*
 * Runs the penalty calculation inside the publisher scope of the class's run event. Pre handlers
 * run first, then CreateTrans, then post handlers. The scope is left in a finally block, and only
 * if this call entered it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
    {
        /// <summary>
        /// The standard run: creates the penalty transactions of the workers the query selects, as
        /// the period calculation (MPCalcWorkerPenaltiesPeriod) does.
        /// </summary>
        public void localrun()
        {
            // This stays null when no run handler is registered.
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;

            try
            {
                // The returned flag records whether this call entered the scope. The finally block
                // leaves the scope only then, using the same name, number and model.
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.run", 1, "Brivanor");

                if (runPreHandler != null || runPostHandler != null)
                {
                    // The argument object is created only when at least one handler is registered.
                    eventArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler.Invoke(eventArgs);
                    }
                }

                // CreateTrans creates the penalty transactions. It runs whether or not any handler
                // is registered.
                this.CreateTrans();

                if (runPostHandler != null)
                {
                    // A registered post handler means the argument object was created above, so it
                    // is not null here.
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                // The scope is left even when CreateTrans or a handler throws, but only if this
                // call entered it.
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.run", 1, "Brivanor");
                }
            }
        }
    }
}
