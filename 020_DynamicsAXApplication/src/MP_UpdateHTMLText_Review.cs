using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType((CompilerElementType)0)]
    public class MP_UpdateHTMLText_Review : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MP_UpdateHTMLText_ReviewId;

        public static XppPrePostDelegate bct;
        public static XppPrePostDelegate bcu;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public MP_UpdateHTMLText_Review() { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MP_UpdateHTMLText_Review()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MP_UpdateHTMLText_Review");
                __k_MP_UpdateHTMLText_ReviewId = PredefinedFunctions.ClassName2Id("MP_UpdateHTMLText_Review");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MP_UpdateHTMLText_ReviewId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MP_UpdateHTMLText_ReviewCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (bcz() == null)
                    {
                        bda(new Stack<int>());
                    }
                    bcz().Push(0);
                    MP_UpdateHTMLText_ReviewCoCHelper.fot(null, _args);
                    return;
                }
                finally
                {
                    bcz().Pop();
                    if (bcz().Count <= 0)
                    {
                        bda(null);
                    }
                }
            }
            MP_UpdateHTMLText_Review.bcw(_args);
        }

        public static void bcw([In] Args _args)
        {
            bool isPublisherLocked = false;
            XppPrePostArgs arguments = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MP_UpdateHTMLText_Review.xpp", 
                    "Dynamics.AX.Application.MP_UpdateHTMLText_Review::main", 82);
                isPublisherLocked = ManagedSessionState.EnterPublisherScope(
                    "class:MP_UpdateHTMLText_Review.main", 1, "Brivanor");
                
                if (bct != null || bcu != null)
                {
                    arguments = new XppPrePostArgs(null);
                    if (bct != null)
                    {
                        arguments.addArg("_args", _args);
                        bct.Invoke(arguments);
                        _args = (Args)arguments.getArg("_args");
                    }
                }

                HcmDiscussionTemplate discussionTemplate = new HcmDiscussionTemplate();
                HcmGoalTemplate goalTemplate = new HcmGoalTemplate();
                HcmDiscussion discussion = new HcmDiscussion();
                HcmGoal goal = new HcmGoal();
                string htmlText = PredefinedFunctions.GetNullString();
                int discussionTemplatesUpdated = 0;
                int goalTemplatesUpdated = 0;
                int discussionsUpdated = 0;
                int goalsUpdated = 0;

                PredefinedFunctions.ttsbegin();
                discussionTemplate.Search(discussionTemplate.__tablehandle());
                discussionTemplate.ForUpdate();
                while (discussionTemplate.NextRec())
                {
                    if (!EqualHelper.Equal(discussionTemplate.Overview, Global.strMin()))
                    {
                        htmlText = discussionTemplate.Overview;
                        htmlText = HcmWorkerActionCommentUtility.removeHtmlTags(htmlText);
                        discussionTemplate.Overview = EdtHelper.GetEdtStringTruncated(htmlText, "HcmOverview");
                        discussionTemplate.doUpdate();
                        discussionTemplatesUpdated++;
                    }
                }
                PredefinedFunctions.ttscommit();

                PredefinedFunctions.ttsbegin();
                goalTemplate.Search(goalTemplate.__tablehandle());
                goalTemplate.ForUpdate();
                while (goalTemplate.NextRec())
                {
                    if (!EqualHelper.Equal(goalTemplate.Overview, Global.strMin()))
                    {
                        htmlText = goalTemplate.Overview;
                        htmlText = HcmWorkerActionCommentUtility.removeHtmlTags(htmlText);
                        goalTemplate.Overview = htmlText;
                        goalTemplate.doUpdate();
                        goalTemplatesUpdated++;
                    }
                }
                PredefinedFunctions.ttscommit();

                PredefinedFunctions.ttsbegin();
                discussion.Search(discussion.__tablehandle());
                discussion.ForUpdate();
                while (discussion.NextRec())
                {
                    if (!EqualHelper.Equal(discussion.Overview, Global.strMin()))
                    {
                        htmlText = discussion.Overview;
                        htmlText = HcmWorkerActionCommentUtility.removeHtmlTags(htmlText);
                        discussion.Overview = EdtHelper.GetEdtStringTruncated(htmlText, "HcmOverview");
                        discussion.doUpdate();
                        discussionsUpdated++;
                    }
                }
                PredefinedFunctions.ttscommit();

                PredefinedFunctions.ttsbegin();
                goal.Search(goal.__tablehandle());
                goal.ForUpdate();
                while (goal.NextRec())
                {
                    if (!EqualHelper.Equal(goal.Overview, Global.strMin()))
                    {
                        htmlText = goal.Overview;
                        htmlText = HcmWorkerActionCommentUtility.removeHtmlTags(htmlText);
                        goal.Overview = htmlText;
                        goal.doUpdate();
                        goalsUpdated++;
                    }
                }
                PredefinedFunctions.ttscommit();

                Global.info(PredefinedFunctions.strfmt("%1,%2,%3,%4",
                    new object[] { discussionTemplatesUpdated, goalTemplatesUpdated, discussionsUpdated, goalsUpdated }));

                if (bcu != null)
                {
                    arguments.setArg("_args", _args);
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bcu.Invoke(arguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MP_UpdateHTMLText_Review.xpp", 
                    "Dynamics.AX.Application.MP_UpdateHTMLText_Review::main", 82);
                if (isPublisherLocked)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MP_UpdateHTMLText_Review.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string _prefix)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(_prefix, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(_prefix, stack);
            return stack;
        }

        private void removeCoCStack(string _prefix)
        {
            cocStacks.Remove(_prefix);
        }

        [SpecialName]
        public static Stack<int> bcz()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MP_UpdateHTMLText_Review).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void bda(Stack<int> _val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MP_UpdateHTMLText_Review).TypeHandle.Value, 1), _val);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MP_UpdateHTMLText_Review), this); }
        }
    
        public class MP_UpdateHTMLText_ReviewCoCHelper
        {
            public static List<ee> mainList = new List<ee>(4);

            [DebuggerHidden]
            public static void fot(MP_UpdateHTMLText_Review _instance, Args arg0)
            {
                Stack<int> stack = MP_UpdateHTMLText_Review.bcz();
                Stack<int> stack2 = stack;
                if (stack != null && mainList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < mainList.Count)
                    {
                        ee nextHandler = mainList[num];
                        Args args = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        nextHandler(args);
                        return;
                    }
                }
                MP_UpdateHTMLText_Review.bcw(arg0);
            }
        }

        public delegate void ee(Args p0);
    }
}
