/*
 * Sets the integer value and visibility of the workers control in slot i. updateTotalWorkers
 * dispatches through the chain-of-command helper when delegates are registered.
 * updateTotalWorkersBody applies the change between optional pre and post event handlers, inside
 * trace events and a publisher scope.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public partial class MPOBTotalsBackup
    {
        [System.Diagnostics.DebuggerHidden()]
        public virtual void updateTotalWorkers([System.Runtime.InteropServices.In] int i, [System.Runtime.InteropServices.In] int workers, [System.Runtime.InteropServices.In] bool visible)
        {
            // With no registered delegates the body runs directly and no stack is created.
            if (MPOBTotalsBackupCoCHelper.updateTotalWorkersList.Count <= 0)
            {
                this.updateTotalWorkersBody(i, workers, visible);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__Cov("updateTotalWorkers");
                // A fresh frame at index 0 lets this call walk the delegate list from the start,
                // independent of any outer call.
                stack.Push(0);
                MPOBTotalsBackupCoCHelper.updateTotalWorkers(this, i, workers, visible);
            }
            finally
            {
                // The finally pop keeps the stack balanced if a delegate throws, and the entry is
                // removed once no caller still uses it.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__CovRemove("updateTotalWorkers");
                }
            }
        }

        public void updateTotalWorkersBody([System.Runtime.InteropServices.In] int i, [System.Runtime.InteropServices.In] int workers, [System.Runtime.InteropServices.In] bool visible)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventObj = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::updateTotalWorkers", 85);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "form:MPOBTotalsBackup.updateTotalWorkers", 1, "Brivanor");
                if (updateTotalWorkersPre != null || updateTotalWorkersPost != null)
                {
                    eventObj = new XppPrePostArgs(this);
                    if (updateTotalWorkersPre != null)
                    {
                        eventObj.addArg("i", i);
                        eventObj.addArg("workers", workers);
                        eventObj.addArg("visible", visible);
                        updateTotalWorkersPre(eventObj);
                        i = CastHelper.ObjectToInt(eventObj.getArg("i"));
                        // Values left by the pre handler replace the parameters, so the handler
                        // can change the slot, the count or the visibility.
                        workers = CastHelper.ObjectToInt(eventObj.getArg("workers"));
                        visible = CastHelper.ToBoolean(eventObj.getArg("visible"));
                    }
                }
                // The control is looked up by name on each call: i = 1 gives NoOfWorkers_Copy1.
                // The cast expects an integer control with that name in the design.
                FormIntControl workersControl = (FormIntControl)this.design().controlName("NoOfWorkers_Copy" + PredefinedFunctions.int2str(i));
                workersControl.value(workers);
                workersControl.visible(visible);
                if (updateTotalWorkersPost != null)
                {
                    // Post handlers receive the values actually applied, including any pre-handler
                    // changes.
                    eventObj.setArg("i", i);
                    eventObj.setArg("workers", workers);
                    eventObj.setArg("visible", visible);
                    eventObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateTotalWorkersPost(eventObj);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::updateTotalWorkers", 85);
                // The scope is left only if it was entered, even when the lookup or cast throws.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPOBTotalsBackup.updateTotalWorkers", 1, "Brivanor");
                }
            }
        }
    }
}
