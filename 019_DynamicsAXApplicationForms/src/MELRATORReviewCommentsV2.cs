namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Implements the logic for the MELRATORReviewCommentsV2 class of the Ax Dynamics application.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORReviewCommentsV2 : FormRun
    {
        /// <summary>
        /// Class MELRATORReviewCommentsV2CoCHelper.
        /// </summary>
        public class MELRATORReviewCommentsV2CoCHelper
        {
            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.addNewTopicCommentControlForComment.
            /// </summary>
            public static List<addNewTopicCommentControlForComment_XppDel> addNewTopicCommentControlForCommentList = new List<addNewTopicCommentControlForComment_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.addNewTopicCommentControlForComment.
            /// </summary>
            public static List<Type> addNewTopicCommentControlForCommentTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.addTopicCommentToTabPage.
            /// </summary>
            public static List<addTopicCommentToTabPage_XppDel> addTopicCommentToTabPageList = new List<addTopicCommentToTabPage_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.addTopicCommentToTabPage.
            /// </summary>
            public static List<Type> addTopicCommentToTabPageTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.addTopicCommentsActionPaneToTabPage.
            /// </summary>
            public static List<addTopicCommentsActionPaneToTabPage_XppDel> addTopicCommentsActionPaneToTabPageList = new List<addTopicCommentsActionPaneToTabPage_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.addTopicCommentsActionPaneToTabPage.
            /// </summary>
            public static List<Type> addTopicCommentsActionPaneToTabPageTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.defaultRemoveCommentFunctionButton.
            /// </summary>
            public static List<defaultRemoveCommentFunctionButton_XppDel> defaultRemoveCommentFunctionButtonList = new List<defaultRemoveCommentFunctionButton_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.defaultRemoveCommentFunctionButton.
            /// </summary>
            public static List<Type> defaultRemoveCommentFunctionButtonTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.defaultAddCommentCommandButton.
            /// </summary>
            public static List<defaultAddCommentCommandButton_XppDel> defaultAddCommentCommandButtonList = new List<defaultAddCommentCommandButton_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.defaultAddCommentCommandButton.
            /// </summary>
            public static List<Type> defaultAddCommentCommandButtonTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.defaultActionPainControl.
            /// </summary>
            public static List<defaultActionPainControl_XppDel> defaultActionPainControlList = new List<defaultActionPainControl_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.defaultActionPainControl.
            /// </summary>
            public static List<Type> defaultActionPainControlTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.defaultButtonGroupControl.
            /// </summary>
            public static List<defaultButtonGroupControl_XppDel> defaultButtonGroupControlList = new List<defaultButtonGroupControl_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.defaultButtonGroupControl.
            /// </summary>
            public static List<Type> defaultButtonGroupControlTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.addImagedCommentGroup.
            /// </summary>
            public static List<addImagedCommentGroup_XppDel> addImagedCommentGroupList = new List<addImagedCommentGroup_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.addImagedCommentGroup.
            /// </summary>
            public static List<Type> addImagedCommentGroupTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.init.
            /// </summary>
            public static List<init_XppDel> initList = new List<init_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.init.
            /// </summary>
            public static List<Type> initTypeList = new List<Type>(4);

            /// <summary>
            /// List containing extension methods for MELRATORReviewCommentsV2.close.
            /// </summary>
            public static List<close_XppDel> closeList = new List<close_XppDel>(4);

            /// <summary>
            /// List containing the type list of extension methods for MELRATORReviewCommentsV2.close.
            /// </summary>
            public static List<Type> closeTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.addNewTopicCommentControlForComment.
            /// </summary>
            [DebuggerHidden]
            public static void addNewTopicCommentControlForComment(MELRATORReviewCommentsV2 instance, Dynamics.AX.Application.MELRATORReviewComments _comment)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("addNewTopicCommentControlForComment");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && addNewTopicCommentControlForCommentList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < addNewTopicCommentControlForCommentList.Count)
                        {
                            while (idx < addNewTopicCommentControlForCommentTypeList.Count)
                            {
                                if (instance.GetType().Equals(addNewTopicCommentControlForCommentTypeList[idx]) || instance.GetType().IsSubclassOf(addNewTopicCommentControlForCommentTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= addNewTopicCommentControlForCommentList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            addNewTopicCommentControlForComment_XppDel nextDel = addNewTopicCommentControlForCommentList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            nextDel(instance, _comment);
                            return;
                        }
                    }
                }
                #endregion

                instance.addNewTopicCommentControlForCommentCore(_comment);
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.addTopicCommentToTabPage.
            /// </summary>
            [DebuggerHidden]
            public static void addTopicCommentToTabPage(MELRATORReviewCommentsV2 instance, FormTabPageControl _tabPageControl, int _sequenceNumber, Dynamics.AX.Application.MELRATORReviewComments _comment)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("addTopicCommentToTabPage");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && addTopicCommentToTabPageList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < addTopicCommentToTabPageList.Count)
                        {
                            while (idx < addTopicCommentToTabPageTypeList.Count)
                            {
                                if (instance.GetType().Equals(addTopicCommentToTabPageTypeList[idx]) || instance.GetType().IsSubclassOf(addTopicCommentToTabPageTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= addTopicCommentToTabPageList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            addTopicCommentToTabPage_XppDel nextDel = addTopicCommentToTabPageList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            nextDel(instance, _tabPageControl, _sequenceNumber, _comment);
                            return;
                        }
                    }
                }
                #endregion

                instance.addTopicCommentToTabPageCore(_tabPageControl, _sequenceNumber, _comment);
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.addTopicCommentsActionPaneToTabPage.
            /// </summary>
            [DebuggerHidden]
            public static void addTopicCommentsActionPaneToTabPage(MELRATORReviewCommentsV2 instance, FormTabPageControl _tabPage, int _sequenceNumber, long _topicRatingRecId, int _refTableId, bool args2)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("addTopicCommentsActionPaneToTabPage");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && addTopicCommentsActionPaneToTabPageList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < addTopicCommentsActionPaneToTabPageList.Count)
                        {
                            while (idx < addTopicCommentsActionPaneToTabPageTypeList.Count)
                            {
                                if (instance.GetType().Equals(addTopicCommentsActionPaneToTabPageTypeList[idx]) || instance.GetType().IsSubclassOf(addTopicCommentsActionPaneToTabPageTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= addTopicCommentsActionPaneToTabPageList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            addTopicCommentsActionPaneToTabPage_XppDel nextDel = addTopicCommentsActionPaneToTabPageList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            nextDel(instance, _tabPage, _sequenceNumber, _topicRatingRecId, _refTableId);
                            return;
                        }
                    }
                }
                #endregion

                instance.addTopicCommentsActionPaneToTabPageCore(_tabPage, _sequenceNumber, _topicRatingRecId, _refTableId, args2);
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.defaultRemoveCommentFunctionButton.
            /// </summary>
            [DebuggerHidden]
            public static FormFunctionButtonControl defaultRemoveCommentFunctionButton(MELRATORReviewCommentsV2 instance, FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("defaultRemoveCommentFunctionButton");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && defaultRemoveCommentFunctionButtonList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < defaultRemoveCommentFunctionButtonList.Count)
                        {
                            while (idx < defaultRemoveCommentFunctionButtonTypeList.Count)
                            {
                                if (instance.GetType().Equals(defaultRemoveCommentFunctionButtonTypeList[idx]) || instance.GetType().IsSubclassOf(defaultRemoveCommentFunctionButtonTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= defaultRemoveCommentFunctionButtonList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            defaultRemoveCommentFunctionButton_XppDel nextDel = defaultRemoveCommentFunctionButtonList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            return nextDel(instance, _topicActionButtonGroup, _functionButtonControlName, _parameters);
                        }
                    }
                }
                #endregion

                return instance.defaultRemoveCommentFunctionButtonCore(_topicActionButtonGroup, _functionButtonControlName, _parameters);
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.defaultAddCommentCommandButton.
            /// </summary>
            [DebuggerHidden]
            public static FormCommandButtonControl defaultAddCommentCommandButton(MELRATORReviewCommentsV2 instance, FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("defaultAddCommentCommandButton");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && defaultAddCommentCommandButtonList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < defaultAddCommentCommandButtonList.Count)
                        {
                            while (idx < defaultAddCommentCommandButtonTypeList.Count)
                            {
                                if (instance.GetType().Equals(defaultAddCommentCommandButtonTypeList[idx]) || instance.GetType().IsSubclassOf(defaultAddCommentCommandButtonTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= defaultAddCommentCommandButtonList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            defaultAddCommentCommandButton_XppDel nextDel = defaultAddCommentCommandButtonList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            return nextDel(instance, _topicActionButtonGroup, _commandButtonControlName, _parameters);
                        }
                    }
                }
                #endregion

                return instance.defaultAddCommentCommandButtonCore(_topicActionButtonGroup, _commandButtonControlName, _parameters);
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.defaultActionPainControl.
            /// </summary>
            [DebuggerHidden]
            public static FormActionPaneControl defaultActionPainControl(MELRATORReviewCommentsV2 instance, FormTabPageControl _tabPage, string _actionPainControlName)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("defaultActionPainControl");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && defaultActionPainControlList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < defaultActionPainControlList.Count)
                        {
                            while (idx < defaultActionPainControlTypeList.Count)
                            {
                                if (instance.GetType().Equals(defaultActionPainControlTypeList[idx]) || instance.GetType().IsSubclassOf(defaultActionPainControlTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= defaultActionPainControlList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            defaultActionPainControl_XppDel nextDel = defaultActionPainControlList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            return nextDel(instance, _tabPage, _actionPainControlName);
                        }
                    }
                }
                #endregion

                return instance.defaultActionPainControlCore(_tabPage, _actionPainControlName);
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.defaultButtonGroupControl.
            /// </summary>
            [DebuggerHidden]
            public static FormButtonGroupControl defaultButtonGroupControl(MELRATORReviewCommentsV2 instance, FormActionPaneControl _actionPane, string _buttonGroupControlName)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("defaultButtonGroupControl");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && defaultButtonGroupControlList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < defaultButtonGroupControlList.Count)
                        {
                            while (idx < defaultButtonGroupControlTypeList.Count)
                            {
                                if (instance.GetType().Equals(defaultButtonGroupControlTypeList[idx]) || instance.GetType().IsSubclassOf(defaultButtonGroupControlTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= defaultButtonGroupControlList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            defaultButtonGroupControl_XppDel nextDel = defaultButtonGroupControlList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            return nextDel(instance, _actionPane, _buttonGroupControlName);
                        }
                    }
                }
                #endregion

                return instance.defaultButtonGroupControlCore(_actionPane, _buttonGroupControlName);
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.addImagedCommentGroup.
            /// </summary>
            [DebuggerHidden]
            public static FormGroupControl addImagedCommentGroup(MELRATORReviewCommentsV2 instance, FormTabPageControl tabPageControl, int topicSequenceNumber, Dynamics.AX.Application.MELRATORReviewComments _comment, FormControl _commentGroupToInsertAfter)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("addImagedCommentGroup");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && addImagedCommentGroupList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < addImagedCommentGroupList.Count)
                        {
                            while (idx < addImagedCommentGroupTypeList.Count)
                            {
                                if (instance.GetType().Equals(addImagedCommentGroupTypeList[idx]) || instance.GetType().IsSubclassOf(addImagedCommentGroupTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= addImagedCommentGroupList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            addImagedCommentGroup_XppDel nextDel = addImagedCommentGroupList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            return nextDel(instance, tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
                        }
                    }
                }
                #endregion

                return instance.addImagedCommentGroupCore(tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.init.
            /// </summary>
            [DebuggerHidden]
            public static void init(MELRATORReviewCommentsV2 instance)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("init");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && initList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < initList.Count)
                        {
                            while (idx < initTypeList.Count)
                            {
                                if (instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= initList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            init_XppDel nextDel = initList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            nextDel(instance);
                            return;
                        }
                    }
                }
                #endregion

                instance.initCore();
            }

            /// <summary>
            /// Runs the chain of command extensions for MELRATORReviewCommentsV2.close.
            /// </summary>
            [DebuggerHidden]
            public static void close(MELRATORReviewCommentsV2 instance)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStackForMethod("close");
                System.Collections.Generic.Stack<int> netCallStack = xppCallStack;

                #region Invoke method extensions if any
                if (xppCallStack != null && closeList != null)
                {
                    if (netCallStack.Count != 0)
                    {
                        int idx;
                        if ((idx = netCallStack.Peek()) < closeList.Count)
                        {
                            while (idx < closeTypeList.Count)
                            {
                                if (instance.GetType().Equals(closeTypeList[idx]) || instance.GetType().IsSubclassOf(closeTypeList[idx])) break;
                                idx++;
                            }
                        }

                        if (idx >= closeList.Count)
                        {
                            netCallStack.Pop();
                            netCallStack.Push(idx); // the next callstack step will execute the original method
                        }
                        else
                        {
                            close_XppDel nextDel = closeList[idx];
                            xppCallStack.Pop();
                            xppCallStack.Push(idx + 1);
                            nextDel(instance);
                            return;
                        }
                    }
                }
                #endregion

                instance.closeCore();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate addNewTopicCommentControlForCommentPreEventHandler;
        public static XppPrePostDelegate addNewTopicCommentControlForCommentPostEventHandler;
        public static XppPrePostDelegate addImagedCommentGroupPreEventHandler;
        public static XppPrePostDelegate addImagedCommentGroupPostEventHandler;
        public static XppPrePostDelegate initPreEventHandler;
        public static XppPrePostDelegate initPostEventHandler;
        public static XppPrePostDelegate closePreEventHandler;
        public static XppPrePostDelegate closePostEventHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        public HcmTopicRating argRecord;
        public STSIDPDetails valrarixDetails;
        FormStringControl commentEditControl;

        public HcmDiscussion argReview;
        public HcmDiscussion reviewCaller;
        public HcmDiscussionApproveStatus currApprovalStatus;
        public string currWorkflowStepName;
        public FormGroupControl commentHead;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRating _HcmTopicRating;
        public FormDataSource HcmTopicRating_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private Query _HcmTopicRating_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private QueryRun _HcmTopicRating_qr;

        public FormTabControl ParentCommentTab;
        public FormTabPageControl CommentsTabPage;

        public Form form;

        public MELRATORReviewCommentsV2 element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Overridable class constructor.
        /// </summary>
        public MELRATORReviewCommentsV2()
        {
            __InitFields();
            Args args = new Args();
            args.name("MELRATORReviewCommentsV2");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            argRecord = new HcmTopicRating();
            valrarixDetails = new STSIDPDetails();
            argReview = new HcmDiscussion();
            reviewCaller = new HcmDiscussion();
            currWorkflowStepName = EdtHelper.GetEdtStringTruncated("NA", "Name");
        }

        /// <summary>
        /// Returns a handle for the MELRATORReviewCommentsV2 class.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Returns a handle for the MELRATORReviewCommentsV2 class.
        /// </summary>
        /// <returns>An integer that represents the handle for MELRATORReviewCommentsV2 class.</returns>
        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Class static constructor.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORReviewCommentsV2()
        {


            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORReviewCommentsV2");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <param name="_comment">
        /// A <c>Dynamics.AX.Application.MELRATORReviewComments</c>
        /// </param>
        [DebuggerHidden]
        public virtual void addNewTopicCommentControlForComment([In] Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.addNewTopicCommentControlForCommentList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("addNewTopicCommentControlForComment");
                try
                {
                    callStack.Push(0);
                    MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.addNewTopicCommentControlForComment(this, _comment);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("addNewTopicCommentControlForComment");
                }
            }
            else
            {
                addNewTopicCommentControlForCommentCore(_comment);
            }
        }

        public void addNewTopicCommentControlForCommentCore([In] Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            XppPrePostArgs xppPrePostArgs = null;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addNewTopicCommentControlForComment", 18);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_addNewTopicCommentControlForComment = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.addNewTopicCommentControlForComment", 1, "Brivanor"); 
try
            {
                if (addNewTopicCommentControlForCommentPreEventHandler != null || addNewTopicCommentControlForCommentPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addNewTopicCommentControlForCommentPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_comment", _comment);
                        addNewTopicCommentControlForCommentPreEventHandler(xppPrePostArgs);
                        Common commentArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_comment")) as Common;
                        if (commentArg != null && commentArg.GetType() != typeof(Common))
                        {
                            _comment = (Dynamics.AX.Application.MELRATORReviewComments)commentArg.GetMapTable();
                        }
                        else
                        {
                            _comment = new Dynamics.AX.Application.MELRATORReviewComments();
                            _comment.SetNullCursor();
                        }
                    }
                }

                int topicSequenceNumber = _comment.SequenceNumber;

                this.addTopicCommentToTabPage(this.CommentsTabPage, topicSequenceNumber, _comment);

                if (addNewTopicCommentControlForCommentPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addNewTopicCommentControlForCommentPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addNewTopicCommentControlForComment", 18);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_addNewTopicCommentControlForComment) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.addNewTopicCommentControlForComment", 1, "Brivanor");
            }
        }

        /// <param name="_tabPageControl">
        /// A <c>Microsoft.Dynamics.Ax.Xpp.FormTabPageControl</c>
        /// </param>
        /// <param name="_sequenceNumber">
        /// An <c>int</c>
        /// </param>
        /// <param name="_comment">
        /// A <c>Dynamics.AX.Application.MELRATORReviewComments</c>
        /// </param>
        [DebuggerHidden]
        protected virtual void addTopicCommentToTabPage([In] FormTabPageControl _tabPageControl, [In] int _sequenceNumber, [In] Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.addTopicCommentToTabPageList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("addTopicCommentToTabPage");
                try
                {
                    callStack.Push(0);
                    MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.addTopicCommentToTabPage(this, _tabPageControl, _sequenceNumber, _comment);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("addTopicCommentToTabPage");
                }
            }
            else
            {
                addTopicCommentToTabPageCore(_tabPageControl, _sequenceNumber, _comment);
            }
        }

        protected void addTopicCommentToTabPageCore([In] FormTabPageControl _tabPageControl, [In] int _sequenceNumber, [In] Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentToTabPage", 33);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_addTopicCommentToTabPage = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.addTopicCommentToTabPage", 1, "Brivanor"); 
try
            {
                bool isCommentByCurrentUser = _comment.Commenter == DirPersonUser.current().PersonParty;

                FormControl commentGroupToInsertAfter = null;

                this.addImagedCommentGroup(_tabPageControl, _sequenceNumber, _comment, commentGroupToInsertAfter);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentToTabPage", 33);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_addTopicCommentToTabPage) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.addTopicCommentToTabPage", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        protected void addTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRatingRecId)
        {
            addTopicCommentsActionPaneToTabPage(_tabPage, _sequenceNumber, _topicRatingRecId, default(int), true);
        }

        [DebuggerHidden]
        protected void addTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRatingRecId, int _refTableId)
        {
            addTopicCommentsActionPaneToTabPage(_tabPage, _sequenceNumber, _topicRatingRecId, _refTableId, false);
        }


        /// <param name="_tabPage">
        /// A <c>Microsoft.Dynamics.Ax.Xpp.FormTabPageControl</c>
        /// </param>
        /// <param name="_sequenceNumber">
        /// An <c>int</c>
        /// </param>
        /// <param name="_topicRatingRecId">
        /// A <c>long</c>
        /// </param>
        /// <param name="_refTableId">
        /// An <c>int</c>
        /// </param>
        /// <param name="args2">
        /// A <c>bool</c>
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        protected virtual void addTopicCommentsActionPaneToTabPage([In] FormTabPageControl _tabPage, [In] int _sequenceNumber, [In] long _topicRatingRecId, [In] int _refTableId, [In] bool args2 = true)
        {
            if (args2) _refTableId = 0;

            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.addTopicCommentsActionPaneToTabPageList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("addTopicCommentsActionPaneToTabPage");
                try
                {
                    callStack.Push(0);
                    MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.addTopicCommentsActionPaneToTabPage(this, _tabPage, _sequenceNumber, _topicRatingRecId, _refTableId, args2);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("addTopicCommentsActionPaneToTabPage");
                }
            }
            else
            {
                addTopicCommentsActionPaneToTabPageCore(_tabPage, _sequenceNumber, _topicRatingRecId, _refTableId, args2);
            }
        }

        protected void addTopicCommentsActionPaneToTabPageCore([In] FormTabPageControl _tabPage, [In] int _sequenceNumber, [In] long _topicRatingRecId, [In] int _refTableId, [In] bool args2 = true)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentsActionPaneToTabPage", 65);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_addTopicCommentsActionPaneToTabPage = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.addTopicCommentsActionPaneToTabPage", 1, "Brivanor"); 
