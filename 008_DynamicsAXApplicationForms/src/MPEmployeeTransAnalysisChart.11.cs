/*
 * Runs a chain of registered handlers for the form's close, init and transaction-type lookup
 * events. Each helper reads a per-event index stack from the form instance and scans the matching
 * handler and type lists from the index on the top of that stack. It calls the first handler whose
 * registered type is the form's runtime type or one of its base types. Before calling it, the
 * helper moves the stored index past that handler. If the stack or list is missing, or no handler
 * remains, the helper calls the form's own underlying method.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public partial class MPEmployeeTransAnalysisChartCoCHelper
        {
            /// <summary>
            /// Dispatches the close chain using the index stack stored under "close", closeList and
            /// closeTypeList. If no applicable handler is left, it ends in __Close.
            /// </summary>
            [DebuggerHidden]
            public static void ejf(MPEmployeeTransAnalysisChart instance)
            {
                // The stack is taken from the instance, so each form run keeps its own position in
                // the chain. Only the top entry is read and replaced.
                Stack<int> obj = instance.GetRepeatingSectionIndices("close");
                Stack<int> stack = obj;
                // A null stack, a null handler list or an empty stack skips dispatch, and the
                // form's own __Close runs.
                if ((obj != null) && (closeList != null))
                {
                    if (stack.Count != 0)
                    {
                        int index = stack.Peek();
                        if (index < closeList.Count)
                        {
                            // Skips handlers registered for types this form is neither equal to
                            // nor derived from. For example, if the top is 0, closeTypeList[0]
                            // does not match and closeTypeList[1] does, index stops at 1.
                            while ((index < closeTypeList.Count) && !instance.GetType().Equals(closeTypeList[index]) && !instance.GetType().IsSubclassOf(closeTypeList[index]))
                            {
                                index++;
                            }
                            // When the scan runs past the end of the handlers, the position is
                            // saved as that end value. The code then falls through to __Close.
                            if (index >= closeList.Count)
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                            else
                            {
                                // The top is replaced with index + 1 before the handler runs. A
                                // later call therefore resumes after this handler instead of
                                // calling it again. In the example, the top becomes 2 and handler
                                // 1 is called.
                                CloseDelegate handler = closeList[index];
                                MPEmployeeTransAnalysisChart arg = instance;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(index + 1);
                                handler(arg);
                                return;
                            }
                        }
                    }
                }
                // Reached whenever no handler was invoked.
                instance.__Close();
            }

            /// <summary>
            /// Same dispatch as the close helper, but it uses the "init" stack, initList and
            /// initTypeList. It ends in __Init.
            /// </summary>
            [DebuggerHidden]
            public static void ejg(MPEmployeeTransAnalysisChart instance)
            {
                Stack<int> obj = instance.GetRepeatingSectionIndices("init");
                Stack<int> stack = obj;
                if ((obj != null) && (initList != null))
                {
                    if (stack.Count != 0)
                    {
                        int index = stack.Peek();
                        if (index < initList.Count)
                        {
                            while ((index < initTypeList.Count) && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                index++;
                            }
                            if (index >= initList.Count)
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                            else
                            {
                                InitDelegate handler = initList[index];
                                MPEmployeeTransAnalysisChart arg = instance;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(index + 1);
                                handler(arg);
                                return;
                            }
                        }
                    }
                }
                instance.__Init();
            }

            /// <summary>
            /// Same dispatch for the transaction-type lookup, using the
            /// "TransactionTypeaMultiSelectLookup" stack and lists. The form control argument is
            /// passed unchanged to the selected handler or to the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void ejh(MPEmployeeTransAnalysisChart instance, FormControl arg0)
            {
                Stack<int> obj = instance.GetRepeatingSectionIndices("TransactionTypeaMultiSelectLookup");
                Stack<int> stack = obj;
                if ((obj != null) && (TransactionTypeaMultiSelectLookupList != null))
                {
                    if (stack.Count != 0)
                    {
                        int index = stack.Peek();
                        if (index < TransactionTypeaMultiSelectLookupList.Count)
                        {
                            while ((index < TransactionTypeaMultiSelectLookupTypeList.Count) && !instance.GetType().Equals(TransactionTypeaMultiSelectLookupTypeList[index]) && !instance.GetType().IsSubclassOf(TransactionTypeaMultiSelectLookupTypeList[index]))
                            {
                                index++;
                            }
                            if (index >= TransactionTypeaMultiSelectLookupList.Count)
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                            else
                            {
                                TransactionTypeaMultiSelectLookupDelegate handler = TransactionTypeaMultiSelectLookupList[index];
                                MPEmployeeTransAnalysisChart arg = instance;
                                FormControl control = arg0;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(index + 1);
                                handler(arg, control);
                                return;
                            }
                        }
                    }
                }
                // Runs the form's own lookup when no handler applies, with the same control that
                // handlers would receive.
                instance.__TransactionTypeaMultiSelectLookup(arg0);
            }
        }

        /// <summary>
        /// Delegate signatures for handler lists. Each takes the form instance as its first
        /// parameter, followed by the arguments of the form method it stands in for.
        /// </summary>
        public delegate void TransactionTypeaMultiSelectLookupDelegate(MPEmployeeTransAnalysisChart p0, FormControl p1);

        public delegate void CloseDelegate(MPEmployeeTransAnalysisChart p0);

        public delegate void FillEOSTypesDelegate(MPEmployeeTransAnalysisChart p0, MPEOSTypesTmp p1);

        public delegate string GetCategoryDelegate(MPEmployeeTransAnalysisChart p0, long p1, long p2);

        public delegate void GetEOSTransactionsDelegate(MPEmployeeTransAnalysisChart p0, MPEmployeeTransAnalysisTmp p1, MPPaycycleWSTransTypesTmp p2);

        public delegate string GetEmployeeDimensionDelegate(MPEmployeeTransAnalysisChart p0, long p1, long p2);

        public delegate void GetTravelExpenseTransactionsDelegate(MPEmployeeTransAnalysisChart p0, MPEmployeeTransAnalysisTmp p1, MPPaycycleWSTransTypesTmp p2);

        public delegate void GetWorkerTransactionsHeaderDelegate(MPEmployeeTransAnalysisChart p0, MPEmployeeTransAnalysisTmp p1, MPPaycycleWSTransTypesTmp p2);

        public delegate void InitDelegate(MPEmployeeTransAnalysisChart p0);

        public delegate void InitParmDefaultDelegate(MPEmployeeTransAnalysisChart p0);

        public delegate string LastValueDataAreaIdDelegate(MPEmployeeTransAnalysisChart p0);

        public delegate void OnFilterChangedDelegate(MPEmployeeTransAnalysisChart p0);

        /// <summary>
        /// Returns the packed state as an object array, to match the Unpack signature below.
        /// </summary>
        public delegate object[] PackDelegate(MPEmployeeTransAnalysisChart p0);

        public delegate MPEmployeeTransAnalysisTmp PopulateDataDelegate(MPEmployeeTransAnalysisChart p0, MPPaycycleWSTransTypesTmp p1);

        public delegate void RegisterDatasourceOnQueryingEventDelegate(MPEmployeeTransAnalysisChart p0);

        /// <summary>
        /// Receives the packed object array and reports success or failure as a bool.
        /// </summary>
        public delegate bool UnpackDelegate(MPEmployeeTransAnalysisChart p0, object[] p1);
    }
}
