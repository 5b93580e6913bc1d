/*
 * Confirms the dialog. A personnel number is required, the chosen validity dates are saved on the
 * worker offer, and then the offer is converted into a commitment under that number.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPConvertWorkerOfferDropDialog : FormRun
    {
        private class OkCmdButton : FormCommandButtonControl
        {
            /// <summary>
            /// Set only by the constructor that receives the form run; clicked reads the form's
            /// controls and offer through it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPConvertWorkerOfferDropDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPConvertWorkerOfferDropDialog _element;

            private MPConvertWorkerOfferDropDialog form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPConvertWorkerOfferDropDialog element
            {
                get { return _element; }
                set { _element = value; }
            }

            public OkCmdButton()
                : base()
            {
            }

            public OkCmdButton(IntPtr _wrapped, Object formRun)
                : base(_wrapped)
            {
                form = (MPConvertWorkerOfferDropDialog)formRun;
                element = form;
            }

            public OkCmdButton(IntPtr _wrapped)
                : base(_wrapped)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+OkCmdButton::clicked", 311U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.clicked", 1, "Brivanor");
                    base.clicked();
                    // An empty personnel number stops the conversion with an error. The
                    // personnel-number control clears itself when its validation fails, so a
                    // rejected number also ends here.
                    if (!TrueFalseHelper.TrueFalse(form.personnelNumberControl.text()))
                    {
                        throw XppExceptions.Throw((int)Global.error("Worker Personnel Number not found."));
                    }

                    // The date update is committed in its own transaction, so the new dates are
                    // stored before ConvertOfferToCommitment is called with the offer's RecId.
                    PredefinedFunctions.ttsbegin();
                    // The offer buffer set up in init is marked for update so that Update can
                    // write it.
                    form.workerOffer.selectForUpdate(true);
                    form.workerOffer.ValidFrom = form.validFromControl.dateValue();
                    form.workerOffer.ValidTo = form.validToControl.dateValue();
                    form.workerOffer.Update();
                    PredefinedFunctions.ttscommit();
                    global::Dynamics.AX.Application.RALRANORWorkerOffer.ConvertOfferToCommitment(form.workerOffer.RecId, form.personnelNumberControl.text());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+OkCmdButton::clicked", 311U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
