namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    
    
    [CompilerType(CompilerElementType.Class)]
    [FormControlAttribute("MPRatingRadioListControl", "", "MPRatingRadioListControlBuild")]
    public class MPRatingRadioListControl : FormTemplateControl
    {
        private const int EqualOperator = 18;

        private const int AndOperator = 13;

        private const int OrOperator = 14;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRatingRadioListControlId;
        
        private MPReviewRatingQuestionnaire mp_ratingQuestionnaire;
        
        private FormProperty mp_refreshControl;

        public static XppPrePostDelegate RefreshControlPreHandler;

        public static XppPrePostDelegate RefreshControlPostHandler;

        public static XppPrePostDelegate RatingQuestionnairePreHandler;

        public static XppPrePostDelegate RatingQuestionnairePostHandler;

        public static XppPrePostDelegate GetRatingQuestionnairePreHandler;

        public static XppPrePostDelegate GetRatingQuestionnairePostHandler;

        public static XppPrePostDelegate enableControlPreHandler;

        public static XppPrePostDelegate enableControlPostHandler;

        public static XppPrePostDelegate disableControlPreHandler;

        public static XppPrePostDelegate disableControlPostHandler;

        public static XppPrePostDelegate OptionUpdatedPreHandler;

        public static XppPrePostDelegate OptionUpdatedPostHandler;

        public static XppPrePostDelegate CommentUpdatedPreHandler;

        public static XppPrePostDelegate CommentUpdatedPostHandler;

        public delegate int RefreshControlDelegate(MPRatingRadioListControl p0, int p1);

        public delegate MPReviewRatingQuestionnaire RatingQuestionnaireDelegate(MPRatingRadioListControl p0);

        public delegate string GetRatingQuestionnaireDelegate(MPRatingRadioListControl p0);

        public delegate void enableControlDelegate(MPRatingRadioListControl p0);

        public delegate void disableControlDelegate(MPRatingRadioListControl p0);

        public delegate void OptionUpdatedDelegate(MPRatingRadioListControl p0, String p1, String p2);

        public delegate void CommentUpdatedDelegate(MPRatingRadioListControl p0, String p1, String p2);

        public delegate void initFromDiscussionCompDelegate(MPRatingRadioListControl p0, long p1, bool p2, long p3);

        public delegate void initFromInterviewAssessmentDelegate(MPRatingRadioListControl p0, long p1, bool p2, long p3);

        public MPRatingRadioListControl.optionValueUpdatedType optionValueUpdated;

        public class MPRatingRadioListControlCoCHelper
        {
            public static System.Collections.Generic.List<MPRatingRadioListControl.RefreshControlDelegate> RefreshControlList = new System.Collections.Generic.List<MPRatingRadioListControl.RefreshControlDelegate>(4);

            public static System.Collections.Generic.List<System.Type> RefreshControlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPRatingRadioListControl.RatingQuestionnaireDelegate> RatingQuestionnaireList = new System.Collections.Generic.List<MPRatingRadioListControl.RatingQuestionnaireDelegate>(4);

            public static System.Collections.Generic.List<System.Type> RatingQuestionnaireTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPRatingRadioListControl.GetRatingQuestionnaireDelegate> GetRatingQuestionnaireList = new System.Collections.Generic.List<MPRatingRadioListControl.GetRatingQuestionnaireDelegate>(4);

            public static System.Collections.Generic.List<System.Type> GetRatingQuestionnaireTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPRatingRadioListControl.enableControlDelegate> enableControlList = new System.Collections.Generic.List<MPRatingRadioListControl.enableControlDelegate>(4);

            public static System.Collections.Generic.List<System.Type> enableControlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPRatingRadioListControl.disableControlDelegate> disableControlList = new System.Collections.Generic.List<MPRatingRadioListControl.disableControlDelegate>(4);

            public static System.Collections.Generic.List<System.Type> disableControlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPRatingRadioListControl.OptionUpdatedDelegate> OptionUpdatedList = new System.Collections.Generic.List<MPRatingRadioListControl.OptionUpdatedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> OptionUpdatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPRatingRadioListControl.CommentUpdatedDelegate> CommentUpdatedList = new System.Collections.Generic.List<MPRatingRadioListControl.CommentUpdatedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> CommentUpdatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPRatingRadioListControl.initFromDiscussionCompDelegate> initFromDiscussionCompList = new System.Collections.Generic.List<MPRatingRadioListControl.initFromDiscussionCompDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initFromDiscussionCompTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPRatingRadioListControl.initFromInterviewAssessmentDelegate> initFromInterviewAssessmentList = new System.Collections.Generic.List<MPRatingRadioListControl.initFromInterviewAssessmentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initFromInterviewAssessmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static int RefreshControlNext(MPRatingRadioListControl instance, int arg0, bool useDefaultValue)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("RefreshControl");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            return MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlList[coCIterator](instance, arg0);
                        }
                    }
                }

                return instance.RefreshControlCore(arg0, useDefaultValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPReviewRatingQuestionnaire RatingQuestionnaireNext(MPRatingRadioListControl instance)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("RatingQuestionnaire");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            return MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireList[coCIterator](instance);
                        }
                    }
                }

                return instance.RatingQuestionnaireCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string GetRatingQuestionnaireNext(MPRatingRadioListControl instance)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("GetRatingQuestionnaire");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            return MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireList[coCIterator](instance);
                        }
                    }
                }

                return instance.GetRatingQuestionnaireCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void enableControlNext(MPRatingRadioListControl instance)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("enableControl");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlList[coCIterator](instance);
                            return;
                        }
                    }
                }

                instance.enableControlCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void disableControlNext(MPRatingRadioListControl instance)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("disableControl");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlList[coCIterator](instance);
                            return;
                        }
                    }
                }

                instance.disableControlCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void OptionUpdatedNext(MPRatingRadioListControl instance, String arg0, String arg1)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("OptionUpdated");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedList[coCIterator](instance, arg0, arg1);
                            return;
                        }
                    }
                }

                instance.OptionUpdatedCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void CommentUpdatedNext(MPRatingRadioListControl instance, String arg0, String arg1)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("CommentUpdated");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedList[coCIterator](instance, arg0, arg1);
                            return;
                        }
                    }
                }

                instance.CommentUpdatedCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void initFromDiscussionCompNext(MPRatingRadioListControl instance, long arg0, bool arg1, long arg2, bool useDefaultEnabled, bool useDefaultTopicRefRecId)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("initFromDiscussionComp");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompList[coCIterator](instance, arg0, arg1, arg2);
                            return;
                        }
                    }
                }

                instance.initFromDiscussionCompCore(arg0, arg1, arg2, useDefaultEnabled, useDefaultTopicRefRecId);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void initFromInterviewAssessmentNext(MPRatingRadioListControl instance, long arg0, bool arg1, long arg2, bool useDefaultEnabled, bool useDefaultTopicRefRecId)
            {
                System.Collections.Generic.Stack<int> xppCallStack = instance.getCallStack("initFromInterviewAssessment");
                System.Collections.Generic.Stack<int> xppCallStack_1 = xppCallStack;
                if ((((xppCallStack != null) && (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentList != null)) && (xppCallStack_1.Count != 0)))
                {
                    int coCIterator;
                    if (((coCIterator = xppCallStack_1.Peek()) < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentList.Count))
                    {
                        while (coCIterator < MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentTypeList.Count)
                        {
                            if ((instance.GetType().Equals(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentTypeList[coCIterator]) || instance.GetType().IsSubclassOf(MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentTypeList[coCIterator])))
                            {
                                break;
                            }

                            coCIterator = coCIterator + 1;
                        }

                        if ((coCIterator >= MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentList.Count))
                        {
                            xppCallStack_1.Pop();
                            xppCallStack_1.Push(coCIterator);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> xppCallStack_2 = xppCallStack_1;
                            xppCallStack_2.Pop();
                            xppCallStack_2.Push((coCIterator + 1));
                            MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentList[coCIterator](instance, arg0, arg1, arg2);
                            return;
                        }
                    }
                }

                instance.initFromInterviewAssessmentCore(arg0, arg1, arg2, useDefaultEnabled, useDefaultTopicRefRecId);
            }
        }

        public delegate void commentValueUpdatedType(String p0, String p1);

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static MPRatingRadioListControl.optionValueUpdatedType optionValueUpdatedSubscribers;

        public delegate void optionValueUpdatedType(FormControl p0, String p1, String p2);

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected bool optionValueUpdatedBound;

        public MPRatingRadioListControl.commentValueUpdatedType commentValueUpdated;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static MPRatingRadioListControl.commentValueUpdatedType commentValueUpdatedSubscribers;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected bool commentValueUpdatedBound;

        public static XppPrePostDelegate initFromDiscussionCompPreHandler;

        public static XppPrePostDelegate initFromDiscussionCompPostHandler;

        public static XppPrePostDelegate initFromInterviewAssessmentPreHandler;

        public static XppPrePostDelegate initFromInterviewAssessmentPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        protected MPRatingRadioListControl()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRatingRadioListControl()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPRatingRadioListControl");
                __k_MPRatingRadioListControlId = PredefinedFunctions.ClassName2Id(@"MPRatingRadioListControl");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type) 
        {
            return (typeof(MPRatingRadioListControl) == type);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_MPRatingRadioListControlId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new([In()] FormBuildControl _build, [In()] FormRun _formRun)
        {
            bool mDisposable_0 = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::new", 14);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.new", 1, @"Brivanor");
                base.@new(_build, _formRun);
                this.setTemplateId("MPRatingRadioListControl");
                this.setResourceBundleName("/Resources/html/MPRatingRadioListControl");
                this.mp_ratingQuestionnaire = new MPReviewRatingQuestionnaire();
                mp_refreshControl = this.addProperty("RefreshControl", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::new", 14);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.new", 1, @"Brivanor");}
            }
        }

        public MPRatingRadioListControl([In()] FormBuildControl _build, [In()] FormRun _formRun)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRatingRadioListControl)))
            {
                this.@new(_build, _formRun);
            }
        }
        public int RefreshControl()
        {
            return RefreshControl(default(int), true);
        }

        public int RefreshControl(int _iValue)
        {
            return RefreshControl(_iValue, false);
        }

        
        [OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [FormPropertyAttribute(FormPropertyKind.Value, "RefreshControl")]
        public virtual int RefreshControl([In()] [Optional] int _iValue, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultValue)
        {
            if (useDefaultValue)
            {
                _iValue = CastHelper.ObjectToInt(mp_refreshControl.parmValue());
            }

            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("RefreshControl");
                try
                {
                    xppCallStack.Push(0);
                    return MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RefreshControlNext(this, _iValue, useDefaultValue);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("RefreshControl");
                    }
                }
            }
            else
            {
                return RefreshControlCore(_iValue, useDefaultValue);
            }
        }

        [OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public int RefreshControlCore([In()] [Optional] int _iValue, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultValue)
        {
            XppPrePostArgs mParams_cf_13 = null;
            bool mDisposable_0 = false;
            int mReturnValue_0 = default(int);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::RefreshControl", 21);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.RefreshControl", 1, @"Brivanor");
                if ((RefreshControlPreHandler != null) || (RefreshControlPostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    //// Record input parameters for re-population during call.
                    if ((RefreshControlPreHandler != null))
                    {
                        mParams_cf_13.addArg(@"_iValue", _iValue);
                        //// Execute pre-event handler.
                        RefreshControlPreHandler(mParams_cf_13);
                        //// Obtain parameters from transport object.
                        _iValue = CastHelper.ObjectToInt(mParams_cf_13.getArg("_iValue"));
                    }
                }
                mp_refreshControl.setValueOrBinding( _iValue);
                mReturnValue_0 = CastHelper.ObjectToInt(mp_refreshControl.parmValue());

                if ((RefreshControlPostHandler != null))
                {
                    mParams_cf_13.setArg("_iValue", _iValue);
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    {
                        mParams_cf_13.setReturnValue(mReturnValue_0);
                        RefreshControlPostHandler(mParams_cf_13);
                        mReturnValue_0 = CastHelper.ObjectToInt(mParams_cf_13.getReturnValue());
                    }
                }
                return mReturnValue_0;
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::RefreshControl", 21);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.RefreshControl", 1, @"Brivanor");}
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPReviewRatingQuestionnaire RatingQuestionnaire()
        {
            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("RatingQuestionnaire");
                try
                {
                    xppCallStack.Push(0);
                    return MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.RatingQuestionnaireNext(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("RatingQuestionnaire");
                    }
                }
            }
            else
            {
                return RatingQuestionnaireCore();
            }
        }

        public MPReviewRatingQuestionnaire RatingQuestionnaireCore()
        {
            XppPrePostArgs mParams_cf_13 = null;
            bool mDisposable_0 = false;
            MPReviewRatingQuestionnaire mReturnValue_0 = default(MPReviewRatingQuestionnaire);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::RatingQuestionnaire", 26);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.RatingQuestionnaire", 1, @"Brivanor");
                if ((RatingQuestionnairePreHandler != null) || (RatingQuestionnairePostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    if ((RatingQuestionnairePreHandler != null))
                    {
                        //// Execute pre-event handler.
                        RatingQuestionnairePreHandler(mParams_cf_13);
                    }
                }
                mReturnValue_0 = mp_ratingQuestionnaire;

                if ((RatingQuestionnairePostHandler != null))
                {
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    {
                        mParams_cf_13.setReturnValue(mReturnValue_0);
                        RatingQuestionnairePostHandler(mParams_cf_13);
                        mReturnValue_0 = ((MPReviewRatingQuestionnaire)(mParams_cf_13.getReturnValue()));
                    }
                }
                return mReturnValue_0;
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::RatingQuestionnaire", 26);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.RatingQuestionnaire", 1, @"Brivanor");}
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [FormCommand("GetRatingQuestionnaire")]
        public virtual string GetRatingQuestionnaire()
        {
            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("GetRatingQuestionnaire");
                try
                {
                    xppCallStack.Push(0);
                    return MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.GetRatingQuestionnaireNext(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("GetRatingQuestionnaire");
                    }
                }
            }
            else
            {
                return GetRatingQuestionnaireCore();
            }
        }

        public string GetRatingQuestionnaireCore()
        {
            XppPrePostArgs mParams_cf_13 = null;
            bool mDisposable_0 = false;
            string mReturnValue_0 = default(string);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::GetRatingQuestionnaire", 35);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.GetRatingQuestionnaire", 1, @"Brivanor");
                if ((GetRatingQuestionnairePreHandler != null) || (GetRatingQuestionnairePostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    if ((GetRatingQuestionnairePreHandler != null))
                    {
                        //// Execute pre-event handler.
                        GetRatingQuestionnairePreHandler(mParams_cf_13);
                    }
                }
                string sReturn = PredefinedFunctions.GetNullString();
                sReturn = FormJsonSerializer.serializeClass(mp_ratingQuestionnaire);
                System.Diagnostics.Debug.WriteLine("{0}{1}", "sReturn: ", sReturn);
                mReturnValue_0 = sReturn;

                if ((GetRatingQuestionnairePostHandler != null))
                {
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    {
                        mParams_cf_13.setReturnValue(mReturnValue_0);
                        GetRatingQuestionnairePostHandler(mParams_cf_13);
                        mReturnValue_0 = CastHelper.ObjectToString(mParams_cf_13.getReturnValue());
                    }
                }
                return mReturnValue_0;
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::GetRatingQuestionnaire", 35);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.GetRatingQuestionnaire", 1, @"Brivanor");}
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void enableControl()
        {
            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("enableControl");
                try
                {
                    xppCallStack.Push(0);
                    MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.enableControlNext(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("enableControl");
                    }
                }
            }
            else
            {
                enableControlCore();
            }
        }

        public void enableControlCore()
        {
            bool mDisposable_0 = false;
            XppPrePostArgs mParams_cf_13 = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::enableControl", 40);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.enableControl", 1, @"Brivanor");
                if ((enableControlPreHandler != null) || (enableControlPostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    if ((enableControlPreHandler != null))
                    {
                        //// Execute pre-event handler.
                        enableControlPreHandler(mParams_cf_13);
                    }
                }
                this.RatingQuestionnaire().Enabled(1);
                if ((enableControlPostHandler != null))
                {
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    enableControlPostHandler(mParams_cf_13);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::enableControl", 40);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.enableControl", 1, @"Brivanor");}
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void disableControl()
        {
            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("disableControl");
                try
                {
                    xppCallStack.Push(0);
                    MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.disableControlNext(this);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("disableControl");
                    }
                }
            }
            else
            {
                disableControlCore();
            }
        }

        public void disableControlCore()
        {
            bool mDisposable_0 = false;
            XppPrePostArgs mParams_cf_13 = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::disableControl", 45);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.disableControl", 1, @"Brivanor");
                if ((disableControlPreHandler != null) || (disableControlPostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    if ((disableControlPreHandler != null))
                    {
                        //// Execute pre-event handler.
                        disableControlPreHandler(mParams_cf_13);
                    }
                }
                this.RatingQuestionnaire().Enabled(0);
                if ((disableControlPostHandler != null))
                {
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    disableControlPostHandler(mParams_cf_13);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::disableControl", 45);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.disableControl", 1, @"Brivanor");}
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [FormCommand("OptionUpdated")]
        public virtual void OptionUpdated([In()] string queryId, [In()] string optionId)
        {
            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("OptionUpdated");
                try
                {
                    xppCallStack.Push(0);
                    MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.OptionUpdatedNext(this, queryId, optionId);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("OptionUpdated");
                    }
                }
            }
            else
            {
                OptionUpdatedCore(queryId, optionId);
            }
        }
        
        public void OptionUpdatedCore([In()] string queryId, [In()] string optionId)
        {
            bool mDisposable_0 = false;
            XppPrePostArgs mParams_cf_13 = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::OptionUpdated", 55);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.OptionUpdated", 1, @"Brivanor");
                if ((OptionUpdatedPreHandler != null) || (OptionUpdatedPostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    //// Record input parameters for re-population during call.
                    if ((OptionUpdatedPreHandler != null))
                    {
                        mParams_cf_13.addArg(@"queryId", queryId);
                        mParams_cf_13.addArg(@"optionId", optionId);
                        //// Execute pre-event handler.
                        OptionUpdatedPreHandler(mParams_cf_13);
                        //// Obtain parameters from transport object.
                        queryId = CastHelper.ObjectToString(mParams_cf_13.getArg("queryId"));
                        optionId = CastHelper.ObjectToString(mParams_cf_13.getArg("optionId"));
                    }
                }
                MPRatingRadioListControl _this = this;
                if (optionValueUpdatedBound == false)
                {
                    _this.optionValueUpdated = (MPRatingRadioListControl.optionValueUpdatedType)Delegate.Combine(_this.optionValueUpdated, optionValueUpdatedSubscribers);
                    _this.optionValueUpdatedBound = true;
                }

                if (_this.optionValueUpdated != null)
                    _this.optionValueUpdated(this, queryId, optionId);

                if ((OptionUpdatedPostHandler != null))
                {
                    mParams_cf_13.setArg("queryId", queryId);
                    mParams_cf_13.setArg("optionId", optionId);
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    OptionUpdatedPostHandler(mParams_cf_13);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::OptionUpdated", 55);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.OptionUpdated", 1, @"Brivanor");}
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [FormCommand("CommentUpdated")]
        public virtual void CommentUpdated([In()] string queryId, [In()] string comment)
        {
            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("CommentUpdated");
                try
                {
                    xppCallStack.Push(0);
                    MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.CommentUpdatedNext(this, queryId, comment);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("CommentUpdated");
                    }
                }
            }
            else
            {
                CommentUpdatedCore(queryId, comment);
            }
        }
        
        public void CommentUpdatedCore([In()] string queryId, [In()] string comment)
        {
            bool mDisposable_0 = false;
            XppPrePostArgs mParams_cf_13 = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::CommentUpdated", 65);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.CommentUpdated", 1, @"Brivanor");
                if ((CommentUpdatedPreHandler != null) || (CommentUpdatedPostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    //// Record input parameters for re-population during call.
                    if ((CommentUpdatedPreHandler != null))
                    {
                        mParams_cf_13.addArg(@"queryId", queryId);
                        mParams_cf_13.addArg(@"comment", comment);
                        //// Execute pre-event handler.
                        CommentUpdatedPreHandler(mParams_cf_13);
                        //// Obtain parameters from transport object.
                        queryId = CastHelper.ObjectToString(mParams_cf_13.getArg("queryId"));
                        comment = CastHelper.ObjectToString(mParams_cf_13.getArg("comment"));
                    }
                }
                MPRatingRadioListControl _this = this;
                if (commentValueUpdatedBound == false)
                {
                    _this.commentValueUpdated = (MPRatingRadioListControl.commentValueUpdatedType)Delegate.Combine(_this.commentValueUpdated, commentValueUpdatedSubscribers);
                    _this.commentValueUpdatedBound = true;
                }

                if (_this.commentValueUpdated != null)
                    _this.commentValueUpdated(queryId, comment);

                if ((CommentUpdatedPostHandler != null))
                {
                    mParams_cf_13.setArg("queryId", queryId);
                    mParams_cf_13.setArg("comment", comment);
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CommentUpdatedPostHandler(mParams_cf_13);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::CommentUpdated", 65);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.CommentUpdated", 1, @"Brivanor");}
            }
        }
        public void initFromDiscussionComp(long _discussion, bool _enabled, long _topicRefRecId)
        {
            initFromDiscussionComp(_discussion, _enabled, _topicRefRecId, false, false);
        }


        [OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void initFromDiscussionComp([In()] long _discussion, [In()] bool _enabled, [In()] long _topicRefRecId, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultEnabled, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultTopicRefRecId)
        {
            if (useDefaultEnabled)
            {
                _enabled = false;
            }

            if (useDefaultTopicRefRecId)
            {
                _topicRefRecId = 0L;
            }

            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("initFromDiscussionComp");
                try
                {
                    xppCallStack.Push(0);
                    MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromDiscussionCompNext(this, _discussion, _enabled, _topicRefRecId, useDefaultEnabled, useDefaultTopicRefRecId);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("initFromDiscussionComp");
                    }
                }
            }
            else
            {
                initFromDiscussionCompCore(_discussion, _enabled, _topicRefRecId, useDefaultEnabled, useDefaultTopicRefRecId);
            }
        }
        
        [OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void initFromDiscussionCompCore([In()] long _discussion, [In()] bool _enabled, [In()] long _topicRefRecId, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultEnabled, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultTopicRefRecId)
        {
            bool mDisposable_0 = false;
            XppPrePostArgs mParams_cf_13 = null;
            HcmTopicRef topicRef = null;
            HcmGoal goal = null;
            HcmTopic topic = null;
            HcmRatingLevel ratingLevel = null;
            HcmRatingModel ratingModel = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::initFromDiscussionComp", 121);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.initFromDiscussionComp", 1, @"Brivanor");
                if ((initFromDiscussionCompPreHandler != null) || (initFromDiscussionCompPostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    //// Record input parameters for re-population during call.
                    if ((initFromDiscussionCompPreHandler != null))
                    {
                        mParams_cf_13.addArg(@"_discussion", _discussion);
                        mParams_cf_13.addArg(@"_enabled", _enabled);
                        mParams_cf_13.addArg(@"_topicRefRecId", _topicRefRecId);
                        //// Execute pre-event handler.
                        initFromDiscussionCompPreHandler(mParams_cf_13);
                        //// Obtain parameters from transport object.
                        _discussion = CastHelper.ObjectToInt64(mParams_cf_13.getArg("_discussion"));
                        _enabled = CastHelper.ToBoolean(mParams_cf_13.getArg("_enabled"));
                        _topicRefRecId = CastHelper.ObjectToInt64(mParams_cf_13.getArg("_topicRefRecId"));
                    }
                }
                topicRef = new HcmTopicRef();
                goal = new HcmGoal();
                topic = new HcmTopic();
                ratingLevel = new HcmRatingLevel();
                ratingModel = new HcmRatingModel();
                
                MPReviewRatingQuestion ratingQuestion = null;
                MPReviewRatingOption questionOption = null;
                mp_ratingQuestionnaire = new MPReviewRatingQuestionnaire();

                if (_enabled)
                {
                    enableControl();
                }
                else
                {
                    disableControl();
                }

                // Topic references of the discussion, optionally restricted to one reference
                topicRef.Search(topicRef.__tablehandle());
                binNode parentMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion), EqualOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), EqualOperator),
                    AndOperator);
                binNode topicRefMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), new valueNode(_topicRefRecId), EqualOperator),
                    PredefinedFunctions.newBinNode(new valueNode(_topicRefRecId), new valueNode(0), EqualOperator),
                    OrOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentMatch, topicRefMatch, AndOperator), topicRef);

                topic.Join(0, topicRef, topic.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), EqualOperator),
                        PredefinedFunctions.newBinNode(new valueNode(HcmTopic.__k_HcmTopicId), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), EqualOperator),
                        AndOperator),
                    topic);

                while (topicRef.NextRec())
                {
                    ratingQuestion = new MPReviewRatingQuestion();
                    ratingQuestion.Question(topic.Description + " - " + topic.Title);

                    ratingLevel.Search(ratingLevel.__tablehandle());
                    while (ratingLevel.NextRec())
                    {
                        questionOption = new MPReviewRatingOption();
                        questionOption.Option(ratingLevel.Description);
                        questionOption.OptionId(PredefinedFunctions.ObjectToString(ratingLevel.RecId));
                        ratingQuestion.QueryOptionList().addEnd(questionOption);
                    }

                    RatingQuestionnaire().Questionnaire().addEnd(ratingQuestion);
                }

                if ((initFromDiscussionCompPostHandler != null))
                {
                    mParams_cf_13.setArg("_discussion", _discussion);
                    mParams_cf_13.setArg("_enabled", _enabled);
                    mParams_cf_13.setArg("_topicRefRecId", _topicRefRecId);
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromDiscussionCompPostHandler(mParams_cf_13);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::initFromDiscussionComp", 121);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.initFromDiscussionComp", 1, @"Brivanor");}
                topicRef?.dispose();
                goal?.dispose();
                topic?.dispose();
                ratingLevel?.dispose();
                ratingModel?.dispose();
            }
        }
        public void initFromInterviewAssessment(long _assessment, bool _enabled, long _topicRefRecId)
        {
            initFromInterviewAssessment(_assessment, _enabled, _topicRefRecId, false, false);
        }


        [OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void initFromInterviewAssessment([In()] long _assessment, [In()] bool _enabled, [In()] long _topicRefRecId, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultEnabled, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultTopicRefRecId)
        {
            if (useDefaultEnabled)
            {
                _enabled = false;
            }

            if (useDefaultTopicRefRecId)
            {
                _topicRefRecId = 0L;
            }

            if (MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStack = this.getCallStack("initFromInterviewAssessment");
                try
                {
                    xppCallStack.Push(0);
                    MPRatingRadioListControl.MPRatingRadioListControlCoCHelper.initFromInterviewAssessmentNext(this, _assessment, _enabled, _topicRefRecId, useDefaultEnabled, useDefaultTopicRefRecId);
                }
                finally
                {
                    xppCallStack.Pop();
                    if ((xppCallStack.Count <= 0))
                    {
                        removeCallStack("initFromInterviewAssessment");
                    }
                }
            }
            else
            {
                initFromInterviewAssessmentCore(_assessment, _enabled, _topicRefRecId, useDefaultEnabled, useDefaultTopicRefRecId);
            }
        }
        
        [OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void initFromInterviewAssessmentCore([In()] long _assessment, [In()] bool _enabled, [In()] long _topicRefRecId, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultEnabled, [In()] [Optional] [DefaultParameterValue(true)] bool useDefaultTopicRefRecId)
        {
            bool mDisposable_0 = false;
            XppPrePostArgs mParams_cf_13 = null;
            MeltaVexInterviewAssessmentTopicRating interviewAssessmentTopicRating = null;
            HcmTopicRef topicRef = null;
            HcmGoalTemplate goalTemplate = null;
            HcmTopic topic = null;
            HcmRatingLevel ratingLevel = null;
            HcmRatingModel ratingModel = null;
            MeltaVexInterviewAssessment recruitmentInterviewAssessment = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::initFromInterviewAssessment", 218);
                mDisposable_0 = ManagedSessionState.EnterPublisherScope(@"class:MPRatingRadioListControl.initFromInterviewAssessment", 1, @"Brivanor");
                if ((initFromInterviewAssessmentPreHandler != null) || (initFromInterviewAssessmentPostHandler != null))
                {
                    mParams_cf_13 = new XppPrePostArgs(this);
                    //// Record input parameters for re-population during call.
                    if ((initFromInterviewAssessmentPreHandler != null))
                    {
                        mParams_cf_13.addArg(@"_assessment", _assessment);
                        mParams_cf_13.addArg(@"_enabled", _enabled);
                        mParams_cf_13.addArg(@"_topicRefRecId", _topicRefRecId);
                        //// Execute pre-event handler.
                        initFromInterviewAssessmentPreHandler(mParams_cf_13);
                        //// Obtain parameters from transport object.
                        _assessment = CastHelper.ObjectToInt64(mParams_cf_13.getArg("_assessment"));
                        _enabled = CastHelper.ToBoolean(mParams_cf_13.getArg("_enabled"));
                        _topicRefRecId = CastHelper.ObjectToInt64(mParams_cf_13.getArg("_topicRefRecId"));
                    }
                }
                interviewAssessmentTopicRating = new MeltaVexInterviewAssessmentTopicRating();
                topicRef = new HcmTopicRef();
                goalTemplate = new HcmGoalTemplate();
                topic = new HcmTopic();
                ratingLevel = new HcmRatingLevel();
                ratingModel = new HcmRatingModel();
                recruitmentInterviewAssessment = new MeltaVexInterviewAssessment();

                MPReviewRatingQuestion ratingQuestion = null;
                MPReviewRatingOption questionOption = null;
                mp_ratingQuestionnaire = new MPReviewRatingQuestionnaire();

                if (_enabled)
                {
                    enableControl();
                }
                else
                {
                    disableControl();
                }

                // Goal template topics of the assessment's discussion template
                recruitmentInterviewAssessment.Search(recruitmentInterviewAssessment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruitmentInterviewAssessment, PredefinedFunctions.Fieldname2id(recruitmentInterviewAssessment.__tablehandle(), "RecId")), new valueNode(_assessment), EqualOperator),
                    recruitmentInterviewAssessment);

                topicRef.Join(0, recruitmentInterviewAssessment, topicRef.__tablehandle());
                binNode templateMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), PredefinedFunctions.newFieldExpr(recruitmentInterviewAssessment, MeltaVexInterviewAssessment.__k_DiscussionTemplate_ID), EqualOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), EqualOperator),
                    AndOperator);
                binNode topicRefMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), new valueNode(_topicRefRecId), EqualOperator),
                    PredefinedFunctions.newBinNode(new valueNode(_topicRefRecId), new valueNode(0), EqualOperator),
                    OrOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(templateMatch, topicRefMatch, AndOperator), topicRef);

                goalTemplate.Join(0, topicRef, goalTemplate.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goalTemplate, PredefinedFunctions.Fieldname2id(goalTemplate.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), EqualOperator),
                        PredefinedFunctions.newBinNode(new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), EqualOperator),
                        AndOperator),
                    goalTemplate);

                interviewAssessmentTopicRating.Join(0, goalTemplate, interviewAssessmentTopicRating.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), PredefinedFunctions.newFieldExpr(recruitmentInterviewAssessment, PredefinedFunctions.Fieldname2id(recruitmentInterviewAssessment.__tablehandle(), "RecId")), EqualOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), EqualOperator),
                        AndOperator),
                    interviewAssessmentTopicRating);

                ratingModel.Join(1, interviewAssessmentTopicRating, ratingModel.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingModel, PredefinedFunctions.Fieldname2id(ratingModel.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(interviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_RatingModel_ID), EqualOperator),
                    ratingModel);

                while (recruitmentInterviewAssessment.NextRec())
                {
                    ratingQuestion = new MPReviewRatingQuestion();
                    ratingQuestion.QuestionId(PredefinedFunctions.ObjectToString(interviewAssessmentTopicRating.RecId));
                    long ratingLevelId = (!TrueFalseHelper.TrueFalse(interviewAssessmentTopicRating.TeamRating)) ? interviewAssessmentTopicRating.TeamRatingTmp : interviewAssessmentTopicRating.TeamRating;

                    ratingLevel.Search(ratingLevel.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(interviewAssessmentTopicRating.RatingModel), EqualOperator),
                        ratingLevel);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> ratingLevelOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(ratingLevelOrder, ratingLevel, ratingLevel.__tablehandle(), HcmRatingLevel.__k_Factor_ID, 1, 0);
                    PredefinedFunctions.OrderQ(ratingLevelOrder);

                    while (ratingLevel.NextRec())
                    {
                        questionOption = new MPReviewRatingOption();
                        questionOption.Option(ratingLevel.Description);
                        questionOption.OptionId(PredefinedFunctions.ObjectToString(ratingLevel.RecId));
                        questionOption.Selected((ratingLevel.RecId == ratingLevelId) ? 1 : 0);
                        ratingQuestion.QueryOptionList().addEnd(questionOption);
                    }

                    RatingQuestionnaire().Questionnaire().addEnd(ratingQuestion);
                }

                // Plain topics of the assessment's discussion template
                recruitmentInterviewAssessment.Search(recruitmentInterviewAssessment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruitmentInterviewAssessment, PredefinedFunctions.Fieldname2id(recruitmentInterviewAssessment.__tablehandle(), "RecId")), new valueNode(_assessment), EqualOperator),
                    recruitmentInterviewAssessment);

                topicRef.Join(0, recruitmentInterviewAssessment, topicRef.__tablehandle());
                templateMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), PredefinedFunctions.newFieldExpr(recruitmentInterviewAssessment, MeltaVexInterviewAssessment.__k_DiscussionTemplate_ID), EqualOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), EqualOperator),
                    AndOperator);
                topicRefMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), new valueNode(_topicRefRecId), EqualOperator),
                    PredefinedFunctions.newBinNode(new valueNode(_topicRefRecId), new valueNode(0), EqualOperator),
                    OrOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(templateMatch, topicRefMatch, AndOperator), topicRef);

                topic.Join(0, topicRef, topic.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), EqualOperator),
                        PredefinedFunctions.newBinNode(new valueNode(HcmTopic.__k_HcmTopicId), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), EqualOperator),
                        AndOperator),
                    topic);

                interviewAssessmentTopicRating.Join(0, topic, interviewAssessmentTopicRating.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), PredefinedFunctions.newFieldExpr(recruitmentInterviewAssessment, PredefinedFunctions.Fieldname2id(recruitmentInterviewAssessment.__tablehandle(), "RecId")), EqualOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), EqualOperator),
                        AndOperator),
                    interviewAssessmentTopicRating);

                ratingModel.Join(1, interviewAssessmentTopicRating, ratingModel.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingModel, PredefinedFunctions.Fieldname2id(ratingModel.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(interviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_RatingModel_ID), EqualOperator),
                    ratingModel);

                while (recruitmentInterviewAssessment.NextRec())
                {
                    ratingQuestion = new MPReviewRatingQuestion();
                    ratingQuestion.QuestionId(PredefinedFunctions.ObjectToString(interviewAssessmentTopicRating.RecId));
                    long ratingLevelId = (!TrueFalseHelper.TrueFalse(interviewAssessmentTopicRating.TeamRating)) ? interviewAssessmentTopicRating.TeamRatingTmp : interviewAssessmentTopicRating.TeamRating;

                    ratingLevel.Search(ratingLevel.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(interviewAssessmentTopicRating.RatingModel), EqualOperator),
                        ratingLevel);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> ratingLevelOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(ratingLevelOrder, ratingLevel, ratingLevel.__tablehandle(), HcmRatingLevel.__k_Factor_ID, 1, 0);
                    PredefinedFunctions.OrderQ(ratingLevelOrder);

                    while (ratingLevel.NextRec())
                    {
                        questionOption = new MPReviewRatingOption();
                        questionOption.Option(ratingLevel.Description);
                        questionOption.OptionId(PredefinedFunctions.ObjectToString(ratingLevel.RecId));
                        questionOption.Selected((ratingLevel.RecId == ratingLevelId) ? 1 : 0);
                        ratingQuestion.QueryOptionList().addEnd(questionOption);
                    }

                    RatingQuestionnaire().Questionnaire().addEnd(ratingQuestion);
                }

                if ((initFromInterviewAssessmentPostHandler != null))
                {
                    mParams_cf_13.setArg("_assessment", _assessment);
                    mParams_cf_13.setArg("_enabled", _enabled);
                    mParams_cf_13.setArg("_topicRefRecId", _topicRefRecId);
                    mParams_cf_13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromInterviewAssessmentPostHandler(mParams_cf_13);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingRadioListControl.xpp", @"Dynamics.AX.Application.MPRatingRadioListControl::initFromInterviewAssessment", 218);
                if (mDisposable_0)
                {ManagedSessionState.LeavePublisherScope(@"class:MPRatingRadioListControl.initFromInterviewAssessment", 1, @"Brivanor");}
                interviewAssessmentTopicRating?.dispose();
                topicRef?.dispose();
                goalTemplate?.dispose();
                topic?.dispose();
                ratingLevel?.dispose();
                ratingModel?.dispose();
                recruitmentInterviewAssessment?.dispose();
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRatingRadioListControl), this);
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> s;
            if ((this.callStacks.TryGetValue(methodName, out s)))
            {
                return s;
            }

            s = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, s);
            return s;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public static MPRatingRadioListControlBuild __createFormBuildControl(FormContainer _parentControl, Form _form)
        {
            MPRatingRadioListControlBuild ret = new MPRatingRadioListControlBuild(_parentControl);
            return ret;
        }
        
        public static MPRatingRadioListControl __createFormControl(FormBuildControl _build, FormRun _formRun)
        {
            MPRatingRadioListControl ret = new MPRatingRadioListControl(_build, _formRun);
            return ret;
        }
        
        public string __RefreshControl(string _value)
        {
            RefreshControl(CastHelper.ObjectToInt(FormControlUtil.convertStrToValue(Microsoft.Dynamics.Ax.Xpp.Types.Integer, _value, 0)));
            return _value;
        }
        
        public string __RefreshControl()
        {
            return FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.Integer, RefreshControl(), 0);
        }
    }
}
