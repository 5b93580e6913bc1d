// Stand-in for the host platform: the standard table HcmApplicant, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HcmApplicant : Common
    {
        public static readonly int __k_HcmApplicantId = PredefinedFunctions.Tablename2id("HcmApplicant");
        public static readonly int __k_ApplicantId_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantId, "ApplicantId");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantId, "Person");
        public static readonly int __k_EducationLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantId, "EducationLevel");
        public static readonly int __k_CurrentJobTitle_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantId, "CurrentJobTitle");
        public static readonly int __k_PreviousEmployee_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantId, "PreviousEmployee");
        public static readonly int __k_FutureConsideration_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantId, "FutureConsideration");

        public HcmApplicant() : base(__k_HcmApplicantId) { }

        public override Common makeRecord() { return new HcmApplicant(); }

        public override int __tablehandle() { return __k_HcmApplicantId; }

        public string ApplicantId
        {
            get { return (string)this.Field(__k_ApplicantId_ID); }
            set { this.FieldSet(value, __k_ApplicantId_ID); }
        }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long EducationLevel
        {
            get { return (long)this.Field(__k_EducationLevel_ID); }
            set { this.FieldSet(value, __k_EducationLevel_ID); }
        }

        public string CurrentJobTitle
        {
            get { return (string)this.Field(__k_CurrentJobTitle_ID); }
            set { this.FieldSet(value, __k_CurrentJobTitle_ID); }
        }

        public HrmBlankYesNo PreviousEmployee
        {
            get { return (HrmBlankYesNo)this.Field(__k_PreviousEmployee_ID); }
            set { this.FieldSet(value, __k_PreviousEmployee_ID); }
        }

        public HrmBlankYesNo FutureConsideration
        {
            get { return (HrmBlankYesNo)this.Field(__k_FutureConsideration_ID); }
            set { this.FieldSet(value, __k_FutureConsideration_ID); }
        }

        public static HcmApplicant find(long _recId, bool _forUpdate = false)
        {
            HcmApplicant record = new HcmApplicant();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmApplicantId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmApplicant findByApplicant(string _applicantId, bool _forUpdate = false)
        {
            HcmApplicant record = new HcmApplicant();
            if (!string.IsNullOrEmpty(_applicantId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ApplicantId_ID), new valueNode(_applicantId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmApplicant findByPerson(long _person, bool _forUpdate = false)
        {
            HcmApplicant record = new HcmApplicant();
            if (_person != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The applicant type of the person; the stand-in's HcmApplicantType names no types, so every person reads as the first.
        public static HcmApplicantType getApplicantType(long _person)
        {
            return default(HcmApplicantType);
        }

        // The applicant's type (as getApplicantType reads it for the applicant's person).
        public HcmApplicantType applicantType()
        {
            return HcmApplicant.getApplicantType(this.Person);
        }

        // The lookup of the persons of the address book for the basket line's person reference:
        // the person picked, none headless.
        public static Common lookupDirPerson(FormReferenceControl _formReferenceControl, HRMApplicationBasket _applicationBasket)
        {
            SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.DirPerson.__k_DirPersonId, _formReferenceControl, true);
            lookup.addLookupfield(DirPartyTable.__k_Name_ID);
            return lookup.performFormLookup();
        }

        public static bool existApplicant(string _applicantId)
        {
            return HcmApplicant.findByApplicant(_applicantId).RecId != 0;
        }

        // The applicant's name.
        public string name()
        {
            return DirPartyTable.getName(this.Person);
        }

        // The applicant's person.
        public DirPerson DirPerson()
        {
            return Dynamics.AX.Application.DirPerson.find(this.Person);
        }

        // The applicant's primary e-mail address.
        public string email()
        {
            return HcmWorker.emailServer(this.Person);
        }

        // Whether the applicant can be hired into the legal entity: its person holds no employment there valid now.
        public bool isHirable(long _legalEntity)
        {
            HcmWorker worker = HcmWorker.findByPerson(this.Person);
            return this.RecId != 0 && (worker.RecId == 0 || HcmEmployment.findByWorkerLegalEntity(worker.RecId, _legalEntity, DateTimeUtil.utcNow()).RecId == 0);
        }

        // Whether the applicant is a worker who can be transferred: its person is a worker with an employment valid now.
        public bool isTransferable()
        {
            HcmWorker worker = HcmWorker.findByPerson(this.Person);
            return this.RecId != 0 && worker.RecId != 0 && HcmEmployment.getActiveEmploymentsByWorker(worker.RecId, DateTimeUtil.utcNow()).RecId != 0;
        }

        public delegate void __n8ceacd5fc4de85d6198cac31(HcmApplicant _this);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HcmApplicantCoCHelper
        {
            public static TableCoCList<__n8ceacd5fc4de85d6198cac31> deleteList = new TableCoCList<__n8ceacd5fc4de85d6198cac31>(typeof(HcmApplicant), "delete");
            public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>();

            // next delete(): the following extension, else the table's own delete.
            public static void __nfeab8fa564988ffbd87ee622(HcmApplicant instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("delete", instance);
            }
        }
    }
}
