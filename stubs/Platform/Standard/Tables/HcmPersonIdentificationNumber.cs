// Stand-in for the host platform: the standard table HcmPersonIdentificationNumber, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HcmPersonIdentificationNumber : Common
    {
        public static readonly int __k_HcmPersonIdentificationNumberId = PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "Person");
        public static readonly int __k_IdentificationType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "IdentificationType");
        public static readonly int __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "IdentificationNumber");
        public static readonly int __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "IsPrimary");
        public static readonly int __k_IssuedDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "IssuedDate");
        public static readonly int __k_ExpirationDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "ExpirationDate");
        public static readonly int __k_IssuingAgency_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "IssuingAgency");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "Description");
        public static readonly int __k_Classification_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "Classification");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "ApprovalStatus");
        public static readonly int __k_HijriIssueDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "HijriIssueDate");
        public static readonly int __k_HijriEndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "HijriEndDate");
        public static readonly int __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "AttachmentName");
        public static readonly int __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "AttachmentWeb");

        public HcmPersonIdentificationNumber() : base(__k_HcmPersonIdentificationNumberId) { }

        public override Common makeRecord() { return new HcmPersonIdentificationNumber(); }

        public override int __tablehandle() { return __k_HcmPersonIdentificationNumberId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long IdentificationType
        {
            get { return (long)this.Field(__k_IdentificationType_ID); }
            set { this.FieldSet(value, __k_IdentificationType_ID); }
        }

        public string IdentificationNumber
        {
            get { return (string)this.Field(__k_IdentificationNumber_ID); }
            set { this.FieldSet(value, __k_IdentificationNumber_ID); }
        }

        // The identification number as displayed (display method).
        public string displayIdentificationNumber()
        {
            return this.IdentificationNumber;
        }

        public NoYes IsPrimary
        {
            get { return (NoYes)this.Field(__k_IsPrimary_ID); }
            set { this.FieldSet(value, __k_IsPrimary_ID); }
        }

        public Date IssuedDate
        {
            get { return (Date)this.Field(__k_IssuedDate_ID); }
            set { this.FieldSet(value, __k_IssuedDate_ID); }
        }

        public Date ExpirationDate
        {
            get { return (Date)this.Field(__k_ExpirationDate_ID); }
            set { this.FieldSet(value, __k_ExpirationDate_ID); }
        }

        public long IssuingAgency
        {
            get { return (long)this.Field(__k_IssuingAgency_ID); }
            set { this.FieldSet(value, __k_IssuingAgency_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string Classification
        {
            get { return (string)this.Field(__k_Classification_ID); }
            set { this.FieldSet(value, __k_Classification_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
        }

        public static HcmPersonIdentificationNumber find(long _recId, bool _forUpdate = false)
        {
            HcmPersonIdentificationNumber record = new HcmPersonIdentificationNumber();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmPersonIdentificationNumber findByPersonAndType(long _person, long _identificationType, bool _forUpdate = false)
        {
            HcmPersonIdentificationNumber record = new HcmPersonIdentificationNumber();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_IdentificationType_ID), new valueNode(_identificationType), 18), 13), record);
            record.EndFind();
            return record;
        }

        public delegate bool __nb0a370e29aa8a12507150bd5(HcmPersonIdentificationNumber _this, int _fieldId);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HcmPersonIdentificationNumberCoCHelper
        {
            public static TableCoCList<__nb0a370e29aa8a12507150bd5> validateFieldList = new TableCoCList<__nb0a370e29aa8a12507150bd5>(typeof(HcmPersonIdentificationNumber), "validateField");
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>();

            // next validateField(): the following extension, else the table's own validateField.
            public static bool __nd734154073eda706cebee811(HcmPersonIdentificationNumber instance, int _fieldId)
            {
                object result = CommonChainOfCommandManager.MakeCoCNextCall("validateField", instance, _fieldId);
                return result == null || (bool)result;
            }
        }
    
        // Fields the model's table extension adds and reads by name (getFieldValue); its enum field is held as the enum's value.
        public string HijriIssueDate
        {
            get { return (string)this.Field(__k_HijriIssueDate_ID); }
            set { this.FieldSet(value, __k_HijriIssueDate_ID); }
        }

        public string HijriEndDate
        {
            get { return (string)this.Field(__k_HijriEndDate_ID); }
            set { this.FieldSet(value, __k_HijriEndDate_ID); }
        }

        public string AttachmentName
        {
            get { return (string)this.Field(__k_AttachmentName_ID); }
            set { this.FieldSet(value, __k_AttachmentName_ID); }
        }

        public int AttachmentWeb
        {
            get { return (int)this.Field(__k_AttachmentWeb_ID); }
            set { this.FieldSet(value, __k_AttachmentWeb_ID); }
        }
    }
}
