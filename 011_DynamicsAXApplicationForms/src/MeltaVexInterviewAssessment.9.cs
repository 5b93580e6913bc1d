/*
 * Implements chain-of-command dispatch for the MeltaVexInterviewAssessment form. Each static next…
 * method reads a stack of ints from the form, keyed by the method's name. It takes the top value
 * as a position in a parallel pair of lists: delegates, and the types those delegates apply to. It
 * finds the first entry at or after that position whose type is the form's runtime type or one of
 * its base types, moves the stack top past it and invokes it. When no entry is left, it calls the
 * form's own method, which ends the chain. The delegate types below give the signatures stored in
 * those lists, with the form instance as an extra first parameter.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.AxShared;
    using Microsoft.Dynamics.AX.Framework.Linq.Data;
    using Microsoft.Dynamics.AX.Framework.Linq.Data.Metadata;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Collections;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class MeltaVexInterviewAssessment : FormRun
    {
        public partial class MeltaVexInterviewAssessmentCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher. Stepping
            /// goes through it into the delegate or form method it calls. The result is whatever
            /// the selected delegate returns, or the form's own defaultTabPageControl when the
            /// chain has nothing left for this instance.
            /// </summary>
            [DebuggerHidden]
            public static FormTabPageControl nextDefaultTabPageControl(MeltaVexInterviewAssessment instance, FormTabControl arg0, string arg1, string arg2)
            {
                // The status stack is looked up by the literal method name. The string must match
                // the name the form uses for this method, or the lookup finds a different stack or
                // none.
                Stack<int> cocStatus = instance.getCoCStatus("defaultTabPageControl");
                // With no stack or no registered list, no chain applies, and the call goes
                // straight to the form's own method below.
                if (cocStatus != null && defaultTabPageControlList != null)
                {
                    // An empty stack is treated the same way as a missing one: Peek is never
                    // reached, so it cannot throw.
                    if (cocStatus.Count > 0)
                    {
                        // Peek, not Pop, is used here: the top value stays on the stack and
                        // records how far along the chain the current call has got.
                        int i = cocStatus.Peek();
                        // A top value already at or past the end of the list means every entry has
                        // been used, so control falls through to the form's method.
                        if (i < defaultTabPageControlList.Count)
                        {
                            // Skips entries registered for types this form instance is neither of
                            // nor derived from. For example, with top 0, typeList[0] an unrelated
                            // class and typeList[1] the form's own type, i stops at 1.
                            while (i < defaultTabPageControlTypeList.Count && (!instance.GetType().Equals(defaultTabPageControlTypeList[i]) && !instance.GetType().IsSubclassOf(defaultTabPageControlTypeList[i])))
                            {
                                ++i;
                            }
                            // Running off the end means no remaining entry applies to this
                            // instance.
                            if (i >= defaultTabPageControlList.Count)
                            {
                                // The top is swapped for the advanced index, so a later Peek
                                // starts from there rather than rescanning the skipped entries.
                                // Execution then continues to the form's own method.
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                // intStack is the same stack object as cocStatus, not a copy, so
                                // the change below is seen by the next nested call.
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                // The top is set to i + 1 before the delegate runs. If that
                                // delegate calls this dispatcher again, its Peek resumes after
                                // entry i instead of re-entering it. In the example above, top
                                // becomes 2, and with a two-entry list the nested call then
                                // reaches the form's own method.
                                intStack.Push(i + 1);
                                // The caller's three arguments are passed on unchanged, after the
                                // instance, matching DefaultTabPageControlDelegate.
                                return defaultTabPageControlList[i].Invoke(instance, arg0, arg1, arg2);
                            }
                        }
                    }
                }
                // End of the chain: the form's own implementation produces the result.
                return instance.defaultTabPageControl(arg0, arg1, arg2);
            }

            /// <summary>
            /// Same dispatch as nextDefaultTabPageControl, for addGoalTemplateTabPageControlToTab.
            /// The int, the HcmGoalTemplate and the long are forwarded as given, and the returned
            /// tab page comes from whichever step handles the call.
            /// </summary>
            [DebuggerHidden]
            public static FormTabPageControl nextAddGoalTemplateTabPageControlToTab(MeltaVexInterviewAssessment instance, FormTabControl arg0, int arg1, HcmGoalTemplate arg2, long arg3)
            {
                // Each method has its own named stack, so position in this chain is independent of
                // the other chains.
                Stack<int> cocStatus = instance.getCoCStatus("addGoalTemplateTabPageControlToTab");
                if (cocStatus != null && addGoalTemplateTabPageControlToTabList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < addGoalTemplateTabPageControlToTabList.Count)
                        {
                            // The type list is walked in the same order as the delegate list, so
                            // entry i of one describes entry i of the other.
                            while (i < addGoalTemplateTabPageControlToTabTypeList.Count && (!instance.GetType().Equals(addGoalTemplateTabPageControlToTabTypeList[i]) && !instance.GetType().IsSubclassOf(addGoalTemplateTabPageControlToTabTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= addGoalTemplateTabPageControlToTabList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // Four arguments are forwarded here, matching
                                // AddGoalTemplateTabPageControlToTabDelegate.
                                return addGoalTemplateTabPageControlToTabList[i].Invoke(instance, arg0, arg1, arg2, arg3);
                            }
                        }
                    }
                }
                // Reached when there is no stack, no list, an empty stack or no applicable entry
                // left.
                return instance.addGoalTemplateTabPageControlToTab(arg0, arg1, arg2, arg3);
            }

            /// <summary>
            /// Dispatch for addTopicTabPageControlToTab, identical in structure, with an HcmTopic
            /// in place of the goal template.
            /// </summary>
            [DebuggerHidden]
            public static FormTabPageControl nextAddTopicTabPageControlToTab(MeltaVexInterviewAssessment instance, FormTabControl arg0, int arg1, HcmTopic arg2, long arg3)
            {
                Stack<int> cocStatus = instance.getCoCStatus("addTopicTabPageControlToTab");
                if (cocStatus != null && addTopicTabPageControlToTabList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < addTopicTabPageControlToTabList.Count)
                        {
                            // A subclass test as well as an equality test lets an entry registered
                            // for a base form type apply to a derived form instance.
                            while (i < addTopicTabPageControlToTabTypeList.Count && (!instance.GetType().Equals(addTopicTabPageControlToTabTypeList[i]) && !instance.GetType().IsSubclassOf(addTopicTabPageControlToTabTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= addTopicTabPageControlToTabList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // The stack top was already advanced past i, so a nested next call
                                // from this delegate moves further down the chain.
                                return addTopicTabPageControlToTabList[i].Invoke(instance, arg0, arg1, arg2, arg3);
                            }
                        }
                    }
                }
                // The form's own implementation ends this chain.
                return instance.addTopicTabPageControlToTab(arg0, arg1, arg2, arg3);
            }

            /// <summary>
            /// Dispatch for defaultButtonGroupControl. It takes an action pane control and a name
            /// and returns a FormButtonGroupControl from the chosen step.
            /// </summary>
            [DebuggerHidden]
            public static FormButtonGroupControl nextDefaultButtonGroupControl(MeltaVexInterviewAssessment instance, FormActionPaneControl arg0, string arg1)
            {
                Stack<int> cocStatus = instance.getCoCStatus("defaultButtonGroupControl");
                if (cocStatus != null && defaultButtonGroupControlList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < defaultButtonGroupControlList.Count)
                        {
                            // Entries that do not apply to this instance are skipped without being
                            // invoked.
                            while (i < defaultButtonGroupControlTypeList.Count && (!instance.GetType().Equals(defaultButtonGroupControlTypeList[i]) && !instance.GetType().IsSubclassOf(defaultButtonGroupControlTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= defaultButtonGroupControlList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // Two arguments are forwarded, matching
                                // DefaultButtonGroupControlDelegate.
                                return defaultButtonGroupControlList[i].Invoke(instance, arg0, arg1);
                            }
                        }
                    }
                }
                return instance.defaultButtonGroupControl(arg0, arg1);
            }

            /// <summary>
            /// Dispatch for defaultActionPainControl. The name string used for the stack lookup
            /// keeps the same spelling as the method.
            /// </summary>
            [DebuggerHidden]
            public static FormActionPaneControl nextDefaultActionPainControl(MeltaVexInterviewAssessment instance, FormTabPageControl arg0, string arg1)
            {
                // The lookup key "defaultActionPainControl" must stay identical to the form
                // method's name for the chain position to be found.
                Stack<int> cocStatus = instance.getCoCStatus("defaultActionPainControl");
                if (cocStatus != null && defaultActionPainControlList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < defaultActionPainControlList.Count)
                        {
                            while (i < defaultActionPainControlTypeList.Count && (!instance.GetType().Equals(defaultActionPainControlTypeList[i]) && !instance.GetType().IsSubclassOf(defaultActionPainControlTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= defaultActionPainControlList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // Returns the action pane built by the selected delegate.
                                return defaultActionPainControlList[i].Invoke(instance, arg0, arg1);
                            }
                        }
                    }
                }
                return instance.defaultActionPainControl(arg0, arg1);
            }

            /// <summary>
            /// Dispatch for a method with no return value, addTopicCommentsActionPaneToTabPage. The
            /// control flow is the same, but the invocation is followed by an explicit return.
            /// </summary>
            [DebuggerHidden]
            public static void nextAddTopicCommentsActionPaneToTabPage(MeltaVexInterviewAssessment instance, FormTabPageControl arg0, int arg1, long arg2)
            {
                Stack<int> cocStatus = instance.getCoCStatus("addTopicCommentsActionPaneToTabPage");
                if (cocStatus != null && addTopicCommentsActionPaneToTabPageList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        // The top value is the index of the next entry to consider for this chain.
                        int i = cocStatus.Peek();
                        if (i < addTopicCommentsActionPaneToTabPageList.Count)
                        {
                            while (i < addTopicCommentsActionPaneToTabPageTypeList.Count && (!instance.GetType().Equals(addTopicCommentsActionPaneToTabPageTypeList[i]) && !instance.GetType().IsSubclassOf(addTopicCommentsActionPaneToTabPageTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= addTopicCommentsActionPaneToTabPageList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // The delegate's work replaces the fallthrough, so nothing after
                                // this branch runs for this call.
                                addTopicCommentsActionPaneToTabPageList[i].Invoke(instance, arg0, arg1, arg2);
                                // Without this return, execution would fall out of the if blocks
                                // and also call the form's own method. That would run that method
                                // again, beyond whatever the delegate itself chains to.
                                return;
                            }
                        }
                    }
                }
                // Fallback for the void chain: the form's own method does the work.
                instance.addTopicCommentsActionPaneToTabPage(arg0, arg1, arg2);
            }

            /// <summary>
            /// Dispatch for defaultAddCommentCommandButton, returning the FormCommandButtonControl
            /// produced by the chosen step.
            /// </summary>
            [DebuggerHidden]
            public static FormCommandButtonControl nextDefaultAddCommentCommandButton(MeltaVexInterviewAssessment instance, FormButtonGroupControl arg0, string arg1, string arg2)
            {
                Stack<int> cocStatus = instance.getCoCStatus("defaultAddCommentCommandButton");
                if (cocStatus != null && defaultAddCommentCommandButtonList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < defaultAddCommentCommandButtonList.Count)
                        {
                            while (i < defaultAddCommentCommandButtonTypeList.Count && (!instance.GetType().Equals(defaultAddCommentCommandButtonTypeList[i]) && !instance.GetType().IsSubclassOf(defaultAddCommentCommandButtonTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= defaultAddCommentCommandButtonList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // Button group, name and text are forwarded in the same order as
                                // DefaultAddCommentCommandButtonDelegate declares them.
                                return defaultAddCommentCommandButtonList[i].Invoke(instance, arg0, arg1, arg2);
                            }
                        }
                    }
                }
                return instance.defaultAddCommentCommandButton(arg0, arg1, arg2);
            }

            /// <summary>
            /// Void dispatch for addNewTopicCommentControlForComment, with a single HcmTopicComment
            /// argument.
            /// </summary>
            [DebuggerHidden]
            public static void nextAddNewTopicCommentControlForComment(MeltaVexInterviewAssessment instance, HcmTopicComment arg0)
            {
                Stack<int> cocStatus = instance.getCoCStatus("addNewTopicCommentControlForComment");
                if (cocStatus != null && addNewTopicCommentControlForCommentList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < addNewTopicCommentControlForCommentList.Count)
                        {
                            while (i < addNewTopicCommentControlForCommentTypeList.Count && (!instance.GetType().Equals(addNewTopicCommentControlForCommentTypeList[i]) && !instance.GetType().IsSubclassOf(addNewTopicCommentControlForCommentTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= addNewTopicCommentControlForCommentList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // Only the comment record is forwarded, after the instance.
                                addNewTopicCommentControlForCommentList[i].Invoke(instance, arg0);
                                // Ends the call here so the form's own method is not also run from
                                // this dispatcher.
                                return;
                            }
                        }
                    }
                }
                instance.addNewTopicCommentControlForComment(arg0);
            }

            /// <summary>
            /// Void dispatch for addTopicCommentToTabPage: a tab page, a position and a comment are
            /// passed through.
            /// </summary>
            [DebuggerHidden]
            public static void nextAddTopicCommentToTabPage(MeltaVexInterviewAssessment instance, FormTabPageControl arg0, int arg1, HcmTopicComment arg2)
            {
                Stack<int> cocStatus = instance.getCoCStatus("addTopicCommentToTabPage");
                if (cocStatus != null && addTopicCommentToTabPageList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < addTopicCommentToTabPageList.Count)
                        {
                            while (i < addTopicCommentToTabPageTypeList.Count && (!instance.GetType().Equals(addTopicCommentToTabPageTypeList[i]) && !instance.GetType().IsSubclassOf(addTopicCommentToTabPageTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= addTopicCommentToTabPageList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                addTopicCommentToTabPageList[i].Invoke(instance, arg0, arg1, arg2);
                                // Same early exit as the other void dispatchers.
                                return;
                            }
                        }
                    }
                }
                instance.addTopicCommentToTabPage(arg0, arg1, arg2);
            }

            /// <summary>
            /// Void dispatch for deleteSelectedTopicComments. The object array is passed on as one
            /// argument, not spread into separate parameters.
            /// </summary>
            [DebuggerHidden]
            public static void nextDeleteSelectedTopicComments(MeltaVexInterviewAssessment instance, object[] arg0)
            {
                Stack<int> cocStatus = instance.getCoCStatus("deleteSelectedTopicComments");
                if (cocStatus != null && deleteSelectedTopicCommentsList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < deleteSelectedTopicCommentsList.Count)
                        {
                            while (i < deleteSelectedTopicCommentsTypeList.Count && (!instance.GetType().Equals(deleteSelectedTopicCommentsTypeList[i]) && !instance.GetType().IsSubclassOf(deleteSelectedTopicCommentsTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= deleteSelectedTopicCommentsList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // The same array reference goes to the delegate, so any change it
                                // makes to the elements is visible to the caller.
                                deleteSelectedTopicCommentsList[i].Invoke(instance, arg0);
                                return;
                            }
                        }
                    }
                }
                instance.deleteSelectedTopicComments(arg0);
            }

            /// <summary>
            /// Dispatch for defaultRemoveCommentFunctionButton, returning a
            /// FormFunctionButtonControl. It has the same parameter shape as the add-comment button
            /// dispatcher, but uses its own named stack and lists.
            /// </summary>
            [DebuggerHidden]
            public static FormFunctionButtonControl nextDefaultRemoveCommentFunctionButton(MeltaVexInterviewAssessment instance, FormButtonGroupControl arg0, string arg1, string arg2)
            {
                Stack<int> cocStatus = instance.getCoCStatus("defaultRemoveCommentFunctionButton");
                if (cocStatus != null && defaultRemoveCommentFunctionButtonList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < defaultRemoveCommentFunctionButtonList.Count)
                        {
                            while (i < defaultRemoveCommentFunctionButtonTypeList.Count && (!instance.GetType().Equals(defaultRemoveCommentFunctionButtonTypeList[i]) && !instance.GetType().IsSubclassOf(defaultRemoveCommentFunctionButtonTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= defaultRemoveCommentFunctionButtonList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                return defaultRemoveCommentFunctionButtonList[i].Invoke(instance, arg0, arg1, arg2);
                            }
                        }
                    }
                }
                return instance.defaultRemoveCommentFunctionButton(arg0, arg1, arg2);
            }

            /// <summary>
            /// Dispatch for defaultStaticTextControl, returning the FormStaticTextControl from the
            /// chosen step.
            /// </summary>
            [DebuggerHidden]
            public static FormStaticTextControl nextDefaultStaticTextControl(MeltaVexInterviewAssessment instance, FormTabPageControl arg0, string arg1, string arg2)
            {
                Stack<int> cocStatus = instance.getCoCStatus("defaultStaticTextControl");
                if (cocStatus != null && defaultStaticTextControlList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < defaultStaticTextControlList.Count)
                        {
                            while (i < defaultStaticTextControlTypeList.Count && (!instance.GetType().Equals(defaultStaticTextControlTypeList[i]) && !instance.GetType().IsSubclassOf(defaultStaticTextControlTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= defaultStaticTextControlList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                return defaultStaticTextControlList[i].Invoke(instance, arg0, arg1, arg2);
                            }
                        }
                    }
                }
                return instance.defaultStaticTextControl(arg0, arg1, arg2);
            }

            /// <summary>
            /// Dispatch for addStaticTextControlToTabPage. The tab page, int position and title
            /// string are forwarded unchanged.
            /// </summary>
            [DebuggerHidden]
            public static FormStaticTextControl nextAddStaticTextControlToTabPage(MeltaVexInterviewAssessment instance, FormTabPageControl arg0, int arg1, string arg2)
            {
                Stack<int> cocStatus = instance.getCoCStatus("addStaticTextControlToTabPage");
                if (cocStatus != null && addStaticTextControlToTabPageList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < addStaticTextControlToTabPageList.Count)
                        {
                            while (i < addStaticTextControlToTabPageTypeList.Count && (!instance.GetType().Equals(addStaticTextControlToTabPageTypeList[i]) && !instance.GetType().IsSubclassOf(addStaticTextControlToTabPageTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= addStaticTextControlToTabPageList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // The returned static text control comes from the delegate, which
                                // may in turn have called this dispatcher to reach later entries.
                                return addStaticTextControlToTabPageList[i].Invoke(instance, arg0, arg1, arg2);
                            }
                        }
                    }
                }
                return instance.addStaticTextControlToTabPage(arg0, arg1, arg2);
            }

            /// <summary>
            /// Dispatch for a parameterless method that returns an HrmInterviewStatus. Only the
            /// instance is passed along the chain.
            /// </summary>
            [DebuggerHidden]
            public static HrmInterviewStatus nextGetCurrentWorkerExecutionStatus(MeltaVexInterviewAssessment instance)
            {
                Stack<int> cocStatus = instance.getCoCStatus("getCurrentWorkerExecutionStatus");
                if (cocStatus != null && getCurrentWorkerExecutionStatusList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < getCurrentWorkerExecutionStatusList.Count)
                        {
                            while (i < getCurrentWorkerExecutionStatusTypeList.Count && (!instance.GetType().Equals(getCurrentWorkerExecutionStatusTypeList[i]) && !instance.GetType().IsSubclassOf(getCurrentWorkerExecutionStatusTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= getCurrentWorkerExecutionStatusList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // The status value returned is whatever the selected delegate
                                // returns.
                                return getCurrentWorkerExecutionStatusList[i].Invoke(instance);
                            }
                        }
                    }
                }
                return instance.getCurrentWorkerExecutionStatus();
            }

            /// <summary>
            /// Void dispatch for init. It follows the same stack and type-list rules as the other
            /// chains, under the key "init".
            /// </summary>
            [DebuggerHidden]
            public static void nextInit(MeltaVexInterviewAssessment instance)
            {
                Stack<int> cocStatus = instance.getCoCStatus("init");
                if (cocStatus != null && initList != null)
                {
                    if (cocStatus.Count > 0)
                    {
                        int i = cocStatus.Peek();
                        if (i < initList.Count)
                        {
                            // Entries in initTypeList are matched against the instance's runtime
                            // type, so a derived form also picks up entries registered for its
                            // base types.
                            while (i < initTypeList.Count && (!instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i])))
                            {
                                ++i;
                            }
                            if (i >= initList.Count)
                            {
                                cocStatus.Pop();
                                cocStatus.Push(i);
                            }
                            else
                            {
                                Stack<int> intStack = cocStatus;
                                intStack.Pop();
                                intStack.Push(i + 1);
                                // The instance is the only argument, matching InitDelegate.
                                initList[i].Invoke(instance);
                                return;
                            }
                        }
                    }
                }
                // With no applicable entry left, the form's own init runs.
                instance.init();
            }
        }

        /// <summary>
        /// Delegate shapes for the chain lists. Each takes the form instance first, followed by the
        /// same parameters as the form method it stands for. Invoke in the dispatchers above relies
        /// on these exact parameter orders.
        /// </summary>
        public delegate FormTabPageControl DefaultTabPageControlDelegate(MeltaVexInterviewAssessment instance, FormTabControl _tabControl, string _controlName, string _controlText);

        public delegate FormTabPageControl AddGoalTemplateTabPageControlToTabDelegate(MeltaVexInterviewAssessment instance, FormTabControl _tabControl, int _index, HcmGoalTemplate _goalTemplate, long _reviewSetupId);

        public delegate FormTabPageControl AddTopicTabPageControlToTabDelegate(MeltaVexInterviewAssessment instance, FormTabControl _tabControl, int _index, HcmTopic _topic, long _reviewSetupId);

        public delegate FormButtonGroupControl DefaultButtonGroupControlDelegate(MeltaVexInterviewAssessment instance, FormActionPaneControl _actionPaneControl, string _controlName);

        public delegate FormActionPaneControl DefaultActionPainControlDelegate(MeltaVexInterviewAssessment instance, FormTabPageControl _tabPageControl, string _commentsActionPaneControlName);

        /// <summary>
        /// The two trailing numeric parameters are forwarded in this order by
        /// nextAddTopicCommentsActionPaneToTabPage.
        /// </summary>
        public delegate void AddTopicCommentsActionPaneToTabPageDelegate(MeltaVexInterviewAssessment instance, FormTabPageControl _addedTabPageControl, int _commentsActionPaneControlPosi, long _topicRating);

        public delegate FormCommandButtonControl DefaultAddCommentCommandButtonDelegate(MeltaVexInterviewAssessment instance, FormButtonGroupControl _buttonGroup, string _commandButtonName, string _commandButtonText);

        public delegate void AddNewTopicCommentControlForCommentDelegate(MeltaVexInterviewAssessment instance, HcmTopicComment _topicComment);

        public delegate void AddTopicCommentToTabPageDelegate(MeltaVexInterviewAssessment instance, FormTabPageControl _newTabPage, int _posi, HcmTopicComment _topicComment);

        /// <summary>
        /// Receives the object array as a single parameter, which is how
        /// nextDeleteSelectedTopicComments invokes it.
        /// </summary>
        public delegate void DeleteSelectedTopicCommentsDelegate(MeltaVexInterviewAssessment instance, object[] args);

        public delegate FormFunctionButtonControl DefaultRemoveCommentFunctionButtonDelegate(MeltaVexInterviewAssessment instance, FormButtonGroupControl _buttonGroup, string _commandButtonName, string _commandButtonText);

        public delegate FormStaticTextControl DefaultStaticTextControlDelegate(MeltaVexInterviewAssessment instance, FormTabPageControl _tabControl, string _controlName, string _controlText);

        public delegate FormStaticTextControl AddStaticTextControlToTabPageDelegate(MeltaVexInterviewAssessment instance, FormTabPageControl _topicTabPage, int _position, string _controlTitle);

        /// <summary>
        /// The only delegate here with no parameter besides the instance that also returns a value.
        /// </summary>
        public delegate HrmInterviewStatus GetCurrentWorkerExecutionStatusDelegate(MeltaVexInterviewAssessment instance);

        public delegate void InitDelegate(MeltaVexInterviewAssessment instance);

        /// <summary>
        /// Signature for a method taking a long after the instance. No next dispatcher for it
        /// appears in this partial class.
        /// </summary>
        public delegate void RefreshRatingTabControlDelegate(MeltaVexInterviewAssessment instance, long _topicRefId);

        /// <summary>
        /// Parameterless void signatures taking only the form instance.
        /// </summary>
        public delegate void ReviseTitleDelegate(MeltaVexInterviewAssessment instance);

        public delegate void RefreshDataDelegate(MeltaVexInterviewAssessment instance);

        /// <summary>
        /// Further signatures over the form instance. The last takes an extra long argument.
        /// </summary>
        public delegate void generatedInitFormFunction(MeltaVexInterviewAssessment instance);

        public delegate void updateFormStyleFunction(MeltaVexInterviewAssessment instance);

        public delegate void formCollectionAccessorFunction(MeltaVexInterviewAssessment instance, long filterReviewSetupRecId);

        private partial class TeamRating : FormDataObject
        {
            /// <summary>
            /// The form reference is hidden from debugger variable views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessment _form;

            /// <summary>
            /// Also typed as the form and likewise hidden from debugger views. It is a separate
            /// field from _form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessment _element;
        }
    }
}
