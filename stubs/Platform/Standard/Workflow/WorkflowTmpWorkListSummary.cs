// Stand-in for the host platform: the standard table WorkflowTmpWorkListSummary, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowTmpWorkListSummary : Common
    {
        public static readonly int __k_WorkflowTmpWorkListSummaryId = PredefinedFunctions.Tablename2id("WorkflowTmpWorkListSummary");

        public WorkflowTmpWorkListSummary() : base(__k_WorkflowTmpWorkListSummaryId) { }

        public override Common makeRecord() { return new WorkflowTmpWorkListSummary(); }

        public override int __tablehandle() { return __k_WorkflowTmpWorkListSummaryId; }
    }
}
