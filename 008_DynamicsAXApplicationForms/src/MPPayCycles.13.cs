/*
 * Routes calls to thirteen MPPayCycles form methods through registered handler lists before
 * falling back to a method on the form itself. For each method name the helper keeps two static
 * lists read at the same index: handler delegates and the form type each handler applies to. A
 * dispatcher gets a per-name Stack<int> from the instance's cuq and starts at the index on top of
 * it. It takes the first handler whose type is the instance's runtime class or one of its base
 * classes, replaces the top with the next index and invokes that handler. With no match, a null
 * stack or an empty stack, it calls the form's fallback method instead.
 */
namespace Dynamics.AX.Application.Forms
{

    using Dynamics.AX.MPayroll;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Data;
    using Microsoft.Dynamics.AX.Framework.FormsEngine;
    using Microsoft.Dynamics.AX.Framework.FormsEngine.UserControl;
    using Microsoft.Dynamics.AX.Framework.FormsEngine.WinForm;
    using Microsoft.Dynamics.AX.Framework.Global;
    using Microsoft.Dynamics.AX.Framework.Portal.Pagelets;
    using Microsoft.Dynamics.AX.Framework.User;
    using Microsoft.Dynamics.AX.Framework.Xpp;
    using Microsoft.Dynamics.AX.Framework.Xpp.CLRInterop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.Dynamics.AX.Framework.FormsEngine.Execution.Context;

    public partial class MPPayCycles : FormRun
    {
        /// <summary>
        /// Handler signature for AddEmployeeGroupList; eti invokes these with only the form
        /// instance.
        /// </summary>
        public delegate void uk(MPPayCycles p0);

            /// <summary>
            /// Handler signature for FormCallBackList; eth forwards its AsyncTaskResult as the
            /// second argument.
            /// </summary>
            public delegate void uj(MPPayCycles p0, AsyncTaskResult p1);

            /// <summary>
            /// Returns bool so canSubmitToWorkflow can pass a handler's answer straight back to its
            /// caller.
            /// </summary>
            public delegate bool ut(MPPayCycles p0);

            /// <summary>
            /// Handler signature for closeList, invoked by etk.
            /// </summary>
            public delegate void um(MPPayCycles p0);

            /// <summary>
            /// Handler signature for enableDisableSubPayGroupList, invoked by etj.
            /// </summary>
            public delegate void ul(MPPayCycles p0);

            /// <summary>
            /// Handler signature for enabledWFList, invoked by etl.
            /// </summary>
            public delegate void un(MPPayCycles p0);

            /// <summary>
            /// Handler signature for initList, invoked by etm.
            /// </summary>
            public delegate void uo(MPPayCycles p0);

            /// <summary>
            /// Handler signature for isPaycycleInBatchList; etq returns the chosen handler's bool
            /// result unchanged.
            /// </summary>
            public delegate bool us(MPPayCycles p0);

            /// <summary>
            /// Handler signature for numberSeqFormHandlerList; etn returns whatever
            /// NumberSeqFormHandler the chosen handler produces.
            /// </summary>
            public delegate NumberSeqFormHandler up(MPPayCycles p0);

            /// <summary>
            /// Handler signature for refTransNumjumpRefList; ett passes its transaction type and
            /// string through to the handler unchanged.
            /// </summary>
            public delegate void uv(MPPayCycles p0, MPTransactionTypeAll p1, string p2);

            /// <summary>
            /// Handler signature for setTitleList, invoked by eto.
            /// </summary>
            public delegate void uq(MPPayCycles p0);

            /// <summary>
            /// Handler signature for updateDesList, invoked by etp.
            /// </summary>
            public delegate void ur(MPPayCycles p0);

            /// <summary>
            /// Handler signature for updateQueryValList, invoked by ets.
            /// </summary>
            public delegate void uu(MPPayCycles p0);

