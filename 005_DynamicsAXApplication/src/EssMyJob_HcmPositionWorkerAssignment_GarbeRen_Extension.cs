/*
 * Extends the position worker assignment data source's active event to enable or disable a job
 * info control on the form. After the chained active call runs, it resolves the current assignment
 * to its worker, that worker's primary job and the job record. It then reads the first general
 * request transaction that points at that job and checks its workflow state.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmPositionWorkerAssignment")]
    public sealed class EssMyJob_HcmPositionWorkerAssignment_GarbeRen_Extension
    {
        /// <summary>
        /// Operator codes passed as the third argument of newBinNode when building the where clause
        /// below.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        public static int active(FormDataSource @this)
        {
            // The chained handler runs first, and its result is returned unchanged; this method
            // only changes the control's enabled state.
            int ret = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[] { @this }));
            var jobInfo = new SDSGeneralRequestTrans();

            HcmPositionWorkerAssignment pWorkerAss;
            Common cursor = @this.cursor();
            // A plain Common cursor means no typed record is active, so an empty null-cursor
            // buffer stands in for the lookups below.
            if (cursor.GetType() != typeof(Common))
            {
                pWorkerAss = (HcmPositionWorkerAssignment)cursor.GetMapTable();
            }
            else
            {
                pWorkerAss = new HcmPositionWorkerAssignment();
                pWorkerAss.SetNullCursor();
            }

            HcmWorker worker = HcmWorker.find(pWorkerAss.Worker);
            HcmJob job = HcmJob.findByJob(HcmWorker_PersonnelManagement_Extension.primaryJobId(worker));
            FormControl control = @this.formRun().control(@this.formRun().controlId("SDSJobInfoDetailController"));

            jobInfo.Find(jobInfo.__tablehandle());
            jobInfo.FirstOnly();
            // This matches rows whose job reference has both the job's RecId and the HcmJob table
            // id, so rows pointing at other tables with the same RecId are excluded.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(jobInfo, SDSGeneralRequestTrans.__k_JobRefRecId_ID),
                        new valueNode(job.RecId),
                        EqualOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(jobInfo, SDSGeneralRequestTrans.__k_JobRefTableId_ID),
                        new valueNode(HcmJob.__k_HcmJobId),
                        EqualOperator),
                    AndOperator),
                jobInfo);
            jobInfo.EndFind();

            // The control is enabled only when the found row is in the Change state; any other
            // state disables it.
            if(jobInfo.WorkflowState == SDSWorkflowState.Change)
            {
                control.enabled(true);
            }
            else
            {
                control.enabled(false);
            }

            return ret;
        }
    }
}
