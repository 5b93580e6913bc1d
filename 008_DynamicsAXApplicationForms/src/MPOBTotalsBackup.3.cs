/*
 * Sets the text and visibility of the accrual-type label in slot i. updateAccrType dispatches
 * through the chain-of-command helper when delegates are registered. updateAccrTypeBody applies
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
        public virtual void updateAccrType([System.Runtime.InteropServices.In] int i, [System.Runtime.InteropServices.In] string text, [System.Runtime.InteropServices.In] bool visible)
        {
            // With no registered delegates the body runs directly and no stack is created.
            if (MPOBTotalsBackupCoCHelper.updateAccrTypeList.Count <= 0)
            {
                this.updateAccrTypeBody(i, text, visible);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__Cov("updateAccrType");
                // A fresh frame at index 0 lets this call walk the delegate list from the start,
                // independent of any outer call.
                stack.Push(0);
                MPOBTotalsBackupCoCHelper.updateAccrType(this, i, text, visible);
            }
            finally
            {
                // The finally pop keeps the stack balanced if a delegate throws, and the entry is
                // removed once no caller still uses it.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__CovRemove("updateAccrType");
                }
            }
        }

        public void updateAccrTypeBody([System.Runtime.InteropServices.In] int i, [System.Runtime.InteropServices.In] string text, [System.Runtime.InteropServices.In] bool visible)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventObj = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::updateAccrType", 71);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "form:MPOBTotalsBackup.updateAccrType", 1, "Brivanor");
                if (updateAccrTypePre != null || updateAccrTypePost != null)
                {
                    eventObj = new XppPrePostArgs(this);
                    if (updateAccrTypePre != null)
                    {
                        eventObj.addArg("i", i);
                        eventObj.addArg("text", text);
                        eventObj.addArg("visible", visible);
                        updateAccrTypePre(eventObj);
                        // Values the pre handler left in the args replace the parameters, so a
                        // handler can change the slot, the text or the visibility.
                        i = CastHelper.ObjectToInt(eventObj.getArg("i"));
                        text = CastHelper.ObjectToString(eventObj.getArg("text"));
                        visible = CastHelper.ToBoolean(eventObj.getArg("visible"));
                    }
                }
                // The control is looked up by name on each call: i = 2 gives AccrualType_Copy2.
                // The cast expects a static text control with that name in the design.
                FormStaticTextControl accrTypeControl = (FormStaticTextControl)this.design().controlName("AccrualType_Copy" + PredefinedFunctions.int2str(i));
                accrTypeControl.text(text);
                accrTypeControl.visible(visible);

                if (updateAccrTypePost != null)
                {
                    // Post handlers see the values actually applied, including any pre-handler
                    // changes.
                    eventObj.setArg("i", i);
                    eventObj.setArg("text", text);
                    eventObj.setArg("visible", visible);
                    eventObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateAccrTypePost(eventObj);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::updateAccrType", 71);
                // The scope is left only if it was entered, even when the lookup or cast throws.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPOBTotalsBackup.updateAccrType", 1, "Brivanor");
                }
            }
        }
    }
}
