/*
 * Validates the routing-number confirmation field against the registration number on the current
 * worker bank account. It runs the standard control validation first and then adds a mismatch
 * check on top.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class RegistrationNumVerification
        {
            /// <summary>
            /// Runs base validation, then compares form.MPESSWorkerBankAccount.RegistrationNum with
            /// this control's text; a mismatch turns a passing result into false.
            /// </summary>
            public override bool validate()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RegistrationNumVerification::validate", 504);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.validate", 1, "Brivanor");
                    bool ret = false;

                    ret = base.validate();
                    if (!(EqualHelper.Equal(form.MPESSWorkerBankAccount.RegistrationNum, form.registrationNumVerification.text())))
                    {
                        // checkFailed reports the label and yields false. It is reached only when
                        // base validation passed, so a failed base check shows no extra mismatch
                        // message. Example: base true, record "123" and typed "124" gives false.
                        ret = ret ? Global.checkFailed(LabelHelper.GetLabel("HCM", "RoutingNumbersNotMatch")) : (false);
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RegistrationNumVerification::validate", 504);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.validate", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
