namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public class MELRATORReviewRatingQuestion : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewRatingQuestionId;
        public FormProperty sds_queryOptionList;
        public FormProperty sds_question;
        public FormProperty sds_question_comment;
        public FormProperty sds_question_id;
        public FormProperty sds_isNPSrating;
        public static XppPrePostDelegate preIsNPSRating;
        public static XppPrePostDelegate postIsNPSRating;
        public static XppPrePostDelegate preQueryOptionList;
        public static XppPrePostDelegate postQueryOptionList;
        public static XppPrePostDelegate preQuestion;
        public static XppPrePostDelegate postQuestion;
        public static XppPrePostDelegate preQuestionComment;
        public static XppPrePostDelegate postQuestionComment;
        public static XppPrePostDelegate preQuestionId;
        public static XppPrePostDelegate postQuestionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;
        [DebuggerHidden]
        public MELRATORReviewRatingQuestion()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MELRATORReviewRatingQuestion)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewRatingQuestion()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORReviewRatingQuestion");
                __k_MELRATORReviewRatingQuestionId = PredefinedFunctions.ClassName2Id("MELRATORReviewRatingQuestion");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MELRATORReviewRatingQuestionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(Dynamics.AX.Application.MELRATORReviewRatingQuestion);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool bÁoİi = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::new", 0x12);
                bÁoİi = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingQuestion.new", 1, "Brivanor");
                base.@new();
                this.sds_question_id = this.properties().addProperty("QuestionId", Types.String);
                this.sds_question = this.properties().addProperty("Question", Types.String);
                this.sds_question_comment = this.properties().addProperty("QuestionComment", Types.String);
                this.sds_queryOptionList = this.properties().addProperty("QueryOptionList", (Types) 10);
                this.sds_isNPSrating = this.properties().addProperty("IsNPSRating", Types.Integer);
                this.sds_queryOptionList.parmValue(new List((Types) 10));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::new", 0x12);
                if (bÁoİi)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingQuestion.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public int IsNPSRating()
        {
            return IsNPSRating(default(int), true);
        }

        [DebuggerHidden]
        public int IsNPSRating(int _value)
        {
            return IsNPSRating(_value, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("IsNPSRating"), OptionalParameterGeneratedMethod]
        public virtual int IsNPSRating([In] int _value = 0, [In] bool bÁoİİ = true)
        {
            if (bÁoİİ)
            {
                _value = CastHelper.ObjectToInt(this.sds_isNPSrating.parmValue());
            }
            if (MELRATORReviewRatingQuestionCoCHelper.IsNPSRatingList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetCocStack("IsNPSRating");
                    stack.Push(0);
                    return MELRATORReviewRatingQuestionCoCHelper.NextIsNPSRating(this, _value, bÁoİİ);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveCocStack("IsNPSRating");
                    }
                }
            }
            return this.IsNPSRatingCore(_value, bÁoİİ);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int IsNPSRatingCore([In] int _value = 0, [In] bool bÁoİİ = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int num2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::IsNPSRating", 0x1c);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingQuestion.IsNPSRating", 1, "Brivanor");
                if ((preIsNPSRating != null) || (postIsNPSRating != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preIsNPSRating != null)
                    {
                        args.addArg("_value", _value);
                        preIsNPSRating(args);
                        _value = CastHelper.ObjectToInt(args.getArg("_value"));
                    }
                }
                if (!bÁoİİ)
                {
                    this.sds_isNPSrating.parmValue(_value);
                }
                int num = _value;
                if (postIsNPSRating != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    postIsNPSRating(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
                num2 = num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::IsNPSRating", 0x1c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingQuestion.IsNPSRating", 1, "Brivanor");
                }
            }
            return num2;
        }
        [DebuggerHidden]
        public List QueryOptionList()
        {
            return QueryOptionList(default(List), true);
        }

        [DebuggerHidden]
        public List QueryOptionList(List _value)
        {
            return QueryOptionList(_value, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), DataCollection((Types) 10, "MELRATORReviewRatingOption"), Dynamics.AX.Application.Attributes.DataMember("QueryOptionList"), OptionalParameterGeneratedMethod]
        public virtual List QueryOptionList([In] List _value = null, [In] bool bÁoİİ = true)
        {
            if (bÁoİİ)
            {
                _value = (List) this.sds_queryOptionList.parmValue();
            }
            if (MELRATORReviewRatingQuestionCoCHelper.QueryOptionListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetCocStack("QueryOptionList");
                    stack.Push(0);
                    return MELRATORReviewRatingQuestionCoCHelper.NextQueryOptionList(this, _value, bÁoİİ);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveCocStack("QueryOptionList");
                    }
                }
            }
            return this.QueryOptionListCore(_value, bÁoİİ);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List QueryOptionListCore([In] List _value = null, [In] bool bÁoİİ = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            List list;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::QueryOptionList", 0x26);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingQuestion.QueryOptionList", 1, "Brivanor");
                if ((preQueryOptionList != null) || (postQueryOptionList != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preQueryOptionList != null)
                    {
                        args.addArg("_value", _value);
                        preQueryOptionList(args);
                        _value = (List) args.getArg("_value");
                    }
                }
                if (!bÁoİİ)
                {
                    this.sds_queryOptionList.parmValue(_value);
                }
                List list2 = _value;
                if (postQueryOptionList != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list2);
                    postQueryOptionList(args);
                    list2 = (List) args.getReturnValue();
                }
                list = list2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::QueryOptionList", 0x26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingQuestion.QueryOptionList", 1, "Brivanor");
                }
            }
            return list;
        }
        [DebuggerHidden]
        public string Question()
        {
            return Question(default(string), true);
        }

        [DebuggerHidden]
        public string Question(string _value)
        {
            return Question(_value, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("Question")]
        public virtual string Question([In] string _value = "", [In] bool bÁoİİ = true)
        {
            if (bÁoİİ)
            {
                _value = CastHelper.ObjectToString(this.sds_question.parmValue());
            }
            if (MELRATORReviewRatingQuestionCoCHelper.QuestionList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetCocStack("Question");
                    stack.Push(0);
                    return MELRATORReviewRatingQuestionCoCHelper.NextQuestion(this, _value, bÁoİİ);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveCocStack("Question");
                    }
                }
            }
            return this.QuestionCore(_value, bÁoİİ);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string QuestionCore([In] string _value = "", [In] bool bÁoİİ = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::Question", 0x30);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingQuestion.Question", 1, "Brivanor");
                if ((preQuestion != null) || (postQuestion != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preQuestion != null)
                    {
                        args.addArg("_value", _value);
                        preQuestion(args);
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                if (!bÁoİİ)
                {
                    this.sds_question.parmValue(_value);
                }
                string str2 = _value;
                if (postQuestion != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    postQuestion(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = str2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::Question", 0x30);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingQuestion.Question", 1, "Brivanor");
                }
            }
            return str;
        }
        [DebuggerHidden]
        public string QuestionComment()
        {
            return QuestionComment(default(string), true);
        }

        [DebuggerHidden]
        public string QuestionComment(string _value)
        {
            return QuestionComment(_value, false);
        }


        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("QuestionComment"), DebuggerHidden]
        public virtual string QuestionComment([In] string _value = "", [In] bool bÁoİİ = true)
        {
            if (bÁoİİ)
            {
                _value = CastHelper.ObjectToString(this.sds_question_comment.parmValue());
            }
            if (MELRATORReviewRatingQuestionCoCHelper.QuestionCommentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetCocStack("QuestionComment");
                    stack.Push(0);
                    return MELRATORReviewRatingQuestionCoCHelper.NextQuestionComment(this, _value, bÁoİİ);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveCocStack("QuestionComment");
                    }
                }
            }
            return this.QuestionCommentCore(_value, bÁoİİ);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string QuestionCommentCore([In] string _value = "", [In] bool bÁoİİ = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::QuestionComment", 0x3a);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingQuestion.QuestionComment", 1, "Brivanor");
                if ((preQuestionComment != null) || (postQuestionComment != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preQuestionComment != null)
                    {
                        args.addArg("_value", _value);
                        preQuestionComment(args);
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                if (!bÁoİİ)
                {
                    this.sds_question_comment.parmValue(_value);
                }
                string str2 = _value;
                if (postQuestionComment != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    postQuestionComment(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = str2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::QuestionComment", 0x3a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingQuestion.QuestionComment", 1, "Brivanor");
                }
            }
            return str;
        }
        [DebuggerHidden]
        public string QuestionId()
        {
            return QuestionId(default(string), true);
        }

        [DebuggerHidden]
        public string QuestionId(string _value)
        {
            return QuestionId(_value, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("QuestionId")]
        public virtual string QuestionId([In] string _value = "", [In] bool bÁoİİ = true)
        {
            if (bÁoİİ)
            {
                _value = CastHelper.ObjectToString(this.sds_question_id.parmValue());
            }
            if (MELRATORReviewRatingQuestionCoCHelper.QuestionIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetCocStack("QuestionId");
                    stack.Push(0);
                    return MELRATORReviewRatingQuestionCoCHelper.NextQuestionId(this, _value, bÁoİİ);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveCocStack("QuestionId");
                    }
                }
            }
            return this.QuestionIdCore(_value, bÁoİİ);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string QuestionIdCore([In] string _value = "", [In] bool bÁoİİ = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::QuestionId", 0x44);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingQuestion.QuestionId", 1, "Brivanor");
                if ((preQuestionId != null) || (postQuestionId != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preQuestionId != null)
                    {
                        args.addArg("_value", _value);
                        preQuestionId(args);
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                if (!bÁoİİ)
                {
                    this.sds_question_id.parmValue(_value);
                }
                string str2 = _value;
                if (postQuestionId != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    postQuestionId(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = str2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MELRATORReviewRatingQuestion::QuestionId", 0x44);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingQuestion.QuestionId", 1, "Brivanor");
                }
            }
            return str;
        }

        private Stack<int> GetCocStack(string methodName)
        {
            if (this.cocIndexStacks == null)
            {
                this.cocIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Dictionary<string, Stack<int>> dictionary = this.cocIndexStacks;
            lock (dictionary)
            {
                Stack<int> stack;
                if (this.cocIndexStacks.TryGetValue(methodName, out stack))
                {
                    return stack;
                }
                stack = new Stack<int>();
                this.cocIndexStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void RemoveCocStack(string methodName)
        {
            Dictionary<string, Stack<int>> dictionary = this.cocIndexStacks;
            lock (dictionary)
            {
                this.cocIndexStacks.Remove(methodName);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORReviewRatingQuestion), this);
            }
        }

        [OnDeserializing]
        private void OnDeserializingInitFields(StreamingContext context)
        {
            this.__InitFields();
        }
        #region Nested Type: MELRATORReviewRatingQuestionCoCHelper

        /// <summary>
        /// Helper class for chain of command support.
        /// </summary>
        public class MELRATORReviewRatingQuestionCoCHelper
        {
            public static List<IsNPSRatingHandler> IsNPSRatingList = new List<IsNPSRatingHandler>(4);
            public static List<System.Type> IsNPSRatingTypeList = new List<System.Type>(4);
            public static List<QueryOptionListHandler> QueryOptionListList = new List<QueryOptionListHandler>(4);
            public static List<System.Type> QueryOptionListTypeList = new List<System.Type>(4);
            public static List<QuestionHandler> QuestionList = new List<QuestionHandler>(4);
            public static List<System.Type> QuestionTypeList = new List<System.Type>(4);
            public static List<QuestionCommentHandler> QuestionCommentList = new List<QuestionCommentHandler>(4);
            public static List<System.Type> QuestionCommentTypeList = new List<System.Type>(4);
            public static List<QuestionIdHandler> QuestionIdList = new List<QuestionIdHandler>(4);
            public static List<System.Type> QuestionIdTypeList = new List<System.Type>(4);

            /// <summary>
            /// Calls the next delegate in the chain of command.
            /// </summary>
            [DebuggerHidden]
            public static int NextIsNPSRating(MELRATORReviewRatingQuestion instance, int arg0, bool _response)
            {
                Stack<int> indices_Stack = instance.GetCocStack("IsNPSRating");
                Stack<int> i = indices_Stack;
                if (indices_Stack != null && IsNPSRatingList != null && i.Count != 0)
                {
                    int index = i.Peek();
                    if (index < IsNPSRatingList.Count)
                    {
                        while (index < IsNPSRatingTypeList.Count &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().Equals(IsNPSRatingTypeList[index]) &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().IsSubclassOf(IsNPSRatingTypeList[index]))
                            ++index;
                        i.Pop();
                        if (index < IsNPSRatingList.Count)
                        {
                            i.Push(index + 1);
                            return IsNPSRatingList[index](instance, arg0);
                        }
                        i.Push(index);
                    }
                }
                return instance.IsNPSRatingCore(arg0, _response);
            }
            /// <summary>
            /// Calls the next delegate in the chain of command.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List NextQueryOptionList(MELRATORReviewRatingQuestion instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _response)
            {
                Stack<int> indices_Stack = instance.GetCocStack("QueryOptionList");
                Stack<int> i = indices_Stack;
                if (indices_Stack != null && QueryOptionListList != null && i.Count != 0)
                {
                    int index = i.Peek();
                    if (index < QueryOptionListList.Count)
                    {
                        while (index < QueryOptionListTypeList.Count &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().Equals(QueryOptionListTypeList[index]) &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().IsSubclassOf(QueryOptionListTypeList[index]))
                            ++index;
                        i.Pop();
                        if (index < QueryOptionListList.Count)
                        {
                            i.Push(index + 1);
                            return QueryOptionListList[index](instance, arg0);
                        }
                        i.Push(index);
                    }
                }
                return instance.QueryOptionListCore(arg0, _response);
            }
            /// <summary>
            /// Calls the next delegate in the chain of command.
            /// </summary>
            [DebuggerHidden]
            public static string NextQuestion(MELRATORReviewRatingQuestion instance, string arg0, bool _response)
            {
                Stack<int> indices_Stack = instance.GetCocStack("Question");
                Stack<int> i = indices_Stack;
                if (indices_Stack != null && QuestionList != null && i.Count != 0)
                {
                    int index = i.Peek();
                    if (index < QuestionList.Count)
                    {
                        while (index < QuestionTypeList.Count &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().Equals(QuestionTypeList[index]) &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().IsSubclassOf(QuestionTypeList[index]))
                            ++index;
                        i.Pop();
                        if (index < QuestionList.Count)
                        {
                            i.Push(index + 1);
                            return QuestionList[index](instance, arg0);
                        }
                        i.Push(index);
                    }
                }
                return instance.QuestionCore(arg0, _response);
            }
            /// <summary>
            /// Calls the next delegate in the chain of command.
            /// </summary>
            [DebuggerHidden]
            public static string NextQuestionComment(MELRATORReviewRatingQuestion instance, string arg0, bool _response)
            {
                Stack<int> indices_Stack = instance.GetCocStack("QuestionComment");
                Stack<int> i = indices_Stack;
                if (indices_Stack != null && QuestionCommentList != null && i.Count != 0)
                {
                    int index = i.Peek();
                    if (index < QuestionCommentList.Count)
                    {
                        while (index < QuestionCommentTypeList.Count &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().Equals(QuestionCommentTypeList[index]) &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().IsSubclassOf(QuestionCommentTypeList[index]))
                            ++index;
                        i.Pop();
                        if (index < QuestionCommentList.Count)
                        {
                            i.Push(index + 1);
                            return QuestionCommentList[index](instance, arg0);
                        }
                        i.Push(index);
                    }
                }
                return instance.QuestionCommentCore(arg0, _response);
            }
            /// <summary>
            /// Calls the next delegate in the chain of command.
            /// </summary>
            [DebuggerHidden]
            public static string NextQuestionId(MELRATORReviewRatingQuestion instance, string arg0, bool _response)
            {
                Stack<int> indices_Stack = instance.GetCocStack("QuestionId");
                Stack<int> i = indices_Stack;
                if (indices_Stack != null && QuestionIdList != null && i.Count != 0)
                {
                    int index = i.Peek();
                    if (index < QuestionIdList.Count)
                    {
                        while (index < QuestionIdTypeList.Count &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().Equals(QuestionIdTypeList[index]) &&
                            !((MELRATORReviewRatingQuestion) instance).GetType().IsSubclassOf(QuestionIdTypeList[index]))
                            ++index;
                        i.Pop();
                        if (index < QuestionIdList.Count)
                        {
                            i.Push(index + 1);
                            return QuestionIdList[index](instance, arg0);
                        }
                        i.Push(index);
                    }
                }
                return instance.QuestionIdCore(arg0, _response);
            }
        }
        #endregion

        public delegate int IsNPSRatingHandler(MELRATORReviewRatingQuestion _MELRATORReviewRatingQuestion, int _value);

        public delegate List QueryOptionListHandler(MELRATORReviewRatingQuestion _MELRATORReviewRatingQuestion, List _value);

        public delegate string QuestionHandler(MELRATORReviewRatingQuestion _MELRATORReviewRatingQuestion, string _value);

        public delegate string QuestionCommentHandler(MELRATORReviewRatingQuestion _MELRATORReviewRatingQuestion, string _value);

        public delegate string QuestionIdHandler(MELRATORReviewRatingQuestion _MELRATORReviewRatingQuestion, string _value);

        [System.Runtime.Serialization.DataMember(Name = "QueryOptionList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_QueryOptionList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<object>(this.QueryOptionList(null, true));
            }
            set
            {
                this.QueryOptionList(List.DotNetCollectionToXppCollection<object>(value, (Types) 12));
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "QuestionId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_QuestionId
        {
            get
            {
                return this.QuestionId(null, true);
            }
            set
            {
                this.QuestionId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "QuestionComment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_QuestionComment
        {
            get
            {
                return this.QuestionComment(null, true);
            }
            set
            {
                this.QuestionComment(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Question")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_Question
        {
            get
            {
                return this.Question(null, true);
            }
            set
            {
                this.Question(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "IsNPSRating")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_IsNPSRating
        {
            get
            {
                return this.IsNPSRating(0, true);
            }
            set
            {
                this.IsNPSRating(value);
            }
        }
    }
}
