// Stand-in for the host platform: the standard table HcmPositionHierarchy, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionHierarchy : Common
    {
        public static readonly int __k_HcmPositionHierarchyId = PredefinedFunctions.Tablename2id("HcmPositionHierarchy");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "Position");
        public static readonly int __k_ParentPosition_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "ParentPosition");
        public static readonly int __k_PositionHierarchyType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "PositionHierarchyType");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "ValidTo");

        public HcmPositionHierarchy() : base(__k_HcmPositionHierarchyId) { }

        public override Common makeRecord() { return new HcmPositionHierarchy(); }

        public override int __tablehandle() { return __k_HcmPositionHierarchyId; }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public long ParentPosition
        {
            get { return (long)this.Field(__k_ParentPosition_ID); }
            set { this.FieldSet(value, __k_ParentPosition_ID); }
        }

        public long PositionHierarchyType
        {
            get { return (long)this.Field(__k_PositionHierarchyType_ID); }
            set { this.FieldSet(value, __k_PositionHierarchyType_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        public static HcmPositionHierarchy findByPosition(long _position, bool _forUpdate = false)
        {
            HcmPositionHierarchy record = new HcmPositionHierarchy();
            if (_position != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Position_ID), new valueNode(_position), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmPositionHierarchy findByPositionAndHierarchyType(long _position, long _hierarchyType, bool _forUpdate = false)
        {
            HcmPositionHierarchy record = new HcmPositionHierarchy();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Position_ID), new valueNode(_position), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PositionHierarchyType_ID), new valueNode(_hierarchyType), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
