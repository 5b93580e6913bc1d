/*
 * Drives the excuse request form: field overrides build lookups and toggle controls, and the main
 * data source override filters, validates and refreshes the form. When a shift line is picked, the
 * lookup is restricted to lines on the request's weekday and to the record ids from
 * eligibleShiftLineRecIds_pme. Changing the excuse, its nature or the shift calls back into form
 * methods such as enableDiableFields. Record activation, writes, deletes and link activation also
 * go through numberSeqFormHandler. The query is narrowed to a single request when the form is
 * opened from the assigned-to-me menu item, and to a TransDate range when both date controls are
 * filled.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROExcuseRequest : FormRun
    {
        /// <summary>
        /// Field id passed to addRange wherever a query is filtered on a record id, both in the
        /// shift-line lookup and in executeQuery.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Turns a generic caller record into an excuse request buffer, so callers can read fields
        /// like TransDate or RecId without their own null check.
        /// </summary>
        private static Dynamics.AX.Application.DRABETROExcuseRequest excuseRequestFromRecord(Common _record)
        {
            // A null record, or one typed only as Common, has no concrete table behind it, so an
            // empty buffer with a null cursor is returned instead.
            if (_record == null || _record.GetType() == typeof(Common))
            {
                Dynamics.AX.Application.DRABETROExcuseRequest emptyRequest = new Dynamics.AX.Application.DRABETROExcuseRequest();
                emptyRequest.SetNullCursor();
                return emptyRequest;
            }

            return (Dynamics.AX.Application.DRABETROExcuseRequest)_record.GetMapTable();
        }

        class AttendanceShiftRecId : FormDataObject
        {
            DRABETROExcuseRequest form;
            DRABETROExcuseRequest element;

            /// <summary>
            /// Both form and element point at the same owning form run, so either name reaches the
            /// form's controls and methods.
            /// </summary>
            public AttendanceShiftRecId(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROExcuseRequest)formRun;
                element = form;
            }

            public AttendanceShiftRecId()
            {
            }

            public AttendanceShiftRecId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Builds the shift-line lookup from the form's current excuse request, showing shift,
            /// weekday, start and end time.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                FormRun callerForm = _formReferenceControl.formRun();
                Dynamics.AX.Application.DRABETROExcuseRequest excuseRequest = excuseRequestFromRecord(callerForm.dataSource("DRABETROExcuseRequest").cursor());
                // Only shift lines whose WeekDays equals the weekday of the request's TransDate
                // are offered.
                WeekDays dayOfWeek = (WeekDays)PredefinedFunctions.DayOfWeek(excuseRequest.TransDate);
                SysReferenceTableLookup lookup;
                Query query;
                QueryBuildDataSource shiftLinesDataSource;
                object[] eligibleRecIds = excuseRequest.eligibleShiftLineRecIds_pme();
                int remaining = PredefinedFunctions.qlen(eligibleRecIds);

                lookup = SysReferenceTableLookup.newParameters(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId, _formReferenceControl);
                lookup.addLookupfield(MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID);
                lookup.addLookupfield(MPAttendanceShiftLines.__k_WeekDays_ID);
                lookup.addLookupfield(MPAttendanceShiftLines.__k_StartTime_ID);
                lookup.addLookupfield(MPAttendanceShiftLines.__k_EndTime_ID);

                query = new Query();
                shiftLinesDataSource = query.addDataSource(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId);
                shiftLinesDataSource.addRange(MPAttendanceShiftLines.__k_WeekDays_ID).value(SysQuery.value(dayOfWeek));

                // Walks the container from its last element down to the first, adding one
                // record-id range per element; in an AX query, several ranges on one field are
                // combined with OR. With three ids, the calls are qpeek(…,3), qpeek(…,2) and
                // qpeek(…,1). With an empty container, no record-id range is added and only the
                // weekday filter applies.
                while (remaining >= 1)
                {
                    shiftLinesDataSource.addRange(RecIdFieldId).value(SysQuery.value(PredefinedFunctions.qpeek(eligibleRecIds, remaining)));
                    remaining--;
                }

                lookup.parmQuery(query);

                return lookup.performFormLookup();
            }

            public override void modified()
            {
                base.modified();
                // Re-evaluates which fields are enabled now that the chosen shift has changed.
                element.enableDiableFields();
            }
        }

        class ExcuseId : FormDataObject
        {
            DRABETROExcuseRequest form;
            DRABETROExcuseRequest element;

            public ExcuseId(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROExcuseRequest)formRun;
                element = form;
            }

            public ExcuseId()
            {
            }

            public ExcuseId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Periodic excuses get their own lookup; every other nature uses the nature-based
            /// lookup.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                if (form.fjl.ExcuseNature == SDSExcuseNature.Periodic)
                {
                    form.fjl.lookupPeriodicExcuse(_formControl);
                }
                else
                {
                    form.fjl.lookupExcuseNature(_formControl);
                }
            }

            public override void modified()
            {
                // The setup is read before base.modified runs, keyed on the ExcuseId value
                // currently in the buffer.
                Dynamics.AX.Application.DRABETROExcuseSetup excuseSetup = Dynamics.AX.Application.DRABETROExcuseSetup.find(form.fjl.ExcuseId);

                base.modified();

                // Only Daily and Hourly setups switch editing on for the data source; for other
                // natures editability is left as it was.
                if (excuseSetup.ExcuseNature == SDSExcuseNature.Daily || excuseSetup.ExcuseNature == SDSExcuseNature.Hourly)
                {
                    Global.allowEditFieldsOnFormDS_W(form.DRABETROExcuseRequest_ds, true);
                }

                // Calling active re-runs enableDiableFields, refreshWeekendLookup and the
                // rejection-comment visibility for the new excuse.
                form.DRABETROExcuseRequest_ds.active();
                // The hours control is shown only for the Hourly and Periodic natures.
                form.DRABETROExcuseRequest_NoOfHours.visible(form.fjl.ExcuseNature == SDSExcuseNature.Hourly || form.fjl.ExcuseNature == SDSExcuseNature.Periodic);
                // The confirmation group, hidden in init, appears only once the record has an
                // ExcuseReqId.
                form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.fjl.ExcuseReqId));
            }
        }

        class ExcuseNature : FormDataObject
        {
            DRABETROExcuseRequest form;
            DRABETROExcuseRequest element;

            public ExcuseNature(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROExcuseRequest)formRun;
                element = form;
            }

            public ExcuseNature()
            {
            }

            public ExcuseNature(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();
                element.enableDiableFields();
            }
        }

        partial class FromDate : FormDataObject
        {
            DRABETROExcuseRequest form;
            DRABETROExcuseRequest element;

            public FromDate(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROExcuseRequest)formRun;
                element = form;
            }

            public FromDate()
            {
            }

            public FromDate(IntPtr handle) : base(handle)
            {
            }
        }

        partial class DRABETROExcuseRequestDataSource : FormDataSource
        {
            public override bool validateWrite()
            {
                bool ret = base.validateWrite();

                // The number sequence handler sits on the left of the AND, so it is called even
                // when base validation has already failed; the write passes only if both succeed.
                ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;

                return ret;
            }

            public override void delete()
            {
                // The handler is notified before base.delete removes the record.
                element.numberSeqFormHandler().formMethodDataSourceDelete();
                base.delete();
            }

            public override void linkActive()
            {
                element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                base.linkActive();
            }

            public override int active()
            {
                // Base activation runs first so the newly selected record is current before field
                // states and lookups are refreshed.
                int ret = base.active();

                element.enableDiableFields();
                element.refreshWeekendLookup();
                // Rejection comments are visible only while the workflow state is Rejected.
                form.WorkflowRejectComments.visible(form.fjl.WorkflowState == DRABETROWorkflowState.Rejected);

                return ret;
            }

            public override void executeQuery()
            {
                Dynamics.AX.Application.DRABETROExcuseRequest excuseRequest;
                QueryBuildRange transDateRange;
                Common callerRecord = element.args().record();

                // Applies only when the form is opened through the
                // DRABETROExcuseRequest_AssingedToMe menu item with a non-empty record of this
                // table; the existing ranges are then cleared and the query is pinned to that
                // record's RecId.
                if (callerRecord != null
                    && TrueFalseHelper.TrueFalse(callerRecord)
                    && EqualHelper.Equal(element.args().menuItemName(), "DRABETROExcuseRequest_AssingedToMe")
                    && element.args().dataset() == Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId)
                {
                    excuseRequest = excuseRequestFromRecord(element.args().record());

                    this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).clearRanges();
                    this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(RecIdFieldId).value(Global.queryValue(excuseRequest.RecId));
                }

                // With both dates set, e.g. 1 to 31 of a month, any earlier TransDate range is
                // replaced by that inclusive from..to range.
                if (!EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull())
                    && !EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
                {
                    this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).clearRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID);
                    transDateRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID);
                    transDateRange.value(SysQuery.range(form.FromDateControl.dateValue(), form.ToDateControl.dateValue()));
                }

                // With both dates empty, the TransDate filter is removed; if only one date is set,
                // neither branch runs and the previous TransDate range stays in the query.
                if (EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull())
                    && EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
                {
                    this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).clearRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID);
                }

                base.executeQuery();
            }

            public override void initValue()
            {
                base.initValue();
            }

            public override void init()
            {
                base.init();
                form.ConfirmationGroup.visible(false);
            }
        }
    }
}
