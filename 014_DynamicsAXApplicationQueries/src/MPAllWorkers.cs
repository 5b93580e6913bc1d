namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// All workers: the query the worker reports' data providers read (cost to company, statements, benefits,
    /// end-of-service status, loan balances, payslips), one row per worker.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPAllWorkers : QueryRun
    {
        public MPAllWorkers()
            :
                base(new Query("MPAllWorkers"))
        {
            this.query().addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
        }

        public MPAllWorkers(object @as)
            :
                base(@as)
        {
        }
    }
}