try
            {
                FormActionPaneControl topicActionPane = this.defaultActionPainControl(_tabPage, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
               
                HcmDiscussion discussion = new HcmDiscussion();
                if (_refTableId == 0)
                {
                    discussion = Dynamics.AX.Application.MELRATORReviewComments.getRefDiscussionForRating(_topicRatingRecId);
                }
                else if (_refTableId == STSIDPDetails.__k_STSIDPDetailsId)
                {
                    STSIDPDetails valrarixDetails = STSIDPDetails.find(_topicRatingRecId);
                    discussion = HcmDiscussion.find(valrarixDetails.ParentRecId);
                }

                if (discussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress || HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(discussion))
                {
                    FormButtonGroupControl topicActionButtonGroup = this.defaultButtonGroupControl(topicActionPane, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
                    this.defaultAddCommentCommandButton(topicActionButtonGroup, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRatingRecId }));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentsActionPaneToTabPage", 65);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_addTopicCommentsActionPaneToTabPage) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.addTopicCommentsActionPaneToTabPage", 1, "Brivanor");
            }
        }

        /// <param name="_topicActionButtonGroup">
        /// A <c>Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl</c>
        /// </param>
        /// <param name="_functionButtonControlName">
        /// A <c>System.String</c>
        /// </param>
        /// <param name="_parameters">
        /// A <c>System.String</c>
        /// </param>
        [DebuggerHidden]
        protected virtual FormFunctionButtonControl defaultRemoveCommentFunctionButton([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _functionButtonControlName, [In] string _parameters)
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.defaultRemoveCommentFunctionButtonList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("defaultRemoveCommentFunctionButton");
                try
                {
                    callStack.Push(0);
                    return MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.defaultRemoveCommentFunctionButton(this, _topicActionButtonGroup, _functionButtonControlName, _parameters);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("defaultRemoveCommentFunctionButton");
                }
            }
            else
            {
                return defaultRemoveCommentFunctionButtonCore(_topicActionButtonGroup, _functionButtonControlName, _parameters);
            }
        }

        protected FormFunctionButtonControl defaultRemoveCommentFunctionButtonCore([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _functionButtonControlName, [In] string _parameters)
        {
            FormFunctionButtonControl functionButton;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::defaultRemoveCommentFunctionButton", 75);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_defaultRemoveCommentFunctionButton = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.defaultRemoveCommentFunctionButton", 1, "Brivanor"); 
try
            {
                functionButton = (FormFunctionButtonControl)_topicActionButtonGroup.addControl(FormControlType.MenuFunctionButton, _functionButtonControlName);
                functionButton.menuItemType(MenuItemType.Display);
                functionButton.menuItemName("HcmTopicCommentDelete");
                functionButton.parameters(_parameters);
                return functionButton;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::defaultRemoveCommentFunctionButton", 75);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_defaultRemoveCommentFunctionButton) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.defaultRemoveCommentFunctionButton", 1, "Brivanor");
            }
        }

        /// <param name="_topicActionButtonGroup">
        /// A <c>Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl</c>
        /// </param>
        /// <param name="_commandButtonControlName">
        /// A <c>System.String</c>
        /// </param>
        /// <param name="_parameters">
        /// A <c>System.String</c>
        /// </param>
        [DebuggerHidden]
        protected virtual FormCommandButtonControl defaultAddCommentCommandButton([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _commandButtonControlName, [In] string _parameters)
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.defaultAddCommentCommandButtonList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("defaultAddCommentCommandButton");
                try
                {
                    callStack.Push(0);
                    return MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.defaultAddCommentCommandButton(this, _topicActionButtonGroup, _commandButtonControlName, _parameters);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("defaultAddCommentCommandButton");
                }
            }
            else
            {
                return defaultAddCommentCommandButtonCore(_topicActionButtonGroup, _commandButtonControlName, _parameters);
            }
        }

        protected FormCommandButtonControl defaultAddCommentCommandButtonCore([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _commandButtonControlName, [In] string _parameters)
        {
            FormCommandButtonControl commandButton;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::defaultAddCommentCommandButton", 86);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_defaultAddCommentCommandButton = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.defaultAddCommentCommandButton", 1, "Brivanor"); 
try
            {
                commandButton = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
                commandButton.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
                commandButton.normalImage(ImageReferenceSymbol.Add);
                commandButton.parameters(_parameters);
                commandButton.OnClicked += MELRATORDiscussionCommentActionEventHandlers.AddButton_Clicked;
                return commandButton;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::defaultAddCommentCommandButton", 86);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_defaultAddCommentCommandButton) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.defaultAddCommentCommandButton", 1, "Brivanor");
            }
        }

        /// <param name="_tabPage">
        /// A <c>Microsoft.Dynamics.Ax.Xpp.FormTabPageControl</c>
        /// </param>
        /// <param name="_actionPainControlName">
        /// A <c>System.String</c>
        /// </param>
        [DebuggerHidden]
        protected virtual FormActionPaneControl defaultActionPainControl([In] FormTabPageControl _tabPage, [In] string _actionPainControlName)
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.defaultActionPainControlList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("defaultActionPainControl");
                try
                {
                    callStack.Push(0);
                    return MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.defaultActionPainControl(this, _tabPage, _actionPainControlName);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("defaultActionPainControl");
                }
            }
            else
            {
                return defaultActionPainControlCore(_tabPage, _actionPainControlName);
            }
        }

        protected FormActionPaneControl defaultActionPainControlCore([In] FormTabPageControl _tabPage, [In] string _actionPainControlName)
        {
            FormActionPaneControl actionPanel;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::defaultActionPainControl", 94);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_defaultActionPainControl = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.defaultActionPainControl", 1, "Brivanor"); 
