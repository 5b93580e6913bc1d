// Chain-of-command runners of MPWorkerOffer: each runs the next registered extension of its method that applies to the instance, else the method's own body.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerOffer : Common
    {
        public partial class MPWorkerOfferCoCHelper
        {
            /// <summary>
            /// Runs the chain for dispPositionDescAr. A per-instance stack's top holds the slot of
            /// the next extension to try. The runner scans the registered delegates from that slot
            /// for one whose registered type fits this instance, and runs the first match. Before
            /// the call it advances the top past that slot, so an extension that calls its next
            /// step re-enters here and continues further down the list. When no slot is left or
            /// none fits, it runs dispPositionDescAr_Base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string dispPositionDescAr(MPWorkerOffer instance)
            {
                // The stack is looked up under the method's own name. A null or empty stack, or a
                // null delegate list, sends control straight to the base body with no extension
                // run, so something must push a starting index before extensions can take part.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("dispPositionDescAr");
                if (stack != null && dispPositionDescArList != null && stack.Count != 0)
                {
                    // Peek only reads the top; it is replaced further down once a choice is made.
                    // An index equal to or past the list count means every extension has already
                    // been passed, and the base body runs.
                    int index = stack.Peek();
                    if (index < dispPositionDescArList.Count)
                    {
                        // Type filter: a slot applies when the runtime type of the instance is the
                        // registered type or a subclass of it. For example, with a top of 0,
                        // registered types [T1, T2], and an instance whose class derives from T2
                        // only, slot 0 fails both tests, index becomes 1, and slot 1 matches.
                        while (index < dispPositionDescArTypeList.Count
                            && !((object)instance).GetType().Equals(dispPositionDescArTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(dispPositionDescArTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dispPositionDescArList.Count)
                        {
                            // The delegate at the matched slot is the extension that runs now; its
                            // parameters take the instance first.
                            MPWorkerOffer.xq next = dispPositionDescArList[index];
                            // The top is swapped for index + 1 before the extension runs, not
                            // after. An extension that calls the next step in its chain re-enters
                            // this runner, which peeks index + 1 and so never runs the same slot
                            // twice. In the earlier example the top becomes 2, and a re-entry
                            // finds 2 not below Count 2 and goes to the base body. The runner does
                            // not put the old value back after next returns.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension's return value becomes the runner's result; the base
                            // body is reached here only if the extension re-enters the chain.
                            return next(instance);
                        }
                        // No slot fitted the instance, so the top is set to the index where the
                        // scan stopped. A later re-entry then starts from there without scanning
                        // the same slots again.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base body is the end of the chain. It is reached when the stack is missing
                // or empty, the list is null, the peeked index is past the end, or the type scan
                // found nothing.
                return instance.dispPositionDescAr_Base();
            }

            /// <summary>
            /// Same chain walk for dispPositionDepartment, with dispPositionDepartmentList holding
            /// the delegates and dispPositionDepartmentTypeList the type each one applies to, slot
            /// for slot.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string dispPositionDepartment(MPWorkerOffer instance)
            {
                // The stack is kept under the "dispPositionDepartment" key, apart from the other
                // methods' stacks, so each method's chain advances on its own.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("dispPositionDepartment");
                if (stack != null && dispPositionDepartmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dispPositionDepartmentList.Count)
                    {
                        // Slots whose type neither equals the instance's runtime type nor is a
                        // base class of it are skipped, so an extension registered for a subclass
                        // never runs for a plain MPWorkerOffer.
                        while (index < dispPositionDepartmentTypeList.Count
                            && !((object)instance).GetType().Equals(dispPositionDepartmentTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(dispPositionDepartmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dispPositionDepartmentList.Count)
                        {
                            MPWorkerOffer.xr next = dispPositionDepartmentList[index];
                            // Advancing the top before the call is what lets the extension reach
                            // the next fitting slot, or the base body, through its own next call.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The string result comes from dispPositionDepartment_Base when no extension runs.
                return instance.dispPositionDepartment_Base();
            }

            /// <summary>
            /// Chain runner whose stack and delegate lists carry the getTranslatedText key while
            /// the method itself is named gzd. The name that matters for registration is the key
            /// string and the getTranslatedText lists, not the method name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string gzd(MPWorkerOffer instance)
            {
                // An extension for this chain must be registered in getTranslatedTextList together
                // with a matching getTranslatedTextTypeList entry for the type filter below to
                // select it.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("getTranslatedText");
                if (stack != null && getTranslatedTextList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getTranslatedTextList.Count)
                    {
                        // The scan is bounded by the type list's count, and the later test uses
                        // the delegate list's count, so the two lists are read as parallel arrays
                        // indexed by the same slot.
                        while (index < getTranslatedTextTypeList.Count
                            && !((object)instance).GetType().Equals(getTranslatedTextTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(getTranslatedTextTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getTranslatedTextList.Count)
                        {
                            MPWorkerOffer.xs next = getTranslatedTextList[index];
                            // Pop and push together act as an in-place overwrite of the top,
                            // leaving the depth of the stack unchanged.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback for this chain is instance.ehw(), called with no arguments and
                // returning the string result.
                return instance.ehw();
            }

            /// <summary>
            /// Runs the getFirstOfferDate chain; the result is an AxShared.Date taken either from
            /// the chosen extension or from the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date gze(MPWorkerOffer instance)
            {
                // A stack under "getFirstOfferDate" drives this chain; its top picks the slot in
                // getFirstOfferDateList to try next.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("getFirstOfferDate");
                if (stack != null && getFirstOfferDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFirstOfferDateList.Count)
                    {
                        // Type matching uses the runtime type of the boxed instance, so a subclass
                        // of the registered type also qualifies, not only the exact class.
                        while (index < getFirstOfferDateTypeList.Count
                            && !((object)instance).GetType().Equals(getFirstOfferDateTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(getFirstOfferDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getFirstOfferDateList.Count)
                        {
                            MPWorkerOffer.xt next = getFirstOfferDateList[index];
                            // The top moves to index + 1 so that a nested call into this runner
                            // from the extension resumes the search one slot later.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The Date returned by instance.ehx() is the result when the chain is empty or
                // exhausted.
                return instance.ehx();
            }

            /// <summary>
            /// Runs the getLastOfferDate chain in the same way, returning an AxShared.Date.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date gzf(MPWorkerOffer instance)
            {
                // Each Date runner keys its own stack by method name, so walking the
                // getLastOfferDate chain leaves the getFirstOfferDate stack untouched.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("getLastOfferDate");
                if (stack != null && getLastOfferDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLastOfferDateList.Count)
                    {
                        // Non-matching slots are passed over one by one. If every remaining slot
                        // fails, index ends at the type list's count.
                        while (index < getLastOfferDateTypeList.Count
                            && !((object)instance).GetType().Equals(getLastOfferDateTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(getLastOfferDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getLastOfferDateList.Count)
                        {
                            MPWorkerOffer.xu next = getLastOfferDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        // Writing the stopped index back means the top is left at the end of the
                        // list, which sends any re-entry to the base body.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback for getLastOfferDate is instance.ehy().
                return instance.ehy();
            }

            /// <summary>
            /// Runs the validateWrite chain and returns its bool. Whichever extension runs decides
            /// the result, unless it passes control on down the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gzg(MPWorkerOffer instance)
            {
                // The stack is under "validateWrite"; a null stack or a null validateWriteList
                // skips every extension.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateWriteList.Count)
                    {
                        // Example: with validateWriteTypeList [A, B] and an instance of exact type
                        // B, slot 0 is skipped if B does not derive from A, and slot 1 is chosen
                        // because the types are equal.
                        while (index < validateWriteTypeList.Count
                            && !((object)instance).GetType().Equals(validateWriteTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(validateWriteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateWriteList.Count)
                        {
                            MPWorkerOffer.xv next = validateWriteList[index];
                            // The stack's top holds the next slot to try; it is set past the
                            // running extension so the extension's own next call continues the
                            // chain rather than looping back to it.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // When nothing runs, the bool comes from instance.ehz().
                return instance.ehz();
            }

            /// <summary>
            /// Runs the canedit chain; the lists and stack key use the spelling canedit.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gzh(MPWorkerOffer instance)
            {
                // The key "canedit" has to match the key under which a starting index is pushed,
                // or the stack lookup gives nothing usable and the base body runs.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("canedit");
                if (stack != null && caneditList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < caneditList.Count)
                    {
                        // Only slots whose registered type fits the instance's runtime type are
                        // eligible.
                        while (index < caneditTypeList.Count
                            && !((object)instance).GetType().Equals(caneditTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(caneditTypeList[index]))
                        {
                            index++;
                        }
                        if (index < caneditList.Count)
                        {
                            MPWorkerOffer.xw next = caneditList[index];
                            // The top is overwritten with index + 1 before control leaves to the
                            // extension.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback bool comes from instance.eia().
                return instance.eia();
            }

            /// <summary>
            /// Runs the getCurrentWorkflowStepName chain and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string gzi(MPWorkerOffer instance)
            {
                // Stack key "getCurrentWorkflowStepName" selects this chain's progress marker on
                // the instance.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("getCurrentWorkflowStepName");
                if (stack != null && getCurrentWorkflowStepNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getCurrentWorkflowStepNameList.Count)
                    {
                        // The scan moves index forward until a slot's type fits or the type list
                        // runs out.
                        while (index < getCurrentWorkflowStepNameTypeList.Count
                            && !((object)instance).GetType().Equals(getCurrentWorkflowStepNameTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getCurrentWorkflowStepNameList.Count)
                        {
                            MPWorkerOffer.xx next = getCurrentWorkflowStepNameList[index];
                            // Setting the top to index + 1 hands the following slots to any nested
                            // next call made by the extension.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback string comes from instance.eib().
                return instance.eib();
            }

            /// <summary>
            /// Runs the getCurrentWorkflowManualDescisionName chain; the spelling in the key and
            /// list names is used as it stands.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetCurrentWorkflowManualDescisionName(MPWorkerOffer instance)
            {
                // Stack key and list names must all carry the same spelling for the chain to pick
                // up its extensions.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("getCurrentWorkflowManualDescisionName");
                if (stack != null && getCurrentWorkflowManualDescisionNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getCurrentWorkflowManualDescisionNameList.Count)
                    {
                        // As in the other instance runners, equality or subclassing against the
                        // slot's type decides eligibility.
                        while (index < getCurrentWorkflowManualDescisionNameTypeList.Count
                            && !((object)instance).GetType().Equals(getCurrentWorkflowManualDescisionNameTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(getCurrentWorkflowManualDescisionNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getCurrentWorkflowManualDescisionNameList.Count)
                        {
                            MPWorkerOffer.xy next = getCurrentWorkflowManualDescisionNameList[index];
                            // The top advances past the chosen slot before the extension is
                            // called.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base body here is getCurrentWorkflowManualDescisionNameImpl.
                return instance.getCurrentWorkflowManualDescisionNameImpl();
            }

            /// <summary>
            /// Runs the isWorkflowItemAssignedToCurrentUser chain and returns a bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool invokeIsWorkflowItemAssignedToCurrentUser(MPWorkerOffer instance)
            {
                // Progress for this chain is read from the instance's stack under
                // "isWorkflowItemAssignedToCurrentUser".
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("isWorkflowItemAssignedToCurrentUser");
                if (stack != null && isWorkflowItemAssignedToCurrentUserList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isWorkflowItemAssignedToCurrentUserList.Count)
                    {
                        // The search skips extensions registered for types the instance neither is
                        // nor derives from.
                        while (index < isWorkflowItemAssignedToCurrentUserTypeList.Count
                            && !((object)instance).GetType().Equals(isWorkflowItemAssignedToCurrentUserTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(isWorkflowItemAssignedToCurrentUserTypeList[index]))
                        {
                            index++;
                        }
                        if (index < isWorkflowItemAssignedToCurrentUserList.Count)
                        {
                            MPWorkerOffer.xz next = isWorkflowItemAssignedToCurrentUserList[index];
                            // The top becomes index + 1 so a nested next call moves on to later
                            // slots.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base bool comes from isWorkflowItemAssignedToCurrentUserImpl.
                return instance.isWorkflowItemAssignedToCurrentUserImpl();
            }

            /// <summary>
            /// Chain runner for a static method: the instance argument is not used anywhere in the
            /// body. Extensions are taken strictly in list order with no type filter, and only
            /// _worker is passed along.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HRMApplication invokeGetApplicationRelatedToWorker(MPWorkerOffer instance, long _worker)
            {
                // The stack comes from a class-level accessor rather than from the instance, since
                // this chain is not tied to one record.
                System.Collections.Generic.Stack<int> stack = MPWorkerOffer.getApplicationRelatedToWorkerCoCStack();
                if (stack != null && getApplicationRelatedToWorkerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // With no type list, the slot at the peeked index is used directly whenever it
                    // lies inside the list.
                    if (index < getApplicationRelatedToWorkerList.Count)
                    {
                        MPWorkerOffer.ya next = getApplicationRelatedToWorkerList[index];
                        // The top becomes index + 1, so with two registered extensions and a
                        // starting top of 0, the first call runs slot 0, a nested call runs slot
                        // 1, and a third reaches the base method.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The extension receives only the worker value and returns the
                        // HRMApplication result.
                        return next(_worker);
                    }
                }
                // The static base implementation runs when the stack is missing or empty, the list
                // is null, or the index has passed the end.
                return MPWorkerOffer.getApplicationRelatedToWorkerImpl(_worker);
            }

            /// <summary>
            /// Runs the offerStatusFromJobPortal chain and returns an int.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int gzm(MPWorkerOffer instance)
            {
                // The stack under "offerStatusFromJobPortal" tracks which slot comes next for this
                // instance.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("offerStatusFromJobPortal");
                if (stack != null && offerStatusFromJobPortalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < offerStatusFromJobPortalList.Count)
                    {
                        // Extensions are filtered by registered type, as in the other
                        // instance-bound chains.
                        while (index < offerStatusFromJobPortalTypeList.Count
                            && !((object)instance).GetType().Equals(offerStatusFromJobPortalTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(offerStatusFromJobPortalTypeList[index]))
                        {
                            index++;
                        }
                        if (index < offerStatusFromJobPortalList.Count)
                        {
                            MPWorkerOffer.yb next = offerStatusFromJobPortalList[index];
                            // Pushing index + 1 before the call keeps a nested next call from
                            // running the same slot again.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The int falls back to offerStatusFromJobPortalCore.
                return instance.offerStatusFromJobPortalCore();
            }

            /// <summary>
            /// Runs the validateDelete chain and returns a bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gxe(MPWorkerOffer instance)
            {
                // Stack key "validateDelete" is separate from the validateWrite key, so the two
                // validation chains advance on their own.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("validateDelete");
                if (stack != null && validateDeleteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateDeleteList.Count)
                    {
                        // Only extensions whose registered type fits the instance are considered.
                        while (index < validateDeleteTypeList.Count
                            && !((object)instance).GetType().Equals(validateDeleteTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(validateDeleteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateDeleteList.Count)
                        {
                            MPWorkerOffer.vt next = validateDeleteList[index];
                            // The top advances past the running slot before the call.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base bool comes from instance.efx().
                return instance.efx();
            }

            /// <summary>
            /// Runs the WFModified chain, which returns nothing. After an extension runs, the
            /// runner returns at once, so the base body runs only if the extension calls its next
            /// step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxf(MPWorkerOffer instance)
            {
                // The stack under "WFModified" keeps this chain's position.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("WFModified");
                if (stack != null && WFModifiedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < WFModifiedList.Count)
                    {
                        // The type scan is the same as for the value-returning chains.
                        while (index < WFModifiedTypeList.Count
                            && !((object)instance).GetType().Equals(WFModifiedTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(WFModifiedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < WFModifiedList.Count)
                        {
                            MPWorkerOffer.vu next = WFModifiedList[index];
                            // The top is set to index + 1 so the extension's own next call
                            // continues from the following slot.
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            // The explicit return stops the fallthrough; without it,
                            // instance.efy() would also run after every extension.
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached only when no extension was run; instance.efy() is the base body.
                instance.efy();
            }

            /// <summary>
            /// Runs the workingCalendarDesc chain and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string gxg(MPWorkerOffer instance)
            {
                // The stack key "workingCalendarDesc" picks this chain's marker.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("workingCalendarDesc");
                if (stack != null && workingCalendarDescList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < workingCalendarDescList.Count)
                    {
                        // Slots are skipped until one matches the instance's runtime type or a
                        // base class of it.
                        while (index < workingCalendarDescTypeList.Count
                            && !((object)instance).GetType().Equals(workingCalendarDescTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(workingCalendarDescTypeList[index]))
                        {
                            index++;
                        }
                        if (index < workingCalendarDescList.Count)
                        {
                            MPWorkerOffer.vv next = workingCalendarDescList[index];
                            // Advancing the top first means nested calls resume at index + 1.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback string comes from instance.efz().
                return instance.efz();
            }

            /// <summary>
            /// Runs the write chain, which returns nothing. A chosen extension replaces the base
            /// write unless it calls onward through the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxh(MPWorkerOffer instance)
            {
                // The stack under "write" is per instance, as the lookup goes through the
                // instance.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("write");
                if (stack != null && writeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < writeList.Count)
                    {
                        // The type filter keeps an extension registered for another type out of
                        // this instance's write.
                        while (index < writeTypeList.Count
                            && !((object)instance).GetType().Equals(writeTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(writeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < writeList.Count)
                        {
                            MPWorkerOffer.vw next = writeList[index];
                            stack.Pop();
                            // The top moves to index + 1 so a nested next call resumes one slot
                            // later.
                            stack.Push(index + 1);
                            next(instance);
                            // Returning here keeps instance.ega() from running in addition to the
                            // extension.
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base write body instance.ega() runs when no extension was taken.
                instance.ega();
            }

            /// <summary>
            /// Static chain for ConvertHireToCommitment: the instance is not used; only
            /// applicationId is forwarded, and extensions run in list order without type filtering.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxi(MPWorkerOffer instance, string applicationId)
            {
                // The stack comes from MPWorkerOffer.eii() rather than from the instance, because
                // the chain has no record of its own.
                System.Collections.Generic.Stack<int> stack = MPWorkerOffer.eii();
                if (stack != null && ConvertHireToCommitmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // Any in-range index is used directly; there is no scan, since static chains
                    // keep no type list.
                    if (index < ConvertHireToCommitmentList.Count)
                    {
                        MPWorkerOffer.vx next = ConvertHireToCommitmentList[index];
                        stack.Pop();
                        // The top becomes index + 1 before the extension runs, so its nested next
                        // call reaches the following slot.
                        stack.Push(index + 1);
                        next(applicationId);
                        // The void runner returns right after the extension so the base conversion
                        // does not run twice.
                        return;
                    }
                }
                // The base conversion MPWorkerOffer.egb receives the same applicationId.
                MPWorkerOffer.egb(applicationId);
            }

            /// <summary>
            /// Static chain for ConvertOfferToCommitment: the instance is not used, and no type
            /// filter applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxj(MPWorkerOffer instance, long ReqRecId, string _pNo, bool usePNoDefault)
            {
                // MPWorkerOffer.eik() supplies the stack for this chain.
                System.Collections.Generic.Stack<int> stack = MPWorkerOffer.eik();
                if (stack != null && ConvertOfferToCommitmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // The peeked index selects the extension directly when it lies inside
                    // ConvertOfferToCommitmentList.
                    if (index < ConvertOfferToCommitmentList.Count)
                    {
                        MPWorkerOffer.vy next = ConvertOfferToCommitmentList[index];
                        stack.Pop();
                        // The top advances to index + 1 so the following slot is next.
                        stack.Push(index + 1);
                        // The extension delegate is called with ReqRecId and _pNo.
                        next(ReqRecId, _pNo);
                        return;
                    }
                }
                // The base path calls RALRANORWorkerOffer.ConvertOfferToCommitment_Original with
                // all three arguments, including usePNoDefault.
                RALRANORWorkerOffer.ConvertOfferToCommitment_Original(ReqRecId, _pNo, usePNoDefault);
            }

            /// <summary>
            /// Static chain for findWorkerOfferForPerson returning a RALRANORWorkerOffer; only
            /// _dirPerson is passed along.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORWorkerOffer gxk(MPWorkerOffer instance, long _dirPerson)
            {
                // The stack for this chain is supplied by MPWorkerOffer.eim().
                System.Collections.Generic.Stack<int> stack = MPWorkerOffer.eim();
                if (stack != null && findWorkerOfferForPersonList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // An index at or past the list count means every extension has run, and the
                    // base lookup follows.
                    if (index < findWorkerOfferForPersonList.Count)
                    {
                        MPWorkerOffer.vz next = findWorkerOfferForPersonList[index];
                        stack.Pop();
                        // The top advances before the call so a nested call takes the following
                        // slot.
                        stack.Push(index + 1);
                        return next(_dirPerson);
                    }
                }
                // The base lookup is findWorkerOfferForPerson_Hook, called with _dirPerson.
                return MPWorkerOffer.findWorkerOfferForPerson_Hook(_dirPerson);
            }

            /// <summary>
            /// Static chain for findWorkerOfferForApplication, keyed on _applicationId; the
            /// instance is not used.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORWorkerOffer gxl(MPWorkerOffer instance, string _applicationId)
            {
                // MPWorkerOffer.eio() supplies the stack for this chain.
                System.Collections.Generic.Stack<int> stack = MPWorkerOffer.eio();
                if (stack != null && findWorkerOfferForApplicationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // The slot is taken straight from the peeked index, with no type scan.
                    if (index < findWorkerOfferForApplicationList.Count)
                    {
                        MPWorkerOffer.wa next = findWorkerOfferForApplicationList[index];
                        stack.Pop();
                        // Advancing the top keeps a nested call from running the same slot again.
                        stack.Push(index + 1);
                        return next(_applicationId);
                    }
                }
                // The base lookup is findWorkerOfferForApplication_Hook.
                return MPWorkerOffer.findWorkerOfferForApplication_Hook(_applicationId);
            }

            /// <summary>
            /// Static chain for findRec returning a RALRANORWorkerOffer; extensions are taken in
            /// list order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORWorkerOffer gxm(MPWorkerOffer instance, long recId, bool _forupdate, bool e)
            {
                // MPWorkerOffer.eiq() supplies the stack for this chain.
                System.Collections.Generic.Stack<int> stack = MPWorkerOffer.eiq();
                if (stack != null && findRecList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // Inside the list, the peeked slot runs; outside it, the base lookup does.
                    if (index < findRecList.Count)
                    {
                        MPWorkerOffer.wb next = findRecList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The extension delegate receives recId and _forupdate.
                        return next(recId, _forupdate);
                    }
                }
                // The base lookup RALRANORWorkerOffer.findRecInternal receives recId, _forupdate
                // and e.
                return RALRANORWorkerOffer.findRecInternal(recId, _forupdate, e);
            }

            /// <summary>
            /// Static chain for GetApplicationOffer, forwarding applicationId; the instance is not
            /// used.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORWorkerOffer gxn(MPWorkerOffer instance, string applicationId)
            {
                // MPWorkerOffer.eis() supplies the stack for this chain.
                System.Collections.Generic.Stack<int> stack = MPWorkerOffer.eis();
                if (stack != null && GetApplicationOfferList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < GetApplicationOfferList.Count)
                    {
                        MPWorkerOffer.wc next = GetApplicationOfferList[index];
                        stack.Pop();
                        // The top becomes index + 1 so a nested next call moves on through
                        // GetApplicationOfferList.
                        stack.Push(index + 1);
                        return next(applicationId);
                    }
                }
                // The base is MPWorkerOffer.GetApplicationOfferCore, called with the same
                // applicationId.
                return MPWorkerOffer.GetApplicationOfferCore(applicationId);
            }

            /// <summary>
            /// Static chain for GetWorkerOfferAsOfDates: the applicant, the two dates and the
            /// update flag are passed to the chosen extension.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORWorkerOffer gxo(MPWorkerOffer instance, long applicant, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool _forUpdate, bool useDefaults)
            {
                // MPWorkerOffer.eiu() supplies the stack for this chain.
                System.Collections.Generic.Stack<int> stack = MPWorkerOffer.eiu();
                if (stack != null && GetWorkerOfferAsOfDatesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // The peeked index picks the extension directly, with no type scan.
                    if (index < GetWorkerOfferAsOfDatesList.Count)
                    {
                        MPWorkerOffer.wd next = GetWorkerOfferAsOfDatesList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The extension delegate receives applicant, fromDate, toDate and
                        // _forUpdate.
                        return next(applicant, fromDate, toDate, _forUpdate);
                    }
                }
                // The base GetWorkerOfferAsOfDatesCore also receives useDefaults.
                return MPWorkerOffer.GetWorkerOfferAsOfDatesCore(applicant, fromDate, toDate, _forUpdate, useDefaults);
            }

            /// <summary>
            /// Runs the allowDelete chain and returns a bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gxp(MPWorkerOffer instance)
            {
                // Stack key "allowDelete" is separate from the validateDelete key.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("allowDelete");
                if (stack != null && allowDeleteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < allowDeleteList.Count)
                    {
                        // Only type-compatible slots qualify; the rest are skipped.
                        while (index < allowDeleteTypeList.Count
                            && !((object)instance).GetType().Equals(allowDeleteTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(allowDeleteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < allowDeleteList.Count)
                        {
                            MPWorkerOffer.we next = allowDeleteList[index];
                            // The top advances past the chosen slot before the call.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base bool comes from allowDeleteCore.
                return instance.allowDeleteCore();
            }

            /// <summary>
            /// Runs the getDepartmentManager chain and returns a long.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long gxq(MPWorkerOffer instance)
            {
                // The stack under "getDepartmentManager" marks the next slot.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("getDepartmentManager");
                if (stack != null && getDepartmentManagerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getDepartmentManagerList.Count)
                    {
                        // Type scan as in the other instance-bound chains.
                        while (index < getDepartmentManagerTypeList.Count
                            && !((object)instance).GetType().Equals(getDepartmentManagerTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(getDepartmentManagerTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getDepartmentManagerList.Count)
                        {
                            MPWorkerOffer.wf next = getDepartmentManagerList[index];
                            // The top becomes index + 1 so a nested call continues onward.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base long comes from getDepartmentManagerCore.
                return instance.getDepartmentManagerCore();
            }

            /// <summary>
            /// Runs the getDepartmentVP chain and returns a long.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long gxr(MPWorkerOffer instance)
            {
                // The stack under "getDepartmentVP" tracks this chain's position on its own.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("getDepartmentVP");
                if (stack != null && getDepartmentVPList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getDepartmentVPList.Count)
                    {
                        // Slots are filtered by the instance's runtime type.
                        while (index < getDepartmentVPTypeList.Count
                            && !((object)instance).GetType().Equals(getDepartmentVPTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(getDepartmentVPTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getDepartmentVPList.Count)
                        {
                            MPWorkerOffer.wg next = getDepartmentVPList[index];
                            // Advancing the top before the call lets a nested next call reach the
                            // following slot.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base long comes from getDepartmentVPCore.
                return instance.getDepartmentVPCore();
            }

            /// <summary>
            /// Runs the modifiedField chain, which returns nothing, passing _fieldId unchanged to
            /// the chosen extension or to the base body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxs(MPWorkerOffer instance, int _fieldId)
            {
                // The stack under "modifiedField" is shared by every field id, so it tracks
                // position in the chain, not which field is being handled.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        // The type filter runs the same way whatever the field id is.
                        while (index < modifiedFieldTypeList.Count
                            && !((object)instance).GetType().Equals(modifiedFieldTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(modifiedFieldTypeList[index]))
                        {
                            index++;
                        }
                        if (index < modifiedFieldList.Count)
                        {
                            MPWorkerOffer.wh next = modifiedFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension receives the instance and _fieldId in that order.
                            next(instance, _fieldId);
                            // Returning keeps instance.egl from also running after an extension.
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base body instance.egl receives the same field id.
                instance.egl(_fieldId);
            }

            /// <summary>
            /// Runs the splitGrossSalary chain, which returns nothing; once an extension runs,
            /// control does not fall through to the base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxt(MPWorkerOffer instance)
            {
                // The stack under "splitGrossSalary" marks the next slot.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("splitGrossSalary");
                if (stack != null && splitGrossSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < splitGrossSalaryList.Count)
                    {
                        // The scan skips slots registered for types that do not fit this instance.
                        while (index < splitGrossSalaryTypeList.Count
                            && !((object)instance).GetType().Equals(splitGrossSalaryTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(splitGrossSalaryTypeList[index]))
                        {
                            index++;
                        }
                        if (index < splitGrossSalaryList.Count)
                        {
                            MPWorkerOffer.wi next = splitGrossSalaryList[index];
                            stack.Pop();
                            // The top becomes index + 1 so a nested next call takes the following
                            // slot.
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base body is instance.egm().
                instance.egm();
            }

            /// <summary>
            /// Runs the updateOfferFromApplication chain, which returns nothing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxu(MPWorkerOffer instance)
            {
                // The stack under "updateOfferFromApplication" holds this chain's position.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("updateOfferFromApplication");
                if (stack != null && updateOfferFromApplicationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateOfferFromApplicationList.Count)
                    {
                        // Type scan as in the other instance-bound chains.
                        while (index < updateOfferFromApplicationTypeList.Count
                            && !((object)instance).GetType().Equals(updateOfferFromApplicationTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(updateOfferFromApplicationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updateOfferFromApplicationList.Count)
                        {
                            MPWorkerOffer.wj next = updateOfferFromApplicationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            // The early return stops the base body instance.egn() from also
                            // running.
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached only when no extension was chosen.
                instance.egn();
            }

            /// <summary>
            /// Runs the name chain and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string name(MPWorkerOffer instance)
            {
                // The stack key "name" matches the method name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("name");
                if (stack != null && nameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < nameList.Count)
                    {
                        // Slots are filtered by registered type.
                        while (index < nameTypeList.Count
                            && !((object)instance).GetType().Equals(nameTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(nameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < nameList.Count)
                        {
                            MPWorkerOffer.wk next = nameList[index];
                            // The top advances past the chosen slot.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base string comes from name_Original.
                return instance.name_Original();
            }

            /// <summary>
            /// Runs the nameAr chain and returns a string; its stack and lists are separate from
            /// those of the name chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string nameAr(MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("nameAr");
                if (stack != null && nameArList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < nameArList.Count)
                    {
                        // Only slots whose type fits the instance are eligible.
                        while (index < nameArTypeList.Count
                            && !((object)instance).GetType().Equals(nameArTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(nameArTypeList[index]))
                        {
                            index++;
                        }
                        if (index < nameArList.Count)
                        {
                            MPWorkerOffer.wl next = nameArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base string comes from nameAr_Original.
                return instance.nameAr_Original();
            }

            /// <summary>
            /// Runs the offerDescription chain and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string offerDescription(MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("offerDescription");
                if (stack != null && offerDescriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < offerDescriptionList.Count)
                    {
                        // Type-compatible slots are searched from the peeked index onward.
                        while (index < offerDescriptionTypeList.Count
                            && !((object)instance).GetType().Equals(offerDescriptionTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(offerDescriptionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < offerDescriptionList.Count)
                        {
                            MPWorkerOffer.wm next = offerDescriptionList[index];
                            stack.Pop();
                            // The top becomes index + 1 before the extension runs.
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base string comes from offerDescription_Original.
                return instance.offerDescription_Original();
            }

            /// <summary>
            /// Runs the parmbasicPerc chain, passing _tableId and _recId through and returning a
            /// decimal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmbasicPerc(MPWorkerOffer instance, int _tableId, long _recId)
            {
                // The stack is keyed on the method name only, so calls with different _tableId or
                // _recId values share one position marker.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("parmbasicPerc");
                if (stack != null && parmbasicPercList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmbasicPercList.Count)
                    {
                        // The type filter looks only at the instance, not at the table or record
                        // arguments.
                        while (index < parmbasicPercTypeList.Count
                            && !((object)instance).GetType().Equals(parmbasicPercTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(parmbasicPercTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmbasicPercList.Count)
                        {
                            MPWorkerOffer.wn next = parmbasicPercList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension receives the instance, _tableId and _recId in that
                            // order.
                            return next(instance, _tableId, _recId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base parmbasicPerc_Original receives both arguments unchanged.
                return instance.parmbasicPerc_Original(_tableId, _recId);
            }

            /// <summary>
            /// Runs the passport chain and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string passport(MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("passport");
                if (stack != null && passportList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < passportList.Count)
                    {
                        // Slots whose type neither equals nor is a base class of the instance's
                        // type are skipped.
                        while (index < passportTypeList.Count
                            && !((object)instance).GetType().Equals(passportTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(passportTypeList[index]))
                        {
                            index++;
                        }
                        if (index < passportList.Count)
                        {
                            MPWorkerOffer.wo next = passportList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base string comes from passport_Original.
                return instance.passport_Original();
            }

            /// <summary>
            /// Runs the showDocHandIcon chain, returning the object array produced by the chosen
            /// extension or by the base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] showDocHandIcon(MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("showDocHandIcon");
                if (stack != null && showDocHandIconList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < showDocHandIconList.Count)
                    {
                        // Type scan as in the other instance-bound chains.
                        while (index < showDocHandIconTypeList.Count
                            && !((object)instance).GetType().Equals(showDocHandIconTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(showDocHandIconTypeList[index]))
                        {
                            index++;
                        }
                        if (index < showDocHandIconList.Count)
                        {
                            MPWorkerOffer.wp next = showDocHandIconList[index];
                            stack.Pop();
                            // The top advances past the chosen slot.
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base array comes from showDocHandIcon_Original.
                return instance.showDocHandIcon_Original();
            }

            /// <summary>
            /// Runs the getOfferAmounts chain, returning an object array.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] getOfferAmounts(MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("getOfferAmounts");
                if (stack != null && getOfferAmountsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getOfferAmountsList.Count)
                    {
                        // Only type-compatible extensions are considered.
                        while (index < getOfferAmountsTypeList.Count
                            && !((object)instance).GetType().Equals(getOfferAmountsTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(getOfferAmountsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getOfferAmountsList.Count)
                        {
                            MPWorkerOffer.wq next = getOfferAmountsList[index];
                            stack.Pop();
                            // The top becomes index + 1 so nested calls continue onward.
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base array comes from getOfferAmounts_Original.
                return instance.getOfferAmounts_Original();
            }

            /// <summary>
            /// Runs the checkBudget chain and returns a bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool checkBudget(MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("checkBudget");
                if (stack != null && checkBudgetList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < checkBudgetList.Count)
                    {
                        // Slots are filtered by the instance's runtime type.
                        while (index < checkBudgetTypeList.Count
                            && !((object)instance).GetType().Equals(checkBudgetTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(checkBudgetTypeList[index]))
                        {
                            index++;
                        }
                        if (index < checkBudgetList.Count)
                        {
                            MPWorkerOffer.wr next = checkBudgetList[index];
                            stack.Pop();
                            // The top advances before the extension runs.
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base bool comes from checkBudgetCore.
                return instance.checkBudgetCore();
            }

            /// <summary>
            /// Runs the citizenship chain and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string citizenship(MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("citizenship");
                if (stack != null && citizenshipList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < citizenshipList.Count)
                    {
                        // The type filter follows the same rule as in every other instance-bound
                        // runner.
                        while (index < citizenshipTypeList.Count
                            && !((object)instance).GetType().Equals(citizenshipTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(citizenshipTypeList[index]))
                        {
                            index++;
                        }
                        if (index < citizenshipList.Count)
                        {
                            MPWorkerOffer.ws next = citizenshipList[index];
                            stack.Pop();
                            // The top becomes index + 1 so a nested call continues with the
                            // following slot.
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base string comes from citizenshipCore.
                return instance.citizenshipCore();
            }
        }
    }
}
