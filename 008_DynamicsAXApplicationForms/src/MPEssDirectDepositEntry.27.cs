using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool instrument = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::__InitMember", 0);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.__InitMember", 1, "Brivanor");
                RenroVelBankAccountDisbursementDataSource payrollBankAccountDisbursementDataSource = (RenroVelBankAccountDisbursementDataSource) this.dataSource("RenroVelBankAccountDisbursement");

                RenroVelBankAccountDisbursement_ds = payrollBankAccountDisbursementDataSource;
                MPESSWorkerBankAccountDataSource workerBankAccountDataSource = (MPESSWorkerBankAccountDataSource) this.dataSource("MPESSWorkerBankAccount");

                MPESSWorkerBankAccount_ds = workerBankAccountDataSource;
                int _controlId;

                _controlId = this.controlId("UsingExistingAccount");
                usingExistingAccount = (UsingExistingAccount) this.control(_controlId);

                _controlId = this.controlId("InactiveWorkerBankAccount");
                inactiveWorkerBankAccount = (InactiveWorkerBankAccount) this.control(_controlId);

                _controlId = this.controlId("AccountId");
                FormStringControl accountId = (FormStringControl) this.control(_controlId);

                AccountId = accountId;
                _controlId = this.controlId("BankAccountName");
                FormStringControl bankAccountName = (FormStringControl) this.control(_controlId);

                BankAccountName = bankAccountName;
                _controlId = this.controlId("BankAccountType");
                bankAccountType = (BankAccountType) this.control(_controlId);

                _controlId = this.controlId("RegistrationNum");
                registrationNum = (RegistrationNum) this.control(_controlId);

                _controlId = this.controlId("RegistrationNumVerification");
                registrationNumVerification = (RegistrationNumVerification) this.control(_controlId);

                _controlId = this.controlId("AccountNum");
                accountNum = (AccountNum) this.control(_controlId);

                _controlId = this.controlId("AccountNumVerification");
                accountNumVerification = (AccountNumVerification) this.control(_controlId);

                _controlId = this.controlId("AccountingCurrencyAmount");
                FormRealControl accountingCurrencyAmount = (FormRealControl) this.control(_controlId);

                AccountingCurrencyAmount = accountingCurrencyAmount;
                _controlId = this.controlId("IsRemainder");
                isRemainder = (IsRemainder) this.control(_controlId);

                _controlId = this.controlId("SubmitButton");
                SubmitButton submit = (SubmitButton) this.control(_controlId);

                Submit = submit;
                _controlId = this.controlId("ResubmitButton");
                ResubmitButton resubmit = (ResubmitButton) this.control(_controlId);

                Resubmit = resubmit;
                _controlId = this.controlId("OkButton");
                okButton = (OkButton) this.control(_controlId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::__InitMember", 0);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.__InitMember", 1, "Brivanor");
                }
            }
        }
    }
}
