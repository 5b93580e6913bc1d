/*
 * Holds the registered extension chains and walks them one entry per call. Each chain is a static
 * list of delegates, shared by every instance. The instance chains also keep a parallel list of
 * the types each entry applies to. A next method reads the position from the caller's stack, skips
 * entries whose type is neither the instance's type nor a base of it, moves the stored position
 * past the chosen entry and invokes it. When nothing is left, it falls through to the Core method.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        public class RALRANORServiceBooleanDCCoCHelper
        {
            /// <summary>
            /// The walk reads the delegate and its type at the same index, so entries must be added
            /// to both lists in the same order.
            /// </summary>
            public static List<RALRANORServiceBooleanDC.ParmRecidDelegate> parmRecidList = new List<RALRANORServiceBooleanDC.ParmRecidDelegate>(4);

            public static List<System.Type> parmRecidTypeList = new List<System.Type>(4);

            public static List<RALRANORServiceBooleanDC.ParmApplicantIdDelegate> parmApplicantIdList = new List<RALRANORServiceBooleanDC.ParmApplicantIdDelegate>(4);

            public static List<System.Type> parmApplicantIdTypeList = new List<System.Type>(4);

            public static List<RALRANORServiceBooleanDC.ParmStatusDelegate> parmStatusList = new List<RALRANORServiceBooleanDC.ParmStatusDelegate>(4);

            public static List<System.Type> parmStatusTypeList = new List<System.Type>(4);

            /// <summary>
            /// This chain has no type list, because a static call has no instance to match against.
            /// </summary>
            public static List<RALRANORServiceBooleanDC.NewTableFromRecordDelegate> newTableFromRecordList = new List<RALRANORServiceBooleanDC.NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static long nextParmRecid(RALRANORServiceBooleanDC instance, long _recid, bool _set)
            {
                // This is the stack parmRecid pushed onto; its top is the index of the next entry
                // to consider.
                Stack<int> stack = instance.__getCallStack("parmRecid");
                if (stack != null && parmRecidList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRecidList.Count)
                    {
                        // Example: entries for types A and B, an instance of B that does not
                        // derive from A, and top 0. Entry 0 is skipped, index becomes 1, the top
                        // becomes 2 and entry 1 runs. A nested call then sees 2, which is past the
                        // end, and goes to parmRecidCore.
                        while (index < parmRecidTypeList.Count
                            && !(instance.GetType().Equals(parmRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmRecidTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmRecidList.Count)
                        {
                            RALRANORServiceBooleanDC.ParmRecidDelegate next = parmRecidList[index];
                            stack.Pop();
                            // The position is advanced before the call, so a nested call from
                            // inside the entry continues after it.
                            stack.Push(index + 1);
                            return next(instance, _recid);
                        }

                        // With no match, the position stays at the end of the scan, so later calls
                        // at this depth skip straight to the core.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached on an empty stack, an exhausted chain or no matching entry. _set is
                // passed only here; chain entries never receive it.
                return instance.parmRecidCore(_recid, _set);
            }

            [DebuggerHidden]
            public static string nextParmApplicantId(RALRANORServiceBooleanDC instance, string _applicantId, bool _set)
            {
                // Same walk as nextParmRecid, using the parmApplicantId stack and type list.
                Stack<int> stack = instance.__getCallStack("parmApplicantId");
                if (stack != null && parmApplicantIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmApplicantIdList.Count)
                    {
                        while (index < parmApplicantIdTypeList.Count
                            && !(instance.GetType().Equals(parmApplicantIdTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmApplicantIdList.Count)
                        {
                            RALRANORServiceBooleanDC.ParmApplicantIdDelegate next = parmApplicantIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The entry receives the argument as it came in; truncation happens
                            // only if the call reaches parmApplicantIdCore.
                            return next(instance, _applicantId);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmApplicantIdCore(_applicantId, _set);
            }

            [DebuggerHidden]
            public static NoYes nextParmStatus(RALRANORServiceBooleanDC instance, NoYes _status, bool _set)
            {
                // Same walk as nextParmRecid, using the parmStatus stack and type list.
                Stack<int> stack = instance.__getCallStack("parmStatus");
                if (stack != null && parmStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmStatusList.Count)
                    {
                        while (index < parmStatusTypeList.Count
                            && !(instance.GetType().Equals(parmStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmStatusTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmStatusList.Count)
                        {
                            RALRANORServiceBooleanDC.ParmStatusDelegate next = parmStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _status);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback stores or reads the status directly, with the pre and post
                // handlers.
                return instance.parmStatusCore(_status, _set);
            }

            [DebuggerHidden]
            public static RALRANORServiceBooleanDC nextNewTableFromRecord(RALRANORServiceBooleanDC instance, NoYes _status, string _applicantId, long _recid)
            {
                // Uses the session stack set up by newTableFromRecord; the instance parameter is
                // not read.
                Stack<int> stack = RALRANORServiceBooleanDC.__getStaticCallStack();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        // There is no type filter, so the entry at the current position always
                        // runs.
                        RALRANORServiceBooleanDC.NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_status, _applicantId, _recid);
                    }
                }
                // Reached when the session stack is missing or empty, or the position is past the
                // last entry.
                return RALRANORServiceBooleanDC.newTableFromRecordCore(_status, _applicantId, _recid);
            }
        }
    }
}
