// Stand-in for the host platform: the standard table HierarchyTreeTable; the model only holds records of it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HierarchyTreeTable : Common
    {
        public static readonly int __k_HierarchyTreeTableId = PredefinedFunctions.Tablename2id("HierarchyTreeTable");

        public HierarchyTreeTable() : base(__k_HierarchyTreeTableId) { }

        public override Common makeRecord() { return new HierarchyTreeTable(); }

        public override int __tablehandle() { return __k_HierarchyTreeTableId; }
    }
}
