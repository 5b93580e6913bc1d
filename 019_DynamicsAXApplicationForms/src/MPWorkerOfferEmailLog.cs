/*
 * Shows the worker offer email log rows for the offer or person record the form was opened with,
 * and below them the matching outgoing email entries. Selecting a log row re-runs the email query,
 * filtered on that row's EmailItemId, and the selected email's status decides whether log rows may
 * be deleted. The reset button puts the selected emails back to NotSent with a retry count of
 * zero, then refreshes both data sources. Log queries fail with an error when the caller's dataset
 * is neither a worker offer nor a person.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class MPWorkerOfferEmailLog : FormRun
    {
        private Dynamics.AX.Application.MPWorkerOfferEmailLog _workerOfferEmailLog;
        private SysOutgoingEmailTable _outgoingEmail;

        public FormFunctionButtonControl ShowMessageButton
        {
            get
            {
                return control(controlId("ShowMessageButton")) as FormFunctionButtonControl;
            }
        }

        private MPWorkerOfferEmailLogDataSource MPWorkerOfferEmailLog_ds
        {
            get
            {
                return dataSource("MPWorkerOfferEmailLog") as MPWorkerOfferEmailLogDataSource;
            }
        }

        private OutgoingEmailDataSource OutgoingEmail_ds
        {
            get
            {
                return dataSource("OutgoingEmail") as OutgoingEmailDataSource;
            }
        }

        private Dynamics.AX.Application.MPWorkerOfferEmailLog WorkerOfferEmailLog
        {
            get
            {
                // Caches the data source cursor on the first lookup that finds it; while the data
                // source is absent, a new empty buffer is returned each time and nothing is
                // cached.
                if (_workerOfferEmailLog == null)
                {
                    FormObjectSet logDataSource = this.dataSource("MPWorkerOfferEmailLog");
                    if (logDataSource == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerOfferEmailLog();
                    }
                    _workerOfferEmailLog = logDataSource.cursor() as Dynamics.AX.Application.MPWorkerOfferEmailLog;
                }
                return _workerOfferEmailLog;
            }
        }

        private SysOutgoingEmailTable OutgoingEmail
        {
            get
            {
                // Same lazy caching as WorkerOfferEmailLog, for the outgoing email data source.
                if (_outgoingEmail == null)
                {
                    FormObjectSet emailDataSource = this.dataSource("OutgoingEmail");
                    if (emailDataSource == null)
                    {
                        return new SysOutgoingEmailTable();
                    }
                    _outgoingEmail = emailDataSource.cursor() as SysOutgoingEmailTable;
                }
                return _outgoingEmail;
            }
        }

        public override void init()
        {
            // Runs before base.init so the added control is part of the design the form
            // initializes from.
            addQuickFilter(form());
            base.init();
        }

        private static void addQuickFilter(Form form)
        {
            FormBuildControl group = form.design().control("FormGroupControl1") as FormBuildControl;
            // Adds a quick filter to the group and binds it to the grid, so typing in it filters
            // the grid rows.
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)group.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
            ((FormBuildControl)quickFilter).name("QuickFilterControl1");
            quickFilter.targetControlName("FormGridControl1");
        }

        private static SysOutgoingEmailTable asOutgoingEmail(Common record)
        {
            // A concrete table buffer is mapped to SysOutgoingEmailTable. A null or bare Common
            // record becomes an empty buffer with a null cursor instead, whose zero RecId ends the
            // selection loop in resetEmailSend.
            if (record != null && record.GetType() != typeof(Common))
            {
                return (SysOutgoingEmailTable)(object)record.GetMapTable();
            }
            SysOutgoingEmailTable empty = new SysOutgoingEmailTable();
            ((Common)empty).SetNullCursor();
            return empty;
        }

        private class MPWorkerOfferEmailLogDataSource : FormDataSource
        {
            private MPWorkerOfferEmailLog element;

            public MPWorkerOfferEmailLogDataSource()
            {
            }

            public MPWorkerOfferEmailLogDataSource(IntPtr handle) : base(handle)
            {
            }

            public MPWorkerOfferEmailLogDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPWorkerOfferEmailLog)formRun;
            }

            public override int active()
            {
                // Runs the base activation first so the log cursor is on the newly selected row
                // before the email query reads its EmailItemId.
                int ret = base.active();

                element.OutgoingEmail_ds.executeQuery();

                return ret;
            }

            public override void executeQuery()
            {
                // The caller's dataset picks the filter field: a worker offer filters on RefRecId,
                // a person on Reference. A null caller record filters on 0. findOrCreateRange
                // reuses the existing range, so repeated queries replace the value rather than add
                // ranges.
                if (element.args().dataset() == global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
                {
                    Common record = element.args().record();
                    SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefRecId_ID).value(Global.queryValue(record == null ? 0L : record.RecId));
                }
                else if (element.args().dataset() == DirPerson.__k_DirPersonId)
                {
                    Common record = element.args().record();
                    SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Reference_ID).value(Global.queryValue(record == null ? 0L : record.RecId));
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Wrongly called"));
                }

                base.executeQuery();
            }
        }

        private class OutgoingEmailDataSource : FormDataSource
        {
            private MPWorkerOfferEmailLog element;

            public OutgoingEmailDataSource()
            {
            }

            public OutgoingEmailDataSource(IntPtr handle) : base(handle)
            {
            }

            public OutgoingEmailDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPWorkerOfferEmailLog)formRun;
            }

            public override void executeQuery()
            {
                // Limits the email pane to the entry whose EmailItemId matches the current log
                // row.
                SysQuery.findOrCreateRange(queryBuildDataSource(), SysOutgoingEmailTable.__k_EmailItemId_ID).value(Global.queryValue(element.WorkerOfferEmailLog.EmailItemId));

                base.executeQuery();
            }

            public override int active()
            {
                int ret = base.active();

                SysOutgoingEmailTable sysEmail = element.OutgoingEmail;
                // Don't allow deletions for sending emails
                element.MPWorkerOfferEmailLog_ds.allowDelete(sysEmail.Status != SysEmailStatus.Sending);

                return ret;
            }

            public void resetEmailSend()
            {
                SysOutgoingEmailTable SysEmailUprd = new SysOutgoingEmailTable();
                SysOutgoingEmailTable SysEmail;

                // Walks the grid's marked email rows, starting from the first selection, until the
                // mapped buffer has a zero RecId.
                for (SysEmail = asOutgoingEmail(Global.getFirstSelection(element.OutgoingEmail_ds)); SysEmail.RecId != 0; SysEmail = asOutgoingEmail(element.OutgoingEmail_ds.getNext()))
                {
                    // Each email is updated in its own transaction, so a failure leaves earlier
                    // rows already reset.
                    PredefinedFunctions.ttsbegin();
                    // Re-selects the row for update, because the grid buffer is not fetched for
                    // update.
                    SysEmailUprd = SysOutgoingEmailTable.find(SysEmail.EmailItemId, true);
                    SysEmailUprd.Status     = SysEmailStatus.NotSent;
                    SysEmailUprd.RetryNum   = 0;

                    ((Common)SysEmailUprd).Update();

                    PredefinedFunctions.ttscommit();
                }
                ((Common)element.WorkerOfferEmailLog).Reread();
                element.OutgoingEmail_ds.research(true);
            }
        }

        private class ResetEmailButton : FormButtonControl
        {
            private MPWorkerOfferEmailLog element;

            public ResetEmailButton()
            {
            }

            public ResetEmailButton(IntPtr handle) : base(handle)
            {
            }

            public ResetEmailButton(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPWorkerOfferEmailLog)formRun;
            }

            public override void clicked()
            {
                base.clicked();

                // Delegates to the email data source, which resets every selected email, not just
                // the current one.
                element.OutgoingEmail_ds.resetEmailSend();
            }
        }
    }
}
