/*
 * Checks that the end date lies strictly after the start date held by the start-date control. This
 * repeats the rule that control applies, so the order is checked whichever of the two fields is
 * edited.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPConvertWorkerOfferDropDialog : FormRun
    {
        private class ValidToCtrl : FormDateControl
        {
            /// <summary>
            /// Set only by the constructor that receives the form run; validate reads the
            /// start-date control through it.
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

            public ValidToCtrl()
                : base()
            {
            }

            public ValidToCtrl(IntPtr _wrapped, Object formRun)
                : base(_wrapped)
            {
                form = (MPConvertWorkerOfferDropDialog)formRun;
                element = form;
            }

            public ValidToCtrl(IntPtr _wrapped)
                : base(_wrapped)
            {
            }

            public override bool validate()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+ValidToCtrl::validate", 284U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.validate", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validate();
                    // Equal dates fail: with start and end on the same day the message is reported
                    // and false is returned, even when base validation passed.
                    if (!(GreaterThanHelper.GreaterThan(dateValue(), form.validFromControl.dateValue())))
                    {
                        ret = Global.checkFailed("Valid from date should be less then Valid to date");
                    }
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+ValidToCtrl::validate", 284U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.validate", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
