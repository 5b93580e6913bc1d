// Body of ExistForSamePeriod of the table MPPayCycleWorkers, under the name its wrapper calls.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Body of ExistForSamePeriod: the id of another pay cycle that already holds the worker
        /// and whose period overlaps the period of the given cycle; empty when there is none.
        /// </summary>
        public static string foy(MPPayCycles curPaycycle, long worker)
        {
            MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
            MPPayCycles payCycles = new MPPayCycles();
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            payCycleWorkers.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, __k_Worker_ID), new valueNode(worker), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, __k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 19),
                    13),
                payCycleWorkers);
            payCycles.Join(0, payCycleWorkers, payCycles.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycleWorkers, __k_PayCycleID_ID), 18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_FromDate_ID), new valueNode(curPaycycle.ToDate), 17),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_ToDate_ID), new valueNode(curPaycycle.FromDate), 21),
                        13),
                    13),
                payCycles);
            payCycleWorkers.EndFind();
            return payCycleWorkers.PayCycleID;
        }
    }
}
