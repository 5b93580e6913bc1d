/*
 * Initialises the form. It rejects calls from unsupported menu items, captures the current worker,
 * company and workflow setting, and builds the bank account type combo box from the types allowed
 * for the worker's country or region. After the standard initialisation, it adapts the controls
 * and the worker bank account record to how the form was opened. The entry menu item can offer
 * reuse of an inactive account, while the edit menu item copies the fields of a calling HCM worker
 * bank account into the entry record. Values captured here are read later by the data sources and
 * control handlers.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        public override void init()
        {
            bool instrument = false;
            XppPrePostArgs initArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::init", 173);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.init", 1, "Brivanor");
                // The start and end of form initialisation are tracked as a pair; the inner
                // finally block reports the end even when init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The extension design is initialised inside a disposable trace event,
                        // before any pre handler runs.
                        MPEssDirectDepositEntry.__InitializeExtDesign(this);
                    }
                    if (initPre != null || initPost != null)
                    {
                        initArgs = new XppPrePostArgs(this);

                        if (initPre != null)
                        {
                            initPre(initArgs);
                        }
                    }
                    // allowFormOpen runs before base.init, so an unsupported caller fails before
                    // any data source initialises. It also stores callingMenuItemName and
                    // callerRecordTableId, which the worker bank account data source init reads.
                    // The thrown error uses the label saying the form cannot be called directly.
                    if (!(this.allowFormOpen()))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("HCM", "FormCannotBeCalledDirectly")));
                    }
                    // workerRecId and legalEntityRecId are read later by both data sources'
                    // initValue and by the inactive-account lookup and resolve handlers.
                    workerRecId = HcmWorkerLookup.currentWorker();
                    legalEntityRecId = CompanyInfo.current();
                    isWorkflowConfigured = Dynamics.AX.Application.MPESSWorkerBankAccount.isWorkflowConfigured();
                    // The set of allowed bank account types depends on the current worker's
                    // record; the combo box built from it on the next line offers only those
                    // types.
                    Set bankAccountTypes = Dynamics.AX.Application.MPESSWorkerBankAccount.getBankAccountTypesForWorkerByCountryRegion(global::Dynamics.AX.Application.HcmWorker.find(this.workerRecId));

                    bankAccountTypeComboBox = SysFormEnumComboBox.newParameters(this, this.controlId("BankAccountType"), Global.enumName2Id("BankAccountType"), bankAccountTypes);

                    // base.init initialises the data sources, including the record-id range added
                    // for edit calls.
                    base.init();
                    // For the entry menu item with an HCM worker bank account as caller, the entry
                    // record takes the caller's Worker. If that Worker is 0, the record's Worker
                    // is left as it is.
                    if (TrueFalseHelper.TrueFalse(this.args()) ? (EqualHelper.Equal(this.args().menuItemName(), "MPESSDirectDepositEntry")) : (false))
                    {
                        if (this.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                        {
                            HcmWorkerBankAccount a_hmcWorkerBankAccount = asTable<HcmWorkerBankAccount>(this.args().record());

                            if (!(EqualHelper.Equal(a_hmcWorkerBankAccount.Worker, 0)))
                            {
                                this.MPESSWorkerBankAccount.Worker = a_hmcWorkerBankAccount.Worker;
                            }
                        }
                    }

                    // electronicDisbursementValidationDisabled comes from the HR parameters. When
                    // it is set, the remainder checkbox is hidden and the zero-amount confirmation
                    // in the disbursement validateWrite is skipped.
                    electronicDisbursementValidationDisabled = CastHelper.ToBoolean((int)global::Dynamics.AX.Application.HRMParameters.find().ElectronicDisbursementValidationDisabled);
                    isRemainder.visible(!electronicDisbursementValidationDisabled);

                    if (TrueFalseHelper.TrueFalse(this.args()))
                    {
                        Common callerRecord = this.args().record() ?? nullRecord();

                        // The caller record is used only when it exists and belongs to
                        // RenroVelBankAccountDisbursement. Its priority becomes currentPriority
                        // for the priority helper in the disbursement initValue.
                        if (TrueFalseHelper.TrueFalse(callerRecord) ? (this.args().dataset() == Dynamics.AX.Application.RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId) : (false))
                        {
                            RenroVelBankAccountDisbursement payrollBankAccountDisbursement = asTable<RenroVelBankAccountDisbursement>(this.args().record());

                            currentPriority = payrollBankAccountDisbursement.Priority;

                            // Example: validation is enabled, the caller disbursement is the
                            // remainder and the menu item is "MPEssDirectDepositEdit". The amount
                            // field is then locked and isAccountDisbursementRemainder is set,
                            // which later selects the unmark-remainder warning in validateWrite.
                            if ((!(electronicDisbursementValidationDisabled) ? (payrollBankAccountDisbursement.IsRemainder == NoYes.Yes) : (false)) ? (EqualHelper.Equal(this.args().menuItemName(), "MPEssDirectDepositEdit")) : (false))
                            {
                                AccountingCurrencyAmount.enabled(false);
                                isAccountDisbursementRemainder = NoYes.Yes;
                            }
                        }

                        if (EqualHelper.Equal(this.args().menuItemName(), "MPEssDirectDepositEntry"))
                        {
                            // The existing-account checkbox appears only for the entry menu item,
                            // and only when the helper finds an inactive bank account for this
                            // worker and legal entity.
                            if (MPWorkerBankAccountHelper.existingInactiveBankAccount(workerRecId, legalEntityRecId))
                            {
                                usingExistingAccount.visible(true);
                            }
                        }
                    }

                    // isEditingDependentsRecord is set here for the "MPESSDirectDepositEdit" menu
                    // item with an HCM worker bank account caller.
                    if (EqualHelper.Equal(this.callingMenuItemName, "MPESSDirectDepositEdit") ? (this.callerRecordTableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId) : (false))
                    {
                        this.isEditingDependentsRecord = true;
                    }
                    if (TrueFalseHelper.TrueFalse(this.args()) ? (EqualHelper.Equal(this.args().menuItemName(), "MPESSDirectDepositEdit")) : (false))
                    {
                        if (this.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                        {
                            HcmWorkerBankAccount hcmWorkerBankAccount = asTable<HcmWorkerBankAccount>(this.args().record());

                            // Same field-by-field copy as the worker bank account data source
                            // create: strings are truncated to their extended data types, flags
                            // are read by field name, and the source RecId and recVersion are kept
                            // on the entry record.
                            this.MPESSWorkerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.AccountId, "HrmBankAccountId");
                            this.MPESSWorkerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.AccountNum, "BankAccount");
                            this.MPESSWorkerBankAccount.BankAccountType = hcmWorkerBankAccount.BankAccountType;
                            this.MPESSWorkerBankAccount.BankCodeType = hcmWorkerBankAccount.BankCodeType;
                            this.MPESSWorkerBankAccount.CellularPhone = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.CellularPhone, "PhoneMobile");
                            this.MPESSWorkerBankAccount.ContactPerson = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.ContactPerson, "PersonName");
                            this.MPESSWorkerBankAccount.Email = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Email, "Email");
                            this.MPESSWorkerBankAccount.Location = hcmWorkerBankAccount.Location;
                            this.MPESSWorkerBankAccount.Name = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Name, "Name");
                            this.MPESSWorkerBankAccount.Phone = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Phone, "Phone");
                            this.MPESSWorkerBankAccount.PhoneLocal = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.PhoneLocal, "PhoneLocal");
                            this.MPESSWorkerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.RegistrationNum, "BankRegNum");
                            this.MPESSWorkerBankAccount.TeleFax = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.TeleFax, "TeleFax");
                            this.MPESSWorkerBankAccount.Telex = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Telex, "Telex");
                            this.MPESSWorkerBankAccount.Url = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Url, "URL");
                            this.MPESSWorkerBankAccount.Worker = hcmWorkerBankAccount.Worker;
                            this.MPESSWorkerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BankIBAN, "BankIBAN");
                            this.MPESSWorkerBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.SWIFTNo, "SWIFTNo");
                            this.MPESSWorkerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.AccountHolder, "HcmBankAccountHolder");
                            this.MPESSWorkerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BranchNumber, "HcmBankBranchNumber");
                            this.MPESSWorkerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BranchName, "HcmBankBranchName");
                            this.MPESSWorkerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BankLocationCode, "HcmBankLocationCode");
                            this.MPESSWorkerBankAccount.isPayrollAcct = (NoYes)(hcmWorkerBankAccount.getFieldValue("isPayrollAcct"));
                            this.MPESSWorkerBankAccount.isPaymentCard = (NoYes)(hcmWorkerBankAccount.getFieldValue("isPaymentCard"));
                            this.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid = hcmWorkerBankAccount.RecId;
                            this.MPESSWorkerBankAccount.HCMWorkerBankAccountRecVersion = (long)(hcmWorkerBankAccount.recVersion);
                        }
                    }
                    // The post handler runs after all of the form's own initialisation, so it sees
                    // the final control states.
                    if (initPost != null)
                    {
                        initArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(initArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::init", 173);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.init", 1, "Brivanor");
                }
            }
        }
    }
}
