/*
 * Routes sixteen service operations on person education records through a chain of registered
 * handlers before reaching the class's own implementation. For each operation, an invoke method in
 * the nested helper reads an index from the Stack<int> that instance.hnf returns for the
 * operation's name. It scans that operation's static handler list from that index for one
 * registered against the instance's runtime type or a base class of it, moves the stack top past
 * that handler and calls it. When the stack is null or empty, or no remaining handler matches, the
 * call goes to the instance's own method (hmp, cancelInternal and so on), which alone also
 * receives _isPreData in most operations. The handler lists are static and shared by every
 * instance, while the position in each chain is read from and written to the instance's stacks.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace Dynamics.AX.Application {
    /// <summary>
    /// Class SDSPersonEducationServices
    /// </summary>
    public partial class SDSPersonEducationServices : XppObjectBase
    {
        /// <summary>
        /// Takes an operation name of the same form the helper's invoke methods pass to hnf, such
        /// as "cancel" or "getDetails", and removes it from hmo.
        /// </summary>
        private void removeChainStack(string _methodName)
        {
            this.hmo.Remove(_methodName);
        }

        /// <summary>
        /// RootHidden makes the debugger show the contents returned by the getter in place of an
        /// __Extensions node, so extension data appears directly under the instance when it is
        /// inspected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Computed on every read and not cached: the getter passes this class's type and
                // the current instance to ExtensionClassDebugSupport and returns whatever object
                // that call produces.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonEducationServices), this);
            }
        }
        /// <summary>
        /// Handler signatures for the chained operations, one per invoke method below. Each takes
        /// the instance first, followed by the operation's arguments without the trailing
        /// _isPreData flag, which in most operations only the fallback call receives. For cancel,
        /// _returnServiceMessage is also left out.
        /// </summary>
        public delegate SDSServiceMessageDC CancelDelegate(SDSPersonEducationServices _this, System.Int64 _personnelNumber, System.Int64 _recId, System.String _dataAreaString, System.String _actionString);
        public delegate SDSCreateEditDC CreateEducationDelegate(SDSPersonEducationServices _this, DRABETROPersonEducationDC _eduEntity, System.String _dataAreaString, System.String _actionString);
        public delegate SDSCreateEditDC CreateEducationOldDelegate(SDSPersonEducationServices _this, DRABETROPersonEducationDC _eduEntity, System.String _dataAreaString, System.String _actionString);
        public delegate SDSServiceMessageDC DeleteDelegate(SDSPersonEducationServices _this, System.Int64 _recId, System.String _dataAreaString, System.String _actionString);
        public delegate SDSCreateEditDC EditEducationDelegate(SDSPersonEducationServices _this, DRABETROPersonEducationDC _eduEntity, System.String _dataAreaString, System.String _actionString);
        public delegate SDSCreateEditDC EditEducationOldDelegate(SDSPersonEducationServices _this, DRABETROPersonEducationDC _eduEntity, System.String _dataAreaString, System.String _actionString);
        public delegate DRABETROPersonEducationDC GetApprovedEducationDetailsDelegate(SDSPersonEducationServices _this, System.Int64 _personnelNumber, System.String _dataAreaString, System.String _actionString);
        public delegate DRABETROPersonEducationListDC GetApprovedListDelegate(SDSPersonEducationServices _this, System.Int64 _personnelNumber, System.String _dataAreaString, System.String _actionString);
        public delegate DRABETROPersonEducationListDC GetCompletedEducationListDelegate(SDSPersonEducationServices _this, System.Int64 _personnelNumber, System.String _dataAreaString, System.String _actionString);
        /// <summary>
        /// Unlike the other signatures, this one carries _isPreData, so invokeGetDetails forwards
        /// the flag to handlers as well as to hmv.
        /// </summary>
        public delegate DRABETROPersonEducationDC GetDetailsDelegate(SDSPersonEducationServices _this, System.Int64 _recordId, System.Boolean _isPreData);
        public delegate SDSLookupListDC GetEducationDisciplineLookupDelegate(SDSPersonEducationServices _this, System.String _searchStr, System.String _dataAreaString);
        public delegate SDSLookupListDC GetEducationInstitutionLookupDelegate(SDSPersonEducationServices _this, System.String _searchStr, System.String _dataAreaString);
        public delegate SDSLookupListDC GetEducationLevelLookupDelegate(SDSPersonEducationServices _this, System.String _searchStr, System.String _dataAreaString);
        /// <summary>
        /// Takes an Int32 _level and lists _actionString before _dataAreaString.
        /// invokeGetEssWFPendingList keeps this order when it calls both a handler and hne.
        /// </summary>
        public delegate DRABETROPersonEducationListDC GetEssWFPendingListDelegate(SDSPersonEducationServices _this, System.Int64 _personnelNumber, System.Int32 _level, System.String _actionString, System.String _dataAreaString);
        /// <summary>
        /// The handler type stored in getPendingEducationDetailsList and called by
        /// invokeGetPendingEducationDetails; its parameters match those of
        /// GetApprovedEducationDetailsDelegate.
        /// </summary>
        public delegate DRABETROPersonEducationDC anu(SDSPersonEducationServices _this, System.Int64 _personnelNumber, System.String _dataAreaString, System.String _actionString);
        /// <summary>
        /// The handler type stored in getPendingWorkflowListList; it has no _actionString, matching
        /// the arguments invokeGetPendingWorkflowList passes on.
        /// </summary>
        public delegate DRABETROPersonEducationListDC aob(SDSPersonEducationServices _this, System.Int64 _personnelNumber, System.String _dataAreaString);
        /// <summary>
        /// Holds static per-operation handler registries and the invoke methods that walk them.
        /// Because the lists are static, they are shared by all instances in the process. Only the
        /// chain position is per instance, held in the stacks that instance.hnf returns.
        /// </summary>
        public class SDSPersonEducationServicesCoCHelper
        {
            /// <summary>
            /// Each operation has a pair of lists read at the same index: entry i of the delegate
            /// list is the handler, and entry i of the matching TypeList is the type an instance
            /// must be, or derive from, for that handler to run. Position in the list is the order
            /// in which handlers are tried.
            /// </summary>
            public static List<anu> getPendingEducationDetailsList = new List<anu>();
            /// <summary>
            /// Holds the registered type for the handler at the same index in
            /// getPendingEducationDetailsList. The invoke method's scan walks this list, so
            /// handlers registered for unrelated types are passed over rather than called.
            /// </summary>
            public static List<System.Type> getPendingEducationDetailsTypeList = new List<System.Type>();
            public static List<GetApprovedEducationDetailsDelegate> getApprovedEducationDetailsList = new List<GetApprovedEducationDetailsDelegate>();
            public static List<System.Type> getApprovedEducationDetailsTypeList = new List<System.Type>();
            public static List<CreateEducationOldDelegate> createEducation_OldList = new List<CreateEducationOldDelegate>();
            public static List<System.Type> createEducation_OldTypeList = new List<System.Type>();
            public static List<EditEducationOldDelegate> editEducation_oldList = new List<EditEducationOldDelegate>();
            public static List<System.Type> editEducation_oldTypeList = new List<System.Type>();
            public static List<GetApprovedListDelegate> getApprovedListList = new List<GetApprovedListDelegate>();
            public static List<System.Type> getApprovedListTypeList = new List<System.Type>();
            public static List<GetCompletedEducationListDelegate> getCompletedEducationListList = new List<GetCompletedEducationListDelegate>();
            public static List<System.Type> getCompletedEducationListTypeList = new List<System.Type>();
            public static List<GetDetailsDelegate> getDetailsList = new List<GetDetailsDelegate>();
            public static List<System.Type> getDetailsTypeList = new List<System.Type>();
            public static List<aob> getPendingWorkflowListList = new List<aob>();
            public static List<System.Type> getPendingWorkflowListTypeList = new List<System.Type>();
            public static List<GetEducationDisciplineLookupDelegate> getEducationDiscipline_LookupList = new List<GetEducationDisciplineLookupDelegate>();
            public static List<System.Type> getEducationDiscipline_LookupTypeList = new List<System.Type>();
            public static List<GetEducationLevelLookupDelegate> getEducationLevel_LookupList = new List<GetEducationLevelLookupDelegate>();
            public static List<System.Type> getEducationLevel_LookupTypeList = new List<System.Type>();
            public static List<GetEducationInstitutionLookupDelegate> getEducationInstitution_LookupList = new List<GetEducationInstitutionLookupDelegate>();
            public static List<System.Type> getEducationInstitution_LookupTypeList = new List<System.Type>();
            /// <summary>
            /// The cancel pair works like the others, but its fallback, cancelInternal, also
            /// receives _returnServiceMessage, which handlers in this list never see.
            /// </summary>
            public static List<CancelDelegate> cancelList = new List<CancelDelegate>();
            public static List<System.Type> cancelTypeList = new List<System.Type>();
            public static List<DeleteDelegate> deleteList = new List<DeleteDelegate>();
            public static List<System.Type> deleteTypeList = new List<System.Type>();
            public static List<CreateEducationDelegate> createEducationList = new List<CreateEducationDelegate>();
            public static List<System.Type> createEducationTypeList = new List<System.Type>();
            public static List<EditEducationDelegate> editEducationList = new List<EditEducationDelegate>();
            public static List<System.Type> editEducationTypeList = new List<System.Type>();
            public static List<GetEssWFPendingListDelegate> getEssWFPendingListList = new List<GetEssWFPendingListDelegate>();
            public static List<System.Type> getEssWFPendingListTypeList = new List<System.Type>();
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in this dispatcher, so stepping goes
            /// straight into the handler or hmp. Returns the result of the first matching handler
            /// at or after the current chain position, or of hmp when there is none. Only one
            /// handler is called per invocation; a later handler runs only through a further call
            /// to this method that reads the advanced index.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROPersonEducationDC invokeGetPendingEducationDetails(SDSPersonEducationServices instance, System.Int64 _personnelNumber, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                // The stack's top is the index at which the search for the next handler begins. A
                // null or empty stack sends the call straight to hmp at the end.
                Stack<int> stack = instance.hnf(@"getPendingEducationDetails");
                // All three conditions must hold before the chain is consulted: a stack exists,
                // the handler list exists, and the stack has a top to read.
                if (stack != null && getPendingEducationDetailsList != null && stack.Count != 0)
                {
                    // Peek, not Pop: the index stays on the stack until a handler is chosen or the
                    // scan fails, and it is then replaced rather than removed, so the stack depth
                    // does not change here.
                    int i = stack.Peek();
                    // An index at or beyond the end means every handler has already been passed,
                    // so the call goes to hmp without touching the stack.
                    if (i < getPendingEducationDetailsList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's runtime
                        // type nor one of its base classes. Example: registered types [A, B, A],
                        // an instance of A where A does not derive from B, and stack top 1. Index
                        // 1 (B) is skipped, index 2 matches, so i ends at 2.
                        while (i < getPendingEducationDetailsTypeList.Count && !(instance.GetType().Equals(getPendingEducationDetailsTypeList[i]) || instance.GetType().IsSubclassOf(getPendingEducationDetailsTypeList[i])))
                        {
                            i++;
                        }
                        // If the scan ran off the end, no handler applies and control drops to the
                        // stack update below.
                        if (i < getPendingEducationDetailsList.Count)
                        {
                            // Copies the arguments into locals before invoking; _isPreData is left
                            // out because the anu signature has no parameter for it.
                            anu chain = getPendingEducationDetailsList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _ppersonnelNumber = _personnelNumber;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            // Replacing the top with i + 1 before the call means a re-entrant call
                            // from inside the handler starts its search after this handler. In the
                            // example above, the top becomes 3, so the nested call finds 3 not
                            // less than the count of 3 and goes to hmp.
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            // Whatever the handler returns, including null, is passed back to the
                            // caller unchanged, and hmp is not called on this path.
                            return chain.Invoke(_instance, _ppersonnelNumber, _pdataAreaString, _pactionString);
                        }
                        // No match from the starting index: the top is set to the end position i,
                        // so a later call on this stack fails the bound check and goes straight to
                        // the fallback.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Fallback to the instance's own implementation, which, unlike the handlers, also
                // receives _isPreData. It is reached whenever no handler was invoked above.
                return instance.hmp(_personnelNumber, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Same dispatch as invokeGetPendingEducationDetails, keyed by
            /// "getApprovedEducationDetails" and ending in hmq. Its handlers share the signature of
            /// the pending-details ones but live in a separate list, so registering a handler in
            /// one list does not affect the other.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROPersonEducationDC invokeGetApprovedEducationDetails(SDSPersonEducationServices instance, System.Int64 _personnelNumber, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                // The operation name passed here is the only thing that selects this method's
                // stack. It differs from the name used by invokeGetPendingEducationDetails even
                // though the argument lists match.
                Stack<int> stack = instance.hnf(@"getApprovedEducationDetails");
                if (stack != null && getApprovedEducationDetailsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getApprovedEducationDetailsList.Count)
                    {
                        // Matching uses Equals plus IsSubclassOf on the runtime type, so a handler
                        // registered for a base class also runs for derived instances. An
                        // interface type never matches, because IsSubclassOf is false for
                        // interfaces and Equals compares the concrete type.
                        while (i < getApprovedEducationDetailsTypeList.Count && !(instance.GetType().Equals(getApprovedEducationDetailsTypeList[i]) || instance.GetType().IsSubclassOf(getApprovedEducationDetailsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getApprovedEducationDetailsList.Count)
                        {
                            GetApprovedEducationDetailsDelegate chain = getApprovedEducationDetailsList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _ppersonnelNumber = _personnelNumber;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            // The index is advanced before Invoke, so if the handler throws, the
                            // stack top still points past that handler.
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _ppersonnelNumber, _pdataAreaString, _pactionString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // hmq receives the method's own parameters rather than the copies made for the
                // handler; both hold the same values because nothing changes them in between.
                return instance.hmq(_personnelNumber, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Dispatch for "createEducation_Old": handlers get the DRABETROPersonEducationDC
            /// entity plus the data area and action strings, and the final fallback is hmr.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSCreateEditDC invokeCreateEducation_Old(SDSPersonEducationServices instance, DRABETROPersonEducationDC _eduEntity, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"createEducation_Old");
                if (stack != null && createEducation_OldList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // The bound checks before and after the scan use
                    // createEducation_OldList.Count, while the scan itself is bounded by
                    // createEducation_OldTypeList.Count. A delegate is reached only when its type
                    // entry sits at the same index.
                    if (i < createEducation_OldList.Count)
                    {
                        while (i < createEducation_OldTypeList.Count && !(instance.GetType().Equals(createEducation_OldTypeList[i]) || instance.GetType().IsSubclassOf(createEducation_OldTypeList[i])))
                        {
                            i++;
                        }
                        if (i < createEducation_OldList.Count)
                        {
                            CreateEducationOldDelegate chain = createEducation_OldList[i];
                            SDSPersonEducationServices _instance = instance;
                            DRABETROPersonEducationDC _p_eduEntity = _eduEntity;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _p_eduEntity, _pdataAreaString, _pactionString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Reached on a null or empty stack, an exhausted chain, or a failed scan. hmr gets
                // _isPreData, which the handler delegate type has no slot for.
                return instance.hmr(_eduEntity, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Chains "editEducation_old" handlers and falls back to hms, following the same
            /// pattern as invokeCreateEducation_Old. The lists are separate, so create handlers and
            /// edit handlers are never mixed.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSCreateEditDC invokeEditEducation_old(SDSPersonEducationServices instance, DRABETROPersonEducationDC _eduEntity, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"editEducation_old");
                if (stack != null && editEducation_oldList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < editEducation_oldList.Count)
                    {
                        while (i < editEducation_oldTypeList.Count && !(instance.GetType().Equals(editEducation_oldTypeList[i]) || instance.GetType().IsSubclassOf(editEducation_oldTypeList[i])))
                        {
                            i++;
                        }
                        if (i < editEducation_oldList.Count)
                        {
                            EditEducationOldDelegate chain = editEducation_oldList[i];
                            SDSPersonEducationServices _instance = instance;
                            DRABETROPersonEducationDC _p_eduEntity = _eduEntity;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            // Example: two handlers registered for this class and stack top 0.
                            // Handler 0 runs with the top set to 1; if it calls back in, handler 1
                            // runs with the top at 2; a third call finds 2 not below the count and
                            // reaches hms.
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _p_eduEntity, _pdataAreaString, _pactionString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.hms(_eduEntity, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Dispatch for "getApprovedList", returning a DRABETROPersonEducationListDC from the
            /// first matching handler or from hmt.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROPersonEducationListDC invokeGetApprovedList(SDSPersonEducationServices instance, System.Int64 _personnelNumber, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"getApprovedList");
                if (stack != null && getApprovedListList != null && stack.Count != 0)
                {
                    // Every Push in this helper follows a Pop, so the helper never grows a stack
                    // or creates one. The starting index is whatever the stack held when hnf
                    // returned it.
                    int i = stack.Peek();
                    if (i < getApprovedListList.Count)
                    {
                        while (i < getApprovedListTypeList.Count && !(instance.GetType().Equals(getApprovedListTypeList[i]) || instance.GetType().IsSubclassOf(getApprovedListTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getApprovedListList.Count)
                        {
                            GetApprovedListDelegate chain = getApprovedListList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _ppersonnelNumber = _personnelNumber;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _ppersonnelNumber, _pdataAreaString, _pactionString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.hmt(_personnelNumber, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Dispatch for "getCompletedEducationList", with the same signature and flow as
            /// invokeGetApprovedList and hmu as the fallback.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROPersonEducationListDC invokeGetCompletedEducationList(SDSPersonEducationServices instance, System.Int64 _personnelNumber, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"getCompletedEducationList");
                if (stack != null && getCompletedEducationListList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getCompletedEducationListList.Count)
                    {
                        // If the instance's type matches none of the remaining entries, i stops at
                        // getCompletedEducationListTypeList.Count, and that value is what gets
                        // pushed back below.
                        while (i < getCompletedEducationListTypeList.Count && !(instance.GetType().Equals(getCompletedEducationListTypeList[i]) || instance.GetType().IsSubclassOf(getCompletedEducationListTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getCompletedEducationListList.Count)
                        {
                            GetCompletedEducationListDelegate chain = getCompletedEducationListList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _ppersonnelNumber = _personnelNumber;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _ppersonnelNumber, _pdataAreaString, _pactionString);
                        }
                        // Writing i back, rather than the original top, moves the position to the
                        // end, so the next call on this stack skips the scan.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.hmu(_personnelNumber, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Dispatch for "getDetails" by record id. Here the handler type carries _isPreData, so
            /// both the handler and the fallback hmv see the flag.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROPersonEducationDC invokeGetDetails(SDSPersonEducationServices instance, System.Int64 _recordId, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"getDetails");
                if (stack != null && getDetailsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getDetailsList.Count)
                    {
                        while (i < getDetailsTypeList.Count && !(instance.GetType().Equals(getDetailsTypeList[i]) || instance.GetType().IsSubclassOf(getDetailsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getDetailsList.Count)
                        {
                            GetDetailsDelegate chain = getDetailsList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _precordId = _recordId;
                            // _isPreData is copied for the handler too; this is the only invoke
                            // method in the helper whose chain receives it.
                            System.Boolean _pisPreData = _isPreData;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _precordId, _pisPreData);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.hmv(_recordId, _isPreData);
            }

            /// <summary>
            /// Dispatch for "getPendingWorkflowList" with handlers of type aob, which take only the
            /// personnel number and data area. The fallback hmw also gets _isPreData.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROPersonEducationListDC invokeGetPendingWorkflowList(SDSPersonEducationServices instance, System.Int64 _personnelNumber, System.String _dataAreaString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"getPendingWorkflowList");
                if (stack != null && getPendingWorkflowListList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getPendingWorkflowListList.Count)
                    {
                        while (i < getPendingWorkflowListTypeList.Count && !(instance.GetType().Equals(getPendingWorkflowListTypeList[i]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getPendingWorkflowListList.Count)
                        {
                            aob chain = getPendingWorkflowListList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _ppersonnelNumber = _personnelNumber;
                            System.String _pdataAreaString = _dataAreaString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _ppersonnelNumber, _pdataAreaString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.hmw(_personnelNumber, _dataAreaString, _isPreData);
            }

            /// <summary>
            /// Lookup dispatch for "getEducationDiscipline_Lookup": a handler gets the search
            /// string and data area, and the fallback hmx additionally gets _isPreData.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSLookupListDC invokeGetEducationDiscipline_Lookup(SDSPersonEducationServices instance, System.String _searchStr, System.String _dataAreaString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"getEducationDiscipline_Lookup");
                if (stack != null && getEducationDiscipline_LookupList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getEducationDiscipline_LookupList.Count)
                    {
                        while (i < getEducationDiscipline_LookupTypeList.Count && !(instance.GetType().Equals(getEducationDiscipline_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getEducationDiscipline_LookupTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getEducationDiscipline_LookupList.Count)
                        {
                            GetEducationDisciplineLookupDelegate chain = getEducationDiscipline_LookupList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.String _psearchStr = _searchStr;
                            System.String _pdataAreaString = _dataAreaString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _psearchStr, _pdataAreaString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.hmx(_searchStr, _dataAreaString, _isPreData);
            }

            /// <summary>
            /// Lookup dispatch for "getEducationLevel_Lookup", with
            /// getEducationLevel_LookupInternal as the fallback. The three lookup methods have
            /// identical signatures, but each keeps its own handler list and operation name.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSLookupListDC invokeGetEducationLevel_Lookup(SDSPersonEducationServices instance, System.String _searchStr, System.String _dataAreaString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"getEducationLevel_Lookup");
                if (stack != null && getEducationLevel_LookupList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getEducationLevel_LookupList.Count)
                    {
                        while (i < getEducationLevel_LookupTypeList.Count && !(instance.GetType().Equals(getEducationLevel_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getEducationLevel_LookupTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getEducationLevel_LookupList.Count)
                        {
                            GetEducationLevelLookupDelegate chain = getEducationLevel_LookupList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.String _psearchStr = _searchStr;
                            System.String _pdataAreaString = _dataAreaString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _psearchStr, _pdataAreaString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getEducationLevel_LookupInternal(_searchStr, _dataAreaString, _isPreData);
            }

            /// <summary>
            /// Lookup dispatch for "getEducationInstitution_Lookup", falling back to
            /// getEducationInstitution_LookupInternal.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSLookupListDC invokeGetEducationInstitution_Lookup(SDSPersonEducationServices instance, System.String _searchStr, System.String _dataAreaString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"getEducationInstitution_Lookup");
                if (stack != null && getEducationInstitution_LookupList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getEducationInstitution_LookupList.Count)
                    {
                        while (i < getEducationInstitution_LookupTypeList.Count && !(instance.GetType().Equals(getEducationInstitution_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getEducationInstitution_LookupTypeList[i])))
                        {
                            i++;
                        }
                        // Only the handler at the matched index is called here. Entries after it
                        // are reached only through a later call that reads the advanced index.
                        if (i < getEducationInstitution_LookupList.Count)
                        {
                            GetEducationInstitutionLookupDelegate chain = getEducationInstitution_LookupList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.String _psearchStr = _searchStr;
                            System.String _pdataAreaString = _dataAreaString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _psearchStr, _pdataAreaString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getEducationInstitution_LookupInternal(_searchStr, _dataAreaString, _isPreData);
            }

            /// <summary>
            /// Dispatch for "cancel" on a record identified by personnel number and record id. Of
            /// its seven parameters, the handler receives five (the instance plus four values);
            /// _isPreData and _returnServiceMessage reach only cancelInternal.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSServiceMessageDC invokeCancel(SDSPersonEducationServices instance, System.Int64 _personnelNumber, System.Int64 _recId, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData, System.Boolean _returnServiceMessage)
            {
                Stack<int> stack = instance.hnf(@"cancel");
                if (stack != null && cancelList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < cancelList.Count)
                    {
                        while (i < cancelTypeList.Count && !(instance.GetType().Equals(cancelTypeList[i]) || instance.GetType().IsSubclassOf(cancelTypeList[i])))
                        {
                            i++;
                        }
                        if (i < cancelList.Count)
                        {
                            CancelDelegate chain = cancelList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _ppersonnelNumber = _personnelNumber;
                            System.Int64 _precId = _recId;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            // The handler's result is returned directly and cancelInternal is not
                            // called on this path, so _returnServiceMessage has no effect when a
                            // handler runs.
                            return chain.Invoke(_instance, _ppersonnelNumber, _precId, _pdataAreaString, _pactionString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.cancelInternal(_personnelNumber, _recId, _dataAreaString, _actionString, _isPreData, _returnServiceMessage);
            }

            /// <summary>
            /// Dispatch for "delete" by record id, returning an SDSServiceMessageDC from the
            /// matching handler or from deleteInternal.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSServiceMessageDC invokeDelete(SDSPersonEducationServices instance, System.Int64 _recId, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"delete");
                if (stack != null && deleteList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < deleteList.Count)
                    {
                        while (i < deleteTypeList.Count && !(instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < deleteList.Count)
                        {
                            DeleteDelegate chain = deleteList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _precId = _recId;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _precId, _pdataAreaString, _pactionString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.deleteInternal(_recId, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Dispatch for "createEducation". It takes the same arguments as
            /// invokeCreateEducation_Old but uses a separate list and operation name, with hnc as
            /// the fallback.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSCreateEditDC invokeCreateEducation(SDSPersonEducationServices instance, DRABETROPersonEducationDC _eduEntity, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"createEducation");
                if (stack != null && createEducationList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < createEducationList.Count)
                    {
                        while (i < createEducationTypeList.Count && !(instance.GetType().Equals(createEducationTypeList[i]) || instance.GetType().IsSubclassOf(createEducationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < createEducationList.Count)
                        {
                            CreateEducationDelegate chain = createEducationList[i];
                            SDSPersonEducationServices _instance = instance;
                            DRABETROPersonEducationDC _p_eduEntity = _eduEntity;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            // As in every invoke method here, the pop and push leave the stack
                            // depth unchanged and only move the top to the slot after the chosen
                            // handler.
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _p_eduEntity, _pdataAreaString, _pactionString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.hnc(_eduEntity, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Dispatch for "editEducation", with handlers from editEducationList and hnd as the
            /// fallback.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSCreateEditDC invokeEditEducation(SDSPersonEducationServices instance, DRABETROPersonEducationDC _eduEntity, System.String _dataAreaString, System.String _actionString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"editEducation");
                if (stack != null && editEducationList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < editEducationList.Count)
                    {
                        while (i < editEducationTypeList.Count && !(instance.GetType().Equals(editEducationTypeList[i]) || instance.GetType().IsSubclassOf(editEducationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < editEducationList.Count)
                        {
                            EditEducationDelegate chain = editEducationList[i];
                            SDSPersonEducationServices _instance = instance;
                            DRABETROPersonEducationDC _p_eduEntity = _eduEntity;
                            System.String _pdataAreaString = _dataAreaString;
                            System.String _pactionString = _actionString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            return chain.Invoke(_instance, _p_eduEntity, _pdataAreaString, _pactionString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.hnd(_eduEntity, _dataAreaString, _actionString, _isPreData);
            }

            /// <summary>
            /// Dispatch for "getEssWFPendingList", the only operation here with an Int32 _level.
            /// Its argument order puts _actionString before _dataAreaString, unlike the other
            /// operations that take both strings.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROPersonEducationListDC invokeGetEssWFPendingList(SDSPersonEducationServices instance, System.Int64 _personnelNumber, System.Int32 _level, System.String _actionString, System.String _dataAreaString, System.Boolean _isPreData)
            {
                Stack<int> stack = instance.hnf(@"getEssWFPendingList");
                if (stack != null && getEssWFPendingListList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getEssWFPendingListList.Count)
                    {
                        while (i < getEssWFPendingListTypeList.Count && !(instance.GetType().Equals(getEssWFPendingListTypeList[i]) || instance.GetType().IsSubclassOf(getEssWFPendingListTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getEssWFPendingListList.Count)
                        {
                            GetEssWFPendingListDelegate chain = getEssWFPendingListList[i];
                            SDSPersonEducationServices _instance = instance;
                            System.Int64 _ppersonnelNumber = _personnelNumber;
                            System.Int32 _plevel = _level;
                            System.String _pactionString = _actionString;
                            System.String _pdataAreaString = _dataAreaString;
                            Stack<int> obj_Stack = stack;
                            obj_Stack.Pop();
                            obj_Stack.Push(i + 1);
                            // Arguments are passed in the declared order (_level, _actionString,
                            // _dataAreaString). Swapping the two strings would still compile,
                            // since both are System.String.
                            return chain.Invoke(_instance, _ppersonnelNumber, _plevel, _pactionString, _pdataAreaString);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // hne receives _isPreData in addition to the values the handlers get.
                return instance.hne(_personnelNumber, _level, _actionString, _dataAreaString, _isPreData);
            }
        }
    }
}
