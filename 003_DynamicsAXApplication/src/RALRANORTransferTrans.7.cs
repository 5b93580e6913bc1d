/*
 * Routes calls on a RALRANORTransferTrans record through registered chain-of-command links and
 * implements the record's delete validation. For each wrapped method, the nested helper class
 * keeps a static list of link delegates and, for most methods, a parallel list of the record types
 * each link applies to. A per-method stack of ints holds the index of the next link to try, so
 * repeated entry into the same dispatcher walks the chain one link at a time before it falls back
 * to the base implementation. Instance methods keep their stacks in a dictionary on the record,
 * keyed by method name. Three static methods keep theirs in session storage under a type-handle
 * key and a slot number. The delete check selects a related row, applies base validation and an
 * editability rule, and lets pre- and post-event handlers see and replace the result, while a
 * debugger proxy exposes four fields for inspection and editing.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORTransferTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Validates delete of record.
        /// </summary>
        /// <returns>
        /// Boolean value that indicates success of delete (True) or failure (False).
        /// </returns>
        [DebuggerHidden]
        public override bool validateDelete()
        {
            // With no validateDelete links registered, the chain is skipped entirely and no
            // execution stack is created for this record; the core check runs directly and its
            // result is returned unchanged.
            if (RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDeleteList.Count <= 0)
            {
                return this.__validateDelete();
            }
            else
            {
                // Declared outside the try block so the finally block can pop the same stack that
                // was pushed here.
                Stack<int> __methodExecutionStack = null;
                try
                {
                    // Gets or creates the stack stored under "validateDelete" in this record's
                    // dictionary. A nested validateDelete on the same record reuses that stack, so
                    // each active call adds its own frame on top.
                    __methodExecutionStack = this.__ensureExecutionStackExists("validateDelete");
                    // A frame of 0 means the walk starts at the first registered link. The helper
                    // reads this value with Peek and replaces it as links are consumed or skipped.
                    __methodExecutionStack.Push(0);
                    // The helper returns the first applicable link's result, or the core check's
                    // result when no registered link applies to this record's type.
                    return RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDelete(this);
                }
                finally
                {
                    // Removes this call's frame whether the chain returned normally or threw,
                    // keeping the stack balanced for any outer call on the same record that is
                    // still in progress.
                    __methodExecutionStack.Pop();
                    // Only the outermost call finds the stack empty and removes the dictionary
                    // entry, so the next top-level call starts from a new stack instead of a
                    // leftover index.
                    if (__methodExecutionStack.Count <= 0)
                    {
                        this.__destroyExecutionStack("validateDelete");
                    }
                }
            }
        }
        
        /// <summary>
        /// Validates delete of record.
        /// </summary>
        /// <returns>
        /// Boolean value that indicates success of delete (True) or failure (False).
        /// </returns>
        public bool __validateDelete()
        {
            // Created only when a pre- or post-event handler exists. The post block runs only when
            // efv is set, and that same condition guarantees this object was created.
            XppPrePostArgs xppPrePostArgs = null;
            // Kept outside the try block so the finally block can dispose the query buffer even
            // when an exception occurs during the select or validation.
            RALRANORTransferTrans thisCopy = null;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool managedSessionScope = false;
            bool ret_args_validateDelete_31;
            
            try
            {
                // The enter and exit trace events are paired through the finally block, so an
                // exception still writes the matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::validateDelete", 911u);
                // Enters a managed session publisher scope named for this table method; the
                // returned flag decides whether the finally block must leave it.
                managedSessionScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.validateDelete", 1, "Brivanor");
                
                // Run pre-event handlers
                if (efu != null || efv != null)
                {
                    // Wraps this record so that handlers can read it before the check and, after
                    // the check, see and replace the return value.
                    xppPrePostArgs = new XppPrePostArgs(this);
                
                    if (efu != null)
                    {
                        // efu runs before any validation, with the same args object that efv
                        // receives later.
                        efu(xppPrePostArgs);
                    }
                }

                // Operator codes passed to newBinNode when building the where clause:
                // equalOperator for the field comparison and andOperator to join it with the
                // second term.
                const int equalOperator = 18;
                const int andOperator = 13;
                bool ret_validateDelete;

                // A separate buffer receives the select result, so the record being validated
                // keeps its own field values.
                thisCopy = new RALRANORTransferTrans();
                // Opens a select on the new buffer's own table handle. Where and EndFind below
                // complete it, so the three calls must stay in this order.
                thisCopy.Find(thisCopy.__tablehandle());
                RALRANORTransferTrans __table__ = thisCopy;

                // First term of the condition: the buffer's RefHeader field must equal this
                // record's RefHeader value.
                exprNode expr_WhereClauseInternal = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__table__, __k_RefHeader_ID), new valueNode(this.RefHeader), equalOperator);
                RALRANORTransferTrans __table__18 = thisCopy;
                // Joins the RefHeader comparison and the isContractRelated field expression with
                // andOperator. The select therefore looks for a row with the same RefHeader for
                // which isContractRelated also holds.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr_WhereClauseInternal, PredefinedFunctions.newFieldExpr(__table__18, __k_isContractRelated_ID), andOperator), thisCopy);
                // Runs the select built above. The found row's NewGradeId is used only in the
                // error message below.
                thisCopy.EndFind();

                // The standard table delete validation runs first and supplies the default result.
                ret_validateDelete = base.Validatedelete();
                // The editability test reads the record being deleted, not the selected buffer.
                if (this.isEditable == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL9121");
                    // When the record is not editable, the base result is replaced by
                    // checkFailed's result. The label text is formatted with the selected row's
                    // NewGradeId as its only argument.
                    ret_validateDelete = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { thisCopy.NewGradeId }));
                }

                // Copied into the variable that post-event handlers may overwrite and that the
                // method finally returns.
                ret_args_validateDelete_31 = ret_validateDelete;
                
                // Run post-event handlers
                if (efv != null)
                {
                    // Marks the shared args as a post call and stores the current result so that
                    // efv can read it.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret_args_validateDelete_31);
                    efv(xppPrePostArgs);
                    // Whatever efv leaves as the return value, converted to bool, becomes the
                    // method's result. A handler can therefore turn a failure into success or the
                    // reverse.
                    ret_args_validateDelete_31 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Uses the same source path, method name and number as the enter event, so the two
                // trace records pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::validateDelete", 911u);
                // Matches the arguments of the enter call and runs only if that call reported
                // entering the scope.
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.validateDelete", 1, "Brivanor");
                }
                // Null-conditional because thisCopy is still null if an exception occurred before
                // the buffer was created.
                thisCopy?.dispose();
            }
            // Reached only when no exception occurred. By then the core logic and any post handler
            // have both set this value.
            return ret_args_validateDelete_31;
        }
        
        /// <summary>
        /// Creates efw on first use as a dictionary from method name to execution stack. Returns
        /// the stack for methodName, adding an empty one when none exists, so the result is never
        /// null.
        /// </summary>
        private Stack<int> __ensureExecutionStackExists(string methodName)
        {
            if (efw == null)
            {
                efw = new Dictionary<string, Stack<int>>();
            }
        
            Stack<int> executionStack;
            // An existing stack means an outer call for the same method is still running on this
            // record, or its stack has not been destroyed yet.
            if (efw.TryGetValue(methodName, out executionStack))
            {
                return executionStack;
            }
        
            // A new stack starts empty. Callers such as validateDelete push the first index before
            // dispatching, otherwise the dispatchers treat the chain as inactive.
            executionStack = new Stack<int>();
            efw.Add(methodName, executionStack);
            return executionStack;
        }
        
        /// <summary>
        /// Called once the last frame is popped, so an old stack does not carry a stale index into
        /// the next top-level call.
        /// </summary>
        private void __destroyExecutionStack(string methodName)
        {
            efw.Remove(methodName);
        }
        
        [SpecialName]
        public static Stack<int> __ensureExecutionStackExistsGenerateTrans()
        {
            // Reads the stack for the static generateTrans chain from session storage, under a key
            // built from this type's handle and slot 1. A null stored object casts to null, which
            // the dispatcher treats as no chain in progress.
            object oExecutionStack = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 1));
            return (Stack<int>)oExecutionStack;
        }
        
        [SpecialName]
        public static void __setExecutionStackGenerateTrans(Stack<int> executionStack)
        {
            // Stores the stack under the same key that the matching getter reads, so the getter
            // and setter must keep the same slot number.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 1), executionStack);
        }
        
        [SpecialName]
        public static Stack<int> __ensureExecutionStackExistsUpdateIncrVal()
        {
            // Same lookup as the generateTrans getter but in slot 2, which keeps the updateIncrVal
            // chain's stack separate.
            object oExecutionStack = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 2));
            return (Stack<int>)oExecutionStack;
        }
        
        [SpecialName]
        public static void __setExecutionStackUpdateIncrVal(Stack<int> executionStack)
        {
            // Slot 2 pairs this setter with the updateIncrVal getter.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 2), executionStack);
        }
        
        [SpecialName]
        public static Stack<int> __ensureExecutionStackExistsGetValuesFromGradeBenefit()
        {
            // Slot 3 keeps the getValuesFromGradeBenefit stack separate from the stacks in slots 1
            // and 2.
            object oExecutionStack = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 3));
            return (Stack<int>)oExecutionStack;
        }
        
        [SpecialName]
        public static void __setExecutionStackGetValuesFromGradeBenefit(Stack<int> executionStack)
        {
            // Slot 3 pairs this setter with the getValuesFromGradeBenefit getter.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferTrans).TypeHandle.Value, 3), executionStack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Lets the debugger show the extensions attached to this record. RootHidden shows
                // them directly instead of under an __Extensions node.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferTrans), this);
            }
        }
        
        /// <summary>
        /// Holds, for each wrapped method, a static list of link delegates and usually a type list
        /// aligned with it by index. Also holds the dispatchers that pick the next link using the
        /// caller's execution stack.
        /// </summary>
        public class RALRANORTransferTransCoCHelper
        {
            /// <summary>
            /// Static and shared by every record in the process. Index i here pairs with index i in
            /// the matching type list, and the starting capacity of 4 does not limit how many links
            /// can be added.
            /// </summary>
            public static List<RALRANORTransferTrans.RALRANORTransferWorkersDelegate> RALRANORTransferWorkersList = new List<RALRANORTransferTrans.RALRANORTransferWorkersDelegate>(4);
            /// <summary>
            /// Type of the record each link applies to. A link is chosen only when the record's
            /// runtime type equals this type or derives from it.
            /// </summary>
            public static List<Type> RALRANORTransferWorkersTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.ModifiedFieldDelegate> modifiedFieldList = new List<RALRANORTransferTrans.ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.UpdateDelegate> updateList = new List<RALRANORTransferTrans.UpdateDelegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.DeleteDelegate> deleteList = new List<RALRANORTransferTrans.DeleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.UpdateEmployeeGradeDelegate> updateEmployeeGradeList = new List<RALRANORTransferTrans.UpdateEmployeeGradeDelegate>(4);
            public static List<Type> updateEmployeeGradeTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.CheckGradeBenefitDelegate> checkGradeBenefitList = new List<RALRANORTransferTrans.CheckGradeBenefitDelegate>(4);
            public static List<Type> checkGradeBenefitTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.CheckAmtAsPerGradeBenefitDelegate> checkAmtAsPerGradeBenefitList = new List<RALRANORTransferTrans.CheckAmtAsPerGradeBenefitDelegate>(4);
            public static List<Type> checkAmtAsPerGradeBenefitTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.CheckTicketAsPerGradeBenefitDelegate> checkTicketAsPerGradeBenefitList = new List<RALRANORTransferTrans.CheckTicketAsPerGradeBenefitDelegate>(4);
            public static List<Type> checkTicketAsPerGradeBenefitTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.InitFromLegalContractDelegate> initFromLegalContractList = new List<RALRANORTransferTrans.InitFromLegalContractDelegate>(4);
            public static List<Type> initFromLegalContractTypeList = new List<Type>(4);
            public static List<RALRANORTransferTrans.IniFromBenefitWorkerHeaderDelegate> iniFromBenefitWorkerHeaderList = new List<RALRANORTransferTrans.IniFromBenefitWorkerHeaderDelegate>(4);
            public static List<Type> iniFromBenefitWorkerHeaderTypeList = new List<Type>(4);
            /// <summary>
            /// generateTrans, updateIncrVal and getValuesFromGradeBenefit have no type list, so
            /// their dispatchers take links in order without any type check.
            /// </summary>
            public static List<RALRANORTransferTrans.GenerateTransDelegate> generateTransList = new List<RALRANORTransferTrans.GenerateTransDelegate>(4);
            public static List<RALRANORTransferTrans.UpdateIncrValDelegate> updateIncrValList = new List<RALRANORTransferTrans.UpdateIncrValDelegate>(4);
            public static List<RALRANORTransferTrans.GetValuesFromGradeBenefitDelegate> getValuesFromGradeBenefitList = new List<RALRANORTransferTrans.GetValuesFromGradeBenefitDelegate>(4);
            /// <summary>
            /// This list's Count decides whether the record's validateDelete enters the chain at
            /// all.
            /// </summary>
            public static List<RALRANORTransferTrans.ValidateDeleteDelegate> validateDeleteList = new List<RALRANORTransferTrans.ValidateDeleteDelegate>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
        
            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static RALRANORTransferWorkers RALRANORTransferWorkers(RALRANORTransferTrans _instance)
            {
                // Gets this record's stack for the method. If nothing has pushed a starting index,
                // the stack is empty and the check below sends the call straight to efx.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("RALRANORTransferWorkers");
                Stack<int> stack1 = __methodExecutionStack;
                // The chain is consulted only with a non-null stack, a non-null link list and at
                // least one frame; any other case falls to the base call at the end.
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.RALRANORTransferWorkersList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    // The top frame is the next link index to try. An index at or past the end of
                    // the link list means the chain is already used up.
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.RALRANORTransferWorkersList.Count)
                    {
                        // Skips links whose registered type does not apply to this record.
                        // Example: with type list [X, RALRANORTransferTrans], X unrelated and a
                        // top frame of 0, index 0 is skipped, index 1 matches and the loop stops
                        // at 1.
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.RALRANORTransferWorkersTypeList.Count)
                        {
                            // Equals covers links registered for exactly this type. IsSubclassOf
                            // covers links registered for a base type of the runtime instance.
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.RALRANORTransferWorkersTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.RALRANORTransferWorkersTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        // No applicable link remains. The final index is written back so a later
                        // re-entry also sees the chain as used up, and control falls through to
                        // efx.
                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.RALRANORTransferWorkersList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            // Picks the matching link. The stack is updated before the call, so a
                            // re-entrant call made from inside the link resumes at the following
                            // index.
                            RALRANORTransferTrans.RALRANORTransferWorkersDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.RALRANORTransferWorkersList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            // Continuing the example, 2 is stored. If the link calls back in, Peek
                            // returns 2, which is not below a count of 2, so that call runs efx.
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            // The link's result is returned unchanged, and efx is not called on
                            // this path.
                            return chainedMethod(_instance);
                        }
                    }
                }

                // Reached when there is no stack, no frame, no remaining link or no applicable
                // link.
                return _instance.efx();
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static void modifiedField(RALRANORTransferTrans _instance, int _fieldId)
            {
                // Same dispatch as RALRANORTransferWorkers, using the modifiedField lists and the field
                // id.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("modifiedField");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.modifiedFieldList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.modifiedFieldList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.modifiedFieldTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.modifiedFieldTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.modifiedFieldTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.modifiedFieldList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.ModifiedFieldDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.modifiedFieldList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            // The field id is passed to the link unchanged, and the method returns
                            // right after the link finishes.
                            chainedMethod(_instance, _fieldId);
                            return;
                        }
                    }
                }

                // The fallback receives the same field id the dispatcher was given.
                _instance.efy(_fieldId);
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static void update(RALRANORTransferTrans _instance)
            {
                // Same dispatch as RALRANORTransferWorkers, using the update lists.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("update");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.UpdateDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            // A void link runs and the dispatcher returns at once, so the fallback
                            // efz below does not run on this path.
                            chainedMethod(_instance);
                            return;
                        }
                    }
                }

                // Runs when the chain has nothing applicable left for this record.
                _instance.efz();
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static void delete(RALRANORTransferTrans _instance)
            {
                // Same dispatch as RALRANORTransferWorkers, using the delete lists.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("delete");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.deleteList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.deleteList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.deleteTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.deleteTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.deleteTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        // An index at the list end means every remaining delete link was skipped
                        // by the type check.
                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.deleteList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.DeleteDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.deleteList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            // The stack already holds the next index, so re-entry from inside this
                            // link moves past it.
                            chainedMethod(_instance);
                            return;
                        }
                    }
                }

                // Fallback for the delete chain when no link applies.
                _instance.ega();
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static void updateEmployeeGrade(RALRANORTransferTrans _instance)
            {
                // Same dispatch as RALRANORTransferWorkers, using the updateEmployeeGrade lists.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("updateEmployeeGrade");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateEmployeeGradeList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateEmployeeGradeList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateEmployeeGradeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateEmployeeGradeTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateEmployeeGradeTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        // Same exhaustion rule: the index past the last link is stored before
                        // falling back.
                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateEmployeeGradeList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.UpdateEmployeeGradeDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateEmployeeGradeList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            chainedMethod(_instance);
                            return;
                        }
                    }
                }

                // Fallback for the updateEmployeeGrade chain when no link applies.
                _instance.egb();
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static bool checkGradeBenefit(RALRANORTransferTrans _instance)
            {
                // Same dispatch as RALRANORTransferWorkers, using the checkGradeBenefit lists; the
                // link's result is returned as is.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("checkGradeBenefit");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefitList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefitList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefitTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefitTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefitTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefitList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.CheckGradeBenefitDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkGradeBenefitList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            return chainedMethod(_instance);
                        }
                    }
                }

                // Fallback when no checkGradeBenefit link applies; its bool result is returned
                // directly.
                return _instance.egc();
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static bool checkAmtAsPerGradeBenefit(RALRANORTransferTrans _instance, bool _update, bool _validateExistingLine)
            {
                // Same type-filtered dispatch as RALRANORTransferWorkers, over the
                // checkAmtAsPerGradeBenefit lists.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("checkAmtAsPerGradeBenefit");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefitList == null || stack1.Count ==
                        0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefitList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefitTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefitTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefitTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        // All remaining links were skipped; the stored index makes later re-entry
                        // go straight to egd.
                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefitList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.CheckAmtAsPerGradeBenefitDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkAmtAsPerGradeBenefitList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            return chainedMethod(_instance, _update);
                        }
                    }
                }

                // Fallback when no checkAmtAsPerGradeBenefit link applies.
                return _instance.egd(_update, _validateExistingLine);
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static bool checkTicketAsPerGradeBenefit(RALRANORTransferTrans _instance, bool _update, bool _validateExistingLine)
            {
                // Same type-filtered dispatch as RALRANORTransferWorkers, over the
                // checkTicketAsPerGradeBenefit lists.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("checkTicketAsPerGradeBenefit");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefitList == null || stack1.
                        Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefitList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefitTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefitTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefitTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefitList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.CheckTicketAsPerGradeBenefitDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefitList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            return chainedMethod(_instance, _update);
                        }
                    }
                }

                // Fallback when no checkTicketAsPerGradeBenefit link applies.
                return _instance.ege(_update, _validateExistingLine);
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static bool initFromLegalContract(RALRANORTransferTrans _instance)
            {
                // Same type-filtered dispatch as RALRANORTransferWorkers, over the
                // initFromLegalContract lists.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("initFromLegalContract");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContractList == null || stack1.Count ==
                        0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContractList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContractTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContractTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContractTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContractList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.InitFromLegalContractDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContractList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            return chainedMethod(_instance);
                        }
                    }
                }

                // Fallback when no initFromLegalContract link applies.
                return _instance.egf();
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static bool iniFromBenefitWorkerHeader(RALRANORTransferTrans _instance, Date _date, bool _autoCreate, bool _updateTotals,
                bool _waitingMode)
            {
                // Same type-filtered dispatch as RALRANORTransferWorkers, over the
                // iniFromBenefitWorkerHeader lists.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("iniFromBenefitWorkerHeader");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeaderList == null || stack1.
                        Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeaderList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeaderTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeaderTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeaderTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeaderList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.IniFromBenefitWorkerHeaderDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeaderList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            return chainedMethod(_instance, _date, _autoCreate);
                        }
                    }
                }

                // The fallback calls the record's own two-argument iniFromBenefitWorkerHeader with
                // the date and the auto-create flag.
                return _instance.iniFromBenefitWorkerHeader(_date, _autoCreate);
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static void generateTrans(RALRANORTransferTrans _instance, RALRANORTransferWorkers _worker, string _transFor, bool _audit)
            {
                // Reads the session-stored stack in slot 1 instead of the record's dictionary. A
                // null or empty stack goes straight to generateTransImpl.
                Stack<int> __methodExecutionStack = RALRANORTransferTrans.__ensureExecutionStackExistsGenerateTrans();
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.generateTransList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    // Without a type list, the link at the top index is taken directly. Example:
                    // with two links and a top of 0, link 0 runs and 1 is stored; at a top of 2,
                    // the call falls to generateTransImpl.
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.generateTransList.Count)
                    {
                        RALRANORTransferTrans.GenerateTransDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.generateTransList[lastCalledChainOfCommandIndex];
                        Stack<int> stack3 = __methodExecutionStack;
                        stack3.Pop();
                        stack3.Push(lastCalledChainOfCommandIndex + 1);
                        // The stack was advanced before this call, so a re-entrant generateTrans
                        // reaches the following link.
                        chainedMethod(_worker, _transFor);
                        return;
                    }
                }

                // Static fallback, used when no stack is active or every link has been consumed.
                RALRANORTransferTrans.generateTransImpl(_worker, _transFor, _audit);
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static void updateIncrVal(RALRANORTransferTrans _instance, RALRANORTransferWorkers _worker)
            {
                // Reads the session-stored stack in slot 2. A null or empty stack goes straight to
                // updateIncrValImpl.
                Stack<int> __methodExecutionStack = RALRANORTransferTrans.__ensureExecutionStackExistsUpdateIncrVal();
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateIncrValList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    // Links are taken strictly in list order, one per entry, with no type check.
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateIncrValList.Count)
                    {
                        RALRANORTransferTrans.UpdateIncrValDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.updateIncrValList[lastCalledChainOfCommandIndex];
                        Stack<int> stack3 = __methodExecutionStack;
                        stack3.Pop();
                        stack3.Push(lastCalledChainOfCommandIndex + 1);
                        chainedMethod(_worker);
                        return;
                    }
                }

                // Static fallback once the updateIncrVal chain is exhausted or inactive.
                RALRANORTransferTrans.updateIncrValImpl(_worker);
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static decimal getValuesFromGradeBenefit(
                RALRANORTransferTrans _instance,
                MPGradeBenefits _gradeBenefits,
                long _refRecId,
                Date _payrollEndDate,
                MPAppRange _range,
                bool _validate)
            {
                // Reads the session-stored stack in slot 3. A null or empty stack goes straight to
                // egj.
                Stack<int> __methodExecutionStack = RALRANORTransferTrans.__ensureExecutionStackExistsGetValuesFromGradeBenefit();
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.getValuesFromGradeBenefitList == null || stack1.Count
                        == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    // As with the other static chains, the top index selects a link directly, and
                    // an index at or past the end skips to egj.
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.getValuesFromGradeBenefitList.Count)
                    {
                        RALRANORTransferTrans.GetValuesFromGradeBenefitDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.getValuesFromGradeBenefitList[lastCalledChainOfCommandIndex];
                        Stack<int> stack3 = __methodExecutionStack;
                        stack3.Pop();
                        stack3.Push(lastCalledChainOfCommandIndex + 1);
                        return chainedMethod(_gradeBenefits, _refRecId, _payrollEndDate, _range);
                    }
                }

                // Static fallback once the getValuesFromGradeBenefit chain is exhausted or
                // inactive.
                return RALRANORTransferTrans.egj(_gradeBenefits, _refRecId, _payrollEndDate, _range, _validate);
            }

            /// <summary>
            /// Method for a chain of command
            /// </summary>
            [DebuggerHidden]
            public static bool validateDelete(RALRANORTransferTrans _instance)
            {
                // Reuses the stack that the record's validateDelete created and seeded with 0.
                Stack<int> __methodExecutionStack = _instance.__ensureExecutionStackExists("validateDelete");
                Stack<int> stack1 = __methodExecutionStack;
                if (!(__methodExecutionStack == null || RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDeleteList == null || stack1.Count == 0))
                {
                    int lastCalledChainOfCommandIndex;
                    if ((lastCalledChainOfCommandIndex = stack1.Peek()) < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDeleteList.Count)
                    {
                        while (lastCalledChainOfCommandIndex < RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDeleteTypeList.Count)
                        {
                            if (_instance.GetType().Equals(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDeleteTypeList[lastCalledChainOfCommandIndex])
                                || _instance.GetType().IsSubclassOf(RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDeleteTypeList[lastCalledChainOfCommandIndex]))
                            {
                                break;
                            }

                            lastCalledChainOfCommandIndex++;
                        }

                        // No applicable link remains. The stored index makes nested re-entry go
                        // directly to the core check.
                        if (lastCalledChainOfCommandIndex >= RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDeleteList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(lastCalledChainOfCommandIndex);
                        }
                        else
                        {
                            RALRANORTransferTrans.ValidateDeleteDelegate chainedMethod = RALRANORTransferTrans.RALRANORTransferTransCoCHelper.validateDeleteList[lastCalledChainOfCommandIndex];
                            Stack<int> stack3 = __methodExecutionStack;
                            stack3.Pop();
                            stack3.Push(lastCalledChainOfCommandIndex + 1);
                            // The link's bool is returned to the record's validateDelete, which
                            // then pops its frame.
                            return chainedMethod(_instance);
                        }
                    }
                }

                // The fallback is the core delete check, which also runs the pre- and post-event
                // handlers.
                return _instance.__validateDelete();
            }
        }

        public partial class RALRANORTransferTransDebuggerProxy
        {
            /// <summary>
            /// The record whose fields the proxy reads and writes by field name.
            /// </summary>
            private RALRANORTransferTrans debuggedObject;

            /// <summary>
            /// Keeps a reference to the record so each property works on live field values.
            /// </summary>
            public RALRANORTransferTransDebuggerProxy(RALRANORTransferTrans debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Applied
            {
                get
                {
                    // The record reports the field value by name; null is passed through as an
                    // absent value.
                    object value = debuggedObject.GetDebuggerDisplay("Applied");
                    if (value != null)
                    {
                        // The value is unboxed as int before converting to NoYes, so it must
                        // arrive as a boxed int.
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
                    }
                    return null;
                }
                set
                {
                    // A null value from the debugger is handed on to SetNullableFieldValue as is.
                    debuggedObject.SetNullableFieldValue("Applied", value);
                }
            }

            public string MPBenefitId
            {
                get
                {
                    // A plain cast, so a null field value shows as a null string.
                    return (string)debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public decimal? NewAmt
            {
                get
                {
                    // Cast to decimal?, so a null field value shows as no value.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NewAmt");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NewAmt", value);
                }
            }

            public decimal? OldAmt
            {
                get
                {
                    // Read the same way as NewAmt, by field name through GetDebuggerDisplay.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OldAmt");
                }
                set
                {
                    // Writes through SetNullableFieldValue, matching the other setters.
                    debuggedObject.SetNullableFieldValue("OldAmt", value);
                }
            }
        }
    }
}
