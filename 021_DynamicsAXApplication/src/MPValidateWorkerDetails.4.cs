/*
 * Checks that the worker has a default calendar at curDate, an employment row valid at curDate and
 * an Employed status at that time. Each failure shows a warning linked to the worker record. It
 * also adds an MPPayCycleErrorLog entry to paycycleErrorList, built from payCycleId, the worker
 * RecId and the current user. The outcome is written into the shared result field, which checkAll
 * set to Yes just before.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        private void checkEmployement()
        {
            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
            try
            {
                HcmEmployment           hcmEmployment;
                HcmWorkerStatus         workerStatus;

                hcmEmployment   = new HcmEmployment();
                workerStatus    = HcmWorkerStatus.None;

                // Pushes a label prefix so these warnings appear under their own heading, nested
                // in the worker prefix from checkAll.
                prefixGuard.PushPrefix(LabelHelper.GetLabel("SYS", "@SYS8272"));
                // Status is read as of curDate, the same moment the employment query uses.
                workerStatus = MPWorker_Extension.workerStatusServerAsOf(worker.RecId, curDate);

                // Limits the next lookup to employment rows valid on curDate alone, using the
                // date-effective valid time state.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(curDate, curDate, 2);
                hcmEmployment.Find(hcmEmployment.__tablehandle());
                // The condition is built on the Worker field against worker.RecId. EndFind then
                // completes the lookup into hcmEmployment.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                        new valueNode(worker.RecId),
                        18),
                    hcmEmployment);
                hcmEmployment.EndFind();

                // A missing default calendar for the worker at curDate is logged under the
                // Benefits case type.
                if (EqualHelper.Equal(MPWorker_Extension.getDefaultCalendar(worker, 0L, curDate), ""))
                {
                    Global.warning(LabelHelper.GetLabel("MPL", "@MPL966"), "", SysInfoAction_TableField.newBuffer(worker));
                    paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(payCycleId, worker.RecId, 0L, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL966"), new object[0]), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Benefits, PredefinedFunctions.curusrid()));
                    // Whether a missing calendar fails the worker depends on sharedParm.Calendar.
                    // With Calendar Yes, result becomes No; with Calendar No, result is set to
                    // Yes.
                    result = sharedParm.Calendar == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                }

                // RecId 0 means no employment row valid on curDate was found.
                if (hcmEmployment.RecId == 0)
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL964"), new object[] { curDate }), "", SysInfoAction_TableField.newBuffer(worker));
                    paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(payCycleId, worker.RecId, 0L, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL964"), new object[] { curDate }), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Employment, PredefinedFunctions.curusrid()));
                    result = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                }
                else if (workerStatus != HcmWorkerStatus.Employed)
                {
                    // Reached only when an employment row exists, so a worker without employment
                    // gets one employment warning, not two.
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL965"), new object[] { workerStatus, curDate }), "", SysInfoAction_TableField.newBuffer(worker));
                    paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(payCycleId, worker.RecId, 0L, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL965"), new object[] { workerStatus, curDate }), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Employment, PredefinedFunctions.curusrid()));
                    result = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                }
            }
            finally
            {
                prefixGuard.Dispose();
            }
        }
    }
}
