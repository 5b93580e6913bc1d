/*
 * Routes each of these SDSLeaveRequestServices operations through a static delegate list before
 * falling back to a method on the instance. Each helper calls fuj with the operation's name and
 * treats the result as a stack whose top is the index of the next chain entry to try. It then
 * scans the delegate list, and the type list kept beside it, from that index for the first entry
 * whose type is the instance's runtime type or a base class of it. The top is moved past that
 * entry before the delegate runs, so a delegate that calls back into the same helper resumes
 * further down the chain. Otherwise, the instance method ends the chain.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Class declaration for SDSLeaveRequestServices
    /// </summary>
    public partial class SDSLeaveRequestServices : XppObjectBase
    {
        public partial class SDSLeaveRequestServicesCoCHelper
        {
            /// <summary>
            /// Dispatches getLeaveDaysCalculatedGroup. The helpers below repeat these same steps,
            /// each with its own fuj key, list pair and fallback method. DebuggerHidden keeps the
            /// debugger from stepping into this routing code. The talent id, leave code, two dates
            /// and two time strings go unchanged to either the chosen delegate or ftp. callBase is
            /// passed only to ftp, since the delegates are invoked without it.
            /// </summary>
            [DebuggerHidden()]
            public static SDSLeaveDaysCalculatedGroupDC xcGetLeaveDaysCalculatedGroup(SDSLeaveRequestServices _instance, long _fromTalentId, string _leaveCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromLeaveDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toLeaveDate, string _fromLeaveTime, string _toLeaveTime, bool callBase)
            {
                // chain_state and, later, stk_chain refer to this same Stack<int> object, because
                // Stack is a reference type. Each Pop and Push below therefore changes the stack
                // that fuj returned, not a local copy.
                Stack<int> coc_id = _instance.fuj("getLeaveDaysCalculatedGroup");
                Stack<int> chain_state = coc_id;
                // If any of these checks fails, the call goes straight to ftp without touching the
                // stack. The checks fail when fuj gave no stack, when no delegate list exists for
                // this method, or when the stack is empty, where Peek would throw
                // InvalidOperationException.
                if (coc_id != null && getLeaveDaysCalculatedGroupList != null && chain_state.Count != 0)
                {
                    int chain;
                    // Peek reads the next index without removing it. If that index is already at
                    // or past the list's Count, every entry has been passed for this call, so the
                    // stack is left unchanged and ftp runs.
                    if ((chain = chain_state.Peek()) < getLeaveDaysCalculatedGroupList.Count)
                    {
                        // Advances past entries whose type is unrelated to the instance. Equals is
                        // checked as well because IsSubclassOf is false when a type is compared
                        // with itself. Example: the instance type C derives from A, the type list
                        // is [B, A, A] and the top is 0. Index 0 (B) fails both tests, index 1 (A)
                        // passes through IsSubclassOf, and chain stops at 1.
                        for (
                        ; (chain < getLeaveDaysCalculatedGroupTypeList.Count) && !_instance.GetType().Equals(getLeaveDaysCalculatedGroupTypeList[chain]) && !_instance.GetType().IsSubclassOf(getLeaveDaysCalculatedGroupTypeList[chain]); chain++) {}
                        if (chain < getLeaveDaysCalculatedGroupList.Count)
                        {
                            // The delegate list and the type list are read at the same index, so
                            // their entries must stay paired position for position.
                            SDSLeaveRequestServices.GetLeaveDaysCalculatedGroupDelegate chain_next = getLeaveDaysCalculatedGroupList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            long prm__fromTalentId = _fromTalentId;
                            string prm__leaveCode = _leaveCode;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date prm__fromLeaveDate = _fromLeaveDate;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date prm__toLeaveDate = _toLeaveDate;
                            string prm__fromLeaveTime = _fromLeaveTime;
                            string prm__toLeaveTime = _toLeaveTime;
                            Stack<int> stk_chain = chain_state;
                            // Stack<int> has no setter for its top element, so Pop then Push
                            // replaces it. Setting chain + 1 before invoking is what moves the
                            // chain along. In the example the top becomes 2. If delegate 1 calls
                            // this helper again, the scan starts at 2, matches, sets the top to 3
                            // and runs delegate 2. A further call sees 3, which is not below Count
                            // 3, and reaches ftp.
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            // Returns the delegate's result directly; this path does not call ftp
                            // itself.
                            return chain_next.Invoke(prm_instance, prm__fromTalentId, prm__leaveCode, prm__fromLeaveDate, prm__toLeaveDate, prm__fromLeaveTime, prm__toLeaveTime);
                        }
                        // No remaining entry matched, so the top is set to the index where the
                        // scan stopped. Later calls on this stack then do not rescan the skipped
                        // entries before ftp ends the chain.
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                // Ends the chain when there is no usable stack, the chain is used up, or nothing
                // matched.
                return _instance.ftp(_fromTalentId, _leaveCode, _fromLeaveDate, _toLeaveDate, _fromLeaveTime, _toLeaveTime, callBase);
            }
            
            /// <summary>
            /// Dispatches getleaveRequest, with its lowercase l, through getleaveRequestList and
            /// getleaveRequestTypeList; the same spelling is the fuj key. The website code, web
            /// user ID and web password pass as they arrive to the delegate or to ftq, and callBase
            /// reaches only ftq.
            /// </summary>
            [DebuggerHidden()]
            public static SDSLeaveReqeustDC xdGetleaveRequest(SDSLeaveRequestServices _instance, string _websiteCode, string _webUserID, string _webPassword, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getleaveRequest");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getleaveRequestList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getleaveRequestList.Count)
                    {
                        for (
                        ; (chain < getleaveRequestTypeList.Count) && !_instance.GetType().Equals(getleaveRequestTypeList[chain]) && !_instance.GetType().IsSubclassOf(getleaveRequestTypeList[chain]); chain++) {}
                        if (chain < getleaveRequestList.Count)
                        {
                            SDSLeaveRequestServices.GetLeaveRequestDelegate chain_next = getleaveRequestList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__websiteCode = _websiteCode;
                            string prm__webUserID = _webUserID;
                            string prm__webPassword = _webPassword;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__websiteCode, prm__webUserID, prm__webPassword);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                // Also reached when the last matching delegate calls back in. ftq's result then
                // returns to each delegate that re-entered, innermost first.
                return _instance.ftq(_websiteCode, _webUserID, _webPassword, callBase);
            }
            
            /// <summary>
            /// Dispatches getLeaveTypeId for a website code and an employee ID string, returning
            /// SDSLeaveTypeIdList from either the matched delegate or ftr. Its fuj key and list
            /// pair are separate from those of getLeaveTypeId_2, so the two chains keep their own
            /// positions.
            /// </summary>
            [DebuggerHidden()]
            public static SDSLeaveTypeIdList xeGetLeaveTypeId(SDSLeaveRequestServices _instance, string _websiteCode, string _empID, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getLeaveTypeId");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getLeaveTypeIdList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getLeaveTypeIdList.Count)
                    {
                        for (
                        ; (chain < getLeaveTypeIdTypeList.Count) && !_instance.GetType().Equals(getLeaveTypeIdTypeList[chain]) && !_instance.GetType().IsSubclassOf(getLeaveTypeIdTypeList[chain]); chain++) {}
                        if (chain < getLeaveTypeIdList.Count)
                        {
                            SDSLeaveRequestServices.GetLeaveTypeIdDelegate chain_next = getLeaveTypeIdList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__websiteCode = _websiteCode;
                            string prm__empID = _empID;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__websiteCode, prm__empID);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.ftr(_websiteCode, _empID, callBase);
            }
            
            /// <summary>
            /// Dispatches getLeaveTypeId_2, the talent-id form that takes effective and expiry
            /// dates as strings. The fuj key and the getLeaveTypeId_2List and
            /// getLeaveTypeId_2TypeList fields carry the underscore, while the delegate type is
            /// GetLeaveTypeId2Delegate. The date strings are not parsed here; they reach the
            /// delegate or fts as given, and callBase goes only to fts.
            /// </summary>
            [DebuggerHidden()]
            public static SDSLeaveTypeIdList xfGetLeaveTypeId2(SDSLeaveRequestServices _instance, long _talentId, string _effectiveDate, string _expiryDate, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getLeaveTypeId_2");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getLeaveTypeId_2List != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getLeaveTypeId_2List.Count)
                    {
                        for (
                        ; (chain < getLeaveTypeId_2TypeList.Count) && !_instance.GetType().Equals(getLeaveTypeId_2TypeList[chain]) && !_instance.GetType().IsSubclassOf(getLeaveTypeId_2TypeList[chain]); chain++) {}
                        if (chain < getLeaveTypeId_2List.Count)
                        {
                            SDSLeaveRequestServices.GetLeaveTypeId2Delegate chain_next = getLeaveTypeId_2List[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            long prm__talentId = _talentId;
                            string prm__effectiveDate = _effectiveDate;
                            string prm__expiryDate = _expiryDate;
                            Stack<int> stk_chain = chain_state;
                            // Example with a two-entry list whose entries both match and a top of
                            // 0. The first call leaves the top at 1 and runs entry 0. A re-entry
                            // leaves 2 and runs entry 1. A third call falls through to fts.
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__talentId, prm__effectiveDate, prm__expiryDate);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.fts(_talentId, _effectiveDate, _expiryDate, callBase);
            }
            
            /// <summary>
            /// Dispatches getLeaveTypeIdForPlanning. Its parameters match getLeaveTypeId_2, but it
            /// returns DRABETROLeaveSetupDCList and keeps a separate chain position and list pair,
            /// ending in ftt.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROLeaveSetupDCList xgGetLeaveTypeIdForPlanning(SDSLeaveRequestServices _instance, long _talentId, string _effectiveDate, string _expiryDate, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getLeaveTypeIdForPlanning");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getLeaveTypeIdForPlanningList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getLeaveTypeIdForPlanningList.Count)
                    {
                        // An entry whose type is a subclass of the instance's type is skipped too.
                        // The test asks whether the instance's type derives from the entry's type,
                        // not the reverse.
                        for (
                        ; (chain < getLeaveTypeIdForPlanningTypeList.Count) && !_instance.GetType().Equals(getLeaveTypeIdForPlanningTypeList[chain]) && !_instance.GetType().IsSubclassOf(getLeaveTypeIdForPlanningTypeList[chain]); chain++) {}
                        if (chain < getLeaveTypeIdForPlanningList.Count)
                        {
                            SDSLeaveRequestServices.GetLeaveTypeIdForPlanningDelegate chain_next = getLeaveTypeIdForPlanningList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            long prm__talentId = _talentId;
                            string prm__effectiveDate = _effectiveDate;
                            string prm__expiryDate = _expiryDate;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__talentId, prm__effectiveDate, prm__expiryDate);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.ftt(_talentId, _effectiveDate, _expiryDate, callBase);
            }
            
            /// <summary>
            /// Dispatches getPendingWorkflowByNatureList for an employee record id, an int list
            /// status type and an effective date string. The status value is not checked here: the
            /// delegate or ftu receives it unchanged, and callBase reaches only ftu.
            /// </summary>
            [DebuggerHidden()]
            public static SDSLeaveRequestListDC xhGetPendingWorkflowByNatureList(SDSLeaveRequestServices _instance, long _employeeId, int _listStatusType, string _effectiveDate, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getPendingWorkflowByNatureList");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getPendingWorkflowByNatureListList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getPendingWorkflowByNatureListList.Count)
                    {
                        for (
                        ; (chain < getPendingWorkflowByNatureListTypeList.Count) && !_instance.GetType().Equals(getPendingWorkflowByNatureListTypeList[chain]) && !_instance.GetType().IsSubclassOf(getPendingWorkflowByNatureListTypeList[chain]); chain++) {}
                        if (chain < getPendingWorkflowByNatureListList.Count)
                        {
                            SDSLeaveRequestServices.GetPendingWorkflowByNatureListDelegate chain_next = getPendingWorkflowByNatureListList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            long prm__employeeId = _employeeId;
                            int prm__listStatusType = _listStatusType;
                            string prm__effectiveDate = _effectiveDate;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__employeeId, prm__listStatusType, prm__effectiveDate);
                        }
                        // Writing chain back, rather than the starting top, matters when the scan
                        // began part-way down. With a two-entry list pair, a top of 1 and no match
                        // at entry 1, the top becomes 2 instead of staying at 1.
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.ftu(_employeeId, _listStatusType, _effectiveDate, callBase);
            }
            
            /// <summary>
            /// Dispatches getPendingWorkflowList, the form without a status type, for an employee
            /// record id and an effective date string. When no delegate applies, it ends in
            /// getPendingWorkflowListNormal with callBase.
            /// </summary>
            [DebuggerHidden()]
            public static SDSLeaveRequestListDC xiGetPendingWorkflowList(SDSLeaveRequestServices _instance, long _employeeId, string _effectiveDate, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getPendingWorkflowList");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getPendingWorkflowListList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getPendingWorkflowListList.Count)
                    {
                        for (
                        ; (chain < getPendingWorkflowListTypeList.Count) && !_instance.GetType().Equals(getPendingWorkflowListTypeList[chain]) && !_instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[chain]); chain++) {}
                        if (chain < getPendingWorkflowListList.Count)
                        {
                            SDSLeaveRequestServices.GetPendingWorkflowListDelegate chain_next = getPendingWorkflowListList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            long prm__employeeId = _employeeId;
                            string prm__effectiveDate = _effectiveDate;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__employeeId, prm__effectiveDate);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.getPendingWorkflowListNormal(_employeeId, _effectiveDate, callBase);
            }
            
            /// <summary>
            /// Dispatches getPolicyDetails for a website code, employee ID and leave setup code,
            /// all strings, returning SDSPolicyDC. The final step is getPolicyDetailsNormal, which
            /// alone receives callBase.
            /// </summary>
            [DebuggerHidden()]
            public static SDSPolicyDC xjGetPolicyDetails(SDSLeaveRequestServices _instance, string _websiteCode, string _empID, string _leaveSetupCode, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getPolicyDetails");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getPolicyDetailsList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getPolicyDetailsList.Count)
                    {
                        for (
                        ; (chain < getPolicyDetailsTypeList.Count) && !_instance.GetType().Equals(getPolicyDetailsTypeList[chain]) && !_instance.GetType().IsSubclassOf(getPolicyDetailsTypeList[chain]); chain++) {}
                        if (chain < getPolicyDetailsList.Count)
                        {
                            SDSLeaveRequestServices.GetPolicyDetailsDelegate chain_next = getPolicyDetailsList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__websiteCode = _websiteCode;
                            string prm__empID = _empID;
                            string prm__leaveSetupCode = _leaveSetupCode;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__websiteCode, prm__empID, prm__leaveSetupCode);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.getPolicyDetailsNormal(_websiteCode, _empID, _leaveSetupCode, callBase);
            }
            
            /// <summary>
            /// Dispatches getReasonCodes for a website code and employee ID, returning
            /// DRABETROLeaveRequestReasonCodeInfoList from the matched delegate or from
            /// getReasonCodesNormal.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROLeaveRequestReasonCodeInfoList xkGetReasonCodes(SDSLeaveRequestServices _instance, string _websiteCode, string _empID, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getReasonCodes");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getReasonCodesList != null && chain_state.Count != 0)
                {
                    int chain;
                    // This helper only ever raises the stored index. Once it reaches Count, later
                    // calls on the same stack go straight to getReasonCodesNormal, even if the
                    // instance's type would match an entry.
                    if ((chain = chain_state.Peek()) < getReasonCodesList.Count)
                    {
                        for (
                        ; (chain < getReasonCodesTypeList.Count) && !_instance.GetType().Equals(getReasonCodesTypeList[chain]) && !_instance.GetType().IsSubclassOf(getReasonCodesTypeList[chain]); chain++) {}
                        if (chain < getReasonCodesList.Count)
                        {
                            SDSLeaveRequestServices.GetReasonCodesDelegate chain_next = getReasonCodesList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__websiteCode = _websiteCode;
                            string prm__empID = _empID;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__websiteCode, prm__empID);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.getReasonCodesNormal(_websiteCode, _empID, callBase);
            }
            
            /// <summary>
            /// Dispatches getTicketBalance with six values: talent id, int year, AxShared.Date
            /// return date, leave code, website code and employee ID. All six go unchanged and in
            /// the same order to the delegate or fty, and callBase goes only to fty.
            /// </summary>
            [DebuggerHidden()]
            public static SDSServiceRealDC xlGetTicketBalance(SDSLeaveRequestServices _instance, long _talentId, int _year, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _returnDate, string _leaveCode, string _websiteCode, string _empID, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getTicketBalance");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getTicketBalanceList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getTicketBalanceList.Count)
                    {
                        for (
                        ; (chain < getTicketBalanceTypeList.Count) && !_instance.GetType().Equals(getTicketBalanceTypeList[chain]) && !_instance.GetType().IsSubclassOf(getTicketBalanceTypeList[chain]); chain++) {}
                        if (chain < getTicketBalanceList.Count)
                        {
                            SDSLeaveRequestServices.GetTicketBalanceDelegate chain_next = getTicketBalanceList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            long prm__talentId = _talentId;
                            int prm__year = _year;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date prm__returnDate = _returnDate;
                            string prm__leaveCode = _leaveCode;
                            string prm__websiteCode = _websiteCode;
                            string prm__empID = _empID;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__talentId, prm__year, prm__returnDate, prm__leaveCode, prm__websiteCode, prm__empID);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.fty(_talentId, _year, _returnDate, _leaveCode, _websiteCode, _empID, callBase);
            }
            
            /// <summary>
            /// Dispatches getWorkflowHistory for a website code, employee ID and request number. It
            /// returns DRABETROWorkflowApprovalWorkItemHistory from the delegate or ftz, and
            /// callBase reaches only ftz.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROWorkflowApprovalWorkItemHistory xmGetWorkflowHistory(SDSLeaveRequestServices _instance, string _websiteCode, string _empID, string _requestNumber, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("getWorkflowHistory");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getWorkflowHistoryList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getWorkflowHistoryList.Count)
                    {
                        for (
                        ; (chain < getWorkflowHistoryTypeList.Count) && !_instance.GetType().Equals(getWorkflowHistoryTypeList[chain]) && !_instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[chain]); chain++) {}
                        if (chain < getWorkflowHistoryList.Count)
                        {
                            SDSLeaveRequestServices.GetWorkflowHistoryDelegate chain_next = getWorkflowHistoryList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__websiteCode = _websiteCode;
                            string prm__empID = _empID;
                            string prm__requestNumber = _requestNumber;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__websiteCode, prm__empID, prm__requestNumber);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.ftz(_websiteCode, _empID, _requestNumber, callBase);
            }
            
            /// <summary>
            /// Dispatches hasAccessToWorkItem, the only helper here that returns bool and one of
            /// the few with no callBase flag. The work item Guid alone is passed to the delegate or
            /// to fua.
            /// </summary>
            [DebuggerHidden()]
            public static bool xnHasAccessToWorkItem(SDSLeaveRequestServices _instance, System.Guid _workItemRefId)
            {
                Stack<int> coc_id = _instance.fuj("hasAccessToWorkItem");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && hasAccessToWorkItemList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < hasAccessToWorkItemList.Count)
                    {
                        for (
                        ; (chain < hasAccessToWorkItemTypeList.Count) && !_instance.GetType().Equals(hasAccessToWorkItemTypeList[chain]) && !_instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[chain]); chain++) {}
                        if (chain < hasAccessToWorkItemList.Count)
                        {
                            SDSLeaveRequestServices.HasAccessToWorkItemDelegate chain_next = hasAccessToWorkItemList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            System.Guid prm__workItemRefId = _workItemRefId;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__workItemRefId);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                // With no flag to add, the fallback takes exactly the single argument the
                // delegates receive.
                return _instance.fua(_workItemRefId);
            }
            
            /// <summary>
            /// Dispatches isMandatoryAttachment with the same website code, web user ID and web
            /// password strings as getleaveRequest, but through its own chain. It returns
            /// SDSServiceStatusDC from the delegate or fub.
            /// </summary>
            [DebuggerHidden()]
            public static SDSServiceStatusDC xoIsMandatoryAttachment(SDSLeaveRequestServices _instance, string _websiteCode, string _webUserID, string _webPassword, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("isMandatoryAttachment");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && isMandatoryAttachmentList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < isMandatoryAttachmentList.Count)
                    {
                        for (
                        ; (chain < isMandatoryAttachmentTypeList.Count) && !_instance.GetType().Equals(isMandatoryAttachmentTypeList[chain]) && !_instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[chain]); chain++) {}
                        if (chain < isMandatoryAttachmentList.Count)
                        {
                            SDSLeaveRequestServices.IsMandatoryAttachmentDelegate chain_next = isMandatoryAttachmentList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__websiteCode = _websiteCode;
                            string prm__webUserID = _webUserID;
                            string prm__webPassword = _webPassword;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__websiteCode, prm__webUserID, prm__webPassword);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.fub(_websiteCode, _webUserID, _webPassword, callBase);
            }
            
            /// <summary>
            /// Dispatches Reject, whose fuj key starts with a capital R. It carries two flags,
            /// callBase and __callBase, and neither is given to the delegates. Both go to fuc in
            /// that order, so swapping them at a call site changes what fuc receives without any
            /// compile error.
            /// </summary>
            [DebuggerHidden()]
            public static SDSServiceBooleanDC xpReject(SDSLeaveRequestServices _instance, System.Guid _workItemRefId, long _employeeid, string _rejectComment, string _requestNo, bool callBase, bool __callBase)
            {
                Stack<int> coc_id = _instance.fuj("Reject");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && RejectList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < RejectList.Count)
                    {
                        for (
                        ; (chain < RejectTypeList.Count) && !_instance.GetType().Equals(RejectTypeList[chain]) && !_instance.GetType().IsSubclassOf(RejectTypeList[chain]); chain++) {}
                        if (chain < RejectList.Count)
                        {
                            SDSLeaveRequestServices.RejectDelegate chain_next = RejectList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            System.Guid prm__workItemRefId = _workItemRefId;
                            long prm__employeeid = _employeeid;
                            string prm__rejectComment = _rejectComment;
                            string prm__requestNo = _requestNo;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__workItemRefId, prm__employeeid, prm__rejectComment, prm__requestNo);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.fuc(_workItemRefId, _employeeid, _rejectComment, _requestNo, callBase, __callBase);
            }
            
            /// <summary>
            /// Dispatches ReturnLeaveRequest with a return comment, an AxShared.Date approved end
            /// date, a reference number and a request number. It has no callBase flag, so the
            /// delegate and fud receive the same four values.
            /// </summary>
            [DebuggerHidden()]
            public static SDSServiceMessageDC xqReturnLeaveRequest(SDSLeaveRequestServices _instance, string _returnComment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _approvedEndDate, string _referenceNo, string _requestNo)
            {
                Stack<int> coc_id = _instance.fuj("ReturnLeaveRequest");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && ReturnLeaveRequestList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < ReturnLeaveRequestList.Count)
                    {
                        for (
                        ; (chain < ReturnLeaveRequestTypeList.Count) && !_instance.GetType().Equals(ReturnLeaveRequestTypeList[chain]) && !_instance.GetType().IsSubclassOf(ReturnLeaveRequestTypeList[chain]); chain++) {}
                        if (chain < ReturnLeaveRequestList.Count)
                        {
                            SDSLeaveRequestServices.ReturnLeaveRequestDelegate chain_next = ReturnLeaveRequestList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__returnComment = _returnComment;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date prm__approvedEndDate = _approvedEndDate;
                            string prm__referenceNo = _referenceNo;
                            string prm__requestNo = _requestNo;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__returnComment, prm__approvedEndDate, prm__referenceNo, prm__requestNo);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.fud(_returnComment, _approvedEndDate, _referenceNo, _requestNo);
            }
            
            /// <summary>
            /// Dispatches createModifyRequest for an employee ID, action, reference number, action
            /// reason code and request XML, all strings. The XML is neither parsed nor checked
            /// here. It travels as text to the delegate or, at the end of the chain, to
            /// createModifyRequest_original together with callBase.
            /// </summary>
            [DebuggerHidden()]
            public static SDSServiceMessageDC xrCreateModifyRequest(SDSLeaveRequestServices _instance, string _empid, string _action, string _refNumber, string _actionReasonCode, string _requestXML, bool callBase)
            {
                Stack<int> coc_id = _instance.fuj("createModifyRequest");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && createModifyRequestList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < createModifyRequestList.Count)
                    {
                        for (
                        ; (chain < createModifyRequestTypeList.Count) && !_instance.GetType().Equals(createModifyRequestTypeList[chain]) && !_instance.GetType().IsSubclassOf(createModifyRequestTypeList[chain]); chain++) {}
                        if (chain < createModifyRequestList.Count)
                        {
                            SDSLeaveRequestServices.CreateModifyRequestDelegate chain_next = createModifyRequestList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__empid = _empid;
                            string prm__action = _action;
                            string prm__refNumber = _refNumber;
                            string prm__actionReasonCode = _actionReasonCode;
                            string prm__requestXML = _requestXML;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__empid, prm__action, prm__refNumber, prm__actionReasonCode, prm__requestXML);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.createModifyRequest_original(_empid, _action, _refNumber, _actionReasonCode, _requestXML, callBase);
            }
            
            /// <summary>
            /// Dispatches getModifyRequestReference for an employee ID and rejoin number, returning
            /// DRABETROModifyRequestHeaderDC. Without a callBase flag,
            /// getModifyRequestReference_original takes exactly the two strings the delegates get.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROModifyRequestHeaderDC xsGetModifyRequestReference(SDSLeaveRequestServices _instance, string _empid, string _rejoinNo)
            {
                Stack<int> coc_id = _instance.fuj("getModifyRequestReference");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getModifyRequestReferenceList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getModifyRequestReferenceList.Count)
                    {
                        for (
                        ; (chain < getModifyRequestReferenceTypeList.Count) && !_instance.GetType().Equals(getModifyRequestReferenceTypeList[chain]) && !_instance.GetType().IsSubclassOf(getModifyRequestReferenceTypeList[chain]); chain++) {}
                        if (chain < getModifyRequestReferenceList.Count)
                        {
                            SDSLeaveRequestServices.GetModifyRequestReferenceDelegate chain_next = getModifyRequestReferenceList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            string prm__empid = _empid;
                            string prm__rejoinNo = _rejoinNo;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__empid, prm__rejoinNo);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.getModifyRequestReference_original(_empid, _rejoinNo);
            }
            
            /// <summary>
            /// Dispatches getAnnualLeaveTypeId for a talent id, effective and expiry date strings
            /// and an SDSLeaveReqNature value, returning a single SDSLeaveSetupDC. The nature value
            /// is forwarded to the delegate, while callBase and __callBase go only to
            /// getAnnualLeaveTypeId_original.
            /// </summary>
            [DebuggerHidden()]
            public static SDSLeaveSetupDC xtGetAnnualLeaveTypeId(SDSLeaveRequestServices _instance, long _talentId, string _effectiveDate, string _expiryDate, SDSLeaveReqNature _currentNature, bool callBase, bool __callBase)
            {
                Stack<int> coc_id = _instance.fuj("getAnnualLeaveTypeId");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getAnnualLeaveTypeIdList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getAnnualLeaveTypeIdList.Count)
                    {
                        for (
                        ; (chain < getAnnualLeaveTypeIdTypeList.Count) && !_instance.GetType().Equals(getAnnualLeaveTypeIdTypeList[chain]) && !_instance.GetType().IsSubclassOf(getAnnualLeaveTypeIdTypeList[chain]); chain++) {}
                        if (chain < getAnnualLeaveTypeIdList.Count)
                        {
                            SDSLeaveRequestServices.GetAnnualLeaveTypeIdDelegate chain_next = getAnnualLeaveTypeIdList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            long prm__talentId = _talentId;
                            string prm__effectiveDate = _effectiveDate;
                            string prm__expiryDate = _expiryDate;
                            SDSLeaveReqNature prm__currentNature = _currentNature;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__talentId, prm__effectiveDate, prm__expiryDate, prm__currentNature);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                return _instance.getAnnualLeaveTypeId_original(_talentId, _effectiveDate, _expiryDate, _currentNature, callBase, __callBase);
            }
            
            /// <summary>
            /// Dispatches getLeaveSetupList, whose arguments have the same shape as
            /// getAnnualLeaveTypeId's, though it returns DRABETROLeaveSetupDCList and names its
            /// second string _toLeaveDate. Both flags reach only getLeaveSetupList_original.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROLeaveSetupDCList xuGetLeaveSetupList(SDSLeaveRequestServices _instance, long _fromTalentId, string _effectiveDate, string _toLeaveDate, SDSLeaveReqNature _currentNature, bool callBase, bool __callBase)
            {
                Stack<int> coc_id = _instance.fuj("getLeaveSetupList");
                Stack<int> chain_state = coc_id;
                if (coc_id != null && getLeaveSetupListList != null && chain_state.Count != 0)
                {
                    int chain;
                    if ((chain = chain_state.Peek()) < getLeaveSetupListList.Count)
                    {
                        for (
                        ; (chain < getLeaveSetupListTypeList.Count) && !_instance.GetType().Equals(getLeaveSetupListTypeList[chain]) && !_instance.GetType().IsSubclassOf(getLeaveSetupListTypeList[chain]); chain++) {}
                        if (chain < getLeaveSetupListList.Count)
                        {
                            SDSLeaveRequestServices.GetLeaveSetupListDelegate chain_next = getLeaveSetupListList[chain];
                            SDSLeaveRequestServices prm_instance = _instance;
                            long prm__fromTalentId = _fromTalentId;
                            string prm__effectiveDate = _effectiveDate;
                            string prm__toLeaveDate = _toLeaveDate;
                            SDSLeaveReqNature prm__currentNature = _currentNature;
                            Stack<int> stk_chain = chain_state;
                            stk_chain.Pop();
                            stk_chain.Push(chain + 1);
                            return chain_next.Invoke(prm_instance, prm__fromTalentId, prm__effectiveDate, prm__toLeaveDate, prm__currentNature);
                        }
                        chain_state.Pop();
                        chain_state.Push(chain);
                    }
                }
                // Every Pop in these helpers is paired with a Push, so the stack's Count never
                // changes here; only its top value rises.
                return _instance.getLeaveSetupList_original(_fromTalentId, _effectiveDate, _toLeaveDate, _currentNature, callBase, __callBase);
            }
        }
    }
}

#pragma warning restore 1591
