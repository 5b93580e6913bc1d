// Stand-in for the host platform: the standard table Hierarchy; the model only holds records of it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class Hierarchy : Common
    {
        public static readonly int __k_HierarchyId = PredefinedFunctions.Tablename2id("Hierarchy");

        public Hierarchy() : base(__k_HierarchyId) { }

        public override Common makeRecord() { return new Hierarchy(); }

        public override int __tablehandle() { return __k_HierarchyId; }
    }
}
