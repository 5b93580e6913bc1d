// Stand-in for the host platform: the standard table HRMApplication, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HRMApplication : Common
    {
        public static readonly int __k_HRMApplicationId = PredefinedFunctions.Tablename2id("HRMApplication");
        public static readonly int __k_hrmApplicationId_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "hrmApplicationId");
        public static readonly int __k_Applicant_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "Applicant");
        public static readonly int __k_hrmRecruitingId_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "hrmRecruitingId");
        public static readonly int __k_startDateTime_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "startDateTime");
        public static readonly int __k_dateOfReception_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "dateOfReception");
        public static readonly int __k_expireDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "expireDate");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "Job");
        public static readonly int __k_status_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "status");
        public static readonly int __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "Department");
        public static readonly int __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "ReasonCode");
        public static readonly int __k_correspondenceAction_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "correspondenceAction");
        public static readonly int __k_hrmMediaId_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "hrmMediaId");
        public static readonly int __k_HiringManager_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "HiringManager");
        public static readonly int __k_CreatedSource_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationId, "CreatedSource");

        public HRMApplication() : base(__k_HRMApplicationId) { }

        public override Common makeRecord() { return new HRMApplication(); }

        public override int __tablehandle() { return __k_HRMApplicationId; }

        public new HRMApplication orig() { return (HRMApplication)base.orig(); }

        public string hrmApplicationId
        {
            get { return (string)this.Field(__k_hrmApplicationId_ID); }
            set { this.FieldSet(value, __k_hrmApplicationId_ID); }
        }

        public long Applicant
        {
            get { return (long)this.Field(__k_Applicant_ID); }
            set { this.FieldSet(value, __k_Applicant_ID); }
        }

        public string hrmRecruitingId
        {
            get { return (string)this.Field(__k_hrmRecruitingId_ID); }
            set { this.FieldSet(value, __k_hrmRecruitingId_ID); }
        }

        public utcdatetime startDateTime
        {
            get { return (utcdatetime)this.Field(__k_startDateTime_ID); }
            set { this.FieldSet(value, __k_startDateTime_ID); }
        }

        public Date dateOfReception
        {
            get { return (Date)this.Field(__k_dateOfReception_ID); }
            set { this.FieldSet(value, __k_dateOfReception_ID); }
        }

        public Date expireDate
        {
            get { return (Date)this.Field(__k_expireDate_ID); }
            set { this.FieldSet(value, __k_expireDate_ID); }
        }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public HrmApplicationStatus status
        {
            get { return (HrmApplicationStatus)this.Field(__k_status_ID); }
            set { this.FieldSet(value, __k_status_ID); }
        }

        public long Department
        {
            get { return (long)this.Field(__k_Department_ID); }
            set { this.FieldSet(value, __k_Department_ID); }
        }

        public long ReasonCode
        {
            get { return (long)this.Field(__k_ReasonCode_ID); }
            set { this.FieldSet(value, __k_ReasonCode_ID); }
        }

        public string correspondenceAction
        {
            get { return (string)this.Field(__k_correspondenceAction_ID); }
            set { this.FieldSet(value, __k_correspondenceAction_ID); }
        }

        public string hrmMediaId
        {
            get { return (string)this.Field(__k_hrmMediaId_ID); }
            set { this.FieldSet(value, __k_hrmMediaId_ID); }
        }

        public long HiringManager
        {
            get { return (long)this.Field(__k_HiringManager_ID); }
            set { this.FieldSet(value, __k_HiringManager_ID); }
        }

        public HrmApplicationBasketCreatedSource CreatedSource
        {
            get { return (HrmApplicationBasketCreatedSource)this.Field(__k_CreatedSource_ID); }
            set { this.FieldSet(value, __k_CreatedSource_ID); }
        }

        public static HRMApplication find(string _hrmApplicationId, bool _forUpdate = false)
        {
            HRMApplication record = new HRMApplication();
            if (!string.IsNullOrEmpty(_hrmApplicationId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmApplicationId_ID), new valueNode(_hrmApplicationId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The applicant's name.
        public string name()
        {
            return HcmApplicant.find(this.Applicant).name();
        }

        // The lookup form of the recruitment projects, initialized for the calling form.
        public static FormRun hrmRecruitingIdLookup(FormRun _callerForm)
        {
            Args args = new Args();
            args.name("HRMRecruitingTable");
            args.caller(_callerForm);
            FormRun lookupForm = HeadlessForms.Construct("HRMRecruitingTable", args);
            lookupForm.init();
            return lookupForm;
        }

        public delegate void __n43208a75275c789715c17c12(HRMApplication _this);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HRMApplicationCoCHelper
        {
            public static TableCoCList<__n43208a75275c789715c17c12> insertList = new TableCoCList<__n43208a75275c789715c17c12>(typeof(HRMApplication), "insert");
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>();

            // next insert(): the following extension, else the table's own insert.
            public static void __n46720a636037894659642cf8(HRMApplication instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("insert", instance);
            }
        }
    }
}
