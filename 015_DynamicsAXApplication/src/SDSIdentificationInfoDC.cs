using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The serialized contract name is "Identification", not the class name. Clients bind to this
    /// name and to each DataMember name below, so renaming any of them breaks existing callers even
    /// when the C# member names stay the same.
    /// </summary>
    [
        System.Runtime.Serialization.DataContract(Name = "Identification"),
        DataContractAttribute("Identification"),
        Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly
    ]
    public class SDSIdentificationInfoDC : XppObjectBase
    {
        /// <summary>
        /// String and date fields start as the platform's null string and null date rather than C#
        /// null. A contract built by newFromTableRecord keeps these defaults for every member that
        /// factory does not set.
        /// </summary>
        public string           identificationNumber = PredefinedFunctions.GetNullString();
        public string           identificationType = PredefinedFunctions.GetNullString();
        public AxShared.Date    issueDate = PredefinedFunctions.GetNullDate();
        public AxShared.Date    endDate = PredefinedFunctions.GetNullDate();
        public string           issuePlace = PredefinedFunctions.GetNullString();
        public string           issueAgency = PredefinedFunctions.GetNullString();
        public NoYes            hasAttachment;
        public int              noOfAttachment;
        public string           hijriIssueDate = PredefinedFunctions.GetNullString();
        public string           hijriEndDate = PredefinedFunctions.GetNullString();
        public string           description = PredefinedFunctions.GetNullString();
        public NoYes            isPrimary;
        public string           classification = PredefinedFunctions.GetNullString();
        /// <summary>
        /// recId and tableId together identify the source record. tableId tells you whether recId
        /// belongs to DRABETROIdentificationInfo or to HcmPersonIdentificationNumber, so the two must
        /// always be set as a pair.
        /// </summary>
        public long             recId;
        public int              tableId;
        /// <summary>
        /// This holds the identification type ID as a plain string. Only newFromTablePayroll sets
        /// it.
        /// </summary>
        public string           hcmidentificationType = PredefinedFunctions.GetNullString();
        public string           hcmissueAgency = PredefinedFunctions.GetNullString();
        /// <summary>
        /// attachmentWeb is assigned by reference from the record's field value, so the contract
        /// and that value refer to the same object.
        /// </summary>
        public SDSAttachmentWeb attachmentWeb;
        public string           attachmentFile = PredefinedFunctions.GetNullString();
        public HcmApprovalStatus approvalStatus;
        public string           assingedTo = PredefinedFunctions.GetNullString();
        public long             person;
        public NoYes            allowEdit;
        public NoYes            allowDelete;
        public NoYes            allowCancel;

        /// <summary>
        /// The constructor is protected so that instances come only from construct() and the
        /// factory methods below, or from a subclass.
        /// </summary>
        protected SDSIdentificationInfoDC()
        {
        }


        /// <summary>
        /// Handles property <c>endDate</c>
        /// </summary>
        ///
        /// <param name="_endDate">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A date value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("End Date")]
        public virtual AxShared.Date  parmEndDate(AxShared.Date  _endDate)
        {
            endDate  = _endDate;

            return endDate;
        }

        public AxShared.Date parmEndDate()
        {
            // This re-assigns endDate to itself and returns it. No truncation applies to dates.
            return this.parmEndDate(endDate);
        }


        /// <summary>
        /// Handles property <c>identificationNumber</c>
        /// </summary>
        ///
        /// <param name="_identificationNumber">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Identification Number")]
        public virtual string parmIdentificationNumber(string _identificationNumber)
        {
            // The value is cut to the length of the SDSIdentificationNumber extended data type, so
            // a longer input is silently shortened rather than rejected. Truncating an already
            // truncated string leaves it unchanged.
            _identificationNumber = EdtHelper.GetEdtStringTruncated(_identificationNumber, "SDSIdentificationNumber");
            identificationNumber = EdtHelper.GetEdtStringTruncated(_identificationNumber, "SDSIdentificationNumber");

            return identificationNumber;
        }

        public string parmIdentificationNumber()
        {
            // Reading through the setter truncates again. That has no effect because the stored
            // value already fits the type's length.
            return this.parmIdentificationNumber(identificationNumber);
        }


        /// <summary>
        /// Handles property <c>recId</c>
        /// </summary>
        ///
        /// <param name="_recId">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A record ID value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("RecId")]
        public virtual long parmRecId(long _recId)
        {
            recId = _recId;

            return recId;
        }

        public long parmRecId()
        {
            return this.parmRecId(recId);
        }


        /// <summary>
        /// Handles property <c>tableId</c>
        /// </summary>
        ///
        /// <param name="_tableId">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A table ID value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Tableid")]
        public virtual int parmTableId(int _tableId)
        {
            tableId = _tableId;

            return tableId;
        }

        public int parmTableId()
        {
            return this.parmTableId(tableId);
        }


        /// <summary>
        /// Handles property <c>identificationType</c>
        /// </summary>
        ///
        /// <param name="_identificationType">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Identification Type")]
        public virtual string parmIdentificationType(string _identificationType)
        {
            _identificationType = EdtHelper.GetEdtStringTruncated(_identificationType, "SDSIdentificationType");
            identificationType = EdtHelper.GetEdtStringTruncated(_identificationType, "SDSIdentificationType");

            return identificationType;
        }

        public string parmIdentificationType()
        {
            return this.parmIdentificationType(identificationType);
        }


        /// <summary>
        /// Handles property <c>issueAgency</c>
        /// </summary>
        ///
        /// <param name="_issueAgency">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Issue Agency")]
        public virtual string parmIssueAgency(string _issueAgency)
        {
            _issueAgency = EdtHelper.GetEdtStringTruncated(_issueAgency, "SDSIssueAgency");
            issueAgency = EdtHelper.GetEdtStringTruncated(_issueAgency, "SDSIssueAgency");

            return issueAgency;
        }

        public string parmIssueAgency()
        {
            return this.parmIssueAgency(issueAgency);
        }


        /// <summary>
        /// Handles property <c>issueDate</c>
        /// </summary>
        ///
        /// <param name="_issueDate">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A date value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Issue Date")]
        public virtual AxShared.Date parmIssueDate(AxShared.Date  _issueDate)
        {
            issueDate  = _issueDate;

            return issueDate;
        }

        public AxShared.Date parmIssueDate()
        {
            return this.parmIssueDate(issueDate);
        }


        /// <summary>
        /// Handles property <c>issuePlace</c>
        /// </summary>
        ///
        /// <param name="_issuePlace">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Issue place")]
        public virtual string parmIssuePlace(string _issuePlace)
        {
            _issuePlace = EdtHelper.GetEdtStringTruncated(_issuePlace, "SDSIssuePlace");
            issuePlace = EdtHelper.GetEdtStringTruncated(_issuePlace, "SDSIssuePlace");

            return issuePlace;
        }

        public string parmIssuePlace()
        {
            return this.parmIssuePlace(issuePlace);
        }


        /// <summary>
        /// Handles property <c>hasAttachment</c>
        /// </summary>
        ///
        /// <param name="_hasAttachment">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A NoYes value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment(NoYes    _hasAttachment)
        {
            hasAttachment = _hasAttachment;

            return hasAttachment;
        }

        public NoYes parmHasAttachment()
        {
            return this.parmHasAttachment(hasAttachment);
        }


        /// <summary>
        /// Handles property <c>noOfAttachment</c>
        /// </summary>
        ///
        /// <param name="_noOfAttachment">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     An integer value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment(int _noOfAttachment)
        {
            noOfAttachment = _noOfAttachment;

            return noOfAttachment;
        }

        public int parmNoOfAttachment()
        {
            return this.parmNoOfAttachment(noOfAttachment);
        }


        /// <summary>
        /// Handles property <c>hijriIssueDate</c>
        /// </summary>
        ///
        /// <param name="_hijriIssueDate">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("HijriIssueDate")]
        public virtual string parmHijriIssueDate(string _hijriIssueDate)
        {
            _hijriIssueDate  = EdtHelper.GetEdtStringTruncated(_hijriIssueDate, "MPHijriDate");
            hijriIssueDate  = EdtHelper.GetEdtStringTruncated(_hijriIssueDate, "MPHijriDate");

            return hijriIssueDate;
        }

        public string parmHijriIssueDate()
        {
            return this.parmHijriIssueDate(hijriIssueDate);
        }


        /// <summary>
        /// Handles property <c>hijriEndDate</c>
        /// </summary>
        ///
        /// <param name="_hijriEndDate">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("HijriEndDate")]
        public virtual string parmHijriEndDate(string _hijriEndDate)
        {
            _hijriEndDate  = EdtHelper.GetEdtStringTruncated(_hijriEndDate, "MPHijriDate");
            hijriEndDate  = EdtHelper.GetEdtStringTruncated(_hijriEndDate, "MPHijriDate");

            return hijriEndDate;
        }

        public string parmHijriEndDate()
        {
            return this.parmHijriEndDate(hijriEndDate);
        }


        /// <summary>
        /// Handles property <c>description</c>
        /// </summary>
        ///
        /// <param name="_description">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Description")]
        public virtual string parmDescription(string _description)
        {
            _description  = EdtHelper.GetEdtStringTruncated(_description, "Description");
            description  = EdtHelper.GetEdtStringTruncated(_description, "Description");

            return description;
        }

        public string parmDescription()
        {
            return this.parmDescription(description);
        }

        /// <summary>
        /// Handles property <c>isPrimary</c>
        /// </summary>
        ///
        /// <param name="_isPrimary">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A NoYes value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("isPrimary")]
        public virtual NoYes  parmisPrimary(NoYes  _isPrimary)
        {
            isPrimary  = _isPrimary;

            return isPrimary;
        }

        public NoYes parmisPrimary()
        {
            return this.parmisPrimary(isPrimary);
        }


        /// <summary>
        /// Handles property <c>classification</c>
        /// </summary>
        ///
        /// <param name="_classification">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("EntryType")]
        public virtual string parmClassification(string _classification)
        {
            _classification = EdtHelper.GetEdtStringTruncated(_classification, "HcmClassificationNumber");
            classification = EdtHelper.GetEdtStringTruncated(_classification, "HcmClassificationNumber");

            return classification;
        }

        public string parmClassification()
        {
            return this.parmClassification(classification);
        }

        /// <summary>
        /// Handles property <c>hcmidentificationType</c>
        /// </summary>
        ///
        /// <param name="_hcmidentificationType">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("HcmidentificationType")]
        public virtual string parmHcmidentificationType(string _hcmidentificationType)
        {
            _hcmidentificationType = EdtHelper.GetEdtStringTruncated(_hcmidentificationType, "HcmIdentificationTypeId");
            hcmidentificationType = EdtHelper.GetEdtStringTruncated(_hcmidentificationType, "HcmIdentificationTypeId");

            return hcmidentificationType;
        }

        public string parmHcmidentificationType()
        {
            return this.parmHcmidentificationType(hcmidentificationType);
        }

        /// <summary>
        /// Handles property <c>hcmissueAgency</c>
        /// </summary>
        ///
        /// <param name="_hcmissueAgency">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("HcmissueAgency")]
        public virtual string parmHcmissueAgency(string _hcmissueAgency)
        {
            _hcmissueAgency = EdtHelper.GetEdtStringTruncated(_hcmissueAgency, "HcmIssuingAgencyId");
            hcmissueAgency = EdtHelper.GetEdtStringTruncated(_hcmissueAgency, "HcmIssuingAgencyId");

            return hcmissueAgency;
        }

        public string parmHcmissueAgency()
        {
            return this.parmHcmissueAgency(hcmissueAgency);
        }

        /// <summary>
        /// Handles property <c>attachmentFile</c>
        /// </summary>
        ///
        /// <param name="_attachmentfile">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile(string _attachmentfile)
        {
            _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
            attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");

            return attachmentFile;
        }

        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(attachmentFile);
        }

        /// <summary>
        /// Handles property <c>attachmentWeb</c>
        /// </summary>
        ///
        /// <param name="_attachmentWeb">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     An <c>SDSAttachmentWeb</c> value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Attachment for Web")]
        public virtual SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
        {
            attachmentWeb = _attachmentWeb;
            
            return attachmentWeb;
        }

        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(attachmentWeb);
        }
        /// <summary>
        /// Handles property <c>approvalStatus</c>
        /// </summary>
        ///
        /// <param name="_approvalStatus">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     An <c>HcmApprovalStatus</c> value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("ApprovalStatus")]
        public virtual HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            approvalStatus = _approvalStatus;

            return approvalStatus;
        }

        public HcmApprovalStatus parmApprovalStatus()
        {
            return this.parmApprovalStatus(approvalStatus);
        }

        /// <summary>
        /// Handles property <c>assingedTo</c>
        /// </summary>
        ///
        /// <param name="_assingedTo">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A string value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("AssingedTo")]
        public virtual string parmAssingedTo(string _assingedTo)
        {
            _assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255");
            assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255");

            return assingedTo;
        }

        public string parmAssingedTo()
        {
            return this.parmAssingedTo(assingedTo);
        }


        /// <summary>
        /// Handles property <c>person</c>
        /// </summary>
        ///
        /// <param name="_person">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A person record ID value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("Person")]
        public virtual long parmPerson(long _person)
        {
            person = _person;

            return person;
        }

        public long parmPerson()
        {
            return this.parmPerson(person);
        }

        /// <summary>
        /// Handles property <c>allowDelete</c>
        /// </summary>
        ///
        /// <param name="_allowDelete">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A NoYes value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete(NoYes _allowDelete)
        {
            allowDelete = _allowDelete;

            return allowDelete;
        }

        public NoYes parmAllowDelete()
        {
            return this.parmAllowDelete(allowDelete);
        }

        /// <summary>
        /// Handles property <c>allowEdit</c>
        /// </summary>
        ///
        /// <param name="_allowEdit">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A NoYes value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit(NoYes _allowEdit)
        {
            allowEdit = _allowEdit;

            return allowEdit;
        }

        public NoYes parmAllowEdit()
        {
            return this.parmAllowEdit(allowEdit);
        }


        /// <summary>
        /// Handles property <c>allowCancel</c>
        /// </summary>
        ///
        /// <param name="_allowCancel">
        ///     The value to assign to the property.
        /// </param>
        /// <returns>
        ///     A NoYes value representing the value of the selected property.
        /// </returns>
        [DataMemberAttribute("AllowCancel")]
        public virtual NoYes parmAllowCancel(NoYes _allowCancel)
        {
            allowCancel = _allowCancel;

            return allowCancel;
        }

        public NoYes parmAllowCancel()
        {
            return this.parmAllowCancel(allowCancel);
        }
        /// <summary>
        ///    Creates a new instance of <c>SDSIdentificationInfoDC</c> class.
        /// </summary>
        /// <returns>
        ///    An instance of <c>SDSIdentificationInfoDC</c>.
        /// </returns>
        private static SDSIdentificationInfoDC construct()
        {
            return new SDSIdentificationInfoDC();
        }


        /// <summary>
        ///     Creates class instance from an <c>DRABETROIdentificationInfo</c> record.
        /// </summary>
        /// <param name="_identificationInfo">
        /// The <c>DRABETROIdentificationInfo</c> record to create an instance from.
        /// </param>
        /// <returns>
        ///    An instance of <c>SDSIdentificationInfoDC</c> class.
        /// </returns>

        public static SDSIdentificationInfoDC newFromTableRecord(DRABETROIdentificationInfo _identificationInfo)
        {
            // This factory fills only the core identity, date, place, agency and attachment
            // members. Hijri dates, description, isPrimary, classification, approval status,
            // person and the allow flags keep their defaults.
            SDSIdentificationInfoDC sdsIdentificationInfoDC = SDSIdentificationInfoDC.construct();
           
            sdsIdentificationInfoDC.parmIdentificationNumber(_identificationInfo.IdentificationNumber);
            sdsIdentificationInfoDC.parmIdentificationType(_identificationInfo.IdentificationType);
            sdsIdentificationInfoDC.parmIssueDate(_identificationInfo.IssueDate);
            sdsIdentificationInfoDC.parmEndDate(_identificationInfo.EndDate);
           
            sdsIdentificationInfoDC.parmIssuePlace(_identificationInfo.IssuePlace);
            sdsIdentificationInfoDC.parmIssueAgency(_identificationInfo.IssueAgency);
            // The attachment count and flag are computed by methods on the record at build time,
            // not read from stored fields.
            sdsIdentificationInfoDC.parmNoOfAttachment(_identificationInfo.noOfAttachments());
            sdsIdentificationInfoDC.parmHasAttachment(_identificationInfo.hasAttachment() ? NoYes.Yes : NoYes.No);
            // The table ID is fixed to DRABETROIdentificationInfo so that a consumer can resolve recId
            // against the right table.
            sdsIdentificationInfoDC.parmTableId(DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId);
            sdsIdentificationInfoDC.parmRecId(_identificationInfo.RecId);

            return sdsIdentificationInfoDC;
        }

        /// <summary>
        ///    Creates a new instance of <c>SDSIdentificationInfoDC</c> from a <c>HcmPersonIdentificationNumber</c> record.
        /// </summary>
        /// <param name="_identificationNumber">
        ///     The input <c>HcmPersonIdentificationNumber</c> record to create a new instance from.
        /// </param>
        /// <returns>
        ///    An instance of <c>SDSIdentificationInfoDC</c>.
        /// </returns>
        public static SDSIdentificationInfoDC newFromTablePayroll(HcmPersonIdentificationNumber _identificationNumber)
        {
            // This factory builds the contract from the standard HR record. Type and agency are
            // stored there as references, so they are resolved to readable IDs through find.
            SDSIdentificationInfoDC SDSIdentificationInfoDC;

            SDSIdentificationInfoDC = SDSIdentificationInfoDC.construct();

            // A failed find returns an empty buffer, so an unset or dangling reference yields an
            // empty ID string rather than an error.
            var issuingAgency       = HcmIssuingAgency.find(_identificationNumber.IssuingAgency);
            var identtype           = HcmIdentificationType.find(_identificationNumber.IdentificationType);

            SDSIdentificationInfoDC.parmIdentificationNumber(_identificationNumber.IdentificationNumber);
            SDSIdentificationInfoDC.parmIdentificationType(HcmIdentificationType.find(_identificationNumber.IdentificationType).IdentificationTypeId);
            SDSIdentificationInfoDC.parmIssueDate(_identificationNumber.IssuedDate);
            SDSIdentificationInfoDC.parmEndDate(_identificationNumber.ExpirationDate);
            SDSIdentificationInfoDC.parmIssueAgency(HcmIssuingAgency.find(_identificationNumber.IssuingAgency).IssuingAgencyId);
            // Attachment information comes from extension methods on
            // HcmPersonIdentificationNumber, not from fields on the record.
            SDSIdentificationInfoDC.parmHasAttachment(HcmPersonIdentificationNumberDRABETRO_Extension.hasAttachment(_identificationNumber) ? NoYes.Yes : NoYes.No);
            SDSIdentificationInfoDC.parmNoOfAttachment(HcmPersonIdentificationNumberDRABETRO_Extension.noOfAttachments(_identificationNumber));
            // The Hijri dates, attachment name and web attachment are read by field name through
            // getFieldValue and then cast. The compiler does not check these name strings, so they
            // must match the field names on the table exactly.
            SDSIdentificationInfoDC.parmHijriEndDate((string)_identificationNumber.getFieldValue("HijriEndDate"));
            SDSIdentificationInfoDC.parmHijriIssueDate((string)_identificationNumber.getFieldValue("HijriIssueDate"));
            SDSIdentificationInfoDC.parmDescription(_identificationNumber.Description);
            SDSIdentificationInfoDC.parmisPrimary(_identificationNumber.IsPrimary);
            SDSIdentificationInfoDC.parmClassification(_identificationNumber.Classification);
            // The table ID is fixed to HcmPersonIdentificationNumber, which marks this contract as
            // coming from the HR record rather than from DRABETROIdentificationInfo.
            SDSIdentificationInfoDC.parmTableId(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId);
            SDSIdentificationInfoDC.parmRecId(_identificationNumber.RecId);
            SDSIdentificationInfoDC.parmIssueAgency(issuingAgency.IssuingAgencyId);
            SDSIdentificationInfoDC.parmHcmidentificationType(identtype.IdentificationTypeId);
            SDSIdentificationInfoDC.parmAttachmentfile((string)_identificationNumber.getFieldValue("AttachmentName"));
            // The returned field value is cast directly to SDSAttachmentWeb. The stored field must
            // hold a value of that type, or the cast fails at runtime.
            SDSIdentificationInfoDC.parmAttachmentWeb((SDSAttachmentWeb)_identificationNumber.getFieldValue("AttachmentWeb"));
            SDSIdentificationInfoDC.parmDescription(_identificationNumber.Description);
            // Only this factory sets person. Contracts built by newFromTableRecord leave it at
            // zero.
            SDSIdentificationInfoDC.parmPerson(_identificationNumber.Person);
            return SDSIdentificationInfoDC;
        }
        

    }
}