try
            {
                actionPanel = (FormActionPaneControl)_tabPage.addControl(FormControlType.ActionPane, _actionPainControlName);
                actionPanel.style(1);
                return actionPanel;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::defaultActionPainControl", 94);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_defaultActionPainControl) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.defaultActionPainControl", 1, "Brivanor");
            }
        }

        /// <param name="_actionPane">
        /// A <c>Microsoft.Dynamics.Ax.Xpp.FormActionPaneControl</c>
        /// </param>
        /// <param name="_buttonGroupControlName">
        /// A <c>System.String</c>
        /// </param>
        [DebuggerHidden]
        protected virtual FormButtonGroupControl defaultButtonGroupControl([In] FormActionPaneControl _actionPane, [In] string _buttonGroupControlName)
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.defaultButtonGroupControlList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("defaultButtonGroupControl");
                try
                {
                    callStack.Push(0);
                    return MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.defaultButtonGroupControl(this, _actionPane, _buttonGroupControlName);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("defaultButtonGroupControl");
                }
            }
            else
            {
                return defaultButtonGroupControlCore(_actionPane, _buttonGroupControlName);
            }
        }

        protected FormButtonGroupControl defaultButtonGroupControlCore([In] FormActionPaneControl _actionPane, [In] string _buttonGroupControlName)
        {
            FormButtonGroupControl buttonGroup;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::defaultButtonGroupControl", 101);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_defaultButtonGroupControl = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.defaultButtonGroupControl", 1, "Brivanor"); 
