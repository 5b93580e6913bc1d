/*
 * Runs the extension chains for the report provider's three overridable methods, each having a
 * list of delegates and a list of types read by the same index. The wrappers in the partial class
 * push 0 on a per-instance, per-method stack of indexes and then call the matching callNext
 * method. That method starts at the index on top of the stack and skips entries whose type is
 * neither the instance's type nor a base of it. It then moves the top past the chosen entry and
 * invokes that entry. When no entry is left, the Original method runs, so a further callNext on
 * the same instance continues from the stored index and the chain ends in the base logic.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MELRATOREmployeeEvaluationDP
    {
        /// <summary>
        /// The instance is passed explicitly so a static delegate can act on the report provider
        /// and its temp table buffers.
        /// </summary>
        public delegate MELRATOREmployeeEvaluationTmp GetMELRATOREmployeeEvaluationTmpDataDelegate(MELRATOREmployeeEvaluationDP instance);
        public delegate MELRATOREmployeeRatingTmp GetMELRATOREmployeeRatingTmpDataDelegate(MELRATOREmployeeEvaluationDP instance);
        public delegate void ProcessReportDelegate(MELRATOREmployeeEvaluationDP instance);

        /// <summary>
        /// This helpers class for Chain of Command.
        /// </summary>
        public class MELRATOREmployeeEvaluationDPCoCHelper
        {
            /// <summary>
            /// The delegate at position i is only run for an instance whose type equals, or derives
            /// from, the type at position i of the matching type list.
            /// </summary>
            public static List<GetMELRATOREmployeeEvaluationTmpDataDelegate> getMELRATOREmployeeEvaluationTmpDataList;
            public static List<Type> getMELRATOREmployeeEvaluationTmpDataTypeList;
            public static List<GetMELRATOREmployeeRatingTmpDataDelegate> getMELRATOREmployeeRatingTmpDataList;
            public static List<Type> getMELRATOREmployeeRatingTmpDataTypeList;
            public static List<ProcessReportDelegate> processReportList;
            public static List<Type> processReportTypeList;

            static MELRATOREmployeeEvaluationDPCoCHelper()
            {
                // Four is only the starting capacity; the lists grow as entries are added.
                getMELRATOREmployeeEvaluationTmpDataList = new List<GetMELRATOREmployeeEvaluationTmpDataDelegate>(4);
                getMELRATOREmployeeEvaluationTmpDataTypeList = new List<Type>(4);
                getMELRATOREmployeeRatingTmpDataList = new List<GetMELRATOREmployeeRatingTmpDataDelegate>(4);
                getMELRATOREmployeeRatingTmpDataTypeList = new List<Type>(4);
                processReportList = new List<ProcessReportDelegate>(4);
                processReportTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static MELRATOREmployeeEvaluationTmp callNextGetMELRATOREmployeeEvaluationTmpData(MELRATOREmployeeEvaluationDP instance)
            {
                // getCoCBaseStack creates an empty stack when none exists, so a call made without
                // a pushed index fails the Count check and goes straight to the Original method.
                Stack<int> indexStack = instance.getCoCBaseStack("getMELRATOREmployeeEvaluationTmpData");

                if (indexStack != null && getMELRATOREmployeeEvaluationTmpDataList != null &&
                    indexStack.Count > 0)
                {
                    int idx;

                    // Example: three delegates with types [A, B, A], an instance of A and a top of
                    // 1. Index 1 is skipped, index 2 matches, the top becomes 3 and delegate 2
                    // runs; the next call peeks 3, which is not below 3, and falls through to the
                    // Original method.
                    if ((idx = indexStack.Peek()) < getMELRATOREmployeeEvaluationTmpDataList.Count)
                    {
                        while (idx < getMELRATOREmployeeEvaluationTmpDataTypeList.Count &&
                            !instance.GetType().Equals(getMELRATOREmployeeEvaluationTmpDataTypeList[idx]) &&
                            !instance.GetType().IsSubclassOf(getMELRATOREmployeeEvaluationTmpDataTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < getMELRATOREmployeeEvaluationTmpDataList.Count)
                        {
                            // The top is advanced before the delegate runs, so a callNext made
                            // from inside that delegate resumes after it rather than calling it
                            // again.
                            indexStack.Pop();
                            indexStack.Push(idx + 1);

                            return (getMELRATOREmployeeEvaluationTmpDataList[idx](instance));
                        }

                        // Storing the scanned-past index means later calls on the same frame skip
                        // the non-matching entries without scanning them again.
                        indexStack.Pop();
                        indexStack.Push(idx);
                    }
                }
                return instance.getMELRATOREmployeeEvaluationTmpDataOriginal();
            }

            [DebuggerHidden]
            public static MELRATOREmployeeRatingTmp callNextGetMELRATOREmployeeRatingTmpData(MELRATOREmployeeEvaluationDP instance)
            {
                // Same chain walk as above, keyed by the rating data set method's own stack.
                Stack<int> indexStack = instance.getCoCBaseStack("getMELRATOREmployeeRatingTmpData");

                if (indexStack != null && getMELRATOREmployeeRatingTmpDataList != null &&
                    indexStack.Count > 0)
                {
                    int idx;

                    if ((idx = indexStack.Peek()) < getMELRATOREmployeeRatingTmpDataList.Count)
                    {
                        while (idx < getMELRATOREmployeeRatingTmpDataTypeList.Count &&
                            !instance.GetType().Equals(getMELRATOREmployeeRatingTmpDataTypeList[idx]) &&
                            !instance.GetType().IsSubclassOf(getMELRATOREmployeeRatingTmpDataTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < getMELRATOREmployeeRatingTmpDataList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(idx + 1);

                            return (getMELRATOREmployeeRatingTmpDataList[idx](instance));
                        }

                        indexStack.Pop();
                        indexStack.Push(idx);
                    }
                }
                return instance.getMELRATOREmployeeRatingTmpDataOriginal();
            }

            [DebuggerHidden]
            public static void callNextProcessReport(MELRATOREmployeeEvaluationDP instance)
            {
                // Same chain walk for report processing, which has no result to return.
                Stack<int> indexStack = instance.getCoCBaseStack("processReport");

                if (indexStack != null && processReportList != null &&
                    indexStack.Count > 0)
                {
                    int idx;

                    if ((idx = indexStack.Peek()) < processReportList.Count)
                    {
                        while (idx < processReportTypeList.Count &&
                            !instance.GetType().Equals(processReportTypeList[idx]) &&
                            !instance.GetType().IsSubclassOf(processReportTypeList[idx]))
                        {
                            idx++;
                        }

                        if (idx < processReportList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(idx + 1);

                            (processReportList[idx])(instance);
                            // Returning here keeps processReportOriginal from running as well;
                            // only the end of the chain calls it.
                            return;
                        }

                        indexStack.Pop();
                        indexStack.Push(idx);
                    }
                }
                // Reached when the chain is exhausted or no index was pushed, so the base
                // processing runs exactly once per chain.
                instance.processReportOriginal();
            }
        }
    }
}