            private partial class RefTransNum : FormDataObject
            {
                /// <summary>
                /// Both references are typed as the owning form, and this attribute hides them from
                /// debugger variable windows.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private MPPayCycles _form;
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private MPPayCycles _element;
            }
        public partial class MPPayCyclesCoCHelper
        {
            /// <summary>
            /// Dispatches updateQueryVal. It nests each check separately and also tests the handler
            /// list for null, but picks a handler the same way as the single-condition dispatchers
            /// below. It resumes at the stored index, takes the first type-compatible handler and
            /// otherwise runs updateQueryValOriginal.
            /// </summary>
            [DebuggerHidden]
            public static void ets(MPPayCycles instance)
            {
                // The stack is looked up by method name, so each dispatched method keeps its own
                // resume index. A null result makes every nested test fail and
                // updateQueryValOriginal runs.
                Stack<int> __xppContext = instance.cuq("updateQueryVal");
                
                if (__xppContext != null)
                {
                    // A null handler list skips the stack entirely and goes to the fallback before
                    // Peek is reached.
                    if (updateQueryValList != null)
                    {
                        // Peek on an empty Stack throws, so this count test sends an empty stack
                        // to the fallback instead.
                        if (__xppContext.Count > 0)
                        {
                            //find last continuation point
                            int j;
                            // An index at or past the end of the handler list runs the fallback
                            // and leaves the stack untouched. Example: with two handlers and a top
                            // of 2, the test fails and updateQueryValOriginal runs.
                            if ((j = __xppContext.Peek()) < updateQueryValList.Count)
                            {
                                // The scan starts at the stored index rather than 0, so entries
                                // before it are not reconsidered on this call. It walks the type
                                // list, which is read as parallel to the delegate list.
                                for (; j < updateQueryValTypeList.Count; j++)
                                {
                                    // A handler matches when its registered type is exactly the
                                    // form's runtime type or one of its base classes, so a handler
                                    // registered for a subclass is skipped on a base-class form.
                                    // Example: types [T, MPPayCycles] with T unrelated and a plain
                                    // MPPayCycles instance starting at 0: index 0 fails and index
                                    // 1 matches.
                                    if (instance.GetType().Equals(updateQueryValTypeList[j]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[j]))
                                    {
                                        break;
                                    }
                                }
                                if (j < updateQueryValList.Count) //now we have found right delegate, if any
                                {
                                    // The top is replaced, not pushed over, so the stack depth
                                    // stays the same. Storing j + 1 before the call makes a
                                    // dispatch on this stack during the handler resume after it;
                                    // in the example above the top becomes 2.
                                    __xppContext.Pop();
                                    __xppContext.Push(j + 1);

                                    // The handler runs only after the stack update, and the early
                                    // return keeps the fallback from also running.
                                    updateQueryValList[j](instance);

                                    return;
                                }
                                // With no match, j ends equal to the type list's length. Storing
                                // it makes later dispatches on this stack fail the index test and
                                // go straight to the fallback.
                                __xppContext.Pop();
                                __xppContext.Push(j);
                            }
                        }
                    }
                }
                // Reached on a null stack or list, an empty stack, an exhausted index or no
                // matching handler.
                instance.updateQueryValOriginal();
            }
            /// <summary>
            /// Same resume-and-match logic as ets, applied to refTransNumjumpRef. Both arguments
            /// reach the chosen handler or refTransNumjumpRefOriginal unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void ett(MPPayCycles instance, MPTransactionTypeAll arg0, string arg1)
            {
                // The name passed to cuq selects a stack separate from every other dispatched
                // method's.
                Stack<int> __xppContext = instance.cuq("refTransNumjumpRef");
                
                if (__xppContext != null)
                {
                    // A null handler list goes to the fallback before the stack's contents are
                    // inspected.
                    if (refTransNumjumpRefList != null)
                    {
                        if (__xppContext.Count > 0)
                        {
                            //find last continuation point
                            int j;
                            // A stored index already at the list's end skips the scan, as in ets.
                            if ((j = __xppContext.Peek()) < refTransNumjumpRefList.Count)
                            {
                                for (; j < refTransNumjumpRefTypeList.Count; j++)
                                {
                                    // Same exact-type-or-base-class test as ets; the first match
                                    // from the resume index wins.
                                    if (instance.GetType().Equals(refTransNumjumpRefTypeList[j]) || instance.GetType().IsSubclassOf(refTransNumjumpRefTypeList[j]))
                                    {
                                        break;
                                    }
                                }
                                if (j < refTransNumjumpRefList.Count) //now we have found right delegate, if any
                                {
                                    // Pop then Push keeps the stack depth constant while moving
                                    // the resume index past this handler.
                                    __xppContext.Pop();
                                    __xppContext.Push(j + 1);

                                    // The early return after the handler keeps
                                    // refTransNumjumpRefOriginal from also running.
                                    refTransNumjumpRefList[j](instance, arg0, arg1);

                                    return;
                                }
                                // With no match, this stores the type list's length so later calls
                                // on this stack fall straight through.
                                __xppContext.Pop();
                                __xppContext.Push(j);
                            }
                        }
                    }
                }
                instance.refTransNumjumpRefOriginal(arg0, arg1);
            }

