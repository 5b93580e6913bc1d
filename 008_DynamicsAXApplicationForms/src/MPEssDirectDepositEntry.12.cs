/*
 * Validates the account number confirmation field; the result is exactly what the standard control
 * validation returns.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class AccountNumVerification
        {
            /// <summary>
            /// Called from verifyAccountAndRoutingNumber when the control is enabled. Whatever
            /// base.validate returns is passed back unchanged, and a false result stops that
            /// method's chain of checks.
            /// </summary>
            public override bool validate()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+AccountNumVerification::validate", 540);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.validate", 1, "Brivanor");
                    bool ret = false;

                    ret = base.validate();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+AccountNumVerification::validate", 540);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.validate", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
