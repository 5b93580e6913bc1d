/*
 * When a new worker bank account record is created through the edit menu item with an HCM worker
 * bank account as the calling record, it is prefilled from that record. The matching payroll
 * disbursement settings are copied into the disbursement record. The calling record is then
 * cleared from the args, so only the first create after opening is prefilled, and the temporary
 * disbursement buffer is disposed in the finally block.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class MPESSWorkerBankAccountDataSource
        {
            /// <summary>
            /// Only the parameterless overload exists here. It passes _appendIsDefault = true, so
            /// the new record is created with _append false.
            /// </summary>
            public void create()
            {
                create(default(bool), true);
            }

            public override void create([In] bool _append, [In] bool _appendIsDefault = true)
            {
                bool instrument = false;
                // Declared outside try so the finally block can dispose it on every path. It stays
                // null unless the prefill branch runs, and the null check then skips disposal.
                PayrollBankAccountDisbursement payrollBankAccountDisbursement = null;

                if (_appendIsDefault)
                {
                    _append = false;
                }
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::create", 396);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.create", 1, "Brivanor");
                    // base.create runs first and calls initValue on the new record. The
                    // assignments below then override those values, including Worker.
                    base.create(_append);
                    // args is tested before use, and the menu item name is compared with
                    // "MPESSDirectDepositEdit" exactly as written.
                    if (TrueFalseHelper.TrueFalse(element.args()) ? EqualHelper.Equal(element.args().menuItemName(), "MPESSDirectDepositEdit") : (false))
                    {
                        if (element.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                        {
                            // asTable returns a null-cursor HcmWorkerBankAccount if the args
                            // record is missing or belongs to another table, so the field reads
                            // below do not hit a null reference.
                            HcmWorkerBankAccount previousHcmWorkerBankAccount = asTable<HcmWorkerBankAccount>(element.args().record());

                            // Each string is cut to the length of the named extended data type, so
                            // a longer value in the HCM record cannot exceed the field it is
                            // copied into. Enum and reference fields are assigned directly.
                            form.MPESSWorkerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.AccountId, "HrmBankAccountId");
                            form.MPESSWorkerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.AccountNum, "BankAccount");
                            form.MPESSWorkerBankAccount.BankAccountType = previousHcmWorkerBankAccount.BankAccountType;
                            form.MPESSWorkerBankAccount.BankCodeType = previousHcmWorkerBankAccount.BankCodeType;
                            form.MPESSWorkerBankAccount.CellularPhone = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.CellularPhone, "PhoneMobile");
                            form.MPESSWorkerBankAccount.ContactPerson = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.ContactPerson, "PersonName");
                            form.MPESSWorkerBankAccount.Email = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.Email, "Email");
                            form.MPESSWorkerBankAccount.Location = previousHcmWorkerBankAccount.Location;
                            form.MPESSWorkerBankAccount.Name = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.Name, "Name");
                            form.MPESSWorkerBankAccount.Phone = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.Phone, "Phone");
                            form.MPESSWorkerBankAccount.PhoneLocal = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.PhoneLocal, "PhoneLocal");
                            form.MPESSWorkerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.RegistrationNum, "BankRegNum");
                            form.MPESSWorkerBankAccount.TeleFax = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.TeleFax, "TeleFax");
                            form.MPESSWorkerBankAccount.Telex = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.Telex, "Telex");
                            form.MPESSWorkerBankAccount.Url = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.Url, "URL");
                            form.MPESSWorkerBankAccount.Worker = previousHcmWorkerBankAccount.Worker;
                            form.MPESSWorkerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.BankIBAN, "BankIBAN");
                            form.MPESSWorkerBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.SWIFTNo, "SWIFTNo");
                            form.MPESSWorkerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.AccountHolder, "HcmBankAccountHolder");
                            form.MPESSWorkerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.BranchNumber, "HcmBankBranchNumber");
                            form.MPESSWorkerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.BranchName, "HcmBankBranchName");
                            form.MPESSWorkerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(previousHcmWorkerBankAccount.BankLocationCode, "HcmBankLocationCode");
                            // These two fields are read by name through getFieldValue and cast to
                            // NoYes, rather than through typed properties.
                            form.MPESSWorkerBankAccount.isPayrollAcct = (NoYes)(previousHcmWorkerBankAccount.getFieldValue("isPayrollAcct"));
                            form.MPESSWorkerBankAccount.isPaymentCard = (NoYes)(previousHcmWorkerBankAccount.getFieldValue("isPaymentCard"));
                            // The source RecId and recVersion are stored on the entry, recording
                            // which HCM row it was copied from and which version of that row.
                            form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid = previousHcmWorkerBankAccount.RecId;
                            form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecVersion = (long)(previousHcmWorkerBankAccount.recVersion);

                            // Selects the first PayrollBankAccountDisbursement whose
                            // WorkerBankAccount equals the source record's RecId.
                            payrollBankAccountDisbursement = new PayrollBankAccountDisbursement();
                            payrollBankAccountDisbursement.Find(payrollBankAccountDisbursement.__tablehandle());
                            payrollBankAccountDisbursement.FirstOnly();
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement, PayrollBankAccountDisbursement.__k_WorkerBankAccount_ID), new valueNode(previousHcmWorkerBankAccount.RecId), 18), payrollBankAccountDisbursement);
                            payrollBankAccountDisbursement.EndFind();

                            // Amount, remainder flag, legal entity and priority are copied so the
                            // disbursement side of the form shows the source account's settings.
                            form.RenroVelBankAccountDisbursement.AccountingCurrencyAmount = payrollBankAccountDisbursement.AccountingCurrencyAmount;
                            form.RenroVelBankAccountDisbursement.IsRemainder = payrollBankAccountDisbursement.IsRemainder;
                            form.RenroVelBankAccountDisbursement.LegalEntity = payrollBankAccountDisbursement.LegalEntity;
                            form.RenroVelBankAccountDisbursement.Priority = payrollBankAccountDisbursement.Priority;

                            // Replacing the args record with a null-cursor record stops later
                            // creates in this form from prefilling from the same source again.
                            element.args().record(nullRecord());
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::create", 396);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.create", 1, "Brivanor");
                    }
                    if (payrollBankAccountDisbursement != null)
                    {
                        payrollBankAccountDisbursement.dispose();
                    }
                }
            }
        }
    }
}
