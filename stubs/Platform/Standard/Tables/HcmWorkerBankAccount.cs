// Stand-in for the host platform: the standard table HcmWorkerBankAccount, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HcmWorkerBankAccount : Common
    {
        public static readonly int __k_HcmWorkerBankAccountId = PredefinedFunctions.Tablename2id("HcmWorkerBankAccount");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "Worker");
        public static readonly int __k_AccountId_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "AccountId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "Name");
        public static readonly int __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "AccountNum");
        public static readonly int __k_AccountHolder_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "AccountHolder");
        public static readonly int __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "BankIBAN");
        public static readonly int __k_SWIFTNo_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "SWIFTNo");
        public static readonly int __k_RegistrationNum_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "RegistrationNum");
        public static readonly int __k_BankGroupId_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "BankGroupId");
        public static readonly int __k_BranchName_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "BranchName");
        public static readonly int __k_BranchNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "BranchNumber");
        public static readonly int __k_BankLocationCode_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "BankLocationCode");
        public static readonly int __k_BankCodeType_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "BankCodeType");
        public static readonly int __k_BankAccountType_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "BankAccountType");
        public static readonly int __k_ContactPerson_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "ContactPerson");
        public static readonly int __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "Email");
        public static readonly int __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "Phone");
        public static readonly int __k_PhoneLocal_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "PhoneLocal");
        public static readonly int __k_CellularPhone_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "CellularPhone");
        public static readonly int __k_TeleFax_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "TeleFax");
        public static readonly int __k_Telex_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "Telex");
        public static readonly int __k_Url_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "Url");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "Location");

        public HcmWorkerBankAccount() : base(__k_HcmWorkerBankAccountId) { }

        public override Common makeRecord() { return new HcmWorkerBankAccount(); }

        public override int __tablehandle() { return __k_HcmWorkerBankAccountId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public string AccountId
        {
            get { return (string)this.Field(__k_AccountId_ID); }
            set { this.FieldSet(value, __k_AccountId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }

        public string AccountHolder
        {
            get { return (string)this.Field(__k_AccountHolder_ID); }
            set { this.FieldSet(value, __k_AccountHolder_ID); }
        }

        public string BankIBAN
        {
            get { return (string)this.Field(__k_BankIBAN_ID); }
            set { this.FieldSet(value, __k_BankIBAN_ID); }
        }

        public string SWIFTNo
        {
            get { return (string)this.Field(__k_SWIFTNo_ID); }
            set { this.FieldSet(value, __k_SWIFTNo_ID); }
        }

        public string RegistrationNum
        {
            get { return (string)this.Field(__k_RegistrationNum_ID); }
            set { this.FieldSet(value, __k_RegistrationNum_ID); }
        }

        public string BankGroupId
        {
            get { return (string)this.Field(__k_BankGroupId_ID); }
            set { this.FieldSet(value, __k_BankGroupId_ID); }
        }

        public string BranchName
        {
            get { return (string)this.Field(__k_BranchName_ID); }
            set { this.FieldSet(value, __k_BranchName_ID); }
        }

        public string BranchNumber
        {
            get { return (string)this.Field(__k_BranchNumber_ID); }
            set { this.FieldSet(value, __k_BranchNumber_ID); }
        }

        public string BankLocationCode
        {
            get { return (string)this.Field(__k_BankLocationCode_ID); }
            set { this.FieldSet(value, __k_BankLocationCode_ID); }
        }

        public BankCodeType BankCodeType
        {
            get { return (BankCodeType)this.Field(__k_BankCodeType_ID); }
            set { this.FieldSet(value, __k_BankCodeType_ID); }
        }

        public BankAccountType BankAccountType
        {
            get { return (BankAccountType)this.Field(__k_BankAccountType_ID); }
            set { this.FieldSet(value, __k_BankAccountType_ID); }
        }

        public string ContactPerson
        {
            get { return (string)this.Field(__k_ContactPerson_ID); }
            set { this.FieldSet(value, __k_ContactPerson_ID); }
        }

        public string Email
        {
            get { return (string)this.Field(__k_Email_ID); }
            set { this.FieldSet(value, __k_Email_ID); }
        }

        public string Phone
        {
            get { return (string)this.Field(__k_Phone_ID); }
            set { this.FieldSet(value, __k_Phone_ID); }
        }

        public string PhoneLocal
        {
            get { return (string)this.Field(__k_PhoneLocal_ID); }
            set { this.FieldSet(value, __k_PhoneLocal_ID); }
        }

        public string CellularPhone
        {
            get { return (string)this.Field(__k_CellularPhone_ID); }
            set { this.FieldSet(value, __k_CellularPhone_ID); }
        }

        public string TeleFax
        {
            get { return (string)this.Field(__k_TeleFax_ID); }
            set { this.FieldSet(value, __k_TeleFax_ID); }
        }

        public string Telex
        {
            get { return (string)this.Field(__k_Telex_ID); }
            set { this.FieldSet(value, __k_Telex_ID); }
        }

        public string Url
        {
            get { return (string)this.Field(__k_Url_ID); }
            set { this.FieldSet(value, __k_Url_ID); }
        }

        public long Location
        {
            get { return (long)this.Field(__k_Location_ID); }
            set { this.FieldSet(value, __k_Location_ID); }
        }

        public static HcmWorkerBankAccount find(long _recId, bool _forUpdate = false)
        {
            HcmWorkerBankAccount record = new HcmWorkerBankAccount();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmWorkerBankAccount findByWorkerAccount(long _worker, string _accountId, bool _forUpdate = false)
        {
            HcmWorkerBankAccount record = new HcmWorkerBankAccount();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_AccountId_ID), new valueNode(_accountId), 18), 13), record);
            record.EndFind();
            return record;
        }

        public delegate bool __nb0a370e29aa8a12507150bd5(HcmWorkerBankAccount _this, int _fieldId);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HcmWorkerBankAccountCoCHelper
        {
            public static TableCoCList<__nb0a370e29aa8a12507150bd5> validateFieldList = new TableCoCList<__nb0a370e29aa8a12507150bd5>(typeof(HcmWorkerBankAccount), "validateField");
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>();

            // next validateField(): the following extension, else the table's own validateField.
            public static bool __nd734154073eda706cebee811(HcmWorkerBankAccount instance, int _fieldId)
            {
                object result = CommonChainOfCommandManager.MakeCoCNextCall("validateField", instance, _fieldId);
                return result == null || (bool)result;
            }
        }
    }
}
