// Stand-in for the host platform: the standard table WorkflowQueueDocumentCommonFields, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowQueueDocumentCommonFields : Common
    {
        public static readonly int __k_WorkflowQueueDocumentCommonFieldsId = PredefinedFunctions.Tablename2id("WorkflowQueueDocumentCommonFields");
        public static readonly int __k_CompanyInfo_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowQueueDocumentCommonFieldsId, "CompanyInfo");
        public static readonly int __k_WorkflowWorkitem_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowQueueDocumentCommonFieldsId, "WorkflowWorkitem");

        public WorkflowQueueDocumentCommonFields() : base(__k_WorkflowQueueDocumentCommonFieldsId) { }

        public override Common makeRecord() { return new WorkflowQueueDocumentCommonFields(); }

        public override int __tablehandle() { return __k_WorkflowQueueDocumentCommonFieldsId; }

        public long CompanyInfo
        {
            get { return (long)this.Field(__k_CompanyInfo_ID); }
            set { this.FieldSet(value, __k_CompanyInfo_ID); }
        }

        public long WorkflowWorkitem
        {
            get { return (long)this.Field(__k_WorkflowWorkitem_ID); }
            set { this.FieldSet(value, __k_WorkflowWorkitem_ID); }
        }
    }
}
