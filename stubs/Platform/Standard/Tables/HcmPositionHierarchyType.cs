// Stand-in for the host platform: the standard table HcmPositionHierarchyType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionHierarchyType : Common
    {
        public static readonly int __k_HcmPositionHierarchyTypeId = PredefinedFunctions.Tablename2id("HcmPositionHierarchyType");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyTypeId, "Name");
        public static readonly int __k_IsImmutable_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyTypeId, "IsImmutable");

        public HcmPositionHierarchyType() : base(__k_HcmPositionHierarchyTypeId) { }

        public override Common makeRecord() { return new HcmPositionHierarchyType(); }

        public override int __tablehandle() { return __k_HcmPositionHierarchyTypeId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public NoYes IsImmutable
        {
            get { return (NoYes)this.Field(__k_IsImmutable_ID); }
            set { this.FieldSet(value, __k_IsImmutable_ID); }
        }

        public static HcmPositionHierarchyType findByName(string _name, bool _forUpdate = false)
        {
            HcmPositionHierarchyType record = new HcmPositionHierarchyType();
            if (!string.IsNullOrEmpty(_name))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_name), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The RecId of the line (reporting) hierarchy type.
        public static long lineHierarchyType()
        {
            return HcmPositionHierarchyType.findByName("Line").RecId;
        }
    }
}
