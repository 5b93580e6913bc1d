// DRABETROLeaveRequestServices: chain-of-command helper: handler delegates, the handler and type lists, and the runners the wrappers call (each runs the next registered extension, else the method's own body).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequestServices : XppObjectBase
    {
        public delegate DRABETROLeaveRequestListDC GetAllLeaveRequestListDelegate(DRABETROLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate DRABETROLeaveRequestListDC GetAllLeaveReturnRequestListDelegate(DRABETROLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSAlternateWorkerList GetAlternateWorkerDelegate(DRABETROLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSLeaveTypeIdList GetLeaveTypeIdDelegate(DRABETROLeaveRequestServices p0, string p1, string p2);
        public delegate SDSLeaveTypeIdList GetLeaveTypeId2Delegate(DRABETROLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate DRABETROLeaveSetupDCList GetLeaveTypeIdForPlanningDelegate(DRABETROLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate DRABETROLeaveRequestListDC GetPendingWorkflowByNatureListDelegate(DRABETROLeaveRequestServices p0, long p1, int p2, string p3);
        public delegate bool HasAccessToWorkItemDelegate(DRABETROLeaveRequestServices p0, System.Guid p1);
        public delegate DRABETROLookupListDC GetRelativesLookupDelegate(DRABETROLeaveRequestServices p0, string p1, string p2);
        public delegate DRABETROServiceBooleanDC ApproveDelegate(DRABETROLeaveRequestServices p0, System.Guid p1, long p2, string p3, string p4);
        public delegate DRABETROServiceMessageDC CancelDelegate(DRABETROLeaveRequestServices p0, string p1, long p2, string p3, string p4);

        public partial class DRABETROLeaveRequestServicesCoCHelper
        {
            public static List<GetAllLeaveRequestListDelegate> getAllleaveRequestListList = new List<GetAllLeaveRequestListDelegate>(4);
            public static List<Type> getAllleaveRequestListTypeList = new List<Type>(4);
            public static List<GetAllLeaveReturnRequestListDelegate> getAllleaveReturnRequestListList = new List<GetAllLeaveReturnRequestListDelegate>(4);
            public static List<Type> getAllleaveReturnRequestListTypeList = new List<Type>(4);
            public static List<GetAlternateWorkerDelegate> getAlternateWorkerList = new List<GetAlternateWorkerDelegate>(4);
            public static List<Type> getAlternateWorkerTypeList = new List<Type>(4);
            public static List<GetLeaveTypeIdDelegate> getLeaveTypeIdList = new List<GetLeaveTypeIdDelegate>(4);
            public static List<Type> getLeaveTypeIdTypeList = new List<Type>(4);
            public static List<GetLeaveTypeId2Delegate> getLeaveTypeId_2List = new List<GetLeaveTypeId2Delegate>(4);
            public static List<Type> getLeaveTypeId_2TypeList = new List<Type>(4);
            public static List<GetLeaveTypeIdForPlanningDelegate> getLeaveTypeIdForPlanningList = new List<GetLeaveTypeIdForPlanningDelegate>(4);
            public static List<Type> getLeaveTypeIdForPlanningTypeList = new List<Type>(4);
            public static List<GetPendingWorkflowByNatureListDelegate> getPendingWorkflowByNatureListList = new List<GetPendingWorkflowByNatureListDelegate>(4);
            public static List<Type> getPendingWorkflowByNatureListTypeList = new List<Type>(4);
            public static List<HasAccessToWorkItemDelegate> hasAccessToWorkItemList = new List<HasAccessToWorkItemDelegate>(4);
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>(4);
            public static List<GetRelativesLookupDelegate> getRelatives_lookupList = new List<GetRelativesLookupDelegate>(4);
            public static List<Type> getRelatives_lookupTypeList = new List<Type>(4);
            public static List<ApproveDelegate> ApproveList = new List<ApproveDelegate>(4);
            public static List<Type> ApproveTypeList = new List<Type>(4);
            public static List<CancelDelegate> CancelList = new List<CancelDelegate>(4);
            public static List<Type> CancelTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLeaveRequestListDC lwy(DRABETROLeaveRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool e)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("getAllleaveRequestList");
                if (callIndexes != null && getAllleaveRequestListList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getAllleaveRequestListList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < getAllleaveRequestListTypeList.Count
                            && !(((object)instance).GetType().Equals(getAllleaveRequestListTypeList[index]) || ((object)instance).GetType().IsSubclassOf(getAllleaveRequestListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getAllleaveRequestListList.Count)
                        {
                            GetAllLeaveRequestListDelegate nextHandler = getAllleaveRequestListList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.ftl(_workerRecid, _dataAreaid, _LanguageId, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLeaveRequestListDC lwz(DRABETROLeaveRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool e)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("getAllleaveReturnRequestList");
                if (callIndexes != null && getAllleaveReturnRequestListList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getAllleaveReturnRequestListList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < getAllleaveReturnRequestListTypeList.Count
                            && !(((object)instance).GetType().Equals(getAllleaveReturnRequestListTypeList[index]) || ((object)instance).GetType().IsSubclassOf(getAllleaveReturnRequestListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getAllleaveReturnRequestListList.Count)
                        {
                            GetAllLeaveReturnRequestListDelegate nextHandler = getAllleaveReturnRequestListList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.ftm(_workerRecid, _dataAreaid, _LanguageId, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSAlternateWorkerList lxa(DRABETROLeaveRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool e)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("getAlternateWorker");
                if (callIndexes != null && getAlternateWorkerList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getAlternateWorkerList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < getAlternateWorkerTypeList.Count
                            && !(((object)instance).GetType().Equals(getAlternateWorkerTypeList[index]) || ((object)instance).GetType().IsSubclassOf(getAlternateWorkerTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getAlternateWorkerList.Count)
                        {
                            GetAlternateWorkerDelegate nextHandler = getAlternateWorkerList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.ftn(_workerRecid, _dataAreaid, _LanguageId, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSLeaveTypeIdList lxe(DRABETROLeaveRequestServices instance, string _dataAreaid, string _LanguageId, bool e)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("getLeaveTypeId");
                if (callIndexes != null && getLeaveTypeIdList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getLeaveTypeIdList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < getLeaveTypeIdTypeList.Count
                            && !(((object)instance).GetType().Equals(getLeaveTypeIdTypeList[index]) || ((object)instance).GetType().IsSubclassOf(getLeaveTypeIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getLeaveTypeIdList.Count)
                        {
                            GetLeaveTypeIdDelegate nextHandler = getLeaveTypeIdList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _dataAreaid, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.getLeaveTypeId_1_Body(_dataAreaid, _LanguageId, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSLeaveTypeIdList lxf(DRABETROLeaveRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool e)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("getLeaveTypeId_2");
                if (callIndexes != null && getLeaveTypeId_2List != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getLeaveTypeId_2List.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < getLeaveTypeId_2TypeList.Count
                            && !(((object)instance).GetType().Equals(getLeaveTypeId_2TypeList[index]) || ((object)instance).GetType().IsSubclassOf(getLeaveTypeId_2TypeList[index])))
                        {
                            index++;
                        }
                        if (index < getLeaveTypeId_2List.Count)
                        {
                            GetLeaveTypeId2Delegate nextHandler = getLeaveTypeId_2List[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.getLeaveTypeId_2_Body(_workerRecid, _dataAreaid, _LanguageId, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLeaveSetupDCList lxg(DRABETROLeaveRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool _callingFromAif)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("getLeaveTypeIdForPlanning");
                if (callIndexes != null && getLeaveTypeIdForPlanningList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getLeaveTypeIdForPlanningList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < getLeaveTypeIdForPlanningTypeList.Count
                            && !(((object)instance).GetType().Equals(getLeaveTypeIdForPlanningTypeList[index]) || ((object)instance).GetType().IsSubclassOf(getLeaveTypeIdForPlanningTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getLeaveTypeIdForPlanningList.Count)
                        {
                            GetLeaveTypeIdForPlanningDelegate nextHandler = getLeaveTypeIdForPlanningList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _workerRecid, _dataAreaid, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.getLeaveTypeIdForPlanningInner(_workerRecid, _dataAreaid, _LanguageId, _callingFromAif);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLeaveRequestListDC lxh(DRABETROLeaveRequestServices instance, long _workerRecid, int _leaveNature, string _LanguageId, bool _callingFromAif)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("getPendingWorkflowByNatureList");
                if (callIndexes != null && getPendingWorkflowByNatureListList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getPendingWorkflowByNatureListList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < getPendingWorkflowByNatureListTypeList.Count
                            && !(((object)instance).GetType().Equals(getPendingWorkflowByNatureListTypeList[index]) || ((object)instance).GetType().IsSubclassOf(getPendingWorkflowByNatureListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getPendingWorkflowByNatureListList.Count)
                        {
                            GetPendingWorkflowByNatureListDelegate nextHandler = getPendingWorkflowByNatureListList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _workerRecid, _leaveNature, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.getPendingWorkflowByNatureListInner(_workerRecid, _leaveNature, _LanguageId, _callingFromAif);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool hasAccessToWorkItem(DRABETROLeaveRequestServices instance, System.Guid _correlationId)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("hasAccessToWorkItem");
                if (callIndexes != null && hasAccessToWorkItemList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < hasAccessToWorkItemList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < hasAccessToWorkItemTypeList.Count
                            && !(((object)instance).GetType().Equals(hasAccessToWorkItemTypeList[index]) || ((object)instance).GetType().IsSubclassOf(hasAccessToWorkItemTypeList[index])))
                        {
                            index++;
                        }
                        if (index < hasAccessToWorkItemList.Count)
                        {
                            HasAccessToWorkItemDelegate nextHandler = hasAccessToWorkItemList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _correlationId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.hasAccessToWorkItemOriginal(_correlationId);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLookupListDC lxv(DRABETROLeaveRequestServices instance, string _dataAreaid, string _LanguageId, bool _LanguageIdDefaulted)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("getRelatives_lookup");
                if (callIndexes != null && getRelatives_lookupList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getRelatives_lookupList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < getRelatives_lookupTypeList.Count
                            && !(((object)instance).GetType().Equals(getRelatives_lookupTypeList[index]) || ((object)instance).GetType().IsSubclassOf(getRelatives_lookupTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getRelatives_lookupList.Count)
                        {
                            GetRelativesLookupDelegate nextHandler = getRelatives_lookupList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _dataAreaid, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.getRelatives_lookupCore(_dataAreaid, _LanguageId, _LanguageIdDefaulted);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROServiceBooleanDC callApprove(DRABETROLeaveRequestServices instance, System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool e, bool i)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("Approve");
                if (callIndexes != null && ApproveList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < ApproveList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < ApproveTypeList.Count
                            && !(((object)instance).GetType().Equals(ApproveTypeList[index]) || ((object)instance).GetType().IsSubclassOf(ApproveTypeList[index])))
                        {
                            index++;
                        }
                        if (index < ApproveList.Count)
                        {
                            ApproveDelegate nextHandler = ApproveList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _workItem, _workerRecid, _workflowComment, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.ApproveImpl(_workItem, _workerRecid, _workflowComment, _LanguageId, e, i);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROServiceMessageDC callCancel(DRABETROLeaveRequestServices instance, string _requestId, long _workerRecid, string _workflowComment, string _LanguageId, bool e, bool i)
            {
                // The stack top is the position of the next handler for the call in progress.
                Stack<int> callIndexes = instance.getCallStack("Cancel");
                if (callIndexes != null && CancelList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < CancelList.Count)
                    {
                        // Skip handlers registered for types this instance neither is nor derives from.
                        while (index < CancelTypeList.Count
                            && !(((object)instance).GetType().Equals(CancelTypeList[index]) || ((object)instance).GetType().IsSubclassOf(CancelTypeList[index])))
                        {
                            index++;
                        }
                        if (index < CancelList.Count)
                        {
                            CancelDelegate nextHandler = CancelList[index];
                            // Advance before invoking, so the handler's next call reaches the following handler.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, _requestId, _workerRecid, _workflowComment, _LanguageId);
                        }
                        // No matching handler remains; a repeated next call falls through to the body.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                return instance.CancelImpl(_requestId, _workerRecid, _workflowComment, _LanguageId, e, i);
            }
        }
    }
}
