/*
 * Nested control classes of the pay cycle form handle button clicks, a worker lookup and a combo
 * box change, and each one reaches back to the owning form through its form and element
 * references. A recalculation button records whether the current cycle was already posted before
 * it runs its base action. If that action is interrupted on an unposted cycle, the button flags
 * the recalculation session as aborted, then refreshes the worker lines. The payslip button builds
 * and runs an SRS report for the selected worker in the current cycle without showing a dialog.
 * The other controls re-run or update the worker query after their base behavior.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPayCycles : FormRun
    {
        private partial class RecalcWorkerBtnDisableLastMonthPay : FormFunctionButtonControl
        {
            public override void clicked()
            {
                try
                {
                    // Captured before base.clicked so the catch block sees the posting state as it
                    // was when the click began, even if the base action changes fcw.
                    form.paycyclePosted = form.fcw.Posted == NoYes.Yes;
                    base.clicked();
                }
                catch (BreakException)
                {
                    // A break on an unposted cycle marks the recalculation session as aborted,
                    // while a posted cycle leaves the flag as it was.
                    if (!form.paycyclePosted)
                    {
                        form.recalculateSessionAbort = true;
                    }
                }

                // Runs whether or not a break occurred, so the worker lines are re-read after
                // every recalculation attempt.
                form.MPPayCycleWorkers_ds.research(true);
                // Called after the refresh so it works from the updated lines.
                element.enableDisableSubPayGroup();
            }
        }

        private class PayslipLine : FormButtonControl
        {
            private MPPayCycles form { get; set; }
            private MPPayCycles element { get; set; }

            public PayslipLine()
            {
            }

            /// <summary>
            /// Casts the passed form run to MPPayCycles; the other constructors leave form and
            /// element null, so clicked depends on this one being used.
            /// </summary>
            public PayslipLine(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPayCycles)formRun;
                element = form;
            }

            public PayslipLine(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                SrsReportRunController controller = new SrsReportRunController();
                MPPaySlipContract contract = new MPPaySlipContract();
                Query query = null;
                Args args = new Args();

                args.menuItemName("MPPayslipME");
                args.menuItemType(MenuItemType.Output);

                // The report and design name go with the MPPayslipME output menu item set on args.
                controller.parmReportName("MPPayslipME.PrecisionDesign1");
                controller.parmArgs(args);

                contract.parmpayCycle(form.fcw.MPPayCycleID);
                contract.parmreportSetup(Dynamics.AX.Application.MPParameters.find().MPReportSetup);

                // The query is found by the data provider's parameter name, and clearing ranges on
                // data source 1 first stops ranges from an earlier run from stacking with the new
                // ones.
                query = (Query)controller.parmReportContract().parmQueryContracts().lookup("MPPaySlipDP_DynamicParameter");
                query.dataSourceNo(1).clearRanges();
                // Limits the report to the pay cycle and worker of the selected line, giving one
                // worker's payslip rather than every worker in the cycle.
                query.dataSourceNo(1).addRange(Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID).value(SysQuery.value(form.MPPayCycleWorkers.PayCycleID));
                query.dataSourceNo(1).addRange(Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID).value(SysQuery.value(form.MPPayCycleWorkers.Worker));

                // Both are suppressed so startOperation runs the report straight away with the
                // contract built here.
                controller.parmShowReportViewerParameters(false);
                controller.parmShowDialog(false);
                controller.parmReportContract().parmRdpContract(contract);
                controller.startOperation();
            }
        }

        private class showErrorLinesOnlyBtn : FormButtonControl
        {
            private MPPayCycles form { get; set; }
            private MPPayCycles element { get; set; }

            public showErrorLinesOnlyBtn()
            {
            }

            public showErrorLinesOnlyBtn(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPayCycles)formRun;
                element = form;
            }

            public showErrorLinesOnlyBtn(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                // The base click runs first so any state it changes is in place before
                // executeQuery rebuilds the worker lines.
                base.clicked();
                form.MPPayCycleWorkers_ds.executeQuery();
            }
        }

        private class LinesGrid_Worker : FormReferenceGroupControl
        {
            private MPPayCycles form { get; set; }
            private MPPayCycles element { get; set; }

            public LinesGrid_Worker()
            {
            }

            public LinesGrid_Worker(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPayCycles)formRun;
                element = form;
            }

            public LinesGrid_Worker(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// This is not an override, so it runs only when called by name; it opens a worker
            /// lookup for the current company, passing the line's current worker to updateQuery.
            /// </summary>
            public void lookupxx()
            {
                HcmWorkerLookup workerLookup = HcmWorkerLookup.newWorkersInCurrentCompany();
                workerLookup.updateQuery(form.MPPayCycleWorkers.Worker);
                workerLookup.lookupWorker(this);
            }
        }

        private class Postingstatus : FormComboBoxControl
        {
            private MPPayCycles form { get; set; }
            private MPPayCycles element { get; set; }

            public Postingstatus()
            {
            }

            public Postingstatus(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPayCycles)formRun;
                element = form;
            }

            public Postingstatus(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // After the base handling, updateQueryVal applies the new posting status to the
                // form query, and the base result is returned unchanged.
                element.updateQueryVal();
                return ret;
            }
        }
    }
}
