/*
 * Runs the form's startup and shutdown. init checks the caller, loads parameters and workflow
 * setup, and fills the current request from the caller's HcmWorkerBankAccount in a way that
 * depends on the menu item. close tells the calling form to run a task. castRecord turns args
 * records into typed buffers and falls back to empty null-cursor buffers, so each branch can read
 * fields without null checks.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPEssBankClearance : FormRun
    {
        /// <summary>
        /// __InitializeExtDesign runs first, and allowFormOpen is checked before base.init, so a
        /// rejected call throws before the data sources are initialised.
        /// </summary>
        public override void init()
        {
            __InitializeExtDesign(this);
            if (!this.allowFormOpen())
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("HCM", "FormCannotBeCalledDirectly")));
            }
            base.init();
            parameters = Dynamics.AX.Application.MPParameters.find();
            // On the entry menu item, an HCM account passed in becomes workerBankAccountObj, which
            // initValue reads for defaults. Its worker is copied only when it is non-zero. Upload
            // is disabled and the attach-OK button replaces OK until the data source's write
            // switches them back.
            if (TrueFalseHelper.TrueFalse(this.args()) && EqualHelper.Equal(this.args().menuItemName(), "MPESSDirectDepositEntry"))
            {
                if (this.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                {
                    this.workerBankAccountObj = castRecord<HcmWorkerBankAccount>(this.args().@record());
                    if (this.workerBankAccountObj.Worker != 0)
                    {
                        this.MPESSWorkerBankAccount.Worker = this.workerBankAccountObj.Worker;
                    }
                }
                this.OKButtonControl.visible(false);
                this.UploadDocumentControl.enabled(false);
                this.OkAttachBtnControl.visible(true);
            }
            // Cached here for the data source's active and for the OK button.
            this.isWorkflowConfigured = Dynamics.AX.Application.MPESSWorkerBankAccount.isWorkflowConfigured();
            if (EqualHelper.Equal(callingMenuItemName, "MPEssBankClearance") && callerRecordTableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
            {
                this.isEditingDependentsRecord = true;
            }
            // On the clearance menu item with an HCM account, copies the same fields that the data
            // source's create copies into the current buffer. The source is linked back by RecId
            // and recVersion, and BankClearance is set to Yes.
            if (TrueFalseHelper.TrueFalse(this.args()) && EqualHelper.Equal(this.args().menuItemName(), "MPEssBankClearance"))
            {
                if (this.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                {
                    HcmWorkerBankAccount xJustArgsHcmWorkerBankAccount = castRecord<HcmWorkerBankAccount>(this.args().@record());
                    this.MPESSWorkerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.AccountId, "HrmBankAccountId");
                    this.MPESSWorkerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.AccountNum, "BankAccount");
                    this.MPESSWorkerBankAccount.BankAccountType = xJustArgsHcmWorkerBankAccount.BankAccountType;
                    this.MPESSWorkerBankAccount.BankCodeType = xJustArgsHcmWorkerBankAccount.BankCodeType;
                    this.MPESSWorkerBankAccount.CellularPhone = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.CellularPhone, "PhoneMobile");
                    this.MPESSWorkerBankAccount.ContactPerson = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.ContactPerson, "PersonName");
                    this.MPESSWorkerBankAccount.Email = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.Email, "Email");
                    this.MPESSWorkerBankAccount.Location = xJustArgsHcmWorkerBankAccount.Location;
                    this.MPESSWorkerBankAccount.Name = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.Name, "Name");
                    this.MPESSWorkerBankAccount.Phone = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.Phone, "Phone");
                    this.MPESSWorkerBankAccount.PhoneLocal = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.PhoneLocal, "PhoneLocal");
                    this.MPESSWorkerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.RegistrationNum, "BankRegNum");
                    this.MPESSWorkerBankAccount.TeleFax = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.TeleFax, "TeleFax");
                    this.MPESSWorkerBankAccount.Telex = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.Telex, "Telex");
                    this.MPESSWorkerBankAccount.Url = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.Url, "URL");
                    this.MPESSWorkerBankAccount.Worker = xJustArgsHcmWorkerBankAccount.Worker;
                    this.MPESSWorkerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.BankIBAN, "BankIBAN");
                    this.MPESSWorkerBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.SWIFTNo, "SWIFTNo");
                    this.MPESSWorkerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.AccountHolder, "HcmBankAccountHolder");
                    this.MPESSWorkerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.BranchNumber, "HcmBankBranchNumber");
                    this.MPESSWorkerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.BranchName, "HcmBankBranchName");
                    this.MPESSWorkerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(xJustArgsHcmWorkerBankAccount.BankLocationCode, "HcmBankLocationCode");
                    this.MPESSWorkerBankAccount.isPayrollAcct = (NoYes)xJustArgsHcmWorkerBankAccount.getFieldValue("isPayrollAcct");
                    this.MPESSWorkerBankAccount.isPaymentCard = (NoYes)xJustArgsHcmWorkerBankAccount.getFieldValue("isPaymentCard");
                    this.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid = xJustArgsHcmWorkerBankAccount.RecId;
                    this.MPESSWorkerBankAccount.HCMWorkerBankAccountRecVersion = (long)xJustArgsHcmWorkerBankAccount.recVersion;
                    this.MPESSWorkerBankAccount.IsBankLoan = (NoYes)xJustArgsHcmWorkerBankAccount.getFieldValue("IsBankLoan");
                    this.MPESSWorkerBankAccount.BankClearance = NoYes.Yes;
                }
            }
        }

        /// <summary>
        /// The caller is signalled only after base.close. Task 2875 is sent only when args holds a
        /// caller form.
        /// </summary>
        public override void close()
        {
            base.close();
            FormRun formrunCaller = (FormRun)args().caller();
            if (TrueFalseHelper.TrueFalse(formrunCaller))
            {
                formrunCaller.task(2875);
            }
        }

        /// <summary>
        /// Registers the IL implementation of the isPaymentCard field on the MPESSWorkerBankAccount
        /// design data source. init calls this before anything else.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form formDesign = formRun.form();
            FormBuildDataSource workerBankAccountDataSource = formDesign.dataSource("MPESSWorkerBankAccount");
            workerBankAccountDataSource.RegisterXppDataFieldILImplementation("isPaymentCard", "Forms.MPEssBankClearance+FormDataField.MPESSWorkerBankAccount.isPaymentCard");
            return formDesign;
        }

        /// <summary>
        /// A real table buffer is returned as T through GetMapTable. A null record, or one whose
        /// type is exactly Common, yields a new T with a null cursor. Example: the placeholder
        /// Common that create stores in args becomes an empty HcmWorkerBankAccount.
        /// </summary>
        private static T castRecord<T>(Common _record) where T : Common, new()
        {
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (T)_record.GetMapTable();
            }
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

    }

}
