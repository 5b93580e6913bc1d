/*
 * Holds the control handlers and a dispatch helper for a form that lists calculated overtime per
 * period. The recalculation button walks the grid's selected records, runs one
 * MPCalculateOvertimePeriod pass per record using its worker and date range, and then re-reads the
 * grid's data source. The date, checkbox and company filters each re-run the header data source
 * query after a change. A reference date fills both cutoff dates through getCutoffDates, and
 * editing either cutoff date by hand clears the reference date. The helper keeps static per-method
 * lists of delegates with matching types. Each invoke method uses the Stack<int> returned by cox
 * to call the next delegate registered for the form's type, or falls back to the form's own
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        private partial class RecalcWorkerBtn : FormButtonControl
        {
            /// <summary>
            /// Uses MultiSelectionHelper on the grid data source to visit every selected record in
            /// turn, so several workers can be recalculated with one click.
            /// </summary>
            public override void clicked()
            {
                MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
                selectionHelper.parmDatasource(form.MPCalculatedOvertimeForPeriod_ds);
                // When nothing is selected, toOvertimeRecord hands back an empty record, so the
                // RecId test below skips the whole block.
                Dynamics.AX.Application.MPCalculatedOvertimeForPeriod selectedRecord = toOvertimeRecord(selectionHelper.getFirst());

                // A RecId of 0 marks the end of the selection, both for this guard and for the
                // loop below.
                if (selectedRecord.RecId != 0)
                {
                    // A single recalculation object is reused for all records; worker, from-date
                    // and to-date are all set again before each run, so nothing carries over from
                    // the previous record.
                    MPCalculateOvertimePeriod recalculation = MPCalculateOvertimePeriod.construct();
                    while (selectedRecord.RecId != 0)
                    {
                        // The catch only reports a generic error and lets the loop continue, so
                        // one failing worker does not stop the remaining ones; the message does
                        // not say which record failed.
                        try
                        {
                            recalculation.parmWorker(selectedRecord.Worker);
                            recalculation.parmFilterFromDate(selectedRecord.FromDate);
                            recalculation.parmFilterToDate(selectedRecord.ToDate);
                            recalculation.run();
                        }
                        catch (Exception)
                        {
                            Global.error("Error in recalculation");
                        }
                        // The advance sits outside the try block, so the selection still moves on
                        // after a failed run; without this, a failure would repeat on the same
                        // record forever.
                        selectedRecord = toOvertimeRecord(selectionHelper.getNext());
                    }
                }

                // The base handling runs only after every selected record has been recalculated.
                // research then re-reads the grid so the new values appear.
                base.clicked();
                form.MPCalculatedOvertimeForPeriod_ds.research(true);
            }

            /// <summary>
            /// Treats a record whose runtime type is exactly Common as "no record" and returns a
            /// fresh table buffer with a null cursor, whose RecId the calling loop expects to be 0.
            /// Any table-typed record is unwrapped through GetMapTable and cast to the overtime
            /// table.
            /// </summary>
            private static Dynamics.AX.Application.MPCalculatedOvertimeForPeriod toOvertimeRecord(Common record)
            {
                if (record.GetType() != typeof(Common))
                {
                    return (Dynamics.AX.Application.MPCalculatedOvertimeForPeriod)record.GetMapTable();
                }
                var nullRecord = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
        }

        /// <summary>
        /// Date control that derives both cutoff dates from one reference date.
        /// </summary>
        private class ReferenceDateFilter : FormDateControl
        {
            /// <summary>
            /// form and element point to the same form instance. Only the (handle, formRun)
            /// constructor sets them, and modified relies on them.
            /// </summary>
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public ReferenceDateFilter()
            {
            }

            public ReferenceDateFilter(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public ReferenceDateFilter(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Passes the entered date to getCutoffDates, reads positions 1 and 2 of the returned
            /// container as the from and to dates, writes them into the two cutoff controls, and
            /// then re-runs the header query. The result of the base call is returned unchanged.
            /// </summary>
            public override bool modified()
            {
                var retVal = base.modified();
                object[] varResult = element.getCutoffDates(form.referenceDateFilter.dateValue());
                var fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(varResult, 1));
                var toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(varResult, 2));
                form.cutOffFromDate1.dateValue(fromDate);
                form.cutOffToDate1.dateValue(toDate);
                form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();
                return retVal;
            }
        }

        /// <summary>
        /// Class <c>CutOffFromDate1</c> extends <c>FormDateControl</c>.
        /// </summary>
        private class CutOffFromDate1 : FormDateControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public CutOffFromDate1()
            {
            }

            public CutOffFromDate1(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public CutOffFromDate1(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Clears the reference date before the base handling, so after a manual edit the
            /// reference date no longer shows a date the range was not derived from. It then
            /// re-runs the header query.
            /// </summary>
            public override bool modified()
            {
                var retVal = false;
                form.referenceDateFilter.dateValue(Global.dateNull());
                retVal = base.modified();
                form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();
                return retVal;
            }
        }

        /// <summary>
        /// Class <c>CutOffToDate1</c> extends <c>FormDateControl</c>.
        /// </summary>
        private class CutOffToDate1 : FormDateControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public CutOffToDate1()
            {
            }

            public CutOffToDate1(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public CutOffToDate1(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Works the same way as CutOffFromDate1.modified for the end of the range: the
            /// reference date is cleared, the base handling runs, and the header query is re-run.
            /// </summary>
            public override bool modified()
            {
                var retVal = false;
                form.referenceDateFilter.dateValue(Global.dateNull());
                retVal = base.modified();
                form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();
                return retVal;
            }
        }

        private class ShowZeroFilter : FormCheckBoxControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public ShowZeroFilter()
            {
            }

            public ShowZeroFilter(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public ShowZeroFilter(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Re-runs the header data source query after the base handling, and passes the base
            /// result through.
            /// </summary>
            public override bool modified()
            {
                var retval = base.modified();
                this.form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();
                return retval;
            }
        }

        /// <summary>
        /// Class <c>CompanyInfoFilter</c> extends <c>FormReferenceGroupControl</c>.
        /// </summary>
        private class CompanyInfoFilter : FormReferenceGroupControl
        {
            /// <summary>
            /// Used as the CompanyInfo-side field in the explicit link to HcmEmployment.LegalEntity
            /// inside lookupReference.
            /// </summary>
            private const int RecIdFieldId = 65534;

            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public CompanyInfoFilter()
            {
            }

            public CompanyInfoFilter(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public CompanyInfoFilter(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Re-runs the header query after the base handling, so the chosen company takes effect
            /// immediately.
            /// </summary>
            public override bool modified()
            {
                var retval = base.modified();
                this.form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();
                return retval;
            }

            /// <summary>
            /// Opens a company lookup that shows the DataArea and Name fields, limited to companies
            /// with at least one employment whose worker has attendance summary lines dated inside
            /// the current cutoff range. For example, a company with employments but no summary
            /// lines between the two cutoff dates does not appear.
            /// </summary>
            public override Common lookupReference()
            {
                var lookup = SysReferenceTableLookup.newParameters(CompanyInfo.__k_CompanyInfoId, this);
                lookup.addLookupfield(CompanyInfo.__k_DataArea_ID);
                lookup.addLookupfield(DirPartyTable.__k_Name_ID);
                Query localQuery = new Query();
                // Both cutoff dates are turned into date-times at time 0, so the valid-time window
                // runs from midnight at the start of the from-date to midnight at the start of the
                // to-date.
                localQuery.validTimeStateDateTimeRange(DateTimeUtil.newDateTime(form.cutOffFromDate1.dateValue(), 0), DateTimeUtil.newDateTime(form.cutOffToDate1.dateValue(), 0));
                var qbds = localQuery.addDataSource(CompanyInfo.__k_CompanyInfoId);
                var qbds1 = qbds.addDataSource(HcmEmployment.__k_HcmEmploymentId);
                // Switching off automatic relations means only the explicit addLink below joins
                // HcmEmployment to CompanyInfo.
                qbds1.relations(false);
                qbds1.addLink(RecIdFieldId, HcmEmployment.__k_LegalEntity_ID);
                // An exists join filters companies without adding HcmEmployment rows to the
                // result, so each company shows up at most once however many employments it has.
                qbds1.joinMode(JoinMode.ExistsJoin);
                var qbds2 = qbds1.addDataSource(global::Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                qbds2.relations(false);
                qbds2.addLink(HcmEmployment.__k_Worker_ID, global::Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                qbds2.joinMode(JoinMode.ExistsJoin);
                // The attendance TransDate range uses the same two cutoff controls as the
                // valid-time window.
                qbds2.addRange(global::Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.cutOffFromDate1.dateValue(), form.cutOffToDate1.dateValue()));
                lookup.parmQuery(localQuery);
                return lookup.performFormLookup();
            }
        }

        public partial class MPCalculatedOvertimeForPeriodCoCHelper
        {
            /// <summary>
            /// Each delegate list is paired by index with the type list of the same method: entry i
            /// runs only for forms whose type equals or derives from the type at index i. The lists
            /// are static, so they are shared by every instance of the form. The capacity of 4 is
            /// only an initial size.
            /// </summary>
            public static List<MPCalculatedOvertimeForPeriod.CloseDelegate> closeList = new List<MPCalculatedOvertimeForPeriod.CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriod.EnableDisableDelegate> enableDisableList = new List<MPCalculatedOvertimeForPeriod.EnableDisableDelegate>(4);
            public static List<Type> enableDisableTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriod.GetRangeTextDelegate> getRangeTextList = new List<MPCalculatedOvertimeForPeriod.GetRangeTextDelegate>(4);
            public static List<Type> getRangeTextTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriod.GetAttendanceSummCountLinesDelegate> getAttendanceSummCountLinesList = new List<MPCalculatedOvertimeForPeriod.GetAttendanceSummCountLinesDelegate>(4);
            public static List<Type> getAttendanceSummCountLinesTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriod.NumberSeqFormHandlerxDelegate> numberSeqFormHandlerxList = new List<MPCalculatedOvertimeForPeriod.NumberSeqFormHandlerxDelegate>(4);
            public static List<Type> numberSeqFormHandlerxTypeList = new List<Type>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriod.InitDelegate> initList = new List<MPCalculatedOvertimeForPeriod.InitDelegate>(4);
            public static List<MPCalculatedOvertimeForPeriod.GetFilterDateValuesDelegate> getFilterDateValuesList = new List<MPCalculatedOvertimeForPeriod.GetFilterDateValuesDelegate>(4);
            public static List<Type> getFilterDateValuesTypeList = new List<Type>(4);
            public static List<MPCalculatedOvertimeForPeriod.GetCutoffDatesDelegate> getCutoffDatesList = new List<MPCalculatedOvertimeForPeriod.GetCutoffDatesDelegate>(4);
            public static List<Type> getCutoffDatesTypeList = new List<Type>(4);

            /// <summary>
            /// Calls the next registered numberSeqFormHandlerx delegate that applies to this
            /// instance's type, or cot when none is left. The top of the stack holds the index to
            /// resume from, and the stack is updated before the delegate runs, so a nested call
            /// from inside that delegate picks up the following entry.
            /// </summary>
            [DebuggerHidden]
            public static NumberSeqFormHandler invokeNumberSeqFormHandlerx(MPCalculatedOvertimeForPeriod _instance)
            {
                int conPos;
                var currentExecutionStack = _instance.cox("numberSeqFormHandlerx");
                Stack<int> next__this;
                // The method falls straight through to cot when there is no stack, when the stack
                // is empty, or when the delegate list is null.
                if (((next__this=currentExecutionStack)!= null) && (MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList != null && next__this.Count > 0))
                {
                    // If the saved index is already past the end of the list, the stack stays as
                    // it is and cot runs.
                    if ((conPos=next__this.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList.Count)
                    {
                        // Skips entries registered for types that this instance neither is nor
                        // derives from. For example, with two entries for an unrelated type and
                        // for this form's type and a saved index of 0, the loop stops at 1.
                        while (conPos < MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxTypeList.Count && !_instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxTypeList[conPos]) && !_instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxTypeList[conPos]))
                        {
                            conPos++;
                        }
                        if (conPos < MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList.Count)
                        {
                            var next__currentMethod = MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList[conPos];
                            var next__this1 = _instance;
                            {
                                next__this.Pop();
                                // Replaces the saved index with conPos+1 (2 in the example above),
                                // so the next nested call moves past the delegate about to run;
                                // with two entries, that nested call then reaches cot.
                                next__this.Push((conPos+1));
                                return next__currentMethod(next__this1);
                            }
                        }
                        else
                        {
                            // Replace the original value in the stack
                            next__this.Pop();
                            // When no entry matches, the scan position is stored so later calls do
                            // not scan the same entries again.
                            next__this.Push(conPos);
                        }
                    }
                }
                // Fallback when no applicable delegate remains.
                return _instance.cot();
            }

            /// <summary>
            /// Uses the same stack walk as invokeNumberSeqFormHandlerx. The delegate receives the
            /// instance, _ascending and _att. _onlyNotProcessedYet is passed only to the cos
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static int invokeGetAttendanceSummCountLines(MPCalculatedOvertimeForPeriod _instance, bool _ascending, MPAttStatus _att, bool _onlyNotProcessedYet)
            {
                int conPos;
                var currentExecutionStack = _instance.cox("getAttendanceSummCountLines");
                Stack<int> next__this;
                if (((next__this=currentExecutionStack)!= null) && (MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList != null && next__this.Count > 0))
                {
                    if ((conPos=next__this.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList.Count)
                    {
                        while (conPos < MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesTypeList.Count && !_instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesTypeList[conPos]) && !_instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesTypeList[conPos]))
                        {
                            conPos++;
                        }
                        if (conPos < MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList.Count)
                        {
                            var next__currentMethod = MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList[conPos];
                            var next__this1 = _instance;
                            var next__ascending = _ascending;
                            var next__att = _att;
                            {
                                next__this.Pop();
                                next__this.Push((conPos+1));
                                // The count returned by the delegate is returned directly, so the
                                // fallback does not run after a delegate has been called.
                                return next__currentMethod(next__this1, next__ascending, next__att);
                            }
                        }
                        else
                        {
                            // Replace the original value in the stack
                            next__this.Pop();
                            next__this.Push(conPos);
                        }
                    }
                }
                return _instance.cos(_ascending, _att, _onlyNotProcessedYet);
            }

            /// <summary>
            /// Uses the same stack walk for getRangeText, passing _paramNum to the chosen delegate.
            /// When no delegate applies, it returns getRangeTextImplementation's text.
            /// </summary>
            [DebuggerHidden]
            public static string invokeGetRangeText(MPCalculatedOvertimeForPeriod _instance, int _paramNum)
            {
                int conPos;
                var currentExecutionStack = _instance.cox("getRangeText");
                Stack<int> next__this;
                if (((next__this=currentExecutionStack)!= null) && (MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList != null && next__this.Count > 0))
                {
                    if ((conPos=next__this.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList.Count)
                    {
                        while (conPos < MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextTypeList.Count && !_instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextTypeList[conPos]) && !_instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextTypeList[conPos]))
                        {
                            conPos++;
                        }
                        if (conPos < MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList.Count)
                        {
                            var next__currentMethod = MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList[conPos];
                            var next__this1 = _instance;
                            var next__paramNum = _paramNum;
                            {
                                next__this.Pop();
                                next__this.Push((conPos+1));
                                return next__currentMethod(next__this1, next__paramNum);
                            }
                        }
                        else
                        {
                            // Replace the original value in the stack
                            next__this.Pop();
                            next__this.Push(conPos);
                        }
                    }
                }
                return _instance.getRangeTextImplementation(_paramNum);
            }

            /// <summary>
            /// Uses the same stack walk for enableDisable. Because the method returns nothing, it
            /// returns right after the chosen delegate, and enableDisableImplementation runs only
            /// when no delegate applies.
            /// </summary>
            [DebuggerHidden]
            public static void invokeEnableDisable(MPCalculatedOvertimeForPeriod _instance)
            {
                int conPos;
                var currentExecutionStack = _instance.cox("enableDisable");
                Stack<int> next__this;
                if (((next__this=currentExecutionStack)!= null) && (MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList != null && next__this.Count > 0))
                {
                    if ((conPos=next__this.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList.Count)
                    {
                        while (conPos < MPCalculatedOvertimeForPeriodCoCHelper.enableDisableTypeList.Count && !_instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.enableDisableTypeList[conPos]) && !_instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.enableDisableTypeList[conPos]))
                        {
                            conPos++;
                        }
                        if (conPos < MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList.Count)
                        {
                            var next__currentMethod = MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList[conPos];
                            var next__this1 = _instance;
                            {
                                next__this.Pop();
                                next__this.Push((conPos+1));
                                next__currentMethod(next__this1);
                                return;
                            }
                        }
                        else
                        {
                            // Replace the original value in the stack
                            next__this.Pop();
                            next__this.Push(conPos);
                        }
                    }
                }
                _instance.enableDisableImplementation();
            }

            /// <summary>
            /// Uses the same stack walk for close. The chosen delegate runs in place of
            /// closeImplementation, which is called only when no registered delegate applies to
            /// this form's type.
            /// </summary>
            [DebuggerHidden]
            public static void invokeClose(MPCalculatedOvertimeForPeriod _instance)
            {
                int conPos;
                var currentExecutionStack = _instance.cox("close");
                Stack<int> next__this;
                if (((next__this=currentExecutionStack)!= null) && (MPCalculatedOvertimeForPeriodCoCHelper.closeList != null && next__this.Count > 0))
                {
                    if ((conPos=next__this.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.closeList.Count)
                    {
                        while (conPos < MPCalculatedOvertimeForPeriodCoCHelper.closeTypeList.Count && !_instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.closeTypeList[conPos]) && !_instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.closeTypeList[conPos]))
                        {
                            conPos++;
                        }
                        if (conPos < MPCalculatedOvertimeForPeriodCoCHelper.closeList.Count)
                        {
                            var next__currentMethod = MPCalculatedOvertimeForPeriodCoCHelper.closeList[conPos];
                            var next__this1 = _instance;
                            {
                                next__this.Pop();
                                next__this.Push((conPos+1));
                                next__currentMethod(next__this1);
                                return;
                            }
                        }
                        else
                        {
                            // Replace the original value in the stack
                            next__this.Pop();
                            next__this.Push(conPos);
                        }
                    }
                }
                _instance.closeImplementation();
            }
        }
    }
}
