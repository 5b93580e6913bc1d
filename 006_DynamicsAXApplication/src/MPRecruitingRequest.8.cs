/*
 * Routes calls on MPRecruitingRequest records through optional ordered lists of handlers, and
 * falls back to a default body on the record or on the class when no handler applies. Every helper
 * reads a Stack<int> whose top holds the index of the next handler to try. For most helpers the
 * stack comes from instance.hyv keyed by a method name; for the convertRecruitingToProject, exist,
 * find and findRecId helpers it comes from static getters on MPRecruitingRequest. Instance helpers
 * also scan a parallel type list for an entry that the record's runtime type equals or derives
 * from, and use the handler at that index. Before a handler is invoked, the top of the stack is
 * replaced with the following index, so a later read of the same stack starts past that handler.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dynamics.ApplicationPlatform.Environment;
using System.Security.Permissions;

namespace Dynamics.AX.Application
{
    public partial class MPRecruitingRequest : global::Microsoft.Dynamics.Ax.Xpp.Common
    {

        public partial class MPRecruitingRequestCoCHelper
        {
            /// <summary>
            /// Returns a string. It tries the getCurrentWorkflowStepName handlers in list order,
            /// starting at the index on top of the stack, and otherwise returns
            /// instance.getCurrentWorkflowStepName_thunk(). A null stack, a null handler list or an
            /// empty stack each go straight to that fallback, with the stack left untouched.
            /// </summary>
            [DebuggerHidden]
            public static string jyf(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                // The string argument selects which stack hyv hands back. Every instance helper
                // below passes the name of its own method here, so each method keeps a separate
                // position.
                Stack<int> _callStackCounter0 = instance.hyv("getCurrentWorkflowStepName");

                // Both locals refer to the same Stack<int> object, because Stack<T> is a reference
                // type. Changes made through the Ref local are therefore visible to anyone else
                // holding this stack.
                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                // The Count test comes before Peek in the && chain. That order keeps Peek from
                // throwing InvalidOperationException on an empty stack, so an empty stack quietly
                // selects the fallback.
                if (_callStackCounter0 != null && getCurrentWorkflowStepNameList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    // The top is read without being removed. An index already at or past the
                    // handler count means nothing is left to try from this position, so the stack
                    // stays as it is and the fallback runs.
                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < getCurrentWorkflowStepNameList.Count)
                    {
                        // Walks forward from the stored index until a registered type equals the
                        // record's runtime type or is a base class of it. For example, with the
                        // top at 0 and types [A, B, C], a record whose type derives from B stops
                        // the scan at 1, because A neither equals the type nor is one of its base
                        // classes.
                        for (; _callStackCounter < getCurrentWorkflowStepNameTypeList.Count && !(instance.GetType().Equals(getCurrentWorkflowStepNameTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        // A scan that runs off the end leaves an index at or above the handler
                        // count. Writing that index back means a later read of this stack fails
                        // the Peek test at once and goes to the fallback, without scanning again.
                        if (_callStackCounter >= getCurrentWorkflowStepNameList.Count)
                        {
                            // Pop followed by Push is how the top is overwritten, because Stack<T>
                            // has no setter for its top element. Other entries lower in the stack
                            // are not touched.
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            // The index after the chosen handler is stored before the call. If the
                            // same stack is read again while the handler runs, the read resumes at
                            // the next handler instead of re-entering this one. In the A, B, C
                            // example the top becomes 2.
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // The handler's result is returned directly, and the fallback does not
                            // run on this path.
                            return getCurrentWorkflowStepNameList[_callStackCounter](instance);
                        }
                    }
                }

                // Reached when any guard fails, when the stored index is past the list, or when no
                // registered type matched.
                return instance.getCurrentWorkflowStepName_thunk();
            }

            /// <summary>
            /// Returns a bool for isWorkflowItemAssignedToCurrentUser. Handlers are chosen by
            /// runtime type in the same way as in jyf. When no handler is picked, the result comes
            /// from instance.isWorkflowItemAssignedToCurrentUser_thunk().
            /// </summary>
            [DebuggerHidden]
            public static bool jyg(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("isWorkflowItemAssignedToCurrentUser");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && isWorkflowItemAssignedToCurrentUserList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < isWorkflowItemAssignedToCurrentUserList.Count)
                    {
                        // Example with two handlers and types [X, Y], for a record related to
                        // neither: the scan moves from 0 to 2, the test below sees 2 >= 2, the top
                        // is set to 2, and the thunk supplies the result.
                        for (; _callStackCounter < isWorkflowItemAssignedToCurrentUserTypeList.Count && !(instance.GetType().Equals(isWorkflowItemAssignedToCurrentUserTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(isWorkflowItemAssignedToCurrentUserTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= isWorkflowItemAssignedToCurrentUserList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // The handler's bool is returned as is, with the top already advanced
                            // past this handler.
                            return isWorkflowItemAssignedToCurrentUserList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.isWorkflowItemAssignedToCurrentUser_thunk();
            }

            /// <summary>
            /// Returns a bool for canSubmit, taken from the first type-matching handler at or after
            /// the stored index. Otherwise the result comes from instance.hxj(). The stack is
            /// advanced only when a handler or a failed scan changes it.
            /// </summary>
            [DebuggerHidden]
            public static bool jyh(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("canSubmit");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && canSubmitList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < canSubmitList.Count)
                    {
                        for (; _callStackCounter < canSubmitTypeList.Count && !(instance.GetType().Equals(canSubmitTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(canSubmitTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        // The comparison is against the handler list's count, while the scan above
                        // is bounded by the type list's count. The index written back here is
                        // whatever position the scan stopped at.
                        if (_callStackCounter >= canSubmitList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            // Starting at top 1 with three handlers, and a match at index 2, the
                            // top becomes 3. A later read of this stack then skips straight to
                            // hxj.
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            return canSubmitList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.hxj();
            }

            /// <summary>
            /// Returns a bool for canSubmitToWorkflow. A matching handler receives the record and
            /// _workflowNotesArgs only. _specifyCheckStructuralValidity reaches only the fallback,
            /// instance.hxk, together with the notes string.
            /// </summary>
            [DebuggerHidden]
            public static bool jyi(global::Dynamics.AX.Application.MPRecruitingRequest instance, string _workflowNotesArgs, bool _specifyCheckStructuralValidity)
            {
                Stack<int> _callStackCounter0 = instance.hyv("canSubmitToWorkflow");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && canSubmitToWorkflowList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        // The type scan here is the same as in the other instance helpers. It
                        // starts at the stored index, so types before that position are never
                        // considered on this call.
                        for (; _callStackCounter < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= canSubmitToWorkflowList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // Only two arguments are forwarded to the handler, so a handler's
                            // outcome cannot depend on _specifyCheckStructuralValidity.
                            return canSubmitToWorkflowList[_callStackCounter](instance, _workflowNotesArgs);
                        }
                    }
                }

                // Both original arguments are passed on unchanged when no handler was selected.
                return instance.hxk(_workflowNotesArgs, _specifyCheckStructuralValidity);
            }

            /// <summary>
            /// Returns a bool for checkBudget, from the first matching handler at or after the
            /// stored index, or from instance.hxl() when none applies.
            /// </summary>
            [DebuggerHidden]
            public static bool jyj(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("checkBudget");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && checkBudgetList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < checkBudgetList.Count)
                    {
                        for (; _callStackCounter < checkBudgetTypeList.Count && !(instance.GetType().Equals(checkBudgetTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(checkBudgetTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        // With the top at 1, a handler count of 3 and no type from index 1 onward
                        // matching, the scan ends at 3. The top is then rewritten to 3 and hxl
                        // decides the result.
                        if (_callStackCounter >= checkBudgetList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // The top moves to the handler's index plus one before the delegate
                            // runs. An exception thrown by the handler therefore leaves the stack
                            // already advanced.
                            return checkBudgetList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.hxl();
            }

            /// <summary>
            /// Runs convertToProject logic with no result. A matching handler replaces the call to
            /// instance.hxm(); it does not run alongside it.
            /// </summary>
            [DebuggerHidden]
            public static void jyk(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("convertToProject");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && convertToProjectList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < convertToProjectList.Count)
                    {
                        for (; _callStackCounter < convertToProjectTypeList.Count && !(instance.GetType().Equals(convertToProjectTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(convertToProjectTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= convertToProjectList.Count)
                        {
                            // No handler matched, so the stored position moves to the end of the
                            // scan and the fallback runs below.
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            convertToProjectList[_callStackCounter](instance);
                            // The explicit return is what keeps hxm from also running after a
                            // handler. Without it, control would fall through to the default body.
                            return;
                        }
                    }
                }

                instance.hxm();
            }

            /// <summary>
            /// Returns a string for displayContactPersonAlternateName. A type-matched handler
            /// produces it; otherwise instance.hxn() does.
            /// </summary>
            [DebuggerHidden]
            public static string jyl(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("displayContactPersonAlternateName");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && displayContactPersonAlternateNameList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < displayContactPersonAlternateNameList.Count)
                    {
                        // An exact type match and a match on a derived type are treated alike. A
                        // handler registered for a base type therefore applies to subclasses too.
                        for (; _callStackCounter < displayContactPersonAlternateNameTypeList.Count && !(instance.GetType().Equals(displayContactPersonAlternateNameTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(displayContactPersonAlternateNameTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= displayContactPersonAlternateNameList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // Returns the handler's string unchanged, which may be null if the
                            // handler returns null.
                            return displayContactPersonAlternateNameList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.hxn();
            }

            /// <summary>
            /// Returns a string for displayContactPersonAlternatePhone. It follows the same
            /// index-and-type selection, with instance.hxo() as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string jym(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("displayContactPersonAlternatePhone");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && displayContactPersonAlternatePhoneList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < displayContactPersonAlternatePhoneList.Count)
                    {
                        for (; _callStackCounter < displayContactPersonAlternatePhoneTypeList.Count && !(instance.GetType().Equals(displayContactPersonAlternatePhoneTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(displayContactPersonAlternatePhoneTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        // Reaching this branch also covers the case where the scan began with an
                        // index already past the type list. In that case the loop body never runs,
                        // and the index is written back as it was.
                        if (_callStackCounter >= displayContactPersonAlternatePhoneList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            return displayContactPersonAlternatePhoneList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.hxo();
            }

            /// <summary>
            /// Returns a string for displayContactPersonName. The first matching handler from the
            /// stored index wins; otherwise instance.hxp() supplies the value.
            /// </summary>
            [DebuggerHidden]
            public static string jyn(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("displayContactPersonName");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && displayContactPersonNameList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < displayContactPersonNameList.Count)
                    {
                        for (; _callStackCounter < displayContactPersonNameTypeList.Count && !(instance.GetType().Equals(displayContactPersonNameTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(displayContactPersonNameTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= displayContactPersonNameList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            // Advancing the top before the call means a nested read of the same
                            // stack, with three handlers and a match at 0, starts its scan at 1.
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            return displayContactPersonNameList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.hxp();
            }

            /// <summary>
            /// Returns a string for displayContactPersonPhone. It uses the same handler selection,
            /// with instance.hxq() as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string jyo(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("displayContactPersonPhone");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && displayContactPersonPhoneList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < displayContactPersonPhoneList.Count)
                    {
                        for (; _callStackCounter < displayContactPersonPhoneTypeList.Count && !(instance.GetType().Equals(displayContactPersonPhoneTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(displayContactPersonPhoneTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        // A top that is exactly equal to the handler count also lands here, and
                        // the fallback then runs.
                        if (_callStackCounter >= displayContactPersonPhoneList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            return displayContactPersonPhoneList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.hxq();
            }

            /// <summary>
            /// Performs getNewNum with no return value. Either one matching handler runs, or
            /// instance.hxr() runs.
            /// </summary>
            [DebuggerHidden]
            public static void jyp(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("getNewNum");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && getNewNumList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < getNewNumList.Count)
                    {
                        for (; _callStackCounter < getNewNumTypeList.Count && !(instance.GetType().Equals(getNewNumTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(getNewNumTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= getNewNumList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // The handler is invoked only for its effects, and the return that
                            // follows stops hxr from running as well.
                            getNewNumList[_callStackCounter](instance);
                            return;
                        }
                    }
                }

                instance.hxr();
            }

            /// <summary>
            /// Returns a WorkflowWorkItemTable for getWorkflowWorkItemForCurrentUser. It comes from
            /// the selected handler or, failing that, from
            /// instance.getWorkflowWorkItemForCurrentUserCore().
            /// </summary>
            [DebuggerHidden]
            public static WorkflowWorkItemTable jyq(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("getWorkflowWorkItemForCurrentUser");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && getWorkflowWorkItemForCurrentUserList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        for (; _callStackCounter < getWorkflowWorkItemForCurrentUserTypeList.Count && !(instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // Whatever record the handler yields is returned directly to the
                            // caller.
                            return getWorkflowWorkItemForCurrentUserList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.getWorkflowWorkItemForCurrentUserCore();
            }

            /// <summary>
            /// Returns a bool for isWorkflowUserPermittedToEdit. A type-matched handler decides it;
            /// otherwise instance.isWorkflowUserPermittedToEditCore() does.
            /// </summary>
            [DebuggerHidden]
            public static bool jyr(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("isWorkflowUserPermittedToEdit");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && isWorkflowUserPermittedToEditList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < isWorkflowUserPermittedToEditList.Count)
                    {
                        for (; _callStackCounter < isWorkflowUserPermittedToEditTypeList.Count && !(instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        // Storing the scan's end position here makes repeated reads of this stack
                        // cheap, because they fail the Peek test immediately.
                        if (_callStackCounter >= isWorkflowUserPermittedToEditList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            return isWorkflowUserPermittedToEditList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.isWorkflowUserPermittedToEditCore();
            }

            /// <summary>
            /// Returns a string for previewPaneTitle. It comes from the chosen handler, or from
            /// instance.previewPaneTitleCore() when none is chosen.
            /// </summary>
            [DebuggerHidden]
            public static string jys(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("previewPaneTitle");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && previewPaneTitleList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < previewPaneTitleList.Count)
                    {
                        for (; _callStackCounter < previewPaneTitleTypeList.Count && !(instance.GetType().Equals(previewPaneTitleTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(previewPaneTitleTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= previewPaneTitleList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // Only one handler runs per call. Later handlers run only if something
                            // reads this stack again.
                            return previewPaneTitleList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.previewPaneTitleCore();
            }

            /// <summary>
            /// Returns an object[] for showDocHandIcon. It comes from the first matching handler,
            /// or from instance.showDocHandIconCore().
            /// </summary>
            [DebuggerHidden]
            public static object[] jyt(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("showDocHandIcon");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && showDocHandIconList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < showDocHandIconList.Count)
                    {
                        for (; _callStackCounter < showDocHandIconTypeList.Count && !(instance.GetType().Equals(showDocHandIconTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(showDocHandIconTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= showDocHandIconList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // The array the handler returns goes back to the caller unchanged.
                            return showDocHandIconList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.showDocHandIconCore();
            }

            /// <summary>
            /// Applies updateWorkflowState with no result. _workflowState is forwarded unchanged,
            /// either to the selected handler or to instance.updateWorkflowStateCore.
            /// </summary>
            [DebuggerHidden]
            public static void jyu(global::Dynamics.AX.Application.MPRecruitingRequest instance, MPWorkflowState _workflowState)
            {
                Stack<int> _callStackCounter0 = instance.hyv("updateWorkflowState");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && updateWorkflowStateList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < updateWorkflowStateList.Count)
                    {
                        for (; _callStackCounter < updateWorkflowStateTypeList.Count && !(instance.GetType().Equals(updateWorkflowStateTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= updateWorkflowStateList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // Both the record and the state value go to the handler. The return
                            // afterwards keeps updateWorkflowStateCore from also running.
                            updateWorkflowStateList[_callStackCounter](instance, _workflowState);
                            return;
                        }
                    }
                }

                instance.updateWorkflowStateCore(_workflowState);
            }

            /// <summary>
            /// Returns a bool for validateField. _fieldId is passed to whichever handler matches,
            /// or to instance.validateFieldCore when none does.
            /// </summary>
            [DebuggerHidden]
            public static bool jyv(global::Dynamics.AX.Application.MPRecruitingRequest instance, int _fieldId)
            {
                Stack<int> _callStackCounter0 = instance.hyv("validateField");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && validateFieldList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < validateFieldList.Count)
                    {
                        // The scan looks only at types; _fieldId plays no part in choosing the
                        // handler.
                        for (; _callStackCounter < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(validateFieldTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= validateFieldList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // The handler's bool becomes the validation result for this field.
                            return validateFieldList[_callStackCounter](instance, _fieldId);
                        }
                    }
                }

                return instance.validateFieldCore(_fieldId);
            }

            /// <summary>
            /// Returns a bool for validateWrite. It comes from a matching handler, or from
            /// instance.validateWriteBody().
            /// </summary>
            [DebuggerHidden]
            public static bool jyw(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("validateWrite");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && validateWriteList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < validateWriteList.Count)
                    {
                        for (; _callStackCounter < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(validateWriteTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= validateWriteList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // With the top already advanced, a handler that reads this stack again
                            // reaches the remaining handlers and, after them, validateWriteBody.
                            return validateWriteList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.validateWriteBody();
            }

            /// <summary>
            /// Returns a bool for checkPositionForWorkflow, from a matching handler or from
            /// instance.checkPositionForWorkflowBody().
            /// </summary>
            [DebuggerHidden]
            public static bool jyx(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("checkPositionForWorkflow");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && checkPositionForWorkflowList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < checkPositionForWorkflowList.Count)
                    {
                        for (; _callStackCounter < checkPositionForWorkflowTypeList.Count && !(instance.GetType().Equals(checkPositionForWorkflowTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(checkPositionForWorkflowTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= checkPositionForWorkflowList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // The result of the selected handler is returned, and the body method
                            // is not called on this path.
                            return checkPositionForWorkflowList[_callStackCounter](instance);
                        }
                    }
                }

                return instance.checkPositionForWorkflowBody();
            }

            /// <summary>
            /// Runs convertRecruitingToProject for _recId. The stack comes from a static getter,
            /// and there is no type list, so the handler at the stored index runs whatever the
            /// record's type. Handlers and the static fallback convertRecruitingToProjectBody both
            /// receive only _recId and _isCorpPortal.
            /// </summary>
            [DebuggerHidden]
            public static void jyy(global::Dynamics.AX.Application.MPRecruitingRequest instance, long _recId, bool _isCorpPortal)
            {
                Stack<int> _callStackCounter0 = MPRecruitingRequest.getConvertRecruitingToProjectCallStack();

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && convertRecruitingToProjectList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    // With no type scan, the stored index is used directly. A top of 1 with two
                    // handlers runs handler 1 and stores 2, while a top of 2 goes to
                    // convertRecruitingToProjectBody.
                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < convertRecruitingToProjectList.Count)
                    {
                        _callStackCounterRef0.Pop();
                        _callStackCounterRef0.Push(_callStackCounter + 1);
                        convertRecruitingToProjectList[_callStackCounter](_recId, _isCorpPortal);
                        return;
                    }
                }

                // Runs when the stack is null or empty, when the list is null, or when the stored
                // index has reached the handler count.
                MPRecruitingRequest.convertRecruitingToProjectBody(_recId, _isCorpPortal);
            }

            /// <summary>
            /// Returns a bool for exist. It uses the static stack from getExistCallStack and
            /// untyped index selection. The handler, or the static existBody fallback, is given
            /// only _recruitingId.
            /// </summary>
            [DebuggerHidden]
            public static bool jyz(global::Dynamics.AX.Application.MPRecruitingRequest instance, string _recruitingId)
            {
                Stack<int> _callStackCounter0 = MPRecruitingRequest.getExistCallStack();

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && existList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < existList.Count)
                    {
                        _callStackCounterRef0.Pop();
                        _callStackCounterRef0.Push(_callStackCounter + 1);
                        // The stored index moves one past this handler before it runs, and its
                        // answer is returned directly.
                        return existList[_callStackCounter](_recruitingId);
                    }
                }

                return MPRecruitingRequest.existBody(_recruitingId);
            }

            /// <summary>
            /// Returns a record for find, using the stack from getFindExecutionCounter with no type
            /// scan. A handler receives _recruitingId and _forUpdate, while findImpl also receives
            /// _update.
            /// </summary>
            [DebuggerHidden]
            public static MPRecruitingRequest jza(global::Dynamics.AX.Application.MPRecruitingRequest instance, string _recruitingId, bool _forUpdate, bool _update)
            {
                Stack<int> _callStackCounter0 = MPRecruitingRequest.getFindExecutionCounter();

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && findList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < findList.Count)
                    {
                        _callStackCounterRef0.Pop();
                        _callStackCounterRef0.Push(_callStackCounter + 1);
                        // _update is not forwarded here, so a handler's lookup has only the id and
                        // the for-update flag to work with.
                        return findList[_callStackCounter](_recruitingId, _forUpdate);
                    }
                }

                // Used when the stack is null or empty, when findList is null, or once the stored
                // index has passed the last handler.
                return MPRecruitingRequest.findImpl(_recruitingId, _forUpdate, _update);
            }

            /// <summary>
            /// Returns a record for findRecId, using the stack from getFindRecIdExecutionCounter
            /// and untyped index selection. _recId and _forUpdate go to a handler, and all three
            /// values go to findRecIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static MPRecruitingRequest jzb(global::Dynamics.AX.Application.MPRecruitingRequest instance, long _recId, bool _forUpdate, bool _update)
            {
                Stack<int> _callStackCounter0 = MPRecruitingRequest.getFindRecIdExecutionCounter();

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && findRecIdList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < findRecIdList.Count)
                    {
                        _callStackCounterRef0.Pop();
                        _callStackCounterRef0.Push(_callStackCounter + 1);
                        // The handler is chosen purely by the stored index. A top of 0 with one
                        // handler runs it and leaves 1 on the stack.
                        return findRecIdList[_callStackCounter](_recId, _forUpdate);
                    }
                }

                // Reached on any failed guard, or when the stored index is at or past
                // findRecIdList's count.
                return MPRecruitingRequest.findRecIdImpl(_recId, _forUpdate, _update);
            }

            /// <summary>
            /// Initializes default values with no result. One type-matched initValue handler runs,
            /// or instance.initValueImpl() runs.
            /// </summary>
            [DebuggerHidden]
            public static void jzc(global::Dynamics.AX.Application.MPRecruitingRequest instance)
            {
                Stack<int> _callStackCounter0 = instance.hyv("initValue");

                Stack<int> _callStackCounterRef0 = _callStackCounter0;
                if (_callStackCounter0 != null && initValueList != null && _callStackCounterRef0.Count != 0)
                {
                    int _callStackCounter = 0;

                    if ((_callStackCounter = _callStackCounterRef0.Peek()) < initValueList.Count)
                    {
                        // For example, types [Base, Other] with a record deriving from Base stop
                        // the scan at 0, so handler 0 runs and the top becomes 1.
                        for (; _callStackCounter < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[_callStackCounter]) || instance.GetType().IsSubclassOf(initValueTypeList[_callStackCounter])); _callStackCounter++)
                        {
                            ;
                        }

                        if (_callStackCounter >= initValueList.Count)
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter);
                        }
                        else
                        {
                            _callStackCounterRef0.Pop();
                            _callStackCounterRef0.Push(_callStackCounter + 1);
                            // The handler fills in the record itself, and the return that follows
                            // keeps initValueImpl from running too.
                            initValueList[_callStackCounter](instance);
                            return;
                        }
                    }
                }

                instance.initValueImpl();
            }
        }
    }
}
