using Microsoft.Dynamics.AX.Framework.Security.Extensions;
using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Connector;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using Microsoft.Dynamics.Ax.Xpp.MetaModel.Types;
using Microsoft.Dynamics.Ax.Xpp.MetaModel.BindData;
using Microsoft.Dynamics.Ax.Xpp.UI.MetaModel.Types;
using System;
using Microsoft.Dynamics.AX.Framework.ComponentModel;
using Microsoft.Dynamics.AX.Framework.ComponentModel.Internal;
using Microsoft.Dynamics.AX.Framework.ComponentModel.Metadata;
using Microsoft.Dynamics.AX.Framework.Attributes;
using Microsoft.Dynamics.Ax.Xpp.Visualization;
using Microsoft.Dynamics.AX.Platform.CompilerExtensions;
using Microsoft.Dynamics.AX.Framework.Diagnostics.Debugger;

namespace Dynamics.AX.Application
{
    #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
    /// <summary>
    /// Increment Header
    /// </summary>
    public partial class MPIncrementHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Chain of command dispatch for increment header methods.
        /// </summary>
        public partial class MPIncrementHeaderCoCHelper
        {
            #pragma warning restore 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Runs the registered extensions of getWorkflowVersionTable in list order before the
            /// base implementation. Each extension occupies one slot in the chain, and the top of
            /// the call-count stack records which slot comes next.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static WorkflowVersionTable getWorkflowVersionTable(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> getWorkflowVersionTableCounts = instance.getCoCIndexStack("getWorkflowVersionTable");
                System.Collections.Generic.Stack<int> initCounts = getWorkflowVersionTableCounts;
                // The chain is consulted only when three things hold: the call-count stack exists,
                // a handler list is registered, and the stack holds a position. If any of these is
                // missing or the stack is empty, the call goes straight to the base
                // implementation.
                if (getWorkflowVersionTableCounts != null && getWorkflowVersionTableList != null && initCounts.Count > 0)
                {
                    int getWorkflowVersionTableListElement;
                    // The top of the stack is the position of the next handler for this call. A
                    // position at or past the end of the handler list means every handler has
                    // already been run or skipped, so control falls through to the base
                    // implementation.
                    if ((getWorkflowVersionTableListElement = initCounts.Peek()) < getWorkflowVersionTableList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (getWorkflowVersionTableListElement < getWorkflowVersionTableTypeList.Count
                            && !(instance.GetType().Equals(getWorkflowVersionTableTypeList[getWorkflowVersionTableListElement]) || instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[getWorkflowVersionTableListElement])))
                        {
                            // The type list must stay index-aligned with the handler list, because
                            // entry i names the class that handler i extends. A handler is skipped
                            // unless the instance's type is that class or a subclass of it. So an
                            // extension registered for a subclass never runs for a record whose
                            // type is only MPIncrementHeader.
                            getWorkflowVersionTableListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (getWorkflowVersionTableListElement >= getWorkflowVersionTableList.Count)
                        {
                            // The past-the-end position is stored instead of the old one. A later
                            // pass through this dispatcher that reads the same stack top then sees
                            // the chain as exhausted and goes straight to the base method.
                            // Example: with two handlers and no type match, the loop stops at 2, 2
                            // is stored, and the next entry fails the check 2 < 2.
                            initCounts.Pop();
                            initCounts.Push(getWorkflowVersionTableListElement);
                        }
                        else
                        {
                            MPIncrementHeader.getWorkflowVersionTableHandler coCClass = getWorkflowVersionTableList[getWorkflowVersionTableListElement];
                            // The position is advanced before the handler is invoked, not after.
                            // When the handler continues the chain, it re-enters this dispatcher,
                            // which must start from the following entry. Advancing afterwards
                            // would hand the same handler back to itself.
                            initCounts.Pop();
                            // Example: entering at 0 with a type match at 0 stores 1, so the
                            // handler's continuation resumes the scan at index 1. Entering at 0
                            // with the first match at 2 stores 3, so entries 0 and 1 are passed
                            // over for good.
                            initCounts.Push(getWorkflowVersionTableListElement + 1);
                            // The handler's result is returned as is. The base implementation is
                            // never called a second time from here; it runs only when a
                            // continuation reaches the end of the chain.
                            return coCClass(instance);
                        }
                    }
                }
                // Reached when no chain is registered, when the stack holds no position, or when
                // every handler has been consumed or filtered out by type.
                return instance.getWorkflowVersionTableCore();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches getWorkflowWorkItemForCurrentUser through its extension chain. It follows
            /// the same rules: handlers are filtered by the instance's type, the slot is advanced
            /// before each call, and the base method runs once the chain is exhausted.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> getWorkflowWorkItemForCurrentUserCounts = instance.getCoCIndexStack("getWorkflowWorkItemForCurrentUser");
                System.Collections.Generic.Stack<int> initCounts = getWorkflowWorkItemForCurrentUserCounts;
                if (getWorkflowWorkItemForCurrentUserCounts != null && getWorkflowWorkItemForCurrentUserList != null && initCounts.Count > 0)
                {
                    int getWorkflowWorkItemForCurrentUserListElement;
                    if ((getWorkflowWorkItemForCurrentUserListElement = initCounts.Peek()) < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (getWorkflowWorkItemForCurrentUserListElement < getWorkflowWorkItemForCurrentUserTypeList.Count
                            && !(instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[getWorkflowWorkItemForCurrentUserListElement]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[getWorkflowWorkItemForCurrentUserListElement])))
                        {
                            getWorkflowWorkItemForCurrentUserListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (getWorkflowWorkItemForCurrentUserListElement >= getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            // Saving the exhausted position keeps later passes that read this
                            // stack top from rescanning the type list; they go directly to the
                            // base method.
                            initCounts.Pop();
                            initCounts.Push(getWorkflowWorkItemForCurrentUserListElement);
                        }
                        else
                        {
                            // The type check above guarantees that this handler extends the
                            // instance's type or one of its base types.
                            MPIncrementHeader.getWorkflowWorkItemForCurrentUserHandler coCClass = getWorkflowWorkItemForCurrentUserList[getWorkflowWorkItemForCurrentUserListElement];
                            initCounts.Pop();
                            initCounts.Push(getWorkflowWorkItemForCurrentUserListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.getWorkflowWorkItemForCurrentUserCore();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches hasLines through its extension chain. A handler's bool result replaces
            /// the base answer unless that handler continues the chain to its end.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool hasLines(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> hasLinesCounts = instance.getCoCIndexStack("hasLines");
                System.Collections.Generic.Stack<int> initCounts = hasLinesCounts;
                if (hasLinesCounts != null && hasLinesList != null && initCounts.Count > 0)
                {
                    int hasLinesListElement;
                    if ((hasLinesListElement = initCounts.Peek()) < hasLinesList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (hasLinesListElement < hasLinesTypeList.Count
                            && !(instance.GetType().Equals(hasLinesTypeList[hasLinesListElement]) || instance.GetType().IsSubclassOf(hasLinesTypeList[hasLinesListElement])))
                        {
                            hasLinesListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (hasLinesListElement >= hasLinesList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(hasLinesListElement);
                        }
                        else
                        {
                            MPIncrementHeader.hasLinesHandler coCClass = hasLinesList[hasLinesListElement];
                            initCounts.Pop();
                            initCounts.Push(hasLinesListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.hasLinesCore();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches isWorkflowUserPermittedToEdit through its extension chain. Whatever the
            /// first matching handler returns is what the caller sees; the base check runs only at
            /// the end of the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool isWorkflowUserPermittedToEdit(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> isWorkflowUserPermittedToEditCounts = instance.getCoCIndexStack("isWorkflowUserPermittedToEdit");
                System.Collections.Generic.Stack<int> initCounts = isWorkflowUserPermittedToEditCounts;
                if (isWorkflowUserPermittedToEditCounts != null && isWorkflowUserPermittedToEditList != null && initCounts.Count > 0)
                {
                    int isWorkflowUserPermittedToEditListElement;
                    if ((isWorkflowUserPermittedToEditListElement = initCounts.Peek()) < isWorkflowUserPermittedToEditList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (isWorkflowUserPermittedToEditListElement < isWorkflowUserPermittedToEditTypeList.Count
                            && !(instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[isWorkflowUserPermittedToEditListElement]) || instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[isWorkflowUserPermittedToEditListElement])))
                        {
                            isWorkflowUserPermittedToEditListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (isWorkflowUserPermittedToEditListElement >= isWorkflowUserPermittedToEditList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(isWorkflowUserPermittedToEditListElement);
                        }
                        else
                        {
                            MPIncrementHeader.isWorkflowUserPermittedToEditHandler coCClass = isWorkflowUserPermittedToEditList[isWorkflowUserPermittedToEditListElement];
                            initCounts.Pop();
                            initCounts.Push(isWorkflowUserPermittedToEditListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.isWorkflowUserPermittedToEditCore();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches modifiedField, passing the field argument unchanged to each handler and
            /// finally to the base method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void modifiedField(MPIncrementHeader instance, int arg0)
            {
                System.Collections.Generic.Stack<int> modifiedFieldCounts = instance.getCoCIndexStack("modifiedField");
                System.Collections.Generic.Stack<int> initCounts = modifiedFieldCounts;
                if (modifiedFieldCounts != null && modifiedFieldList != null && initCounts.Count > 0)
                {
                    int modifiedFieldListElement;
                    if ((modifiedFieldListElement = initCounts.Peek()) < modifiedFieldList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (modifiedFieldListElement < modifiedFieldTypeList.Count
                            && !(instance.GetType().Equals(modifiedFieldTypeList[modifiedFieldListElement]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[modifiedFieldListElement])))
                        {
                            modifiedFieldListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (modifiedFieldListElement >= modifiedFieldList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(modifiedFieldListElement);
                        }
                        else
                        {
                            MPIncrementHeader.modifiedFieldHandler coCClass = modifiedFieldList[modifiedFieldListElement];
                            initCounts.Pop();
                            initCounts.Push(modifiedFieldListElement + 1);
                            coCClass(instance, arg0);
                            // Returning here keeps the base method from running a second time
                            // after the handler. For void methods the base runs only when the
                            // chain reaches its end.
                            return;
                        }
                    }
                }
                // Runs when no extension applies, or when the last handler has continued past the
                // final slot.
                instance.modifiedFieldCore(arg0);
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches updateWorkflowState with the new state passed unchanged along the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateWorkflowState(MPIncrementHeader instance, MPWorkflowState arg0)
            {
                System.Collections.Generic.Stack<int> updateWorkflowStateCounts = instance.getCoCIndexStack("updateWorkflowState");
                System.Collections.Generic.Stack<int> initCounts = updateWorkflowStateCounts;
                if (updateWorkflowStateCounts != null && updateWorkflowStateList != null && initCounts.Count > 0)
                {
                    int updateWorkflowStateListElement;
                    if ((updateWorkflowStateListElement = initCounts.Peek()) < updateWorkflowStateList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (updateWorkflowStateListElement < updateWorkflowStateTypeList.Count
                            && !(instance.GetType().Equals(updateWorkflowStateTypeList[updateWorkflowStateListElement]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[updateWorkflowStateListElement])))
                        {
                            updateWorkflowStateListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (updateWorkflowStateListElement >= updateWorkflowStateList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(updateWorkflowStateListElement);
                        }
                        else
                        {
                            MPIncrementHeader.updateWorkflowStateHandler coCClass = updateWorkflowStateList[updateWorkflowStateListElement];
                            initCounts.Pop();
                            initCounts.Push(updateWorkflowStateListElement + 1);
                            coCClass(instance, arg0);
                            // Without this return, the base state update would run both inside the
                            // chain and again here.
                            return;
                        }
                    }
                }
                instance.updateWorkflowStateCore(arg0);
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches validateDelete. A handler's bool result is returned unchanged, so a
            /// handler that returns without continuing the chain decides the outcome on its own.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validateDelete(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> validateDeleteCounts = instance.getCoCIndexStack("validateDelete");
                System.Collections.Generic.Stack<int> initCounts = validateDeleteCounts;
                if (validateDeleteCounts != null && validateDeleteList != null && initCounts.Count > 0)
                {
                    int validateDeleteListElement;
                    if ((validateDeleteListElement = initCounts.Peek()) < validateDeleteList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (validateDeleteListElement < validateDeleteTypeList.Count
                            && !(instance.GetType().Equals(validateDeleteTypeList[validateDeleteListElement]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[validateDeleteListElement])))
                        {
                            validateDeleteListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (validateDeleteListElement >= validateDeleteList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(validateDeleteListElement);
                        }
                        else
                        {
                            MPIncrementHeader.validateDeleteHandler coCClass = validateDeleteList[validateDeleteListElement];
                            initCounts.Pop();
                            initCounts.Push(validateDeleteListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.hgb();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// findRec is static on the table, so the instance parameter is not read. The position
            /// comes from a class-level call count rather than the instance, and there is no type
            /// filter because no record type needs to match.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPIncrementHeader findRec(MPIncrementHeader instance, long arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> findRecCounts = MPIncrementHeader.hgp();
                System.Collections.Generic.Stack<int> initCounts = findRecCounts;
                if (findRecCounts != null && findRecList != null && initCounts.Count > 0)
                {
                    int findRecListElement;
                    if ((findRecListElement = initCounts.Peek()) < findRecList.Count)
                    {
                        // Any position below the list length is used directly. Unlike the instance
                        // dispatchers, no handler is ever skipped here.
                        MPIncrementHeader.findRecHandler coCClass = findRecList[findRecListElement];
                        initCounts.Pop();
                        initCounts.Push(findRecListElement + 1);
                        // The slot is advanced before the call, for the same reason as in the
                        // instance dispatchers: a continuation must reach the next finder, not
                        // this one.
                        return coCClass(arg0, arg1);
                    }
                }
                return MPIncrementHeader.hgc(arg0, arg1, arg2);
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// findById is static like findRec: the position comes from a class-level call count,
            /// and there is no type filtering.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPIncrementHeader findById(MPIncrementHeader instance, string arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> findByIdCounts = MPIncrementHeader.hgr();
                System.Collections.Generic.Stack<int> initCounts = findByIdCounts;
                if (findByIdCounts != null && findByIdList != null && initCounts.Count > 0)
                {
                    int findByIdListElement;
                    if ((findByIdListElement = initCounts.Peek()) < findByIdList.Count)
                    {
                        MPIncrementHeader.findByIdHandler coCClass = findByIdList[findByIdListElement];
                        initCounts.Pop();
                        initCounts.Push(findByIdListElement + 1);
                        return coCClass(arg0, arg1);
                    }
                }
                // The base finder, reached once the chain is empty or exhausted.
                return MPIncrementHeader.hgd(arg0, arg1, arg2);
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches getWorkflowPendingName through its extension chain. The first matching
            /// handler's string is returned unless that handler continues the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string getWorkflowPendingName(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> getWorkflowPendingNameCounts = instance.getCoCIndexStack("getWorkflowPendingName");
                System.Collections.Generic.Stack<int> initCounts = getWorkflowPendingNameCounts;
                if (getWorkflowPendingNameCounts != null && getWorkflowPendingNameList != null && initCounts.Count > 0)
                {
                    int getWorkflowPendingNameListElement;
                    if ((getWorkflowPendingNameListElement = initCounts.Peek()) < getWorkflowPendingNameList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (getWorkflowPendingNameListElement < getWorkflowPendingNameTypeList.Count
                            && !(instance.GetType().Equals(getWorkflowPendingNameTypeList[getWorkflowPendingNameListElement]) || instance.GetType().IsSubclassOf(getWorkflowPendingNameTypeList[getWorkflowPendingNameListElement])))
                        {
                            getWorkflowPendingNameListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (getWorkflowPendingNameListElement >= getWorkflowPendingNameList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(getWorkflowPendingNameListElement);
                        }
                        else
                        {
                            MPIncrementHeader.getWorkflowPendingNameHandler coCClass = getWorkflowPendingNameList[getWorkflowPendingNameListElement];
                            initCounts.Pop();
                            initCounts.Push(getWorkflowPendingNameListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.hge();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// filterAssignedTo is static, so the instance parameter is ignored and its handlers
            /// take no arguments at all.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void filterAssignedTo(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> filterAssignedToCounts = MPIncrementHeader.hgt();
                System.Collections.Generic.Stack<int> initCounts = filterAssignedToCounts;
                if (filterAssignedToCounts != null && filterAssignedToList != null && initCounts.Count > 0)
                {
                    int filterAssignedToListElement;
                    if ((filterAssignedToListElement = initCounts.Peek()) < filterAssignedToList.Count)
                    {
                        MPIncrementHeader.filterAssignedToHandler coCClass = filterAssignedToList[filterAssignedToListElement];
                        initCounts.Pop();
                        initCounts.Push(filterAssignedToListElement + 1);
                        // Handlers are called with no arguments because the static method carries
                        // none.
                        coCClass();
                        // Returning here prevents filterAssignedToCoC from running in addition to
                        // the chain.
                        return;
                    }
                }
                // The base implementation of the static filter.
                MPIncrementHeader.hgf();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches getPaycycleAffectedForArrears through its extension chain. Handlers are
            /// filtered by type, as for the other instance methods.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPPayCyclesWithWorkers getPaycycleAffectedForArrears(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> getPaycycleAffectedForArrearsCounts = instance.getCoCIndexStack("getPaycycleAffectedForArrears");
                System.Collections.Generic.Stack<int> initCounts = getPaycycleAffectedForArrearsCounts;
                if (getPaycycleAffectedForArrearsCounts != null && getPaycycleAffectedForArrearsList != null && initCounts.Count > 0)
                {
                    int getPaycycleAffectedForArrearsListElement;
                    if ((getPaycycleAffectedForArrearsListElement = initCounts.Peek()) < getPaycycleAffectedForArrearsList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (getPaycycleAffectedForArrearsListElement < getPaycycleAffectedForArrearsTypeList.Count
                            && !(instance.GetType().Equals(getPaycycleAffectedForArrearsTypeList[getPaycycleAffectedForArrearsListElement]) || instance.GetType().IsSubclassOf(getPaycycleAffectedForArrearsTypeList[getPaycycleAffectedForArrearsListElement])))
                        {
                            getPaycycleAffectedForArrearsListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (getPaycycleAffectedForArrearsListElement >= getPaycycleAffectedForArrearsList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(getPaycycleAffectedForArrearsListElement);
                        }
                        else
                        {
                            MPIncrementHeader.getPaycycleAffectedForArrearsHandler coCClass = getPaycycleAffectedForArrearsList[getPaycycleAffectedForArrearsListElement];
                            initCounts.Pop();
                            initCounts.Push(getPaycycleAffectedForArrearsListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.getPaycycleAffectedForArrears_Body();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Static dispatch: the instance parameter is not read, and handlers receive only the
            /// string argument.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPIncrementHeader getIncrHeaderAffectedForArrears(MPIncrementHeader instance, string arg0)
            {
                System.Collections.Generic.Stack<int> getIncrHeaderAffectedForArrearsCounts = MPIncrementHeader.getIncrHeaderAffectedForArrearsCallStack();
                System.Collections.Generic.Stack<int> initCounts = getIncrHeaderAffectedForArrearsCounts;
                if (getIncrHeaderAffectedForArrearsCounts != null && getIncrHeaderAffectedForArrearsList != null && initCounts.Count > 0)
                {
                    int getIncrHeaderAffectedForArrearsListElement;
                    if ((getIncrHeaderAffectedForArrearsListElement = initCounts.Peek()) < getIncrHeaderAffectedForArrearsList.Count)
                    {
                        MPIncrementHeader.getIncrHeaderAffectedForArrearsHandler coCClass = getIncrHeaderAffectedForArrearsList[getIncrHeaderAffectedForArrearsListElement];
                        initCounts.Pop();
                        initCounts.Push(getIncrHeaderAffectedForArrearsListElement + 1);
                        return coCClass(arg0);
                    }
                }
                // The base lookup, used when no handler remains in the chain.
                return MPIncrementHeader.getIncrHeaderAffectedForArrears_Body(arg0);
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches getRetroTransCount through its extension chain. The count from the first
            /// matching handler is returned unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int getRetroTransCount(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> getRetroTransCountCounts = instance.getCoCIndexStack("getRetroTransCount");
                System.Collections.Generic.Stack<int> initCounts = getRetroTransCountCounts;
                if (getRetroTransCountCounts != null && getRetroTransCountList != null && initCounts.Count > 0)
                {
                    int getRetroTransCountListElement;
                    if ((getRetroTransCountListElement = initCounts.Peek()) < getRetroTransCountList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (getRetroTransCountListElement < getRetroTransCountTypeList.Count
                            && !(instance.GetType().Equals(getRetroTransCountTypeList[getRetroTransCountListElement]) || instance.GetType().IsSubclassOf(getRetroTransCountTypeList[getRetroTransCountListElement])))
                        {
                            getRetroTransCountListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (getRetroTransCountListElement >= getRetroTransCountList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(getRetroTransCountListElement);
                        }
                        else
                        {
                            MPIncrementHeader.getRetroTransCountHandler coCClass = getRetroTransCountList[getRetroTransCountListElement];
                            initCounts.Pop();
                            initCounts.Push(getRetroTransCountListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.__getRetroTransCount();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches budgetStatus. The ErrorTolerance value from the first matching handler is
            /// returned as the status.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static ErrorTolerance budgetStatus(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> budgetStatusCounts = instance.getCoCIndexStack("budgetStatus");
                System.Collections.Generic.Stack<int> initCounts = budgetStatusCounts;
                if (budgetStatusCounts != null && budgetStatusList != null && initCounts.Count > 0)
                {
                    int budgetStatusListElement;
                    if ((budgetStatusListElement = initCounts.Peek()) < budgetStatusList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (budgetStatusListElement < budgetStatusTypeList.Count
                            && !(instance.GetType().Equals(budgetStatusTypeList[budgetStatusListElement]) || instance.GetType().IsSubclassOf(budgetStatusTypeList[budgetStatusListElement])))
                        {
                            budgetStatusListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (budgetStatusListElement >= budgetStatusList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(budgetStatusListElement);
                        }
                        else
                        {
                            MPIncrementHeader.budgetStatusHandler coCClass = budgetStatusList[budgetStatusListElement];
                            initCounts.Pop();
                            initCounts.Push(budgetStatusListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.budgetStatus_Body();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches BudgetStateIcon. The object array from a handler is passed back without
            /// being copied or checked here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] BudgetStateIcon(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> BudgetStateIconCounts = instance.getCoCIndexStack("BudgetStateIcon");
                System.Collections.Generic.Stack<int> initCounts = BudgetStateIconCounts;
                if (BudgetStateIconCounts != null && BudgetStateIconList != null && initCounts.Count > 0)
                {
                    int BudgetStateIconListElement;
                    if ((BudgetStateIconListElement = initCounts.Peek()) < BudgetStateIconList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (BudgetStateIconListElement < BudgetStateIconTypeList.Count
                            && !(instance.GetType().Equals(BudgetStateIconTypeList[BudgetStateIconListElement]) || instance.GetType().IsSubclassOf(BudgetStateIconTypeList[BudgetStateIconListElement])))
                        {
                            BudgetStateIconListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (BudgetStateIconListElement >= BudgetStateIconList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(BudgetStateIconListElement);
                        }
                        else
                        {
                            MPIncrementHeader.BudgetStateIconHandler coCClass = BudgetStateIconList[BudgetStateIconListElement];
                            initCounts.Pop();
                            initCounts.Push(BudgetStateIconListElement + 1);
                            return coCClass(instance);
                        }
                    }
                }
                return instance.__BudgetStateIcon();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches updateTransLines. The line update in the base method runs only once the
            /// chain is exhausted.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateTransLines(MPIncrementHeader instance)
            {
                System.Collections.Generic.Stack<int> updateTransLinesCounts = instance.getCoCIndexStack("updateTransLines");
                System.Collections.Generic.Stack<int> initCounts = updateTransLinesCounts;
                if (updateTransLinesCounts != null && updateTransLinesList != null && initCounts.Count > 0)
                {
                    int updateTransLinesListElement;
                    if ((updateTransLinesListElement = initCounts.Peek()) < updateTransLinesList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (updateTransLinesListElement < updateTransLinesTypeList.Count
                            && !(instance.GetType().Equals(updateTransLinesTypeList[updateTransLinesListElement]) || instance.GetType().IsSubclassOf(updateTransLinesTypeList[updateTransLinesListElement])))
                        {
                            updateTransLinesListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (updateTransLinesListElement >= updateTransLinesList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(updateTransLinesListElement);
                        }
                        else
                        {
                            MPIncrementHeader.updateTransLinesHandler coCClass = updateTransLinesList[updateTransLinesListElement];
                            initCounts.Pop();
                            initCounts.Push(updateTransLinesListElement + 1);
                            coCClass(instance);
                            // Returning here stops the base line update from running twice.
                            return;
                        }
                    }
                }
                instance.__updateTransLines();
            }

            #pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
            /// <summary>
            /// Dispatches validateField with the field argument passed unchanged. The first
            /// matching handler's result is final unless that handler continues the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validateField(MPIncrementHeader instance, int arg0)
            {
                System.Collections.Generic.Stack<int> validateFieldCounts = instance.getCoCIndexStack("validateField");
                System.Collections.Generic.Stack<int> initCounts = validateFieldCounts;
                if (validateFieldCounts != null && validateFieldList != null && initCounts.Count > 0)
                {
                    int validateFieldListElement;
                    if ((validateFieldListElement = initCounts.Peek()) < validateFieldList.Count)
                    {
                        // If Class Type is NOT subclass of target class - go to next class method
                        while (validateFieldListElement < validateFieldTypeList.Count
                            && !(instance.GetType().Equals(validateFieldTypeList[validateFieldListElement]) || instance.GetType().IsSubclassOf(validateFieldTypeList[validateFieldListElement])))
                        {
                            validateFieldListElement++;
                        }
                        // If there are no more methods in chain of methods or no types is subclass of target type - stop method chain execution
                        if (validateFieldListElement >= validateFieldList.Count)
                        {
                            initCounts.Pop();
                            initCounts.Push(validateFieldListElement);
                        }
                        else
                        {
                            MPIncrementHeader.validateFieldHandler coCClass = validateFieldList[validateFieldListElement];
                            initCounts.Pop();
                            initCounts.Push(validateFieldListElement + 1);
                            return coCClass(instance, arg0);
                        }
                    }
                }
                return instance.__validateField(arg0);
            }

            #pragma warning restore 1591
        }
        /// <summary>
        /// Fetch all the data related to the instance.
        /// </summary>
        public class MPIncrementHeaderDebuggerProxy
        {
            /// <summary>
            /// The inspected record. Every property below reads and writes this record directly, so
            /// a value set in a watch window changes the field on the debugged record.
            /// </summary>
            private MPIncrementHeader debuggedObject;

            /// <summary>
            /// Fetch all the data related to the instance.
            /// </summary>
            public MPIncrementHeaderDebuggerProxy(MPIncrementHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner Description name.
public string Description

{
    get
    {
        return (string)debuggedObject.GetDebuggerDisplay("Description");
    }
set
    {
         debuggedObject.SetNullableFieldValue("Description", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner IncValue name.
public System.Nullable<decimal> IncValue

{
    get
    {
        // A null display value stays null instead of becoming zero, so an unset amount can be told
        // apart from 0.
        return (decimal?)debuggedObject.GetDebuggerDisplay("IncValue");
    }
set
    {
         debuggedObject.SetNullableFieldValue("IncValue", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner IncrementTransType name.
public System.Nullable<Dynamics.AX.Application.MPIncrementType> IncrementTransType

{
    get
    {
        object fieldValue = debuggedObject.GetDebuggerDisplay("IncrementTransType");
        // The enum field arrives as a boxed integer, so it is unboxed to int before the enum cast.
        // A null value stays null rather than turning into the enum's zero member.
        return fieldValue != null ? (Dynamics.AX.Application.MPIncrementType?)(Dynamics.AX.Application.MPIncrementType)(int)fieldValue : null;
    }
set
    {
         debuggedObject.SetNullableFieldValue("IncrementTransType", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner MPAmtPercentage name.
public System.Nullable<Dynamics.AX.Application.MPAmtPercentage> MPAmtPercentage

{
    get
    {
        object fieldValue = debuggedObject.GetDebuggerDisplay("MPAmtPercentage");
        // Same unboxing as for IncrementTransType. Null means no value, not the first
        // MPAmtPercentage member.
        return fieldValue != null ? (Dynamics.AX.Application.MPAmtPercentage?)(Dynamics.AX.Application.MPAmtPercentage)(int)fieldValue : null;
    }
set
    {
         debuggedObject.SetNullableFieldValue("MPAmtPercentage", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner MPBenefitId name.
public string MPBenefitId

{
    get
    {
        return (string)debuggedObject.GetDebuggerDisplay("MPBenefitId");
    }
set
    {
         debuggedObject.SetNullableFieldValue("MPBenefitId", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner MPIncrementId name.
public string MPIncrementId

{
    get
    {
        return (string)debuggedObject.GetDebuggerDisplay("MPIncrementId");
    }
set
    {
         debuggedObject.SetNullableFieldValue("MPIncrementId", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner ReasonCode name.
public string ReasonCode

{
    get
    {
        return (string)debuggedObject.GetDebuggerDisplay("ReasonCode");
    }
set
    {
         debuggedObject.SetNullableFieldValue("ReasonCode", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner TransDate name.
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate

{
    get
    {
        return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("TransDate");
    }
set
    {
         debuggedObject.SetNullableFieldValue("TransDate", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner WorkflowState name.
public System.Nullable<Dynamics.AX.Application.MPWorkflowState> WorkflowState

{
    get
    {
        object fieldValue = debuggedObject.GetDebuggerDisplay("WorkflowState");
        // Unboxed through int before the cast to MPWorkflowState. Null is kept as null.
        return fieldValue != null ? (Dynamics.AX.Application.MPWorkflowState?)(Dynamics.AX.Application.MPWorkflowState)(int)fieldValue : null;
    }
set
    {
         debuggedObject.SetNullableFieldValue("WorkflowState", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner EffectiveFrom name.
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> EffectiveFrom

{
    get
    {
        return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("EffectiveFrom");
    }
set
    {
         debuggedObject.SetNullableFieldValue("EffectiveFrom", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner ToDate name.
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate

{
    get
    {
        return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate");
    }
set
    {
         debuggedObject.SetNullableFieldValue("ToDate", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner Worker name.
public object Worker

{
    get
    {
       return debuggedObject.GetDebuggerDisplay("Worker");
    }
set
    {
         // Worker is exposed as object and written through the Int64 setter rather than the
         // nullable setter used by the other fields.
         debuggedObject.SetInt64FieldValue("Worker", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner AssignedTo name.
public string AssignedTo

{
    get
    {
        return (string)debuggedObject.GetDebuggerDisplay("AssignedTo");
    }
set
    {
         debuggedObject.SetNullableFieldValue("AssignedTo", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner Approved name.
public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved

{
    get
    {
        object fieldValue = debuggedObject.GetDebuggerDisplay("Approved");
        // Unboxed through int before the cast to NoYes. A null display value is returned as null
        // rather than as No.
        return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
    }
set
    {
         debuggedObject.SetNullableFieldValue("Approved", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner SysRowVersionNumber name.
public object SysRowVersionNumber

{
    get
    {
       return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
    }
set
    {
         // Written through the Int64 setter, as for Worker.
         debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
    }
}
/// This proxy property can be used in the debugger watch windows to watch the value of @field with the cleaner IncrementEffect name.
public System.Nullable<Dynamics.AX.Application.MPIncrementHeaderIncrementEffect> IncrementEffect

{
    get
    {
        object fieldValue = debuggedObject.GetDebuggerDisplay("IncrementEffect");
        // Unboxed through int before the cast to MPIncrementHeaderIncrementEffect. Null is kept as
        // null.
        return fieldValue != null ? (Dynamics.AX.Application.MPIncrementHeaderIncrementEffect?)(Dynamics.AX.Application.MPIncrementHeaderIncrementEffect)(int)fieldValue : null;
    }
set
    {
         debuggedObject.SetNullableFieldValue("IncrementEffect", value);
    }
}

            public object Base_Fields 
            {
                get
                {
                    // A new wrapper is built on every read and nothing is cached, so each
                    // expansion in the debugger shows the record's current system fields.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields debuggerProxy = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); 
                    return debuggerProxy;
                }
            }
            public object Extension_Fields 
            {
                get
                {
                    // Built fresh on every read, so each expansion shows the extension fields as
                    // they currently stand on the record.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields debuggerProxy = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); 
                    return debuggerProxy;
                }
            }
        }

        public delegate void apk(MPIncrementHeader p0);
        public delegate object[] BudgetStateIconHandler(MPIncrementHeader p0);
        public delegate bool aph(MPIncrementHeader p0);
        public delegate bool api(MPIncrementHeader p0);
        public delegate ErrorTolerance budgetStatusHandler(MPIncrementHeader p0);
        public delegate bool apl(MPIncrementHeader p0);
        public delegate bool apm(MPIncrementHeader p0, string p1);
        /// <summary>
        /// Handler types for static methods take no record instance. Every instance dispatcher
        /// above passes the record as the first parameter.
        /// </summary>
        public delegate void filterAssignedToHandler();
        public delegate MPIncrementHeader findByIdHandler(string p0, bool p1);
        public delegate MPIncrementHeader findRecHandler(long p0, bool p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes apj(MPIncrementHeader p0);
        public delegate MPIncrementHeader getIncrHeaderAffectedForArrearsHandler(string p0);
        public delegate MPPayCyclesWithWorkers getPaycycleAffectedForArrearsHandler(MPIncrementHeader p0);
        public delegate int getRetroTransCountHandler(MPIncrementHeader p0);
        public delegate string getWorkflowPendingNameHandler(MPIncrementHeader p0);
        /// <summary>
        /// Each handler delegate mirrors the signature its dispatcher uses, so a handler list entry
        /// can be invoked without adapting arguments.
        /// </summary>
        public delegate WorkflowVersionTable getWorkflowVersionTableHandler(MPIncrementHeader p0);
        public delegate WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserHandler(MPIncrementHeader p0);
        public delegate bool hasLinesHandler(MPIncrementHeader p0);
        public delegate bool isWorkflowUserPermittedToEditHandler(MPIncrementHeader p0);
        public delegate void modifiedFieldHandler(MPIncrementHeader p0, int p1);
        public delegate void updateTransLinesHandler(MPIncrementHeader p0);
        public delegate void updateWorkflowStateHandler(MPIncrementHeader p0, MPWorkflowState p1);
        public delegate bool validateDeleteHandler(MPIncrementHeader p0);
        public delegate bool validateFieldHandler(MPIncrementHeader p0, int p1);
    }
}
#pragma warning restore 1591
