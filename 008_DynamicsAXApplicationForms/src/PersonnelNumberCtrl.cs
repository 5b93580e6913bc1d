/*
 * Validates a manually entered personnel number by rejecting one that an existing worker already
 * holds. The field is emptied whenever validation fails, so an invalid number cannot be confirmed.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPConvertWorkerOfferDropDialog : FormRun
    {
        private class PersonnelNumberCtrl : FormStringControl
        {
            /// <summary>
            /// Set only by the constructor that receives the form run.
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

            public PersonnelNumberCtrl()
                : base()
            {
            }

            public PersonnelNumberCtrl(IntPtr _wrapped, Object formRun)
                : base(_wrapped)
            {
                form = (MPConvertWorkerOfferDropDialog)formRun;
                element = form;
            }

            public PersonnelNumberCtrl(IntPtr _wrapped)
                : base(_wrapped)
            {
            }

            public override bool validate()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+PersonnelNumberCtrl::validate", 206U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.validate", 1, "Brivanor");
                    bool ret = base.validate();
                    // A RecId other than 0 from findByPersonnelNumber means a worker already holds
                    // this number; the lookup is skipped when base validation has already failed.
                    if (((ret) ? (!(EqualHelper.Equal(global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(text()).RecId, 0L))) : false))
                    {
                        ret = Global.checkFailed("Personnel no is already in use.");
                    }
                    // Clearing the field on any failure, whether from base validation or the
                    // duplicate check, leaves it empty, and the OK button then rejects it.
                    if (!ret)
                    {
                        text("");
                    }
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+PersonnelNumberCtrl::validate", 206U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.validate", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
