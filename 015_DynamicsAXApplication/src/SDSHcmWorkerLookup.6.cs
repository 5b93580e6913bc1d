/*
 * Routes calls of the listed SDSHcmWorkerLookup members through lists of registered extension
 * delegates, and falls back to the matching ...Original method when no delegate is left to run.
 * The instance members read a per-name Stack<int> from instance.getChainStack. Each static new...
 * constructor reads its stack from its own static getter instead. The top of the stack holds the
 * list position to try next. Each dispatch replaces that top entry with the index after the
 * delegate it invokes, so a re-entrant call continues from the following delegate. The stack must
 * already hold an entry; if it does not, every call goes straight to the fallback.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSHcmWorkerLookup : XppObjectBase
    {
        public partial class SDSHcmWorkerLookupCoCHelper
        {
            /// <summary>
            /// Sends parmIncludePending to the next registered delegate whose target type fits this
            /// instance, or to parmIncludePendingOriginal if none fits. Take three delegates
            /// registered for types A, B, A, an instance of B that does not derive from A, and a
            /// stack top of 0. Index 0 is skipped, the delegate at 1 runs, and the top becomes 2. A
            /// nested call from that delegate skips index 2 and reaches 3, which is not below the
            /// count of 3. It leaves 3 on top and falls through.
            /// </summary>
            [DebuggerHidden]
            public static bool parmIncludePending(SDSHcmWorkerLookup instance, bool _includePending, bool _set)
            {
                // The member-name string selects which stack is read, so each member keeps its own
                // position in its own delegate list.
                Stack<int> chain = instance.getChainStack("parmIncludePending");
                // A null stack, a null delegate list or an empty stack each skip dispatch entirely
                // and go to the fallback at the end of the method.
                if (chain != null && parmIncludePendingList != null && chain.Count != 0)
                {
                    // Peek reads the current position without removing it, so the stack is
                    // unchanged unless a delegate is chosen or the scan runs off the end.
                    int index = chain.Peek();
                    // A position at or past the end of the list means every delegate has had its
                    // turn. The stack is then left untouched and the fallback runs.
                    if (index < parmIncludePendingList.Count)
                    {
                        // Skips each entry whose registered type is neither the instance's runtime
                        // type nor one of its base classes. The type list is read with the same
                        // index as the delegate list. Interfaces never match, because IsSubclassOf
                        // follows only class inheritance.
                        while (index < parmIncludePendingTypeList.Count
                            && !(instance.GetType().Equals(parmIncludePendingTypeList[index]) || instance.GetType().IsSubclassOf(parmIncludePendingTypeList[index])))
                        {
                            index++;
                        }
                        // The scan can stop without a match once it passes the end of the type
                        // list, in which case no delegate runs on this call.
                        if (index < parmIncludePendingList.Count)
                        {
                            var extension = parmIncludePendingList[index];
                            // Replaces the top entry with the next position before the delegate
                            // runs. A re-entrant call made inside the delegate then resumes with
                            // the following entry instead of invoking this one again.
                            chain.Pop();
                            chain.Push(index + 1);
                            // The delegate's result is returned as is, and
                            // parmIncludePendingOriginal is not called by this method afterwards.
                            return extension.Invoke(instance, _includePending);
                        }
                        // Stores the position where the scan stopped, so a later call on the same
                        // stack starts there rather than at the old position.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Reached when no delegate applies. Here _set is passed along with the value, and
                // the result of parmIncludePendingOriginal becomes the return value.
                return instance.parmIncludePendingOriginal(_includePending, _set);
            }

            /// <summary>
            /// Same dispatch as parmIncludePending, using the parmIncludeTerminated stack, delegate
            /// list and type list. With no fitting delegate left, it returns
            /// parmIncludeTerminatedOriginal(_IncludeTerminated, _set).
            /// </summary>
            [DebuggerHidden]
            public static bool parmIncludeTerminated(SDSHcmWorkerLookup instance, bool _IncludeTerminated, bool _set)
            {
                Stack<int> chain = instance.getChainStack("parmIncludeTerminated");
                if (chain != null && parmIncludeTerminatedList != null && chain.Count != 0)
                {
                    // The current position comes from the top of the stack; an empty stack never
                    // reaches this line because of the Count check above.
                    int index = chain.Peek();
                    if (index < parmIncludeTerminatedList.Count)
                    {
                        // Advances past delegates registered for unrelated types. An exact type
                        // match or a base-class match stops the scan at that index.
                        while (index < parmIncludeTerminatedTypeList.Count
                            && !(instance.GetType().Equals(parmIncludeTerminatedTypeList[index]) || instance.GetType().IsSubclassOf(parmIncludeTerminatedTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmIncludeTerminatedList.Count)
                        {
                            var extension = parmIncludeTerminatedList[index];
                            // Pop then push swaps the top entry for index + 1, so the chosen
                            // delegate is not picked again by a nested call on this stack.
                            chain.Pop();
                            chain.Push(index + 1);
                            return extension.Invoke(instance, _IncludeTerminated);
                        }
                        // No delegate fitted from here on, so the reached index is kept as the new
                        // top before the fallback below runs.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.parmIncludeTerminatedOriginal(_IncludeTerminated, _set);
            }

            /// <summary>
            /// Same dispatch pattern for parmlockLegalEntityFilters. The stack is found under the
            /// exact name "parmlockLegalEntityFilters", and a mismatched string would select a
            /// different stack.
            /// </summary>
            [DebuggerHidden]
            public static bool parmlockLegalEntityFilters(SDSHcmWorkerLookup instance, bool _lockLegalEntityFilters, bool _set)
            {
                Stack<int> chain = instance.getChainStack("parmlockLegalEntityFilters");
                if (chain != null && parmlockLegalEntityFiltersList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmlockLegalEntityFiltersList.Count)
                    {
                        // Type filtering works as in parmIncludePending. A delegate registered for
                        // a base class of the runtime type also qualifies.
                        while (index < parmlockLegalEntityFiltersTypeList.Count
                            && !(instance.GetType().Equals(parmlockLegalEntityFiltersTypeList[index]) || instance.GetType().IsSubclassOf(parmlockLegalEntityFiltersTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmlockLegalEntityFiltersList.Count)
                        {
                            var extension = parmlockLegalEntityFiltersList[index];
                            // The top entry is advanced to index + 1 before invoking, which keeps
                            // the chain moving forward even if the delegate calls back into this
                            // helper.
                            chain.Pop();
                            chain.Push(index + 1);
                            return extension.Invoke(instance, _lockLegalEntityFilters);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // With no matching delegate, the value and _set go to
                // parmlockLegalEntityFiltersOriginal.
                return instance.parmlockLegalEntityFiltersOriginal(_lockLegalEntityFilters, _set);
            }

            /// <summary>
            /// Same dispatch pattern for parmlockWorkerStatusFilters, driven by its own stack,
            /// delegate list and type list. Each call runs at most one delegate.
            /// </summary>
            [DebuggerHidden]
            public static bool parmlockWorkerStatusFilters(SDSHcmWorkerLookup instance, bool _lockWorkerStatusFilters, bool _set)
            {
                Stack<int> chain = instance.getChainStack("parmlockWorkerStatusFilters");
                if (chain != null && parmlockWorkerStatusFiltersList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmlockWorkerStatusFiltersList.Count)
                    {
                        // For example, with a top of 1 and the entry at index 1 registered for an
                        // unrelated type, the scan moves to index 2 and checks that entry next.
                        while (index < parmlockWorkerStatusFiltersTypeList.Count
                            && !(instance.GetType().Equals(parmlockWorkerStatusFiltersTypeList[index]) || instance.GetType().IsSubclassOf(parmlockWorkerStatusFiltersTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmlockWorkerStatusFiltersList.Count)
                        {
                            var extension = parmlockWorkerStatusFiltersList[index];
                            // Only the top entry is replaced; any entries below it on the stack
                            // are left as they were.
                            chain.Pop();
                            chain.Push(index + 1);
                            return extension.Invoke(instance, _lockWorkerStatusFilters);
                        }
                        // When the scan ran past the end, the stored position is updated so the
                        // next call on this stack sees it immediately.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.parmlockWorkerStatusFiltersOriginal(_lockWorkerStatusFilters, _set);
            }

            /// <summary>
            /// Same dispatch pattern for parmlockWorkerTypeFilters. A delegate runs only when its
            /// registered type is the instance's class or one of its base classes.
            /// </summary>
            [DebuggerHidden]
            public static bool parmlockWorkerTypeFilters(SDSHcmWorkerLookup instance, bool _lockWorkerTypeFilters, bool _set)
            {
                Stack<int> chain = instance.getChainStack("parmlockWorkerTypeFilters");
                if (chain != null && parmlockWorkerTypeFiltersList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmlockWorkerTypeFiltersList.Count)
                    {
                        // The loop condition checks the type-list bound first, so indexing into
                        // parmlockWorkerTypeFiltersTypeList never goes out of range.
                        while (index < parmlockWorkerTypeFiltersTypeList.Count
                            && !(instance.GetType().Equals(parmlockWorkerTypeFiltersTypeList[index]) || instance.GetType().IsSubclassOf(parmlockWorkerTypeFiltersTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmlockWorkerTypeFiltersList.Count)
                        {
                            var extension = parmlockWorkerTypeFiltersList[index];
                            // Advancing the stored index before the call is what gives each
                            // delegate in the list one turn per dispatch chain.
                            chain.Pop();
                            chain.Push(index + 1);
                            return extension.Invoke(instance, _lockWorkerTypeFilters);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Fallback when the list is exhausted or no entry fits; both arguments are passed
                // to parmlockWorkerTypeFiltersOriginal.
                return instance.parmlockWorkerTypeFiltersOriginal(_lockWorkerTypeFilters, _set);
            }

            /// <summary>
            /// Same dispatch pattern for parmRequireUserRelation. The stack name, delegate list and
            /// type list are all keyed to this member.
            /// </summary>
            [DebuggerHidden]
            public static bool parmRequireUserRelation(SDSHcmWorkerLookup instance, bool _requireUserRelation, bool _set)
            {
                Stack<int> chain = instance.getChainStack("parmRequireUserRelation");
                if (chain != null && parmRequireUserRelationList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmRequireUserRelationList.Count)
                    {
                        // The runtime type is read afresh from instance.GetType() at each step of
                        // the scan and compared against the registered type at that index.
                        while (index < parmRequireUserRelationTypeList.Count
                            && !(instance.GetType().Equals(parmRequireUserRelationTypeList[index]) || instance.GetType().IsSubclassOf(parmRequireUserRelationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmRequireUserRelationList.Count)
                        {
                            var extension = parmRequireUserRelationList[index];
                            // The top entry moves from index to index + 1, for example from 0 to 1
                            // when the first delegate fits.
                            chain.Pop();
                            chain.Push(index + 1);
                            return extension.Invoke(instance, _requireUserRelation);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Returns parmRequireUserRelationOriginal's result when no delegate applies,
                // including when the stack is null or empty.
                return instance.parmRequireUserRelationOriginal(_requireUserRelation, _set);
            }

            /// <summary>
            /// Same dispatch pattern for parmRestrictToDirects, with its own stack found under
            /// "parmRestrictToDirects".
            /// </summary>
            [DebuggerHidden]
            public static bool parmRestrictToDirects(SDSHcmWorkerLookup instance, bool _restrictToDirects, bool _set)
            {
                Stack<int> chain = instance.getChainStack("parmRestrictToDirects");
                if (chain != null && parmRestrictToDirectsList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmRestrictToDirectsList.Count)
                    {
                        // Entries for types unrelated to this instance are passed over without
                        // being invoked, and without changing the stack until the scan ends.
                        while (index < parmRestrictToDirectsTypeList.Count
                            && !(instance.GetType().Equals(parmRestrictToDirectsTypeList[index]) || instance.GetType().IsSubclassOf(parmRestrictToDirectsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmRestrictToDirectsList.Count)
                        {
                            var extension = parmRestrictToDirectsList[index];
                            // The position is advanced before the invocation, so an exception
                            // thrown by the delegate still leaves the top at index + 1.
                            chain.Pop();
                            chain.Push(index + 1);
                            return extension.Invoke(instance, _restrictToDirects);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // The value and _set reach parmRestrictToDirectsOriginal only when no fitting
                // delegate remains.
                return instance.parmRestrictToDirectsOriginal(_restrictToDirects, _set);
            }

            /// <summary>
            /// Same dispatch for setWorkerList. It returns nothing, so a chosen delegate is invoked
            /// for its effect, and the method returns at once without touching
            /// setWorkerListOriginal.
            /// </summary>
            [DebuggerHidden]
            public static void setWorkerList(SDSHcmWorkerLookup instance, Set _workerList)
            {
                Stack<int> chain = instance.getChainStack("setWorkerList");
                if (chain != null && setWorkerListList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < setWorkerListList.Count)
                    {
                        // Type filtering matches the other instance members: an exact or
                        // base-class match on the runtime type selects the entry.
                        while (index < setWorkerListTypeList.Count
                            && !(instance.GetType().Equals(setWorkerListTypeList[index]) || instance.GetType().IsSubclassOf(setWorkerListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < setWorkerListList.Count)
                        {
                            var extension = setWorkerListList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            extension.Invoke(instance, _workerList);
                            // The explicit return keeps setWorkerListOriginal from also running on
                            // this call after the delegate has handled it.
                            return;
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Reached only when no delegate was invoked; the Set argument is passed through as
                // received.
                instance.setWorkerListOriginal(_workerList);
            }

            /// <summary>
            /// Same void dispatch for setWorkerStatusRange. A matching delegate replaces the
            /// fallback for this call, and setWorkerStatusRangeOriginal runs only when none is
            /// left.
            /// </summary>
            [DebuggerHidden]
            public static void setWorkerStatusRange(SDSHcmWorkerLookup instance, HcmWorkerStatusRange _workerStatusRange)
            {
                Stack<int> chain = instance.getChainStack("setWorkerStatusRange");
                if (chain != null && setWorkerStatusRangeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < setWorkerStatusRangeList.Count)
                    {
                        // Entries registered for types the instance does not derive from are
                        // skipped in list order.
                        while (index < setWorkerStatusRangeTypeList.Count
                            && !(instance.GetType().Equals(setWorkerStatusRangeTypeList[index]) || instance.GetType().IsSubclassOf(setWorkerStatusRangeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < setWorkerStatusRangeList.Count)
                        {
                            var extension = setWorkerStatusRangeList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            extension.Invoke(instance, _workerStatusRange);
                            // Returns right after the delegate so that
                            // setWorkerStatusRangeOriginal is not called as well.
                            return;
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Fallback with the unchanged HcmWorkerStatusRange value when the chain is
                // missing, empty or exhausted.
                instance.setWorkerStatusRangeOriginal(_workerStatusRange);
            }

            /// <summary>
            /// Same void dispatch for setWorkerTypeRange, using its own stack, delegate list and
            /// type list.
            /// </summary>
            [DebuggerHidden]
            public static void setWorkerTypeRange(SDSHcmWorkerLookup instance, HcmWorkerTypeRange _workerTypeRange)
            {
                Stack<int> chain = instance.getChainStack("setWorkerTypeRange");
                if (chain != null && setWorkerTypeRangeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < setWorkerTypeRangeList.Count)
                    {
                        // The scan starts at the stored position, so entries before it are never
                        // reconsidered on this call.
                        while (index < setWorkerTypeRangeTypeList.Count
                            && !(instance.GetType().Equals(setWorkerTypeRangeTypeList[index]) || instance.GetType().IsSubclassOf(setWorkerTypeRangeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < setWorkerTypeRangeList.Count)
                        {
                            var extension = setWorkerTypeRangeList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            extension.Invoke(instance, _workerTypeRange);
                            // The early return makes a chosen delegate the only handler on this
                            // call.
                            return;
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Runs setWorkerTypeRangeOriginal with the given range when no delegate applies.
                instance.setWorkerTypeRangeOriginal(_workerTypeRange);
            }

            /// <summary>
            /// Dispatches updateQuery through its delegate chain. It returns the Query produced
            /// either by the chosen delegate or by updateQueryOriginal.
            /// </summary>
            [DebuggerHidden]
            public static Query updateQuery(SDSHcmWorkerLookup instance, long _workerListRefRecId, Query q, bool setPrefilter, bool noDataSource)
            {
                Stack<int> chain = instance.getChainStack("updateQuery");
                if (chain != null && updateQueryList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < updateQueryList.Count)
                    {
                        // Only delegates registered for this instance's class or a base class are
                        // eligible, as in the other instance members.
                        while (index < updateQueryTypeList.Count
                            && !(instance.GetType().Equals(updateQueryTypeList[index]) || instance.GetType().IsSubclassOf(updateQueryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < updateQueryList.Count)
                        {
                            var extension = updateQueryList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            // The delegate's Query is returned directly to the caller.
                            return extension.Invoke(instance, _workerListRefRecId, q);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Fallback that receives all four inputs and returns its own Query.
                return instance.updateQueryOriginal(_workerListRefRecId, q, setPrefilter, noDataSource);
            }

            /// <summary>
            /// Dispatches validateWorker for a worker record id and returns the boolean from the
            /// chosen delegate or from validateWorkerOriginal.
            /// </summary>
            [DebuggerHidden]
            public static bool validateWorker(SDSHcmWorkerLookup instance, long _currentWorkerRefRecId)
            {
                Stack<int> chain = instance.getChainStack("validateWorker");
                if (chain != null && validateWorkerList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < validateWorkerList.Count)
                    {
                        // Each non-matching entry moves the index up by one until a fit is found
                        // or the type list ends.
                        while (index < validateWorkerTypeList.Count
                            && !(instance.GetType().Equals(validateWorkerTypeList[index]) || instance.GetType().IsSubclassOf(validateWorkerTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateWorkerList.Count)
                        {
                            var extension = validateWorkerList[index];
                            chain.Pop();
                            // Storing index + 1 means a nested validateWorker call inside the
                            // delegate moves on to the next eligible entry.
                            chain.Push(index + 1);
                            return extension.Invoke(instance, _currentWorkerRefRecId);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Reached when no delegate fits; the record id is passed through unchanged.
                return instance.validateWorkerOriginal(_currentWorkerRefRecId);
            }

            /// <summary>
            /// Same boolean dispatch for validatePersonIsValidWorker, taking a person record id
            /// instead of a worker record id.
            /// </summary>
            [DebuggerHidden]
            public static bool validatePersonIsValidWorker(SDSHcmWorkerLookup instance, long _currentPersonRefRecId)
            {
                Stack<int> chain = instance.getChainStack("validatePersonIsValidWorker");
                if (chain != null && validatePersonIsValidWorkerList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < validatePersonIsValidWorkerList.Count)
                    {
                        // The scan is bounded by the type list's count, and the delegate list's
                        // count is checked separately afterwards.
                        while (index < validatePersonIsValidWorkerTypeList.Count
                            && !(instance.GetType().Equals(validatePersonIsValidWorkerTypeList[index]) || instance.GetType().IsSubclassOf(validatePersonIsValidWorkerTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validatePersonIsValidWorkerList.Count)
                        {
                            var extension = validatePersonIsValidWorkerList[index];
                            chain.Pop();
                            // The top of the stack now points past the delegate about to run.
                            chain.Push(index + 1);
                            return extension.Invoke(instance, _currentPersonRefRecId);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Returns validatePersonIsValidWorkerOriginal's result when the chain is absent,
                // empty or used up.
                return instance.validatePersonIsValidWorkerOriginal(_currentPersonRefRecId);
            }

            /// <summary>
            /// Dispatch for the static constructor newActiveEmployees. Its stack comes from the
            /// static getNewActiveEmployeesChainStack rather than from an instance, and there is no
            /// type list, so every entry is eligible.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newActiveEmployees(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewActiveEmployeesChainStack();
                if (chain != null && newActiveEmployeesList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    // A stored position at or past the end skips straight to the fallback without
                    // changing the stack.
                    if (index < newActiveEmployeesList.Count)
                    {
                        // Without type filtering, the entry at the stored index is used directly,
                        // so each dispatch advances the position by exactly one.
                        var extension = newActiveEmployeesList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // The delegate takes no arguments, and the object it returns is handed to
                        // the caller.
                        return extension.Invoke();
                    }
                }
                // Builds the result with newActiveEmployeesOriginal when no delegate is left.
                return SDSHcmWorkerLookup.newActiveEmployeesOriginal();
            }

            /// <summary>
            /// Same static dispatch for newActiveWorkers, using the stack from
            /// getNewActiveWorkersChainStack.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newActiveWorkers(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewActiveWorkersChainStack();
                if (chain != null && newActiveWorkersList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newActiveWorkersList.Count)
                    {
                        var extension = newActiveWorkersList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                // Fallback to newActiveWorkersOriginal when the stack is null or empty, the list
                // is null, or the position is past the list.
                return SDSHcmWorkerLookup.newActiveWorkersOriginal();
            }

            /// <summary>
            /// Same static dispatch for newAllEmployeesWithinCompany; the entry at the stored
            /// position always runs if the position is in range.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newAllEmployeesWithinCompany(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewAllEmployeesWithinCompanyChainStack();
                if (chain != null && newAllEmployeesWithinCompanyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newAllEmployeesWithinCompanyList.Count)
                    {
                        var extension = newAllEmployeesWithinCompanyList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // The returned object comes entirely from the delegate.
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newAllEmployeesWithinCompanyOriginal();
            }

            /// <summary>
            /// Static dispatch for newAllWorkersWithinCompany, which takes the pending and
            /// terminated flags.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newAllWorkersWithinCompany(SDSHcmWorkerLookup instance, bool _includePending, bool _includeTerminated)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewAllWorkersWithinCompanyChainStack();
                if (chain != null && newAllWorkersWithinCompanyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newAllWorkersWithinCompanyList.Count)
                    {
                        var extension = newAllWorkersWithinCompanyList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // The chosen delegate is called with _includePending.
                        return extension.Invoke(_includePending);
                    }
                }
                // The fallback receives both flags.
                return SDSHcmWorkerLookup.newAllWorkersWithinCompanyOriginal(_includePending, _includeTerminated);
            }

            /// <summary>
            /// Static dispatch for newCustomOptions, which takes a long list of option flags; the
            /// position handling matches the other new... constructors.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newCustomOptions(SDSHcmWorkerLookup instance, bool _includePending, bool _includeTerminated, bool _lockLegalEntityFilters, bool _lockWorkerStatusFilters, bool _lockWorkerTypeFilters, bool _restrictToDirects, bool _requireUserRelation, bool _customRecordType, bool _customUserControl, bool _customPositionControlOption, bool _param, bool _additionalOption1, bool _additionalOption2)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewCustomOptionsChainStack();
                if (chain != null && newCustomOptionsList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newCustomOptionsList.Count)
                    {
                        var extension = newCustomOptionsList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // The delegate is called with the flags from _includePending through
                        // _param, in the order they are declared.
                        return extension.Invoke(_includePending, _includeTerminated, _lockLegalEntityFilters, _lockWorkerStatusFilters, _lockWorkerTypeFilters, _restrictToDirects, _requireUserRelation, _customRecordType, _customUserControl, _customPositionControlOption, _param);
                    }
                }
                // The fallback receives every flag, including _additionalOption1 and
                // _additionalOption2.
                return SDSHcmWorkerLookup.newCustomOptionsOriginal(_includePending, _includeTerminated, _lockLegalEntityFilters, _lockWorkerStatusFilters, _lockWorkerTypeFilters, _restrictToDirects, _requireUserRelation, _customRecordType, _customUserControl, _customPositionControlOption, _param, _additionalOption1, _additionalOption2);
            }

            /// <summary>
            /// Same static dispatch for newOnlyActiveContractors, with its own stack from
            /// getNewOnlyActiveContractorsChainStack.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyActiveContractors(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyActiveContractorsChainStack();
                if (chain != null && newOnlyActiveContractorsList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyActiveContractorsList.Count)
                    {
                        var extension = newOnlyActiveContractorsList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newOnlyActiveContractorsOriginal();
            }

            /// <summary>
            /// Same static dispatch for newOnlyActiveContractorsWithinCompany. Its stack and list
            /// are separate from those of newOnlyActiveContractors.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyActiveContractorsWithinCompany(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyActiveContractorsWithinCompanyChainStack();
                if (chain != null && newOnlyActiveContractorsWithinCompanyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyActiveContractorsWithinCompanyList.Count)
                    {
                        var extension = newOnlyActiveContractorsWithinCompanyList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newOnlyActiveContractorsWithinCompanyOriginal();
            }

            /// <summary>
            /// Same static dispatch for newOnlyActiveEmployees, through
            /// getNewOnlyActiveEmployeesChainStack.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyActiveEmployees(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyActiveEmployeesChainStack();
                if (chain != null && newOnlyActiveEmployeesList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyActiveEmployeesList.Count)
                    {
                        var extension = newOnlyActiveEmployeesList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newOnlyActiveEmployeesOriginal();
            }

            /// <summary>
            /// Same static dispatch for newOnlyActiveEmployeesWithinCompany, falling back to
            /// newOnlyActiveEmployeesWithinCompanyOriginal.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyActiveEmployeesWithinCompany(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyActiveEmployeesWithinCompanyChainStack();
                if (chain != null && newOnlyActiveEmployeesWithinCompanyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyActiveEmployeesWithinCompanyList.Count)
                    {
                        var extension = newOnlyActiveEmployeesWithinCompanyList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newOnlyActiveEmployeesWithinCompanyOriginal();
            }

            /// <summary>
            /// Same static dispatch for newOnlyActivePendingWorkers; a stack top of 0 with one
            /// registered delegate runs it and leaves 1 on top.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyActivePendingWorkers(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyActivePendingWorkersChainStack();
                if (chain != null && newOnlyActivePendingWorkersList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyActivePendingWorkersList.Count)
                    {
                        var extension = newOnlyActivePendingWorkersList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newOnlyActivePendingWorkersOriginal();
            }

            /// <summary>
            /// Same static dispatch for newOnlyActiveWorkers, through its own stack and delegate
            /// list.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyActiveWorkers(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyActiveWorkersChainStack();
                if (chain != null && newOnlyActiveWorkersList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyActiveWorkersList.Count)
                    {
                        var extension = newOnlyActiveWorkersList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newOnlyActiveWorkersOriginal();
            }

            /// <summary>
            /// Same static dispatch for newOnlyActiveWorkersWithinCompany.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyActiveWorkersWithinCompany(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyActiveWorkersWithinCompanyChainStack();
                if (chain != null && newOnlyActiveWorkersWithinCompanyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyActiveWorkersWithinCompanyList.Count)
                    {
                        var extension = newOnlyActiveWorkersWithinCompanyList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newOnlyActiveWorkersWithinCompanyOriginal();
            }

            /// <summary>
            /// Same static dispatch for newOnlyWorkersWithinCompany, returning
            /// newOnlyWorkersWithinCompanyOriginal's result when no delegate remains.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyWorkersWithinCompany(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyWorkersWithinCompanyChainStack();
                if (chain != null && newOnlyWorkersWithinCompanyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyWorkersWithinCompanyList.Count)
                    {
                        var extension = newOnlyWorkersWithinCompanyList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                return SDSHcmWorkerLookup.newOnlyWorkersWithinCompanyOriginal();
            }

            /// <summary>
            /// Same static dispatch for newOnlyWorkersWithUserRelation. Its stack comes from
            /// getNewOnlyWorkersWithUserRelationChainStack.
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup newOnlyWorkersWithUserRelation(SDSHcmWorkerLookup instance)
            {
                Stack<int> chain = SDSHcmWorkerLookup.getNewOnlyWorkersWithUserRelationChainStack();
                if (chain != null && newOnlyWorkersWithUserRelationList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < newOnlyWorkersWithUserRelationList.Count)
                    {
                        var extension = newOnlyWorkersWithUserRelationList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return extension.Invoke();
                    }
                }
                // Reached once the position passes the end of newOnlyWorkersWithUserRelationList,
                // or when there is no chain to follow.
                return SDSHcmWorkerLookup.newOnlyWorkersWithUserRelationOriginal();
            }
        }
    }
}