try
            {
                buttonGroup = (FormButtonGroupControl)_actionPane.addControl(FormControlType.ButtonGroup, _buttonGroupControlName);
                return buttonGroup;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::defaultButtonGroupControl", 101);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_defaultButtonGroupControl) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.defaultButtonGroupControl", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public virtual FormGroupControl addImagedCommentGroup([In] FormTabPageControl tabPageControl, [In] int topicSequenceNumber, [In] Dynamics.AX.Application.MELRATORReviewComments _comment, [In] FormControl _commentGroupToInsertAfter)
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.addImagedCommentGroupList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("addImagedCommentGroup");
                try
                {
                    callStack.Push(0);
                    return MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.addImagedCommentGroup(this, tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("addImagedCommentGroup");
                }
            }
            else
            {
                return addImagedCommentGroupCore(tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
            }
        }

        public FormGroupControl addImagedCommentGroupCore([In] FormTabPageControl tabPageControl, [In] int topicSequenceNumber, [In] Dynamics.AX.Application.MELRATORReviewComments _comment, [In] FormControl _commentGroupToInsertAfter)
        {
            XppPrePostArgs xppPrePostArgs = null;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addImagedCommentGroup", 231);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_addImagedCommentGroup = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.addImagedCommentGroup", 1, "Brivanor"); 
try
            {
                if (addImagedCommentGroupPreEventHandler != null || addImagedCommentGroupPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addImagedCommentGroupPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("tabPageControl", tabPageControl);
                        xppPrePostArgs.addArg("topicSequenceNumber", topicSequenceNumber);
                        xppPrePostArgs.addArg("_comment", _comment);
                        xppPrePostArgs.addArg("_commentGroupToInsertAfter", _commentGroupToInsertAfter);
                        addImagedCommentGroupPreEventHandler(xppPrePostArgs);
                        tabPageControl = (FormTabPageControl)xppPrePostArgs.getArg("tabPageControl");
                        topicSequenceNumber = CastHelper.ObjectToInt(xppPrePostArgs.getArg("topicSequenceNumber"));
                        Common commentArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_comment")) as Common;
                        if (commentArg != null && commentArg.GetType() != typeof(Common))
                        {
                            _comment = (Dynamics.AX.Application.MELRATORReviewComments)commentArg.GetMapTable();
                        }
                        else
                        {
                            _comment = new Dynamics.AX.Application.MELRATORReviewComments();
                            _comment.SetNullCursor();
                        }
                        _commentGroupToInsertAfter = (FormControl)xppPrePostArgs.getArg("_commentGroupToInsertAfter");
                    }
                }

                FormGroupControl commentBlade = null;
                bool isHiddenFromCaller = false;
                if (!HcmDiscussionMELRATOR_Extension.showScoresAndComment(reviewCaller, RALRANORReviewElements.Ratings)
                    && this.args().caller() != null)
                {
                    FormRun callerForm = (FormRun)this.args().caller();
                    if (EqualHelper.Equal(callerForm.args().menuItemName(), "HcmMyDiscussion")
                        && global::Dynamics.AX.Application.HcmWorker.findByPerson(_comment.Commenter).RecId != reviewCaller.Worker)
                    {
                        isHiddenFromCaller = true;
                    }
                }

                if (!isHiddenFromCaller)
                {
                    if (_comment.DiscussionApprovalStatus != currApprovalStatus || !EqualHelper.Equal(_comment.WorkflowStep, currWorkflowStepName))
                    {
                        this.commentHead = (FormGroupControl)tabPageControl.addControl(FormControlType.Group, PredefinedFunctions.strfmt("CommentHead%1_%2", new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) })
                            , _commentGroupToInsertAfter);
                        this.commentHead.widthMode(3);
                        this.commentHead.columns(1);                  
                        this.commentHead.caption(PredefinedFunctions.strfmt("Review Status: %1 ! WF Step: %2"
                           , new object[] { _comment.DiscussionApprovalStatus, _comment.WorkflowStep }));
                        this.currApprovalStatus = _comment.DiscussionApprovalStatus;
                        this.currWorkflowStepName = EdtHelper.GetEdtStringTruncated(_comment.WorkflowStep, "Name");
                    }

                    commentBlade = (FormGroupControl)this.commentHead.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentTwoColumnGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }), _commentGroupToInsertAfter);

                    commentBlade.widthMode(3);
                    commentBlade.columns(2);

                    HcmPersonImage personImage = HcmPersonImage.findByPerson(_comment.Commenter);

                    FormWindowControl imageCtrl = (FormWindowControl)commentBlade.addControl(FormControlType.Image, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentImage, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
                    imageCtrl.extendedStyle(Global.enum2Symbol(Global.enumName2Id("FormImageControlExtendedStyle"), 14));
                    if (TrueFalseHelper.TrueFalse(personImage.Image))
                    {
                        Image imgRef = new Image();
                        imgRef.setData(personImage.Image);
                        imageCtrl.image(imgRef);
                    }
                    else
                    {
                        imageCtrl.imageLocation(3);
                        imageCtrl.normalImage(ImageReferenceSymbol.Person);
                    }

                    FormGroupControl commentContentGroup = (FormGroupControl)commentBlade.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentContentGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
                     
                    commentContentGroup.widthMode(3);

                    FormGroupControl commentTopLineGroup = (FormGroupControl)commentContentGroup.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentTopGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
                     
                    commentTopLineGroup.widthMode(3);
                    commentTopLineGroup.arrangeMethod(3);
                    commentTopLineGroup.breakable(false);

                    FormStringControl commentDateText = (FormStringControl)commentTopLineGroup.addControl(FormControlType.String, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentDate, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
                    commentDateText.text(PredefinedFunctions.strfmt("%1", new object[] { DateTimeUtil.date(_comment.CommentDateTime) }));
                    commentDateText.alignment(1);
                    commentDateText.allowEdit(false);                    

                    FormStringControl commentText = (FormStringControl)commentTopLineGroup.addControl(FormControlType.String, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentName, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
                    commentText.text(PredefinedFunctions.strfmt("%1", new object[] { DirPerson.find(_comment.Commenter).Name }));
                    commentText.widthMode(2);
                    commentText.alignment(1);
                    commentText.allowEdit(false);

                    FormGroupControl commentSubGroup = (FormGroupControl)commentTopLineGroup.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentSubGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
                    commentSubGroup.widthMode(3);

                    commentEditControl = (FormStringControl)commentSubGroup.addControl(FormControlType.String,
                        PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentStringEdit, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));

                    commentEditControl.allowEdit(false);
                    commentEditControl.showLabel(false);
                    commentEditControl.widthMode(3);
                    commentEditControl.heightMode(2);
                    commentEditControl.extendedDataType(PredefinedFunctions.Typename2id("Notes"));
                    commentEditControl.multiLine(true);
                    commentEditControl.text(_comment.Comment);

                    // Worker cannot edit if the final review is done
                    HcmDiscussion discussion = _comment.getParentDiscussionObj();
                    global::Dynamics.AX.Application.RALRANORReviewFinalApproval finalApproval = global::Dynamics.AX.Application.RALRANORReviewFinalApproval.findForReview(discussion.RecId);
                    if (TrueFalseHelper.TrueFalse(finalApproval)
                        && finalApproval.WorkflowState != MPWorkflowState.Completed
                        && MELRATORGlobal.isPerformanceAdmin(HcmWorkerLookup.currentWorker()))
                    {
                        this.addCommentActionButtonsToCommentGroup(commentSubGroup, topicSequenceNumber, _comment);
                    }
                }

                if (addImagedCommentGroupPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("tabPageControl", tabPageControl);
                    xppPrePostArgs.setArg("topicSequenceNumber", topicSequenceNumber);
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setArg("_commentGroupToInsertAfter", _commentGroupToInsertAfter);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(commentBlade);
                    addImagedCommentGroupPostEventHandler(xppPrePostArgs);
                    commentBlade = (FormGroupControl)xppPrePostArgs.getReturnValue();
                }

                return commentBlade;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addImagedCommentGroup", 231);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_addImagedCommentGroup) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.addImagedCommentGroup", 1, "Brivanor");
            }
        }

        private void addCommentActionButtonsToCommentGroup([In] FormGroupControl _groupControl, [In] int topicSequenceNumber, [In] Dynamics.AX.Application.MELRATORReviewComments reviewComment)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addCommentActionButtonsToCommentGroup", 243);
                FormActionPaneControl topicActionPane = (FormActionPaneControl)_groupControl.addControl(FormControlType.ActionPane, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentActionPane, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));

                topicActionPane.style(1);

                this.addTopicCommentActionButtonGroup(topicActionPane, topicSequenceNumber, reviewComment);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addCommentActionButtonsToCommentGroup", 243);
            }
        }

        private void addTopicCommentActionButtonGroup([In] FormActionPaneControl _topicActionPane, [In] int topicSequenceNumber, [In] Dynamics.AX.Application.MELRATORReviewComments reviewComment)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentActionButtonGroup", 259);
                if (!string.IsNullOrEmpty(reviewComment.Comment))
                {
                    this.addTopicCommentViewActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, true);
                    this.addTopicCommentEditActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, false);
                }
                else
                {
                    this.addTopicCommentViewActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, false);
                    this.addTopicCommentEditActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, true);                   
                    
                    commentEditControl.allowEdit(true);                 
                    commentEditControl.setFocus();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentActionButtonGroup", 259);
            }
        }

        private void addTopicCommentViewActionButtonGroup([In] FormActionPaneControl _topicActionPane, [In] int topicSequenceNumber, [In] Dynamics.AX.Application.MELRATORReviewComments reviewComment, [In] bool _isVisible)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentViewActionButtonGroup", 284);
                FormButtonGroupControl topicActionButtonGroup = (FormButtonGroupControl)_topicActionPane.addControl(FormControlType.ButtonGroup, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentViewActionButtonGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
                topicActionButtonGroup.visible(_isVisible);
                FormButtonControl commentEditButton = (FormButtonControl)topicActionButtonGroup.addControl(FormControlType.Button, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentEditButton, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
                commentEditButton.normalImage("Edit");
                commentEditButton.text(LabelHelper.GetLabel("Talent", "EditTopicComment"));

                commentEditButton.OnClicked += MELRATORDiscussionCommentActionEventHandlers.EditButton_Clicked;

                FormCommandButtonControl commentRemoveButton = (FormCommandButtonControl)topicActionButtonGroup.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt("RemoveCommentButton%1%2", new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
                commentRemoveButton.normalImage("Remove");
                commentRemoveButton.text("Remove comment");
                commentRemoveButton.parameters(PredefinedFunctions.strfmt("%1", new object[] { reviewComment.RecId }));

                commentRemoveButton.OnClicked += MELRATORDiscussionCommentActionEventHandlers.RemoveButton_Clicked;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentViewActionButtonGroup", 284);
            }
        }

        private void addTopicCommentEditActionButtonGroup([In] FormActionPaneControl _topicActionPane, [In] int topicSequenceNumber, [In] Dynamics.AX.Application.MELRATORReviewComments reviewComment, [In] bool _isVisible)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentEditActionButtonGroup", 311);
                FormButtonGroupControl topicActionButtonGroup = (FormButtonGroupControl)_topicActionPane.addControl(FormControlType.ButtonGroup, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentEditActionButtonGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
                topicActionButtonGroup.visible(_isVisible);
                FormCommandButtonControl commentPostButton = (FormCommandButtonControl)topicActionButtonGroup.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentPostButton, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
                commentPostButton.normalImage("Save");
                commentPostButton.text(LabelHelper.GetLabel("Talent", "PostTopicComment"));
                commentPostButton.parameters(PredefinedFunctions.strfmt("%1", new object[] { reviewComment.RecId }));
                commentPostButton.OnClicked += MELRATORDiscussionCommentActionEventHandlers.PostButton_Clicked;

                FormCommandButtonControl commentCancelButton = (FormCommandButtonControl)topicActionButtonGroup.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentCancelButton, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
                commentCancelButton.normalImage("Cancel");
                commentCancelButton.text(LabelHelper.GetLabel("Talent", "CancelTopicComment"));
                commentCancelButton.parameters(PredefinedFunctions.strfmt("%1", new object[] { reviewComment.RecId }));

                commentCancelButton.OnClicked += MELRATORDiscussionCommentActionEventHandlers.CancelButton_Clicked;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::addTopicCommentEditActionButtonGroup", 311);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.initList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("init");
                try
                {
                    callStack.Push(0);
                    MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.init(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("init");
                }
            }
            else
            {
                initCore();
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.closeList.Count > 0)
            {
                Stack<int> callStack = getCallStackForMethod("close");
                try
                {
                    callStack.Push(0);
                    MELRATORReviewCommentsV2.MELRATORReviewCommentsV2CoCHelper.close(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) clearCallStackForMethod("close");
                }
            }
            else
            {
                closeCore();
            }
        }

        public void closeCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::close", 496);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_close = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.close", 1, "Brivanor"); 
