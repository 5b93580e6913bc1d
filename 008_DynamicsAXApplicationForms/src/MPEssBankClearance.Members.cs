/*
 * Binds the form's data sources and controls and implements their handlers for a worker bank
 * account request and its attachments. The MPESSWorkerBankAccount data source fills a new request,
 * either with defaults from workerBankAccountObj or with a copy of the caller's
 * HcmWorkerBankAccount. It also shows Submit or Resubmit according to workflow setup. The DocuRef
 * data source lists, filters and guards attachments. Throughout, the attachment owner is chosen
 * the same way: if HCMWorkerBankAccountRecid is non-zero the owner is the linked HCM account,
 * otherwise it is the ESS request itself. The buttons upload, remove and save, and OK either
 * writes for workflow or persists straight to HCM. Every handler reaches the others through the
 * fields that __InitMember sets.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPEssBankClearance : FormRun
    {
        /// <summary>
        /// Returns the extension classes attached to this form instance, as reported by
        /// ExtensionClassDebugSupport for this type.
        /// </summary>
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssBankClearance), this);
            }
        }

        /// <summary>
        /// Looks up each data source and control by name and casts it to its handler class.
        /// Handlers call each other only through these fields. If a name is not found, the field
        /// stays null and the first handler call through it throws a NullReferenceException.
        /// </summary>
        public override void __InitMember()
        {
            this.MPESSWorkerBankAccount_ds = (MPESSWorkerBankAccountDataSource)this.dataSource("MPESSWorkerBankAccount");
            this.DocuRef_ds = (DocuRefDataSource)this.dataSource("DocuRef");
            this.DocuValue_ds = (FormDataSource)this.dataSource("DocuValue");
            this.AttachUploadGroup = (FormButtonGroupControl)this.control(this.controlId("AttachUploadGroup"));
            this.UploadDocumentControl = (UploadDocument)this.control(this.controlId("UploadDocument"));
            this.RemoveDocumentControl = (RemoveDocument)this.control(this.controlId("RemoveDocument"));
            this.SubmitButtonControl = (SubmitButton)this.control(this.controlId("SubmitButton"));
            this.ResubmitButtonControl = (ResubmitButton)this.control(this.controlId("ResubmitButton"));
            this.OKButtonControl = (OKButton)this.control(this.controlId("OKButton"));
            this.OkAttachBtnControl = (OkAttachBtn)this.control(this.controlId("OkAttachBtn"));
        }

        /// <summary>
        /// Registers display methods per data source. The last two DocuRef entries name the
        /// getThumbnail and approvalStatus methods of DocuRefDataSource; they pass the DocuRef
        /// table id and false where the table-level entries pass 0 and true.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("EssWorkerBankAccountDRABETRO_Extension.getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPESSWorkerBankAccount", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPESSWorkerBankAccount", true);
            addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
            addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
            addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
            addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
            addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
            addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
            addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
            addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
            addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
            addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
            addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
            addDisplayMethod("getThumbnail", 3, 7, 0, Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
            addDisplayMethod("approvalStatus", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
            addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
            addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
            addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
            // The resolver function is built once and cached in the static field, and later form
            // instances reuse it. It is then invoked for this instance, so data methods added by
            // form extensions are registered as well.
            if (MPEssBankClearance.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                MPEssBankClearance.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEssBankClearance");
            }
            MPEssBankClearance.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }

        /// <summary>
        /// Has EssCommonHelper refresh the caller's MPEssDirectDepositFormPart data source and
        /// position it on _record. After a direct save to HCM, OK passes the HCM record; every
        /// other caller passes the ESS request.
        /// </summary>
        public void refreshEssWorkerBankAccount(Common _record)
        {
            EssCommonHelper.refreshCallerFormDataSourceAndPosition("MPEssDirectDepositFormPart", this, _record);
        }

        /// <summary>
        /// Handler for the request data source. It controls button visibility when a record becomes
        /// active, fills new records, narrows the query when the form is opened on an existing
        /// request, and switches the buttons after a save.
        /// </summary>
        private class MPESSWorkerBankAccountDataSource : FormDataSource
        {
            /// <summary>
            /// Both back-references point to the same form instance. Only the two-argument
            /// constructor sets them, so an instance built with another constructor has both null.
            /// The nested classes below follow the same pattern.
            /// </summary>
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public MPESSWorkerBankAccountDataSource()
            {
            }

            public MPESSWorkerBankAccountDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public MPESSWorkerBankAccountDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            /// <summary>
            /// Runs base.active first, then picks the visible submit button. With workflow
            /// configured, statuses 5 and 12 show Resubmit and every other status shows Submit.
            /// Without workflow, both are hidden. Example: an active record with status 12 and
            /// workflow on shows only Resubmit.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                if (form.isWorkflowConfigured)
                {
                    if (form.MPESSWorkerBankAccount.ApprovalStatus == (HcmApprovalStatus)5 || form.MPESSWorkerBankAccount.ApprovalStatus == (HcmApprovalStatus)12)
                    {
                        form.SubmitButtonControl.visible(false);
                        form.ResubmitButtonControl.visible(true);
                    }
                    else
                    {
                        form.SubmitButtonControl.visible(true);
                        form.ResubmitButtonControl.visible(false);
                    }
                }
                else
                {
                    form.SubmitButtonControl.visible(false);
                    form.ResubmitButtonControl.visible(false);
                }
                return ret;
            }

            /// <summary>
            /// Defaults a new request. The worker is the current worker, and the account id is
            /// generated for that worker and cut to the HrmBankAccountId length. Bank id, account
            /// number, IBAN and the bank loan flag come from workerBankAccountObj. init fills that
            /// buffer only for the entry menu item with an HCM account; otherwise it is an empty
            /// buffer and these fields stay empty.
            /// </summary>
            public override void initValue()
            {
                base.initValue();
                form.MPESSWorkerBankAccount.Worker = HcmWorkerLookup.currentWorker();
                form.MPESSWorkerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPESSWorkerBankAccount.getNewAccountId(form.MPESSWorkerBankAccount.Worker), "HrmBankAccountId");
                form.MPESSWorkerBankAccount.MPBankId = EdtHelper.GetEdtStringTruncated((string)form.workerBankAccountObj.getFieldValue("MPBankId"), "MPBankId");
                form.MPESSWorkerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(form.workerBankAccountObj.AccountNum, "BankAccount");
                form.MPESSWorkerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(form.workerBankAccountObj.BankIBAN, "BankIBAN");
                form.MPESSWorkerBankAccount.IsBankLoan = (NoYes)form.workerBankAccountObj.getFieldValue("IsBankLoan");
            }

            /// <summary>
            /// base.create runs first, so the values copied below replace whatever it left in those
            /// fields, including Worker and AccountId.
            /// </summary>
            public override void create(bool _append = false)
            {
                base.create(_append);
                // Applies only to the clearance menu item with an HCM bank account passed in.
                // Every field is copied, with strings cut to their EDT length. RecId and
                // recVersion are kept in the HCMWorkerBankAccount fields to link back to the
                // source, and BankClearance is set to Yes.
                if (TrueFalseHelper.TrueFalse(element.args()) && EqualHelper.Equal(element.args().menuItemName(), "MPEssBankClearance"))
                {
                    if (element.args().dataset() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                    {
                        HcmWorkerBankAccount hcmWorkerBankAccount = castRecord<HcmWorkerBankAccount>(element.args().@record());
                        form.MPESSWorkerBankAccount.MPBankId = EdtHelper.GetEdtStringTruncated((string)hcmWorkerBankAccount.getFieldValue("MPBankId"), "MPBankId");
                        form.MPESSWorkerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.AccountId, "HrmBankAccountId");
                        form.MPESSWorkerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.AccountNum, "BankAccount");
                        form.MPESSWorkerBankAccount.BankAccountType = hcmWorkerBankAccount.BankAccountType;
                        form.MPESSWorkerBankAccount.BankCodeType = hcmWorkerBankAccount.BankCodeType;
                        form.MPESSWorkerBankAccount.CellularPhone = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.CellularPhone, "PhoneMobile");
                        form.MPESSWorkerBankAccount.ContactPerson = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.ContactPerson, "PersonName");
                        form.MPESSWorkerBankAccount.Email = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Email, "Email");
                        form.MPESSWorkerBankAccount.Location = hcmWorkerBankAccount.Location;
                        form.MPESSWorkerBankAccount.Name = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Name, "Name");
                        form.MPESSWorkerBankAccount.Phone = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Phone, "Phone");
                        form.MPESSWorkerBankAccount.PhoneLocal = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.PhoneLocal, "PhoneLocal");
                        form.MPESSWorkerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.RegistrationNum, "BankRegNum");
                        form.MPESSWorkerBankAccount.TeleFax = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.TeleFax, "TeleFax");
                        form.MPESSWorkerBankAccount.Telex = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Telex, "Telex");
                        form.MPESSWorkerBankAccount.Url = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Url, "URL");
                        form.MPESSWorkerBankAccount.Worker = hcmWorkerBankAccount.Worker;
                        form.MPESSWorkerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BankIBAN, "BankIBAN");
                        form.MPESSWorkerBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.SWIFTNo, "SWIFTNo");
                        form.MPESSWorkerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.AccountHolder, "HcmBankAccountHolder");
                        form.MPESSWorkerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BranchNumber, "HcmBankBranchNumber");
                        form.MPESSWorkerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BranchName, "HcmBankBranchName");
                        form.MPESSWorkerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BankLocationCode, "HcmBankLocationCode");
                        form.MPESSWorkerBankAccount.isPayrollAcct = (NoYes)hcmWorkerBankAccount.getFieldValue("isPayrollAcct");
                        form.MPESSWorkerBankAccount.isPaymentCard = (NoYes)hcmWorkerBankAccount.getFieldValue("isPaymentCard");
                        form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid = hcmWorkerBankAccount.RecId;
                        form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecVersion = (long)hcmWorkerBankAccount.recVersion;
                        form.MPESSWorkerBankAccount.IsBankLoan = (NoYes)hcmWorkerBankAccount.getFieldValue("IsBankLoan");
                        form.MPESSWorkerBankAccount.BankClearance = NoYes.Yes;

                        // The args record is replaced with a plain Common that has a null cursor.
                        // Because castRecord turns a plain Common into an empty buffer, a later
                        // create in the same session copies empty values instead of copying the
                        // HCM account again.
                        Common emptyRecord = new Common();
                        emptyRecord.SetNullCursor();
                        element.args().@record(emptyRecord);
                    }
                }
            }

            /// <summary>
            /// When opened from the clearance menu item on an ESS request, adds a range to this
            /// query whose value is the caller record's RecId. If no record was passed, the value
            /// is 0.
            /// </summary>
            public override void init()
            {
                base.init();
                if (EqualHelper.Equal(form.callingMenuItemName, "MPEssBankClearance") && form.callerRecordTableId == Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
                {
                    QueryBuildRange recIdRange = form.MPESSWorkerBankAccount_ds.queryBuildDataSource().addRange(65534);
                    Common callerRecord = element.args().@record();
                    recIdRange.value(Global.queryValue(callerRecord != null ? callerRecord.RecId : 0L));
                    recIdRange.status(2);
                }
            }

            /// <summary>
            /// The three lines after base.write run only if the write does not throw. They enable
            /// upload and swap the attach-OK button back to OK, undoing the state that init sets
            /// for the entry menu item.
            /// </summary>
            public override void write()
            {
                base.write();
                form.UploadDocumentControl.enabled(true);
                form.OKButtonControl.visible(true);
                form.OkAttachBtnControl.visible(false);
            }
        }

        /// <summary>
        /// Field handler for isPaymentCard on the request data source.
        /// </summary>
        private class isPaymentCard : FormDataObject
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public isPaymentCard()
            {
            }

            public isPaymentCard(IntPtr _handle) : base(_handle)
            {
            }

            public isPaymentCard(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            public override void modified()
            {
                // After the base handling, BankIBAN is mandatory unless the account is a payment
                // card. Example: switching to Yes makes the IBAN optional, and switching back to
                // No makes it mandatory again.
                base.modified();
                FormDataObject bankIbanField = form.MPESSWorkerBankAccount_ds.@object(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_BankIBAN_ID);
                bankIbanField.mandatory(form.MPESSWorkerBankAccount.isPaymentCard != NoYes.Yes);
            }
        }

        /// <summary>
        /// Handler for the attachments data source. executeQuery, active and approvalStatus all
        /// resolve the owner table and RecId from HCMWorkerBankAccountRecid in the same way.
        /// </summary>
        private class DocuRefDataSource : FormDataSource
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public DocuRefDataSource()
            {
            }

            public DocuRefDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public DocuRefDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            /// <summary>
            /// The test is on the form's current DocuRef cursor, not on _docuRef. With no current
            /// attachment the result is an empty container (connull).
            /// </summary>
            public object[] getThumbnail(DocuRef _docuRef)
            {
                if (TrueFalseHelper.TrueFalse(form.DocuRef))
                {
                    return DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                return ContainerHelper.connull;
            }

            /// <summary>
            /// Example: with HCMWorkerBankAccountRecid 42 the lookup uses the HcmWorkerBankAccount
            /// table id and RecId 42. With 0 it uses the MPESSWorkerBankAccount table id and the
            /// request's own RecId. The result is the literal text "approved" or "pending
            /// approval".
            /// </summary>
            public string approvalStatus(DocuRef _docRef)
            {
                int refTableId = Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;
                long refRecId = form.MPESSWorkerBankAccount.RecId;
                if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0)
                {
                    refTableId = HcmWorkerBankAccount.__k_HcmWorkerBankAccountId;
                    refRecId = form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid;
                }
                if (MPApprovedAttachment.isAttachmentApproved(_docRef.RecId, refTableId, refRecId))
                {
                    return "approved";
                }
                return "pending approval";
            }

            /// <summary>
            /// Resets the owner ranges before every query run. findOrCreateRange reuses an existing
            /// range on the field, so repeated calls replace the values instead of adding more
            /// ranges.
            /// </summary>
            public override void executeQuery()
            {
                QueryBuildDataSource docuRefQueryDataSource = form.DocuRef_ds.query().dataSourceName("DocuRef");
                // If the query has no DocuRef data source, no ranges are set and the base query
                // runs as it is.
                if (TrueFalseHelper.TrueFalse(docuRefQueryDataSource))
                {
                    if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0)
                    {
                        SysQuery.findOrCreateRange(docuRefQueryDataSource, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId));
                        SysQuery.findOrCreateRange(docuRefQueryDataSource, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid));
                    }
                    else if (TrueFalseHelper.TrueFalse(form.MPESSWorkerBankAccount))
                    {
                        SysQuery.findOrCreateRange(docuRefQueryDataSource, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId));
                        SysQuery.findOrCreateRange(docuRefQueryDataSource, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(form.MPESSWorkerBankAccount.RecId));
                    }
                    else
                    {
                        // This branch covers an unsaved request with no HCM link. RefRecId -1
                        // matches no saved record, so the grid stays empty.
                        SysQuery.findOrCreateRange(docuRefQueryDataSource, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId));
                        SysQuery.findOrCreateRange(docuRefQueryDataSource, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                    }
                }
                base.executeQuery();
            }

            /// <summary>
            /// The owner is computed before base.active and tested after it. If no attachment is
            /// current, the Remove button keeps whatever state it had before.
            /// </summary>
            public override int active()
            {
                int refTableId = Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;
                long refRecId = form.MPESSWorkerBankAccount.RecId;
                int ret = base.active();
                if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0)
                {
                    refTableId = HcmWorkerBankAccount.__k_HcmWorkerBankAccountId;
                    refRecId = form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid;
                }
                if (TrueFalseHelper.TrueFalse(form.DocuRef))
                {
                    // An attachment already approved for its owner cannot be removed from here;
                    // any other attachment can.
                    if (MPApprovedAttachment.isAttachmentApproved(form.DocuRef.RecId, refTableId, refRecId))
                    {
                        form.RemoveDocumentControl.enabled(false);
                    }
                    else
                    {
                        form.RemoveDocumentControl.enabled(true);
                    }
                }
                return ret;
            }
        }

        private class UploadDocument : FormButtonControl
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public UploadDocument()
            {
            }

            public UploadDocument(IntPtr _handle) : base(_handle)
            {
            }

            public UploadDocument(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            /// <summary>
            /// Uploads only when the request is linked to an HCM account or already saved, because
            /// the attachment needs an owner record. A non-empty file name means a file was
            /// attached, and the requery then shows it in the grid.
            /// </summary>
            public override void clicked()
            {
                string strFileUploaded = PredefinedFunctions.GetNullString();
                if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0 || TrueFalseHelper.TrueFalse(form.MPESSWorkerBankAccount))
                {
                    strFileUploaded = this.uploadDocumentToLine();
                    if (!string.IsNullOrEmpty(strFileUploaded))
                    {
                        form.DocuRef_ds.executeQuery();
                    }
                }
            }

            /// <summary>
            /// Attaches the file to the linked HCM account if there is one, otherwise to the saved
            /// request. If neither exists, it returns the null string without asking the user for a
            /// file.
            /// </summary>
            public string uploadDocumentToLine()
            {
                HcmWorkerBankAccount hcmWorkerBankAccount = new HcmWorkerBankAccount();
                string strFileUploaded = PredefinedFunctions.GetNullString();

                if (form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0)
                {
                    hcmWorkerBankAccount = HcmWorkerBankAccount.find(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid);
                    strFileUploaded = DocumentFileHelper.getDocumentFromUser(hcmWorkerBankAccount, "", (DocumentUploadStyle)1);
                }
                else if (TrueFalseHelper.TrueFalse(form.MPESSWorkerBankAccount))
                {
                    strFileUploaded = DocumentFileHelper.getDocumentFromUser(form.MPESSWorkerBankAccount, "", (DocumentUploadStyle)1);
                }

                return strFileUploaded;
            }
        }

        private class OpenReceipt : FormButtonControl
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public OpenReceipt()
            {
            }

            public OpenReceipt(IntPtr _handle) : base(_handle)
            {
            }

            public OpenReceipt(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            public override void clicked()
            {
                // Opens the document behind the current DocuValue record.
                this.displayDocumentInBrowser(form.DocuValue);
            }

            /// <summary>
            /// Finds the DocuRef that references this DocuValue through DocuRef.findValue, asks
            /// DocumentManagement for its public URL and navigates a browser to it.
            /// </summary>
            public void displayDocumentInBrowser(DocuValue _docuValue)
            {
                string url = PredefinedFunctions.GetNullString();
                Browser browser = new Browser();
                url = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                browser.navigate(url);
            }
        }

        private class RemoveDocument : FormButtonControl
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public RemoveDocument()
            {
            }

            public RemoveDocument(IntPtr _handle) : base(_handle)
            {
            }

            public RemoveDocument(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            public override void clicked()
            {
                this.detachSelectedReceipts();
            }

            /// <summary>
            /// Walks every DocuRef selected in the grid through MultiSelectionHelper and deletes
            /// each one. The loop ends when getNext yields an empty buffer. research then reloads
            /// the grid without the deleted rows.
            /// </summary>
            private void detachSelectedReceipts()
            {
                MultiSelectionHelper multiSelectionHelper = null;
                DocuRef docuRef = new DocuRef();
                multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(form.DocuRef_ds);
                docuRef = castRecord<DocuRef>(multiSelectionHelper.getFirst());
                while (TrueFalseHelper.TrueFalse(docuRef))
                {
                    this.detachDocsFromLine(docuRef.RecId);
                    docuRef = castRecord<DocuRef>(multiSelectionHelper.getNext());
                }
                form.DocuRef_ds.research();
            }

            /// <summary>
            /// Selects the attachment for update and deletes it in its own ttsbegin/ttscommit, so
            /// each deletion commits separately. It returns true whenever no exception is thrown.
            /// </summary>
            public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate = false)
            {
                DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                PredefinedFunctions.ttsbegin();
                docuRef.delete();
                PredefinedFunctions.ttscommit();
                return true;
            }
        }

        private class SubmitButton : FormFunctionButtonControl
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public SubmitButton()
            {
            }

            public SubmitButton(IntPtr _handle) : base(_handle)
            {
            }

            public SubmitButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            /// <summary>
            /// The base function button runs only after validateWrite succeeds; the caller's part
            /// is then refreshed and the form closes. If validation fails, nothing runs and the
            /// form stays open.
            /// </summary>
            public override void clicked()
            {
                if (form.MPESSWorkerBankAccount.validateWrite())
                {
                    base.clicked();
                    element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                    element.close();
                }
            }
        }

        private class ResubmitButton : FormFunctionButtonControl
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public ResubmitButton()
            {
            }

            public ResubmitButton(IntPtr _handle) : base(_handle)
            {
            }

            public ResubmitButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            /// <summary>
            /// Follows the same sequence as SubmitButton. The data source's active decides which of
            /// the two buttons is visible.
            /// </summary>
            public override void clicked()
            {
                if (form.MPESSWorkerBankAccount.validateWrite())
                {
                    base.clicked();
                    element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                    element.close();
                }
            }
        }

        private class OKButton : FormCommandButtonControl
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public OKButton()
            {
            }

            public OKButton(IntPtr _handle) : base(_handle)
            {
            }

            public OKButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            /// <summary>
            /// Counts attachments on the same owner the grid uses. If MPParameters requires an
            /// attachment and the count is 0, a labelled error is thrown before anything is saved.
            /// Example: required attachments, no HCM link and no files on the request means the
            /// error and no write.
            /// </summary>
            public override void clicked()
            {
                bool hasHcmRecord = form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid != 0;
                int numOfAttachments = (int)MPDocuRef_Extension.getNumOfAttachments(
                    hasHcmRecord ? HcmWorkerBankAccount.__k_HcmWorkerBankAccountId : Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId,
                    hasHcmRecord ? form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid : form.MPESSWorkerBankAccount.RecId);
                if (form.parameters.AttachmentMandatoryForBankAccount != NoYes.No && numOfAttachments == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
                }
                // With workflow configured, a valid request is written and the caller is refreshed
                // with it. base.clicked runs in this branch whether or not validation passed.
                if (form.isWorkflowConfigured)
                {
                    if (form.MPESSWorkerBankAccount.validateWrite())
                    {
                        form.MPESSWorkerBankAccount.Write();
                        element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                    }
                    base.clicked();
                }
                else
                {
                    // Without workflow, the helper persists the request to HcmWorkerBankAccount.
                    // Only when it returns a record is the request's status set to 9 and written
                    // in a transaction, then base.clicked runs and the caller is refreshed with
                    // the HCM record. An empty return skips all three.
                    HcmWorkerBankAccount hcmWorkerBankAccount = MPWorkerBankAccountHelper.persistWorkerBankAccountEssToHcm(form.MPESSWorkerBankAccount);
                    if (TrueFalseHelper.TrueFalse(hcmWorkerBankAccount))
                    {
                        PredefinedFunctions.ttsbegin();
                        form.MPESSWorkerBankAccount.ApprovalStatus = (HcmApprovalStatus)9;
                        form.MPESSWorkerBankAccount.Write();
                        PredefinedFunctions.ttscommit();
                        base.clicked();
                        element.refreshEssWorkerBankAccount(hcmWorkerBankAccount);
                    }
                }
            }
        }

        private class OkAttachBtn : FormButtonControl
        {
            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public OkAttachBtn()
            {
            }

            public OkAttachBtn(IntPtr _handle) : base(_handle)
            {
            }

            public OkAttachBtn(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            /// <summary>
            /// Saves a valid request without closing the form and refreshes the caller's part. If
            /// validation fails, nothing is written.
            /// </summary>
            public override void clicked()
            {
                if (form.MPESSWorkerBankAccount.validateWrite())
                {
                    form.MPESSWorkerBankAccount.Write();
                    element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                }
            }
        }

        /// <summary>
        /// Handler for the cancel command that deletes attachment data tied to the request before
        /// running the base command.
        /// </summary>
        private class CancelButton : FormCommandButtonControl
        {
            /// <summary>
            /// Kernel codes used by the expression helpers and joins below.
            /// </summary>
            private const int EqualOperator = 18;
            private const int AndOperator = 13;
            private const int JoinType = 3;

            private MPEssBankClearance form;
            private MPEssBankClearance element;

            public CancelButton()
            {
            }

            public CancelButton(IntPtr _handle) : base(_handle)
            {
            }

            public CancelButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPEssBankClearance)_formRun;
                element = form;
            }

            /// <summary>
            /// Builds a kernel expression that compares a field of _record with _value using
            /// EqualOperator. The where clauses in clicked are composed from these nodes.
            /// </summary>
            private static exprNode fieldEquals(Common _record, int _fieldId, exprNode _value)
            {
                return (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, EqualOperator);
            }

            /// <summary>
            /// Combines two expressions with AndOperator. Nesting it gives the three-part condition
            /// used on MPApprovedAttachment.
            /// </summary>
            private static exprNode bothTrue(exprNode _left, exprNode _right)
            {
                return (exprNode)PredefinedFunctions.newBinNode(_left, _right, AndOperator);
            }

            /// <summary>
            /// Expression for the RecId field of _record, resolved by name on the given table id.
            /// It serves as the right-hand side of join conditions.
            /// </summary>
            private static exprNode recIdField(Common _record, int _tableId)
            {
                return (exprNode)PredefinedFunctions.newFieldExpr(_record, PredefinedFunctions.Fieldname2id(_tableId, "RecId"));
            }

            /// <summary>
            /// Runs three set deletes in order. The first removes DocuRefs on the ESS request. The
            /// second removes DocuRefs on the linked HCM account, filtered through the JoinType
            /// join against MPApprovedAttachment. The third removes DocuValues, filtered through
            /// the JoinType join to DocuRef on ValueRecId.
            /// </summary>
            public override void clicked()
            {
                DocuValue docuValue = new DocuValue();
                DocuRef docuRef = new DocuRef();
                MPApprovedAttachment approvedAttachment = new MPApprovedAttachment();
                try
                {
                    // Each Find resets the buffer's select before the next Where is applied. Here
                    // the filter is the request's table id and RecId.
                    docuRef.Find(docuRef.__tablehandle());
                    PredefinedFunctions.Where(
                        bothTrue(
                            fieldEquals(docuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID, (exprNode)new valueNode(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)),
                            fieldEquals(docuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID, (exprNode)new valueNode(form.MPESSWorkerBankAccount.RecId))),
                        docuRef);
                    docuRef.DeleteAll();

                    // The owner here is the linked HCM account. If HCMWorkerBankAccountRecid is 0,
                    // the filter uses RefRecId 0.
                    docuRef.Find(docuRef.__tablehandle());
                    PredefinedFunctions.Where(
                        bothTrue(
                            fieldEquals(docuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID, (exprNode)new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)),
                            fieldEquals(docuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID, (exprNode)new valueNode(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid))),
                        docuRef);
                    approvedAttachment.Join(JoinType, docuRef, approvedAttachment.__tablehandle());
                    PredefinedFunctions.Where(
                        bothTrue(
                            bothTrue(
                                fieldEquals(approvedAttachment, MPApprovedAttachment.__k_DocRefRecId_ID, recIdField(docuRef, docuRef.__tablehandle())),
                                fieldEquals(approvedAttachment, MPApprovedAttachment.__k_RefTableId_ID, (exprNode)new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId))),
                            fieldEquals(approvedAttachment, MPApprovedAttachment.__k_RefRecId_ID, (exprNode)new valueNode(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid))),
                        approvedAttachment);
                    docuRef.DeleteAll();

                    // Delete actions, the table's delete method and database logging are skipped
                    // for this DocuValue delete.
                    docuValue.skipDeleteActions(true);
                    docuValue.skipDeleteMethod(true);
                    docuValue.skipDatabaseLog(true);
                    docuValue.Find(docuValue.__tablehandle());
                    docuRef.Join(JoinType, docuValue, docuRef.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(docuRef, Dynamics.AX.Application.DocuRef.__k_ValueRecId_ID, recIdField(docuValue, docuValue.__tablehandle())),
                        docuRef);
                    docuValue.DeleteAll();

                    // The base command runs only if all three deletes succeed. An exception skips
                    // it, but finally still disposes the DocuRef and MPApprovedAttachment buffers.
                    base.clicked();
                }
                finally
                {
                    docuRef?.dispose();
                    approvedAttachment?.dispose();
                }
            }
        }

    }

}
