/*
 * Exposes the workerTrans buffer and the query setup. initParmDefault builds a SysQueryRun over
 * the MPWorkerCommited query before the base defaults run, and queryrun hands that object to the
 * framework.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPMassImportTransactions
    {
        public MPWorkerTransMassCreate parmworkerTrans(MPWorkerTransMassCreate _workerTrans)
        {
            return parmworkerTrans(_workerTrans, false);
        }

        /// <summary>
        /// With useDefault true the current buffer is returned unchanged; with false the argument
        /// replaces it, even when it is null.
        /// </summary>
        public virtual MPWorkerTransMassCreate parmworkerTrans(MPWorkerTransMassCreate _workerTrans = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _workerTrans = this.workerTrans;
            }
            this.workerTrans = _workerTrans;
            return this.workerTrans;
        }

        public override QueryRun queryrun()
        {
            return workerQueryRun;
        }

        public override void initParmDefault()
        {
            this.initQuery();
            base.initParmDefault();
        }

        public virtual void initQuery()
        {
            Query query = new Query("MPWorkerCommited");
            workerQueryRun = new SysQueryRun(query);
        }
    }
}
