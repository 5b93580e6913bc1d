/*
 * Keeps the remainder flag and the fixed amount on the disbursement record consistent when the
 * remainder checkbox changes. A remainder disbursement has its amount cleared and locked;
 * otherwise the flag is reset and the amount stays editable.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class IsRemainder
        {
            /// <summary>
            /// Returns the base modified result whichever branch runs below.
            /// </summary>
            public override bool modified()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+IsRemainder::modified", 565);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.modified", 1, "Brivanor");
                    bool ret = false;

                    ret = base.modified();
                    // checkExistingRemainder is called only when IsRemainder is not No. Example:
                    // the user ticks the box and checkExistingRemainder returns false, so the else
                    // branch clears the tick again and re-enables the amount field. If it returns
                    // true, the amount becomes 0 and the field is disabled.
                    if (form.RenroVelBankAccountDisbursement.IsRemainder != NoYes.No ? element.checkExistingRemainder() : false)
                    {
                        form.RenroVelBankAccountDisbursement.AccountingCurrencyAmount = 0m;
                        form.AccountingCurrencyAmount.enabled(false);
                    }
                    else
                    {
                        form.RenroVelBankAccountDisbursement.IsRemainder = NoYes.No;
                        form.AccountingCurrencyAmount.enabled(true);
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+IsRemainder::modified", 565);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
