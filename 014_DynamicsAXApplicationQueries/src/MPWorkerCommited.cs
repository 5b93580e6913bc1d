namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The committed workers: each worker with its legal commitments (contracts). The payroll jobs that select
    /// workers by pay group, contract dates or worker range (pay cycles, penalties, increments, benefit policies,
    /// insurance, mass transactions) open it by name and range its MPLegalCommitment data source, and read the
    /// worker of each row.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerCommited : QueryRun
    {
        public MPWorkerCommited()
            :
                base(new Query("MPWorkerCommited"))
        {
            QueryBuildDataSource worker = this.query().addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
            QueryBuildDataSource commitment = worker.addDataSource(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
            commitment.relations(true);
        }

        public MPWorkerCommited(object @as)
            :
                base(@as)
        {
        }
    }
}
