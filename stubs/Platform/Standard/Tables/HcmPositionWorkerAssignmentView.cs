// Stand-in for the host platform: the standard view HcmPositionWorkerAssignmentView (positions with their worker assignments and position details), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPositionWorkerAssignmentView : Common
    {
        public static readonly int __k_HcmPositionWorkerAssignmentViewId = PredefinedFunctions.Tablename2id("HcmPositionWorkerAssignmentView");
        public static readonly int __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentViewId, "PositionId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentViewId, "Description");
        public static readonly int __k_TitleId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentViewId, "TitleId");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentViewId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentViewId, "ValidTo");
        public static readonly int __k_PositionDetailValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentViewId, "PositionDetailValidFrom");
        public static readonly int __k_PositionDetailValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentViewId, "PositionDetailValidTo");

        public HcmPositionWorkerAssignmentView() : base(__k_HcmPositionWorkerAssignmentViewId) { }

        public override Common makeRecord() { return new HcmPositionWorkerAssignmentView(); }

        public override int __tablehandle() { return __k_HcmPositionWorkerAssignmentViewId; }
    }
}
