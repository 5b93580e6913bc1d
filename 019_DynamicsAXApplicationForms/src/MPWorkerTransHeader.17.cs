/*
 * Routes fourteen form methods through chains of replaceable handlers: each static dispatcher
 * reads a per-instance stack whose top element is the index of the next handler to try. It skips
 * handlers whose paired type is neither the instance's runtime type nor one of its base types,
 * moves the index past the chosen handler, then calls it. When no handler applies, it calls the
 * form's own method. Handler lists and type lists are static, so they are shared by all instances.
 * The position in a chain lives in the stack returned by getPreEventHandlerCounter, keyed by the
 * method's name.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Provider;
    using Microsoft.Dynamics.AX.Metadata.Core;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    using System;
    using System.ServiceModel;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.Framework.Client;
    using Microsoft.Dynamics.AX.Framework.Linq;
    using Microsoft.Dynamics.Client.BusinessProcessAutomation;
    
    
    public partial class MPWorkerTransHeader : FormRun
    {
        /// <summary>
        /// Each method here gets the same triple: a static handler list, a static type list at
        /// matching positions, and a dispatcher that walks both using the instance's counter stack.
        /// </summary>
        public class MPWorkerTransHeaderCoCHelper
        {
            #region Method delegates
            /// <summary>
            /// Handlers are tried in list order; the handler at position i is paired with
            /// canSubmitToWorkflowTypeList[i].
            /// </summary>
            public static List<canSubmitToWorkflow_Delegate> canSubmitToWorkflowList = new List<canSubmitToWorkflow_Delegate>();
            /// <summary>
            /// A handler applies when the instance's runtime type equals its paired type or derives
            /// from it, so a handler paired with a base type also runs for every derived form.
            /// </summary>
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>();
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in or stepping into the dispatcher,
            /// so stepping moves straight from the caller to the handler or form method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool canSubmitToWorkflow(MPWorkerTransHeader instance)
            {
                // The top of this stack is the index of the next handler to consider; a null or
                // empty stack means no chain is active and the form's own method runs.
                Stack<int> preStack = instance.getPreEventHandlerCounter("canSubmitToWorkflow");
                // Stack<int> is a reference type, so tempStack is the same object as preStack, and
                // every increment below stays visible to later dispatches that receive this stack.
                Stack<int> tempStack = preStack;
                // The null and Count checks come first because && short-circuits and Peek throws
                // on an empty stack; the last test avoids scanning when the index is already past
                // every handler.
                if (preStack != null && canSubmitToWorkflowList != null && tempStack.Count > 0 && tempStack.Peek() < canSubmitToWorkflowList.Count)
                {
                    // Example: types [OtherForm, MPWorkerTransHeader], top 0, instance exactly
                    // MPWorkerTransHeader; index 0 matches neither test, so top becomes 1, index 1
                    // matches and the loop stops. Indices at or beyond the type list's length are
                    // not filtered.
                    while (tempStack.Peek() < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[tempStack.Peek()])))
                    {
                        // Pop then Push replaces the top element with its successor and leaves the
                        // stack depth unchanged.
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    // Checked again because the scan can run past the last handler; if it does,
                    // control falls through to the form's own method.
                    if (tempStack.Peek() < canSubmitToWorkflowList.Count)
                    {
                        canSubmitToWorkflow_Delegate currentHandler = canSubmitToWorkflowList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        // The index moves on before the call, so a handler that re-enters this
                        // dispatcher resumes at the next handler instead of calling itself again;
                        // in the example the top becomes 2 before handler 1 runs.
                        tempStack.Push(tempStack.Pop() + 1);
                        // The handler's result is returned as is; the form's own
                        // canSubmitToWorkflow only affects it if the handler calls further down
                        // the chain.
                        return currentHandler(localInstance);
                    }
                }
                // Reached when the stack is null or empty, the index is past the list, or no
                // remaining type matches; e.g. top 2 with two handlers fails 2 < 2.
                return instance.canSubmitToWorkflow();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers here also take the FormControl argument, which reaches whichever handler
            /// runs, or the form method, exactly as received.
            /// </summary>
            public static List<performCurrencyLookup_Delegate> performCurrencyLookupList = new List<performCurrencyLookup_Delegate>();
            public static List<Type> performCurrencyLookupTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void performCurrencyLookup(MPWorkerTransHeader instance, FormControl arg0)
            {
                // This counter is fetched under its own name string, so its index moves
                // independently of the counters for the other methods in this class.
                Stack<int> preStack = instance.getPreEventHandlerCounter("performCurrencyLookup");
                Stack<int> tempStack = preStack;
                if (preStack != null && performCurrencyLookupList != null && tempStack.Count > 0 && tempStack.Peek() < performCurrencyLookupList.Count)
                {
                    // Same type scan as above; e.g. a handler paired with a subclass of
                    // MPWorkerTransHeader is skipped when the instance is a plain
                    // MPWorkerTransHeader, since neither Equals nor IsSubclassOf holds.
                    while (tempStack.Peek() < performCurrencyLookupTypeList.Count && !(instance.GetType().Equals(performCurrencyLookupTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(performCurrencyLookupTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < performCurrencyLookupList.Count)
                    {
                        performCurrencyLookup_Delegate currentHandler = performCurrencyLookupList[tempStack.Peek()];
                        // Only the references are copied into locals; the handler sees the same
                        // form and the same control object.
                        MPWorkerTransHeader localInstance = instance; FormControl localarg0 = arg0;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance, localarg0);
                        // Returning here means the form's performCurrencyLookup runs only if the
                        // handler itself continues the chain.
                        return;
                    }
                }
                // The same control argument is forwarded to the form's implementation when no
                // handler applies.
                instance.performCurrencyLookup(arg0);
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers for filterByDate take only the form, so all their input must come from the
            /// form's own state.
            /// </summary>
            public static List<filterByDate_Delegate> filterByDateList = new List<filterByDate_Delegate>();
            public static List<Type> filterByDateTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void filterByDate(MPWorkerTransHeader instance)
            {
                // With one handler registered and the top at 0, the first call runs that handler
                // and leaves the top at 1; a re-entrant call then finds 1 < 1 false and runs the
                // form's filterByDate.
                Stack<int> preStack = instance.getPreEventHandlerCounter("filterByDate");
                Stack<int> tempStack = preStack;
                if (preStack != null && filterByDateList != null && tempStack.Count > 0 && tempStack.Peek() < filterByDateList.Count)
                {
                    while (tempStack.Peek() < filterByDateTypeList.Count && !(instance.GetType().Equals(filterByDateTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(filterByDateTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < filterByDateList.Count)
                    {
                        filterByDate_Delegate currentHandler = filterByDateList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        // Advancing before the call keeps the chain moving forward even if the
                        // handler throws, because the incremented index is already stored in the
                        // shared stack.
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // Fallback when the chain is exhausted or never started for this instance.
                instance.filterByDate();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handler list and type list are separate static lists and are paired only by
            /// position.
            /// </summary>
            public static List<updateQueryVal_Delegate> updateQueryValList = new List<updateQueryVal_Delegate>();
            public static List<Type> updateQueryValTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void updateQueryVal(MPWorkerTransHeader instance)
            {
                // If the stack is empty, Count is 0 and the whole handler search is skipped.
                Stack<int> preStack = instance.getPreEventHandlerCounter("updateQueryVal");
                Stack<int> tempStack = preStack;
                if (preStack != null && updateQueryValList != null && tempStack.Count > 0 && tempStack.Peek() < updateQueryValList.Count)
                {
                    while (tempStack.Peek() < updateQueryValTypeList.Count && !(instance.GetType().Equals(updateQueryValTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(updateQueryValTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < updateQueryValList.Count)
                    {
                        updateQueryVal_Delegate currentHandler = updateQueryValList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        // The step order is: pick the handler, store the next index, then invoke;
                        // swapping the last two would make a re-entrant call pick the same handler
                        // again.
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // The form's own updateQueryVal; only reached on the paths that skip or exhaust
                // the handlers.
                instance.updateQueryVal();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers wrapping the form's init; the lists are static, so a handler added once
            /// applies to every later instance of a matching type.
            /// </summary>
            public static List<init_Delegate> initList = new List<init_Delegate>();
            public static List<Type> initTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void init(MPWorkerTransHeader instance)
            {
                // A null stack for "init" means no handler is consulted and init runs directly on
                // the form.
                Stack<int> preStack = instance.getPreEventHandlerCounter("init");
                Stack<int> tempStack = preStack;
                if (preStack != null && initList != null && tempStack.Count > 0 && tempStack.Peek() < initList.Count)
                {
                    while (tempStack.Peek() < initTypeList.Count && !(instance.GetType().Equals(initTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(initTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < initList.Count)
                    {
                        init_Delegate currentHandler = initList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // Fallback call to the form's own init.
                instance.init();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers for initMessageBar, paired by position with initMessageBarTypeList.
            /// </summary>
            public static List<initMessageBar_Delegate> initMessageBarList = new List<initMessageBar_Delegate>();
            public static List<Type> initMessageBarTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void initMessageBar(MPWorkerTransHeader instance)
            {
                // Example: three handlers with types [A, B, A] and an instance of type A at top 1:
                // index 1 is skipped, index 2 matches and runs, and the top becomes 3.
                Stack<int> preStack = instance.getPreEventHandlerCounter("initMessageBar");
                Stack<int> tempStack = preStack;
                if (preStack != null && initMessageBarList != null && tempStack.Count > 0 && tempStack.Peek() < initMessageBarList.Count)
                {
                    while (tempStack.Peek() < initMessageBarTypeList.Count && !(instance.GetType().Equals(initMessageBarTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(initMessageBarTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < initMessageBarList.Count)
                    {
                        initMessageBar_Delegate currentHandler = initMessageBarList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // The form's own initMessageBar, run when no later handler matches.
                instance.initMessageBar();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// This is one of two dispatchers that return a value; here it is a Common record.
            /// </summary>
            public static List<loadWorkflowConfiguration_Delegate> loadWorkflowConfigurationList = new List<loadWorkflowConfiguration_Delegate>();
            public static List<Type> loadWorkflowConfigurationTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common loadWorkflowConfiguration(MPWorkerTransHeader instance)
            {
                // This chain keeps its own index, so it can be in progress while other methods'
                // chains are not.
                Stack<int> preStack = instance.getPreEventHandlerCounter("loadWorkflowConfiguration");
                Stack<int> tempStack = preStack;
                if (preStack != null && loadWorkflowConfigurationList != null && tempStack.Count > 0 && tempStack.Peek() < loadWorkflowConfigurationList.Count)
                {
                    while (tempStack.Peek() < loadWorkflowConfigurationTypeList.Count && !(instance.GetType().Equals(loadWorkflowConfigurationTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(loadWorkflowConfigurationTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < loadWorkflowConfigurationList.Count)
                    {
                        loadWorkflowConfiguration_Delegate currentHandler = loadWorkflowConfigurationList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        // The record comes straight from the handler; no check or substitution is
                        // applied to it before it is returned.
                        return currentHandler(localInstance);
                    }
                }
                // Returns whatever the form's own loadWorkflowConfiguration produces.
                return instance.loadWorkflowConfiguration();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers for run, under the same position-pairing rule as the other lists.
            /// </summary>
            public static List<run_Delegate> runList = new List<run_Delegate>();
            public static List<Type> runTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void run(MPWorkerTransHeader instance)
            {
                // The top element is an absolute index into runList, not a count of handlers
                // already called; skipped mismatches also move it.
                Stack<int> preStack = instance.getPreEventHandlerCounter("run");
                Stack<int> tempStack = preStack;
                if (preStack != null && runList != null && tempStack.Count > 0 && tempStack.Peek() < runList.Count)
                {
                    while (tempStack.Peek() < runTypeList.Count && !(instance.GetType().Equals(runTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(runTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < runList.Count)
                    {
                        run_Delegate currentHandler = runList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // The form's own run, reached once the index is past runList or no remaining type
                // matches.
                instance.run();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers for setMessage; an empty list makes the index test 0 &lt; 0 fail, so the
            /// form's setMessage always runs.
            /// </summary>
            public static List<setMessage_Delegate> setMessageList = new List<setMessage_Delegate>();
            public static List<Type> setMessageTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void setMessage(MPWorkerTransHeader instance)
            {
                // The index is read, scanned and advanced in place on the instance's stack;
                // nothing here resets it.
                Stack<int> preStack = instance.getPreEventHandlerCounter("setMessage");
                Stack<int> tempStack = preStack;
                if (preStack != null && setMessageList != null && tempStack.Count > 0 && tempStack.Peek() < setMessageList.Count)
                {
                    while (tempStack.Peek() < setMessageTypeList.Count && !(instance.GetType().Equals(setMessageTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(setMessageTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < setMessageList.Count)
                    {
                        setMessage_Delegate currentHandler = setMessageList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // Fallback to the form's own setMessage.
                instance.setMessage();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers for setTitle, paired with setTitleTypeList by position.
            /// </summary>
            public static List<setTitle_Delegate> setTitleList = new List<setTitle_Delegate>();
            public static List<Type> setTitleTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void setTitle(MPWorkerTransHeader instance)
            {
                // With a stack whose top is 0 and no matching types in setTitleTypeList, the scan
                // moves the top to the list's length and the form's setTitle runs.
                Stack<int> preStack = instance.getPreEventHandlerCounter("setTitle");
                Stack<int> tempStack = preStack;
                if (preStack != null && setTitleList != null && tempStack.Count > 0 && tempStack.Peek() < setTitleList.Count)
                {
                    while (tempStack.Peek() < setTitleTypeList.Count && !(instance.GetType().Equals(setTitleTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(setTitleTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < setTitleList.Count)
                    {
                        setTitle_Delegate currentHandler = setTitleList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // The form's own setTitle.
                instance.setTitle();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers for updateDes; position i in updateDesList goes with position i in
            /// updateDesTypeList.
            /// </summary>
            public static List<updateDes_Delegate> updateDesList = new List<updateDes_Delegate>();
            public static List<Type> updateDesTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void updateDes(MPWorkerTransHeader instance)
            {
                // Same dispatch: find the first handler at or after the stored index whose type
                // fits, advance the index, call it.
                Stack<int> preStack = instance.getPreEventHandlerCounter("updateDes");
                Stack<int> tempStack = preStack;
                if (preStack != null && updateDesList != null && tempStack.Count > 0 && tempStack.Peek() < updateDesList.Count)
                {
                    while (tempStack.Peek() < updateDesTypeList.Count && !(instance.GetType().Equals(updateDesTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(updateDesTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < updateDesList.Count)
                    {
                        updateDes_Delegate currentHandler = updateDesList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // Fallback to the form's updateDes.
                instance.updateDes();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers for getAllTransaction, shared by every instance because the lists are
            /// static.
            /// </summary>
            public static List<getAllTransaction_Delegate> getAllTransactionList = new List<getAllTransaction_Delegate>();
            public static List<Type> getAllTransactionTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void getAllTransaction(MPWorkerTransHeader instance)
            {
                // Each dispatch call consumes at most one handler; running more requires the
                // handler to call this dispatcher again.
                Stack<int> preStack = instance.getPreEventHandlerCounter("getAllTransaction");
                Stack<int> tempStack = preStack;
                if (preStack != null && getAllTransactionList != null && tempStack.Count > 0 && tempStack.Peek() < getAllTransactionList.Count)
                {
                    while (tempStack.Peek() < getAllTransactionTypeList.Count && !(instance.GetType().Equals(getAllTransactionTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(getAllTransactionTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < getAllTransactionList.Count)
                    {
                        getAllTransaction_Delegate currentHandler = getAllTransactionList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // The form's own getAllTransaction.
                instance.getAllTransaction();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers for expenseLineDesign, paired with expenseLineDesignTypeList by position.
            /// </summary>
            public static List<expenseLineDesign_Delegate> expenseLineDesignList = new List<expenseLineDesign_Delegate>();
            public static List<Type> expenseLineDesignTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void expenseLineDesign(MPWorkerTransHeader instance)
            {
                // The runtime type is taken from the instance on every scan step, so a derived
                // form is matched by its actual type, not by MPWorkerTransHeader.
                Stack<int> preStack = instance.getPreEventHandlerCounter("expenseLineDesign");
                Stack<int> tempStack = preStack;
                if (preStack != null && expenseLineDesignList != null && tempStack.Count > 0 && tempStack.Peek() < expenseLineDesignList.Count)
                {
                    while (tempStack.Peek() < expenseLineDesignTypeList.Count && !(instance.GetType().Equals(expenseLineDesignTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(expenseLineDesignTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < expenseLineDesignList.Count)
                    {
                        expenseLineDesign_Delegate currentHandler = expenseLineDesignList[tempStack.Peek()];
                        MPWorkerTransHeader localInstance = instance;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance);
                        return;
                    }
                }
                // Fallback to the form's expenseLineDesign.
                instance.expenseLineDesign();
            }
            #endregion
            #region Method delegates
            /// <summary>
            /// Handlers here take the MPWorkerEOSTransLines argument along with the form and
            /// receive it unchanged.
            /// </summary>
            public static List<refTransNumjumpRef_Delegate> refTransNumjumpRefList = new List<refTransNumjumpRef_Delegate>();
            public static List<Type> refTransNumjumpRefTypeList = new List<Type>();
            [System.Diagnostics.DebuggerHidden]
            public static void refTransNumjumpRef(MPWorkerTransHeader instance, MPWorkerEOSTransLines arg0)
            {
                // The stack fetched here drives only this method's chain; the lines argument does
                // not affect which handler is chosen.
                Stack<int> preStack = instance.getPreEventHandlerCounter("refTransNumjumpRef");
                Stack<int> tempStack = preStack;
                if (preStack != null && refTransNumjumpRefList != null && tempStack.Count > 0 && tempStack.Peek() < refTransNumjumpRefList.Count)
                {
                    while (tempStack.Peek() < refTransNumjumpRefTypeList.Count && !(instance.GetType().Equals(refTransNumjumpRefTypeList[tempStack.Peek()]) ||
                        instance.GetType().IsSubclassOf(refTransNumjumpRefTypeList[tempStack.Peek()])))
                    {
                        tempStack.Push(tempStack.Pop() + 1);
                    }

                    if (tempStack.Peek() < refTransNumjumpRefList.Count)
                    {
                        refTransNumjumpRef_Delegate currentHandler = refTransNumjumpRefList[tempStack.Peek()];
                        // The lines reference is handed over as is; the handler sees the same
                        // object the caller passed in.
                        MPWorkerTransHeader localInstance = instance; MPWorkerEOSTransLines localarg0 = arg0;
                        tempStack.Push(tempStack.Pop() + 1);
                        currentHandler(localInstance, localarg0);
                        return;
                    }
                }
                // The form's own refTransNumjumpRef gets the same lines argument when no handler
                // applies.
                instance.refTransNumjumpRef(arg0);
            }
            #endregion
        }

        /// <summary>
        /// Handler shape for canSubmitToWorkflow: it takes the form in place of an implicit this
        /// and must return the boolean result itself.
        /// </summary>
        public delegate bool canSubmitToWorkflow_Delegate(MPWorkerTransHeader _instance);
        /// <summary>
        /// Mirrors the dispatcher's parameters, with the form first and the control second, so
        /// arguments pass straight through.
        /// </summary>
        public delegate void performCurrencyLookup_Delegate(MPWorkerTransHeader _instance, FormControl arg0);
        public delegate void filterByDate_Delegate(MPWorkerTransHeader _instance);
        public delegate void updateQueryVal_Delegate(MPWorkerTransHeader _instance);
        public delegate void init_Delegate(MPWorkerTransHeader _instance);
        public delegate void initMessageBar_Delegate(MPWorkerTransHeader _instance);
        /// <summary>
        /// The only other value-returning handler shape besides canSubmitToWorkflow_Delegate,
        /// returning the Common record to the dispatcher's caller.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.Common loadWorkflowConfiguration_Delegate(MPWorkerTransHeader _instance);
        public delegate void run_Delegate(MPWorkerTransHeader _instance);
        public delegate void setMessage_Delegate(MPWorkerTransHeader _instance);
        public delegate void setTitle_Delegate(MPWorkerTransHeader _instance);
        public delegate void updateDes_Delegate(MPWorkerTransHeader _instance);
        public delegate void getAllTransaction_Delegate(MPWorkerTransHeader _instance);
        public delegate void expenseLineDesign_Delegate(MPWorkerTransHeader _instance);
        /// <summary>
        /// Mirrors refTransNumjumpRef's parameters, with the form first and the lines argument
        /// second.
        /// </summary>
        public delegate void refTransNumjumpRef_Delegate(MPWorkerTransHeader _instance, MPWorkerEOSTransLines arg0);
    }
}
