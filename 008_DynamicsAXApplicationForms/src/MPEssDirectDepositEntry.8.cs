/*
 * Writes the bank account type chosen in the combo box back to the worker bank account record; the
 * reverse direction is handled in the data source's active override.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class BankAccountType
        {
            public override int selectionChange()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+BankAccountType::selectionChange", 474);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.selectionChange", 1, "Brivanor");
                    int ret = 0;

                    ret = base.selectionChange();
                    // The combo box is a SysFormEnumComboBox built over a filtered set of types,
                    // so its selection is read from that wrapper and cast to the BankAccountType
                    // enum rather than taken from the control's index. The base result is returned
                    // unchanged.
                    form.MPESSWorkerBankAccount.BankAccountType = (Dynamics.AX.Application.BankAccountType)form.bankAccountTypeComboBox.selection();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+BankAccountType::selectionChange", 474);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
