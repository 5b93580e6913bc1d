/*
 * Runs chains of extension delegates in front of six form methods (close, init, tabChanged,
 * validate, userNameFilter, run) and then falls back to the form's own body method. Each method
 * has a static delegate list and a type list that every form instance shares. The position in the
 * chain lives in a per-instance stack stored under the method's name. The form's public wrapper
 * pushes 0 and calls the matching next method, which picks the next entry whose type fits the
 * instance, moves the stack top past it and invokes it. Once no entry is left, the body method
 * runs, and the wrapper pops the stack afterwards.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSUserGroupInfoSelectv1
    {
        /// <summary>
        /// Entry i of a delegate list and entry i of its type list describe one extension and are
        /// always read at the same index, so both lists must be filled together and in the same
        /// order.
        /// </summary>
        public class SDSUserGroupInfoSelectv1CoCHelper
        {
            /// <summary>
            /// Static, so one registration serves every open form, and list order is call order.
            /// </summary>
            public static System.Collections.Generic.List<CloseDelegate> closeList = new System.Collections.Generic.List<CloseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextClose(SDSUserGroupInfoSelectv1 instance)
            {
                // getCoCState creates the stack on first use, so it is not null here; an empty
                // stack means nextClose was called without the wrapper's initial push, and the
                // body runs directly.
                var cocState = instance.getCoCState("close");
                if (cocState != null && closeList != null && cocState.Count != 0)
                {
                    int index;
                    // The stack top is the next list position to try; a top at or past the list
                    // count means the chain is used up.
                    if ((index = cocState.Peek()) < closeList.Count)
                    {
                        while (index < closeTypeList.Count)
                        {
                            // An entry fits when its type is the instance's own class or a base
                            // class of it, so an extension registered for a base form also runs
                            // for derived forms.
                            bool be_this_class = instance.GetType().Equals(closeTypeList[index])
                                                 || instance.GetType().IsSubclassOf(closeTypeList[index]);
                            if (be_this_class)
                            {
                                // The first fitting entry wins; later entries run only if
                                // nextClose is called again on this stack.
                                break;
                            }

                            index++;
                        }

                        // Example: types [OtherForm, SDSUserGroupInfoSelectv1] with top 0 on an
                        // SDSUserGroupInfoSelectv1 instance; index 0 is skipped, index 1 fits, the
                        // top becomes 2 and closeList[1] runs, and a further nextClose from inside
                        // it sees 2 >= Count and runs closeBody.
                        if (index < closeList.Count)
                        {
                            // The top is replaced before the call so that a nested nextClose made
                            // from the delegate resumes after this entry instead of running it
                            // again.
                            cocState.Pop();
                            cocState.Push(index + 1);
                            closeList[index](instance);
                            return;
                        }

                        // No fitting entry remains: the top keeps where the scan stopped, so a
                        // repeated call on the same stack goes straight to the body.
                        cocState.Pop();
                        cocState.Push(index);
                    }
                }

                // Reached with no chain state, a used-up chain or no fitting entry; closeBody then
                // wraps base close with tracing and the pre and post handlers.
                instance.closeBody();
            }

            /// <summary>
            /// The init, tabChanged, validate, userNameFilter and run lists below follow the same
            /// pairing and sharing rules as the close lists.
            /// </summary>
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextInit(SDSUserGroupInfoSelectv1 instance)
            {
                // Same scheme as nextClose, keyed by "init" and ending in initBody.
                var cocState = instance.getCoCState("init");
                if (cocState != null && initList != null && cocState.Count != 0)
                {
                    int index;
                    if ((index = cocState.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            bool be_this_class = instance.GetType().Equals(initTypeList[index])
                                                 || instance.GetType().IsSubclassOf(initTypeList[index]);
                            if (be_this_class)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < initList.Count)
                        {
                            cocState.Pop();
                            cocState.Push(index + 1);
                            initList[index](instance);
                            return;
                        }

                        cocState.Pop();
                        cocState.Push(index);
                    }
                }

                instance.initBody();
            }

            public static System.Collections.Generic.List<TabChangedDelegate> tabChangedList =
                new System.Collections.Generic.List<TabChangedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> tabChangedTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextTabChanged(SDSUserGroupInfoSelectv1 instance, System.Int32 fromTab, System.Int32 toTab)
            {
                // Same scheme keyed by "tabChanged"; both tab numbers pass unchanged to the chosen
                // delegate or to tabChangedBody.
                var cocState = instance.getCoCState("tabChanged");
                if (cocState != null && tabChangedList != null && cocState.Count != 0)
                {
                    int index;
                    if ((index = cocState.Peek()) < tabChangedList.Count)
                    {
                        while (index < tabChangedTypeList.Count)
                        {
                            bool be_this_class = instance.GetType().Equals(tabChangedTypeList[index])
                                                 || instance.GetType().IsSubclassOf(tabChangedTypeList[index]);
                            if (be_this_class)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < tabChangedList.Count)
                        {
                            cocState.Pop();
                            cocState.Push(index + 1);
                            tabChangedList[index](instance, fromTab, toTab);
                            return;
                        }

                        cocState.Pop();
                        cocState.Push(index);
                    }
                }

                instance.tabChangedBody(fromTab, toTab);
            }

            public static System.Collections.Generic.List<ValidateDelegate> validateList =
                new System.Collections.Generic.List<ValidateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static System.Boolean nextValidate(SDSUserGroupInfoSelectv1 instance, System.String userId, AddRemove addRemove, SysListPanelRelationTable listViewHandler)
            {
                // Same scheme keyed by "validate"; the result of the first fitting delegate, or of
                // validateBody when none is left, is returned as is.
                var cocState = instance.getCoCState("validate");
                if (cocState != null && validateList != null && cocState.Count != 0)
                {
                    int index;
                    if ((index = cocState.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count)
                        {
                            bool be_this_class = instance.GetType().Equals(validateTypeList[index])
                                                 || instance.GetType().IsSubclassOf(validateTypeList[index]);
                            if (be_this_class)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < validateList.Count)
                        {
                            cocState.Pop();
                            cocState.Push(index + 1);
                            return validateList[index](instance, userId, addRemove, listViewHandler);
                        }

                        cocState.Pop();
                        cocState.Push(index);
                    }
                }

                return instance.validateBody(userId, addRemove, listViewHandler);
            }

            public static System.Collections.Generic.List<UserNameFilterDelegate> userNameFilterList =
                new System.Collections.Generic.List<UserNameFilterDelegate>(4);

            public static System.Collections.Generic.List<System.Type> userNameFilterTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static string nextUserNameFilter(SDSUserGroupInfoSelectv1 instance, System.Boolean set, System.String userName)
            {
                // Same scheme keyed by "userNameFilter"; the string from the delegate or from
                // userNameFilterBody is returned unchanged.
                var cocState = instance.getCoCState("userNameFilter");
                if (cocState != null && userNameFilterList != null && cocState.Count != 0)
                {
                    int index;
                    if ((index = cocState.Peek()) < userNameFilterList.Count)
                    {
                        while (index < userNameFilterTypeList.Count)
                        {
                            bool be_this_class = instance.GetType().Equals(userNameFilterTypeList[index])
                                                 || instance.GetType().IsSubclassOf(userNameFilterTypeList[index]);
                            if (be_this_class)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < userNameFilterList.Count)
                        {
                            cocState.Pop();
                            cocState.Push(index + 1);
                            return userNameFilterList[index](instance, set, userName);
                        }

                        cocState.Pop();
                        cocState.Push(index);
                    }
                }

                return instance.userNameFilterBody(set, userName);
            }

            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextRun(SDSUserGroupInfoSelectv1 instance)
            {
                // Same scheme keyed by "run", falling back to runBody.
                var cocState = instance.getCoCState("run");
                if (cocState != null && runList != null && cocState.Count != 0)
                {
                    int index;
                    if ((index = cocState.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count)
                        {
                            bool be_this_class = instance.GetType().Equals(runTypeList[index])
                                                 || instance.GetType().IsSubclassOf(runTypeList[index]);
                            if (be_this_class)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < runList.Count)
                        {
                            cocState.Pop();
                            cocState.Push(index + 1);
                            runList[index](instance);
                            return;
                        }

                        cocState.Pop();
                        cocState.Push(index);
                    }
                }

                instance.runBody();
            }
        }
    }
}
