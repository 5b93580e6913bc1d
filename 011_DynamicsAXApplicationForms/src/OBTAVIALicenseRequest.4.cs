/*
 * Returns the form's number sequence handler, which the OBTAVIALicense data source events call on
 * create, validateWrite, write, delete and linkActive. numberSeqFormHandler dispatches through
 * registered wrappers the way getModules does, under its own call stack key.
 * numberSeqFormHandlerImpl runs the optional static pre handler and creates the handler only once,
 * keeping it in formHandler. It then lets an optional post handler replace what this call returns.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        /// <summary>
        /// Signature that each wrapper in numberSeqFormHandlerList must have.
        /// </summary>
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(OBTAVIALicenseRequest p0);

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (OBTAVIALicenseRequestCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCallStack("numberSeqFormHandler");
                    // Each call starts its own walk at index 0 on the numberSeqFormHandler stack.
                    callStack.Push(0);
                    return OBTAVIALicenseRequestCoCHelper.callNumberSeqFormHandler(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("numberSeqFormHandler");
                    }
                }
            }
            else
                return this.numberSeqFormHandlerImpl();
        }

        public NumberSeqFormHandler numberSeqFormHandlerImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inScope = false;
            NumberSeqFormHandler result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::numberSeqFormHandler", 15u);
                inScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.numberSeqFormHandler", 1, "Brivanor");
                if (Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.numberSeqFormHandlerPreHandler != null || Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.numberSeqFormHandlerPreHandler != null)
                    {
                        Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.numberSeqFormHandlerPreHandler(prePostArgs);
                    }
                }
                // Creation happens only while formHandler is unset, so the first call builds it
                // and later calls reuse it. OBTAVIALicense_ds must already be assigned by then,
                // since the handler is built once with whatever value it holds.
                if (!TrueFalseHelper.TrueFalse(formHandler))
                {
                    // The sequence is the one referenced by the OBTAVIALicenseReqId type, and it
                    // fills the LicenseReqId field of the data source.
                    formHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("OBTAVIALicenseReqId")).NumberSequenceId, this, OBTAVIALicense_ds, Dynamics.AX.Application.OBTAVIALicense.__k_LicenseReqId_ID);
                }
                result = formHandler;
                if (Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.Forms.OBTAVIALicenseRequest.numberSeqFormHandlerPostHandler(prePostArgs);
                    // A replacement from the post handler reaches only this caller; formHandler
                    // keeps the handler created above, and the cast requires the replacement to be
                    // a NumberSeqFormHandler.
                    result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest::numberSeqFormHandler", 15u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
