/*
 * Hooks the registration number field's text-change event, adding nothing beyond the standard
 * handler apart from the trace and publisher-scope bracketing.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class RegistrationNum
        {
            public override void textChange()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RegistrationNum::textChange", 485);
                    // The scope name, version and publisher string passed here are the same as
                    // those passed to LeavePublisherScope in the finally block.
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.textChange", 1, "Brivanor");
                    // The number entered here is checked against its confirmation field in
                    // RegistrationNumVerification.validate; this handler only forwards to
                    // base.textChange.
                    base.textChange();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RegistrationNum::textChange", 485);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.textChange", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
