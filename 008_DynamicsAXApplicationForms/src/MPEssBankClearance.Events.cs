/*
 * Decides whether the form may open, from the menu item that called it and the table of the record
 * it was given. The entry menu item is always allowed. The edit and clearance menu items are
 * allowed only with a worker bank account, ESS worker bank account or payroll disbursement record.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPEssBankClearance : FormRun
    {
        protected bool allowFormOpen()
        {
            bool allowed = true;
            // Without args the form refuses to open. Otherwise the menu item name and dataset
            // table id are stored in fields that init and the data source's init read later.
            if (TrueFalseHelper.TrueFalse(args()))
            {
                callingMenuItemName = args().menuItemName();
                callerRecordTableId = args().dataset();
            }
            else
            {
                allowed = false;
            }
            if (allowed)
            {
                allowed = EqualHelper.Equal(callingMenuItemName, "MPEssDirectDepositEntry")
                    || ((EqualHelper.Equal(callingMenuItemName, "MPEssDirectDepositEdit") || EqualHelper.Equal(callingMenuItemName, "MPEssBankClearance"))
                        && (callerRecordTableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId
                            || callerRecordTableId == Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId
                            || callerRecordTableId == PayrollBankAccountDisbursement.__k_PayrollBankAccountDisbursementId));
            }
            return allowed;
        }
    }

}
