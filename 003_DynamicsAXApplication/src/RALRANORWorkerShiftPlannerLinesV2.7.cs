/*
 * Fills one worker's shift-planner row one day at a time, and exposes that row's fields for
 * debugging. FillLinesContext.Run walks a date cursor from locFrDate to locToDate. For each day it
 * picks a shift id, either from a planner entry for that date or from getShiftByDate, and stores
 * it, or the shift header's Key, in the matching Day column. It then rewrites the row's header
 * fields and saves the row in its own transaction. Run relies on state held by the context
 * (worker, lines, parm, the _frDate, _toDate and _options inputs, and the locFrDate/locToDate
 * pair) and moves locFrDate forward as it goes.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerShiftPlannerLinesV2 : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private sealed partial class FillLinesContext
        {
            // Methods
            public void Run()
            {
                // fldNum counts the days visited and names the target column. It rises once per
                // day before any skip, so the first date goes to Day1, the second to Day2 and so
                // on, whatever the calendar day of locFrDate is.
                fldNum = 0;
                while (true)
                {
                    // The loop stops once the cursor passes locToDate, so both ends are inclusive.
                    // A run from the 1st to the 3rd loops three times and fills Day1 to Day3; a
                    // to-date before the from-date writes nothing.
                    if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(locToDate, locFrDate))
                    {
                        break;
                    }
                    // Each day starts with an empty shift id; every branch that writes a Day
                    // column assigns it again before use.
                    shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPAttendanceShiftId");
                    // Each day the row whose Worker field matches worker.RecId is selected again
                    // for update. The next iteration therefore reloads the row just written, with
                    // its earlier Day columns, before one more column is set.
                    lines.Find(lines.__tablehandle());
                    lines.ForUpdate();
                    RALRANORWorkerShiftPlannerLinesV2 linesBuffer = lines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(linesBuffer, RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.RecId)), 18), lines);
                    lines.EndFind();
                    fldNum = fldNum + 1;
                    // Resolves the column id from its name; with fldNum at 5 the name is Day5.
                    fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Day%1", fldNum));
                    // Looks up a planner entry for this worker on this exact date. Whether it
                    // exists decides both the skip below and, outside ALLDAY, where the shift id
                    // comes from.
                    shiftPlanner = RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlanner(worker.RecId, locFrDate);
                    // In PARTIAL mode a date without a planner entry is passed over. The cursor
                    // moves on, but fldNum has already advanced, so that date's Day column keeps
                    // whatever it held and the next date still lands in its own column.
                    if ((_options == RALRANORShiftPlannerOptions.PARTIAL) && (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(shiftPlanner)))
                    {
                        locFrDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(locFrDate, 1);
                        continue;
                    }
                    // Each day is its own transaction, opened only after the skip check, so a
                    // skipped day opens none.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // ALLDAY ignores any planner entry and always takes the shift from
                    // getShiftByDate.
                    if (_options == RALRANORShiftPlannerOptions.ALLDAY)
                    {
                        shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(RALRANORWorkerShiftPlanner.getShiftByDate(worker.RecId, locFrDate), "MPAttendanceShiftId");
                        lines.FieldSetNum(fieldId, shiftId);
                        // When this parameter is anything but No, the shift id just written is
                        // overwritten with the Key of its shift header. The column then holds
                        // either the id or the key, never both.
                        if (parm.ShowKeyInShiftPlanner != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            lines.FieldSetNum(fieldId, MPAttendanceShiftHeader.find(shiftId).Key);
                        }
                    }
                    else
                    {
                        // For any option other than ALLDAY, the planner entry's NewShiftId wins
                        // and getShiftByDate is the fallback. Under PARTIAL the fallback is never
                        // reached, because dates without an entry were skipped above.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(shiftPlanner))
                        {
                            shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(shiftPlanner.NewShiftId, "MPAttendanceShiftId");
                        }
                        else
                        {
                            shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(RALRANORWorkerShiftPlanner.getShiftByDate(worker.RecId, locFrDate), "MPAttendanceShiftId");
                        }
                        lines.FieldSetNum(fieldId, shiftId);
                        // Same key substitution as in the ALLDAY branch.
                        if (parm.ShowKeyInShiftPlanner != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            lines.FieldSetNum(fieldId, MPAttendanceShiftHeader.find(shiftId).Key);
                        }
                    }
                    // The header fields are rewritten on every processed day, not only the first.
                    // Department, pay group and location are all taken as of _toDate, so the row
                    // shows the worker's placement at the end of the period.
                    lines.EmployeeID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                    lines.Department = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDepartments(worker.RecId, Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(_toDate)).OMOperatingUnitNumber, "OMOperatingUnitNumber");
                    lines.PayGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, _toDate, _toDate).PayGroup, "MPPayGroup");
                    // getBusinessUnit receives _toDate at time 0, that is, the start of that date.
                    lines.Location = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(RALRANORWorkerShiftPlannerLinesV2.getBusinessUnit(worker.RecId, DateTimeUtil.newDateTime(_toDate, 0)), "OMOperatingUnitNumber");
                    lines.Worker = worker.RecId;
                    // Month and Year come from _frDate, so a period that starts on the last day of
                    // a month is filed under that month.
                    lines.Month = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(_frDate);
                    lines.Year = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(_frDate);
                    lines.FromDate = _frDate;
                    lines.ToDate = _toDate;
                    // In X++, Write updates the selected record, or inserts a new one when the
                    // select found none. The first processed day can therefore create the worker's
                    // row, and later days update it.
                    lines.Write();
                    // Moving the cursor only changes the in-memory date; the next loop test
                    // compares it with locToDate.
                    locFrDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(locFrDate, 1);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
            }
        }

        /// <summary>
        /// Debugger view of one row. Each property reads the field's display value by name and
        /// writes through the record's setter, so a change made in the debugger lands on the
        /// wrapped record.
        /// </summary>
        public class RALRANORWorkerShiftPlannerLinesV2DebuggerProxy
        {
            RALRANORWorkerShiftPlannerLinesV2 debuggedObject;

            /// <summary>
            /// Holds the record itself, so reads and writes act on the live buffer.
            /// </summary>
            public RALRANORWorkerShiftPlannerLinesV2DebuggerProxy(RALRANORWorkerShiftPlannerLinesV2 debuggedObject) { this.debuggedObject = debuggedObject; }

            public string EmployeeID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("EmployeeID");}
                set { debuggedObject.SetNullableFieldValue("EmployeeID", value);}
            }

            /// <summary>
            /// Day1 to Day31 are the columns Run fills by building the name "Day" plus the day
            /// counter; each holds a shift id or a shift key.
            /// </summary>
            public string Day1
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day1");}
                set { debuggedObject.SetNullableFieldValue("Day1", value);}
            }

            public string Day2
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day2");}
                set { debuggedObject.SetNullableFieldValue("Day2", value);}
            }

            public string Day3
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day3");}
                set { debuggedObject.SetNullableFieldValue("Day3", value);}
            }

            public string Day4
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day4");}
                set { debuggedObject.SetNullableFieldValue("Day4", value);}
            }

            public string Day5
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day5");}
                set { debuggedObject.SetNullableFieldValue("Day5", value);}
            }

            public string Day6
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day6");}
                set { debuggedObject.SetNullableFieldValue("Day6", value);}
            }

            public string Day7
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day7");}
                set { debuggedObject.SetNullableFieldValue("Day7", value);}
            }

            public string Day8
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day8");}
                set { debuggedObject.SetNullableFieldValue("Day8", value);}
            }

            public string Day9
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day9");}
                set { debuggedObject.SetNullableFieldValue("Day9", value);}
            }

            public string Day10
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day10");}
                set { debuggedObject.SetNullableFieldValue("Day10", value);}
            }

            public string Day11
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day11");}
                set { debuggedObject.SetNullableFieldValue("Day11", value);}
            }

            public string Day12
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day12");}
                set { debuggedObject.SetNullableFieldValue("Day12", value);}
            }

            public string Day13
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day13");}
                set { debuggedObject.SetNullableFieldValue("Day13", value);}
            }

            public string Day14
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day14");}
                set { debuggedObject.SetNullableFieldValue("Day14", value);}
            }

            public string Day15
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day15");}
                set { debuggedObject.SetNullableFieldValue("Day15", value);}
            }

            public string Day16
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day16");}
                set { debuggedObject.SetNullableFieldValue("Day16", value);}
            }

            public string Day17
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day17");}
                set { debuggedObject.SetNullableFieldValue("Day17", value);}
            }

            public string Day18
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day18");}
                set { debuggedObject.SetNullableFieldValue("Day18", value);}
            }

            public string Day19
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day19");}
                set { debuggedObject.SetNullableFieldValue("Day19", value);}
            }

            public string Day20
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day20");}
                set { debuggedObject.SetNullableFieldValue("Day20", value);}
            }

            public string Day21
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day21");}
                set { debuggedObject.SetNullableFieldValue("Day21", value);}
            }

            public string Day22
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day22");}
                set { debuggedObject.SetNullableFieldValue("Day22", value);}
            }

            public string Day23
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day23");}
                set { debuggedObject.SetNullableFieldValue("Day23", value);}
            }

            public string Day24
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day24");}
                set { debuggedObject.SetNullableFieldValue("Day24", value);}
            }

            public string Day25
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day25");}
                set { debuggedObject.SetNullableFieldValue("Day25", value);}
            }

            public string Day26
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day26");}
                set { debuggedObject.SetNullableFieldValue("Day26", value);}
            }

            public string Day27
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day27");}
                set { debuggedObject.SetNullableFieldValue("Day27", value);}
            }

            public string Day28
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day28");}
                set { debuggedObject.SetNullableFieldValue("Day28", value);}
            }

            public string Day29
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day29");}
                set { debuggedObject.SetNullableFieldValue("Day29", value);}
            }

            public string Day30
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day30");}
                set { debuggedObject.SetNullableFieldValue("Day30", value);}
            }

            public string Day31
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day31");}
                set { debuggedObject.SetNullableFieldValue("Day31", value);}
            }

            /// <summary>
            /// Worker holds the worker's RecId, so its setter goes through the 64-bit field setter,
            /// and its getter returns object rather than a string.
            /// </summary>
            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker");}
                set { debuggedObject.SetInt64FieldValue("Worker", value);}
            }

            /// <summary>
            /// Month and Year are nullable ints, cast straight from the display value; Run fills
            /// them from _frDate.
            /// </summary>
            public int? Month
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Month");}
                set { debuggedObject.SetNullableFieldValue("Month", value);}
            }

            public int? Year
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Year");}
                set { debuggedObject.SetNullableFieldValue("Year", value);}
            }

            public string Department
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Department");}
                set { debuggedObject.SetNullableFieldValue("Department", value);}
            }

            public string Location
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Location");}
                set { debuggedObject.SetNullableFieldValue("Location", value);}
            }

            public string PayGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PayGroup");}
                set { debuggedObject.SetNullableFieldValue("PayGroup", value);}
            }

            /// <summary>
            /// FromDate and ToDate are nullable dates that Run copies from the _frDate and _toDate
            /// inputs.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");}
                set { debuggedObject.SetNullableFieldValue("FromDate", value);}
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");}
                set { debuggedObject.SetNullableFieldValue("ToDate", value);}
            }

            /// <summary>
            /// Each read builds a new wrapper over the record's system fields, so nothing is cached
            /// between debugger refreshes.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return ret;
                }
            }

            /// <summary>
            /// Like Base_Fields, each read wraps the record's extension fields in a new object.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return ret;
                }
            }

        }

        /// <summary>
        /// The delegate types declare call signatures built on the row type, worker RecIds, dates
        /// and option values. getBusinessUnit takes a RecId and a utcdatetime and returns a string,
        /// the form Run uses to fill Location.
        /// </summary>
        public delegate string getBusinessUnitDelegate(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate void modifiedFieldDelegate(RALRANORWorkerShiftPlannerLinesV2 p0, int p1);
        /// <summary>
        /// The three populate signatures share leading date, int and option parameters.
        /// populateLines takes a row buffer and returns nothing, while the V2 and V3 forms take
        /// strings in those places and return object arrays.
        /// </summary>
        public delegate void populateLinesDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, int p2, int p3, RALRANORShiftPlannerOptions p4, RALRANORWorkerShiftPlannerLinesV2 p5, bool p6, long p7);
        public delegate object[] populateLinesV2Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, int p2, int p3, RALRANORShiftPlannerOptions p4, string p5, bool p6, long p7, string p8);
        public delegate object[] populateLinesV3Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, int p2, int p3, RALRANORShiftPlannerOptions p4, string p5, bool p6, long p7, string p8);
        /// <summary>
        /// The update, modifiedField and validateField signatures take a row, and the last two also
        /// take an int.
        /// </summary>
        public delegate void updateDelegate(RALRANORWorkerShiftPlannerLinesV2 p0);
        public delegate bool validateFieldDelegate(RALRANORWorkerShiftPlannerLinesV2 p0, int p1);
        /// <summary>
        /// validateWeekOff takes a RecId, a date and two flags, and returns a bool.
        /// </summary>
        public delegate bool validateWeekOffDelegate(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2, bool p3);
    }
}
