/*
 * Sends each listed worker-transition call on MPHcmWorkerTransition_Ext through a chain of
 * registered delegates, falling back to an instance method when no delegate applies. Each static
 * helper passes its own method name to dxa and gets back a stack of run indexes. It reads the top
 * index and scans that method's type list from there for the first entry that is the instance's
 * runtime type or one of its base classes. On a match it writes the next index back onto the stack
 * and invokes the delegate at the matched position. With no stack, no delegate list, an empty
 * stack or no remaining match, it calls the instance method directly. The stack top is state
 * shared by nested calls under the same name, so it is advanced before any delegate runs.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        /// <summary>
        /// Provides chain-of-command defintions for <c>HcmWorkerTransition</c>.
        /// </summary>
        public partial class MPHcmWorkerTransition_ExtCoCHelper
        {
            /// <summary>
            /// DebuggerHidden makes the debugger step through this helper into the delegate or the
            /// body. Returns the matching delegate's bool when one applies to the instance type,
            /// otherwise the result of endAllLegalCommitmentsBody.
            /// </summary>
            [DebuggerHidden]
            public static bool endAllLegalCommitments(MPHcmWorkerTransition_Ext _instance)
            {
                // The literal name picks which index stack dxa returns, so each helper passes its
                // own method name and keeps its own position.
                var _CoCHelperContinuation = _instance.dxa("endAllLegalCommitments");
                var _continuations = _CoCHelperContinuation;
                // Each guard leads to the body at the bottom: a null stack, a null delegate list,
                // or a stack with nothing on it (so Peek is never called on an empty stack).
                if ((_continuations != null) && endAllLegalCommitmentsList != null && _continuations.Count != 0)
                {
                    // Peek reads the top without removing it; the value is the position from which
                    // the scan resumes for this chain.
                    var _runIndex = _continuations.Peek();
                    // An index already at or past the list length means an earlier call used up
                    // the chain, so the body runs without scanning.
                    if (_runIndex < endAllLegalCommitmentsList.Count)
                    {
                        // Empty-bodied loop that only moves _runIndex forward, skipping entries
                        // whose type is neither the instance's class nor a base class of it.
                        // Example: type list [A, B, C], instance of class D derived from B, top 0;
                        // index 0 fails, index 1 matches, and the loop stops at 1.
                        for (; _runIndex < endAllLegalCommitmentsTypeList.Count && !(_instance.GetType().Equals(endAllLegalCommitmentsTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(endAllLegalCommitmentsTypeList[_runIndex])); _runIndex++);
                        // The scan ran past the last entry, so no remaining delegate applies to
                        // this instance type.
                        if (_runIndex >= endAllLegalCommitmentsList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Pop then Push replaces the top in place, keeping the stack depth
                            // unchanged, and records the end position so later calls on this stack
                            // go straight to the body.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            // The top is advanced to one past the match before the delegate runs.
                            // In the example it becomes 2, so a delegate that calls back into this
                            // helper resumes at index 2; leaving it at 1 would invoke the same
                            // delegate again and recurse without end.
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate's result is returned as it is; the body is reached from
                            // this helper only when a later call on the same stack falls through.
                            return endAllLegalCommitmentsList[_runIndex](_instance);
                        }
                    }
                }
                // Fallback when no delegate applies. It is also the end point of a nested call
                // once the chain has been used up.
                return _instance.endAllLegalCommitmentsBody();
            }

            /// <summary>
            /// Void form of the same dispatch: runs the first delegate that matches the instance
            /// type, or else generateEOSTransactionBody.
            /// </summary>
            [DebuggerHidden]
            public static void generateEOSTransaction(MPHcmWorkerTransition_Ext _instance, long _workerReplacedBy, bool _mobile)
            {
                // Keyed by the name generateEOSTransaction, so the run index kept here is separate
                // from those of the other helpers.
                var _CoCHelperContinuation = _instance.dxa("generateEOSTransaction");
                var _continuations = _CoCHelperContinuation;
                // If no delegates are registered for this method, every call ends in the body with
                // both arguments.
                if ((_continuations != null) && generateEOSTransactionList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < generateEOSTransactionList.Count)
                    {
                        // The scan starts at the stored index, not at zero, so delegates before
                        // that position, which earlier links already passed, are not considered
                        // again.
                        for (; _runIndex < generateEOSTransactionTypeList.Count && !(_instance.GetType().Equals(generateEOSTransactionTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(generateEOSTransactionTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= generateEOSTransactionList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Storing the end position marks this chain as finished for the
                            // current stack.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            // The next index must be stored before the call because the delegate
                            // may re-enter this helper under the same name.
                            _continuations.Push(_runIndex + 1);
                            // The delegate receives the instance and _workerReplacedBy only;
                            // _mobile reaches only the body at the bottom.
                            generateEOSTransactionList[_runIndex](_instance, _workerReplacedBy);
                            // The explicit return stops the body from also running after a
                            // delegate has handled the call.
                            return;
                        }
                    }
                }
                // Body call used when no delegate matched, with both _workerReplacedBy and
                // _mobile.
                _instance.generateEOSTransactionBody(_workerReplacedBy, _mobile);
            }

            /// <summary>
            /// Returns the long produced either by the matching delegate or by
            /// createHcmEmploymentBody.
            /// </summary>
            [DebuggerHidden]
            public static long createHcmEmployment(MPHcmWorkerTransition_Ext _instance, EmployeeIdIProvider_RU _employeeIdIProvider, bool _mobile)
            {
                var _CoCHelperContinuation = _instance.dxa("createHcmEmployment");
                var _continuations = _CoCHelperContinuation;
                // A null createHcmEmploymentList means no delegates are registered, so the body
                // runs directly.
                if ((_continuations != null) && createHcmEmploymentList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < createHcmEmploymentList.Count)
                    {
                        // A type entry matches the instance's own class or any class it derives
                        // from. IsSubclassOf does not count an interface as a base, and GetType
                        // never returns an interface, so an interface entry can never match.
                        for (; _runIndex < createHcmEmploymentTypeList.Count && !(_instance.GetType().Equals(createHcmEmploymentTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(createHcmEmploymentTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= createHcmEmploymentList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Every entry from the stored index onward failed the type test; the
                            // end position is recorded and control falls to the body.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Like generateEOSTransaction, the delegate receives
                            // _employeeIdIProvider but not _mobile.
                            return createHcmEmploymentList[_runIndex](_instance, _employeeIdIProvider);
                        }
                    }
                }
                // Fallback passes both the id provider and _mobile to createHcmEmploymentBody.
                return _instance.createHcmEmploymentBody(_employeeIdIProvider, _mobile);
            }

            /// <summary>
            /// Returns the HcmEmployment record produced by the matching delegate or by
            /// initNewHcmEmploymentBody.
            /// </summary>
            [DebuggerHidden]
            public static HcmEmployment initNewHcmEmployment(MPHcmWorkerTransition_Ext _instance)
            {
                var _CoCHelperContinuation = _instance.dxa("initNewHcmEmployment");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && initNewHcmEmploymentList != null && _continuations.Count != 0)
                {
                    // Resumption example: if an earlier delegate for this name left 3 on top, the
                    // scan below starts at index 3.
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < initNewHcmEmploymentList.Count)
                    {
                        // Entries for classes unrelated to the instance's runtime type are
                        // skipped, so a delegate registered for a sibling class never runs here.
                        for (; _runIndex < initNewHcmEmploymentTypeList.Count && !(_instance.GetType().Equals(initNewHcmEmploymentTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(initNewHcmEmploymentTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= initNewHcmEmploymentList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // A stored index equal to the list length makes the check above fail
                            // on every later call through this stack.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Only the instance is passed, because the method takes no other
                            // arguments.
                            return initNewHcmEmploymentList[_runIndex](_instance);
                        }
                    }
                }
                // Fallback result when the chain is empty, missing or used up.
                return _instance.initNewHcmEmploymentBody();
            }

            /// <summary>
            /// Same dispatch for createHcmWorker. Unlike most helpers here, its fallback calls an
            /// instance method of the same name rather than a Body method.
            /// </summary>
            [DebuggerHidden]
            public static long createHcmWorker(MPHcmWorkerTransition_Ext _instance, DirPersonName _personnelName, string _genderValue, EmployeeIdIProvider_RU _employeeIdIProvider, bool _mobile)
            {
                var _CoCHelperContinuation = _instance.dxa("createHcmWorker");
                var _continuations = _CoCHelperContinuation;
                // Any of the three guards failing sends the call to the instance's createHcmWorker
                // with the name, gender value and id provider.
                if ((_continuations != null) && createHcmWorkerList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < createHcmWorkerList.Count)
                    {
                        for (; _runIndex < createHcmWorkerTypeList.Count && !(_instance.GetType().Equals(createHcmWorkerTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(createHcmWorkerTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= createHcmWorkerList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate gets the person name, gender string and id provider;
                            // _mobile is not among its arguments.
                            return createHcmWorkerList[_runIndex](_instance, _personnelName, _genderValue, _employeeIdIProvider);
                        }
                    }
                }
                // The fallback also passes three arguments, so _mobile is not used on either path
                // of this helper.
                return _instance.createHcmWorker(_personnelName, _genderValue, _employeeIdIProvider);
            }

            /// <summary>
            /// Returns the bool from the matching delegate, or from the instance's
            /// deleteHcmEmployment when none applies.
            /// </summary>
            [DebuggerHidden]
            public static bool deleteHcmEmployment(MPHcmWorkerTransition_Ext _instance)
            {
                var _CoCHelperContinuation = _instance.dxa("deleteHcmEmployment");
                var _continuations = _CoCHelperContinuation;
                // With no index on the stack there is no resume position, so the instance method
                // runs.
                if ((_continuations != null) && deleteHcmEmploymentList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < deleteHcmEmploymentList.Count)
                    {
                        // Linear search over the type list; its cost grows with the number of
                        // registered delegates that come before the match.
                        for (; _runIndex < deleteHcmEmploymentTypeList.Count && !(_instance.GetType().Equals(deleteHcmEmploymentTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(deleteHcmEmploymentTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= deleteHcmEmploymentList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // The end position is recorded so repeated calls on this stack skip
                            // the search.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The index is advanced before the call; a nested call under this name
                            // continues after this delegate.
                            return deleteHcmEmploymentList[_runIndex](_instance);
                        }
                    }
                }
                // Fallback calls the instance's deleteHcmEmployment with no arguments.
                return _instance.deleteHcmEmployment();
            }

            /// <summary>
            /// Takes an HcmEmploymentTerm and a _set flag. On both paths only the term is
            /// forwarded, so _set has no effect in this helper.
            /// </summary>
            [DebuggerHidden]
            public static HcmEmploymentTerm parmHcmEmploymentTerm(MPHcmWorkerTransition_Ext _instance, HcmEmploymentTerm _hcmEmploymentTerm, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmEmploymentTerm");
                var _continuations = _CoCHelperContinuation;
                // No registered delegates or no index stack means the instance's
                // parmHcmEmploymentTerm is called directly.
                if ((_continuations != null) && parmHcmEmploymentTermList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmEmploymentTermList.Count)
                    {
                        // The type list and the delegate list are read with the same index, so
                        // entry i of one must belong to entry i of the other.
                        for (; _runIndex < parmHcmEmploymentTermTypeList.Count && !(_instance.GetType().Equals(parmHcmEmploymentTermTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmEmploymentTermTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmEmploymentTermList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate receives the instance and the term; its returned term
                            // is passed back unchanged.
                            return parmHcmEmploymentTermList[_runIndex](_instance, _hcmEmploymentTerm);
                        }
                    }
                }
                // Fallback calls the instance's parmHcmEmploymentTerm with the term alone.
                return _instance.parmHcmEmploymentTerm(_hcmEmploymentTerm);
            }

            /// <summary>
            /// Takes an HcmWorkerCompBenefitTermination and a _set flag. As with
            /// parmHcmEmploymentTerm, only the termination value is forwarded on either path.
            /// </summary>
            [DebuggerHidden]
            public static HcmWorkerCompBenefitTermination parmWorkerCompBenefitTermination(MPHcmWorkerTransition_Ext _instance, HcmWorkerCompBenefitTermination _terminationForCompensationBenefits, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmWorkerCompBenefitTermination");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && parmWorkerCompBenefitTerminationList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmWorkerCompBenefitTerminationList.Count)
                    {
                        // Starting from the stored index, finds the first delegate registered for
                        // the instance's class or one of its base classes.
                        for (; _runIndex < parmWorkerCompBenefitTerminationTypeList.Count && !(_instance.GetType().Equals(parmWorkerCompBenefitTerminationTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmWorkerCompBenefitTerminationTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmWorkerCompBenefitTerminationList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate's returned record goes straight back to the caller.
                            return parmWorkerCompBenefitTerminationList[_runIndex](_instance, _terminationForCompensationBenefits);
                        }
                    }
                }
                // Fallback calls the instance method of the same name without the _set flag.
                return _instance.parmWorkerCompBenefitTermination(_terminationForCompensationBenefits);
            }

            /// <summary>
            /// Returns the bool from the matching delegate, or from the instance's dvc when the
            /// chain gives none.
            /// </summary>
            [DebuggerHidden]
            public static bool endHcmEmployment(MPHcmWorkerTransition_Ext _instance)
            {
                var _CoCHelperContinuation = _instance.dxa("endHcmEmployment");
                var _continuations = _CoCHelperContinuation;
                // An empty or missing chain leads directly to dvc.
                if ((_continuations != null) && endHcmEmploymentList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < endHcmEmploymentList.Count)
                    {
                        for (; _runIndex < endHcmEmploymentTypeList.Count && !(_instance.GetType().Equals(endHcmEmploymentTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(endHcmEmploymentTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= endHcmEmploymentList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // The top now equals the end position, so later calls on this stack
                            // bypass the scan.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate takes only the instance, matching the method's lack of
                            // other parameters.
                            return endHcmEmploymentList[_runIndex](_instance);
                        }
                    }
                }
                // Fallback result comes from dvc and is returned unchanged.
                return _instance.dvc();
            }

            /// <summary>
            /// Dispatch with the widest signature in this class: a person name, gender string, a
            /// long id, two utcdatetime values, an id provider and a _mobile flag. Returns the long
            /// from the matching delegate or from dvd.
            /// </summary>
            [DebuggerHidden]
            public static long hireHcmWorker(MPHcmWorkerTransition_Ext _instance, DirPersonName _personnelName, string _genderValue, long _washingtonMandatedAlienID, utcdatetime _noticeDate, utcdatetime _hiringDateTime, EmployeeIdIProvider_RU _employeeIdIProvider, bool _mobile)
            {
                var _CoCHelperContinuation = _instance.dxa("hireHcmWorker");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && hireHcmWorkerList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < hireHcmWorkerList.Count)
                    {
                        // The type test uses the runtime type, so a subclass instance also matches
                        // delegates registered for any of its base classes.
                        for (; _runIndex < hireHcmWorkerTypeList.Count && !(_instance.GetType().Equals(hireHcmWorkerTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(hireHcmWorkerTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= hireHcmWorkerList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate receives every argument except _mobile, in the same
                            // order as the parameters.
                            return hireHcmWorkerList[_runIndex](_instance, _personnelName, _genderValue, _washingtonMandatedAlienID, _noticeDate, _hiringDateTime, _employeeIdIProvider);
                        }
                    }
                }
                // Fallback dvd receives all seven arguments, including _mobile.
                return _instance.dvd(_personnelName, _genderValue, _washingtonMandatedAlienID, _noticeDate, _hiringDateTime, _employeeIdIProvider, _mobile);
            }

            /// <summary>
            /// Returns the HcmEmployment from the matching delegate or from dve. Here the fallback
            /// gets the _set flag while the delegate does not.
            /// </summary>
            [DebuggerHidden]
            public static HcmEmployment parmHcmEmployment(MPHcmWorkerTransition_Ext _instance, HcmEmployment _hcmEmployment, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmEmployment");
                var _continuations = _CoCHelperContinuation;
                // With no delegates for this name, dve handles every call.
                if ((_continuations != null) && parmHcmEmploymentList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmEmploymentList.Count)
                    {
                        for (; _runIndex < parmHcmEmploymentTypeList.Count && !(_instance.GetType().Equals(parmHcmEmploymentTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmEmploymentTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmEmploymentList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate is called with the instance and the record only.
                            return parmHcmEmploymentList[_runIndex](_instance, _hcmEmployment);
                        }
                    }
                }
                // Fallback forwards both the record and _set to dve.
                return _instance.dve(_hcmEmployment, _set);
            }

            /// <summary>
            /// Returns the HcmEmploymentDetail from the matching delegate or from dvf; only dvf
            /// receives _set.
            /// </summary>
            [DebuggerHidden]
            public static HcmEmploymentDetail parmHcmEmploymentDetail(MPHcmWorkerTransition_Ext _instance, HcmEmploymentDetail _hcmEmploymentDetail, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmEmploymentDetail");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && parmHcmEmploymentDetailList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmEmploymentDetailList.Count)
                    {
                        // Search stops at the first compatible entry, so registration order
                        // decides which delegate runs first.
                        for (; _runIndex < parmHcmEmploymentDetailTypeList.Count && !(_instance.GetType().Equals(parmHcmEmploymentDetailTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmEmploymentDetailTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmEmploymentDetailList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate's returned detail record goes straight back to the
                            // caller.
                            return parmHcmEmploymentDetailList[_runIndex](_instance, _hcmEmploymentDetail);
                        }
                    }
                }
                // Fallback passes the detail record and _set to dvf.
                return _instance.dvf(_hcmEmploymentDetail, _set);
            }

            /// <summary>
            /// Returns a utcdatetime from the matching delegate, or from dvg with the value and
            /// _set.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime parmHcmEmploymentLastDayWorked(MPHcmWorkerTransition_Ext _instance, utcdatetime _hcmEmploymentLastDayWorked, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmEmploymentLastDayWorked");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && parmHcmEmploymentLastDayWorkedList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmEmploymentLastDayWorkedList.Count)
                    {
                        // Skips entries for classes that are neither the instance's type nor one
                        // of its bases.
                        for (; _runIndex < parmHcmEmploymentLastDayWorkedTypeList.Count && !(_instance.GetType().Equals(parmHcmEmploymentLastDayWorkedTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmEmploymentLastDayWorkedTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmEmploymentLastDayWorkedList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Only the date value is forwarded to the delegate.
                            return parmHcmEmploymentLastDayWorkedList[_runIndex](_instance, _hcmEmploymentLastDayWorked);
                        }
                    }
                }
                // Fallback passes the value and _set to dvg.
                return _instance.dvg(_hcmEmploymentLastDayWorked, _set);
            }

            /// <summary>
            /// Returns a long from the matching delegate or from dvh; the delegate gets the id, dvh
            /// gets the id and _set.
            /// </summary>
            [DebuggerHidden]
            public static long parmHcmEmploymentRecId(MPHcmWorkerTransition_Ext _instance, long _hcmEmploymentRecId, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmEmploymentRecId");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && parmHcmEmploymentRecIdList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmEmploymentRecIdList.Count)
                    {
                        // Resumes the scan at the stored index, so delegates already passed by
                        // earlier links are not reconsidered.
                        for (; _runIndex < parmHcmEmploymentRecIdTypeList.Count && !(_instance.GetType().Equals(parmHcmEmploymentRecIdTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmEmploymentRecIdTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmEmploymentRecIdList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            return parmHcmEmploymentRecIdList[_runIndex](_instance, _hcmEmploymentRecId);
                        }
                    }
                }
                // Fallback result from dvh, returned unchanged.
                return _instance.dvh(_hcmEmploymentRecId, _set);
            }

            /// <summary>
            /// Returns an HcmEmploymentType from the matching delegate or from dvi. The delegate
            /// list here is idi, while the type list is parmHcmEmploymentTypeTypeList.
            /// </summary>
            [DebuggerHidden]
            public static HcmEmploymentType parmHcmEmploymentType(MPHcmWorkerTransition_Ext _instance, HcmEmploymentType _hcmEmploymentType, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmEmploymentType");
                var _continuations = _CoCHelperContinuation;
                // The null and length checks read idi, so its length bounds the run index in this
                // helper.
                if ((_continuations != null) && idi != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < idi.Count)
                    {
                        // idi and parmHcmEmploymentTypeTypeList are read with the same _runIndex,
                        // so their entries must stay aligned one for one.
                        for (; _runIndex < parmHcmEmploymentTypeTypeList.Count && !(_instance.GetType().Equals(parmHcmEmploymentTypeTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmEmploymentTypeTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= idi.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Invokes the idi delegate at the matched index with the instance and
                            // the type value.
                            return idi[_runIndex](_instance, _hcmEmploymentType);
                        }
                    }
                }
                // Fallback passes the type value and _set to dvi.
                return _instance.dvi(_hcmEmploymentType, _set);
            }

            /// <summary>
            /// Returns a utcdatetime from the matching delegate, or from dvj with the value and
            /// _set.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime parmHcmPositionRetirementDateTime(MPHcmWorkerTransition_Ext _instance, utcdatetime _hcmPositionRetirementDateTime, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmPositionRetirementDateTime");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && parmHcmPositionRetirementDateTimeList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmPositionRetirementDateTimeList.Count)
                    {
                        // First entry from the stored index whose type fits the instance wins; the
                        // rest are left for nested calls.
                        for (; _runIndex < parmHcmPositionRetirementDateTimeTypeList.Count && !(_instance.GetType().Equals(parmHcmPositionRetirementDateTimeTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmPositionRetirementDateTimeTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmPositionRetirementDateTimeList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate is called with the instance and the date only.
                            return parmHcmPositionRetirementDateTimeList[_runIndex](_instance, _hcmPositionRetirementDateTime);
                        }
                    }
                }
                // Fallback passes the date and _set to dvj.
                return _instance.dvj(_hcmPositionRetirementDateTime, _set);
            }

            /// <summary>
            /// Returns a long from the matching delegate, or from dvk with the id and _set.
            /// </summary>
            [DebuggerHidden]
            public static long parmHcmPositionWorkerAssignmentRecId(MPHcmWorkerTransition_Ext _instance, long _hcmPositionWorkerAssignmentRecId, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmPositionWorkerAssignmentRecId");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && parmHcmPositionWorkerAssignmentRecIdList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmPositionWorkerAssignmentRecIdList.Count)
                    {
                        for (; _runIndex < parmHcmPositionWorkerAssignmentRecIdTypeList.Count && !(_instance.GetType().Equals(parmHcmPositionWorkerAssignmentRecIdTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmPositionWorkerAssignmentRecIdTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmPositionWorkerAssignmentRecIdList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // End position stored; this stack now always leads to dvk.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The delegate receives the instance and the id only.
                            return parmHcmPositionWorkerAssignmentRecIdList[_runIndex](_instance, _hcmPositionWorkerAssignmentRecId);
                        }
                    }
                }
                return _instance.dvk(_hcmPositionWorkerAssignmentRecId, _set);
            }

            /// <summary>
            /// Returns a long from the matching delegate, or from dvl with the id and _set.
            /// </summary>
            [DebuggerHidden]
            public static long parmHcmReasonCodeRecId(MPHcmWorkerTransition_Ext _instance, long _hcmReasonCodeRecId, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmReasonCodeRecId");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && parmHcmReasonCodeRecIdList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmReasonCodeRecIdList.Count)
                    {
                        for (; _runIndex < parmHcmReasonCodeRecIdTypeList.Count && !(_instance.GetType().Equals(parmHcmReasonCodeRecIdTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmReasonCodeRecIdTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmReasonCodeRecIdList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            // Records that no delegate is left for this instance type on this
                            // stack.
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // The index was advanced first, so a nested call under this name
                            // continues with the following entry.
                            return parmHcmReasonCodeRecIdList[_runIndex](_instance, _hcmReasonCodeRecId);
                        }
                    }
                }
                return _instance.dvl(_hcmReasonCodeRecId, _set);
            }

            /// <summary>
            /// Returns a utcdatetime from the matching delegate, or from dvm with the value and
            /// _set.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime parmHcmWorkerPrimaryPositionEndDate(MPHcmWorkerTransition_Ext _instance, utcdatetime _hcmWorkerPrimaryPositionEndDate, bool _set)
            {
                var _CoCHelperContinuation = _instance.dxa("parmHcmWorkerPrimaryPositionEndDate");
                var _continuations = _CoCHelperContinuation;
                if ((_continuations != null) && parmHcmWorkerPrimaryPositionEndDateList != null && _continuations.Count != 0)
                {
                    var _runIndex = _continuations.Peek();
                    if (_runIndex < parmHcmWorkerPrimaryPositionEndDateList.Count)
                    {
                        // Same resume-and-scan step as the other helpers, over
                        // parmHcmWorkerPrimaryPositionEndDateTypeList.
                        for (; _runIndex < parmHcmWorkerPrimaryPositionEndDateTypeList.Count && !(_instance.GetType().Equals(parmHcmWorkerPrimaryPositionEndDateTypeList[_runIndex])
                        || _instance.GetType().IsSubclassOf(parmHcmWorkerPrimaryPositionEndDateTypeList[_runIndex])); _runIndex++);
                        if (_runIndex >= parmHcmWorkerPrimaryPositionEndDateList.Count)
                        {
                            /* We have exhausted the list */
                            _continuations.Pop();
                            _continuations.Push(_runIndex);
                        }
                        else
                        {
                            _continuations.Pop();
                            _continuations.Push(_runIndex + 1);
                            // Only the date value is passed on to the delegate.
                            return parmHcmWorkerPrimaryPositionEndDateList[_runIndex](_instance, _hcmWorkerPrimaryPositionEndDate);
                        }
                    }
                }
                // Fallback passes the date and _set to dvm and returns its result unchanged.
                return _instance.dvm(_hcmWorkerPrimaryPositionEndDate, _set);
            }
        }
    }
}
