/*
 * Walks every legal commitment record and re-saves the attendance setup of its worker, each save
 * in its own transaction, so the setup's update logic is applied at worker level. A worker with
 * several commitment records is updated once per record.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// 
    /// One time use to INIT the setup from Setup to Worker Level
    /// 
    /// </summary>
    public class Job_InitAttendanceSetup : XppObjectBase
    {
        /// <summary>
        /// main
        /// </summary>
        /// <param name="_args"></param>
        public static void main(Args _args)
        {
            MPWorkerAttendanceSetup         workerSetup = new MPWorkerAttendanceSetup();
            MPLegalCommitment               legalCommit = new MPLegalCommitment();

            legalCommit.Search(legalCommit.__tablehandle());
            while (legalCommit.NextRec())
            {
                workerSetup = MPWorkerAttendanceSetup.find(legalCommit.Worker, true);
                // Workers with no attendance setup record are skipped.
                if (TrueFalseHelper.TrueFalse(workerSetup))
                {
                    PredefinedFunctions.ttsbegin();
                    workerSetup.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
        }
    }
}
