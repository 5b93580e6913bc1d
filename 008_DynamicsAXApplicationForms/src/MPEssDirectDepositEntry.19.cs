/*
 * Adds a confirmation step to saving a disbursement. When electronic disbursement validation is on
 * and the record has a zero amount without being the remainder, the user is warned that the
 * disbursement will be deactivated and must confirm before the write is allowed.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class RenroVelBankAccountDisbursementDataSource
        {
            public override bool validateWrite()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RenroVelBankAccountDisbursement::validateWrite", 278);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.validateWrite", 1, "Brivanor");
                    bool isValidated = false;

                    isValidated = base.validateWrite();
                    // The three conditions are chained, so each is checked only if the previous
                    // one holds. Example: validation enabled, amount 0.0 and IsRemainder No enters
                    // the block; an amount of 50 or a remainder record skips it and keeps the base
                    // result.
                    if ((!(form.electronicDisbursementValidationDisabled) ? form.RenroVelBankAccountDisbursement.AccountingCurrencyAmount == 0.0m : (false)) ? form.RenroVelBankAccountDisbursement.IsRemainder == NoYes.No : (false))
                    {
                        string deactivateWarningText = PredefinedFunctions.GetNullString();

                        // The warning text depends on the case. A record opened as the remainder
                        // gets the unmark-remainder warning. A worker with no remainder account
                        // for this legal entity, per checkForRemainder, gets the no-remainder
                        // warning. Otherwise only the deactivation confirmation is shown.
                        if (form.isAccountDisbursementRemainder != NoYes.No)
                        {
                            deactivateWarningText = PredefinedFunctions.strfmt("%1 %2", new object[] { LabelHelper.GetLabel("HCM", "UnmarkRemainderDisbursementWarning"), LabelHelper.GetLabel("HCM", "DisbursementDeactivateConfirm") });
                        }
                        else if (!(MPWorkerBankAccountHelper.checkForRemainder(form.workerRecId, form.legalEntityRecId)))
                        {
                            deactivateWarningText = PredefinedFunctions.strfmt("%1 %2", new object[] { LabelHelper.GetLabel("HCM", "NoReminderBankAccountSetupWarningMessage"), LabelHelper.GetLabel("HCM", "DisbursementDeactivateConfirm") });
                        }
                        else
                        {
                            deactivateWarningText = LabelHelper.GetLabel("HCM", "DisbursementDeactivateConfirm");
                        }
                        // Cancel is the default button. Any answer other than OK makes the result
                        // false, while OK leaves the base validation result as it was.
                        if (!(Box.okCancel(deactivateWarningText, DialogButton.Cancel) == DialogButton.Ok))
                        {
                            isValidated = false;
                        }
                    }
                    return isValidated;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RenroVelBankAccountDisbursement::validateWrite", 278);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.validateWrite", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
