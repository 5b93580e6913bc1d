// Chain-of-command extension lists of SDSShiftRequestServices: one delegate list and one type list per wrapped method, matched by position.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;

    public partial class SDSShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class SDSShiftRequestServicesCoCHelper
        {
            /// <summary>
            /// Each method has a delegate list and a Type list filled in step, so the handler at
            /// index i belongs to the type at index i. The 4 is only an initial capacity, and the
            /// lists grow past it as entries are added. Being static, the lists are shared by every
            /// instance of the class.
            /// </summary>
            public static List<SDSShiftRequestServices.agw> hasAccessToWorkItemList = new List<SDSShiftRequestServices.agw>(4);
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.agx> getWorkflowHistoryList = new List<SDSShiftRequestServices.agx>(4);
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.agy> getAllShiftRequestListByNatureList = new List<SDSShiftRequestServices.agy>(4);
            public static List<Type> getAllShiftRequestListByNatureTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.agz> getAllShiftRequestListList = new List<SDSShiftRequestServices.agz>(4);
            public static List<Type> getAllShiftRequestListTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.aha> getAttendanceShift_LookupList = new List<SDSShiftRequestServices.aha>(4);
            public static List<Type> getAttendanceShift_LookupTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.ahb> getShiftRequesterWorkerListList = new List<SDSShiftRequestServices.ahb>(4);
            public static List<Type> getShiftRequesterWorkerListTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.ahc> getShiftRequesterLineWorkerListList = new List<SDSShiftRequestServices.ahc>(4);
            public static List<Type> getShiftRequesterLineWorkerListTypeList = new List<Type>(4);
            /// <summary>
            /// The wrappers test the Count of the matching delegate list alone to decide whether to
            /// enter the chain at all. The Type list is read only during dispatch.
            /// </summary>
            public static List<SDSShiftRequestServices.ahd> createShiftRequestLines_WebList = new List<SDSShiftRequestServices.ahd>(4);
            public static List<Type> createShiftRequestLines_WebTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.ahe> editShiftRequestLines_WebList = new List<SDSShiftRequestServices.ahe>(4);
            public static List<Type> editShiftRequestLines_WebTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.ahf> editShiftRequestSwapLines_WebList = new List<SDSShiftRequestServices.ahf>(4);
            public static List<Type> editShiftRequestSwapLines_WebTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.ahg> deleteShiftRequestLines_WebList = new List<SDSShiftRequestServices.ahg>(4);
            public static List<Type> deleteShiftRequestLines_WebTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.ahh> deleteShiftRequestSwapLines_WebList = new List<SDSShiftRequestServices.ahh>(4);
            public static List<Type> deleteShiftRequestSwapLines_WebTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.ahi> getShiftTimingListList = new List<SDSShiftRequestServices.ahi>(4);
            public static List<Type> getShiftTimingListTypeList = new List<Type>(4);
            public static List<SDSShiftRequestServices.ahj> createShiftSwapLines_WebList = new List<SDSShiftRequestServices.ahj>(4);
            public static List<Type> createShiftSwapLines_WebTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatch for "hasAccessToWorkItem": the next registered handler whose type matches
            /// this instance, or the access check itself when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool ngk(
                SDSShiftRequestServices instance,
                Guid correlationId)
            {
                // gns gives the Stack<int> kept for this method name, and its top value is the
                // index of the next handler to try. A null or empty stack skips the chain and runs
                // the body.
                var invocationTrace = instance.gns("hasAccessToWorkItem");
                if (invocationTrace != null && hasAccessToWorkItemList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    // An index already at or past the end of the delegate list skips the search
                    // and goes straight to the body.
                    if (index < hasAccessToWorkItemList.Count)
                    {
                        // Entries are skipped while their type is neither the instance's own class
                        // nor a base class of it. For example, take type entries [X,
                        // SDSShiftRequestServices], where X is an unrelated class, and a plain
                        // SDSShiftRequestServices instance: index 0 is skipped and index 1 is
                        // invoked.
                        while (index < hasAccessToWorkItemTypeList.Count && !(instance.GetType().Equals(hasAccessToWorkItemTypeList[index]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[index])))
                        {
                            index++;
                        }

                        // When the search ran off the end, the top is replaced by that index. A
                        // later dispatch in the same call then starts there and falls through to
                        // the body at once.
                        if (index >= hasAccessToWorkItemList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = hasAccessToWorkItemList[index];
                            invocationTrace.Pop();
                            // The top becomes index + 1 before the handler runs, so when that
                            // handler calls onward, dispatch resumes after it. In the example
                            // above, the next dispatch finds 2, which is past the end, and runs
                            // the body.
                            invocationTrace.Push(index + 1);
                            return invocation(instance,
                                correlationId);
                        }
                    }
                }

                // gne is reached whenever no matching handler is left, and gets the correlation id
                // unchanged.
                return instance.gne(correlationId);
            }
        }
    }
}