            /// <summary>
            /// Static, so every MPPayCycles instance and subclass instance shares these handlers.
            /// The 4 is only the starting capacity, and the list grows as entries are added.
            /// </summary>
            public static System.Collections.Generic.List<uj> FormCallBackList = new System.Collections.Generic.List<uj>(4);
            /// <summary>
            /// Entry i names the form type that FormCallBackList[i] applies to; the dispatcher
            /// reads both lists at the same index.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> FormCallBackTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void eth(MPPayCycles instance, AsyncTaskResult arg0)
            {
                // The "FormCallBack" stack holds this method's resume index apart from the other
                // methods' stacks.
                Stack<int> __xppContext = instance.cuq("FormCallBack");
                // Null and empty stacks share one test here, and either one sends the call
                // straight to formCallBackCore.
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    // A resume index at or beyond the list's end skips the scan and leaves the
                    // stack as it is.
                    if (j < FormCallBackList.Count)
                    {
                        for (; j < FormCallBackTypeList.Count; j++)
                        {
                            // First handler from the resume index whose type is the form's class
                            // or a base of it.
                            if (instance.GetType().Equals(FormCallBackTypeList[j]) || instance.GetType().IsSubclassOf(FormCallBackTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < FormCallBackList.Count)
                        {
                            // The top moves past the chosen handler before it runs, keeping the
                            // stack depth unchanged.
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The AsyncTaskResult given to eth reaches the handler unchanged.
                            FormCallBackList[j](instance, arg0);
                            return;
                        }
                        // No match stores the scan's end index, so this stack bypasses the handler
                        // list from then on.
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // formCallBackCore receives the same AsyncTaskResult when no handler is taken.
                instance.formCallBackCore(arg0);
            }

            /// <summary>
            /// Handlers for AddEmployeeGroup, shared by all form instances.
            /// </summary>
            public static System.Collections.Generic.List<uk> AddEmployeeGroupList = new System.Collections.Generic.List<uk>(4);
            /// <summary>
            /// Form type for each AddEmployeeGroupList entry at the same index.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> AddEmployeeGroupTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void eti(MPPayCycles instance)
            {
                // The "AddEmployeeGroup" stack gives this method its own resume index.
                Stack<int> __xppContext = instance.cuq("AddEmployeeGroup");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < AddEmployeeGroupList.Count)
                    {
                        for (; j < AddEmployeeGroupTypeList.Count; j++)
                        {
                            // Exact-type-or-base-class match, searched from the resume index.
                            if (instance.GetType().Equals(AddEmployeeGroupTypeList[j]) || instance.GetType().IsSubclassOf(AddEmployeeGroupTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < AddEmployeeGroupList.Count)
                        {
                            __xppContext.Pop();
                            // Storing j + 1 before invoking makes the next dispatch on this stack
                            // resume after this handler.
                            __xppContext.Push(j + 1);
                            AddEmployeeGroupList[j](instance);
                            return;
                        }
                        __xppContext.Pop();
                        // With no match, the stored index equals the type list's length.
                        __xppContext.Push(j);
                    }
                }
                // cue is the fallback for AddEmployeeGroup when no handler is chosen.
                instance.cue();
            }

            /// <summary>
            /// Handlers for enableDisableSubPayGroup; entries pair by index with the type list
            /// below.
            /// </summary>
            public static System.Collections.Generic.List<ul> enableDisableSubPayGroupList = new System.Collections.Generic.List<ul>(4);
            public static System.Collections.Generic.List<System.Type> enableDisableSubPayGroupTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void etj(MPPayCycles instance)
            {
                // The "enableDisableSubPayGroup" stack is kept apart from the other methods'
                // stacks.
                Stack<int> __xppContext = instance.cuq("enableDisableSubPayGroup");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < enableDisableSubPayGroupList.Count)
                    {
                        for (; j < enableDisableSubPayGroupTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(enableDisableSubPayGroupTypeList[j]) || instance.GetType().IsSubclassOf(enableDisableSubPayGroupTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < enableDisableSubPayGroupList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // Invoked only after the stack's top has been advanced to j + 1.
                            enableDisableSubPayGroupList[j](instance);
                            return;
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // cuf is the fallback for enableDisableSubPayGroup.
                instance.cuf();
            }

            /// <summary>
            /// Handlers for close, paired by index with closeTypeList.
            /// </summary>
            public static System.Collections.Generic.List<um> closeList = new System.Collections.Generic.List<um>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void etk(MPPayCycles instance)
            {
                // The "close" stack holds the resume index; a null or empty stack goes straight to
                // cug.
                Stack<int> __xppContext = instance.cuq("close");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < closeList.Count)
                    {
                        for (; j < closeTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(closeTypeList[j]) || instance.GetType().IsSubclassOf(closeTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < closeList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The early return means cug does not run once a handler is taken.
                            closeList[j](instance);
                            return;
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // cug is the fallback for close.
                instance.cug();
            }

            /// <summary>
            /// Handlers for enabledWF, paired by index with enabledWFTypeList.
            /// </summary>
            public static System.Collections.Generic.List<un> enabledWFList = new System.Collections.Generic.List<un>(4);
            public static System.Collections.Generic.List<System.Type> enabledWFTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void etl(MPPayCycles instance)
            {
                // The "enabledWF" stack; a null or empty stack goes straight to enabledWFBody.
                Stack<int> __xppContext = instance.cuq("enabledWF");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < enabledWFList.Count)
                    {
                        for (; j < enabledWFTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(enabledWFTypeList[j]) || instance.GetType().IsSubclassOf(enabledWFTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < enabledWFList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The handler runs with the stack top already set to j + 1.
                            enabledWFList[j](instance);
                            return;
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // enabledWFBody runs when no handler is taken.
                instance.enabledWFBody();
            }

            /// <summary>
            /// Handlers for init, paired by index with initTypeList.
            /// </summary>
            public static System.Collections.Generic.List<uo> initList = new System.Collections.Generic.List<uo>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void etm(MPPayCycles instance)
            {
                // The "init" stack; a null or empty stack goes straight to initBody.
                Stack<int> __xppContext = instance.cuq("init");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < initList.Count)
                    {
                        for (; j < initTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(initTypeList[j]) || instance.GetType().IsSubclassOf(initTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < initList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The early return skips initBody once a handler is taken.
                            initList[j](instance);
                            return;
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // initBody runs on an exhausted index, no match, or a missing or empty stack.
                instance.initBody();
            }

            /// <summary>
            /// Handlers for numberSeqFormHandler; each returns the NumberSeqFormHandler this
            /// dispatcher hands back.
            /// </summary>
            public static System.Collections.Generic.List<up> numberSeqFormHandlerList = new System.Collections.Generic.List<up>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static NumberSeqFormHandler etn(MPPayCycles instance)
            {
                // The "numberSeqFormHandler" stack holds this method's resume index.
                Stack<int> __xppContext = instance.cuq("numberSeqFormHandler");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < numberSeqFormHandlerList.Count)
                    {
                        for (; j < numberSeqFormHandlerTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[j]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < numberSeqFormHandlerList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The handler's result is returned directly after the stack top moves
                            // to j + 1.
                            return numberSeqFormHandlerList[j](instance);
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // With no handler taken, the value comes from numberSeqFormHandlerBody.
                return instance.numberSeqFormHandlerBody();
            }

            /// <summary>
            /// Handlers for setTitle, paired by index with setTitleTypeList.
            /// </summary>
            public static System.Collections.Generic.List<uq> setTitleList = new System.Collections.Generic.List<uq>(4);
            public static System.Collections.Generic.List<System.Type> setTitleTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void eto(MPPayCycles instance)
            {
                // The "setTitle" stack; a null or empty stack goes straight to setTitleBody.
                Stack<int> __xppContext = instance.cuq("setTitle");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < setTitleList.Count)
                    {
                        for (; j < setTitleTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(setTitleTypeList[j]) || instance.GetType().IsSubclassOf(setTitleTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < setTitleList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The early return skips setTitleBody once a handler is taken.
                            setTitleList[j](instance);
                            return;
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // setTitleBody runs when no handler is taken.
                instance.setTitleBody();
            }

            /// <summary>
            /// Handlers for updateDes, paired by index with updateDesTypeList.
            /// </summary>
            public static System.Collections.Generic.List<ur> updateDesList = new System.Collections.Generic.List<ur>(4);
            public static System.Collections.Generic.List<System.Type> updateDesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void etp(MPPayCycles instance)
            {
                // The "updateDes" stack; a null or empty stack goes straight to updateDesBody.
                Stack<int> __xppContext = instance.cuq("updateDes");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < updateDesList.Count)
                    {
                        for (; j < updateDesTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(updateDesTypeList[j]) || instance.GetType().IsSubclassOf(updateDesTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < updateDesList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The handler is invoked with the stack top already advanced.
                            updateDesList[j](instance);
                            return;
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // updateDesBody runs when no handler is taken.
                instance.updateDesBody();
            }

            /// <summary>
            /// Handlers for isPaycycleInBatch; each returns the bool this dispatcher reports.
            /// </summary>
            public static System.Collections.Generic.List<us> isPaycycleInBatchList = new System.Collections.Generic.List<us>(4);
            public static System.Collections.Generic.List<System.Type> isPaycycleInBatchTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static bool etq(MPPayCycles instance)
            {
                // The "isPaycycleInBatch" stack holds this method's resume index.
                Stack<int> __xppContext = instance.cuq("isPaycycleInBatch");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < isPaycycleInBatchList.Count)
                    {
                        for (; j < isPaycycleInBatchTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(isPaycycleInBatchTypeList[j]) || instance.GetType().IsSubclassOf(isPaycycleInBatchTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < isPaycycleInBatchList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The handler's bool is returned directly, without calling cum.
                            return isPaycycleInBatchList[j](instance);
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // cum supplies the result when no handler is taken.
                return instance.cum();
            }

            /// <summary>
            /// Handlers for canSubmitToWorkflow; each returns the bool this dispatcher reports.
            /// </summary>
            public static System.Collections.Generic.List<ut> canSubmitToWorkflowList = new System.Collections.Generic.List<ut>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static bool canSubmitToWorkflow(MPPayCycles instance)
            {
                // The stack is keyed by the method's own name.
                Stack<int> __xppContext = instance.cuq("canSubmitToWorkflow");
                if (__xppContext != null && __xppContext.Count > 0)
                {
                    int j = __xppContext.Peek();
                    if (j < canSubmitToWorkflowList.Count)
                    {
                        for (; j < canSubmitToWorkflowTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(canSubmitToWorkflowTypeList[j]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[j]))
                            {
                                break;
                            }
                        }
                        if (j < canSubmitToWorkflowList.Count)
                        {
                            __xppContext.Pop();
                            __xppContext.Push(j + 1);
                            // The handler's answer is returned as is once the stack top has moved
                            // to j + 1.
                            return canSubmitToWorkflowList[j](instance);
                        }
                        __xppContext.Pop();
                        __xppContext.Push(j);
                    }
                }
                // canSubmitToWorkflowOriginal decides when no handler is taken.
                return instance.canSubmitToWorkflowOriginal();
            }

            /// <summary>
            /// Declared after ets, which reads them. C# runs all static field initializers before
            /// the class's static methods first use them, so ets sees lists that are already built.
            /// </summary>
            public static System.Collections.Generic.List<uu> updateQueryValList = new System.Collections.Generic.List<uu>(4);
            public static System.Collections.Generic.List<System.Type> updateQueryValTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Handler and type lists for ett, initialized before first use like the updateQueryVal
            /// pair above.
            /// </summary>
            public static System.Collections.Generic.List<uv> refTransNumjumpRefList = new System.Collections.Generic.List<uv>(4);
            public static System.Collections.Generic.List<System.Type> refTransNumjumpRefTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
