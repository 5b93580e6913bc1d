/*
 * Routes sixteen MPRecruitingRequest methods through per-method lists of registered delegates, and
 * gives a debugger a field-by-field view of one record. Each static dispatcher gets the Stack<int>
 * that instance.hyv returns for the method's own name. It scans a static handler list and its
 * parallel type list from the index on top of that stack, moves the top past the handler it picks,
 * and calls that handler with the instance. When no handler is left, it makes the method's ending
 * call on the instance instead. The position carries from one call to the next only through that
 * stack, while the lists are shared by all instances. MPRecruitingRequestDebuggerProxy wraps one
 * record and turns each table field into a typed property: getters read GetDebuggerDisplay by
 * field name, and setters write through SetInt64FieldValue or SetNullableFieldValue.
 */
namespace Dynamics.AX.Application
{
    public partial class MPRecruitingRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPRecruitingRequestCoCHelper
        {
            /// <summary>
            /// Runs the chain for numberOfOnBoardWorkers. The top of the instance's int stack for
            /// this method name is the index of the next registered handler to try. Each handler is
            /// called with the instance, and when no handler is left the call ends in
            /// instance.numberOfOnBoardWorkersImpl(). Every other method in this helper follows the same steps; only the
            /// lists, delegate type and ending call differ.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int numberOfOnBoardWorkers(MPRecruitingRequest instance)
            {
                // A null stack, a null handler list or an empty stack all send the call straight
                // to instance.numberOfOnBoardWorkersImpl(), so a class with no handlers works without any setup.
                var cache = instance.hyv("numberOfOnBoardWorkers");
                // All three tests must pass before cache.Peek() is reached, because Peek on an
                // empty Stack<int> throws InvalidOperationException and the handler list's Count
                // is read just below.
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkersList != null && cache.Count != 0)
                {
                    int idx;
                    // The top value is only read here, not removed. If it is already at or past
                    // the handler count, for example 3 with three handlers, the stack is left as
                    // it is and control drops to numberOfOnBoardWorkersImpl.
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkersList.Count)
                    {
                        // The scan skips each handler whose registered type is neither the
                        // instance's exact runtime type nor a base class of it. Type.IsSubclassOf
                        // is false for the type itself and for interfaces, which is why Equals is
                        // tested too. The loop is bounded by numberOfOnBoardWorkersTypeList.Count,
                        // while the test after it uses numberOfOnBoardWorkersList.Count, so the
                        // two lists are read as parallel by index.
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkersTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkersTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkersTypeList[idx])))
                        {
                            // Example: handlers are registered for types A, B and A, the
                            // instance's class derives from B, and 0 is on top. Index 0 fails both
                            // tests, so idx becomes 1, where IsSubclassOf(B) is true and the scan
                            // stops.
                            ++idx;
                        }

                        // No matching handler is left. The past-the-end index is stored so that
                        // later calls in this chain do not scan again and fall through to
                        // instance.numberOfOnBoardWorkersImpl().
                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkersList.Count)
                        {
                            // Pop then Push swaps the top value instead of adding a frame, so the
                            // stack's depth stays the same and only its top changes.
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            // Continuing the example, idx is 1: handler 1 is taken from the list,
                            // the top of the stack becomes 2, and handler 1 is called with the
                            // instance.
                            Dynamics.AX.Application.MPRecruitingRequest.aur item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkersList[idx];
                            arg = instance;
                            state = cache;
                            // The top is advanced before the handler runs. If the handler calls
                            // numberOfOnBoardWorkers again for the same instance, Peek then yields
                            // 2 and the scan resumes after it, instead of choosing handler 1 a
                            // second time.
                            state.Pop();
                            state.Push(idx + 1);
                            // The handler's int is returned unchanged, and
                            // numberOfOnBoardWorkersImpl is not called in this invocation; it runs
                            // only when a later call finds no handler left.
                            return item(arg);
                        }
                    }
                }

                // Reached for a null or empty stack, a null handler list, a top already past the
                // end, or a scan that found no matching type.
                return instance.numberOfOnBoardWorkersImpl();
            }

            /// <summary>
            /// numberOfVacantpositions runs the same dispatch over numberOfVacantpositionsList and
            /// numberOfVacantpositionsTypeList with delegate type aus. Its last step is
            /// instance.hyg(), not a method carrying the dispatcher's own name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int numberOfVacantpositions(MPRecruitingRequest instance)
            {
                // Each dispatcher asks hyv for its stack under its own literal method name, so
                // this one reads the value stored under "numberOfVacantpositions".
                var cache = instance.hyv("numberOfVacantpositions");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositionsList != null && cache.Count != 0)
                {
                    int idx;
                    // A top of 0 starts the scan at the first handler. A top equal to
                    // numberOfVacantpositionsList.Count, for example 2 with two handlers, means
                    // every handler has been passed, and the call goes to hyg.
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositionsList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositionsTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositionsTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositionsTypeList[idx])))
                        {
                            ++idx;
                        }

                        // With two handlers and neither type matching, the loop leaves idx at 2,
                        // that value replaces the top, and hyg supplies the result.
                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositionsList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.aus item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositionsList[idx];
                            arg = instance;
                            state = cache;
                            // The new top is idx + 1, not the old top plus one, which matters when
                            // handlers were skipped. Starting at 0 and matching at 2, the top
                            // becomes 3, so the skipped handlers 0 and 1 are not examined again
                            // through this stack.
                            state.Pop();
                            state.Push(idx + 1);
                            return item(arg);
                        }
                    }
                }

                // The int from instance.hyg() is the result whenever no handler is called.
                return instance.hyg();
            }

            /// <summary>
            /// remainingVacant follows the same steps with remainingVacantList,
            /// remainingVacantTypeList and delegate type aut, and ends in instance.hyh().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int remainingVacant(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("remainingVacant");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacantList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacantList.Count)
                    {
                        // A handler registered for the instance's exact class matches, and so does
                        // one registered for any base class. A handler registered for a subclass
                        // of the instance's class does not, because the instance's type is then
                        // neither equal to it nor derived from it.
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacantTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacantTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacantTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacantList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.aut item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            // Only the first matching handler after the current index is called
                            // here. Later matching handlers are reached only through further calls
                            // that read the advanced top.
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacantList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            return item(arg);
                        }
                    }
                }

                // The int from instance.hyh() is returned as is when the handler path is not
                // taken.
                return instance.hyh();
            }

            /// <summary>
            /// numberOfPositions dispatches through numberOfPositionsList and
            /// numberOfPositionsTypeList with delegate type auu and ends in instance.hyi().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int numberOfPositions(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("numberOfPositions");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositionsList != null && cache.Count != 0)
                {
                    int idx;
                    // Peek leaves the value in place, so the stack's depth is the same on every
                    // path through this method; only the Pop and Push pairs below change its top.
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositionsList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositionsTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositionsTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositionsTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositionsList.Count)
                        {
                            // Because idx is stored here, a second call in the same chain fails
                            // the bounds test above at once and goes straight to hyi without
                            // scanning.
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.auu item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositionsList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            // The int the auu handler gives is the method's result.
                            return item(arg);
                        }
                    }
                }

                return instance.hyi();
            }

            /// <summary>
            /// exceedBudget returns a NoYes value, taken either from the first matching auv handler
            /// in exceedBudgetList or from instance.hyj().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes exceedBudget(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("exceedBudget");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudgetList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudgetList.Count)
                    {
                        // The test uses instance.GetType(), the runtime type, so a derived object
                        // passed in as MPRecruitingRequest is matched against its own class and
                        // all of its base classes.
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudgetTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudgetTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudgetTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudgetList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.auv item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudgetList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            // From a top of 0 with the match at index 0, the top becomes 1 here
                            // before the handler is called.
                            state.Push(idx + 1);
                            return item(arg);
                        }
                    }
                }

                // When the handler path is not taken, hyj supplies the NoYes value.
                return instance.hyj();
            }

            /// <summary>
            /// mpDisplayBudgetStatusImage uses the same steps for an object[] result, with delegate
            /// type auw and ending call instance.hyk().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static object[] mpDisplayBudgetStatusImage(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("mpDisplayBudgetStatusImage");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.auw item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            // The array the handler returns is passed back as it is. This method
                            // neither copies it nor checks it for null.
                            return item(arg);
                        }
                    }
                }

                // The object[] from instance.hyk() is returned when no handler is taken.
                return instance.hyk();
            }

            /// <summary>
            /// update returns nothing. On the handler path it calls the aux delegate and returns;
            /// on the fall-through path it calls instance.hyl().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void update(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("update");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.updateList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.updateList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.updateTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.updateTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.updateTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.updateList.Count)
                        {
                            // Example: if updateList holds one handler whose registered type the
                            // instance neither equals nor derives from, the scan moves idx from 0
                            // to 1. That equals the count, so 1 is stored and hyl runs.
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.aux item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.updateList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            // The return right after the handler keeps hyl from also running in
                            // this invocation. hyl runs only when a later call finds the handlers
                            // used up.
                            item(arg);
                            return;
                        }
                    }
                }

                instance.hyl();
            }

            /// <summary>
            /// modifiedField carries one extra argument, fieldId, which is passed unchanged to the
            /// auy handler and to instance.modifiedFieldImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void modifiedField(MPRecruitingRequest instance, int fieldId)
            {
                var cache = instance.hyv("modifiedField");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedFieldList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedFieldList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedFieldTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedFieldTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedFieldTypeList[idx])))
                        {
                            ++idx;
                        }

                        // Once the handlers are used up, instance.modifiedFieldImpl(fieldId) runs.
                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedFieldList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.auy item;
                            MPRecruitingRequest arg;
                            // The field id is never inspected here, so which handler is chosen
                            // depends only on the instance's type and the stack top, not on which
                            // field changed.
                            int fieldArg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedFieldList[idx];
                            arg = instance;
                            fieldArg = fieldId;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            // The handler returns void, so control leaves the method right after
                            // it and modifiedFieldImpl is not called here.
                            item(arg, fieldArg);
                            return;
                        }
                    }
                }

                // This path is also taken when the stack is null or empty, and it receives the
                // same fieldId that the caller passed in.
                instance.modifiedFieldImpl(fieldId);
            }

            /// <summary>
            /// allowDelete, allowEdit and allowCancel share the same dispatch with bool results.
            /// For allowDelete the delegate type is auz and the ending call is
            /// instance.allowDeleteImpl().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool allowDelete(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("allowDelete");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowDeleteList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowDeleteList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowDeleteTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowDeleteTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowDeleteTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowDeleteList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.auz item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowDeleteList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            // The handler's bool becomes the result without being combined with
                            // allowDeleteImpl in this method.
                            return item(arg);
                        }
                    }
                }

                // When no handler is taken, allowDeleteImpl alone decides the bool.
                return instance.allowDeleteImpl();
            }

            /// <summary>
            /// allowEdit takes delegate type ava from allowEditList and falls back to
            /// instance.allowEditImpl().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool allowEdit(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("allowEdit");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowEditList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowEditList.Count)
                    {
                        // Type checks here use allowEditTypeList, so registrations made in the
                        // lists of another method play no part in choosing an allowEdit handler.
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowEditTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowEditTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowEditTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowEditList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.ava item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowEditList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            // The handler's bool is returned at once.
                            return item(arg);
                        }
                    }
                }

                return instance.allowEditImpl();
            }

            /// <summary>
            /// allowCancel dispatches over allowCancelList with delegate type avb and ends in
            /// instance.allowCancelImpl().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool allowCancel(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("allowCancel");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowCancelList != null && cache.Count != 0)
                {
                    int idx;
                    // A null allowCancelList has already sent the call to allowCancelImpl, so
                    // Count is read here only on a list that exists.
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowCancelList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowCancelTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowCancelTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowCancelTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowCancelList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.avb item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.allowCancelList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            // The avb handler's bool is returned as the answer.
                            return item(arg);
                        }
                    }
                }

                return instance.allowCancelImpl();
            }

            /// <summary>
            /// insert is the second void dispatcher: its avc handler runs and the method returns,
            /// otherwise instance.insertImpl() runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void insert(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("insert");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.insertList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.insertList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.insertTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.insertTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.insertTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.insertList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.avc item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.insertList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            // The top is advanced before the handler, so any later read of this
                            // stack during the handler starts one past the handler now running.
                            state.Push(idx + 1);
                            item(arg);
                            return;
                        }
                    }
                }

                // insertImpl runs only when no matching handler is left at or after the stored
                // index.
                instance.insertImpl();
            }

            /// <summary>
            /// dispPositionDesc and dispPositionDescAr both return strings. They differ only in
            /// their lists, their delegate types avd and ave, and their ending calls
            /// dispPositionDescImpl and dispPositionDescArImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string dispPositionDesc(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("dispPositionDesc");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.avd item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            // The handler's string, null included, is returned as is.
                            return item(arg);
                        }
                    }
                }

                // Without a handler, the string comes from dispPositionDescImpl.
                return instance.dispPositionDescImpl();
            }

            /// <summary>
            /// dispPositionDescAr asks hyv for its stack under "dispPositionDescAr", not under the
            /// dispPositionDesc key.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string dispPositionDescAr(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("dispPositionDescAr");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescArList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescArList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescArTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescArTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescArTypeList[idx])))
                        {
                            ++idx;
                        }

                        // With no matching ave handler left, the past-the-end index is written
                        // back and dispPositionDescArImpl supplies the string.
                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescArList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.ave item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.dispPositionDescArList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            return item(arg);
                        }
                    }
                }

                return instance.dispPositionDescArImpl();
            }

            /// <summary>
            /// hasAttachment returns the bool from the first matching avf handler, or from
            /// instance.hasAttachmentImpl().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool hasAttachment(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("hasAttachment");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.hasAttachmentList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.hasAttachmentList.Count)
                    {
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.hasAttachmentTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.hasAttachmentTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.hasAttachmentTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.hasAttachmentList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.avf item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.hasAttachmentList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            return item(arg);
                        }
                    }
                }

                // Falls back to hasAttachmentImpl for every case in which no handler is called.
                return instance.hasAttachmentImpl();
            }

            /// <summary>
            /// noOfAttachments returns an int from an avg handler, or from
            /// instance.noOfAttachmentsImpl().
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int noOfAttachments(MPRecruitingRequest instance)
            {
                var cache = instance.hyv("noOfAttachments");
                if (cache != null && Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.noOfAttachmentsList != null && cache.Count != 0)
                {
                    int idx;
                    if ((idx = cache.Peek()) < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.noOfAttachmentsList.Count)
                    {
                        // Example: with noOfAttachmentsTypeList holding two entries for the
                        // instance's exact class, index 0 matches at once, the top moves from 0 to
                        // 1, and only handler 0 runs in this call.
                        while (idx < Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.noOfAttachmentsTypeList[idx]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.noOfAttachmentsTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx >= Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.noOfAttachmentsList.Count)
                        {
                            cache.Pop();
                            cache.Push(idx);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRecruitingRequest.avg item;
                            MPRecruitingRequest arg;
                            System.Collections.Generic.Stack<int> state;
                            item = Dynamics.AX.Application.MPRecruitingRequest.MPRecruitingRequestCoCHelper.noOfAttachmentsList[idx];
                            arg = instance;
                            state = cache;
                            state.Pop();
                            state.Push(idx + 1);
                            return item(arg);
                        }
                    }
                }

                // The int from noOfAttachmentsImpl is the result when the chain has no handler to
                // offer.
                return instance.noOfAttachmentsImpl();
            }
        }
        public partial class MPRecruitingRequestDebuggerProxy
        {
            /// <summary>
            /// This is the wrapped record. Every property reads and writes through it by field
            /// name, so the proxy holds no field values of its own.
            /// </summary>
            private MPRecruitingRequest debuggedObject;
            /// <summary>
            /// Stores the record without checking it; with a null record, each property access
            /// throws NullReferenceException.
            /// </summary>
            public MPRecruitingRequestDebuggerProxy(MPRecruitingRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            /// <summary>
            /// Fields such as AlternateWorkerContact are typed object, so the getter returns
            /// GetDebuggerDisplay's value unconverted.
            /// </summary>
            public object AlternateWorkerContact
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AlternateWorkerContact");
                }
                set
                {
                    // The setter hands the value, still typed object, to SetInt64FieldValue.
                    this.debuggedObject.SetInt64FieldValue("AlternateWorkerContact", value);
                }
            }
            public Dynamics.AX.Application.ErrorTolerance? BudgetSTatus
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("BudgetSTatus");

                    // A null display value becomes a null ErrorTolerance?. Otherwise the object is
                    // unboxed with (int), which needs a boxed integer, and then cast to the enum,
                    // so an integer with no named member still comes through as that number.
                    return value != null ? (Dynamics.AX.Application.ErrorTolerance?)(Dynamics.AX.Application.ErrorTolerance)(int)value : default(Dynamics.AX.Application.ErrorTolerance?);

                }
                set
                {
                    // The nullable enum is passed on without being turned back into an int.
                    this.debuggedObject.SetNullableFieldValue("BudgetSTatus", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Converted
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("Converted");

                    // Converted follows the same null-or-unbox rule and yields either null or a
                    // NoYes built from the stored integer.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);

                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Converted", value);
                }
            }
            public object Department
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    // Department is written through SetInt64FieldValue, the same way as the other
                    // object-typed fields.
                    this.debuggedObject.SetInt64FieldValue("Department", value);
                }
            }
            public string description
            {
                get
                {
                    // String fields are cast, not converted: a null value stays null, and any
                    // non-string value would make the cast throw InvalidCastException.
                    return (string)this.debuggedObject.GetDebuggerDisplay("description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("description", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? endDate
            {
                get
                {
                    // Date fields cast the display object straight to Date?, so null gives a null
                    // date and a boxed Date gives its value.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("endDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("endDate", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EstimatedStartDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("EstimatedStartDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EstimatedStartDate", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? finalDate
            {
                get
                {
                    // finalDate uses the same direct cast as the other date properties.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("finalDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("finalDate", value);
                }
            }
            public object HiringManager
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HiringManager");
                }
                set
                {
                    // HiringManager, Job and Recruiter are typed object and written through
                    // SetInt64FieldValue, like AlternateWorkerContact.
                    this.debuggedObject.SetInt64FieldValue("HiringManager", value);
                }
            }
            public string hrmRecruitingId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("hrmRecruitingId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("hrmRecruitingId", value);
                }
            }
            public object Job
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Job");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Job", value);
                }
            }
            public System.Decimal? qty
            {
                get
                {
                    // qty casts to decimal?, which unboxes only a boxed decimal; a null display
                    // value gives null.
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("qty");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("qty", value);
                }
            }
            public object Recruiter
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Recruiter");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Recruiter", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? startDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("startDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("startDate", value);
                }
            }
            public Dynamics.AX.Application.HrmRecruitingStatus? status
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("status");

                    // status converts to HrmRecruitingStatus? by the same null test and int unbox
                    // as the other enum properties.
                    return value != null ? (Dynamics.AX.Application.HrmRecruitingStatus?)(Dynamics.AX.Application.HrmRecruitingStatus)(int)value : default(Dynamics.AX.Application.HrmRecruitingStatus?);

                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("status", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? webEnabled
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("webEnabled");

                    // webEnabled yields null, or a NoYes taken from the stored integer.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);

                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("webEnabled", value);
                }
            }
            public Dynamics.AX.Application.MPWorkflowState? WorkflowState
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("WorkflowState");

                    // WorkflowState is built as an MPWorkflowState? from the unboxed integer, or
                    // null when there is no value.
                    return value != null ? (Dynamics.AX.Application.MPWorkflowState?)(Dynamics.AX.Application.MPWorkflowState)(int)value : default(Dynamics.AX.Application.MPWorkflowState?);

                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("RequestDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestDate", value);
                }
            }
            public string MPGradeId
            {
                get
                {
                    // MPGradeId and ReasonCodeId are read as strings and written through
                    // SetNullableFieldValue, like the other string fields.
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPGradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPGradeId", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConvertedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ConvertedDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConvertedDate", value);
                }
            }
            public string ReasonCodeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReasonCodeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCodeId", value);
                }
            }
            public System.Nullable<System.Int32> OnBoardWorkers
            {
                get
                {
                    // OnBoardWorkers, NoOfPositions and NoOfVacantPositions cast directly to
                    // Nullable<Int32>, while the enum properties test for null first. Both forms
                    // give null for a null display value.
                    return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("OnBoardWorkers");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OnBoardWorkers", value);
                }
            }
            public System.Nullable<System.Int32> NoOfPositions
            {
                get
                {
                    return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("NoOfPositions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfPositions", value);
                }
            }
            public System.Nullable<System.Int32> NoOfVacantPositions
            {
                get
                {
                    return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("NoOfVacantPositions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfVacantPositions", value);
                }
            }
            public Dynamics.AX.Application.MeltaVexType? MPRecruitmentType
            {
                get
                {
                    object value;
                    value = this.debuggedObject.GetDebuggerDisplay("MPRecruitmentType");

                    // MPRecruitmentType is typed with the MeltaVexType enum and converts the same
                    // way as the other enum properties.
                    return value != null ? (Dynamics.AX.Application.MeltaVexType?)(Dynamics.AX.Application.MeltaVexType)(int)value : default(Dynamics.AX.Application.MeltaVexType?);

                }
                set
                {
                    // The setter passes the nullable MeltaVexType on unchanged, like every other
                    // nullable setter in this proxy.
                    this.debuggedObject.SetNullableFieldValue("MPRecruitmentType", value);
                }
            }
        }
    }
}
