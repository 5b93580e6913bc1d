/*
 * Sets up the attendance summary form's data source and formats the time columns it shows.
 * Initialisation narrows the query by worker and transaction date in one of three ways, chosen by
 * how the form was opened: from a filter object passed as the argument, from a pay cycle worker
 * record, or from one named menu item. It also sets six show flags on the form that choose which
 * attendance category is listed. It then outer-joins employment records on worker and refreshes
 * the form. Each display method first checks for a chain-of-command extension and otherwise calls
 * its implementation method.
 */
using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Forms;

#pragma warning disable 1591


namespace Dynamics.AX.Application
{
    namespace Forms
    {
        public partial class MPAttendanceSummary : FormRun
        {
            private partial class MPAttendanceSummaryDataSource : FormDataSource
            {
                /// <summary>
                /// Calls base init first so the data source's query exists before ranges are added
                /// to it. Every path then ends by joining employment and refreshing, whichever
                /// opening mode was taken.
                /// </summary>
                public override void __nedf5550e2b3a412e32b4d4bc()
                {
                    base.init();
                    // Copies the shared parameter flag onto the form once per initialisation, so a
                    // change to the parameter shows only when the form is reopened.
                    form.showOvertimeAmount = MPSharedParameters.find().CalculateOvertimeAmountInAttendanceCalculation;
                    // This branch is taken when the caller passed an object; a record or dataset
                    // argument falls through to the else branch.
                    if (TrueFalseHelper.TrueFalse(element.args().parmObject()))
                    {
                        // The as cast yields null for any object that is not a filter, so such an
                        // argument sets no ranges and leaves all show flags unchanged.
                        MPAttendanceSummaryFilter _attendanceSummaryFilter = element.args().parmObject() as MPAttendanceSummaryFilter;
                        if (_attendanceSummaryFilter != null)
                        {
                            // Reuses a date range the form already holds; otherwise it finds or
                            // creates one on the transaction date field.
                            if (null == form.currentDateRange)
                            {
                                form.currentDateRange = SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID);
                            }
                            // Limits the query to the filter's worker, with the value passed
                            // through queryValue.
                            SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(_attendanceSummaryFilter.worker));
                            form.fromDateControl.dateValue(_attendanceSummaryFilter.fromDate);
                            form.toDateControl.dateValue(_attendanceSummaryFilter.toDate);
                            // Builds the range from the controls after they are set, so the
                            // visible dates and the query filter always match.
                            form.currentDateRange.value(Global.queryRange(form.fromDateControl.dateValue(), form.toDateControl.dateValue()));
                            // Only these five statuses change the flags. Any other status leaves
                            // all six flags as they were before this call.
                            if (_attendanceSummaryFilter.attStatus == MPAttStatus.Absent)
                            {
                                // qpeek is one-based: positions 1 to 6 feed showAll, showDelay,
                                // showEarlyLeave, showOvertime, showAbsences and showPunchIssue in
                                // that order. Here only position 5 is true, so only showAbsences
                                // becomes Yes.
                                object[] showAllFilters = new object[] { false, false, false, false, true, false };
                                form.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 1));
                                form.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 2));
                                form.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 3));
                                form.showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 4));
                                form.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 5));
                                form.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 6));
                            }
                            else if (_attendanceSummaryFilter.attStatus == MPAttStatus.Delay)
                            {
                                // Delay sets only position 2, so showDelay is Yes and the other
                                // five flags are No.
                                object[] showAllFilters = new object[] { false, true, false, false, false, false };
                                form.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 1));
                                form.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 2));
                                form.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 3));
                                form.showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 4));
                                form.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 5));
                                form.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 6));
                            }
                            else if (_attendanceSummaryFilter.attStatus == MPAttStatus.Overtime)
                            {
                                // Overtime sets only position 4, which maps to showOvertime.
                                object[] showAllFilters = new object[] { false, false, false, true, false, false };
                                form.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 1));
                                form.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 2));
                                form.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 3));
                                form.showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 4));
                                form.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 5));
                                form.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 6));
                            }
                            else if (_attendanceSummaryFilter.attStatus == MPAttStatus.EarlyLeave)
                            {
                                // Early leave sets only position 3, which maps to showEarlyLeave.
                                object[] showAllFilters = new object[] { false, false, true, false, false, false };
                                form.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 1));
                                form.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 2));
                                form.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 3));
                                form.showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 4));
                                form.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 5));
                                form.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 6));
                            }
                            else if (_attendanceSummaryFilter.attStatus == MPAttStatus.PunchIssue)
                            {
                                // Punch issue sets only position 6, the last flag, showPunchIssue.
                                object[] showAllFilters = new object[] { false, false, false, false, false, true };
                                form.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 1));
                                form.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 2));
                                form.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 3));
                                form.showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 4));
                                form.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 5));
                                form.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 6));
                            }
                        }
                    }
                    else if (TrueFalseHelper.TrueFalse((XppObjectBase)element.args()) || TrueFalseHelper.TrueFalse(element.args().@record() as Common ?? new Common()))
                    {
                        // The outer condition passes when the args object or its record is truthy.
                        // This branch then handles a caller whose dataset is the pay cycle workers
                        // table.
                        if (element.args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                        {
                            Date cutOffFromDate = PredefinedFunctions.GetNullDate();
                            Date cutOffToDate = PredefinedFunctions.GetNullDate();
                            // If the record is not a pay cycle worker, an empty buffer is used
                            // instead, so the worker and pay cycle values below are empty.
                            MPPayCycleWorkers payCycleWorkers = element.args().@record() as MPPayCycleWorkers ?? new MPPayCycleWorkers();
                            // Keeps the worker range in a form field so later code can reach it
                            // without looking it up again.
                            form.workerRange = SysQuery.findOrCreateRange(form.MPAttendanceSummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                            form.workerRange.value(Global.queryValue(payCycleWorkers.Worker));
                            // The date span comes from the worker's pay cycle cutoff dates, not
                            // from today's date.
                            Dynamics.AX.Application.MPPayCycles tmpPayCycles = Dynamics.AX.Application.MPPayCycles.find(payCycleWorkers.PayCycleID);
                            cutOffFromDate = tmpPayCycles.CutOffFromDate;
                            cutOffToDate = tmpPayCycles.CutOffToDate;
                            form.currentDateRange = SysQuery.findOrCreateRange(form.MPAttendanceSummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID);
                            // The cutoff date picker is hidden in this mode because the period is
                            // fixed by the pay cycle.
                            form.cutoffDateControl.visible(false);
                            // dateValue with an argument sets the control and returns the value,
                            // so each control and the range receive the same date in one call.
                            form.currentDateRange.value(Global.queryRange(form.fromDateControl.dateValue(cutOffFromDate), form.toDateControl.dateValue(cutOffToDate)));
                            // Only position 1 is true, so showAll is Yes and every specific
                            // category flag is No.
                            object[] showAllFilters = new object[] { true, false, false, false, false, false };
                            form.showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 1));
                            form.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 2));
                            form.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 3));
                            form.showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 4));
                            form.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 5));
                            form.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(showAllFilters, 6));
                            // Rows cannot be edited when the form is opened from a pay cycle
                            // worker.
                            form.MPAttendanceSummary_ds.allowEdit(false);
                        }
                        else if (element.args().menuItemName() == "MPAttendanceSummary_CL")
                        {
                            Date today = PredefinedFunctions.Today();
                            Date fromDate = Global.dateStartMth(today);
                            Date toDate = PredefinedFunctions.EndMonth(today);
                            // Seeds the cutoff date control with today, so the first period shown
                            // is the one containing today.
                            form.cutoffDateControl.dateValue(PredefinedFunctions.Today());
                            // getCutoffDates returns a container with the start date at position 1
                            // and the end date at position 2; these replace the calendar month
                            // bounds computed above.
                            object[] cutOffDates = element.getCutoffDates(form.cutoffDateControl.dateValue());
                            fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 1));
                            toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 2));
                            // Show flags are not set in this branch, so they keep the values the
                            // form had before init.
                            form.currentDateRange = SysQuery.findOrCreateRange(form.MPAttendanceSummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID);
                            form.currentDateRange.value(Global.queryRange(form.fromDateControl.dateValue(fromDate), form.toDateControl.dateValue(toDate)));
                        }
                    }
                    // Adds employment as a child of the summary data source in every opening mode,
                    // after the mode-specific ranges are in place.
                    form.employmentDS = queryBuildDataSource().addDataSource(HcmEmployment.__k_HcmEmploymentId);
                    // Turns off automatic relations so the only join condition is the explicit
                    // worker link below.
                    form.employmentDS.relations(false);
                    form.employmentDS.addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, HcmEmployment.__k_Worker_ID);
                    // An outer join keeps summary rows whose worker has no employment record.
                    form.employmentDS.joinMode((int)JoinMode.OuterJoin);
                    // Stores the legal entity range on the form so other form code can set its
                    // value later.
                    form.employmentDSRange = form.employmentDS.addRange(HcmEmployment.__k_LegalEntity_ID);
                    // Re-reads the data so the ranges set above take effect immediately.
                    element.refresh();
                }

                /// <summary>
                /// Entry point for the login column. If an extension is registered, the call goes
                /// through the chain-of-command manager, which passes this data source and the
                /// record; otherwise it calls the implementation directly.
                /// </summary>
                [DebuggerHidden]
                public string displayLogin([In] Dynamics.AX.Application.MPAttendanceSummary _summary)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayLogin", "MPAttendanceSummary", "MPAttendanceSummary"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayLogin", "MPAttendanceSummary", "MPAttendanceSummary");
                        // The extension chain returns an object, which is converted to a string
                        // for the display.
                        return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayLogin", new object[] { this, _summary }));
                    }
                    return __n32ddb84881f5ccd634925c05(_summary);
                }

                /// <summary>
                /// Formats the record's login time. A positive value is turned into text with
                /// Time2str, wrapped with strfmt and uppercased, so any letters in the formatted
                /// time appear in capitals.
                /// </summary>
                public string __n32ddb84881f5ccd634925c05([In] Dynamics.AX.Application.MPAttendanceSummary _summary)
                {
                    if (_summary.Login > 0)
                    {
                        object[] timeFormat = new object[] { PredefinedFunctions.Time2str(_summary.Login, 1, 2) };
                        return PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", timeFormat));
                    }
                    else
                    {
                        // Zero or negative gives a fixed string, so a login stored as zero looks
                        // the same as a record with no login.
                        return "00:00:00";
                    }
                }

                /// <summary>
                /// Same extension check and fallback as displayLogin, but for the logout column.
                /// </summary>
                [DebuggerHidden]
                public string displayLogOut([In] Dynamics.AX.Application.MPAttendanceSummary _summary)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayLogOut", "MPAttendanceSummary", "MPAttendanceSummary"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayLogOut", "MPAttendanceSummary", "MPAttendanceSummary");
                        return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayLogOut", new object[] { this, _summary }));
                    }
                    return __nd2d2bea23217597bea691f9b(_summary);
                }

                /// <summary>
                /// Mirrors the login formatter using the Logout field, with the same positive-value
                /// test and uppercasing.
                /// </summary>
                public string __nd2d2bea23217597bea691f9b([In] Dynamics.AX.Application.MPAttendanceSummary _summary)
                {
                    if (_summary.Logout > 0)
                    {
                        object[] timeFormat = new object[] { PredefinedFunctions.Time2str(_summary.Logout, 1, 2) };
                        return PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", timeFormat));
                    }
                    else
                    {
                        // A logout of zero or less shows the same fixed string as an empty login.
                        return "00:00:00";
                    }
                }

                /// <summary>
                /// Wrapper for the actual login column, using the same extension check before
                /// falling back to its implementation method.
                /// </summary>
                [DebuggerHidden]
                public string displayActualLogin([In] Dynamics.AX.Application.MPAttendanceSummary _summary)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayActualLogin", "MPAttendanceSummary", "MPAttendanceSummary"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayActualLogin", "MPAttendanceSummary", "MPAttendanceSummary");
                        return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayActualLogin", new object[] { this, _summary }));
                    }
                    // With no extension registered, the record goes straight to the implementation
                    // method, whose result is returned unchanged.
                    return __n591088e1e03eabbc2c28d559(_summary);
                }
            }
        }
    }
}
