/*
 * Nested control and data-field classes of the attendance month summary list page, each reacting
 * to one user action. Six FormDataObject subclasses override jumpRef so that a drill-down on a
 * non-summary row opens the "MPAttendanceSummary" display menu item. The filter they pass holds a
 * status, the current row's worker and the range in FromDateControl and ToDateControl. The
 * checkbox, combo box and reference group classes respond to modified by calling the form's
 * displayDimensionValueColumns or refresh. Every class reads shared state through its form and
 * element properties, which the two-argument constructor points at the same list page instance.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        private partial class AbsenceDays : FormDataObject
        {
            /// <summary>
            /// Drill-down for the absence column. It acts only when the current
            /// MPAttendanceMonthSummaryTmp row has IsSummaryLine set to No. On a summary row the
            /// method returns without opening anything.
            /// </summary>
            public override void jumpRef()
            {
                Args args;
                // The filter is created before the row check, so on a summary row it is simply
                // discarded.
                MPAttendanceSummaryFilter summaryFilter = new MPAttendanceSummaryFilter();

                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    summaryFilter.attStatus = MPAttStatus.AbsentWODLVTOVT;
                    summaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    // The date range comes from the header controls at the moment of the jump, not
                    // from the row, so it reflects whatever those controls hold then.
                    summaryFilter.fromDate = form.FromDateControl.dateValue();
                    summaryFilter.toDate = form.ToDateControl.dateValue();

                    args = new Args();
                    // The filter reaches the opened form only as the Args object, and the worker,
                    // status and dates set above are all it carries.
                    args.parmObject(summaryFilter);
                    // Setting the caller to element gives the opened form a reference back to this
                    // list page.
                    args.caller(element);

                    // The menu item is looked up by name and type each time and run with the
                    // prepared Args.
                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }

        }

        /// <summary>
        /// Drill-down handler for the early-leave column; same flow as AbsenceDays but filtered on
        /// MPAttStatus.EarlyLeave.
        /// </summary>
        private class EarlyLeaveCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;
            /// <summary>
            /// form and element are two names for the same list page instance, both assigned in the
            /// two-argument constructor.
            /// </summary>
            private MPAttendanceMonthSummaryListPage form { get { return _form; } set { _form = value; } }
            private MPAttendanceMonthSummaryListPage element { get { return _element; } set { _element = value; } }
            /// <summary>
            /// The cast of _i throws InvalidCastException if the object is not an
            /// MPAttendanceMonthSummaryListPage. This constructor is the only one shown that sets
            /// form and element, which jumpRef needs.
            /// </summary>
            public EarlyLeaveCases(System.IntPtr _c, object _i) : base(_c)
            {
                form = (MPAttendanceMonthSummaryListPage)_i;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null, so jumpRef depends on the two-argument constructor
            /// having been used instead.
            /// </summary>
            public EarlyLeaveCases()
            {
            }

            public EarlyLeaveCases(System.IntPtr _c) : base(_c)
            {
            }

            public override void jumpRef()
            {
                Args args;
                MPAttendanceSummaryFilter summaryFilter = new MPAttendanceSummaryFilter();

                // Summary lines are excluded here exactly as in the other drill-down handlers.
                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    summaryFilter.attStatus = MPAttStatus.EarlyLeave;
                    summaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    summaryFilter.fromDate = form.FromDateControl.dateValue();
                    summaryFilter.toDate = form.ToDateControl.dateValue();

                    args = new Args();
                    args.parmObject(summaryFilter);
                    args.caller(element);

                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }

        }

        /// <summary>
        /// Drill-down handler for the lateness column, filtering on MPAttStatus.Late with the same
        /// row check, worker and date range.
        /// </summary>
        private class LatenessCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;
            private MPAttendanceMonthSummaryListPage form { get { return _form; } set { _form = value; } }
            private MPAttendanceMonthSummaryListPage element { get { return _element; } set { _element = value; } }
            /// <summary>
            /// Binds this handler to the owning list page, the same way as the other nested
            /// classes.
            /// </summary>
            public LatenessCases(System.IntPtr _c, object _i) : base(_c)
            {
                form = (MPAttendanceMonthSummaryListPage)_i;
                element = form;
            }

            public LatenessCases()
            {
            }

            public LatenessCases(System.IntPtr _c) : base(_c)
            {
            }

            public override void jumpRef()
            {
                Args args;
                MPAttendanceSummaryFilter summaryFilter = new MPAttendanceSummaryFilter();

                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    summaryFilter.attStatus = MPAttStatus.Late;
                    summaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    summaryFilter.fromDate = form.FromDateControl.dateValue();
                    summaryFilter.toDate = form.ToDateControl.dateValue();

                    args = new Args();
                    args.parmObject(summaryFilter);
                    args.caller(element);

                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }

        }

        /// <summary>
        /// Drill-down handler for the missing-punch column, filtering on MPAttStatus.MissingPunch.
        /// </summary>
        private class MissingPunchCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;
            private MPAttendanceMonthSummaryListPage form { get { return _form; } set { _form = value; } }
            private MPAttendanceMonthSummaryListPage element { get { return _element; } set { _element = value; } }
            public MissingPunchCases(System.IntPtr _c, object _i) : base(_c)
            {
                form = (MPAttendanceMonthSummaryListPage)_i;
                element = form;
            }

            public MissingPunchCases()
            {
            }

            public MissingPunchCases(System.IntPtr _c) : base(_c)
            {
            }

            public override void jumpRef()
            {
                Args args;
                MPAttendanceSummaryFilter summaryFilter = new MPAttendanceSummaryFilter();

                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    summaryFilter.attStatus = MPAttStatus.MissingPunch;
                    summaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    summaryFilter.fromDate = form.FromDateControl.dateValue();
                    summaryFilter.toDate = form.ToDateControl.dateValue();

                    args = new Args();
                    args.parmObject(summaryFilter);
                    args.caller(element);

                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }

        }

        /// <summary>
        /// Drill-down handler for the overtime column, filtering on MPAttStatus.OTCHOvertime.
        /// </summary>
        private class OvertimeCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;
            private MPAttendanceMonthSummaryListPage form { get { return _form; } set { _form = value; } }
            private MPAttendanceMonthSummaryListPage element { get { return _element; } set { _element = value; } }
            public OvertimeCases(System.IntPtr _c, object _i) : base(_c)
            {
                form = (MPAttendanceMonthSummaryListPage)_i;
                element = form;
            }

            public OvertimeCases()
            {
            }

            public OvertimeCases(System.IntPtr _c) : base(_c)
            {
            }

            public override void jumpRef()
            {
                Args args;
                MPAttendanceSummaryFilter summaryFilter = new MPAttendanceSummaryFilter();

                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    summaryFilter.attStatus = MPAttStatus.OTCHOvertime;
                    summaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    summaryFilter.fromDate = form.FromDateControl.dateValue();
                    summaryFilter.toDate = form.ToDateControl.dateValue();

                    args = new Args();
                    args.parmObject(summaryFilter);
                    args.caller(element);

                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }

        }

        /// <summary>
        /// Drill-down handler for the punch-issue column. It sets MPAttStatus.MissingPunch, the
        /// same status as MissingPunchCases, so both columns open the summary form with identical
        /// filters for a given row.
        /// </summary>
        private class PunchIssueCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;
            private MPAttendanceMonthSummaryListPage form { get { return _form; } set { _form = value; } }
            private MPAttendanceMonthSummaryListPage element { get { return _element; } set { _element = value; } }
            public PunchIssueCases(System.IntPtr _c, object _i) : base(_c)
            {
                form = (MPAttendanceMonthSummaryListPage)_i;
                element = form;
            }

            public PunchIssueCases()
            {
            }

            public PunchIssueCases(System.IntPtr _c) : base(_c)
            {
            }

            public override void jumpRef()
            {
                Args args;
                MPAttendanceSummaryFilter summaryFilter = new MPAttendanceSummaryFilter();

                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    // With the worker and dates equal, this filter matches the one built by
                    // MissingPunchCases.
                    summaryFilter.attStatus = MPAttStatus.MissingPunch;
                    summaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    summaryFilter.fromDate = form.FromDateControl.dateValue();
                    summaryFilter.toDate = form.ToDateControl.dateValue();

                    args = new Args();
                    args.parmObject(summaryFilter);
                    args.caller(element);

                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }

        }

        /// <summary>
        /// Checkbox that switches dimension-value columns on the list page.
        /// </summary>
        private class DisplayDimensionValues : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;
            private MPAttendanceMonthSummaryListPage form { get { return _form; } set { _form = value; } }
            private MPAttendanceMonthSummaryListPage element { get { return _element; } set { _element = value; } }
            public DisplayDimensionValues()
            {
            }

            public DisplayDimensionValues(System.IntPtr _c, object _i) : base(_c)
            {
                form = (MPAttendanceMonthSummaryListPage)_i;
                element = form;
            }

            public DisplayDimensionValues(System.IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Runs the base modified first, then calls displayDimensionValueColumns whether or not
            /// the base returned true, and passes the base result back.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                // Column visibility is recomputed from the page after every change of this
                // checkbox.
                element.displayDimensionValueColumns();
                return ret;
            }

        }

        /// <summary>
        /// Grouping selector; it also decides whether the dimension-value checkbox can be seen and
        /// whether the page is refreshed.
        /// </summary>
        private class GroupBy : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;
            private MPAttendanceMonthSummaryListPage form { get { return _form; } set { _form = value; } }
            private MPAttendanceMonthSummaryListPage element { get { return _element; } set { _element = value; } }
            public GroupBy()
            {
            }

            public GroupBy(System.IntPtr _c, object _i) : base(_c)
            {
                form = (MPAttendanceMonthSummaryListPage)_i;
                element = form;
            }

            public GroupBy(System.IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Compares the selected index with the Worker value of the extensible enum to choose
            /// between the two branches.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                if (this.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                {
                    // The checkbox is cleared before refresh so the refresh runs with dimension
                    // values off. Example: checkbox at 1, user picks Worker, so the value becomes
                    // 0, the page refreshes, then the checkbox is hidden.
                    form.DisplayDimensionValuesControl.value(0);
                    element.refresh();
                    // Hiding happens after the refresh, so the user cannot turn dimension values
                    // back on while grouping by worker.
                    form.DisplayDimensionValuesControl.visible(false);
                }
                else
                {
                    // For any grouping other than Worker, the page is refreshed only when the
                    // checkbox is set. Example: coming back from Worker, the value is 0 after the
                    // reset above, so no refresh happens and the checkbox simply reappears
                    // unchecked.
                    if (form.DisplayDimensionValuesControl.value() != 0)
                    {
                        element.refresh();
                    }

                    // The checkbox is made visible in this branch whether or not a refresh ran.
                    form.DisplayDimensionValuesControl.visible(true);
                }
                return ret;
            }

        }

        private partial class DimensionAttributeRecId : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;
            private MPAttendanceMonthSummaryListPage form { get { return _form; } set { _form = value; } }
            private MPAttendanceMonthSummaryListPage element { get { return _element; } set { _element = value; } }
            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(System.IntPtr _c, object _i) : base(_c)
            {
                form = (MPAttendanceMonthSummaryListPage)_i;
                element = form;
            }

            public DimensionAttributeRecId(System.IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Refreshes the page only when the base modified returns true and the new value is
            /// non-zero. Clearing the field to 0, or a change the base rejects, leaves the grid as
            /// it is.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                if (ret)
                {
                    // FormReferenceGroupControl has been modified and passed validation
                    if (this.value() != 0)
                    {
                        element.refresh();
                    }
                }
                // The base result is returned unchanged so the framework sees the same validation
                // outcome.
                return ret;
            }

        }
    }
}
