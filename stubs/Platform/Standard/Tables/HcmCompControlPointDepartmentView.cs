// Stand-in for the host platform: the standard view HcmCompControlPointDepartmentView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCompControlPointDepartmentView : Common
    {
        public static readonly int __k_HcmCompControlPointDepartmentViewId = PredefinedFunctions.Tablename2id("HcmCompControlPointDepartmentView");

        public HcmCompControlPointDepartmentView() : base(__k_HcmCompControlPointDepartmentViewId) { }

        public override Common makeRecord() { return new HcmCompControlPointDepartmentView(); }

        public override int __tablehandle() { return __k_HcmCompControlPointDepartmentViewId; }
    }
}
