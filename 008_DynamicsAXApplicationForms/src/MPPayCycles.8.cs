/*
 * Adds the pay cycle form's behaviour for its worker grid, its pay lines grid, the worker lookup
 * field and a jump to leave types. The worker data source outer-joins each worker line to its
 * error log rows, shows the error count on a button caption, and refreshes the parent pay cycle
 * and its totals after a write or delete. The lines data source shows only lines tied to a worker
 * line, and shows either the pay code field or its translated control depending on the session
 * language. Shared state lives on the owning form, such as errorLogDS, linesTotalObservableLink
 * and fcw. init must run before executeQuery, because executeQuery enables or disables the joined
 * error log source that init stores.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPayCycles : FormRun
    {
        private class MPPayCycleWorkersDataSource : FormDataSource
        {
            /// <summary>
            /// Field id used as the worker-side field of the second error log link, paired with the
            /// log's RefPaycycleWorkerLine field.
            /// </summary>
            private const int RecIdFieldId = 65534;

            /// <summary>
            /// Both fields hold the same owning form; only the two-argument constructor assigns
            /// them, and the overrides below dereference them.
            /// </summary>
            private MPPayCycles _form;
            private MPPayCycles _element;

            private MPPayCycles form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayCycles element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPPayCycleWorkersDataSource(nint c, object i) : base(c)
            {
                // The cast throws if the passed object is not an MPPayCycles form.
                form = (MPPayCycles)i;
                element = form;
            }

            public MPPayCycleWorkersDataSource()
            {
            }

            public MPPayCycleWorkersDataSource(nint c) : base(c)
            {
            }

            public override void init()
            {
                base.init();
                // The joined source is kept on the form so executeQuery can switch it on and off
                // later.
                form.errorLogDS = queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPayCycleErrorLog.__k_MPPayCycleErrorLogId);

                // An outer join keeps workers that have no error log rows in the grid.
                form.errorLogDS.joinMode((int)JoinMode.OuterJoin);
                // Automatic relations are turned off, so the join uses only the two explicit links
                // below: the pay cycle id and the worker line reference.
                form.errorLogDS.relations(false);
                form.errorLogDS.addLink(Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID, Dynamics.AX.Application.MPPayCycleErrorLog.__k_PayCycleID_ID);
                form.errorLogDS.addLink(RecIdFieldId, Dynamics.AX.Application.MPPayCycleErrorLog.__k_RefPaycycleWorkerLine_ID);
                // Worker lines are listed by personnel number, ascending.
                queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, SortOrder.Ascending);
            }

            public override bool validateWrite()
            {
                bool ret;

                ret = base.validateWrite();
                return ret;
            }

            public override int active()
            {
                int ret;

                ret = base.active();
                // Builds a caption such as "label(3)", where 3 is the error log count for the
                // active record's pay cycle id and RecId.
                form.MPPayCycleErrorLogWorker.text(PredefinedFunctions.strfmt("%1(%2)", new object[]
                {
                    LabelHelper.GetLabel("HCM", "ValidationButtonCaption"),
                    PredefinedFunctions.int642str(Dynamics.AX.Application.MPPayCycleErrorLog.getPaycycleWorkerLineCount(form.MPPayCycleWorkers.PayCycleID, form.MPPayCycleWorkers.RecId))
                }));
                // Rounding off is shown unless the auto round-off parameter is No, and it can be
                // edited only while applying auto round-off is No.
                form.MPPayCycleWorkers_ds.@object(Dynamics.AX.Application.MPPayCycleWorkers.__k_RoundingOff_ID).visible(form.parm.PayCycleAutoRoundOff != NoYes.No);
                form.MPPayCycleWorkers_ds.@object(Dynamics.AX.Application.MPPayCycleWorkers.__k_RoundingOff_ID).enabled(form.parm.ApplyPayCycleAutoRoundOff == NoYes.No);

                // Sub pay group availability is recalculated each time the active worker changes.
                element.enableDisableSubPayGroup();
                return ret;
            }

            public override void executeQuery()
            {
                // Must come before base.executeQuery so the query runs with or without the error
                // log join; a toggle value of 0 drops the join.
                form.errorLogDS.enabled(form.cua.toggleValue() != 0);
                base.executeQuery();
            }

            public override void delete()
            {
                using (PredefinedFunctions.Unchecked(8, "MPPayCycles", "`delete"))
                {
                    base.delete();
                }

                // After a delete, the totals link is flagged and the parent pay cycle is reread
                // and re-searched, so the header reflects the removed worker; research(true) keeps
                // the cursor position.
                form.linesTotalObservableLink.markChanged();
                form.MPPayCycles_ds.reread();
                form.MPPayCycles_ds.research(true);
            }

            public override void write()
            {
                base.write();
                // When the cycle can still be edited, any change clears its validated flag and
                // saves it, so the cycle has to be validated again; then the parent row is reread
                // and redrawn.
                if (form.fcw.AllowEdit())
                {
                    form.fcw.Validated = NoYes.No;
                    form.fcw.Update();
                    form.MPPayCycles_ds.reread();
                    form.MPPayCycles_ds.refresh();
                }

                element.enableDisableSubPayGroup();

                // Totals are flagged as changed after every write, whether or not the cycle was
                // editable.
                form.linesTotalObservableLink.markChanged();
            }
        }

        private class Worker : FormDataObject
        {
            private MPPayCycles _form;
            private MPPayCycles _element;

            private MPPayCycles form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayCycles element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Worker(nint c, object i) : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(nint c) : base(c)
            {
            }

            public override void modified()
            {
                base.modified();
                // Changing the worker can change which sub pay groups are allowed, so availability
                // is recalculated.
                element.enableDisableSubPayGroup();
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Common ret;
                // Delegates the lookup to the form's shared worker lookup helper.
                ret = form.workerLookup.lookupWorker(_formReferenceControl);
                return ret;
            }
        }

        private class MPPayCycleLinesDataSource : FormDataSource
        {
            private MPPayCycles _form;
            private MPPayCycles _element;

            private MPPayCycles form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayCycles element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPPayCycleLinesDataSource(nint c, object i) : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }

            public MPPayCycleLinesDataSource()
            {
            }

            public MPPayCycleLinesDataSource(nint c) : base(c)
            {
            }

            public override void executeQuery()
            {
                // findOrCreateRange reuses the same range on each run, so repeated queries don't
                // stack filters; only lines with a non-zero worker line reference are shown.
                SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID).value(SysQuery.valueNot(0));

                base.executeQuery();
            }

            public override void init()
            {
                base.init();

                // Any session language other than "en-Us" hides the raw pay code field and shows
                // the translated pay code control instead; "en-Us" does the reverse.
                if (!EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "en-Us"))
                {
                    form.MPPayCycleLines_ds.@object(Dynamics.AX.Application.MPPayCycleLines.__k_PayCode_ID).visible(false);
                    form.MPPayCycleLinesGetTranslator_PayCode.visible(true);
                }
                else
                {
                    form.MPPayCycleLines_ds.@object(Dynamics.AX.Application.MPPayCycleLines.__k_PayCode_ID).visible(true);
                    form.MPPayCycleLinesGetTranslator_PayCode.visible(false);
                }
            }

            public override int active()
            {
                int ret = 0;

                ret = base.active();
                return ret;
            }
        }

        private class RefTransRec : FormDataObject
        {
            private MPPayCycles _form;
            private MPPayCycles _element;

            private MPPayCycles form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayCycles element
            {
                get { return _element; }
                set { _element = value; }
            }

            public RefTransRec(nint c, object i) : base(c)
            {
                form = (MPPayCycles)i;
                element = form;
            }

            public RefTransRec()
            {
            }

            public RefTransRec(nint c) : base(c)
            {
            }

            public void peformJumpRef(string leaveTypeId)
            {
                MenuFunction menu;
                Args args = new Args();
                Dynamics.AX.Application.MPLeaveTypes transRec;

                transRec = new Dynamics.AX.Application.MPLeaveTypes();

                // The id is cut to the length of the MPLeaveTypeId type before the lookup.
                leaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId");

                // For an empty id no find is done, and the new empty buffer is passed on instead.
                if (!string.IsNullOrEmpty(leaveTypeId))
                {
                    transRec = Dynamics.AX.Application.MPLeaveTypes.find(leaveTypeId);
                }
                // The record is passed both as the caller record and as the lookup record when the
                // MPLeaveTypes display menu item opens.
                args.@record(transRec);
                args.lookupRecord(transRec);
                menu = new MenuFunction("MPLeaveTypes", MenuItemType.Display);
                menu.run(args);
            }
        }

        private partial class LeaveTypesDataSource : FormDataSource
        {
            private MPPayCycles _form;

            private MPPayCycles form
            {
                get { return _form; }
                set { _form = value; }
            }
        }
    }
}
