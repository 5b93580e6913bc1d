/*
 * Formats a UTC date-time as text, keeps integer stacks per key, and runs a chain of handlers for
 * two populate operations. Each chain keeps its position as the top value of a stack held per
 * session. A caller pushes a start index before calling a next method. Each call then runs the
 * handler at that index and moves the index up by one, until the index passes the last handler and
 * the base method runs instead.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>MPEmployeeBasicCTCRun</c>.
    /// </summary>
    public partial class MPEmployeeBasicCTCRun : XppObjectBase
    {
        /// <summary>
        /// Returns the time, then a space, then the date. The time uses colon separators with
        /// AM/PM. The date is a two-digit day, a two-digit month and a four-digit year, joined by
        /// hyphens.
        /// </summary>
        private static System.String convertDateTimeFormatForArabicLanguage(utcdatetime _dateTime)
        {
            // Only the date part is taken here; the time part is read separately from the same
            // value below.
            Date staticDate = DateTimeUtil.date(_dateTime);

            string dateInArabic = PredefinedFunctions.Date2Str(staticDate, 321, (int)DateDay.Digits2, (int)DateSeparator.Hyphen, (int)DateMonth.Digits2, (int)DateSeparator.Hyphen, (int)DateYear.Digits4);
            string timeInArabic = PredefinedFunctions.Time2str(DateTimeUtil.time(_dateTime), (int)TimeSeparator.Colon, (int)TimeFormat.AMPM);
            string returnDateTime = timeInArabic + " " + dateInArabic;
            return returnDateTime;
        }

        /// <summary>
        /// Creates the dictionary on first use and adds an empty stack for a key it has not seen,
        /// so repeated calls with one key return the same stack object.
        /// </summary>
        private Stack<int> getCallStack(string _key)
        {
            if (bfq == null)
            {
                bfq = new Dictionary<string, Stack<int>>();
            }

            Stack<int> s;
            if (bfq.TryGetValue(_key, out s))
            {
                return s;
            }

            s = new Stack<int>();
            bfq.Add(_key, s);
            return s;
        }

        /// <summary>
        /// After removal, the next getCallStack call for the key starts from a new empty stack.
        /// </summary>
        private void removeCallStack(string _key)
        {
            bfq.Remove(_key);
        }

        /// <summary>
        /// Stored per session under a key built from this type's handle and slot 1, so sessions do
        /// not share the chain position.
        /// </summary>
        public static Stack<int> PopulateTempTableCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeBasicCTCRun).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeBasicCTCRun).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Uses slot 2, which keeps this chain's position apart from the slot-1 stack.
        /// </summary>
        public static Stack<int> PopulateTempTableForWorkerDistributionsStatsCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeBasicCTCRun).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeBasicCTCRun).TypeHandle.Value, 2), value);
            }
        }

        public class MPEmployeeBasicCTCRunCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only the starting size; Add grows the list past it.
            /// </summary>
            public static List<MPEmployeeBasicCTCRun.PopulateTempTableHandler> populateTempTableList = new List<MPEmployeeBasicCTCRun.PopulateTempTableHandler>(4);
            public static List<MPEmployeeBasicCTCRun.PopulateTempTableForWorkerDistributionsStatsHandler> populateTempTableForWorkerDistributionsStatsList = new List<MPEmployeeBasicCTCRun.PopulateTempTableForWorkerDistributionsStatsHandler>(4);

            [DebuggerHidden]
            public static object[] nextPopulateTempTable(MPEmployeeBasicCTCRun instance, object[] _parameters)
            {
                Stack<int> chkFlag = MPEmployeeBasicCTCRun.PopulateTempTableCallStack;
                if (chkFlag != null && populateTempTableList != null && chkFlag.Count != 0)
                {
                    // The top value is the index of the handler to run. For example, with the top
                    // at 0 and two handlers, handler 0 runs and the top becomes 1. The next call
                    // runs handler 1 and the top becomes 2. A third call falls through to bfr.
                    int s = chkFlag.Peek();
                    if (s < populateTempTableList.Count)
                    {
                        MPEmployeeBasicCTCRun.PopulateTempTableHandler pe = populateTempTableList[s];
                        // The index is replaced before the call, so a handler that calls this
                        // method again reaches the following handler rather than itself.
                        chkFlag.Pop();
                        chkFlag.Push(s + 1);
                        return pe.Invoke(_parameters);
                    }
                }
                // Reached when the stack is null or empty, or the index is past the list.
                return MPEmployeeBasicCTCRun.bfr(_parameters);
            }

            [DebuggerHidden]
            public static object[] nextPopulateTempTableForWorkerDistributionsStats(MPEmployeeBasicCTCRun instance, object[] _parameters)
            {
                Stack<int> chkFlagForWorkerDistributionsStats = MPEmployeeBasicCTCRun.getPopulateTempTableForWorkerDistributionsStatsCallStack();
                if (chkFlagForWorkerDistributionsStats != null && populateTempTableForWorkerDistributionsStatsList != null && chkFlagForWorkerDistributionsStats.Count != 0)
                {
                    int s = chkFlagForWorkerDistributionsStats.Peek();
                    if (s < populateTempTableForWorkerDistributionsStatsList.Count)
                    {
                        MPEmployeeBasicCTCRun.PopulateTempTableForWorkerDistributionsStatsHandler pe = populateTempTableForWorkerDistributionsStatsList[s];
                        chkFlagForWorkerDistributionsStats.Pop();
                        chkFlagForWorkerDistributionsStats.Push(s + 1);
                        return pe.Invoke(_parameters);
                    }
                }
                // The end of this chain, with the same parameter array passed unchanged.
                return MPEmployeeBasicCTCRun.populateTempTableForWorkerDistributionsStatsBase(_parameters);
            }
        }

        /// <summary>
        /// Parameters and results travel as object arrays, so each link passes them along unchanged
        /// in shape.
        /// </summary>
        public delegate object[] PopulateTempTableHandler(object[] _parameters);

        public delegate object[] PopulateTempTableForWorkerDistributionsStatsHandler(object[] _parameters);
    }
}
