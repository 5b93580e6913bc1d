/*
 * Routes a set of MPWorkerMonthPenalty table methods through ordered lists of registered handler
 * delegates before each falls through to its body method, and checks whether any EOS transaction
 * line refers to this record's penalty lines. Each instance method in the nested helper reads a
 * per-instance stack of ints, keyed by method name, whose top holds the list index of the next
 * handler to try. The three static lookups (find, findApprovedAbsences, findRecId) use
 * session-wide stacks instead. Handler lists and type lists are static, so every instance and
 * session in the process shares them. notReferredInEOSCore wraps its query in trace,
 * publisher-scope and pre/post-handler calls.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    public partial class MPWorkerMonthPenalty : Microsoft.Dynamics.Ax.Xpp.Common
    {
    
        /// <summary>
        /// Gives the debugger the extension objects attached to this record; RootHidden makes the
        /// debugger show the returned object's members directly in place of this property.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerMonthPenalty), this);
            }
        }
    
        /// <summary>
        /// One delegate type per wrapped method signature; each takes the record as its first
        /// argument, followed by that method's own parameters, and the helper lists below store
        /// handlers of these types.
        /// </summary>
        public delegate bool abw(MPWorkerMonthPenalty instance);
        public delegate void abx(MPWorkerMonthPenalty instance);
        public delegate bool aby(MPWorkerMonthPenalty instance);
        public delegate bool abz(MPWorkerMonthPenalty instance);
        public delegate void aca(MPWorkerMonthPenalty instance, MPPenaltyTable arg0);
        public delegate void acb(MPWorkerMonthPenalty instance, long arg0, AxShared.Date arg1);
        public delegate bool acc(MPWorkerMonthPenalty instance);
        public delegate bool acd(MPWorkerMonthPenalty instance);
        public delegate bool ace(MPWorkerMonthPenalty instance, bool arg0, bool arg1);
        public delegate MPWorkerMonthPenalty acf(MPWorkerMonthPenalty instance, long arg0, AxShared.Date arg1, AxShared.Date arg2, bool arg3, bool arg4);
        public delegate int acg(MPWorkerMonthPenalty instance, long arg0, AxShared.Date arg1, AxShared.Date arg2);
        public delegate MPWorkerMonthPenalty ach(MPWorkerMonthPenalty instance, long arg0, bool arg1, bool arg2);
        public delegate void aci(MPWorkerMonthPenalty instance, MPWorkflowState _workflowState);
        public delegate void acj(MPWorkerMonthPenalty instance);
        public delegate void ack(MPWorkerMonthPenalty instance);
        public delegate object[] acl(MPWorkerMonthPenalty instance);
        public delegate bool acm(MPWorkerMonthPenalty instance);
        public delegate void acn(MPWorkerMonthPenalty instance, int _fieldId);
        public delegate NoYes aco(MPWorkerMonthPenalty instance, bool _showWarning, bool _showWarningOmitted);
        public delegate NoYes acp(MPWorkerMonthPenalty instance, bool _showWarning, bool _showWarningOmitted);
        public delegate bool acq(MPWorkerMonthPenalty instance, bool _showWarning, bool _showWarningOmitted);
        public delegate bool acr(MPWorkerMonthPenalty instance, int _fieldIdToCheck);
        public delegate bool acs(MPWorkerMonthPenalty instance);
        public delegate bool act(MPWorkerMonthPenalty instance);

        public partial class MPWorkerMonthPenaltyCoCHelper
        {
            /// <summary>
            /// Each handler list is read together with the type list that follows it, by the same
            /// index, so entries must be added to both in step; the 4 is only the starting
            /// capacity.
            /// </summary>
            public static  List<MPWorkerMonthPenalty.@abw> canEditList = new List<MPWorkerMonthPenalty.@abw>(4);
            /// <summary>
            /// Entry i names the class whose instances handler i applies to: the instance's own
            /// type or a base class of it.
            /// </summary>
            public static  List<Type> canEditTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@abx> deleteDetailsList = new List<MPWorkerMonthPenalty.@abx>(4);
            public static  List<Type> deleteDetailsTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@aby> existList = new List<MPWorkerMonthPenalty.@aby>(4);
            public static  List<Type> existTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@abz> IsWorkerAlreadyExistsList = new List<MPWorkerMonthPenalty.@abz>(4);
            public static  List<Type> IsWorkerAlreadyExistsTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@aca> initDatesFromPenaltyTableList = new List<MPWorkerMonthPenalty.@aca>(4);
            public static  List<Type> initDatesFromPenaltyTableTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acb> initFromWorkerDateList = new List<MPWorkerMonthPenalty.@acb>(4);
            public static  List<Type> initFromWorkerDateTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acc> validateDeleteList = new List<MPWorkerMonthPenalty.@acc>(4);
            public static  List<Type> validateDeleteTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acd> validateWriteList = new List<MPWorkerMonthPenalty.@acd>(4);
            public static  List<Type> validateWriteTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@ace> isWorkerHasNoPaycycleInPeriodList = new List<MPWorkerMonthPenalty.@ace>(4);
            public static  List<Type> isWorkerHasNoPaycycleInPeriodTypeList = new List<Type>(4);
            /// <summary>
            /// The three static lookups have no type list, so every handler in their lists runs in
            /// order for every call, whatever the instance.
            /// </summary>
            public static  List<MPWorkerMonthPenalty.@acf> findList = new List<MPWorkerMonthPenalty.@acf>(4);
            public static  List<MPWorkerMonthPenalty.@acg> findApprovedAbsencesList = new List<MPWorkerMonthPenalty.@acg>(4);
            public static  List<MPWorkerMonthPenalty.@ach> findRecIdList = new List<MPWorkerMonthPenalty.@ach>(4);
            public static  List<MPWorkerMonthPenalty.@aci> updateWorkflowStateList = new List<MPWorkerMonthPenalty.@aci>(4);
            public static  List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acj> insertList = new List<MPWorkerMonthPenalty.@acj>(4);
            public static  List<Type> insertTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@ack> refreshCallerDSList = new List<MPWorkerMonthPenalty.@ack>(4);
            public static  List<Type> refreshCallerDSTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acl> showDocHandIconList = new List<MPWorkerMonthPenalty.@acl>(4);
            public static  List<Type> showDocHandIconTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acm> hasPenaltyCasesList = new List<MPWorkerMonthPenalty.@acm>(4);
            public static  List<Type> hasPenaltyCasesTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acn> modifiedFieldList = new List<MPWorkerMonthPenalty.@acn>(4);
            public static  List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@aco> IsPostedList = new List<MPWorkerMonthPenalty.@aco>(4);
            public static  List<Type> IsPostedTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acp> IsPaidList = new List<MPWorkerMonthPenalty.@acp>(4);
            public static  List<Type> IsPaidTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acq> notReferredInPaycycleList = new List<MPWorkerMonthPenalty.@acq>(4);
            public static  List<Type> notReferredInPaycycleTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acr> validateFieldList = new List<MPWorkerMonthPenalty.@acr>(4);
            public static  List<Type> validateFieldTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@acs> canRecalculateList = new List<MPWorkerMonthPenalty.@acs>(4);
            public static  List<Type> canRecalculateTypeList = new List<Type>(4);
            public static  List<MPWorkerMonthPenalty.@act> notReferredInEOSList = new List<MPWorkerMonthPenalty.@act>(4);
            public static  List<Type> notReferredInEOSTypeList = new List<Type>(4);
            /// <summary>
            /// Walks the canEdit handler chain. With stack top 0, handlers registered for unrelated
            /// type A at 0 and for the instance's type B at 1: index 0 is skipped, 1 matches, 0 is
            /// popped and 2 pushed, then handler 1 runs. If that handler calls on, top 2 is not
            /// below a count of 2, so canEditBody answers.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool canEdit(MPWorkerMonthPenalty instance)
            {
                // The stack is per instance and per method name, so chains on different methods of
                // the same record never disturb each other.
                Stack<int> stack = instance.getChainStack("canEdit");
                // An empty stack means no chain is in progress, and control goes straight to the
                // body.
                if (stack != null && canEditList != null && stack.Count != 0)
                {
                    // Peek, not Pop: the position stays on the stack until the matching handler is
                    // found, so it can be replaced with the advanced index.
                    int index = stack.Peek();
                    if (index < canEditList.Count)
                    {
                        // Skips handlers registered for other classes; the test stops at the end
                        // of the type list, so an index with no type entry is taken as a match.
                        while (index < canEditTypeList.Count
                            && !instance.GetType().Equals(canEditTypeList[index])
                            && !instance.GetType().IsSubclassOf(canEditTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < canEditList.Count)
                        {
                            // Pushing index + 1 before the call lets the handler's own next call
                            // resume after it rather than re-enter the same handler.
                            stack.Push(index + 1);
                            return canEditList[index](instance);
                        }
                        // No matching handler remains, so the index past the end is put back, and
                        // any later call on this chain also falls through to the body.
                        stack.Push(index);
                    }
                }
                // Reached when no handler applies; its result is returned unchanged.
                return instance.canEditBody();
            }
            /// <summary>
            /// Same walk as canEdit for a method with no result; the return after a handler runs
            /// keeps the body from running a second time in the same call.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void deleteDetails(MPWorkerMonthPenalty instance)
            {
                Stack<int> stack = instance.getChainStack("deleteDetails");
                if (stack != null && deleteDetailsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deleteDetailsList.Count)
                    {
                        while (index < deleteDetailsTypeList.Count
                            && !instance.GetType().Equals(deleteDetailsTypeList[index])
                            && !instance.GetType().IsSubclassOf(deleteDetailsTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < deleteDetailsList.Count)
                        {
                            stack.Push(index + 1);
                            deleteDetailsList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                // The body runs only when the stack was empty or every remaining handler was
                // skipped.
                instance.deleteDetailsImpl();
            }
            /// <summary>
            /// Same handler walk as canEdit; existImpl supplies the result when no handler matches.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool exist(MPWorkerMonthPenalty instance)
            {
                Stack<int> stack = instance.getChainStack("exist");
                if (stack != null && existList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < existList.Count)
                    {
                        while (index < existTypeList.Count
                            && !instance.GetType().Equals(existTypeList[index])
                            && !instance.GetType().IsSubclassOf(existTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < existList.Count)
                        {
                            stack.Push(index + 1);
                            return existList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.existImpl();
            }
            /// <summary>
            /// Same handler walk; note that the chain key keeps the leading capital while the body
            /// is isWorkerAlreadyExistsImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool IsWorkerAlreadyExists(MPWorkerMonthPenalty instance)
            {
                Stack<int> stack = instance.getChainStack("IsWorkerAlreadyExists");
                if (stack != null && IsWorkerAlreadyExistsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < IsWorkerAlreadyExistsList.Count)
                    {
                        while (index < IsWorkerAlreadyExistsTypeList.Count
                            && !instance.GetType().Equals(IsWorkerAlreadyExistsTypeList[index])
                            && !instance.GetType().IsSubclassOf(IsWorkerAlreadyExistsTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < IsWorkerAlreadyExistsList.Count)
                        {
                            stack.Push(index + 1);
                            return IsWorkerAlreadyExistsList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.isWorkerAlreadyExistsImpl();
            }
            /// <summary>
            /// Passes the penalty table record unchanged to the chosen handler or to the body.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void initDatesFromPenaltyTable(MPWorkerMonthPenalty instance, MPPenaltyTable arg0)
            {
                Stack<int> stack = instance.getChainStack("initDatesFromPenaltyTable");
                if (stack != null && initDatesFromPenaltyTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initDatesFromPenaltyTableList.Count)
                    {
                        while (index < initDatesFromPenaltyTableTypeList.Count
                            && !instance.GetType().Equals(initDatesFromPenaltyTableTypeList[index])
                            && !instance.GetType().IsSubclassOf(initDatesFromPenaltyTableTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < initDatesFromPenaltyTableList.Count)
                        {
                            stack.Push(index + 1);
                            initDatesFromPenaltyTableList[index](instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initDatesFromPenaltyTableImpl(arg0);
            }
            /// <summary>
            /// Passes the int64 and date arguments unchanged to each handler; with no matching
            /// handler the work goes to faj.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void initFromWorkerDate(MPWorkerMonthPenalty instance, long arg0, AxShared.Date arg1)
            {
                Stack<int> stack = instance.getChainStack("initFromWorkerDate");
                if (stack != null && initFromWorkerDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initFromWorkerDateList.Count)
                    {
                        while (index < initFromWorkerDateTypeList.Count
                            && !instance.GetType().Equals(initFromWorkerDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(initFromWorkerDateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < initFromWorkerDateList.Count)
                        {
                            stack.Push(index + 1);
                            initFromWorkerDateList[index](instance, arg0, arg1);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.faj(arg0, arg1);
            }
            /// <summary>
            /// The result of a matching handler replaces the direct call to
            /// validateDelete_Original; otherwise that method answers.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool validateDelete(MPWorkerMonthPenalty instance)
            {
                Stack<int> stack = instance.getChainStack("validateDelete");
                if (stack != null && validateDeleteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateDeleteList.Count)
                    {
                        while (index < validateDeleteTypeList.Count
                            && !instance.GetType().Equals(validateDeleteTypeList[index])
                            && !instance.GetType().IsSubclassOf(validateDeleteTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < validateDeleteList.Count)
                        {
                            stack.Push(index + 1);
                            return validateDeleteList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.validateDelete_Original();
            }
            /// <summary>
            /// Same walk for validateWrite; validateWrite_Original gives the result when no handler
            /// applies.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool validateWrite(MPWorkerMonthPenalty instance)
            {
                Stack<int> stack = instance.getChainStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count
                            && !instance.GetType().Equals(validateWriteTypeList[index])
                            && !instance.GetType().IsSubclassOf(validateWriteTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < validateWriteList.Count)
                        {
                            stack.Push(index + 1);
                            return validateWriteList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.validateWrite_Original();
            }
            /// <summary>
            /// Both flags go unchanged to the handler or to isWorkerHasNoPaycycleInPeriod_Original.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool isWorkerHasNoPaycycleInPeriod(MPWorkerMonthPenalty instance, bool arg0, bool arg1)
            {
                Stack<int> stack = instance.getChainStack("isWorkerHasNoPaycycleInPeriod");
                if (stack != null && isWorkerHasNoPaycycleInPeriodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isWorkerHasNoPaycycleInPeriodList.Count)
                    {
                        while (index < isWorkerHasNoPaycycleInPeriodTypeList.Count
                            && !instance.GetType().Equals(isWorkerHasNoPaycycleInPeriodTypeList[index])
                            && !instance.GetType().IsSubclassOf(isWorkerHasNoPaycycleInPeriodTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < isWorkerHasNoPaycycleInPeriodList.Count)
                        {
                            stack.Push(index + 1);
                            return isWorkerHasNoPaycycleInPeriodList[index](instance, arg0, arg1);
                        }
                        stack.Push(index);
                    }
                }
                return instance.isWorkerHasNoPaycycleInPeriod_Original(arg0, arg1);
            }
            /// <summary>
            /// The stack lives in the session rather than on the record, so one chain position is
            /// shared by all find calls in the session; the getter can return null when nothing was
            /// stored, which the null check covers.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static MPWorkerMonthPenalty find(MPWorkerMonthPenalty instance, long arg0, AxShared.Date arg1, AxShared.Date arg2, bool arg3, bool arg4)
            {
                Stack<int> stack = MPWorkerMonthPenalty.FindChainStack;
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        // The delegate is read before the stack changes, and the index is advanced
                        // before the call, so a nested call from inside the handler reaches the
                        // next handler in the list.
                        MPWorkerMonthPenalty.@acf next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg0, arg1, arg2, arg3, arg4);
                    }
                }
                // The body fan is static and does not receive the instance, only the five lookup
                // arguments.
                return MPWorkerMonthPenalty.fan(arg0, arg1, arg2, arg3, arg4);
            }
            /// <summary>
            /// Same session-stack walk as find; with no handler left, fao counts from the int64 and
            /// two dates.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int findApprovedAbsences(MPWorkerMonthPenalty instance, long arg0, AxShared.Date arg1, AxShared.Date arg2)
            {
                Stack<int> stack = MPWorkerMonthPenalty.FindApprovedAbsencesChainStack;
                if (stack != null && findApprovedAbsencesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findApprovedAbsencesList.Count)
                    {
                        MPWorkerMonthPenalty.@acg next = findApprovedAbsencesList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg0, arg1, arg2);
                    }
                }
                return MPWorkerMonthPenalty.fao(arg0, arg1, arg2);
            }
            /// <summary>
            /// Same session-stack walk as find; fap is called with the int64 key and both flags
            /// when the chain is exhausted.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static MPWorkerMonthPenalty findRecId(MPWorkerMonthPenalty instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> stack = MPWorkerMonthPenalty.FindRecIdChainStack;
                if (stack != null && findRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findRecIdList.Count)
                    {
                        MPWorkerMonthPenalty.@ach next = findRecIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg0, arg1, arg2);
                    }
                }
                return MPWorkerMonthPenalty.fap(arg0, arg1, arg2);
            }
        }
    
        public bool notReferredInEOSCore()
        {
            // Created only when a pre or post handler is set; it stays the default otherwise, and
            // the post step runs only when fac is set.
            XppPrePostArgs var_prePost__Instance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
    
            MPWorkerPenaltyLines var_workerPenaltyLines = null;
            MPWorkerEOSTransLines var_eosTransLines = null;
            bool ret;
            // Set only after EnterPublisherScope returns, so the finally block leaves the scope
            // only when it was entered.
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::notReferredInEOS", 452u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.notReferredInEOS", 1, "Brivanor");
                // The args object is built if either handler exists, because the post handler
                // below needs it even when fab is null.
                if ((null != fab) || (null != fac))
                {
                    var_prePost__Instance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != fab)
                    {
                        // Runs before the query with the record wrapped in the args object.
                        fab.Invoke(var_prePost__Instance);
                    }
                }
    
                // Fresh buffers are used for the query; both are disposed in the finally block.
                var_workerPenaltyLines = new MPWorkerPenaltyLines();
                var_eosTransLines = new MPWorkerEOSTransLines();
                bool found = true;
                // Starts a select over the EOS transaction lines, limited to the first row, with
                // the penalty lines joined in.
                var_eosTransLines.Find(var_eosTransLines.__tablehandle());
                var_eosTransLines.FirstOnly() ;
                var_workerPenaltyLines.Join(0,var_eosTransLines,var_workerPenaltyLines.__tablehandle());
                // First condition pairs the penalty line's RecId with the EOS line's
                // MPWorkerTransRec field, tying each EOS line to a penalty line.
                Microsoft.Dynamics.Ax.Xpp.exprNode var_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(var_workerPenaltyLines,PredefinedFunctions.Fieldname2id(var_workerPenaltyLines.__tablehandle(), "RecId")),PredefinedFunctions.newFieldExpr(var_eosTransLines,MPWorkerEOSTransLines.__k_MPWorkerTransRec_ID), 18);
                // Combines that with a second condition on the penalty line's RefRecId against
                // this record's RecId, so only this record's penalty lines count.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(var_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(var_workerPenaltyLines,MPWorkerPenaltyLines.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(RecId), 18), 13), var_workerPenaltyLines);
                var_eosTransLines.EndFind();
                // After the find, the EOS buffer's RecId stays 0 when no row matched, so the
                // result is true exactly when no EOS line points at any of this record's penalty
                // lines.
                ret = found && var_eosTransLines.RecId == 0 ? true : false;
                if (null != fac)
                {
                    // The post handler sees the computed result and may replace it; its value is
                    // converted back to bool and becomes the returned result.
                    var_prePost__Instance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    var_prePost__Instance.setReturnValue((System.Object)ret);
                    fac.Invoke(var_prePost__Instance);
                    ret = CastHelper.ToBoolean(var_prePost__Instance.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::notReferredInEOS", 452u);
                // Leaving the scope in finally keeps enter and leave paired even when the query or
                // a handler throws.
                if (entered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.notReferredInEOS", 1, "Brivanor");
                // Both buffers are disposed whether the method returns or throws; the null checks
                // cover a throw before they were created.
                if (var_workerPenaltyLines != null)
                    var_workerPenaltyLines.dispose();
                if (var_eosTransLines != null)
                    var_eosTransLines.dispose();
            }
        }
    
        /// <summary>
        /// Creates the per-instance dictionary on first use, then returns the stack stored under
        /// the given method name, adding an empty one if none exists, so the result is never null.
        /// </summary>
        private Stack<int> getChainStack(string arg0)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (methodCallStacks.TryGetValue(arg0, out stack))
            {
                return stack;
            }
            // A new stack starts empty, so the helper methods call the body directly until an
            // index is pushed onto it.
            stack = new Stack<int>();
            methodCallStacks.Add(arg0, stack);
            return stack;
        }
        
        /// <summary>
        /// Drops the named stack, so the next getChainStack call for that name starts again with a
        /// new empty stack.
        /// </summary>
        private void removeChainStack(string arg0)
        {
            methodCallStacks.Remove(arg0);
        }
    
        /// <summary>
        /// The session key combines this type's handle with slot 1; FindApprovedAbsencesChainStack
        /// and FindRecIdChainStack use slots 2 and 3, so the three chains never share a stack.
        /// </summary>
        public static Stack<int> FindChainStack
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 1), value);
            }
        }
        
        /// <summary>
        /// Session-wide position for the findApprovedAbsences chain, stored under slot 2 for this
        /// type.
        /// </summary>
        public static Stack<int> FindApprovedAbsencesChainStack
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 2), value);
            }
        }
        
        /// <summary>
        /// Session-wide position for the findRecId chain, stored under slot 3 for this type.
        /// </summary>
        public static Stack<int> FindRecIdChainStack
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 3));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 3), value);
            }
        }
    

        /// <summary>
        /// Static, so one handler serves every record; notReferredInEOSCore invokes it before its
        /// query.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fab;
        /// <summary>
        /// Invoked by notReferredInEOSCore after the query, with the computed result set in the
        /// args object, which it may change.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fac;
    }
}
