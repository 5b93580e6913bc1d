// Stand-in for the host platform: the standard table SysWorkflowParameters, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysWorkflowParameters : Common
    {
        public static readonly int __k_SysWorkflowParametersId = PredefinedFunctions.Tablename2id("SysWorkflowParameters");
        public static readonly int __k_ExecutionUserId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowParametersId, "ExecutionUserId");

        public SysWorkflowParameters() : base(__k_SysWorkflowParametersId) { }

        public override Common makeRecord() { return new SysWorkflowParameters(); }

        public override int __tablehandle() { return __k_SysWorkflowParametersId; }

        public string ExecutionUserId
        {
            get { return (string)this.Field(__k_ExecutionUserId_ID); }
            set { this.FieldSet(value, __k_ExecutionUserId_ID); }
        }

        // The workflow parameter row, created when there is none.
        public static SysWorkflowParameters find(bool _forUpdate = false)
        {
            SysWorkflowParameters record = new SysWorkflowParameters();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            record.EndFind();
            if (record.RecId == 0)
            {
                record = new SysWorkflowParameters();
                record.insert();
            }
            return record;
        }
    }
}
