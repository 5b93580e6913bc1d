// Stand-in for the host platform: the standard self-service table EssPersonIdentificationNumber (pending changes to a person's record), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonIdentificationNumber : Common
    {
        public static readonly int __k_EssPersonIdentificationNumberId = PredefinedFunctions.Tablename2id("EssPersonIdentificationNumber");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "Person");
        public static readonly int __k_PersonIdentificationNumberRecId_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "PersonIdentificationNumberRecId");
        public static readonly int __k_PersonIdentificationNumberRecVersion_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "PersonIdentificationNumberRecVersion");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "ApprovalStatus");
        public static readonly int __k_IdentificationType_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "IdentificationType");
        public static readonly int __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "IdentificationNumber");
        public static readonly int __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "IsPrimary");
        public static readonly int __k_IssuedDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "IssuedDate");
        public static readonly int __k_ExpirationDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "ExpirationDate");
        public static readonly int __k_IssuingAgency_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "IssuingAgency");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "Description");
        public static readonly int __k_Classification_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "Classification");

        public EssPersonIdentificationNumber() : base(__k_EssPersonIdentificationNumberId) { }

        public override Common makeRecord() { return new EssPersonIdentificationNumber(); }

        public override int __tablehandle() { return __k_EssPersonIdentificationNumberId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long PersonIdentificationNumberRecId
        {
            get { return (long)this.Field(__k_PersonIdentificationNumberRecId_ID); }
            set { this.FieldSet(value, __k_PersonIdentificationNumberRecId_ID); }
        }

        public int PersonIdentificationNumberRecVersion
        {
            get { return (int)this.Field(__k_PersonIdentificationNumberRecVersion_ID); }
            set { this.FieldSet(value, __k_PersonIdentificationNumberRecVersion_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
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

        // The identification number of the given record as displayed (display method).
        public string displayIdentificationNumber(EssPersonIdentificationNumber _essPersonIdentificationNumber)
        {
            return _essPersonIdentificationNumber.IdentificationNumber;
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

        public static EssPersonIdentificationNumber find(long _recId, bool _forUpdate = false)
        {
            EssPersonIdentificationNumber record = new EssPersonIdentificationNumber();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_EssPersonIdentificationNumberId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
