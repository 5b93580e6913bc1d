// The model's class SDSAnnouncementDC: the members its parm methods use that no piece declares: the
// kept values, the per-instance chain depth, the chain-of-command lists and runners, and the core body of
// parmEnableUnhappyEmoji in the shape of its sibling flags.
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class SDSAnnouncementDC
    {
        public string detailsAr;
        public NoYes allowComments;
        public NoYes allowEmojis;
        public bool enableLikeEmoji;
        public bool enableDislikeEmoji;
        public bool enableHeartEmoji;
        public bool enableHappyEmoji;
        public bool enableUnhappyEmoji;

        private Dictionary<string, Stack<int>> chainDepths;

        public delegate string parmDetailsArDelegate(SDSAnnouncementDC instance, string _value);
        public delegate NoYes parmAllowCommentsDelegate(SDSAnnouncementDC instance, NoYes _value);
        public delegate NoYes parmAllowEmojisDelegate(SDSAnnouncementDC instance, NoYes _value);
        public delegate bool parmEnableLikeEmojiDelegate(SDSAnnouncementDC instance, bool _value);
        public delegate bool parmEnableDislikeEmojiDelegate(SDSAnnouncementDC instance, bool _value);
        public delegate bool parmEnableHeartEmojiDelegate(SDSAnnouncementDC instance, bool _value);
        public delegate bool parmEnableHappyEmojiDelegate(SDSAnnouncementDC instance, bool _value);
        public delegate bool parmEnableUnhappyEmojiDelegate(SDSAnnouncementDC instance, bool _value);

        private Stack<int> enterNoTypedCoCDelegate(string _methodName)
        {
            if (this.chainDepths == null)
            {
                this.chainDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.chainDepths.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainDepths.Add(_methodName, stack);
            }
            return stack;
        }

        private void exitNoTypedCoCDelegate(string _methodName)
        {
            this.chainDepths.Remove(_methodName);
        }

        public bool parmEnableUnhappyEmojiCore(bool _enableUnhappyEmoji, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            if (dbm != null || dbn != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (dbm != null)
                {
                    xppPrePostArgs.addArg("_enableUnhappyEmoji", (object)_enableUnhappyEmoji);
                    dbm(xppPrePostArgs);
                    _enableUnhappyEmoji = CastHelper.ToBoolean(xppPrePostArgs.getArg("_enableUnhappyEmoji"));
                }
            }
            enableUnhappyEmoji = _enableUnhappyEmoji;
            bool result = enableUnhappyEmoji;
            if (dbn != null)
            {
                xppPrePostArgs.setArg("_enableUnhappyEmoji", (object)_enableUnhappyEmoji);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object)result);
                dbn(xppPrePostArgs);
                result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
            return result;
        }

        public partial class SDSAnnouncementDCCoCHelper
        {
            public static List<parmDetailsArDelegate> parmDetailsArList = new List<parmDetailsArDelegate>(4);
            public static List<Type> parmDetailsArTypeList = new List<Type>(4);
            public static List<parmAllowCommentsDelegate> parmAllowCommentsList = new List<parmAllowCommentsDelegate>(4);
            public static List<Type> parmAllowCommentsTypeList = new List<Type>(4);
            public static List<parmAllowEmojisDelegate> parmAllowEmojisList = new List<parmAllowEmojisDelegate>(4);
            public static List<Type> parmAllowEmojisTypeList = new List<Type>(4);
            public static List<parmEnableLikeEmojiDelegate> parmEnableLikeEmojiList = new List<parmEnableLikeEmojiDelegate>(4);
            public static List<Type> parmEnableLikeEmojiTypeList = new List<Type>(4);
            public static List<parmEnableDislikeEmojiDelegate> parmEnableDislikeEmojiList = new List<parmEnableDislikeEmojiDelegate>(4);
            public static List<Type> parmEnableDislikeEmojiTypeList = new List<Type>(4);
            public static List<parmEnableHeartEmojiDelegate> parmEnableHeartEmojiList = new List<parmEnableHeartEmojiDelegate>(4);
            public static List<Type> parmEnableHeartEmojiTypeList = new List<Type>(4);
            public static List<parmEnableHappyEmojiDelegate> parmEnableHappyEmojiList = new List<parmEnableHappyEmojiDelegate>(4);
            public static List<Type> parmEnableHappyEmojiTypeList = new List<Type>(4);
            public static List<parmEnableUnhappyEmojiDelegate> parmEnableUnhappyEmojiList = new List<parmEnableUnhappyEmojiDelegate>(4);
            public static List<Type> parmEnableUnhappyEmojiTypeList = new List<Type>(4);

            // Runs the next extension of parmDetailsAr that applies to the instance's class, else the core body.
            public static string chainParmDetailsAr(SDSAnnouncementDC instance, string _value, bool e)
            {
                Stack<int> stack = instance.enterNoTypedCoCDelegate("parmDetailsAr");
                if (stack.Count != 0)
                {
                    int num = stack.Peek();
                    while (num < parmDetailsArTypeList.Count && !instance.GetType().Equals(parmDetailsArTypeList[num]) && !instance.GetType().IsSubclassOf(parmDetailsArTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmDetailsArList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmDetailsArList[num](instance, _value);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                return instance.parmDetailsArCore(_value, e);
            }

            // Runs the next extension of parmAllowComments that applies to the instance's class, else the core body.
            public static NoYes chainParmAllowComments(SDSAnnouncementDC instance, NoYes _value, bool e)
            {
                Stack<int> stack = instance.enterNoTypedCoCDelegate("parmAllowComments");
                if (stack.Count != 0)
                {
                    int num = stack.Peek();
                    while (num < parmAllowCommentsTypeList.Count && !instance.GetType().Equals(parmAllowCommentsTypeList[num]) && !instance.GetType().IsSubclassOf(parmAllowCommentsTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmAllowCommentsList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmAllowCommentsList[num](instance, _value);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                return instance.parmAllowCommentsCore(_value, e);
            }

            // Runs the next extension of parmAllowEmojis that applies to the instance's class, else the core body.
            public static NoYes chainParmAllowEmojis(SDSAnnouncementDC instance, NoYes _value, bool e)
            {
                Stack<int> stack = instance.enterNoTypedCoCDelegate("parmAllowEmojis");
                if (stack.Count != 0)
                {
                    int num = stack.Peek();
                    while (num < parmAllowEmojisTypeList.Count && !instance.GetType().Equals(parmAllowEmojisTypeList[num]) && !instance.GetType().IsSubclassOf(parmAllowEmojisTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmAllowEmojisList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmAllowEmojisList[num](instance, _value);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                return instance.parmAllowEmojisCore(_value, e);
            }

            // Runs the next extension of parmEnableLikeEmoji that applies to the instance's class, else the core body.
            public static bool chainParmEnableLikeEmoji(SDSAnnouncementDC instance, bool _value, bool e)
            {
                Stack<int> stack = instance.enterNoTypedCoCDelegate("parmEnableLikeEmoji");
                if (stack.Count != 0)
                {
                    int num = stack.Peek();
                    while (num < parmEnableLikeEmojiTypeList.Count && !instance.GetType().Equals(parmEnableLikeEmojiTypeList[num]) && !instance.GetType().IsSubclassOf(parmEnableLikeEmojiTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmEnableLikeEmojiList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmEnableLikeEmojiList[num](instance, _value);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                return instance.parmEnableLikeEmojiCore(_value, e);
            }

            // Runs the next extension of parmEnableDislikeEmoji that applies to the instance's class, else the core body.
            public static bool chainParmEnableDislikeEmoji(SDSAnnouncementDC instance, bool _value, bool e)
            {
                Stack<int> stack = instance.enterNoTypedCoCDelegate("parmEnableDislikeEmoji");
                if (stack.Count != 0)
                {
                    int num = stack.Peek();
                    while (num < parmEnableDislikeEmojiTypeList.Count && !instance.GetType().Equals(parmEnableDislikeEmojiTypeList[num]) && !instance.GetType().IsSubclassOf(parmEnableDislikeEmojiTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmEnableDislikeEmojiList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmEnableDislikeEmojiList[num](instance, _value);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                return instance.parmEnableDislikeEmojiCore(_value, e);
            }

            // Runs the next extension of parmEnableHeartEmoji that applies to the instance's class, else the core body.
            public static bool chainParmEnableHeartEmoji(SDSAnnouncementDC instance, bool _value, bool e)
            {
                Stack<int> stack = instance.enterNoTypedCoCDelegate("parmEnableHeartEmoji");
                if (stack.Count != 0)
                {
                    int num = stack.Peek();
                    while (num < parmEnableHeartEmojiTypeList.Count && !instance.GetType().Equals(parmEnableHeartEmojiTypeList[num]) && !instance.GetType().IsSubclassOf(parmEnableHeartEmojiTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmEnableHeartEmojiList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmEnableHeartEmojiList[num](instance, _value);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                return instance.parmEnableHeartEmojiCore(_value, e);
            }

            // Runs the next extension of parmEnableHappyEmoji that applies to the instance's class, else the core body.
            public static bool chainParmEnableHappyEmoji(SDSAnnouncementDC instance, bool _value, bool e)
            {
                Stack<int> stack = instance.enterNoTypedCoCDelegate("parmEnableHappyEmoji");
                if (stack.Count != 0)
                {
                    int num = stack.Peek();
                    while (num < parmEnableHappyEmojiTypeList.Count && !instance.GetType().Equals(parmEnableHappyEmojiTypeList[num]) && !instance.GetType().IsSubclassOf(parmEnableHappyEmojiTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmEnableHappyEmojiList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmEnableHappyEmojiList[num](instance, _value);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                return instance.parmEnableHappyEmojiCore(_value, e);
            }

            // Runs the next extension of parmEnableUnhappyEmoji that applies to the instance's class, else the core body.
            public static bool chainParmEnableUnhappyEmoji(SDSAnnouncementDC instance, bool _value, bool e)
            {
                Stack<int> stack = instance.enterNoTypedCoCDelegate("parmEnableUnhappyEmoji");
                if (stack.Count != 0)
                {
                    int num = stack.Peek();
                    while (num < parmEnableUnhappyEmojiTypeList.Count && !instance.GetType().Equals(parmEnableUnhappyEmojiTypeList[num]) && !instance.GetType().IsSubclassOf(parmEnableUnhappyEmojiTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmEnableUnhappyEmojiList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmEnableUnhappyEmojiList[num](instance, _value);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                return instance.parmEnableUnhappyEmojiCore(_value, e);
            }
        }
    }
}