try
            {
                if (closePreEventHandler != null || closePostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (closePreEventHandler != null)
                    {
                        closePreEventHandler(xppPrePostArgs);
                    }
                }

                base.close();
                FormRun callerForm = (FormRun)this.args().caller();
                if (TrueFalseHelper.TrueFalse(argRecord))
                {
                    XppObjectBase.MakeReflectionCallOnObjectType(callerForm, "updateReviewRatingCommentCount", new object[] { argRecord.RecId, HcmTopicRating.__k_HcmTopicRatingId });
                }
                else if (TrueFalseHelper.TrueFalse(valrarixDetails))
                {
                    XppObjectBase.MakeReflectionCallOnObjectType(callerForm, "updateReviewRatingCommentCount", new object[] { valrarixDetails.RecId, STSIDPDetails.__k_STSIDPDetailsId });
                }

                if (closePostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::close", 496);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2_close) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.close", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Member method that initializes controls within the 
        /// MELRATORReviewCommentsV2 class for modification.
        /// </summary>
        /// <remarks>
        /// You should never call this function from user code.
        /// </remarks>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::__InitMember", 0);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2___InitMember = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.__InitMember", 1, "Brivanor"); 
try
            {
                this.HcmTopicRating_ds = (FormDataSource)this.dataSource("HcmTopicRating");
                this.ParentCommentTab = (FormTabControl)this.control(this.controlId("ParentCommentTab"))
                    ;
                this.CommentsTabPage = (FormTabPageControl)this.control(this.controlId("CommentsTabPage"))
                    ;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::__InitMember", 0);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2___InitMember) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.__InitMember", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Member method that initializes data methods within the MELRATORReviewCommentsV2
        /// class for modification.
        /// </summary>
        /// <remarks>
        /// You should never call this function from user code.
        /// </remarks>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::__InitDataMethods", 0);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2___InitDataMethods = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.__InitDataMethods", 1, "Brivanor"); 
try
            {
                this.addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRating", true);
                this.addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, PredefinedFunctions.Typename2id("HrmDescription"), HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", true);
                this.addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRating", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRating", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORReviewCommentsV2");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::__InitDataMethods", 0);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2___InitDataMethods) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.__InitDataMethods", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Gets the call stack for the chain of command extensions of the given 
        /// method.
        /// </summary>
        private Stack<int> getCallStackForMethod(string method)
        {
            if (methodCallStacks == null) methodCallStacks = new Dictionary<string, Stack<int>>();

            Stack<int> callStack;
            if (methodCallStacks.TryGetValue(method, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            methodCallStacks.Add(method, callStack);
            return callStack;
        }

        /// <summary>
        /// Clears the call stack for the chain of command extensions of the given 
        /// method.
        /// </summary>
        private void clearCallStackForMethod(string method)
        {
            methodCallStacks.Remove(method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewCommentsV2), this);

        private HcmTopicRating HcmTopicRating
        {
            get
            {
                if (_HcmTopicRating == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmTopicRating");
                    if (objectSet == null) return new HcmTopicRating();

                    _HcmTopicRating = objectSet.cursor() as HcmTopicRating;
                }
                return _HcmTopicRating;
            }
            set => _HcmTopicRating = value;
        }

        private Query HcmTopicRating_q
        {
            get
            {
                if (_HcmTopicRating_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmTopicRating");
                    _HcmTopicRating_q = ((FormDataSource)objectSet).query() as Query;
                }
                return _HcmTopicRating_q;
            }
            set => _HcmTopicRating_q = value;
        }

        private QueryRun HcmTopicRating_qr
        {
            get
            {
                if (_HcmTopicRating_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("HcmTopicRating");
                    _HcmTopicRating_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _HcmTopicRating_qr;
            }
            set => _HcmTopicRating_qr = value;
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null) this.xArgs.name("MELRATORReviewCommentsV2");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            base.RegisterXppILImplementation("Forms.MELRATORReviewCommentsV2");
        }

        /// <param name="args">
        /// An <c>xArgs</c>
        /// </param>
        public MELRATORReviewCommentsV2(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        #region ExtDesignAccessor
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::__InitializeExtDesign", 21);
            bool __xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2___InitializeExtDesign = 
 ManagedSessionState.EnterPublisherScope("form:MELRATORReviewCommentsV2.__InitializeExtDesign", 1, "Brivanor"); 
try
            {
                Form form = formRun.form();

                FormBuildDesign design = null;

                FormBuildControl formbuildcontrol = null;

                FormBuildDataSource dataSource = null;

                FormBuildActionPaneControl actionPaneBuildControl = null;

                FormBuildTabControl tabControl = null;

                FormBuildTabPageControl tabPageControl = null;

                design = form.design();
                dataSource = form.dataSource("HcmTopicRating");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewCommentsV2.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewCommentsV2::__InitializeExtDesign", 21);
                if (__xppSource_Dynamics_AX_Application_Forms_MELRATORReviewCommentsV2___InitializeExtDesign) ManagedSessionState.LeavePublisherScope("form:MELRATORReviewCommentsV2.__InitializeExtDesign", 1, "Brivanor");
            }
        }
        #endregion

        public delegate FormGroupControl addImagedCommentGroup_XppDel(MELRATORReviewCommentsV2 arg0, FormTabPageControl arg1, int arg2, Dynamics.AX.Application.MELRATORReviewComments arg3, FormControl arg4);
        public delegate void addNewTopicCommentControlForComment_XppDel(MELRATORReviewCommentsV2 arg0, Dynamics.AX.Application.MELRATORReviewComments arg1);
        public delegate void addTopicCommentToTabPage_XppDel(MELRATORReviewCommentsV2 arg0, FormTabPageControl arg1, int arg2, Dynamics.AX.Application.MELRATORReviewComments arg3);
        public delegate void addTopicCommentsActionPaneToTabPage_XppDel(MELRATORReviewCommentsV2 arg0, FormTabPageControl arg1, int arg2, long arg3, int arg4);
        public delegate void close_XppDel(MELRATORReviewCommentsV2 arg0);
        public delegate FormActionPaneControl defaultActionPainControl_XppDel(MELRATORReviewCommentsV2 arg0, FormTabPageControl arg1, string arg2);
        public delegate FormCommandButtonControl defaultAddCommentCommandButton_XppDel(MELRATORReviewCommentsV2 arg0, FormButtonGroupControl arg1, string arg2, string arg3);
        public delegate FormButtonGroupControl defaultButtonGroupControl_XppDel(MELRATORReviewCommentsV2 arg0, FormActionPaneControl arg1, string arg2);
        public delegate FormFunctionButtonControl defaultRemoveCommentFunctionButton_XppDel(MELRATORReviewCommentsV2 arg0, FormButtonGroupControl arg1, string arg2, string arg3);
        public delegate void init_XppDel(MELRATORReviewCommentsV2 arg0);
    }
}
