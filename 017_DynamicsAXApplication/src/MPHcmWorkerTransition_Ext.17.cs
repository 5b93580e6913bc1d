// Chain-of-command runners of MPHcmWorkerTransition_Ext that its wrappers call, in the form of the
// runners beside them, and the stack accessors of its static chains.
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        public partial class MPHcmWorkerTransition_ExtCoCHelper
        {
            /// <summary>
            /// Runs the next matching extension for parmHcmWorkerPrimaryPositionStartDate, or the
            /// base body if none is left. The top of a per-instance stack holds the index where the
            /// scan starts. The scan skips entries whose registered type does not fit this
            /// instance, then moves the top past the chosen entry before calling it. With three
            /// entries of types B, A and A, a top of 1 and an instance whose class derives from A,
            /// index 1 matches and the top becomes 2. The next call through the same chain starts
            /// at index 2.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime iee(MPHcmWorkerTransition_Ext _instance, utcdatetime _value, bool e)
            {
                // The stack is looked up by the method's name, so each wrapped method keeps its
                // own position. Only the top value is read or replaced here.
                var _continuations = _instance.dxa("parmHcmWorkerPrimaryPositionStartDate");
                // A null stack, a null extension list or an empty stack all lead straight to the
                // base body below, with no extension run.
                if ((_continuations != null) && parmHcmWorkerPrimaryPositionStartDateList != null && _continuations.Count != 0)
                {
                    // Peek leaves the value in place. It is always replaced by Pop and Push, so
                    // the stack depth stays the same however the scan ends.
                    var _runIndex = _continuations.Peek();
                    // An index at or past the end means the chain is done, so the scan is skipped
                    // and control drops to the base body.
                    if (_runIndex < parmHcmWorkerPrimaryPositionStartDateList.Count)
                    {
                        // An entry matches when the runtime type equals its registered type or
                        // derives from it. With types B, A and A, a top of 1 and an instance type
                        // C derived from A, index 1 matches and no entry is skipped. A top of 0
                        // also stops at 1, so the entry for B is never run for C. The bound here
                        // is the type list's count, while the checks around it use the delegate
                        // list's count.
                        for (; _runIndex < parmHcmWorkerPrimaryPositionStartDateTypeList.Count && !(_instance.GetType().Equals(parmHcmWorkerPrimaryPositionStartDateTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmWorkerPrimaryPositionStartDateTypeList[_runIndex])); _runIndex++);
                        // The scan ran off the end, so no remaining entry fits this instance's
                        // type.
                        if (_runIndex >= parmHcmWorkerPrimaryPositionStartDateList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // The index stored back is at or past the end. Any later call in this
                            // chain then fails the range check and goes straight to the base body
                            // instead of scanning again.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            // Advance the top before invoking, not after. If the delegate calls
                            // back into this runner for the same chain, it then resumes at the
                            // next entry rather than running this one again.
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Delegates receive only the instance and the value. The flag e
                            // reaches only the base body below.
                            return parmHcmWorkerPrimaryPositionStartDateList[_runIndex](_instance, _value);
                        }
                    }
                }
                // The base body receives both the value and e unchanged, whether no extension was
                // registered or every one has been passed.
                return _instance.dvn(_value, e);
            }

            /// <summary>
            /// Same scan-and-advance runner for parmHcmWorkerRecId, carrying a long value. The
            /// per-name stack keeps its position apart from every other wrapped method. With two
            /// entries and a top of 2, no scan happens and the base body runs.
            /// </summary>
            [DebuggerHidden]
            public static long ief(MPHcmWorkerTransition_Ext _instance, long _value, bool e)
            {
                var _continuations = _instance.dxa("parmHcmWorkerRecId");
                if ((_continuations != null) && parmHcmWorkerRecIdList != null && _continuations.Count != 0)
                {
                    // The start index comes from the last call in this chain, or from whatever
                    // value the stack was seeded with.
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmWorkerRecIdList.Count)
                    {
                        // Entries registered for a base class of the instance match through
                        // IsSubclassOf. Entries registered for unrelated or derived types are
                        // stepped over.
                        for (; _runIndex < parmHcmWorkerRecIdTypeList.Count && !(_instance.GetType().Equals(parmHcmWorkerRecIdTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmWorkerRecIdTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmWorkerRecIdList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Keeping the out-of-range index makes a second call in this chain
                            // skip directly to the base body.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            // Bumping the stored index before the call is what lets a nested call
                            // from the delegate reach the following extension.
                            _continuations.Push(_runIndex + 1);
                            return parmHcmWorkerRecIdList[_runIndex](_instance, _value);
                        }
                    }
                }
                // This fallback is reached when the stack is missing or empty, the list is null,
                // or no fitting entry remains.
                return _instance.dvo(_value, e);
            }

            /// <summary>
            /// Runner for parmLegalEntityRecId. It picks the first fitting extension at or after
            /// the stored index, or falls through to the base body with e.
            /// </summary>
            [DebuggerHidden]
            public static long ieg(MPHcmWorkerTransition_Ext _instance, long _value, bool e)
            {
                var _continuations = _instance.dxa("parmLegalEntityRecId");
                if ((_continuations != null) && parmLegalEntityRecIdList != null && _continuations.Count != 0)
                {
                    // The value read here is an index into both the delegate list and the type
                    // list. The two lists line up entry for entry.
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmLegalEntityRecIdList.Count)
                    {
                        // With types A, B and C, a top of 0 and an instance of type C, indices 0
                        // and 1 are skipped and index 2 is chosen. The stored top then becomes 3.
                        for (; _runIndex < parmLegalEntityRecIdTypeList.Count && !(_instance.GetType().Equals(parmLegalEntityRecIdTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmLegalEntityRecIdTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmLegalEntityRecIdList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // The top now sits past the end, so later calls in this chain run only
                            // the base body.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The extension's return value becomes the runner's result as is, with
                            // nothing further done to it here.
                            return parmLegalEntityRecIdList[_runIndex](_instance, _value);
                        }
                    }
                }
                return _instance.dvp(_value, e);
            }

            /// <summary>
            /// Runner for parmRetirePositions with a bool value. Selection and advancing work as in
            /// the other runners, and e is kept back for the base body only.
            /// </summary>
            [DebuggerHidden]
            public static bool ieh(MPHcmWorkerTransition_Ext _instance, bool _value, bool e)
            {
                var _continuations = _instance.dxa("parmRetirePositions");
                if ((_continuations != null) && parmRetirePositionsList != null && _continuations.Count != 0)
                {
                    // A top of 0 lets every registered entry be considered from the first.
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmRetirePositionsList.Count)
                    {
                        // An entry that does not fit this instance is never invoked, but the index
                        // still moves past it.
                        for (; _runIndex < parmRetirePositionsTypeList.Count && !(_instance.GetType().Equals(parmRetirePositionsTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmRetirePositionsTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmRetirePositionsList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Writing the end index back stops the same scan from being repeated
                            // by later calls in the chain.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate gets the instance and the bool, without e.
                            return parmRetirePositionsList[_runIndex](_instance, _value);
                        }
                    }
                }
                // Base body for parmRetirePositions, reached once no fitting extension remains at
                // or after the stored index.
                return _instance.dvq(_value, e);
            }

            /// <summary>
            /// Runner for parmValidFrom. It selects by type match from the stored index, advances
            /// the index past the chosen entry and invokes it; otherwise it runs the base body with
            /// e.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime iei(MPHcmWorkerTransition_Ext _instance, utcdatetime _value, bool e)
            {
                var _continuations = _instance.dxa("parmValidFrom");
                if ((_continuations != null) && parmValidFromList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmValidFromList.Count)
                    {
                        // A matching entry ends the scan at once. Later matching entries wait for
                        // the next call through this chain.
                        for (; _runIndex < parmValidFromTypeList.Count && !(_instance.GetType().Equals(parmValidFromTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmValidFromTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmValidFromList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // After this push, the index stays at or beyond the list's count until
                            // something else resets the stack.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Only the one selected extension runs in this call. Each further step
                            // happens only if called back into the runner.
                            return parmValidFromList[_runIndex](_instance, _value);
                        }
                    }
                }
                // The base body also gets e, which the delegate call above does not pass.
                return _instance.dvr(_value, e);
            }

            /// <summary>
            /// Runner for parmValidTo. It has the same matching, advancing and fallback as the
            /// parmValidFrom runner, on its own stack.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime iej(MPHcmWorkerTransition_Ext _instance, utcdatetime _value, bool e)
            {
                var _continuations = _instance.dxa("parmValidTo");
                if ((_continuations != null) && parmValidToList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmValidToList.Count)
                    {
                        for (; _runIndex < parmValidToTypeList.Count && !(_instance.GetType().Equals(parmValidToTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmValidToTypeList[_runIndex])); _runIndex++);
                        // This branch also covers the case where the type list is shorter than the
                        // delegate list, since the scan can stop at the type list's end.
                        if (_runIndex >= parmValidToList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The stored index already points past this entry when the delegate
                            // starts.
                            return parmValidToList[_runIndex](_instance, _value);
                        }
                    }
                }
                // The fallback receives the caller's value and e untouched.
                return _instance.dvs(_value, e);
            }

            /// <summary>
            /// Runner for parmTasks, passing a List instead of a scalar. The selected extension
            /// gets the list given by the caller, and its return becomes the result.
            /// </summary>
            [DebuggerHidden]
            public static List iek(MPHcmWorkerTransition_Ext _instance, List _tasks, bool e)
            {
                var _continuations = _instance.dxa("parmTasks");
                if ((_continuations != null) && parmTasksList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmTasksList.Count)
                    {
                        // Matching uses the runtime type of the instance, so a subclass instance
                        // also fits entries registered for its bases.
                        for (; _runIndex < parmTasksTypeList.Count && !(_instance.GetType().Equals(parmTasksTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmTasksTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmTasksList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // The past-the-end index makes the next call through parmTasks go
                            // straight to the base body.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Only the instance and the list are handed on. e stays with the base
                            // body.
                            return parmTasksList[_runIndex](_instance, _tasks);
                        }
                    }
                }
                // Both the list and e reach the base body when no extension is selected.
                return _instance.dvt(_tasks, e);
            }

            /// <summary>
            /// Runner for parmAllowRehire with a bool value. It follows the same stack protocol,
            /// keyed by its own name.
            /// </summary>
            [DebuggerHidden]
            public static bool iel(MPHcmWorkerTransition_Ext _instance, bool _value, bool e)
            {
                var _continuations = _instance.dxa("parmAllowRehire");
                if ((_continuations != null) && parmAllowRehireList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmAllowRehireList.Count)
                    {
                        // Entries are tried in list order, so an earlier fitting entry always runs
                        // before a later one.
                        for (; _runIndex < parmAllowRehireTypeList.Count && !(_instance.GetType().Equals(parmAllowRehireTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmAllowRehireTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmAllowRehireList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // The index left behind here is at or past the end and disables
                            // further scanning in this chain.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The top now names the entry after this one, ready for a nested call.
                            return parmAllowRehireList[_runIndex](_instance, _value);
                        }
                    }
                }
                // Base body for parmAllowRehire, with e passed through.
                return _instance.dvu(_value, e);
            }

            /// <summary>
            /// Runner for updateHcmEmployment, which takes no arguments. It selects and advances
            /// like the setter runners and falls back to a parameterless base body.
            /// </summary>
            [DebuggerHidden]
            public static bool iem(MPHcmWorkerTransition_Ext _instance)
            {
                var _continuations = _instance.dxa("updateHcmEmployment");
                if ((_continuations != null) && updateHcmEmploymentList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < updateHcmEmploymentList.Count)
                    {
                        // Skipping by type means a chain shared by several classes runs only the
                        // entries that fit this instance.
                        for (; _runIndex < updateHcmEmploymentTypeList.Count && !(_instance.GetType().Equals(updateHcmEmploymentTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(updateHcmEmploymentTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= updateHcmEmploymentList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Storing the end index means the base body will answer every later
                            // call in this chain.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The extension's bool result is returned directly.
                            return updateHcmEmploymentList[_runIndex](_instance);
                        }
                    }
                }
                // Parameterless fallback, reached on a null or empty stack, a null list, or an
                // exhausted chain.
                return _instance.dvv();
            }

            /// <summary>
            /// Runner for updateFutureDatedHcmEmployment. It has the same selection, advance and
            /// fallback, on a stack keyed by this method's name.
            /// </summary>
            [DebuggerHidden]
            public static bool ien(MPHcmWorkerTransition_Ext _instance)
            {
                var _continuations = _instance.dxa("updateFutureDatedHcmEmployment");
                if ((_continuations != null) && updateFutureDatedHcmEmploymentList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < updateFutureDatedHcmEmploymentList.Count)
                    {
                        // With one entry of an unrelated type and a top of 0, the scan ends at 1
                        // and the branch below stores 1.
                        for (; _runIndex < updateFutureDatedHcmEmploymentTypeList.Count && !(_instance.GetType().Equals(updateFutureDatedHcmEmploymentTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(updateFutureDatedHcmEmploymentTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= updateFutureDatedHcmEmploymentList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Following on, a stored 1 with a count of 1 fails the range check on
                            // the next call.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Advancing happened just above, so a call back into this runner
                            // continues after this entry.
                            return updateFutureDatedHcmEmploymentList[_runIndex](_instance);
                        }
                    }
                }
                // The base body runs here with no arguments.
                return _instance.dvw();
            }

            /// <summary>
            /// Runner for hasOverlapPriorEmploymentRecord. It returns the bool from the first
            /// fitting extension at or after the stored index, or from the base body.
            /// </summary>
            [DebuggerHidden]
            public static bool ieo(MPHcmWorkerTransition_Ext _instance)
            {
                var _continuations = _instance.dxa("hasOverlapPriorEmploymentRecord");
                if ((_continuations != null) && hasOverlapPriorEmploymentRecordList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < hasOverlapPriorEmploymentRecordList.Count)
                    {
                        // The scan stops at the first fitting entry. A later entry can run only if
                        // the chosen one calls back into this chain.
                        for (; _runIndex < hasOverlapPriorEmploymentRecordTypeList.Count && !(_instance.GetType().Equals(hasOverlapPriorEmploymentRecordTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(hasOverlapPriorEmploymentRecordTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= hasOverlapPriorEmploymentRecordList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // The index kept here is past the end, so the scan is not repeated.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The result of the selected extension is the runner's result.
                            return hasOverlapPriorEmploymentRecordList[_runIndex](_instance);
                        }
                    }
                }
                // Base body for hasOverlapPriorEmploymentRecord.
                return _instance.dvx();
            }

            /// <summary>
            /// Runner for hasOverlapSubsequentEmploymentRecord, with the same protocol as its
            /// prior-record counterpart but its own named stack.
            /// </summary>
            [DebuggerHidden]
            public static bool iep(MPHcmWorkerTransition_Ext _instance)
            {
                var _continuations = _instance.dxa("hasOverlapSubsequentEmploymentRecord");
                if ((_continuations != null) && hasOverlapSubsequentEmploymentRecordList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < hasOverlapSubsequentEmploymentRecordList.Count)
                    {
                        // Entries with unrelated types are skipped, though they still take up an
                        // index.
                        for (; _runIndex < hasOverlapSubsequentEmploymentRecordTypeList.Count && !(_instance.GetType().Equals(hasOverlapSubsequentEmploymentRecordTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(hasOverlapSubsequentEmploymentRecordTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= hasOverlapSubsequentEmploymentRecordList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Later calls in this chain go directly to the base body.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            return hasOverlapSubsequentEmploymentRecordList[_runIndex](_instance);
                        }
                    }
                }
                // Fallback when nothing fits or nothing is registered.
                return _instance.dvy();
            }

            /// <summary>
            /// Chain runner for updateHcmEmploymentDetail. Selection matches the other runners, and
            /// the fallback is the _Original body instead of a short-named one.
            /// </summary>
            [DebuggerHidden]
            public static bool updateHcmEmploymentDetail_Chain(MPHcmWorkerTransition_Ext _instance)
            {
                var _continuations = _instance.dxa("updateHcmEmploymentDetail");
                if ((_continuations != null) && updateHcmEmploymentDetailList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < updateHcmEmploymentDetailList.Count)
                    {
                        // The stored start index and the runtime type together decide which
                        // extension is next.
                        for (; _runIndex < updateHcmEmploymentDetailTypeList.Count && !(_instance.GetType().Equals(updateHcmEmploymentDetailTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(updateHcmEmploymentDetailTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= updateHcmEmploymentDetailList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Leaves the index at or past the end so that the _Original body
                            // answers later calls.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            return updateHcmEmploymentDetailList[_runIndex](_instance);
                        }
                    }
                }
                // The _Original body runs when the stack or list is missing, the stack is empty,
                // or the chain is exhausted.
                return _instance.updateHcmEmploymentDetail_Original();
            }

            /// <summary>
            /// Chain runner for updateFutureDatedHcmEmploymentDetail. It runs the next fitting
            /// extension or the _Original body, on its own stack.
            /// </summary>
            [DebuggerHidden]
            public static bool updateFutureDatedHcmEmploymentDetail_Chain(MPHcmWorkerTransition_Ext _instance)
            {
                var _continuations = _instance.dxa("updateFutureDatedHcmEmploymentDetail");
                if ((_continuations != null) && updateFutureDatedHcmEmploymentDetailList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < updateFutureDatedHcmEmploymentDetailList.Count)
                    {
                        // With types A and A, a top of 1 and an instance of A, index 1 is chosen
                        // and the top becomes 2.
                        for (; _runIndex < updateFutureDatedHcmEmploymentDetailTypeList.Count && !(_instance.GetType().Equals(updateFutureDatedHcmEmploymentDetailTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(updateFutureDatedHcmEmploymentDetailTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= updateFutureDatedHcmEmploymentDetailList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Keeps the exhausted index so the _Original body handles later calls.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            return updateFutureDatedHcmEmploymentDetailList[_runIndex](_instance);
                        }
                    }
                }
                // Base implementation reached when no fitting extension remains.
                return _instance.updateFutureDatedHcmEmploymentDetail_Original();
            }

            /// <summary>
            /// Chain runner for updateHcmEmploymentValidFrom, following the same stack protocol
            /// with an _Original fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool updateHcmEmploymentValidFrom_Chain(MPHcmWorkerTransition_Ext _instance)
            {
                var _continuations = _instance.dxa("updateHcmEmploymentValidFrom");
                if ((_continuations != null) && updateHcmEmploymentValidFromList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < updateHcmEmploymentValidFromList.Count)
                    {
                        // Exact type or base type matches. Any other registered type is passed
                        // over.
                        for (; _runIndex < updateHcmEmploymentValidFromTypeList.Count && !(_instance.GetType().Equals(updateHcmEmploymentValidFromTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(updateHcmEmploymentValidFromTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= updateHcmEmploymentValidFromList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The selected extension's bool is returned unchanged.
                            return updateHcmEmploymentValidFromList[_runIndex](_instance);
                        }
                    }
                }
                // The _Original body runs when the chain has nothing left for this instance.
                return _instance.updateHcmEmploymentValidFrom_Original();
            }

            /// <summary>
            /// Chain runner for updateHcmEmploymentValidTo, on a stack keyed by its own method
            /// name.
            /// </summary>
            [DebuggerHidden]
            public static bool updateHcmEmploymentValidTo_Chain(MPHcmWorkerTransition_Ext _instance)
            {
                var _continuations = _instance.dxa("updateHcmEmploymentValidTo");
                if ((_continuations != null) && updateHcmEmploymentValidToList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < updateHcmEmploymentValidToList.Count)
                    {
                        // The scan shares its index with the delegate list, so both lists must
                        // stay in the same order.
                        for (; _runIndex < updateHcmEmploymentValidToTypeList.Count && !(_instance.GetType().Equals(updateHcmEmploymentValidToTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(updateHcmEmploymentValidToTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= updateHcmEmploymentValidToList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // A past-the-end index means every later call goes to the _Original
                            // body.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            return updateHcmEmploymentValidToList[_runIndex](_instance);
                        }
                    }
                }
                // Base implementation for updateHcmEmploymentValidTo.
                return _instance.updateHcmEmploymentValidTo_Original();
            }

            /// <summary>
            /// Void runner for updateWorkerPositionAssignments. Both original validity dates go to
            /// the chosen extension, or to the base body if none fits. Because nothing is returned,
            /// the branch that invokes an extension must exit on its own.
            /// </summary>
            [DebuggerHidden]
            public static void ieu(MPHcmWorkerTransition_Ext _instance, utcdatetime _originalValidFrom, utcdatetime _originalValidTo)
            {
                var _continuations = _instance.dxa("updateWorkerPositionAssignments");
                if ((_continuations != null) && updateWorkerPositionAssignmentsList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < updateWorkerPositionAssignmentsList.Count)
                    {
                        // Type filtering works as in the other runners, against this method's type
                        // list.
                        for (; _runIndex < updateWorkerPositionAssignmentsTypeList.Count && !(_instance.GetType().Equals(updateWorkerPositionAssignmentsTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(updateWorkerPositionAssignmentsTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= updateWorkerPositionAssignmentsList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // The exhausted index stays on the stack, so later calls run only the
                            // base body.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The extension receives the instance and both original dates.
                            updateWorkerPositionAssignmentsList[_runIndex](_instance, _originalValidFrom, _originalValidTo);
                            // Without this return, the base body below would also run after the
                            // extension.
                            return;
                        }
                    }
                }
                // Base body, reached when no extension was invoked in this call.
                _instance.___updateWorkerPositionAssignments(_originalValidFrom, _originalValidTo);
            }

            /// <summary>
            /// Runner for the static getNewHcmWorkerPersonnelNumber chain. There is no per-instance
            /// stack and no type filter: the handler at the stored index is invoked if the index is
            /// in range. The instance argument is not used.
            /// </summary>
            [DebuggerHidden]
            public static string iev(MPHcmWorkerTransition_Ext instance)
            {
                // The stack comes from a static accessor, not from the instance, so one position
                // is shared by every caller of this chain.
                var stack = MPHcmWorkerTransition_Ext.dxe();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.getNewHcmWorkerPersonnelNumberList != null && stack.Count != 0)
                {
                    int index;
                    // An index in range selects a handler directly. No entry is skipped by type,
                    // unlike the instance runners.
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.getNewHcmWorkerPersonnelNumberList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.getNewHcmWorkerPersonnelNumberList[index];
                        // Advancing before invoking lets a nested call from the handler reach the
                        // next entry.
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke();
                    }
                }
                // Static base body, used when the stack is null or empty, the list is null, or the
                // index has run past the end.
                return MPHcmWorkerTransition_Ext.___getNewHcmWorkerPersonnelNumber();
            }

            /// <summary>
            /// Runner for the static newCreateHcmEmployment chain. Handlers receive the six values,
            /// while the five flags reach only the base body. With two handlers and a stored index
            /// of 2, handler selection is skipped and the flags decide which arguments the base
            /// body replaces with defaults.
            /// </summary>
            [DebuggerHidden]
            public static long iew(MPHcmWorkerTransition_Ext instance, long arg0, long arg1, HcmEmploymentType arg2, utcdatetime arg3, utcdatetime arg4, EmployeeIdIProvider_RU arg5, bool flag1, bool flag2, bool flag3, bool flag4, bool flag5)
            {
                // This stack is also obtained statically, separate from the stack of the
                // personnel-number chain.
                var stack = MPHcmWorkerTransition_Ext.dxg();
                if (stack != null && MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newCreateHcmEmploymentList != null && stack.Count != 0)
                {
                    int index;
                    // Without a type check, any handler at the stored index runs whatever the
                    // instance is.
                    if ((index = stack.Peek()) < MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newCreateHcmEmploymentList.Count)
                    {
                        var handler = MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newCreateHcmEmploymentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The flags are not passed, so each handler sees the six values exactly as
                        // the caller gave them.
                        return handler.Invoke(arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                }
                // The base body gets all eleven arguments. There each true flag swaps the matching
                // value for its default.
                return MPHcmWorkerTransition_Ext.dwf(arg0, arg1, arg2, arg3, arg4, arg5, flag1, flag2, flag3, flag4, flag5);
            }
        }

        /// <summary>
        /// Reads a Stack&lt;int&gt; stored in the session under a key built from this class's type
        /// handle and slot 6. Whatever the session holds under that key is cast, and a wrong type
        /// there makes the cast throw.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dxm()
        {
            // The key must match the one in the paired setter exactly, or reads and writes would
            // use different entries.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 6));
        }

        /// <summary>
        /// Stores the given stack in the session under the same key the slot-6 getter reads.
        /// Storing null makes that getter return null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dxn(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 6), e);
        }

        /// <summary>
        /// Getter for the slot-7 session entry, built the same way as the slot-6 one but with its
        /// own key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dxo()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 7));
        }

        /// <summary>
        /// Setter paired with the slot-7 getter. Both must use the same slot number to share one
        /// stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dxp(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 7), e);
        }

        /// <summary>
        /// The body of newCreateHcmEmployment: a transition for the worker, with the legal entity,
        /// employment type and period given (or their defaults), creates the employment.
        /// </summary>
        public static long dwf(long _hcmWorkerRecId, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType, utcdatetime _validFrom, utcdatetime _validTo, EmployeeIdIProvider_RU _employeeIdProvider, bool bLegalEntityRecId, bool bHcmEmploymentType, bool bValidFrom, bool bValidTo, bool bEmployeeIdProvider)
        {
            // Each true flag replaces the caller's value with a default before any property is
            // set. For example, with bValidFrom and bValidTo true, the period becomes
            // DateTimeUtil.minValue() to DateTimeUtil.maxValue().
            if (bLegalEntityRecId)
                _legalEntityRecId = CompanyInfo.find().RecId;
            if (bHcmEmploymentType)
                _hcmEmploymentType = HcmEmploymentType.Employee;
            if (bValidFrom)
                _validFrom = DateTimeUtil.minValue();
            if (bValidTo)
                _validTo = DateTimeUtil.maxValue();
            // A true flag clears the provider, so createHcmEmployment receives null for it.
            if (bEmployeeIdProvider)
                _employeeIdProvider = null;
            // A new transition is built for each call, so no state from earlier calls carries
            // over.
            MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();
            // The worker RecId is always set from the argument, since it has no flag and no
            // default.
            transition.parmHcmWorkerRecId(_hcmWorkerRecId);
            transition.parmLegalEntityRecId(_legalEntityRecId);
            transition.parmHcmEmploymentType(_hcmEmploymentType);
            transition.parmValidFrom(_validFrom);
            transition.parmValidTo(_validTo);
            // The second argument is passed as false. The new employment's RecId comes back as the
            // result.
            return transition.createHcmEmployment(_employeeIdProvider, false);
        }

        /// <summary>
        /// The body of newCreateHcmWorker: a transition with the legal entity, employment type and
        /// period given (or their defaults) creates the person, the worker and the employment.
        /// </summary>
        public static long dwi(DirPersonName _dirPersonName, string _personnelNumber, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType, utcdatetime _validFrom, utcdatetime _validTo, EmployeeIdIProvider_RU _employeeIdProvider, bool bLegalEntityRecId, bool bHcmEmploymentType, bool bValidFrom, bool bValidTo, bool bEmployeeIdProvider)
        {
            // Defaults are applied the same way as in dwf: each true flag overrides the matching
            // argument.
            if (bLegalEntityRecId)
                _legalEntityRecId = CompanyInfo.find().RecId;
            if (bHcmEmploymentType)
                _hcmEmploymentType = HcmEmploymentType.Employee;
            if (bValidFrom)
                _validFrom = DateTimeUtil.minValue();
            if (bValidTo)
                _validTo = DateTimeUtil.maxValue();
            if (bEmployeeIdProvider)
                _employeeIdProvider = null;
            // No worker RecId is set on this transition, because the worker does not exist until
            // createHcmWorker makes it.
            MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();
            transition.parmLegalEntityRecId(_legalEntityRecId);
            transition.parmHcmEmploymentType(_hcmEmploymentType);
            transition.parmValidFrom(_validFrom);
            transition.parmValidTo(_validTo);
            // The person name and personnel number go to createHcmWorker together with the
            // provider, and its long result is returned.
            return transition.createHcmWorker(_dirPersonName, _personnelNumber, _employeeIdProvider);
        }
    }
}
