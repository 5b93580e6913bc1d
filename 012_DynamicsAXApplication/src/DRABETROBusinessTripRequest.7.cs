/*
 * Sends each of a set of boolean checks on SDSBusinessTripRequest through an ordered list of
 * registered delegates, and falls back to the instance's own implementation when none is left.
 * Each method reads a position from an integer stack. For most methods the stack comes from
 * _instance.jwr and a key string; ngn uses a static stack instead. The method moves past delegates
 * whose registered type is neither the runtime type of the instance nor one of its base classes.
 * It then invokes the first match after moving the stored position one past it. If no delegate
 * matches, it stores the position it reached and calls the base method. Each delegate list is read
 * together with a type list of the same name at the same index, and both are static fields shared
 * by every instance.
 */
using System;
using System.Diagnostics;
using Dynamics.AX.Application;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
                        
namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Common
    {
        public partial class SDSBusinessTripRequestCoCHelper
        {
            /// <summary>
            /// Returns the result of the next applicable allowEdit delegate, or of
            /// _instance.__alloc_allowEdit when no delegate applies. Because of
            /// DebuggerHiddenAttribute, a debugger steps over this frame instead of stopping in it.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngc(SDSBusinessTripRequest _instance)
            {
                // The top of this stack is the position in allowEditList where the lookup starts.
                // Only the top value is read and rewritten here; deeper entries are left alone.
                Stack<int> chain = _instance.jwr("allowEdit");
                // With no stack, no registered list, or an empty stack, there is no position to
                // continue from, so control drops straight to the base body.
                if (chain != null && allowEditList != null && chain.Count != 0)
                {
                    // Peek only reads the position; it is written back further down, after the
                    // scan decides where the chain stands.
                    int index = chain.Peek();
                    // A position at or past the end of the list means every delegate has already
                    // been used from this stack, so the base body runs and the stack is not
                    // touched.
                    if (index < allowEditList.Count)
                    {
                        // The runtime type is compared rather than the declared type, so a
                        // delegate registered for a base class also applies to instances of
                        // derived classes.
                        Type instanceType = _instance.GetType();
                        // Moves past entries whose registered type neither equals the instance
                        // type nor is one of its base classes. Example: with type list [A, B, C],
                        // a start of 0 and an instance of C that is unrelated to A and B, index
                        // goes 0, 1, 2 and stops on C.
                        while (index < allowEditTypeList.Count
                            && !instanceType.Equals(allowEditTypeList[index])
                            && !instanceType.IsSubclassOf(allowEditTypeList[index]))
                        {
                            // Each step moves past exactly one delegate that does not apply to
                            // this instance.
                            index++;
                        }
                        // The delegate at index is invoked only while index is still inside
                        // allowEditList.
                        if (index < allowEditList.Count)
                        {
                            // The delegate is read before the stack changes, so the invocation
                            // below uses the entry the scan stopped on.
                            SDSBusinessTripRequest.bdk next = allowEditList[index];
                            // Stack<int> cannot overwrite its top in place, so the old position is
                            // popped and replaced. Continuing the example, the top becomes 3. A
                            // later lookup that peeks 3 against a three-entry list fails the bound
                            // check and goes straight to the base body.
                            chain.Pop();
                            chain.Push(index + 1);
                            // The delegate's result is returned as it is; this method does not
                            // also run the base body.
                            return next.Invoke(_instance);
                        }
                        // No matching delegate was found. The top is set to where the scan
                        // stopped, so the skipped entries are not scanned again from this stack.
                        // Example: with a two-entry type list and an instance matching neither
                        // type, the top becomes 2.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Reached on every path that did not invoke a delegate: missing stack or list, an
                // empty stack, a position past the end, or no matching type.
                return _instance.__alloc_allowEdit();
            }

            /// <summary>
            /// Applies the same dispatch to canSubmit. It uses canSubmitList with canSubmitTypeList
            /// and falls back to _instance.jtb.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngd(SDSBusinessTripRequest _instance)
            {
                // The key "canSubmit" selects which position stack is read, so this chain is
                // looked up separately from the allowEdit one.
                Stack<int> chain = _instance.jwr("canSubmit");
                if (chain != null && canSubmitList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < canSubmitList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Entries for types unrelated to the instance are skipped one at a time,
                        // as in the allowEdit dispatch.
                        while (index < canSubmitTypeList.Count
                            && !instanceType.Equals(canSubmitTypeList[index])
                            && !instanceType.IsSubclassOf(canSubmitTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canSubmitList.Count)
                        {
                            // The entry is a delegate of type bdl taking only the instance,
                            // matching the single argument passed below.
                            SDSBusinessTripRequest.bdl next = canSubmitList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        // Storing the reached position means a repeat lookup from this stack
                        // begins after the entries already rejected.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jtb();
            }

            /// <summary>
            /// Dispatches canSubmitToWorkflow, which has two extra arguments. The delegate and the
            /// base method jtc do not receive the same arguments.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool nge(SDSBusinessTripRequest _instance, string _reason, bool _isRef)
            {
                // The position stack is keyed by "canSubmitToWorkflow"; as in the other methods, a
                // null or empty stack sends the call straight to jtc.
                Stack<int> chain = _instance.jwr("canSubmitToWorkflow");
                if (chain != null && canSubmitToWorkflowList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // The scan is bounded by canSubmitToWorkflowTypeList and tests each
                        // registered type against the runtime type of the instance.
                        while (index < canSubmitToWorkflowTypeList.Count
                            && !instanceType.Equals(canSubmitToWorkflowTypeList[index])
                            && !instanceType.IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            SDSBusinessTripRequest.bdm next = canSubmitToWorkflowList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            // The delegate receives the instance and _reason; _isRef is passed
                            // only to the base method jtc below.
                            return next.Invoke(_instance, _reason);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // The base method gets both _reason and _isRef, so it is the only path here that
                // sees _isRef.
                return _instance.jtc(_reason, _isRef);
            }

            /// <summary>
            /// Dispatches checkAllowedMaxDays through checkAllowedMaxDaysList, falling back to
            /// _instance.jtd.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngf(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkAllowedMaxDays");
                if (chain != null && checkAllowedMaxDaysList != null && chain.Count != 0)
                {
                    // The peeked value is the first list position still eligible for this chain.
                    int index = chain.Peek();
                    if (index < checkAllowedMaxDaysList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkAllowedMaxDaysTypeList.Count
                            && !instanceType.Equals(checkAllowedMaxDaysTypeList[index])
                            && !instanceType.IsSubclassOf(checkAllowedMaxDaysTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkAllowedMaxDaysList.Count)
                        {
                            SDSBusinessTripRequest.bdn next = checkAllowedMaxDaysList[index];
                            chain.Pop();
                            // Moving the position to index + 1 marks this delegate as used, so a
                            // lookup from the same stack moves on to later entries.
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // The base check runs only when no registered delegate was invoked above.
                return _instance.jtd();
            }

            /// <summary>
            /// Dispatches checkAttachment through checkAttachmentList and checkAttachmentTypeList,
            /// with _instance.jte as the base body.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngg(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkAttachment");
                if (chain != null && checkAttachmentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkAttachmentList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // A delegate whose registered type is a subclass of the instance's type
                        // does not match; only equal types or base classes do.
                        while (index < checkAttachmentTypeList.Count
                            && !instanceType.Equals(checkAttachmentTypeList[index])
                            && !instanceType.IsSubclassOf(checkAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkAttachmentList.Count)
                        {
                            SDSBusinessTripRequest.bdo next = checkAttachmentList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        // The top keeps the advanced index even though no delegate ran, and then
                        // jte runs.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jte();
            }

            /// <summary>
            /// Dispatches checkMandatoryAttachment, with _instance.jtf as the fallback.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngh(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkMandatoryAttachment");
                if (chain != null && checkMandatoryAttachmentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    // If the stored position already equals the list count, the scan and the stack
                    // update are both skipped.
                    if (index < checkMandatoryAttachmentList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkMandatoryAttachmentTypeList.Count
                            && !instanceType.Equals(checkMandatoryAttachmentTypeList[index])
                            && !instanceType.IsSubclassOf(checkMandatoryAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkMandatoryAttachmentList.Count)
                        {
                            SDSBusinessTripRequest.bdp next = checkMandatoryAttachmentList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            // The bool from the bdp delegate becomes this method's return value.
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jtf();
            }

            /// <summary>
            /// Dispatches checkCourseName through checkCourseNameList, with _instance.jtg as the
            /// base body.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngi(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkCourseName");
                if (chain != null && checkCourseNameList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkCourseNameList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Each iteration tests one registered type; the first equal or base-class
                        // match ends the loop.
                        while (index < checkCourseNameTypeList.Count
                            && !instanceType.Equals(checkCourseNameTypeList[index])
                            && !instanceType.IsSubclassOf(checkCourseNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkCourseNameList.Count)
                        {
                            SDSBusinessTripRequest.bdq next = checkCourseNameList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // The fallback is jtg on the same instance the delegates would have received.
                return _instance.jtg();
            }

            /// <summary>
            /// Dispatches checkCycleCategory; the fallback is _instance.checkCycleCategoryImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngj(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkCycleCategory");
                if (chain != null && checkCycleCategoryList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkCycleCategoryList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Matching uses Type.Equals and Type.IsSubclassOf, so the scan does not
                        // consider interfaces a type implements.
                        while (index < checkCycleCategoryTypeList.Count
                            && !instanceType.Equals(checkCycleCategoryTypeList[index])
                            && !instanceType.IsSubclassOf(checkCycleCategoryTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkCycleCategoryList.Count)
                        {
                            SDSBusinessTripRequest.bdr next = checkCycleCategoryList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // checkCycleCategoryImpl runs when the chain is exhausted or has nothing
                // applicable.
                return _instance.checkCycleCategoryImpl();
            }

            /// <summary>
            /// Dispatches under the key "checkDocumnets", spelled exactly as the list fields and
            /// the base method checkDocumnetsImpl, so the key and field names must stay identical.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngk(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkDocumnets");
                if (chain != null && checkDocumnetsList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkDocumnetsList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Non-matching registrations in checkDocumnetsTypeList are passed over
                        // before any delegate is chosen.
                        while (index < checkDocumnetsTypeList.Count
                            && !instanceType.Equals(checkDocumnetsTypeList[index])
                            && !instanceType.IsSubclassOf(checkDocumnetsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkDocumnetsList.Count)
                        {
                            SDSBusinessTripRequest.bds next = checkDocumnetsList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // The base implementation for this chain is checkDocumnetsImpl.
                return _instance.checkDocumnetsImpl();
            }

            /// <summary>
            /// Dispatches checkLoanedEquipment, falling back to _instance.checkLoanedEquipmentImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngl(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkLoanedEquipment");
                if (chain != null && checkLoanedEquipmentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkLoanedEquipmentList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkLoanedEquipmentTypeList.Count
                            && !instanceType.Equals(checkLoanedEquipmentTypeList[index])
                            && !instanceType.IsSubclassOf(checkLoanedEquipmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkLoanedEquipmentList.Count)
                        {
                            // The bdt delegate at the matched position is taken before the stored
                            // position moves past it.
                            SDSBusinessTripRequest.bdt next = checkLoanedEquipmentList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Reached on every path that did not invoke a delegate, as in the other
                // dispatchers.
                return _instance.checkLoanedEquipmentImpl();
            }

            /// <summary>
            /// Dispatches checkNature through checkNatureList and checkNatureTypeList, with
            /// checkNatureImpl as the base body.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngm(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkNature");
                if (chain != null && checkNatureList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkNatureList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkNatureTypeList.Count
                            && !instanceType.Equals(checkNatureTypeList[index])
                            && !instanceType.IsSubclassOf(checkNatureTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkNatureList.Count)
                        {
                            SDSBusinessTripRequest.bdu next = checkNatureList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        // When the scan runs past every entry, the top holds that end position and
                        // checkNatureImpl runs.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.checkNatureImpl();
            }

            /// <summary>
            /// Static dispatch for checkAllBussTripNoOverLapForLeave. The five trip arguments are
            /// forwarded unchanged to either the delegate or the static base method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngn(SDSBusinessTripRequest _instance, string _employee, SDSBTCycleCategory _cycleCategory, long _noOfDaysInCalendar, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _tripFromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _tripToDate)
            {
                // The position comes from the stack returned by getStaticChainOfCommandStack
                // rather than from a per-instance lookup keyed by name.
                Stack<int> chain = SDSBusinessTripRequest.getStaticChainOfCommandStack();
                if (chain != null && checkAllBussTripNoOverLapForLeaveList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    // No type filtering happens here: whichever delegate sits at the current
                    // position runs, and the top moves forward by exactly one. For example, a top
                    // of 1 runs list entry 1 and leaves 2.
                    if (index < checkAllBussTripNoOverLapForLeaveList.Count)
                    {
                        SDSBusinessTripRequest.bdv next = checkAllBussTripNoOverLapForLeaveList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // The delegate is invoked with only the five trip arguments, in the same
                        // order the base method takes them.
                        return next.Invoke(_employee, _cycleCategory, _noOfDaysInCalendar, _tripFromDate, _tripToDate);
                    }
                }
                // When the position is past the end, the stack is left unchanged and the static
                // implementation runs.
                return SDSBusinessTripRequest.checkAllBussTripNoOverLapForLeaveImpl(_employee, _cycleCategory, _noOfDaysInCalendar, _tripFromDate, _tripToDate);
            }

            /// <summary>
            /// Dispatches checkNoOverLapForLeave per instance, with _instance.jtm as the fallback.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngo(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkNoOverLapForLeave");
                if (chain != null && checkNoOverLapForLeaveList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkNoOverLapForLeaveList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Unlike the static dispatcher above, this chain filters delegates by the
                        // instance's runtime type.
                        while (index < checkNoOverLapForLeaveTypeList.Count
                            && !instanceType.Equals(checkNoOverLapForLeaveTypeList[index])
                            && !instanceType.IsSubclassOf(checkNoOverLapForLeaveTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkNoOverLapForLeaveList.Count)
                        {
                            SDSBusinessTripRequest.bdw next = checkNoOverLapForLeaveList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // jtm gives the result whenever no delegate was invoked.
                return _instance.jtm();
            }

            /// <summary>
            /// Dispatches checkNoOverLap through checkNoOverLapList, falling back to _instance.jtn.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngp(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkNoOverLap");
                if (chain != null && checkNoOverLapList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkNoOverLapList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkNoOverLapTypeList.Count
                            && !instanceType.Equals(checkNoOverLapTypeList[index])
                            && !instanceType.IsSubclassOf(checkNoOverLapTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkNoOverLapList.Count)
                        {
                            SDSBusinessTripRequest.bdx next = checkNoOverLapList[index];
                            chain.Pop();
                            // After this push, the stored position points just past the delegate
                            // about to run.
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jtn();
            }

            /// <summary>
            /// Dispatches checkReturnDate, with _instance.jto as the base body.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngq(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkReturnDate");
                if (chain != null && checkReturnDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkReturnDateList.Count)
                    {
                        // The instance type is read once and reused for every comparison in the
                        // scan.
                        Type instanceType = _instance.GetType();
                        while (index < checkReturnDateTypeList.Count
                            && !instanceType.Equals(checkReturnDateTypeList[index])
                            && !instanceType.IsSubclassOf(checkReturnDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkReturnDateList.Count)
                        {
                            SDSBusinessTripRequest.bdy next = checkReturnDateList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jto();
            }

            /// <summary>
            /// Dispatches checkPastDate through checkPastDateList and checkPastDateTypeList,
            /// falling back to _instance.jtp.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngr(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkPastDate");
                if (chain != null && checkPastDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkPastDateList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkPastDateTypeList.Count
                            && !instanceType.Equals(checkPastDateTypeList[index])
                            && !instanceType.IsSubclassOf(checkPastDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkPastDateList.Count)
                        {
                            SDSBusinessTripRequest.bdz next = checkPastDateList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        // Pop and Push keep the stack depth the same, so only the current top
                        // position changes.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jtp();
            }

            /// <summary>
            /// Dispatches checkPendingRequest, with _instance.jtq as the fallback.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngs(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkPendingRequest");
                if (chain != null && checkPendingRequestList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkPendingRequestList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkPendingRequestTypeList.Count
                            && !instanceType.Equals(checkPendingRequestTypeList[index])
                            && !instanceType.IsSubclassOf(checkPendingRequestTypeList[index]))
                        {
                            index++;
                        }
                        // Only a position still inside checkPendingRequestList leads to a delegate
                        // call.
                        if (index < checkPendingRequestList.Count)
                        {
                            SDSBusinessTripRequest.bea next = checkPendingRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jtq();
            }

            /// <summary>
            /// Dispatches under the key "checkPerdieemCover", which must match the field names
            /// checkPerdieemCoverList and checkPerdieemCoverTypeList as spelled. The base method is
            /// _instance.jtr.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngt(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkPerdieemCover");
                if (chain != null && checkPerdieemCoverList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkPerdieemCoverList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkPerdieemCoverTypeList.Count
                            && !instanceType.Equals(checkPerdieemCoverTypeList[index])
                            && !instanceType.IsSubclassOf(checkPerdieemCoverTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkPerdieemCoverList.Count)
                        {
                            SDSBusinessTripRequest.beb next = checkPerdieemCoverList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            // The result of the beb delegate is returned directly.
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jtr();
            }

            /// <summary>
            /// Dispatches checkPerdiemAmount, falling back to _instance.jts.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngu(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkPerdiemAmount");
                if (chain != null && checkPerdiemAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkPerdiemAmountList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkPerdiemAmountTypeList.Count
                            && !instanceType.Equals(checkPerdiemAmountTypeList[index])
                            && !instanceType.IsSubclassOf(checkPerdiemAmountTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkPerdiemAmountList.Count)
                        {
                            SDSBusinessTripRequest.bec next = checkPerdiemAmountList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // jts runs only when the chain has no applicable delegate left.
                return _instance.jts();
            }

            /// <summary>
            /// Dispatches checkPerdiemAmountZero, which has its own key, lists and delegate type
            /// bed, separate from checkPerdiemAmount. The base method is _instance.jtt.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngv(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkPerdiemAmountZero");
                if (chain != null && checkPerdiemAmountZeroList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkPerdiemAmountZeroList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkPerdiemAmountZeroTypeList.Count
                            && !instanceType.Equals(checkPerdiemAmountZeroTypeList[index])
                            && !instanceType.IsSubclassOf(checkPerdiemAmountZeroTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkPerdiemAmountZeroList.Count)
                        {
                            SDSBusinessTripRequest.bed next = checkPerdiemAmountZeroList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        // The reached position is kept so later lookups from this stack do not
                        // rescan rejected entries.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.jtt();
            }

            /// <summary>
            /// Dispatches checkRefAdvance through checkRefAdvanceList, falling back to
            /// _instance.checkRefAdvance_WL.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngw(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkRefAdvance");
                if (chain != null && checkRefAdvanceList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkRefAdvanceList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkRefAdvanceTypeList.Count
                            && !instanceType.Equals(checkRefAdvanceTypeList[index])
                            && !instanceType.IsSubclassOf(checkRefAdvanceTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkRefAdvanceList.Count)
                        {
                            // The bee delegate is chosen by the index the type scan stopped on.
                            SDSBusinessTripRequest.bee next = checkRefAdvanceList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.checkRefAdvance_WL();
            }

            /// <summary>
            /// Dispatches checkRejectWithoutReference, with
            /// _instance.checkRejectWithoutReference_WL as the base body.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngx(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkRejectWithoutReference");
                if (chain != null && checkRejectWithoutReferenceList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkRejectWithoutReferenceList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // The scan stops at the first registration whose type equals the instance
                        // type or is one of its base classes.
                        while (index < checkRejectWithoutReferenceTypeList.Count
                            && !instanceType.Equals(checkRejectWithoutReferenceTypeList[index])
                            && !instanceType.IsSubclassOf(checkRejectWithoutReferenceTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkRejectWithoutReferenceList.Count)
                        {
                            SDSBusinessTripRequest.bef next = checkRejectWithoutReferenceList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return _instance.checkRejectWithoutReference_WL();
            }

            /// <summary>
            /// Dispatches checkSetup through checkSetupList and checkSetupTypeList, falling back to
            /// _instance.checkSetup_WL.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool ngy(SDSBusinessTripRequest _instance)
            {
                Stack<int> chain = _instance.jwr("checkSetup");
                if (chain != null && checkSetupList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < checkSetupList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < checkSetupTypeList.Count
                            && !instanceType.Equals(checkSetupTypeList[index])
                            && !instanceType.IsSubclassOf(checkSetupTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkSetupList.Count)
                        {
                            SDSBusinessTripRequest.beg next = checkSetupList[index];
                            chain.Pop();
                            // The stored position moves one past the chosen delegate before that
                            // delegate is invoked.
                            chain.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // The base setup check runs when the stack or list is missing, the stack is empty,
                // the position is past the end, or no type matched.
                return _instance.checkSetup_WL();
            }
        }
    }
}
