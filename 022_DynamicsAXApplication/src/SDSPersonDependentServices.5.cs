/*
 * Routes eight service operations either to handler delegates held in per-operation lists or to
 * the instance's own fallback method. Each static helper gets an int stack for the operation from
 * `instance.ebm`, and the top of that stack is the index where the search for the next handler
 * begins. The helper scans a parallel type list from that index for a type that the instance's
 * runtime type equals or derives from. It then moves the stack top past the chosen index and calls
 * the delegate at that index. If `ebm` returns null, the stack is empty, the delegate list is null
 * or no entry is left to match, the helper calls the instance's own method instead. Apart from
 * getDetails, the handler delegate types declared at the end do not take the bool flag or flags
 * that the fallback receives.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonDependentServices : XppObjectBase
    {
        public partial class SDSPersonDependentServicesCoCHelper
        {
            #region Methods

            /// <summary>
            /// Dispatches getCompletedDependentList. A null stack from `ebm` sends the call
            /// straight to `getCompletedDependentListCore`.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonDependentListDC mor( SDSPersonDependentServices instance, long _partyNumber, string _employeeID, string _workerID, bool f)
            {
                System.Collections.Generic.Stack<int> state = instance.ebm("getCompletedDependentList");

                if (state != null)
                {
                    // Every path in this body either breaks or returns, so it runs at most once. A
                    // null delegate list or an empty stack skips it and reaches the fallback.
                    while (getCompletedDependentListList != null && state.Count > 0)
                    {
                        // The index is read with Peek rather than popped, so the stack keeps the
                        // same depth; only its top value is replaced further down.
                        int n = state.Peek();

                        // A start index at or beyond the end of the list means an earlier pass
                        // used up every handler, so the fallback runs.
                        if (n >= getCompletedDependentListList.Count)
                        {
                            break;
                        }

                        // Searches forward for a handler whose registered type matches the
                        // instance. For example, with types [A, B, C], an instance derived only
                        // from B and a top of 0: index 0 fails, index 1 matches, so the top
                        // becomes 2 and handler 1 runs. On the next pass the scan starts at 2, C
                        // fails, n reaches 3, the top becomes 3 and the Core method runs.
                        for (; n < getCompletedDependentListTypeList.Count; n++)
                        {
                            if (instance.GetType().Equals(getCompletedDependentListTypeList[n]) || instance.GetType().IsSubclassOf(getCompletedDependentListTypeList[n]))
                            {
                                break;
                            }
                        }

                        // No matching type remains. The top is set to n, which is at least the
                        // list count, so any later peek stops at the earlier bounds check.
                        if (n >= getCompletedDependentListList.Count)
                        {
                            state.Pop();
                            state.Push(n);
                            break;
                        }

                        // The top is advanced to n + 1 before the handler runs. Any pass through
                        // this helper that reads the same stack while the handler runs therefore
                        // starts searching after n and does not pick the same handler again.
                        state.Pop();
                        state.Push(n + 1);

                        // The handler gets the instance and the three lookup arguments but not the
                        // flag f. Its result is returned as is.
                        var ret = getCompletedDependentListList[n]( instance, _partyNumber,  _employeeID,  _workerID);
                        return ret;
                    }
                }

                // This fallback is the only path that receives f.
                return instance.getCompletedDependentListCore( _partyNumber,  _employeeID,  _workerID, f);
            }
            /// <summary>
            /// Dispatches getDetails the same way as the helper above. Unlike most of the other
            /// helpers here, it passes f on to the chosen handler, which matches the bool parameter
            /// of `getDetailsDelegate`.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonDependentDC mos( SDSPersonDependentServices instance, long _dependentPartyNumber, bool f)
            {
                System.Collections.Generic.Stack<int> state = instance.ebm("getDetails");

                if (state != null)
                {
                    // The body runs at most once, because every path inside it breaks or returns.
                    while (getDetailsList != null && state.Count > 0)
                    {
                        int n = state.Peek();

                        if (n >= getDetailsList.Count)
                        {
                            break;
                        }

                        for (; n < getDetailsTypeList.Count; n++)
                        {
                            if (instance.GetType().Equals(getDetailsTypeList[n]) || instance.GetType().IsSubclassOf(getDetailsTypeList[n]))
                            {
                                break;
                            }
                        }

                        // When the scan finds no match, the top is set to n so that later peeks
                        // fail the bounds check and fall through to `getDetailsCore`.
                        if (n >= getDetailsList.Count)
                        {
                            state.Pop();
                            state.Push(n);
                            break;
                        }

                        // The top moves to n + 1 before the call so that a nested dispatch does
                        // not reuse handler n.
                        state.Pop();
                        state.Push(n + 1);

                        var ret = getDetailsList[n]( instance, _dependentPartyNumber, f);
                        return ret;
                    }
                }

                return instance.getDetailsCore( _dependentPartyNumber, f);
            }
            /// <summary>
            /// Dispatches getPendingWorkflowList by party number and edit type. Handlers get only
            /// those two values; `getPendingWorkflowListCore` also gets f.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonDependentListDC mot( SDSPersonDependentServices instance, long _partyNumber, string _editType, bool f)
            {
                System.Collections.Generic.Stack<int> state = instance.ebm("getPendingWorkflowList");

                if (state != null)
                {
                    while (getPendingWorkflowListList != null && state.Count > 0)
                    {
                        int n = state.Peek();

                        // An exhausted index goes straight to the Core method.
                        if (n >= getPendingWorkflowListList.Count)
                        {
                            break;
                        }

                        for (; n < getPendingWorkflowListTypeList.Count; n++)
                        {
                            if (instance.GetType().Equals(getPendingWorkflowListTypeList[n]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[n]))
                            {
                                break;
                            }
                        }

                        // No handler type matches this instance, so the top is set to n to mark
                        // the list as used up.
                        if (n >= getPendingWorkflowListList.Count)
                        {
                            state.Pop();
                            state.Push(n);
                            break;
                        }

                        // The stack top is advanced before the handler is invoked.
                        state.Pop();
                        state.Push(n + 1);

                        var ret = getPendingWorkflowListList[n]( instance, _partyNumber,  _editType);
                        return ret;
                    }
                }

                return instance.getPendingWorkflowListCore( _partyNumber,  _editType, f);
            }
            /// <summary>
            /// Dispatches getCountryRegion_Lookup. Its fallback is `getCountryRegion_LookupImpl`,
            /// not a Core method, and it is the only receiver of f.
            /// </summary>
            [DebuggerHidden]
            public static SDSLookupListDC mou( SDSPersonDependentServices instance, string _callType, string _countryRegionID, bool f)
            {
                System.Collections.Generic.Stack<int> state = instance.ebm("getCountryRegion_Lookup");

                if (state != null)
                {
                    while (getCountryRegion_LookupList != null && state.Count > 0)
                    {
                        int n = state.Peek();

                        if (n >= getCountryRegion_LookupList.Count)
                        {
                            break;
                        }

                        // Scans from the stored index for a type equal to, or a base class of, the
                        // instance's runtime type.
                        for (; n < getCountryRegion_LookupTypeList.Count; n++)
                        {
                            if (instance.GetType().Equals(getCountryRegion_LookupTypeList[n]) || instance.GetType().IsSubclassOf(getCountryRegion_LookupTypeList[n]))
                            {
                                break;
                            }
                        }

                        // Used-up state: the top is set to n, and the call falls through to the
                        // Impl method.
                        if (n >= getCountryRegion_LookupList.Count)
                        {
                            state.Pop();
                            state.Push(n);
                            break;
                        }

                        // The top is advanced past n before the handler runs.
                        state.Pop();
                        state.Push(n + 1);

                        var ret = getCountryRegion_LookupList[n]( instance, _callType, _countryRegionID);
                        return ret;
                    }
                }

                return instance.getCountryRegion_LookupImpl( _callType,  _countryRegionID, f);
            }
            /// <summary>
            /// Dispatches cancel. The flags f and i are forwarded only to `cancelImpl`; a chosen
            /// handler gets the workflow ID, item ID, comment string and state string.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mov( SDSPersonDependentServices instance, long _workflowID, long _itemID, string _commentString, string _stateString, bool f,  bool i)
            {
                System.Collections.Generic.Stack<int> state = instance.ebm("cancel");

                if (state != null)
                {
                    while (cancelList != null && state.Count > 0)
                    {
                        int n = state.Peek();

                        // An exhausted index skips straight to `cancelImpl`.
                        if (n >= cancelList.Count)
                        {
                            break;
                        }

                        for (; n < cancelTypeList.Count; n++)
                        {
                            if (instance.GetType().Equals(cancelTypeList[n]) || instance.GetType().IsSubclassOf(cancelTypeList[n]))
                            {
                                break;
                            }
                        }

                        // With no match, the stored index stays at n so that later peeks fail the
                        // bounds check.
                        if (n >= cancelList.Count)
                        {
                            state.Pop();
                            state.Push(n);
                            break;
                        }

                        // The top moves to n + 1 before the handler runs.
                        state.Pop();
                        state.Push(n + 1);

                        var ret = cancelList[n]( instance, _workflowID, _itemID, _commentString, _stateString);
                        return ret;
                    }
                }

                return instance.cancelImpl( _workflowID,  _itemID,  _commentString,  _stateString, f, i);
            }
            /// <summary>
            /// Dispatches delete by record ID, source code and action. The flag f reaches only
            /// `deleteImpl`.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC mow( SDSPersonDependentServices instance, long _recordID, string _sourceCode, string _action, bool f)
            {
                System.Collections.Generic.Stack<int> state = instance.ebm("delete");

                if (state != null)
                {
                    while (deleteList != null && state.Count > 0)
                    {
                        int n = state.Peek();

                        if (n >= deleteList.Count)
                        {
                            break;
                        }

                        // Scans forward for the first registered type the instance equals or
                        // derives from.
                        for (; n < deleteTypeList.Count; n++)
                        {
                            if (instance.GetType().Equals(deleteTypeList[n]) || instance.GetType().IsSubclassOf(deleteTypeList[n]))
                            {
                                break;
                            }
                        }

                        // No match, so the top is set to n and the call falls through to
                        // `deleteImpl`.
                        if (n >= deleteList.Count)
                        {
                            state.Pop();
                            state.Push(n);
                            break;
                        }

                        // The top moves past n before the handler is invoked.
                        state.Pop();
                        state.Push(n + 1);

                        var ret = deleteList[n]( instance, _recordID, _sourceCode, _action);
                        return ret;
                    }
                }

                return instance.deleteImpl( _recordID,  _sourceCode,  _action, f);
            }
            /// <summary>
            /// Dispatches isMandatoryAttachment for a type and an action. If no handler is chosen,
            /// the result comes from `ebk` with f appended.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceStatusDC mox( SDSPersonDependentServices instance, string _type, string _action, bool f)
            {
                System.Collections.Generic.Stack<int> state = instance.ebm("isMandatoryAttachment");

                if (state != null)
                {
                    while (isMandatoryAttachmentList != null && state.Count > 0)
                    {
                        int n = state.Peek();

                        // An exhausted index goes straight to `ebk`.
                        if (n >= isMandatoryAttachmentList.Count)
                        {
                            break;
                        }

                        for (; n < isMandatoryAttachmentTypeList.Count; n++)
                        {
                            if (instance.GetType().Equals(isMandatoryAttachmentTypeList[n]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[n]))
                            {
                                break;
                            }
                        }

                        // With no matching handler left, the top is set to n and `ebk` answers.
                        if (n >= isMandatoryAttachmentList.Count)
                        {
                            state.Pop();
                            state.Push(n);
                            break;
                        }

                        // The top is advanced before the handler call.
                        state.Pop();
                        state.Push(n + 1);

                        var ret = isMandatoryAttachmentList[n]( instance, _type,  _action);
                        return ret;
                    }
                }

                return instance.ebk( _type,  _action, f);
            }
            /// <summary>
            /// Dispatches getEssWFPendingList. A handler gets the party number, the count and the
            /// two XML string arguments; the fallback `ebl` also gets f.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonDependentListDC moy( SDSPersonDependentServices instance, long _partyNumber, int _count, string _xmlPartyNumber, string _xmlWorkerList, bool f)
            {
                System.Collections.Generic.Stack<int> state = instance.ebm("getEssWFPendingList");

                if (state != null)
                {
                    while (getEssWFPendingListList != null && state.Count > 0)
                    {
                        int n = state.Peek();

                        // An exhausted index goes straight to `ebl`.
                        if (n >= getEssWFPendingListList.Count)
                        {
                            break;
                        }

                        for (; n < getEssWFPendingListTypeList.Count; n++)
                        {
                            if (instance.GetType().Equals(getEssWFPendingListTypeList[n]) || instance.GetType().IsSubclassOf(getEssWFPendingListTypeList[n]))
                            {
                                break;
                            }
                        }

                        // No match remains, so the top is set to n and `ebl` handles the call.
                        if (n >= getEssWFPendingListList.Count)
                        {
                            state.Pop();
                            state.Push(n);
                            break;
                        }

                        // The top moves past n before the handler runs.
                        state.Pop();
                        state.Push(n + 1);

                        var ret = getEssWFPendingListList[n]( instance, _partyNumber,  _count,  _xmlPartyNumber,  _xmlWorkerList);
                        return ret;
                    }
                }

                return instance.ebl( _partyNumber,  _count,  _xmlPartyNumber,  _xmlWorkerList, f);
            }
            #endregion    
        }
        /// <summary>
        /// Handler signature for cancel. Each handler takes the service instance first, followed by
        /// the operation's own arguments, and has no bool flags.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSServiceMessageDC cancelDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _workflowID, long _itemID, string _commentString, string _stateString);
        public delegate Dynamics.AX.Application.SDSCreateEditDC createNewDependentEmergencyDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, Dynamics.AX.Application.SDSPersonDependentDC _sDSPersonDependentDC, string _correlationId, string _leaveRequestCorrelationId);
        public delegate Dynamics.AX.Application.SDSCreateEditDC createNewDependentDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, Dynamics.AX.Application.SDSPersonDependentDC _sDSPersonDependentDC, string _correlationId, string _leaveRequestCorrelationId);
        public delegate Dynamics.AX.Application.SDSServiceMessageDC deleteDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _recordID, string _sourceCode, string _action);
        public delegate Dynamics.AX.Application.SDSCreateEditDC editExistingDependentEmergencyDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, Dynamics.AX.Application.SDSPersonDependentDC _sDSPersonDependentDC, string _correlationId, string _leaveRequestCorrelationId);
        public delegate Dynamics.AX.Application.SDSCreateEditDC editExistingDependentDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, Dynamics.AX.Application.SDSPersonDependentDC _sDSPersonDependentDC, string _correlationId, string _leaveRequestCorrelationId);
        /// <summary>
        /// This delegate has no dispatch helper among the methods above.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSPersonDependentDC generateDependentDataEmergencyDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _partyNumber, string _editType, string _objectStateString);
        public delegate Dynamics.AX.Application.SDSPersonDependentListDC getCompletedDependentListEmergencyDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _partyNumber, string _employeeID, string _workerID);
        /// <summary>
        /// Declares the same parameter list and return type as the delegate above.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSPersonDependentListDC pd( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _partyNumber, string _employeeID, string _workerID);
        public delegate Dynamics.AX.Application.SDSLookupListDC getCountryRegion_LookupDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, string _callType, string _countryRegionID);
        /// <summary>
        /// The only handler signature here that carries a bool; `mos` fills it from its own flag f.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSPersonDependentDC getDetailsDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _dependentPartyNumber, bool _contactPersonId);
        public delegate Dynamics.AX.Application.SDSPersonDependentListDC getEssWFPendingListDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _partyNumber, int _count, string _xmlPartyNumber, string _xmlWorkerList);
        public delegate string getExistingEndDateDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, string _employeeID, string _workerID);
        public delegate Dynamics.AX.Application.SDSPersonDependentDC getExistingEmergencyDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _employeeDependentID, string _employeeID, string _workerID);
        public delegate Dynamics.AX.Application.SDSPersonDependentListDC getPendingWorkflowListDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, long _partyNumber, string _editType);
        /// <summary>
        /// Handler signature for the mandatory-attachment check used by `mox`.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSServiceStatusDC isMandatoryAttachmentDelegate( Dynamics.AX.Application.SDSPersonDependentServices _sDSPersonDependentServices, string _type, string _action);
    }
}
