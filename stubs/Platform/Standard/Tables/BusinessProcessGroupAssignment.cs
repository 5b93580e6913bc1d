// Stand-in for the host platform: the standard table BusinessProcessGroupAssignment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessGroupAssignment : Common
    {
        public static readonly int __k_BusinessProcessGroupAssignmentId = PredefinedFunctions.Tablename2id("BusinessProcessGroupAssignment");

        public BusinessProcessGroupAssignment() : base(__k_BusinessProcessGroupAssignmentId) { }

        public override Common makeRecord() { return new BusinessProcessGroupAssignment(); }

        public override int __tablehandle() { return __k_BusinessProcessGroupAssignmentId; }
    }
}
