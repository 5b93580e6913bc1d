/*
 * Sets the amount and visibility of the real-value control in slot i. updateSumAmount dispatches
 * through the chain-of-command helper when delegates are registered. updateSumAmountBody applies
 * the change between optional pre and post event handlers, inside trace events and a publisher
 * scope.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public partial class MPOBTotalsBackup
    {
        [System.Diagnostics.DebuggerHidden()]
        public virtual void updateSumAmount([System.Runtime.InteropServices.In] int i, [System.Runtime.InteropServices.In] decimal amount, [System.Runtime.InteropServices.In] bool visible)
        {
            // With no registered delegates the body runs directly and no stack is created.
            if (MPOBTotalsBackupCoCHelper.updateSumAmountList.Count <= 0)
            {
                this.updateSumAmountBody(i, amount, visible);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__Cov("updateSumAmount");
                // A fresh frame at index 0 lets this call walk the delegate list from the start,
                // independent of any outer call.
                stack.Push(0);
                MPOBTotalsBackupCoCHelper.updateSumAmount(this, i, amount, visible);
            }
            finally
            {
                // The finally pop keeps the stack balanced if a delegate throws, and the entry is
                // removed once no caller still uses it.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__CovRemove("updateSumAmount");
                }
            }
        }

        public void updateSumAmountBody([System.Runtime.InteropServices.In] int i, [System.Runtime.InteropServices.In] decimal amount, [System.Runtime.InteropServices.In] bool visible)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventObj = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::updateSumAmount", 78);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "form:MPOBTotalsBackup.updateSumAmount", 1, "Brivanor");
                if (updateSumAmountPre != null || updateSumAmountPost != null)
                {
                    eventObj = new XppPrePostArgs(this);
                    if (updateSumAmountPre != null)
                    {
                        eventObj.addArg("i", i);
                        eventObj.addArg("amount", amount);
                        eventObj.addArg("visible", visible);
                        updateSumAmountPre(eventObj);
                        i = CastHelper.ObjectToInt(eventObj.getArg("i"));
                        // The amount is read back as a real, so a pre handler may replace the
                        // slot, the amount or the visibility before the control is written.
                        amount = CastHelper.ObjectToReal(eventObj.getArg("amount"));
                        visible = CastHelper.ToBoolean(eventObj.getArg("visible"));
                    }
                }
                // The control is looked up by name on each call: i = 3 gives SumAmounts_Copy3. The
                // cast expects a real-value control with that name in the design.
                FormRealControl sumAmountControl = (FormRealControl)this.design().controlName("SumAmounts_Copy" + PredefinedFunctions.int2str(i));
                sumAmountControl.realValue(amount);
                sumAmountControl.visible(visible);
                if (updateSumAmountPost != null)
                {
                    // Post handlers receive the values actually applied, including any pre-handler
                    // changes.
                    eventObj.setArg("i", i);
                    eventObj.setArg("amount", amount);
                    eventObj.setArg("visible", visible);
                    eventObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateSumAmountPost(eventObj);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::updateSumAmount", 78);
                // The scope is left only if it was entered, even when the lookup or cast throws.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPOBTotalsBackup.updateSumAmount", 1, "Brivanor");
                }
            }
        }
    }
}
