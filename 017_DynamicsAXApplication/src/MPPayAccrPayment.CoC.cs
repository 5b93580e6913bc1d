/*
 * Runs each wrapped MPPayAccrPayment method through a chain of registered handler delegates before
 * its own implementation method. For each invoker here there is a static delegate list and a type
 * list of the same name, matched by index. An invoker gets a per-instance integer stack from
 * getCallStack by the method's name and treats its top value as the index of the next handler to
 * try. It skips handlers whose paired type is neither the instance's type nor a base of it, then
 * calls the first match with a continuation that writes the next index back onto the stack and
 * calls the implementation. With no stack, an empty stack, an index past the end or no matching
 * handler, the implementation is called directly.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPayAccrPayment
    {
        /// <summary>
        /// Methods used by the wrapper methods to call CoC event handling
        /// </summary>
        public partial class MPPayAccrPaymentCoCHelper
        {
            /// <summary>
            /// Handlers for canGoBatch, tried in list order. The entry at index i is paired with
            /// canGoBatchTypeList[i], and the stack value the invoker reads is an index into this
            /// list. The capacity of 4 is only a starting size, so more handlers can be added.
            /// Being public and static, the list is shared by every MPPayAccrPayment instance.
            /// </summary>
            public static List<CanGoBatchDelegate> canGoBatchList =
                new List<CanGoBatchDelegate>(4);

            /// <summary>
            /// Type filters for canGoBatchList, matched by index. A handler is chosen only when the
            /// instance's runtime type equals its entry or is derived from it, so registrations
            /// must add to both lists in the same order.
            /// </summary>
            public static List<System.Type> canGoBatchTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for caption, paired by index with captionTypeList and searched from the
            /// index held on the "caption" call stack.
            /// </summary>
            public static List<CaptionDelegate> captionList =
                new List<CaptionDelegate>(4);

            /// <summary>
            /// Type filters that decide which captionList entries apply to a given instance.
            /// </summary>
            public static List<System.Type> captionTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for dialog. Each one returns the XppObjectBase that dialogInvoker hands
            /// back to its caller.
            /// </summary>
            public static List<DialogDelegate> dialogList =
                new List<DialogDelegate>(4);

            /// <summary>
            /// Type filters for dialogList, read in the same index order as that list.
            /// </summary>
            public static List<System.Type> dialogTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for getFromDialog, each producing the bool that getFromDialogInvoker
            /// returns.
            /// </summary>
            public static List<GetFromDialogDelegate> getFromDialogList =
                new List<GetFromDialogDelegate>(4);

            /// <summary>
            /// Type filters paired by index with getFromDialogList.
            /// </summary>
            public static List<System.Type> getFromDialogTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for initParmDefault. They return nothing, so any work they do reaches the
            /// instance through side effects.
            /// </summary>
            public static List<InitParmDefaultDelegate> initParmDefaultList =
                new List<InitParmDefaultDelegate>(4);

            /// <summary>
            /// Type filters paired by index with initParmDefaultList.
            /// </summary>
            public static List<System.Type> initParmDefaultTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for initQuery, tried in order from the index held on the "initQuery" call
            /// stack.
            /// </summary>
            public static List<InitQueryDelegate> initQueryList =
                new List<InitQueryDelegate>(4);

            /// <summary>
            /// Type filters paired by index with initQueryList.
            /// </summary>
            public static List<System.Type> initQueryTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for pack. Each returns the object array that packInvoker passes back.
            /// </summary>
            public static List<PackDelegate> packList =
                new List<PackDelegate>(4);

            /// <summary>
            /// Type filters paired by index with packList.
            /// </summary>
            public static List<System.Type> packTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for parmCallerHeader. They receive the header argument but not the set
            /// flag, which only the continuation passes on.
            /// </summary>
            public static List<ParmCallerHeaderDelegate> parmCallerHeaderList =
                new List<ParmCallerHeaderDelegate>(4);

            /// <summary>
            /// Type filters paired by index with parmCallerHeaderList.
            /// </summary>
            public static List<System.Type> parmCallerHeaderTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for parmPayingCompany, given the company string and a continuation.
            /// </summary>
            public static List<ParmPayingCompanyDelegate> parmPayingCompanyList =
                new List<ParmPayingCompanyDelegate>(4);

            /// <summary>
            /// Type filters paired by index with parmPayingCompanyList.
            /// </summary>
            public static List<System.Type> parmPayingCompanyTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for parmOneJour, given the NoYes argument and a continuation.
            /// </summary>
            public static List<ParmOneJourDelegate> parmOneJourList =
                new List<ParmOneJourDelegate>(4);

            /// <summary>
            /// Type filters paired by index with parmOneJourList.
            /// </summary>
            public static List<System.Type> parmOneJourTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for parmSingleLineJour, given the NoYes argument and a continuation.
            /// </summary>
            public static List<ParmSingleLineJourDelegate> parmSingleLineJourList =
                new List<ParmSingleLineJourDelegate>(4);

            /// <summary>
            /// Type filters paired by index with parmSingleLineJourList.
            /// </summary>
            public static List<System.Type> parmSingleLineJourTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for parmSummarizeWorkers, given the NoYes argument and a continuation.
            /// </summary>
            public static List<ParmSummarizeWorkersDelegate> parmSummarizeWorkersList =
                new List<ParmSummarizeWorkersDelegate>(4);

            /// <summary>
            /// Type filters paired by index with parmSummarizeWorkersList.
            /// </summary>
            public static List<System.Type> parmSummarizeWorkersTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for parmSummarizeOffset, given the NoYes argument and a continuation.
            /// </summary>
            public static List<ParmSummarizeOffsetDelegate> parmSummarizeOffsetList =
                new List<ParmSummarizeOffsetDelegate>(4);

            /// <summary>
            /// Type filters paired by index with parmSummarizeOffsetList.
            /// </summary>
            public static List<System.Type> parmSummarizeOffsetTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for parmPaymentAccount, given the account string and a continuation.
            /// </summary>
            public static List<ParmPaymentAccountDelegate> parmPaymentAccountList =
                new List<ParmPaymentAccountDelegate>(4);

            /// <summary>
            /// Type filters paired by index with parmPaymentAccountList.
            /// </summary>
            public static List<System.Type> parmPaymentAccountTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for parmPaymentMethod. Their continuation ends in dsa rather than in a
            /// method with an Impl suffix.
            /// </summary>
            public static List<ParmPaymentMethodDelegate> parmPaymentMethodList =
                new List<ParmPaymentMethodDelegate>(4);

            /// <summary>
            /// Type filters paired by index with parmPaymentMethodList.
            /// </summary>
            public static List<System.Type> parmPaymentMethodTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for postSubLedger. They receive every posting value except the set flag,
            /// and their continuation ends in dsb.
            /// </summary>
            public static List<PostSubLedgerDelegate> postSubLedgerList =
                new List<PostSubLedgerDelegate>(4);

            /// <summary>
            /// Type filters paired by index with postSubLedgerList.
            /// </summary>
            public static List<System.Type> postSubLedgerTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for queryrun, whose continuation ends in dsc and returns a QueryRun.
            /// </summary>
            public static List<QueryrunDelegate> queryrunList =
                new List<QueryrunDelegate>(4);

            /// <summary>
            /// Type filters paired by index with queryrunList.
            /// </summary>
            public static List<System.Type> queryrunTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for run, stored like the other chains with a matching type list below.
            /// </summary>
            public static List<RunDelegate> runList =
                new List<RunDelegate>(4);

            /// <summary>
            /// Type filters paired by index with runList.
            /// </summary>
            public static List<System.Type> runTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for runsImpersonated, paired with runsImpersonatedTypeList.
            /// </summary>
            public static List<RunsImpersonatedDelegate> runsImpersonatedList =
                new List<RunsImpersonatedDelegate>(4);

            /// <summary>
            /// Type filters paired by index with runsImpersonatedList.
            /// </summary>
            public static List<System.Type> runsImpersonatedTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for showQuerySelectButton, paired with showQuerySelectButtonTypeList.
            /// </summary>
            public static List<ShowQuerySelectButtonDelegate> showQuerySelectButtonList =
                new List<ShowQuerySelectButtonDelegate>(4);

            /// <summary>
            /// Type filters paired by index with showQuerySelectButtonList.
            /// </summary>
            public static List<System.Type> showQuerySelectButtonTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for showQueryValues, paired with showQueryValuesTypeList.
            /// </summary>
            public static List<ShowQueryValuesDelegate> showQueryValuesList =
                new List<ShowQueryValuesDelegate>(4);

            /// <summary>
            /// Type filters paired by index with showQueryValuesList.
            /// </summary>
            public static List<System.Type> showQueryValuesTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for unpack, paired with unpackTypeList.
            /// </summary>
            public static List<UnpackDelegate> unpackList =
                new List<UnpackDelegate>(4);

            /// <summary>
            /// Type filters paired by index with unpackList.
            /// </summary>
            public static List<System.Type> unpackTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Handlers for ValidateHeader. This pair of names starts with a capital letter, unlike
            /// the others, and must be referred to exactly as written.
            /// </summary>
            public static List<ValidateHeaderDelegate> ValidateHeaderList =
                new List<ValidateHeaderDelegate>(4);

            /// <summary>
            /// Type filters paired by index with ValidateHeaderList.
            /// </summary>
            public static List<System.Type> ValidateHeaderTypeList =
                new List<System.Type>(4);

            /// <summary>
            /// Unlike the lists above, constructList and mainList have no type list declared beside
            /// them, so there is nothing to filter their entries by instance type.
            /// </summary>
            public static List<ConstructDelegate> constructList =
                new List<ConstructDelegate>(4);
            public static List<MainDelegate> mainList =
                new List<MainDelegate>(4);

            /// <summary>
            /// method canGoBatch invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchInvoker(MPPayAccrPayment instance)
            {
                // Index into canGoBatchList of the handler being considered. It starts from the
                // stack top and only moves forward.
                int currentChain;

                // Each wrapped method has its own stack, looked up by name. The stack's top holds
                // how far along the chain the current call on this instance has got.
                var mutateStackHelper = instance.getCallStack("canGoBatch");
                var stack = mutateStackHelper;
                // The stack must exist and hold a value before Peek, so an empty stack is never
                // read. In either case, or with a null list, the chain is bypassed and the
                // implementation runs at the bottom of the method.
                if (mutateStackHelper != null && canGoBatchList != null && stack.Count != 0)
                {
                    // A top value at or beyond the list length means the chain has already been
                    // used up. Example: with 3 handlers, a top of 3 skips straight to
                    // canGoBatchImpl, while a top of 0 starts the search at the first handler.
                    if((currentChain = stack.Peek()) < canGoBatchList.Count)
                    {
                        // Move forward to the first handler whose type is the instance's own type
                        // or one of its bases. Example: types [A, B, A], an instance of C derived
                        // from A and a starting index of 1: index 1 (B) fails, and index 2 (A)
                        // matches through IsSubclassOf, so the loop stops at 2.
                        while(currentChain < canGoBatchTypeList.Count && !(instance.GetType().Equals(canGoBatchTypeList[currentChain]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // The scan stops at the end of the type list, but the index is then
                        // checked against the delegate list. A handler is chosen only if the index
                        // is still a valid position in canGoBatchList.
                        if(currentChain < canGoBatchList.Count)
                        {
                            // Replace the top value instead of pushing a new one, so the stack
                            // depth stays the same. The top now names the handler about to run,
                            // and a second call to this invoker while it is unchanged would begin
                            // at that same handler.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // No handler applies. Recording the index past the end means any later
                            // read of this stack sees a spent chain and goes straight to the
                            // implementation.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance.canGoBatchImpl();
                        }

                        // The handler gets the instance and a continuation, and its bool becomes
                        // the invoker's result. If it never calls the continuation, canGoBatchImpl
                        // does not run and the stack top stays at currentChain.
                        return canGoBatchList[currentChain](instance, ()=>
                        {
                            // The continuation advances the top to the next index before running
                            // canGoBatchImpl. Example: a handler at index 2 leaves 3 on the stack,
                            // so with 3 handlers a later pass through this invoker calls the
                            // implementation directly.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance.canGoBatchImpl();
                        }
                        );
                    }
                }
                // Reached when there is no stack, the stack is empty, the list is null or the
                // index is past the end. The implementation runs with no handler involved.
                return instance.canGoBatchImpl();
            }

            /// <summary>
            /// method caption invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string captionInvoker(MPPayAccrPayment instance)
            {
                // Position in captionList, seeded from the "caption" stack top.
                int currentChain;

                // The name passed must be the one the handlers were chained under, so that this
                // invoker reads the same stack as the matching continuation writes.
                var mutateStackHelper = instance.getCallStack("caption");
                var stack = mutateStackHelper;
                // The Count check keeps Peek away from an empty stack. Each of these failures
                // sends the call straight to captionImpl.
                if (mutateStackHelper != null && captionList != null && stack.Count != 0)
                {
                    // The assignment inside the condition both reads the stack top and tests it
                    // against the number of registered caption handlers.
                    if((currentChain = stack.Peek()) < captionList.Count)
                    {
                        // Entries whose type is unrelated to the instance's runtime type are
                        // passed over. A base type listed there does match an instance of a
                        // derived class.
                        while(currentChain < captionTypeList.Count && !(instance.GetType().Equals(captionTypeList[currentChain]) || instance.GetType().IsSubclassOf(captionTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A position still inside captionList means a suitable handler was found.
                        if(currentChain < captionList.Count)
                        {
                            // Overwrite the top so it points at the handler that is about to run.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // Recording the out-of-range index marks the chain as used up for this
                            // stack before falling back to captionImpl.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance.captionImpl();
                        }

                        // The handler's string is returned unchanged. A handler can return its own
                        // caption without calling the continuation, in which case captionImpl is
                        // skipped.
                        return captionList[currentChain](instance, ()=>
                        {
                            // Before captionImpl runs, the top is set one past this handler. Any
                            // later caption invoker call that reads this stack therefore begins
                            // after it.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance.captionImpl();
                        }
                        );
                    }
                }
                // Fallback path, where no handler chain is applied.
                return instance.captionImpl();
            }

            /// <summary>
            /// method dialog invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogInvoker(MPPayAccrPayment instance)
            {
                // Index into dialogList of the candidate handler.
                int currentChain;

                // Stack of chain positions for "dialog" on this instance.
                var mutateStackHelper = instance.getCallStack("dialog");
                var stack = mutateStackHelper;
                // A null stack, null list or empty stack bypasses the handlers, and dialogImpl is
                // called at the end of the method.
                if (mutateStackHelper != null && dialogList != null && stack.Count != 0)
                {
                    // A stored index equal to or greater than dialogList.Count means no handlers
                    // remain.
                    if((currentChain = stack.Peek()) < dialogList.Count)
                    {
                        // Both conditions are re-checked on each step. The loop ends either on a
                        // type match or when the index reaches the end of dialogTypeList.
                        while(currentChain < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[currentChain]) || instance.GetType().IsSubclassOf(dialogTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // The index is compared with dialogList.Count rather than the type list
                        // length, because the delegate list is what gets called.
                        if(currentChain < dialogList.Count)
                        {
                            // The top is set to the matched index so that the continuation below
                            // can move it forward from there.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // The index is left past the end, so this stack now tells later reads
                            // that nothing is left to run.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance.dialogImpl();
                        }

                        // The XppObjectBase the handler returns is what the caller gets, whether
                        // or not the handler called the continuation.
                        return dialogList[currentChain](instance, ()=>
                        {
                            // The currentChain captured here is not changed after the lambda is
                            // created, so the value pushed is always one past the handler that was
                            // called.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance.dialogImpl();
                        }
                        );
                    }
                }
                // Direct call used when no chain is applied.
                return instance.dialogImpl();
            }

            /// <summary>
            /// method getFromDialog invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialogInvoker(MPPayAccrPayment instance)
            {
                // Candidate handler index for getFromDialog.
                int currentChain;

                // Stack that carries the getFromDialog chain position for this instance.
                var mutateStackHelper = instance.getCallStack("getFromDialog");
                var stack = mutateStackHelper;
                // The handlers run only when all three checks pass. Otherwise the bool comes
                // straight from getFromDialogImpl.
                if (mutateStackHelper != null && getFromDialogList != null && stack.Count != 0)
                {
                    // The search starts at the index currently on top, not at zero. That lets a
                    // chain be resumed partway through.
                    if((currentChain = stack.Peek()) < getFromDialogList.Count)
                    {
                        // Example: with types [A, B] and an instance of type B, a start of 0 fails
                        // on A (B is not A and does not derive from it), and the loop stops at 1.
                        while(currentChain < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[currentChain]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A match was found inside the delegate list.
                        if(currentChain < getFromDialogList.Count)
                        {
                            // The top now names the handler about to run.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // Nothing matched. The spent index is stored, and getFromDialogImpl
                            // decides the result.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance.getFromDialogImpl();
                        }

                        // The handler's bool is the final answer. It may combine its own check
                        // with the value the continuation returns.
                        return getFromDialogList[currentChain](instance, ()=>
                        {
                            // The next index is written back before the implementation runs, so
                            // the stack is already moved on when getFromDialogImpl executes.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance.getFromDialogImpl();
                        }
                        );
                    }
                }
                // Path taken when the chain is missing, empty or already spent.
                return instance.getFromDialogImpl();
            }

            /// <summary>
            /// method initParmDefault invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void initParmDefaultInvoker(MPPayAccrPayment instance)
            {
                // Index of the initParmDefault handler being considered.
                int currentChain;

                // Per-instance stack for the "initParmDefault" chain.
                var mutateStackHelper = instance.getCallStack("initParmDefault");
                var stack = mutateStackHelper;
                // A null stack or list, or an empty stack, leads only to initParmDefaultImpl at
                // the end.
                if (mutateStackHelper != null && initParmDefaultList != null && stack.Count != 0)
                {
                    // Reads the resume point and checks that a handler exists there.
                    if((currentChain = stack.Peek()) < initParmDefaultList.Count)
                    {
                        // Passes over handlers registered for types that are unrelated to this
                        // instance.
                        while(currentChain < initParmDefaultTypeList.Count && !(instance.GetType().Equals(initParmDefaultTypeList[currentChain]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A handler at this index will be called.
                        if(currentChain < initParmDefaultList.Count)
                        {
                            // Point the top at the chosen handler.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // The chain is spent: the index is recorded and only the
                            // implementation runs.
                            stack.Pop();
                            stack.Push(currentChain);
                            // The early return stops control from reaching the handler call below,
                            // whose index would be out of range.
                            instance.initParmDefaultImpl();
                            return;
                        }

                          // There is no return value, so the handler's effect, and whether
                          // initParmDefaultImpl runs at all, depends on whether it calls the
                          // continuation.
                          initParmDefaultList[currentChain](instance, ()=>
                        {
                            // The continuation moves the top past this handler before defaults are
                            // initialised by the implementation.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            instance.initParmDefaultImpl();
                        }
                        );
                        // Without this return, execution would fall through to the direct call
                        // below and run initParmDefaultImpl a second time.
                        return;
                    }
                }
                // Runs only when the handler chain was not entered.
                instance.initParmDefaultImpl();
            }

            /// <summary>
            /// method initQuery invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void initQueryInvoker(MPPayAccrPayment instance)
            {
                // Handler index for the initQuery chain.
                int currentChain;

                // Stack holding the initQuery position for this instance.
                var mutateStackHelper = instance.getCallStack("initQuery");
                var stack = mutateStackHelper;
                // All three conditions must hold before any handler is considered.
                if (mutateStackHelper != null && initQueryList != null && stack.Count != 0)
                {
                    // A stored index past the last handler sends control straight to
                    // initQueryImpl.
                    if((currentChain = stack.Peek()) < initQueryList.Count)
                    {
                        // Stops on the first handler registered for the instance's type or one of
                        // its bases.
                        while(currentChain < initQueryTypeList.Count && !(instance.GetType().Equals(initQueryTypeList[currentChain]) || instance.GetType().IsSubclassOf(initQueryTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A match lies inside initQueryList.
                        if(currentChain < initQueryList.Count)
                        {
                            // Replace the top with the matched index rather than pushing a new
                            // one.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // No applicable handler. The stack keeps the past-the-end index, and
                            // only the implementation runs.
                            stack.Pop();
                            stack.Push(currentChain);
                            instance.initQueryImpl();
                            return;
                        }

                          // The handler decides whether and when initQueryImpl runs, by calling
                          // the continuation before, after or instead of its own work.
                          initQueryList[currentChain](instance, ()=>
                        {
                            // The next index is set before the implementation is entered.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            instance.initQueryImpl();
                        }
                        );
                        // This return keeps initQueryImpl from running again through the direct
                        // call below.
                        return;
                    }
                }
                // Direct call when no chain applies.
                instance.initQueryImpl();
            }

            /// <summary>
            /// method pack invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] packInvoker(MPPayAccrPayment instance)
            {
                // Candidate index in packList.
                int currentChain;

                // Stack for the "pack" chain on this instance.
                var mutateStackHelper = instance.getCallStack("pack");
                var stack = mutateStackHelper;
                // If any of these checks fails, packImpl alone builds the result.
                if (mutateStackHelper != null && packList != null && stack.Count != 0)
                {
                    // The top index must name an existing handler for the chain to be entered.
                    if((currentChain = stack.Peek()) < packList.Count)
                    {
                        // Advances past handlers whose paired type does not fit the instance's
                        // runtime type.
                        while(currentChain < packTypeList.Count && !(instance.GetType().Equals(packTypeList[currentChain]) || instance.GetType().IsSubclassOf(packTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A fitting handler was found.
                        if(currentChain < packList.Count)
                        {
                            // The top now points at the handler about to pack.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // No handler fits. The spent index is kept, and packImpl produces the
                            // array.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance.packImpl();
                        }

                        // The handler's object array is returned as is. It may be the array from
                        // the continuation, changed or replaced.
                        return packList[currentChain](instance, ()=>
                        {
                            // Advances the stack before packImpl builds its array.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance.packImpl();
                        }
                        );
                    }
                }
                // Used when no handler chain is applied.
                return instance.packImpl();
            }

            /// <summary>
            /// method parmCallerHeader invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPAccrPaymHeader parmCallerHeaderInvoker(MPPayAccrPayment instance, MPAccrPaymHeader _paym, bool _set)
            {
                // Handler index for parmCallerHeader.
                int currentChain;

                // Stack for the "parmCallerHeader" chain on this instance.
                var mutateStackHelper = instance.getCallStack("parmCallerHeader");
                var stack = mutateStackHelper;
                // Without a usable stack and list, the call goes directly to _parmCallerHeader_2.
                if (mutateStackHelper != null && parmCallerHeaderList != null && stack.Count != 0)
                {
                    // Starts from the stored position only if a handler exists there.
                    if((currentChain = stack.Peek()) < parmCallerHeaderList.Count)
                    {
                        // Example: types [A] and an instance whose type derives from A give a
                        // match at index 0 through IsSubclassOf.
                        while(currentChain < parmCallerHeaderTypeList.Count && !(instance.GetType().Equals(parmCallerHeaderTypeList[currentChain]) || instance.GetType().IsSubclassOf(parmCallerHeaderTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // Matched index falls within the delegate list.
                        if(currentChain < parmCallerHeaderList.Count)
                        {
                            // The top is set to the handler being called.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // Spent chain. The index is recorded, and the header argument and set
                            // flag go straight to _parmCallerHeader_2.
                            stack.Pop();
                            stack.Push(currentChain);
                            // Returns the implementation's result with both original arguments.
                            return instance._parmCallerHeader_2(_paym, _set);
                        }

                        // The handler is given _paym but not _set. The continuation takes no
                        // arguments, so whatever the handler does, the implementation still
                        // receives the original _paym and _set.
                        return parmCallerHeaderList[currentChain](instance, _paym, ()=>
                        {
                            // Moves the chain position forward before the accessor implementation
                            // runs.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance._parmCallerHeader_2(_paym, _set);
                        }
                        );
                    }
                }
                // No chain applies, so the accessor runs directly.
                return instance._parmCallerHeader_2(_paym, _set);
            }

            /// <summary>
            /// method parmPayingCompany invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmPayingCompanyInvoker(MPPayAccrPayment instance, string _company, bool _set)
            {
                // Handler index for parmPayingCompany.
                int currentChain;

                // Stack for the "parmPayingCompany" chain.
                var mutateStackHelper = instance.getCallStack("parmPayingCompany");
                var stack = mutateStackHelper;
                // A null stack, null list or empty stack leads directly to _parmPayingCompany_3.
                if (mutateStackHelper != null && parmPayingCompanyList != null && stack.Count != 0)
                {
                    // Only a stored index below the handler count enters the chain.
                    if((currentChain = stack.Peek()) < parmPayingCompanyList.Count)
                    {
                        // Skips handlers registered for types that the instance neither is nor
                        // derives from.
                        while(currentChain < parmPayingCompanyTypeList.Count && !(instance.GetType().Equals(parmPayingCompanyTypeList[currentChain]) || instance.GetType().IsSubclassOf(parmPayingCompanyTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A handler was found.
                        if(currentChain < parmPayingCompanyList.Count)
                        {
                            // Records the handler now running.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // No handler applies. The spent index is stored, and the
                            // implementation handles the company and flag.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance._parmPayingCompany_3(_company, _set);
                        }

                        // The handler sees the company string but not _set, and its string return
                        // is the caller's result.
                        return parmPayingCompanyList[currentChain](instance, _company, ()=>
                        {
                            // The continuation advances the stack, then calls _parmPayingCompany_3
                            // with the original company and flag.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance._parmPayingCompany_3(_company, _set);
                        }
                        );
                    }
                }
                // Direct accessor call without handlers.
                return instance._parmPayingCompany_3(_company, _set);
            }

            /// <summary>
            /// method parmOneJour invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmOneJourInvoker(MPPayAccrPayment instance, NoYes _oneJour, bool _set)
            {
                // Handler index for parmOneJour.
                int currentChain;

                // Stack for the "parmOneJour" chain.
                var mutateStackHelper = instance.getCallStack("parmOneJour");
                var stack = mutateStackHelper;
                // If the chain cannot be used, the NoYes result comes straight from
                // _parmOneJour_4.
                if (mutateStackHelper != null && parmOneJourList != null && stack.Count != 0)
                {
                    // Reads the resume index and checks that it names a handler.
                    if((currentChain = stack.Peek()) < parmOneJourList.Count)
                    {
                        // Moves forward to the first handler whose type fits the instance.
                        while(currentChain < parmOneJourTypeList.Count && !(instance.GetType().Equals(parmOneJourTypeList[currentChain]) || instance.GetType().IsSubclassOf(parmOneJourTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // The match is within the handler list.
                        if(currentChain < parmOneJourList.Count)
                        {
                            // Points the top at the matched handler.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // Nothing matched. The spent index is kept, and the implementation
                            // returns the value.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance._parmOneJour_4(_oneJour, _set);
                        }

                        // The handler gets the NoYes argument without the set flag, and its NoYes
                        // return is passed back.
                        return parmOneJourList[currentChain](instance, _oneJour, ()=>
                        {
                            // The continuation advances the index, then calls _parmOneJour_4 with
                            // the original arguments.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance._parmOneJour_4(_oneJour, _set);
                        }
                        );
                    }
                }
                // Direct path when no chain is applied.
                return instance._parmOneJour_4(_oneJour, _set);
            }

            /// <summary>
            /// method parmSingleLineJour invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmSingleLineJourInvoker(MPPayAccrPayment instance, NoYes _singleLine, bool _set)
            {
                // Handler index for parmSingleLineJour.
                int currentChain;

                // Stack for the "parmSingleLineJour" chain.
                var mutateStackHelper = instance.getCallStack("parmSingleLineJour");
                var stack = mutateStackHelper;
                // A missing or empty chain leads straight to _parmSingleLineJour_5.
                if (mutateStackHelper != null && parmSingleLineJourList != null && stack.Count != 0)
                {
                    // The stored position must fall within the handler list.
                    if((currentChain = stack.Peek()) < parmSingleLineJourList.Count)
                    {
                        // Handlers for unrelated types are passed over.
                        while(currentChain < parmSingleLineJourTypeList.Count && !(instance.GetType().Equals(parmSingleLineJourTypeList[currentChain]) || instance.GetType().IsSubclassOf(parmSingleLineJourTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // Handler located.
                        if(currentChain < parmSingleLineJourList.Count)
                        {
                            // The top now names that handler.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // The chain is exhausted, so the implementation alone answers.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance._parmSingleLineJour_5(_singleLine, _set);
                        }

                        // The handler sees _singleLine but not _set, and its NoYes result is
                        // returned.
                        return parmSingleLineJourList[currentChain](instance, _singleLine, ()=>
                        {
                            // The index is advanced before the implementation accessor runs.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance._parmSingleLineJour_5(_singleLine, _set);
                        }
                        );
                    }
                }
                // Accessor called without handlers.
                return instance._parmSingleLineJour_5(_singleLine, _set);
            }

            /// <summary>
            /// method parmSummarizeWorkers invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmSummarizeWorkersInvoker(MPPayAccrPayment instance, NoYes _summarizeWorkers, bool _set)
            {
                // Handler index for parmSummarizeWorkers.
                int currentChain;

                // Stack for the "parmSummarizeWorkers" chain.
                var mutateStackHelper = instance.getCallStack("parmSummarizeWorkers");
                var stack = mutateStackHelper;
                // Any failed check leaves only _parmSummarizeWorkers_6 to run.
                if (mutateStackHelper != null && parmSummarizeWorkersList != null && stack.Count != 0)
                {
                    // A stored index past the last handler means the chain is spent.
                    if((currentChain = stack.Peek()) < parmSummarizeWorkersList.Count)
                    {
                        // Finds the first handler that fits the instance's runtime type.
                        while(currentChain < parmSummarizeWorkersTypeList.Count && !(instance.GetType().Equals(parmSummarizeWorkersTypeList[currentChain]) || instance.GetType().IsSubclassOf(parmSummarizeWorkersTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A fitting handler exists.
                        if(currentChain < parmSummarizeWorkersList.Count)
                        {
                            // The top is updated to that handler.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // No fit, so the spent index is stored and the implementation answers.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance._parmSummarizeWorkers_6(_summarizeWorkers, _set);
                        }

                        // The handler receives the NoYes value only. The set flag reaches the
                        // implementation through the continuation.
                        return parmSummarizeWorkersList[currentChain](instance, _summarizeWorkers, ()=>
                        {
                            // Advances the stack before calling the accessor implementation.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance._parmSummarizeWorkers_6(_summarizeWorkers, _set);
                        }
                        );
                    }
                }
                // Direct accessor call.
                return instance._parmSummarizeWorkers_6(_summarizeWorkers, _set);
            }

            /// <summary>
            /// method parmSummarizeOffset invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmSummarizeOffsetInvoker(MPPayAccrPayment instance, NoYes _summarizeOffset, bool _set)
            {
                // Handler index for parmSummarizeOffset.
                int currentChain;

                // Stack for the "parmSummarizeOffset" chain.
                var mutateStackHelper = instance.getCallStack("parmSummarizeOffset");
                var stack = mutateStackHelper;
                // A null or empty chain state sends the call to _parmSummarizeOffset_7.
                if (mutateStackHelper != null && parmSummarizeOffsetList != null && stack.Count != 0)
                {
                    // Enter the chain only when the stored index names a handler.
                    if((currentChain = stack.Peek()) < parmSummarizeOffsetList.Count)
                    {
                        // Passes over handlers whose type does not fit the instance.
                        while(currentChain < parmSummarizeOffsetTypeList.Count && !(instance.GetType().Equals(parmSummarizeOffsetTypeList[currentChain]) || instance.GetType().IsSubclassOf(parmSummarizeOffsetTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A handler is available at this index.
                        if(currentChain < parmSummarizeOffsetList.Count)
                        {
                            // Records the chosen handler on the stack.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // Chain spent. The implementation gets the original arguments.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance._parmSummarizeOffset_7(_summarizeOffset, _set);
                        }

                        // The handler gets _summarizeOffset and a continuation, and its NoYes
                        // return is what the caller receives.
                        return parmSummarizeOffsetList[currentChain](instance, _summarizeOffset, ()=>
                        {
                            // Moves the stack forward before the implementation runs.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance._parmSummarizeOffset_7(_summarizeOffset, _set);
                        }
                        );
                    }
                }
                // Used when no handler chain is applied.
                return instance._parmSummarizeOffset_7(_summarizeOffset, _set);
            }

            /// <summary>
            /// method parmPaymentAccount invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmPaymentAccountInvoker(MPPayAccrPayment instance, string _paymAccount, bool _set)
            {
                // Handler index for parmPaymentAccount.
                int currentChain;

                // Stack for the "parmPaymentAccount" chain.
                var mutateStackHelper = instance.getCallStack("parmPaymentAccount");
                var stack = mutateStackHelper;
                // If the chain state is unusable, _parmPaymentAccount_8 answers directly.
                if (mutateStackHelper != null && parmPaymentAccountList != null && stack.Count != 0)
                {
                    // The stored index must name an existing handler.
                    if((currentChain = stack.Peek()) < parmPaymentAccountList.Count)
                    {
                        // Stops at the first handler that fits the instance's type.
                        while(currentChain < parmPaymentAccountTypeList.Count && !(instance.GetType().Equals(parmPaymentAccountTypeList[currentChain]) || instance.GetType().IsSubclassOf(parmPaymentAccountTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // Match found in the handler list.
                        if(currentChain < parmPaymentAccountList.Count)
                        {
                            // The top is set to the matched handler.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // Nothing fits, so the spent index is kept and the implementation
                            // runs.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance._parmPaymentAccount_8(_paymAccount, _set);
                        }

                        // The handler receives the account string but not _set, and returns the
                        // string passed back to the caller.
                        return parmPaymentAccountList[currentChain](instance, _paymAccount, ()=>
                        {
                            // The continuation advances the stack before the implementation runs.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance._parmPaymentAccount_8(_paymAccount, _set);
                        }
                        );
                    }
                }
                // Direct accessor call.
                return instance._parmPaymentAccount_8(_paymAccount, _set);
            }

            /// <summary>
            /// method parmPaymentMethod invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPPaymentMethod parmPaymentMethodInvoker(MPPayAccrPayment instance, MPPaymentMethod _paymMethod, bool _set)
            {
                // Handler index for parmPaymentMethod.
                int currentChain;

                // Stack for the "parmPaymentMethod" chain. The implementation it leads to is dsa.
                var mutateStackHelper = instance.getCallStack("parmPaymentMethod");
                var stack = mutateStackHelper;
                // If the chain cannot run, dsa is called directly at the end.
                if (mutateStackHelper != null && parmPaymentMethodList != null && stack.Count != 0)
                {
                    // A stored index must fall inside parmPaymentMethodList.
                    if((currentChain = stack.Peek()) < parmPaymentMethodList.Count)
                    {
                        // Skips handlers registered for unrelated types.
                        while(currentChain < parmPaymentMethodTypeList.Count && !(instance.GetType().Equals(parmPaymentMethodTypeList[currentChain]) || instance.GetType().IsSubclassOf(parmPaymentMethodTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A fitting handler was found.
                        if(currentChain < parmPaymentMethodList.Count)
                        {
                            // The top now names that handler.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // Chain spent. dsa receives the payment method and flag directly.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance.dsa(_paymMethod, _set);
                        }

                        // The handler gets _paymMethod without _set, and its MPPaymentMethod
                        // return goes back to the caller.
                        return parmPaymentMethodList[currentChain](instance, _paymMethod, ()=>
                        {
                            // The continuation moves the index forward, then calls dsa with the
                            // original arguments.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance.dsa(_paymMethod, _set);
                        }
                        );
                    }
                }
                // Direct call to dsa when no chain applies.
                return instance.dsa(_paymMethod, _set);
            }

            /// <summary>
            /// method postSubLedger invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void postSubLedgerInvoker(MPPayAccrPayment instance, decimal _totalCredit, decimal _totalDebit, string _accountNum, long _accountRecId, string _transType, MPTransactionTypeAll _transTypeAll, string _currencyCode, long _dimensionRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _emplTrans, string _txt, long _journalTransRecId, string _netWorker, bool _set)
            {
                // Handler index for postSubLedger.
                int currentChain;

                // Stack for the "postSubLedger" chain. The implementation it leads to is dsb.
                var mutateStackHelper = instance.getCallStack("postSubLedger");
                var stack = mutateStackHelper;
                // A missing or empty chain state posts through dsb directly.
                if (mutateStackHelper != null && postSubLedgerList != null && stack.Count != 0)
                {
                    // The stored position must name an existing handler.
                    if((currentChain = stack.Peek()) < postSubLedgerList.Count)
                    {
                        // Finds the first handler that fits the instance's runtime type.
                        while(currentChain < postSubLedgerTypeList.Count && !(instance.GetType().Equals(postSubLedgerTypeList[currentChain]) || instance.GetType().IsSubclassOf(postSubLedgerTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A handler will run for this posting.
                        if(currentChain < postSubLedgerList.Count)
                        {
                            // Records that handler on the stack.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // No fitting handler. The spent index is kept, and dsb posts with
                            // every argument.
                            stack.Pop();
                            stack.Push(currentChain);
                            instance.dsb(_totalCredit, _totalDebit, _accountNum, _accountRecId, _transType, _transTypeAll, _currencyCode, _dimensionRecId, _transDate, _emplTrans, _txt, _journalTransRecId, _netWorker, _set);
                            // Returns early so that the handler call below is not reached with an
                            // out-of-range index.
                            return;
                        }

                          // The handler receives all thirteen posting values except _set. Because
                          // the continuation ignores any changes, dsb still gets the original
                          // values if the handler calls it.
                          postSubLedgerList[currentChain](instance, _totalCredit, _totalDebit, _accountNum, _accountRecId, _transType, _transTypeAll, _currencyCode, _dimensionRecId, _transDate, _emplTrans, _txt, _journalTransRecId, _netWorker, ()=>
                        {
                            // Moves the chain position forward before dsb runs.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            instance.dsb(_totalCredit, _totalDebit, _accountNum, _accountRecId, _transType, _transTypeAll, _currencyCode, _dimensionRecId, _transDate, _emplTrans, _txt, _journalTransRecId, _netWorker, _set);
                        }
                        );
                        // Stops the direct dsb call below, which would post a second time.
                        return;
                    }
                }
                // Direct posting when no handler chain is applied.
                instance.dsb(_totalCredit, _totalDebit, _accountNum, _accountRecId, _transType, _transTypeAll, _currencyCode, _dimensionRecId, _transDate, _emplTrans, _txt, _journalTransRecId, _netWorker, _set);
            }

            /// <summary>
            /// method queryrun invoker
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static QueryRun queryrunInvoker(MPPayAccrPayment instance)
            {
                // Handler index for queryrun.
                int currentChain;

                // Stack for the "queryrun" chain. The implementation it leads to is dsc.
                var mutateStackHelper = instance.getCallStack("queryrun");
                var stack = mutateStackHelper;
                // If the chain cannot be used, the QueryRun comes straight from dsc.
                if (mutateStackHelper != null && queryrunList != null && stack.Count != 0)
                {
                    // Enter only when the stored index names a handler.
                    if((currentChain = stack.Peek()) < queryrunList.Count)
                    {
                        // Passes over handlers whose type does not fit the instance.
                        while(currentChain < queryrunTypeList.Count && !(instance.GetType().Equals(queryrunTypeList[currentChain]) || instance.GetType().IsSubclassOf(queryrunTypeList[currentChain])))
                        {
                            currentChain++;
                        }

                        // A fitting handler is at this index.
                        if(currentChain < queryrunList.Count)
                        {
                            // The top now points at that handler.
                            stack.Pop();
                            stack.Push(currentChain);
                        }
                        else
                        {
                            // Chain spent, so dsc provides the QueryRun.
                            stack.Pop();
                            stack.Push(currentChain);
                            return instance.dsc();
                        }

                        // The handler may return dsc's QueryRun from the continuation or one of
                        // its own. Either way, its result is what the caller gets.
                        return queryrunList[currentChain](instance, ()=>
                        {
                            // Advances the index before dsc is called.
                            stack.Pop();
                            stack.Push(currentChain + 1);
                            return instance.dsc();
                        }
                        );
                    }
                }
                // Direct call to dsc when no chain applies.
                return instance.dsc();
            }
        }
    }
}
