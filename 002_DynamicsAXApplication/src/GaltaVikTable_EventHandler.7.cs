/*
 * Runs the handlers registered for eight insert events one at a time, then passes the record and
 * event arguments to a final method for that event once its list is used up. Each Next method in
 * the nested helper gets a stack of integers from a getter on the outer class. It treats the
 * stack's top entry as the position of the next handler in that event's list, advances it, and
 * then calls the handler. Repeated calls that share a stack therefore step through the list in
 * order. A missing stack, missing list, empty stack or exhausted position sends the call to the
 * final method instead.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using System;
 namespace Dynamics.AX.Application{/// <summary>
/// Class <c>GaltaVikTable_EventHandler</c>
/// Defines the event subscribers for the GaltaVikTable class table to allow loose coupling of application entities
/// </summary>
public sealed partial class GaltaVikTable_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    public partial class GaltaVikTable_EventHandlerCoCHelper
    {
        /// <summary>
        /// Hides this dispatch step from the debugger, so stepping lands in the handlers rather
        /// than in the index bookkeeping; every Next method here carries the same attribute.
        /// </summary>
        [DebuggerHidden]
        public static void MPPromotionLine_onInsertingNext(GaltaVikTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
        {
            // The stack is fetched on every call, so the position is held wherever the getter
            // keeps it, not in this method; idx, iRef and popRef below all refer to that one
            // object.
            Stack<int> idx =  GaltaVikTable_EventHandler.GetMPPromotionLine_onInsertingCoppDepth();
            Stack<int> iRef = idx;
            // A handler is looked up only when all three conditions hold. With a null stack, a
            // null list or an empty stack there is no position to read, so the call goes straight
            // to the final method.
            if(idx != null && MPPromotionLine_onInsertingList != null && iRef.Count > 0)
            {
                int i;
                // Only the top entry is read, and entries beneath it are left untouched. Example
                // with two handlers and a top of 0: the first call runs handler 0 and leaves 1;
                // the second runs handler 1 and leaves 2; the third finds 2 is not below 2 and
                // goes to the final method.
                if((i = iRef.Peek()) < MPPromotionLine_onInsertingList.Count)
                { 
                    MPPromotionLine_onInsertingHandler debFunc =  MPPromotionLine_onInsertingList[i];
                    Microsoft.Dynamics.Ax.Xpp.Common debIface = arg0;
                    DataEventArgs debP0 = arg1;
                    Stack<int> popRef = iRef;
                    // The top is replaced with i + 1 before the handler runs. A handler that calls
                    // this method again therefore reaches the following entry instead of running
                    // itself a second time. If the handler throws, the position stays advanced.
                    popRef.Pop();
                    popRef.Push(i + 1);
                    // The handler gets the same record and event arguments that came in. Nothing
                    // is returned, so any effect comes through arg0, arg1 or the handler's own
                    // state.
                    debFunc(debIface,debP0);
                }
                else
                GaltaVikTable_EventHandler.MPPromotionLine_onInserting_context_2(arg0, arg1);
            }
            else
                GaltaVikTable_EventHandler.MPPromotionLine_onInserting_context_2(arg0, arg1);
        }

        /// <summary>
        /// Same stepping as the method above, for the second event list; once that list is
        /// exhausted, MPPromotionLineDefaultQsLink_onInserting_context_3 receives the arguments.
        /// </summary>
        [DebuggerHidden]
        public static void MPPromotionLineDefaultQsLink_onInsertingNext(GaltaVikTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
        {
            // This event has its own getter and list, so it keeps a separate place from the first
            // event; advancing one never moves the other.
            Stack<int> idx =  GaltaVikTable_EventHandler.GetMPPromotionLineDefaultQsLink_onInsertingCoppDepth();
            Stack<int> iRef = idx;
            if(idx != null && MPPromotionLineDefaultQsLink_onInsertingList != null && iRef.Count > 0)
            {
                int i;
                // A position equal to or past the list count means every entry has already run, so
                // control passes to the final method rather than indexing out of range.
                if((i = iRef.Peek()) < MPPromotionLineDefaultQsLink_onInsertingList.Count)
                { 
                    MPPromotionLineDefaultQsLink_onInsertingHandler debFunc =  MPPromotionLineDefaultQsLink_onInsertingList[i];
                    Microsoft.Dynamics.Ax.Xpp.Common debIface = arg0;
                    DataEventArgs debP0 = arg1;
                    Stack<int> popRef = iRef;
                    popRef.Pop();
                    popRef.Push(i + 1);
                    debFunc(debIface,debP0);
                }
                else
                GaltaVikTable_EventHandler.MPPromotionLineDefaultQsLink_onInserting_context_3(arg0, arg1);
            }
            else
                GaltaVikTable_EventHandler.MPPromotionLineDefaultQsLink_onInserting_context_3(arg0, arg1);
        }

        /// <summary>
        /// Third copy of the pattern: the position comes from
        /// GetMPPromotionGradeQuartiles_onInsertingCoppDepth and the chain ends in
        /// MPPromotionGradeQuartiles_onInserting_context_4.
        /// </summary>
        [DebuggerHidden]
        public static void MPPromotionGradeQuartiles_onInsertingNext(GaltaVikTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
        {
            Stack<int> idx =  GaltaVikTable_EventHandler.GetMPPromotionGradeQuartiles_onInsertingCoppDepth();
            Stack<int> iRef = idx;
            if(idx != null && MPPromotionGradeQuartiles_onInsertingList != null && iRef.Count > 0)
            {
                int i;
                // Peek leaves the entry in place; only the pop and push below move the position
                // forward.
                if((i = iRef.Peek()) < MPPromotionGradeQuartiles_onInsertingList.Count)
                { 
                    MPPromotionGradeQuartiles_onInsertingHandler debFunc =  MPPromotionGradeQuartiles_onInsertingList[i];
                    Microsoft.Dynamics.Ax.Xpp.Common debIface = arg0;
                    DataEventArgs debP0 = arg1;
                    Stack<int> popRef = iRef;
                    popRef.Pop();
                    popRef.Push(i + 1);
                    debFunc(debIface,debP0);
                }
                else
                GaltaVikTable_EventHandler.MPPromotionGradeQuartiles_onInserting_context_4(arg0, arg1);
            }
            else
                GaltaVikTable_EventHandler.MPPromotionGradeQuartiles_onInserting_context_4(arg0, arg1);
        }

        /// <summary>
        /// Fourth event list, with MPPromotionHeaderGradeChangeWF_onInserting_context_5 as the
        /// method reached when no handler is left to run.
        /// </summary>
        [DebuggerHidden]
        public static void MPPromotionHeaderGradeChangeWF_onInsertingNext(GaltaVikTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
        {
            Stack<int> idx =  GaltaVikTable_EventHandler.GetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth();
            Stack<int> iRef = idx;
            if(idx != null && MPPromotionHeaderGradeChangeWF_onInsertingList != null && iRef.Count > 0)
            {
                int i;
                if((i = iRef.Peek()) < MPPromotionHeaderGradeChangeWF_onInsertingList.Count)
                { 
                    // The handler is taken by index, so the order of entries in the list is the
                    // order in which they run.
                    MPPromotionHeaderGradeChangeWF_onInsertingHandler debFunc =  MPPromotionHeaderGradeChangeWF_onInsertingList[i];
                    Microsoft.Dynamics.Ax.Xpp.Common debIface = arg0;
                    DataEventArgs debP0 = arg1;
                    Stack<int> popRef = iRef;
                    popRef.Pop();
                    popRef.Push(i + 1);
                    debFunc(debIface,debP0);
                }
                else
                GaltaVikTable_EventHandler.MPPromotionHeaderGradeChangeWF_onInserting_context_5(arg0, arg1);
            }
            else
                GaltaVikTable_EventHandler.MPPromotionHeaderGradeChangeWF_onInserting_context_5(arg0, arg1);
        }

        /// <summary>
        /// Fifth event list; its fallback, MPPromotionManagerReviewComments_onInserting_context_6,
        /// receives arg0 and arg1 unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void MPPromotionManagerReviewComments_onInsertingNext(GaltaVikTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
        {
            Stack<int> idx =  GaltaVikTable_EventHandler.GetMPPromotionManagerReviewComments_onInsertingCoppDepth();
            Stack<int> iRef = idx;
            if(idx != null && MPPromotionManagerReviewComments_onInsertingList != null && iRef.Count > 0)
            {
                int i;
                if((i = iRef.Peek()) < MPPromotionManagerReviewComments_onInsertingList.Count)
                { 
                    MPPromotionManagerReviewComments_onInsertingHandler debFunc =  MPPromotionManagerReviewComments_onInsertingList[i];
                    Microsoft.Dynamics.Ax.Xpp.Common debIface = arg0;
                    DataEventArgs debP0 = arg1;
                    Stack<int> popRef = iRef;
                    // Popping and then pushing swaps only the top value and keeps the stack's
                    // count the same, so the Count check above still holds on the next call.
                    popRef.Pop();
                    popRef.Push(i + 1);
                    debFunc(debIface,debP0);
                }
                else
                GaltaVikTable_EventHandler.MPPromotionManagerReviewComments_onInserting_context_6(arg0, arg1);
            }
            else
                GaltaVikTable_EventHandler.MPPromotionManagerReviewComments_onInserting_context_6(arg0, arg1);
        }

        /// <summary>
        /// Sixth event list; its position comes from
        /// GetMPPromotionCriteriaPhds_onInsertingCoppDepth, and
        /// MPPromotionCriteriaPhds_onInserting_context_7 is the fallback.
        /// </summary>
        [DebuggerHidden]
        public static void MPPromotionCriteriaPhds_onInsertingNext(GaltaVikTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
        {
            Stack<int> idx =  GaltaVikTable_EventHandler.GetMPPromotionCriteriaPhds_onInsertingCoppDepth();
            Stack<int> iRef = idx;
            if(idx != null && MPPromotionCriteriaPhds_onInsertingList != null && iRef.Count > 0)
            {
                int i;
                if((i = iRef.Peek()) < MPPromotionCriteriaPhds_onInsertingList.Count)
                { 
                    MPPromotionCriteriaPhds_onInsertingHandler debFunc =  MPPromotionCriteriaPhds_onInsertingList[i];
                    Microsoft.Dynamics.Ax.Xpp.Common debIface = arg0;
                    DataEventArgs debP0 = arg1;
                    Stack<int> popRef = iRef;
                    popRef.Pop();
                    popRef.Push(i + 1);
                    // As in the other methods, the handler is invoked only after the stack already
                    // holds the next position.
                    debFunc(debIface,debP0);
                }
                else
                GaltaVikTable_EventHandler.MPPromotionCriteriaPhds_onInserting_context_7(arg0, arg1);
            }
            else
                GaltaVikTable_EventHandler.MPPromotionCriteriaPhds_onInserting_context_7(arg0, arg1);
        }

        /// <summary>
        /// Seventh event. The stepping is the same as in the methods above, but the position stack
        /// comes from dun and the final call goes to drh, both on the outer class, with the same
        /// two arguments.
        /// </summary>
        [DebuggerHidden]
        public static void MPWorkerLegalStatus_onInsertingNext(GaltaVikTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
        {
            // The position carries over from one call to the next only if dun returns the same
            // stack each time; a different stack would be read from its own top entry.
            Stack<int> idx =  GaltaVikTable_EventHandler.dun();
            Stack<int> iRef = idx;
            if(idx != null && MPWorkerLegalStatus_onInsertingList != null && iRef.Count > 0)
            {
                int i;
                if((i = iRef.Peek()) < MPWorkerLegalStatus_onInsertingList.Count)
                { 
                    MPWorkerLegalStatus_onInsertingHandler debFunc =  MPWorkerLegalStatus_onInsertingList[i];
                    Microsoft.Dynamics.Ax.Xpp.Common debIface = arg0;
                    DataEventArgs debP0 = arg1;
                    Stack<int> popRef = iRef;
                    popRef.Pop();
                    popRef.Push(i + 1);
                    debFunc(debIface,debP0);
                }
                else
                GaltaVikTable_EventHandler.drh(arg0, arg1);
            }
            else
                GaltaVikTable_EventHandler.drh(arg0, arg1);
        }

        /// <summary>
        /// Eighth and last event list, where dup supplies the position stack and dri is called once
        /// the list is exhausted or unavailable.
        /// </summary>
        [DebuggerHidden]
        public static void MPSponsors_onInsertingNext(GaltaVikTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
        {
            // A null result here is not an error: the null check below sends the call to dri
            // without running any handler.
            Stack<int> idx =  GaltaVikTable_EventHandler.dup();
            Stack<int> iRef = idx;
            if(idx != null && MPSponsors_onInsertingList != null && iRef.Count > 0)
            {
                int i;
                if((i = iRef.Peek()) < MPSponsors_onInsertingList.Count)
                { 
                    MPSponsors_onInsertingHandler debFunc =  MPSponsors_onInsertingList[i];
                    Microsoft.Dynamics.Ax.Xpp.Common debIface = arg0;
                    DataEventArgs debP0 = arg1;
                    Stack<int> popRef = iRef;
                    popRef.Pop();
                    popRef.Push(i + 1);
                    debFunc(debIface,debP0);
                }
                else
                GaltaVikTable_EventHandler.dri(arg0, arg1);
            }
            else
                GaltaVikTable_EventHandler.dri(arg0, arg1);
        }
    }

    /// <summary>
    /// One delegate type per event, each taking a Common record and its DataEventArgs. The lists
    /// read by the Next methods hold entries of these types, and each method passes its own
    /// arguments straight through to them.
    /// </summary>
    public delegate void MPPromotionLine_onInsertingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void MPPromotionLineDefaultQsLink_onInsertingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void MPPromotionGradeQuartiles_onInsertingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void MPPromotionHeaderGradeChangeWF_onInsertingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void MPPromotionManagerReviewComments_onInsertingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void MPPromotionCriteriaPhds_onInsertingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void MPWorkerLegalStatus_onInsertingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void MPSponsors_onInsertingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);

    /// <summary>
    /// Thirty-four more delegate types with the same signature. C# treats delegate types with
    /// matching signatures as distinct, so an instance of one of these is not stored directly in a
    /// list of the per-event types above; it has to be wrapped or created anew.
    /// </summary>
    public delegate void DataEventHandler01(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler02(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler03(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler04(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler05(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler06(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler07(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler08(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler09(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler10(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler11(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler12(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler13(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler14(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler15(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler16(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler17(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler18(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler19(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler20(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler21(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler22(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler23(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler24(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler25(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler26(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler27(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler28(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler29(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler30(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler31(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler32(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler33(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    public delegate void DataEventHandler34(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
}
}
