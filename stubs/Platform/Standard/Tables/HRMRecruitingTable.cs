// Stand-in for the host platform: the standard table HRMRecruitingTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMRecruitingTable : Common
    {
        public static readonly int __k_HRMRecruitingTableId = PredefinedFunctions.Tablename2id("HRMRecruitingTable");
        public static readonly int __k_IdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_HRMRecruitingTableId, "IdIdx");
        public static readonly int __k_hrmRecruitingId_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "hrmRecruitingId");
        public static readonly int __k_description_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "description");
        public static readonly int __k_status_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "status");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "Job");
        public static readonly int __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "Department");
        public static readonly int __k_HiringManager_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "HiringManager");
        public static readonly int __k_Recruiter_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "Recruiter");
        public static readonly int __k_AlternateWorkerContact_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "AlternateWorkerContact");
        public static readonly int __k_startDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "startDate");
        public static readonly int __k_endDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "endDate");
        public static readonly int __k_finalDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "finalDate");
        public static readonly int __k_EstimatedStartDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "EstimatedStartDate");
        public static readonly int __k_RequisitionApprovalDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "RequisitionApprovalDate");
        public static readonly int __k_webEnabled_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "webEnabled");
        public static readonly int __k_qty_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingTableId, "qty");

        public HRMRecruitingTable() : base(__k_HRMRecruitingTableId) { }

        public override Common makeRecord() { return new HRMRecruitingTable(); }

        public override int __tablehandle() { return __k_HRMRecruitingTableId; }

        public string hrmRecruitingId
        {
            get { return (string)this.Field(__k_hrmRecruitingId_ID); }
            set { this.FieldSet(value, __k_hrmRecruitingId_ID); }
        }

        public string description
        {
            get { return (string)this.Field(__k_description_ID); }
            set { this.FieldSet(value, __k_description_ID); }
        }

        public HrmRecruitingStatus status
        {
            get { return (HrmRecruitingStatus)this.Field(__k_status_ID); }
            set { this.FieldSet(value, __k_status_ID); }
        }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public long Department
        {
            get { return (long)this.Field(__k_Department_ID); }
            set { this.FieldSet(value, __k_Department_ID); }
        }

        public long HiringManager
        {
            get { return (long)this.Field(__k_HiringManager_ID); }
            set { this.FieldSet(value, __k_HiringManager_ID); }
        }

        public long Recruiter
        {
            get { return (long)this.Field(__k_Recruiter_ID); }
            set { this.FieldSet(value, __k_Recruiter_ID); }
        }

        public long AlternateWorkerContact
        {
            get { return (long)this.Field(__k_AlternateWorkerContact_ID); }
            set { this.FieldSet(value, __k_AlternateWorkerContact_ID); }
        }

        public Date startDate
        {
            get { return (Date)this.Field(__k_startDate_ID); }
            set { this.FieldSet(value, __k_startDate_ID); }
        }

        public Date endDate
        {
            get { return (Date)this.Field(__k_endDate_ID); }
            set { this.FieldSet(value, __k_endDate_ID); }
        }

        public Date finalDate
        {
            get { return (Date)this.Field(__k_finalDate_ID); }
            set { this.FieldSet(value, __k_finalDate_ID); }
        }

        public Date EstimatedStartDate
        {
            get { return (Date)this.Field(__k_EstimatedStartDate_ID); }
            set { this.FieldSet(value, __k_EstimatedStartDate_ID); }
        }

        public Date RequisitionApprovalDate
        {
            get { return (Date)this.Field(__k_RequisitionApprovalDate_ID); }
            set { this.FieldSet(value, __k_RequisitionApprovalDate_ID); }
        }

        public NoYes webEnabled
        {
            get { return (NoYes)this.Field(__k_webEnabled_ID); }
            set { this.FieldSet(value, __k_webEnabled_ID); }
        }

        public int qty
        {
            get { return (int)this.Field(__k_qty_ID); }
            set { this.FieldSet(value, __k_qty_ID); }
        }

        public static HRMRecruitingTable find(string _hrmRecruitingId, bool _forUpdate = false)
        {
            HRMRecruitingTable record = new HRMRecruitingTable();
            if (!string.IsNullOrEmpty(_hrmRecruitingId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmRecruitingId_ID), new valueNode(_hrmRecruitingId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
