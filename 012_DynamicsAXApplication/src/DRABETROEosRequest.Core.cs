// The table DRABETROEosRequest: the bodies its chain-of-command helper falls back to (the *Core methods and
// kbo ... kcc), written as its twin SDSEosRequest holds them, on this table's own fields, setup and parameters.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROEosRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Delete is allowed depending on the workflow state.
        /// </summary>
        public bool allowDeleteCore()
        {
            // The answer rests wholly on DRABETROGlobal's rule for WorkflowState. No other field
            // is read.
            return DRABETROGlobal.allowDelete(this.WorkflowState);
        }

        /// <summary>
        /// Edit is allowed depending on the workflow state.
        /// </summary>
        public bool allowEditCore()
        {
            return DRABETROGlobal.allowEdit(this.WorkflowState);
        }

        /// <summary>
        /// A request can be submitted only before it entered workflow and only by its own worker.
        /// </summary>
        public bool canSubmitCore()
        {
            bool ret;
            // The state test comes first, so any state other than None fails before the worker is
            // compared, even for the worker's own request.
            if (this.WorkflowState != DRABETROWorkflowState.None)
            {
                ret = false;
            }
            else if (this.Worker != HcmWorkerLookup.currentWorker())
            {
                ret = false;
            }
            else
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Checks the worker's passport, residence permit and national id against the validity days the
        /// parameters demand, for each document the end-of-service type requires.
        /// </summary>
        public bool checkDocumnetsCore()
        {
            // isValid is never changed. Each failing document check throws instead of returning
            // false, so a caller gets either true or an exception.
            bool isValid = true;
            DRABETROParameters parameters = DRABETROParameters.find();
            SDSEosSetup eosSetup = SDSEosSetup.find(this.EosType);
            DRABETROIdentificationInfo passportInfo = new DRABETROIdentificationInfo();
            DRABETROIdentificationInfo iqamaInfo = new DRABETROIdentificationInfo();
            DRABETROIdentificationInfo nationalIdInfo = new DRABETROIdentificationInfo();

            // Each document block runs only when three settings all hold: the type's validity
            // flag, nonzero validity days in the parameters, and a document type set in the
            // parameters.
            if ((eosSetup.PassportValidity != 0) && (parameters.DocPassportValidityDays != 0) && !string.IsNullOrEmpty(parameters.DocPassportType))
            {
                passportInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, parameters.DocPassportType);
                // Days left are counted including both ends: end date minus request date, plus
                // one. Example: a request on day 1 with the passport ending on day 30 gives 30. It
                // throws when 60 days are required and passes when 30 are.
                if (TrueFalseHelper.TrueFalse(passportInfo) && (MinusHelper.Minus(passportInfo.EndDate, this.TransDate) + 1 < parameters.DocPassportValidityDays))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS234"), new object[] { passportInfo.IdentificationNumber, passportInfo.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // A missing passport throws with its own label. Only one of the two tests can fire
                // for the same lookup.
                if (!TrueFalseHelper.TrueFalse(passportInfo))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS249"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            // Same pattern for the residence permit, with its own days, document type and labels.
            if ((eosSetup.IqamaValidity != 0) && (parameters.DocIqamaValidityDays != 0) && !string.IsNullOrEmpty(parameters.DocIqamaType))
            {
                iqamaInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, parameters.DocIqamaType);
                if (TrueFalseHelper.TrueFalse(iqamaInfo) && (MinusHelper.Minus(iqamaInfo.EndDate, this.TransDate) + 1 < parameters.DocIqamaValidityDays))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS235"), new object[] { iqamaInfo.IdentificationNumber, iqamaInfo.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                if (!TrueFalseHelper.TrueFalse(iqamaInfo))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS250"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            // Same pattern for the national id, with its own days, document type and labels.
            if ((eosSetup.NationalIdValidity != 0) && (parameters.DocNationalIdValidityDays != 0) && !string.IsNullOrEmpty(parameters.DocNationalIdType))
            {
                nationalIdInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, parameters.DocNationalIdType);
                if (TrueFalseHelper.TrueFalse(nationalIdInfo) && (MinusHelper.Minus(nationalIdInfo.EndDate, this.TransDate) + 1 < parameters.DocNationalIdValidityDays))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS236"), new object[] { nationalIdInfo.IdentificationNumber, nationalIdInfo.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                if (!TrueFalseHelper.TrueFalse(nationalIdInfo))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS251"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return isValid;
        }

        /// <summary>
        /// Refuses the request while the worker holds a loaned item not returned by the request date, when the
        /// end-of-service type checks loaned items.
        /// </summary>
        public bool checkLoanedEquipmentCore()
        {
            // Declared outside the try so the finally block can dispose it on every exit. The
            // null-conditional call covers an exit before assignment.
            HcmPersonLoan personLoan = null;
            try
            {
                bool isValid = true;
                SDSEosSetup eosSetup = SDSEosSetup.find(this.EosType);
                // Loans are stored per person, so the query uses the worker's Person record id
                // rather than the worker id.
                HcmWorker hcmWorker = HcmWorker.find(this.Worker);
                personLoan = new HcmPersonLoan();
                // With the type's loan flag off, no query runs and the method returns true.
                if (eosSetup.LoanedItemValidity != 0)
                {
                    personLoan.Find(personLoan.__tablehandle());
                    // FirstOnly is used because one matching loan is enough to refuse.
                    personLoan.FirstOnly();
                    binNode personCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_Person_ID), new valueNode(hcmWorker.Person), 18);
                    // The condition joins three parts: the worker's person, the loan's
                    // ActualReturnDate compared with TransDate, and TransDate compared with the
                    // null date.
                    binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(personCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.TransDate), 16), 13), PredefinedFunctions.newBinNode(new valueNode(this.TransDate), new valueNode(Global.dateNull()), 19), 13);
                    PredefinedFunctions.Where(condition, personLoan);
                    personLoan.EndFind();
                    if (TrueFalseHelper.TrueFalse(personLoan))
                    {
                        // The error names the loan item's description, looked up from the found
                        // loan.
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS237"), new object[] { HcmLoanItem.find(personLoan.Loan).Description }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                return isValid;
            }
            finally
            {
                // This runs even when the throw above leaves the method, so the buffer is always
                // disposed.
                personLoan?.dispose();
            }
        }

        /// <summary>
        /// When the end-of-service type demands an attachment, the request must have one.
        /// </summary>
        public bool checkMandatoryAttachmentCore()
        {
            bool ret = true;
            SDSEosSetup eosSetup = SDSEosSetup.find(this.EosType);
            if (eosSetup.MandatoryAttachment != NoYes.No)
            {
                // Attachments are matched by company, table id and record id. An unsaved record
                // has RecId 0, so it fails whenever the type demands an attachment.
                if (!DocuRef.exist(this.dataAreaId, __k_DRABETROEosRequestId, this.RecId))
                {
                    // checkFailed adds the message to the infolog and returns false, so the method
                    // still returns normally with false.
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS7357"), new object[0]));
                }
            }
            return ret;
        }

        /// <summary>
        /// When the end-of-service type demands a comment, the request must have one.
        /// </summary>
        public bool checkMandatoryCommentCore()
        {
            bool ret = true;
            // The setup is looked up only when the comment is empty. A request with a comment
            // passes whatever the setup says.
            if (!TrueFalseHelper.TrueFalse(this.Comments))
            {
                SDSEosSetup eosSetup = SDSEosSetup.find(this.EosType);
                if (eosSetup.MandatoryComment != NoYes.No)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
                }
            }
            return ret;
        }

        /// <summary>
        /// An unconfirmed request fails when the setup holds no confirmation text in the user's language.
        /// </summary>
        public bool checkMandatoryConfirmationCore()
        {
            bool ret = true;
            SDSEosSetup eosSetup = SDSEosSetup.find(this.EosType);
            // Only an unconfirmed request is checked, and only under the setup condition compared
            // here.
            if ((this.ConfirmationMark == NoYes.No) && (eosSetup.MandatoryConfirmation == NoYes.No))
            {
                // The infolog's language code chooses which text must exist: "Ar" checks the
                // Arabic text and "En-us" the English. Any other language passes without a check.
                if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar") && !TrueFalseHelper.TrueFalse(eosSetup.ConfirmationArabicText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                else if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "En-us") && !TrueFalseHelper.TrueFalse(eosSetup.ConfirmationEnglishText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
            }
            return ret;
        }

        /// <summary>
        /// Writes the record after the user licence check of its worker.
        /// </summary>
        public void insertCore()
        {
            // ulc runs before base.Insert, so anything it raises happens before the row is
            // written.
            SDSGlobal.ulc(this.Worker);
            base.Insert();
        }

        /// <summary>
        /// Fills the dependent fields when the type, worker, notice start or on-behalf-of flag change.
        /// </summary>
        public void modifiedFieldCore(int _fieldId)
        {
            // The setup is read once, before base.Modifiedfield and before any field changes,
            // using the EosType current on entry. The NoticeStartDate branch uses this same
            // lookup.
            SDSEosSetup eosSetup = SDSEosSetup.find(this.EosType);
            base.Modifiedfield(_fieldId);
            if (_fieldId == __k_EosType_ID)
            {
                if (!string.IsNullOrEmpty(this.EosType))
                {
                    // Both confirmation texts are copied from the setup and truncated to the
                    // Str1260 length.
                    this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(eosSetup.ConfirmationEnglishText, "Str1260");
                    this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(eosSetup.ConfirmationArabicText, "Str1260");
                    // LastWorkingDate is computed from the NoticeStartDate the record holds before
                    // the next line sets it to today.
                    this.LastWorkingDate = this.getNoticePeriod(eosSetup);
                    this.NoticeStartDate = PredefinedFunctions.Today();
                }
                else
                {
                    // Clearing the type also clears the texts and both dates, so no value from an
                    // earlier type remains.
                    this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated("", "Str1260");
                    this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated("", "Str1260");
                    this.LastWorkingDate = Global.dateNull();
                    this.NoticeStartDate = Global.dateNull();
                }
                if (!string.IsNullOrEmpty(this.EosReqId))
                {
                    // Only a record bound to a form data source has a control to update. For a
                    // request with an id, the ConfirmationMark control is made visible.
                    if (this.Isformdatasource())
                    {
                        FormDataSource fd = (FormDataSource)this.dataSource();
                        fd.@object(__k_ConfirmationMark_ID).visible((string.IsNullOrEmpty(this.EosReqId) ? 0 : 1) != 0);
                    }
                }
            }
            else if (_fieldId == __k_Worker_ID)
            {
                // A new worker refills the position, job, grade, department, location and notice
                // fields through getTitle.
                this.getTitle();
            }
            else if (_fieldId == __k_NoticeStartDate_ID)
            {
                this.LastWorkingDate = this.getNoticePeriod(eosSetup);
            }
            else if (_fieldId == __k_OnBehalfOf_ID)
            {
                // With OnBehalfOf set, the current worker goes into WorkerOnBehalfOf and Worker is
                // cleared for a choice. With it unset, the current worker goes into Worker and
                // WorkerOnBehalfOf is cleared.
                this.WorkerOnBehalfOf = (this.OnBehalfOf == NoYes.No) ? 0L : HcmWorkerLookup.currentWorker();
                this.Worker = (this.OnBehalfOf == NoYes.No) ? HcmWorkerLookup.currentWorker() : 0L;
            }
        }

        /// <summary>
        /// Fills the worker's position, job, position type, grade, department and location, and starts the
        /// notice today.
        /// </summary>
        private void getTitle()
        {
            long position = MPWorker_Extension.getPrimaryPosition(this.Worker);
            HcmPositionDetail positionDetail = HcmPositionDetail.findByPosition(position);
            long job = positionDetail.Job;
            this.PositionTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(positionDetail.Title).TitleId, "HcmTitleId");
            this.JobTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmJobDetail.findByJob(job).Title).TitleId, "HcmTitleId");
            // PositionType is read from the detail by field name and cast to long before the type
            // lookup.
            this.PositionType = EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)positionDetail.getFieldValue("PositionType")).TypeId, "HcmPositionTypeId");
            // The grade comes from the contract in force on the request date, with TransDate used
            // as both the start and the end of the range.
            this.GradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate).GradeId, "MPGradeId");
            this.NoticeStartDate = PredefinedFunctions.Today();
            // Calling modifiedField for NoticeStartDate reruns the change handler, which
            // recomputes LastWorkingDate from the new start.
            this.modifiedField(__k_NoticeStartDate_ID);
            this.DepartmentName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)MPWorker_Extension.getPrimaryDepartment(HcmWorker.find(this.Worker).RecId)).Name, "Name");
            // The location is read from the worker by field name, cast to string and truncated to
            // String20.
            this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)HcmWorker.find(this.Worker).getFieldValue("MPLocation"), "String20");
        }

        /// <summary>
        /// The last working date: the notice days after the notice start, from the position, the setup, the
        /// country profile or the employment's notice, bounded by the contract end when the setup says so.
        /// </summary>
        public Date getNoticePeriodCore(SDSEosSetup _eosSetup)
        {
            // The result stays the null date when no rule yields a date, for example with no setup
            // days, no country profile and no notice amount.
            Date ret = PredefinedFunctions.GetNullDate();
            MPParameters mPParameters = MPParameters.find();
            HcmEmployment he = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId);
            MPCountrySpecificProfileSetup mpCrtySetup = MPCountrySpecificProfileSetup.find((string)he.getFieldValue("MPCountrySpecificProfileId"));
            int noticePermissionDays = 0;
            HcmPositionDetail posDetail = new HcmPositionDetail();
            MPLegalCommitment legalCommitment = new MPLegalCommitment();
            Date tempDate = PredefinedFunctions.GetNullDate();
            // The branch order decides the source: the contract-bound setup first, then the
            // setup's days, then the country profile, then the employment's notice amount.
            if (_eosSetup.ValidateEndOfContractNoticePeriod != NoYes.No)
            {
                // When no notice start is set, the request date is used instead.
                tempDate = EqualHelper.Equal(this.NoticeStartDate, Global.dateNull()) ? this.TransDate : this.NoticeStartDate;
                posDetail = HcmPositionDetail.findByPosition(MPWorker_Extension.getPrimaryPosition(this.Worker));
                legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, tempDate, tempDate);
                // The position's days win when nonzero. Example: the position holds 0 and the
                // setup holds 30, so 30 days are used.
                noticePermissionDays = !TrueFalseHelper.TrueFalse((int)posDetail.getFieldValue("NoticePermissionDays")) ? _eosSetup.NoticePermissionDays : (int)posDetail.getFieldValue("NoticePermissionDays");
                // Without a contract in force on that date, the result stays the null date.
                if (TrueFalseHelper.TrueFalse(legalCommitment))
                {
                    // An open-ended contract, ending at dateMax, simply adds the days to the
                    // start.
                    if (EqualHelper.Equal(legalCommitment.ValidTo, Global.dateMax()))
                    {
                        ret = PlusHelper.Plus(tempDate, noticePermissionDays);
                    }
                    else
                    {
                        // Picks the later of the contract end and start plus days. Example: start
                        // day 1 and 30 days gives day 31. A contract ending day 15 yields day 31,
                        // while one ending day 50 yields day 50.
                        ret = LessThanHelper.LessThan(legalCommitment.ValidTo, PlusHelper.Plus(tempDate, noticePermissionDays)) ? PlusHelper.Plus(tempDate, noticePermissionDays) : legalCommitment.ValidTo;
                    }
                }
            }
            else if (_eosSetup.NoticePermissionDays != 0)
            {
                // This branch adds the days to NoticeStartDate itself, with no fallback to
                // TransDate.
                ret = PlusHelper.Plus(this.NoticeStartDate, _eosSetup.NoticePermissionDays);
            }
            else if ((mPParameters.EnableCountrySpecificProfileSetup != NoYes.No) && TrueFalseHelper.TrueFalse(mpCrtySetup.RecId))
            {
                // The country profile's NoticePeriod counts months. Example: a start on day 10
                // with NoticePeriod 2 lands on day 10 two months later.
                ret = DateTimeUtil.date(DateTimeUtil.addMonths(CastHelper.DateToUtcdatetime(this.NoticeStartDate), (int)mpCrtySetup.NoticePeriod));
            }
            else
            {
                HcmEmploymentDetail hed = HcmEmploymentDetail.findByEmployment(he.RecId);
                if (TrueFalseHelper.TrueFalse(hed.WorkerNoticeAmount))
                {
                    // WorkerNoticeAmount is added as days. No unit field is read.
                    ret = DateTimeUtil.date(DateTimeUtil.addDays(CastHelper.DateToUtcdatetime(this.NoticeStartDate), (long)hed.WorkerNoticeAmount));
                }
            }
            return ret;
        }

        /// <summary>
        /// A request can be deleted only in the states that allow it.
        /// </summary>
        public bool validateDeleteCore()
        {
            // The base result is kept. A state that forbids deletion turns it to false and adds a
            // message naming the state.
            bool ret = base.Validatedelete();
            if (!this.allowDelete())
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS53"), new object[] { this.WorkflowState }));
            }
            return ret;
        }

        /// <summary>
        /// From the mobile app: a required attachment must have been uploaded by name.
        /// </summary>
        public bool checkMandatoryAttachment_MobileCore()
        {
            // Unlike checkMandatoryAttachment, which looks for a DocuRef row, this only tests that
            // AttachmentName is filled.
            if (this.isMandatoryAttachment() && string.IsNullOrEmpty(this.AttachmentName))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS7357"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// Runs the request's checks in turn; the first failing one ends the validation.
        /// </summary>
        public bool validateWriteCore(bool _fromMobile, bool useDefaultFromMobile)
        {
            bool isValid;
            DRABETROParameters parameters = DRABETROParameters.find();
            isValid = base.Validatewrite();
            // Each step runs only while isValid is still true, so the first failure skips every
            // later check. The contract and period checks use the LastWorkingDate already on the
            // record.
            isValid = isValid ? this.validateEOCLastWorkingDate() : false;
            isValid = isValid ? DRABETROValidations.checkContrat(this.Worker, this.LastWorkingDate) : false;
            isValid = isValid ? DRABETROValidations.checkPeriod(this.Worker, this.LastWorkingDate) : false;
            isValid = isValid ? this.checkDocumnets() : false;
            isValid = isValid ? this.checkLoanedEquipment() : false;
            // This test ignores isValid, so a missing position title throws even when an earlier
            // check has already failed.
            if (!TrueFalseHelper.TrueFalse(this.PositionTitleId))
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4536")));
            }
            isValid = isValid ? this.checkOnBehalfOf() : false;
            isValid = isValid ? this.checkMandatoryComment() : false;
            isValid = isValid ? this.checkReasonCode() : false;
            // The parameters read once at the top are passed in here rather than read again.
            isValid = isValid ? this.requestRaisedOnQiwa(parameters) : false;
            isValid = isValid ? this.restrictMultipleEosRequest() : false;
            return isValid;
        }

        /// <summary>
        /// For an end-of-contract type that bounds the notice by the contract, the last working date must not
        /// pass the contract's end.
        /// </summary>
        private bool validateEOCLastWorkingDate()
        {
            SDSEosSetup eosSetupLoc = SDSEosSetup.find(this.EosType);
            // The contract is the one in force on the last working date itself.
            MPLegalCommitment contractDetailsLoc = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.LastWorkingDate, this.LastWorkingDate);
            bool validateStatus = true;
            // All four conditions must hold to fail. Example: a contract ending day 15 fails a
            // last working day of 20, while day 15 passes.
            if (eosSetupLoc.ValidateEndOfContractNoticePeriod != NoYes.No && eosSetupLoc.EosCategory == SDSEosCategory.EOC
                && !EqualHelper.Equal(contractDetailsLoc.ValidTo, Global.dateMax()) && GreaterThanHelper.GreaterThan(this.LastWorkingDate, contractDetailsLoc.ValidTo))
            {
                validateStatus = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS9046"));
            }
            return validateStatus;
        }

        /// <summary>
        /// When the parameters validate end of service with Qiwa, the request must say it was raised there.
        /// </summary>
        public bool requestRaisedOnQiwaCore(DRABETROParameters _params)
        {
            bool isValid = true;
            if (_params.ValidateEOSWithQiwa != NoYes.No)
            {
                // A request passes when the Qiwa validation is off, whatever its own flag holds.
                if (this.RequestRaisedOnQiwa == NoYes.No)
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS8121"));
                }
            }
            return isValid;
        }

        /// <summary>
        /// Whether the end-of-service type demands an attachment.
        /// </summary>
        public bool isMandatoryAttachmentCore()
        {
            // Only Yes counts as mandatory. Any other value of the setup field counts as not
            // mandatory.
            return SDSEosSetup.find(this.EosType).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// The request with the given id.
        /// </summary>
        public static DRABETROEosRequest findCore(string _ReqNo, bool _forupdate, ConcurrencyModel _concurrencyModel, bool _notTts, bool _noError)
        {
            DRABETROEosRequest eosRequest = new DRABETROEosRequest();
            // The id is truncated to the SDSEosReqId length before the query, so it is compared in
            // its stored form.
            _ReqNo = EdtHelper.GetEdtStringTruncated(_ReqNo, "SDSEosReqId");
            eosRequest.selectForUpdate(_forupdate);
            // The concurrency model is set only when selecting for update and only when the
            // requested model is not Auto.
            if (_forupdate && (_concurrencyModel != ConcurrencyModel.Auto))
            {
                eosRequest.concurrencyModel((int)_concurrencyModel);
            }
            eosRequest.Find(eosRequest.__tablehandle());
            eosRequest.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, __k_EosReqId_ID), new valueNode(_ReqNo), 18), eosRequest);
            eosRequest.EndFind();
            // The buffer is created with new, so a miss still returns a non-null record with RecId
            // 0, and callers should test RecId.
            return eosRequest;
        }

        /// <summary>
        /// The request with the given record id.
        /// </summary>
        public static DRABETROEosRequest kbo(long _recId, bool _forUpdate, bool useDefaultForUpdate)
        {
            DRABETROEosRequest eosRequest = new DRABETROEosRequest();
            // A record id of 0 skips the query and returns the empty buffer.
            if (TrueFalseHelper.TrueFalse(_recId))
            {
                if (_forUpdate)
                {
                    eosRequest.selectForUpdate(_forUpdate);
                }
                eosRequest.Find(eosRequest.__tablehandle());
                eosRequest.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), eosRequest);
                eosRequest.EndFind();
            }
            return eosRequest;
        }

        /// <summary>
        /// Sets the workflow state of the request with the given record id.
        /// </summary>
        public static void kbp(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            // The lookup and update sit in one transaction. A missing record commits with no
            // change, and _sendNotification is not read.
            PredefinedFunctions.ttsbegin();
            // findRecId with true selects the row for update, which the update call below needs.
            DRABETROEosRequest eosRequest = DRABETROEosRequest.findRecId(_recid, true);
            if (eosRequest.RecId != 0L)
            {
                eosRequest.WorkflowState = _wfStatus;
                eosRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Creates the worker's offboarding checklist: the one of the worker's job, else the one given.
        /// </summary>
        public static void kbq(long _workerRecId, string _offboardingChecklist)
        {
            HcmWorker worker = HcmWorker.find(_workerRecId);
            // The checklist found through the worker's job comes first. The argument is used only
            // when that lookup yields nothing.
            string workerChecklist = DRABETROEosRequest.getWorkerOffboardingChecklist(worker.RecId);
            if (!string.IsNullOrEmpty(workerChecklist))
            {
                MPOffboardingChecklistCreate.createChecklist(_workerRecId, workerChecklist);
            }
            else if (!string.IsNullOrEmpty(_offboardingChecklist))
            {
                MPOffboardingChecklistCreate.createChecklist(_workerRecId, _offboardingChecklist);
            }
            else
            {
                // With neither checklist available, an error is thrown and nothing is created.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS8117")));
            }
        }

        /// <summary>
        /// The offboarding checklist set on the job of the worker's position, else the parameters' one.
        /// </summary>
        private static string getWorkerOffboardingChecklist(long _WorkerRecId)
        {
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmJob hcmJob = null;
            HcmJobDetail hcmJobDetail = null;
            MPJobAttribute mpJobAttribute = null;
            try
            {
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmJob = new HcmJob();
                hcmJobDetail = new HcmJobDetail();
                mpJobAttribute = new MPJobAttribute();
                Date today = PredefinedFunctions.Today();
                // The valid-time state is set to today, so the query reads the assignment and
                // details in force today.
                Common.ValidTimeState(today, 1);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_WorkerRecId), 18), hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                hcmJob.Join(0, hcmJobDetail, hcmJob.__tablehandle());
                // The field list names HcmJob's JobId, the one value used afterwards.
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmJob.__k_JobId_ID, 0);
                hcmJob.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), 18), hcmJob);
                // This single query reads the worker's assignment, joins the position detail, the
                // job detail and the job, and stops at the first row.
                hcmPositionWorkerAssignment.EndFind();
                mpJobAttribute.Find(mpJobAttribute.__tablehandle());
                // The attribute row must match both the job id and the offboarding-checklist
                // attribute type.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpJobAttribute, MPJobAttribute.__k_JobId_ID), new valueNode(hcmJob.JobId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpJobAttribute, MPJobAttribute.__k_JobAttributeType_ID), new valueNode((int)ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOffBoardingChecklist), 18),
                    13), mpJobAttribute);
                mpJobAttribute.EndFind();
                // RecId 0 means no attribute row exists, so the checklist falls back to
                // MPParameters.
                if (mpJobAttribute.RecId != 0)
                {
                    return mpJobAttribute.AttributeID;
                }
                return MPParameters.find().EmployeeOffBoardingChecklist;
            }
            finally
            {
                // Every buffer is disposed here, also after the returns inside the try.
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDetail?.dispose();
                hcmJob?.dispose();
                hcmJobDetail?.dispose();
                mpJobAttribute?.dispose();
            }
        }

        /// <summary>
        /// Entry into workflow needs a saved draft or a rejected request, with its required attachment.
        /// </summary>
        public bool kbr(string _workflowType, bool useDefaultWorkflowType)
        {
            bool value = false;
            // Draft needs a saved record. Rejected passes this test whatever RecId holds.
            if ((this.RecId != 0 && this.WorkflowState == DRABETROWorkflowState.Draft)
                || (this.WorkflowState == DRABETROWorkflowState.Rejected))
            {
                // The result is exactly the mandatory attachment check, so a request outside those
                // states returns false without running it.
                value = this.checkMandatoryAttachment();
            }
            return value;
        }

        /// <summary>
        /// A request on behalf of another worker is raised by the current worker for someone else.
        /// </summary>
        public bool kbs()
        {
            bool value = true;
            // Only on-behalf requests are checked. Any other request returns true.
            if (this.OnBehalfOf != NoYes.No)
            {
                // Failures throw instead of setting value, so whenever the method returns, it
                // returns true.
                if (this.Worker == HcmWorkerLookup.currentWorker())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS560"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                if (this.WorkerOnBehalfOf != HcmWorkerLookup.currentWorker())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4519"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return value;
        }

        /// <summary>
        /// Writes the changed record after the user licence check of its worker.
        /// </summary>
        public void kbt()
        {
            // The licence check runs before base.Update, as it does before the insert.
            SDSGlobal.ulc(this.Worker);
            base.Update();
        }

        /// <summary>
        /// A new request is dated today in the user's time zone.
        /// </summary>
        public void kbu()
        {
            base.Initvalue();
            // The date uses the user's preferred time zone, so it can differ from the server's
            // date.
            this.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
        }

        /// <summary>
        /// Whether a document is attached to the request in the current company.
        /// </summary>
        public bool kbv()
        {
            DocuRef docuRef = null;
            try
            {
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                docuRef.FirstOnly();
                // Attachments are matched on record id, table id and the current company (curext).
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROEosRequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
                docuRef.EndFind();
                // A nonzero RecId means at least one attachment was found.
                return TrueFalseHelper.TrueFalse(docuRef.RecId);
            }
            finally
            {
                docuRef?.dispose();
            }
        }

        /// <summary>
        /// The number of documents attached to the request in the current company.
        /// </summary>
        public int kbw()
        {
            DocuRef docuRef = null;
            try
            {
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                // The aggregate is taken over RecId, and its value is read back out of RecId
                // below.
                fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROEosRequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), docuRef);
                docuRef.EndFind();
                // The aggregate is cast to int to give the count.
                return (int)docuRef.RecId;
            }
            finally
            {
                docuRef?.dispose();
            }
        }

        /// <summary>
        /// Runs the body of convertEosReqToTransEmail, which stands under its method name.
        /// </summary>
        public void kbx(DRABETROEosRequest _request)
        {
            // The body runs on this instance, with the request passed in as the record the mail
            // describes.
            this.convertEosReqToTransEmail(_request);
        }

        /// <summary>
        /// Cancelling is allowed depending on the workflow state.
        /// </summary>
        public bool kby()
        {
            return DRABETROGlobal.allowCancel(this.WorkflowState);
        }

        /// <summary>
        /// When the end-of-service type demands a reason code, the request must have one.
        /// </summary>
        public bool kbz()
        {
            SDSEosSetup eosDef = SDSEosSetup.find(this.EosType);
            bool result = true;
            // Only Yes demands a reason code. Any other value passes without a check.
            if (eosDef.ReasonCode == NoYes.Yes)
            {
                if (!TrueFalseHelper.TrueFalse(this.ReasonCode))
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015"));
                }
            }
            return result;
        }

        /// <summary>
        /// The comments of the rejecting workflow step, for a rejected request.
        /// </summary>
        public string kca()
        {
            string comments;
            // The state compared here is DRABETROWorkflowState.Reject. In every other state the
            // result is an empty comment.
            if (this.WorkflowState == DRABETROWorkflowState.Reject)
            {
                // The comments are truncated to the WorkflowComment length.
                comments = EdtHelper.GetEdtStringTruncated(DRABETROGlobal.getRejectedWorkflowComments(__k_DRABETROEosRequestId, this.RecId), "WorkflowComment");
            }
            else
            {
                comments = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
            }
            return comments;
        }

        /// <summary>
        /// An inactive end-of-service type cannot be chosen.
        /// </summary>
        public bool kcb(int _fieldIdToCheck)
        {
            // The base result is kept. If it is already false, checkFailed is not called, so an
            // inactive type adds no second message.
            bool ret = base.Validatefield(_fieldIdToCheck);
            if (_fieldIdToCheck == __k_EosType_ID)
            {
                SDSEosSetup eosDef = SDSEosSetup.find(this.EosType);
                if (eosDef.InActive != NoYes.No)
                {
                    ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5016"), new object[] { eosDef.EosType })) : false;
                }
            }
            return ret;
        }

        /// <summary>
        /// When the end-of-service type restricts multiple requests, the worker may have no other open or
        /// approved request.
        /// </summary>
        public bool kcc()
        {
            DRABETROEosRequest eosRequestLoc = null;
            try
            {
                bool result = true;
                eosRequestLoc = new DRABETROEosRequest();
                SDSEosSetup eosSetupLoc = SDSEosSetup.find(this.EosType);
                if (eosSetupLoc.RestrictedMultipleRequests == NoYes.Yes)
                {
                    eosRequestLoc.Find(eosRequestLoc.__tablehandle());
                    eosRequestLoc.FirstOnly();
                    binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, __k_Worker_ID), new valueNode(this.Worker), 18);
                    // The current record is excluded by RecId, so the request being saved does not
                    // count against itself. A new record has RecId 0.
                    binNode otherRequestRange = PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, PredefinedFunctions.Fieldname2id(eosRequestLoc.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
                    // Only the five states listed here block a new request. Rows in any other
                    // state do not.
                    binNode stateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.NotSubmitted), 18);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Submitted), 18), 14);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.InReview), 18), 14);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Approved), 18), 14);
                    stateRange = PredefinedFunctions.newBinNode(stateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosRequestLoc, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.ChangeRequested), 18), 14);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherRequestRange, stateRange, 13), eosRequestLoc);
                    eosRequestLoc.EndFind();
                    // One found row is enough to fail, with the message naming the worker.
                    if (TrueFalseHelper.TrueFalse(eosRequestLoc))
                    {
                        HcmWorker hcmWorkerLoc = HcmWorker.find(this.Worker);
                        result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5116"), new object[] { hcmWorkerLoc.name() }));
                    }
                }
                return result;
            }
            finally
            {
                // The finally block disposes the buffer on every exit, including after the return
                // inside the try.
                eosRequestLoc?.dispose();
            }
        }
    }
}
