// Stand-in for the host platform: the standard view HcmPositionLineHierarchyView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionLineHierarchyView : Common
    {
        public static readonly int __k_HcmPositionLineHierarchyViewId = PredefinedFunctions.Tablename2id("HcmPositionLineHierarchyView");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionLineHierarchyViewId, "Position");
        public static readonly int __k_ParentPosition_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionLineHierarchyViewId, "ParentPosition");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionLineHierarchyViewId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionLineHierarchyViewId, "ValidTo");

        public HcmPositionLineHierarchyView() : base(__k_HcmPositionLineHierarchyViewId) { }

        public override Common makeRecord() { return new HcmPositionLineHierarchyView(); }

        public override int __tablehandle() { return __k_HcmPositionLineHierarchyViewId; }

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
    }
}
