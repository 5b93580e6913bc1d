/*
 * Carries the settings of one SDSEosSetup record as a data contract, serialized under the names
 * given in its DataMember attributes. newTableFromRecord gets an instance from the private
 * construct method and pushes each setting through its parm setter. The Qiwa validation flag is
 * the one value it takes from the caller rather than from the record. Each parm pair shares one
 * field: the parameterless getter calls the setter with the field's current value. As a result,
 * string fields pass through EDT-based truncation on every read as well as every write.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [DataContract("EOS Type")]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly()]
    public class SDSEosRequestTypeDC
    {
        /// <summary>
        /// String fields start as empty strings, so a getter called before any setter truncates ""
        /// rather than null.
        /// </summary>
        public string                   eosType = "";
        public string                   description = "";
        public string                   translateText = "";
        public NoYes                    mandatoryAttachment;
        public NoYes                    nationalIdValidity;
        public NoYes                    passportValidity;
        public NoYes                    iqamaValidity;
        public NoYes                    loanedItemValidity;
        public NoYes                    reasonCode;
        public NoYes                    mandatoryComment;
        /// <summary>
        /// Stored as given, with no range or sign check, so zero or negative day counts pass
        /// through unchanged.
        /// </summary>
        public int                      noticePermissionDays;
        public NoYes                    confirmation;
        public string                   confirmationEnglish = "";
        public string                   confirmationArabic = "";
        public NoYes                    disableNoticeAndLastDate;
        public NoYes                    validateEOSWithQiwa;
        public NoYes                    showReportPrint;

        /// <summary>
        /// Protected, so code outside this class and its subclasses goes through newTableFromRecord
        /// to get an instance.
        /// </summary>
        protected SDSEosRequestTypeDC()
        {
        }

        private static SDSEosRequestTypeDC construct()
        {
            return new SDSEosRequestTypeDC();
        }

        /// <summary>
        /// Copies setup values into a fresh contract through the parm setters rather than the
        /// fields, so string values are truncated to their EDT lengths on the way in.
        /// </summary>
        public static SDSEosRequestTypeDC newTableFromRecord(SDSEosSetup _eosSetup, NoYes _validateEOSWithQiwa)
        {
            SDSEosRequestTypeDC requestType = SDSEosRequestTypeDC.construct();

            requestType.parmEosType(_eosSetup.EosType);
            // The description is filled from the record's translateText() result, not from a field
            // of the record, so it follows whatever text that method resolves.
            requestType.parmDescription(_eosSetup.translateText());
            requestType.parmIqamaValidity(_eosSetup.IqamaValidity);
            requestType.parmNationalIdValidity(_eosSetup.NationalIdValidity);
            requestType.parmPassportValidity(_eosSetup.PassportValidity);
            requestType.parmMandatoryAttachment(_eosSetup.MandatoryAttachment);
            requestType.parmLoanedItemValidity(_eosSetup.LoanedItemValidity);
            requestType.parmMandatoryComment(_eosSetup.MandatoryComment);
            requestType.parmReasonCode(_eosSetup.ReasonCode);
            requestType.parmNoticePermissionDays(_eosSetup.NoticePermissionDays);
            // The confirmation texts come from the record's getConfrimationTextEn and
            // getConfrimationTextAr methods, and each is truncated to the Str1260 EDT by its
            // setter.
            requestType.parmConfirmationEnglish(_eosSetup.getConfrimationTextEn());
            requestType.parmConfirmationArabic(_eosSetup.getConfrimationTextAr());
            requestType.parmMandatoryConfirmation(_eosSetup.MandatoryConfirmation);
            requestType.parmDisableNoticeAndLastDate(_eosSetup.DisableNoticeAndLastDate);
            // This flag is not read from the setup record; whatever the caller passes is what the
            // contract reports.
            requestType.parmValidateEOSWithQiwa(_validateEOSWithQiwa);
            // Printing is shown only when the setup allows printing on mobile, and then follows
            // AllowThirdPartyReport. For example, AllowPrintOnMobile Yes with
            // AllowThirdPartyReport No gives No, Yes with Yes gives Yes, and AllowPrintOnMobile No
            // gives No whatever the other field holds.
            requestType.parmShowReportPrint(_eosSetup.AllowPrintOnMobile != NoYes.No ? _eosSetup.AllowThirdPartyReport : NoYes.No);

            return requestType;
        }

        /// <summary>
        /// Reads by re-running the setter on the stored value, so the result is always the
        /// truncated form and the field is reassigned as a side effect.
        /// </summary>
        public virtual string parmEosType()
        {
            return this.parmEosType(eosType);
        }

        /// <summary>
        /// The DataMember name is the serialized contract name, so renaming it changes what
        /// consumers of the contract see, while renaming the method does not.
        /// </summary>
        [DataMember("EosType")]
        public virtual string parmEosType(string _eosType)
        {
            // Truncation uses the length of the SDSEosType EDT; a longer input is cut rather than
            // rejected.
            eosType = EdtHelper.GetEdtStringTruncated(_eosType, "SDSEosType");
            return eosType;
        }

        public virtual string parmDescription()
        {
            return this.parmDescription(description);
        }

        [DataMember("Description")]
        public virtual string parmDescription(string _description)
        {
            description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            return description;
        }

        public virtual NoYes parmMandatoryAttachment()
        {
            return this.parmMandatoryAttachment(mandatoryAttachment);
        }

        [DataMember("MandatoryAttachment")]
        public virtual NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment)
        {
            mandatoryAttachment = _mandatoryAttachment;
            return mandatoryAttachment;
        }

        public virtual NoYes parmNationalIdValidity()
        {
            return this.parmNationalIdValidity(nationalIdValidity);
        }

        [DataMember("NationalIdValidity")]
        public virtual NoYes parmNationalIdValidity(NoYes _nationalIdValidity)
        {
            nationalIdValidity = _nationalIdValidity;
            return nationalIdValidity;
        }

        public virtual NoYes parmPassportValidity()
        {
            return this.parmPassportValidity(passportValidity);
        }

        [DataMember("PassportValidity")]
        public virtual NoYes parmPassportValidity(NoYes _passportValidity)
        {
            passportValidity = _passportValidity;
            return passportValidity;
        }

        public virtual NoYes parmIqamaValidity()
        {
            return this.parmIqamaValidity(iqamaValidity);
        }

        [DataMember("IqamaValidity")]
        public virtual NoYes parmIqamaValidity(NoYes _iqamaValidity)
        {
            iqamaValidity = _iqamaValidity;
            return iqamaValidity;
        }

        public virtual NoYes parmLoanedItemValidity()
        {
            return this.parmLoanedItemValidity(loanedItemValidity);
        }

        [DataMember("LoanedItemValidity")]
        public virtual NoYes parmLoanedItemValidity(NoYes _loanedItemValidity)
        {
            loanedItemValidity = _loanedItemValidity;
            return loanedItemValidity;
        }

        public virtual string parmTranslateText()
        {
            return this.parmTranslateText(translateText);
        }

        [DataMember("TranslateText")]
        public virtual string parmTranslateText(string _translateText)
        {
            // Shares the Description EDT length with parmDescription, so both strings are cut to
            // the same limit.
            translateText = EdtHelper.GetEdtStringTruncated(_translateText, "Description");
            return translateText;
        }

        public virtual NoYes parmReasonCode()
        {
            return this.parmReasonCode(reasonCode);
        }

        /// <summary>
        /// The serialized name is "Reasoncode", with a lowercase c, which differs from the method
        /// and field casing.
        /// </summary>
        [DataMember("Reasoncode")]
        public virtual NoYes parmReasonCode(NoYes _reasonCode)
        {
            reasonCode = _reasonCode;
            return reasonCode;
        }

        public virtual NoYes parmMandatoryComment()
        {
            return this.parmMandatoryComment(mandatoryComment);
        }

        [DataMember("MandatoryComment")]
        public virtual NoYes parmMandatoryComment(NoYes _mandatoryComment)
        {
            mandatoryComment = _mandatoryComment;
            return mandatoryComment;
        }

        public virtual int parmNoticePermissionDays()
        {
            return this.parmNoticePermissionDays(noticePermissionDays);
        }

        [DataMember("NoticePermissionDays")]
        public virtual int parmNoticePermissionDays(int _noticePermissionDays)
        {
            noticePermissionDays = _noticePermissionDays;
            return noticePermissionDays;
        }

        public virtual NoYes parmMandatoryConfirmation()
        {
            return this.parmMandatoryConfirmation(confirmation);
        }

        /// <summary>
        /// The field is named confirmation but is exposed as "mandatoryConfirmation";
        /// newTableFromRecord fills it from the record's MandatoryConfirmation.
        /// </summary>
        [DataMember("mandatoryConfirmation")]
        public virtual NoYes parmMandatoryConfirmation(NoYes _confirmation)
        {
            confirmation = _confirmation;
            return confirmation;
        }

        public virtual string parmConfirmationEnglish()
        {
            return this.parmConfirmationEnglish(confirmationEnglish);
        }

        [DataMember("confirmationEnglish")]
        public virtual string parmConfirmationEnglish(string _confirmationEnglish)
        {
            // Str1260 is the EDT whose length bounds both confirmation texts, English and Arabic
            // alike.
            confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
            return confirmationEnglish;
        }

        public virtual string parmConfirmationArabic()
        {
            return this.parmConfirmationArabic(confirmationArabic);
        }

        [DataMember("confirmationArabic")]
        public virtual string parmConfirmationArabic(string _confirmationArabic)
        {
            confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
            return confirmationArabic;
        }

        public virtual NoYes parmDisableNoticeAndLastDate()
        {
            return this.parmDisableNoticeAndLastDate(disableNoticeAndLastDate);
        }

        [DataMember("DisableNoticeAndLastDate")]
        public virtual NoYes parmDisableNoticeAndLastDate(NoYes _disableNoticeAndLastDate)
        {
            disableNoticeAndLastDate = _disableNoticeAndLastDate;
            return disableNoticeAndLastDate;
        }

        public virtual NoYes parmValidateEOSWithQiwa()
        {
            return this.parmValidateEOSWithQiwa(validateEOSWithQiwa);
        }

        /// <summary>
        /// Holds the caller-supplied value passed to newTableFromRecord, not a value read from the
        /// setup record.
        /// </summary>
        [DataMember("validateEOSWithQiwa")]
        public virtual NoYes parmValidateEOSWithQiwa(NoYes _validateEOSWithQiwa)
        {
            validateEOSWithQiwa = _validateEOSWithQiwa;
            return validateEOSWithQiwa;
        }

        public virtual NoYes parmShowReportPrint()
        {
            return this.parmShowReportPrint(showReportPrint);
        }

        /// <summary>
        /// Holds the value derived in newTableFromRecord from AllowPrintOnMobile and
        /// AllowThirdPartyReport, unless a caller later overwrites it through this setter.
        /// </summary>
        [DataMember("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint(NoYes _showReportPrint)
        {
            showReportPrint = _showReportPrint;
            return showReportPrint;
        }
    }
}
