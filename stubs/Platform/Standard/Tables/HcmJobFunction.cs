// Stand-in for the host platform: the standard table HcmJobFunction, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobFunction : Common
    {
        public static readonly int __k_HcmJobFunctionId = PredefinedFunctions.Tablename2id("HcmJobFunction");
        public static readonly int __k_JobFunctionId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobFunctionId, "JobFunctionId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobFunctionId, "Description");

        public HcmJobFunction() : base(__k_HcmJobFunctionId) { }

        public override Common makeRecord() { return new HcmJobFunction(); }

        public override int __tablehandle() { return __k_HcmJobFunctionId; }

        public string JobFunctionId
        {
            get { return (string)this.Field(__k_JobFunctionId_ID); }
            set { this.FieldSet(value, __k_JobFunctionId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmJobFunction find(long _recId, bool _forUpdate = false)
        {
            HcmJobFunction record = new HcmJobFunction();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmJobFunctionId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
