/*
 * Shows the overtime calculated for a period together with attendance summary rows, and lets the
 * user move the period header through its workflow states. Three data sources (so, sp and sq)
 * query MPAttendanceSummary. Each one gets a fixed filter once in init: absent status, non-zero
 * net delay hours, or non-zero net early leave hours. Each query run also re-applies the worker
 * and date-range filter taken from form.fcs. The Approve, Reject and Reset buttons set
 * WorkflowState on MPCalculatedOvertimeForPeriodHeader, write it, reread it and call
 * enableDisable. Reset first scans the header's overtime lines for workers who have excuse
 * requests.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        private partial class so : FormDataSource
        {
            /// <summary>
            /// Applies the worker and date filters from form.fcs to the attendance summary table
            /// and then runs the base query, matching what sp and sq do in executeQuery.
            /// </summary>
            public void __n995b7d92b48676e535db934e()
            {
                // findOrCreateRange reuses an existing range on the field, so repeated runs
                // replace the worker value instead of adding another range each time.
                SysQuery.findOrCreateRange(
                    this.query().dataSourceTable(
                    Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId),
                    Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(form.fcs.Worker));
                // queryRange turns FromDate and ToDate into one interval value on TransDate, so
                // only rows dated inside the selected period are returned.
                SysQuery.findOrCreateRange(
                    this.query().dataSourceTable(
                    Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId),
                    Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.fcs.FromDate, form.fcs.ToDate));

                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                // This range is added once, after base initialisation, so the absent-status filter
                // stays fixed while the worker and date ranges change on each query run.
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.Absent));
            }
        }

        /// <summary>
        /// Attendance summary data source that lists only rows with net delay hours, filtered to
        /// the current worker and period.
        /// </summary>
        private class sp : FormDataSource
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public sp(IntPtr handle, object formRun) : base(handle)
            {
                // formRun must be this form type, or the cast throws; form and element refer to
                // the same form instance.
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public sp()
            {
            }

            public sp(IntPtr handle) : base(handle)
            {
            }

            public override void init()
            {
                base.init();
                // valueNot(0) keeps only rows whose net delay hours are not zero, for example
                // excluding a day recorded with 0 delay.
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueNot(0));
            }

            public override void executeQuery()
            {
                // The filter values are read when the query runs, so form.fcs must hold the wanted
                // worker and dates before this data source is re-executed.
                SysQuery.findOrCreateRange(
                    this.query().dataSourceTable(
                    Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId),
                    Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(form.fcs.Worker));
                SysQuery.findOrCreateRange(
                    this.query().dataSourceTable(
                    Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId),
                    Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.fcs.FromDate, form.fcs.ToDate));

                base.executeQuery();
            }
        }

        /// <summary>
        /// Same pattern as sp, but restricted to rows with net early leave hours.
        /// </summary>
        private class sq : FormDataSource
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public sq(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public sq()
            {
            }

            public sq(IntPtr handle) : base(handle)
            {
            }

            public override void init()
            {
                base.init();
                // Rows with zero net early leave hours are excluded for the life of the form.
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueNot(0));
            }

            public override void executeQuery()
            {
                SysQuery.findOrCreateRange(
                    this.query().dataSourceTable(
                    Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId),
                    Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(form.fcs.Worker));
                SysQuery.findOrCreateRange(
                    this.query().dataSourceTable(
                    Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId),
                    Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.fcs.FromDate, form.fcs.ToDate));

                base.executeQuery();
            }
        }

        private class ApproveWorkflow : FormButtonControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public ApproveWorkflow()
            {
            }

            public ApproveWorkflow(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public ApproveWorkflow(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();

                // Write saves the new state, and Reread reloads the buffer so the form shows the
                // stored record. enableDisable runs last so that controls are enabled or disabled
                // from the updated state.
                form.MPCalculatedOvertimeForPeriodHeader.WorkflowState = MPWorkflowState.Finalized;
                form.MPCalculatedOvertimeForPeriodHeader.Write();
                form.MPCalculatedOvertimeForPeriodHeader.Reread();
                element.enableDisable();
            }
        }

        private class RejectWorkflow : FormButtonControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public RejectWorkflow()
            {
            }

            public RejectWorkflow(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public RejectWorkflow(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();

                // Same save, reload and refresh sequence as approval, but it sets the Rejected
                // state.
                form.MPCalculatedOvertimeForPeriodHeader.WorkflowState = MPWorkflowState.Rejected;
                form.MPCalculatedOvertimeForPeriodHeader.Write();
                form.MPCalculatedOvertimeForPeriodHeader.Reread();
                element.enableDisable();
            }
        }

        private class ResetWorkflow : FormButtonControl
        {
            /// <summary>
            /// Passed as the operator code of the binary node that compares the overtime line's
            /// Header field to the header RecId.
            /// </summary>
            private const int EqualsOperator = 18;

            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public ResetWorkflow()
            {
            }

            public ResetWorkflow(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public ResetWorkflow(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();

                // move starts out as the paycycle reference check. When the header is not referred
                // in a paycycle, the line scan is skipped and the reset ends in the warning
                // branch.
                bool move = form.MPCalculatedOvertimeForPeriodHeader.isReferredInPaycycle();
                Dynamics.AX.Application.MPCalculatedOvertimeForPeriod OvertimeGenerated = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();

                if (move)
                {
                    EventHandlerResult result = new EventHandlerResult();
                    // Search and Where together build a select of the overtime lines whose Header
                    // matches the current header's RecId. NextRec then walks through the matches.
                    OvertimeGenerated.Search(OvertimeGenerated.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(OvertimeGenerated, Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Header_ID),
                            new valueNode(form.MPCalculatedOvertimeForPeriodHeader.RecId),
                            EqualsOperator),
                        OvertimeGenerated);

                    while (OvertimeGenerated.NextRec())
                    {
                        //Skip reset if request exists for worker.
                        global::Dynamics.AX.Application.SDSExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker(OvertimeGenerated.Worker, OvertimeGenerated.FromDate, OvertimeGenerated.ToDate, result);
                        // The same result object is passed on every iteration, and its boolean
                        // value decides whether this worker blocks the reset.
                        if (result.booleanResult())
                        {
                            // checkFailed reports the worker's name as an error and returns false,
                            // which clears move. The break stops the scan at the first blocking
                            // worker.
                            move = Global.checkFailed(PredefinedFunctions.strfmt("Overtime cannot be calculated for worker ! %1", new object[] { global::Dynamics.AX.Application.HcmWorker.find(OvertimeGenerated.Worker).name() }));
                            break;
                        }
                    }
                }

                // The state goes back to Draft only when the header is referred in a paycycle and
                // no scanned worker has a matching request.
                if (move)
                {
                    form.MPCalculatedOvertimeForPeriodHeader.WorkflowState = MPWorkflowState.Draft;
                    form.MPCalculatedOvertimeForPeriodHeader.Write();
                    form.MPCalculatedOvertimeForPeriodHeader.Reread();
                    element.enableDisable();
                }
                else
                {
                    // Reached when the header is not referred in a paycycle or when the scan found
                    // a blocking worker.
                    Global.warning(PredefinedFunctions.strfmt("Unable to reset workflow", new object[0]));
                }
            }
        }

        private partial class RecalcWorkerBtn : FormButtonControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public RecalcWorkerBtn()
            {
            }

            public RecalcWorkerBtn(IntPtr handle, object formRun) : base(handle)
            {
                // Keeps a reference to the owning form, in the same way as the other buttons and
                // data sources.
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public RecalcWorkerBtn(IntPtr handle) : base(handle)
            {
            }
        }
    }
}
