namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public  partial class MPReviewRatingQuestion : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReviewRatingQuestionId;
        
        public FormProperty  sds_queryOptionList;
        
        public FormProperty  sds_question;
        
        public FormProperty  sds_question_comment;
        
        public FormProperty  sds_question_id;
        
        public FormProperty  sds_isNPSrating;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate IsNPSRatingPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate IsNPSRatingPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QueryOptionListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QueryOptionListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionCommentPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionCommentPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate QuestionIdPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _CallStacks;

        [System.Diagnostics.DebuggerHidden]
        public MPReviewRatingQuestion()
        {
            #region TRACE

            
                __InitFields();
                if (__shouldCallNew(typeof(MPReviewRatingQuestion)))
                {
                        @new();
                }
                // End Function new
            

            #endregion
        }

        #region AX method representation for parameterless constructor

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPReviewRatingQuestion()
        {
            // AX class specific type initalization.
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPReviewRatingQuestion");
                __k_MPReviewRatingQuestionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MPReviewRatingQuestion");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #endregion

        #region AX method to initialize all instance fields

        private  void __InitFields()
        {
        }

        #endregion

        #region AX 7 type reflection support

        public override int handle()
        {
            return __k_MPReviewRatingQuestionId;
            // End Function handle
        }

        #endregion

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (object) e == (object) typeof (MPReviewRatingQuestion);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public  void @new()
        {
            #region TRACE

            bool publisherScopeEntered = false;

            try
            {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::new", 18U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPReviewRatingQuestion.new", 1, @"Brivanor");
                    base.@new();
                    sds_question_id = properties().addProperty(@"QuestionId", ((Microsoft.Dynamics.Ax.Xpp.Types)0));
                    sds_question = properties().addProperty(@"Question", ((Microsoft.Dynamics.Ax.Xpp.Types)0));
                    sds_question_comment = properties().addProperty(@"QuestionComment", ((Microsoft.Dynamics.Ax.Xpp.Types)0));
                    sds_queryOptionList = properties().addProperty(@"QueryOptionList", ((Microsoft.Dynamics.Ax.Xpp.Types)10));
                    sds_isNPSrating = properties().addProperty(@"IsNPSRating", ((Microsoft.Dynamics.Ax.Xpp.Types)1));
                    sds_queryOptionList.parmValue((object) new Microsoft.Dynamics.Ax.Xpp.List(((Microsoft.Dynamics.Ax.Xpp.Types)10)));
                    // End Function @new
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::new", 18U);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPReviewRatingQuestion.new", 1, @"Brivanor");
            }

            #endregion
        }

        public int IsNPSRating()
        {
            return this.IsNPSRating(default(int), true);
        }

        public int IsNPSRating(int _value)
        {
            return this.IsNPSRating(_value, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"IsNPSRating")]
        public virtual int IsNPSRating([System.Runtime.InteropServices.In] int _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            if (_set)
                _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(sds_isNPSrating.parmValue());
            if (MPReviewRatingQuestionCoCHelper.IsNPSRatingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;
                try
                {
                    _stack = _callStacks(@"IsNPSRating");
                    _stack.Push(0);
                    return MPReviewRatingQuestionCoCHelper.CallNextIsNPSRating(this, _value, _set);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        _removeCallStack(@"IsNPSRating");
                    }
                }
            }
            else
            {
                return IsNPSRating_k_IsNPSRating_Original(_value, _set);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int IsNPSRating_k_IsNPSRating_Original([System.Runtime.InteropServices.In] int _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            int ret;
            try
            {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::IsNPSRating", 28U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPReviewRatingQuestion.IsNPSRating", 1, @"Brivanor");
                    if (null != IsNPSRatingPreHandler || null != IsNPSRatingPostHandler)
                    {
                        _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (null != IsNPSRatingPreHandler)
                        {
                            _xppPrePostArgs.addArg(@"_value", _value);
                            IsNPSRatingPreHandler(_xppPrePostArgs);
                            _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_value"));
                        }
                    }
                    if (!_set)
                        sds_isNPSrating.parmValue(_value);
                    ret = _value;
                    if (null != IsNPSRatingPostHandler)
                    {
                        _xppPrePostArgs.setArg(@"_value", _value);
                        _xppPrePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                        _xppPrePostArgs.setReturnValue(ret);
                        IsNPSRatingPostHandler(_xppPrePostArgs);
                        ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                    }
                    // End Function IsNPSRating
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::IsNPSRating", 28U);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPReviewRatingQuestion.IsNPSRating", 1, @"Brivanor");
            }
            return ret;
        }

        public Microsoft.Dynamics.Ax.Xpp.List QueryOptionList()
        {
            return this.QueryOptionList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List QueryOptionList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.QueryOptionList(_value, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"QueryOptionList")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(((Microsoft.Dynamics.Ax.Xpp.Types)10), @"MPReviewRatingOption")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List QueryOptionList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            if (_set)
                _value = ((Microsoft.Dynamics.Ax.Xpp.List)sds_queryOptionList.parmValue());
            if (MPReviewRatingQuestionCoCHelper.QueryOptionListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;
                try
                {
                    _stack = _callStacks(@"QueryOptionList");
                    _stack.Push(0);
                    return MPReviewRatingQuestionCoCHelper.CallNextQueryOptionList(this, _value, _set);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        _removeCallStack(@"QueryOptionList");
                    }
                }
            }
            else
            {
                return QueryOptionList_k_QueryOptionList_Original(_value, _set);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List QueryOptionList_k_QueryOptionList_Original([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List ret;
            try
            {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::QueryOptionList", 38U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPReviewRatingQuestion.QueryOptionList", 1, @"Brivanor");
                    if (null != QueryOptionListPreHandler || null != QueryOptionListPostHandler)
                    {
                        _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (null != QueryOptionListPreHandler)
                        {
                            _xppPrePostArgs.addArg(@"_value", _value);
                            QueryOptionListPreHandler(_xppPrePostArgs);
                            _value = ((Microsoft.Dynamics.Ax.Xpp.List)_xppPrePostArgs.getArg(@"_value"));
                        }
                    }
                    if (!_set)
                        sds_queryOptionList.parmValue(_value);
                    ret = _value;
                    if (null != QueryOptionListPostHandler)
                    {
                        _xppPrePostArgs.setArg(@"_value", _value);
                        _xppPrePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                        _xppPrePostArgs.setReturnValue(ret);
                        QueryOptionListPostHandler(_xppPrePostArgs);
                        ret = ((Microsoft.Dynamics.Ax.Xpp.List)_xppPrePostArgs.getReturnValue());
                    }
                    // End Function QueryOptionList
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::QueryOptionList", 38U);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPReviewRatingQuestion.QueryOptionList", 1, @"Brivanor");
            }
            return ret;
        }

        public string Question()
        {
            return this.Question(default(string), true);
        }

        public string Question(string _value)
        {
            return this.Question(_value, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Question")]
        public virtual string Question([System.Runtime.InteropServices.In] string _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            if (_set)
                _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sds_question.parmValue());
            if (MPReviewRatingQuestionCoCHelper.QuestionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;
                try
                {
                    _stack = _callStacks(@"Question");
                    _stack.Push(0);
                    return MPReviewRatingQuestionCoCHelper.CallNextQuestion(this, _value, _set);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        _removeCallStack(@"Question");
                    }
                }
            }
            else
            {
                return Question_k_Question_Original(_value, _set);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string Question_k_Question_Original([System.Runtime.InteropServices.In] string _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::Question", 48U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPReviewRatingQuestion.Question", 1, @"Brivanor");
                    if (null != QuestionPreHandler || null != QuestionPostHandler)
                    {
                        _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (null != QuestionPreHandler)
                        {
                            _xppPrePostArgs.addArg(@"_value", _value);
                            QuestionPreHandler(_xppPrePostArgs);
                            _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_value"));
                        }
                    }
                    if (!_set)
                        sds_question.parmValue(_value);
                    ret = _value;
                    if (null != QuestionPostHandler)
                    {
                        _xppPrePostArgs.setArg(@"_value", _value);
                        _xppPrePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                        _xppPrePostArgs.setReturnValue(ret);
                        QuestionPostHandler(_xppPrePostArgs);
                        ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                    }
                    // End Function Question
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::Question", 48U);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPReviewRatingQuestion.Question", 1, @"Brivanor");
            }
            return ret;
        }

        public string QuestionComment()
        {
            return this.QuestionComment(default(string), true);
        }

        public string QuestionComment(string _value)
        {
            return this.QuestionComment(_value, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"QuestionComment")]
        public virtual string QuestionComment([System.Runtime.InteropServices.In] string _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            if (_set)
                _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sds_question_comment.parmValue());
            if (MPReviewRatingQuestionCoCHelper.QuestionCommentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;
                try
                {
                    _stack = _callStacks(@"QuestionComment");
                    _stack.Push(0);
                    return MPReviewRatingQuestionCoCHelper.CallNextQuestionComment(this, _value, _set);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        _removeCallStack(@"QuestionComment");
                    }
                }
            }
            else
            {
                return QuestionComment_k_QuestionComment_Original(_value, _set);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string QuestionComment_k_QuestionComment_Original([System.Runtime.InteropServices.In] string _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::QuestionComment", 58U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPReviewRatingQuestion.QuestionComment", 1, @"Brivanor");
                    if (null != QuestionCommentPreHandler || null != QuestionCommentPostHandler)
                    {
                        _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (null != QuestionCommentPreHandler)
                        {
                            _xppPrePostArgs.addArg(@"_value", _value);
                            QuestionCommentPreHandler(_xppPrePostArgs);
                            _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_value"));
                        }
                    }
                    if (!_set)
                        sds_question_comment.parmValue(_value);
                    ret = _value;
                    if (null != QuestionCommentPostHandler)
                    {
                        _xppPrePostArgs.setArg(@"_value", _value);
                        _xppPrePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                        _xppPrePostArgs.setReturnValue(ret);
                        QuestionCommentPostHandler(_xppPrePostArgs);
                        ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                    }
                    // End Function QuestionComment
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::QuestionComment", 58U);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPReviewRatingQuestion.QuestionComment", 1, @"Brivanor");
            }
            return ret;
        }

        public string QuestionId()
        {
            return this.QuestionId(default(string), true);
        }

        public string QuestionId(string _value)
        {
            return this.QuestionId(_value, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"QuestionId")]
        public virtual string QuestionId([System.Runtime.InteropServices.In] string _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            if (_set)
                _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sds_question_id.parmValue());
            if (MPReviewRatingQuestionCoCHelper.QuestionIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;
                try
                {
                    _stack = _callStacks(@"QuestionId");
                    _stack.Push(0);
                    return MPReviewRatingQuestionCoCHelper.CallNextQuestionId(this, _value, _set);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        _removeCallStack(@"QuestionId");
                    }
                }
            }
            else
            {
                return QuestionId_k_QuestionId_Original(_value, _set);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string QuestionId_k_QuestionId_Original([System.Runtime.InteropServices.In] string _value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::QuestionId", 68U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPReviewRatingQuestion.QuestionId", 1, @"Brivanor");
                    if (null != QuestionIdPreHandler || null != QuestionIdPostHandler)
                    {
                        _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (null != QuestionIdPreHandler)
                        {
                            _xppPrePostArgs.addArg(@"_value", _value);
                            QuestionIdPreHandler(_xppPrePostArgs);
                            _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_value"));
                        }
                    }
                    if (!_set)
                        sds_question_id.parmValue(_value);
                    ret = _value;
                    if (null != QuestionIdPostHandler)
                    {
                        _xppPrePostArgs.setArg(@"_value", _value);
                        _xppPrePostArgs.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                        _xppPrePostArgs.setReturnValue(ret);
                        QuestionIdPostHandler(_xppPrePostArgs);
                        ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                    }
                    // End Function QuestionId
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPReviewRatingQuestion.xpp", @"Dynamics.AX.Application.MPReviewRatingQuestion::QuestionId", 68U);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPReviewRatingQuestion.QuestionId", 1, @"Brivanor");
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> _callStacks(string methodname)
        {
            if (_CallStacks == null)
            {
                _CallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (_CallStacks.TryGetValue(methodname, out System.Collections.Generic.Stack<int> stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                _CallStacks.Add(methodname, stack);
                return stack;
            }
        }
        private void _removeCallStack(string methodname)
        {
            _CallStacks.Remove(methodname);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPReviewRatingQuestion), (object) this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name= @"IsNPSRating")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_IsNPSRating
        {
                get
                {
                    return IsNPSRating();
                }
                set
                {
                    IsNPSRating(value);
                }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name= @"QueryOptionList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List <object> __k_QueryOptionList
        {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(QueryOptionList());
                }
                set
                {
                    QueryOptionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, ((Microsoft.Dynamics.Ax.Xpp.Types)12)));
                }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name= @"Question")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_Question
        {
                get
                {
                    return Question();
                }
                set
                {
                    Question(value);
                }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name= @"QuestionComment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_QuestionComment
        {
                get
                {
                    return QuestionComment();
                }
                set
                {
                    QuestionComment(value);
                }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name= @"QuestionId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_QuestionId
        {
                get
                {
                    return QuestionId();
                }
                set
                {
                    QuestionId(value);
                }
        }
        
        public delegate int IsNPSRatingDelegate(MPReviewRatingQuestion __a, int _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.List QueryOptionListDelegate(MPReviewRatingQuestion __a, Microsoft.Dynamics.Ax.Xpp.List _value);

        public delegate string QuestionDelegate(MPReviewRatingQuestion __a, string _value);

        public delegate string QuestionCommentDelegate(MPReviewRatingQuestion __a, string _value);

        public delegate string QuestionIdDelegate(MPReviewRatingQuestion __a, string _value);

        public class MPReviewRatingQuestionCoCHelper
        {
public static System.Collections.Generic.List<IsNPSRatingDelegate> IsNPSRatingList = new System.Collections.Generic.List<IsNPSRatingDelegate>(4);
            
public static System.Collections.Generic.List<System.Type> IsNPSRatingTypeList = new System.Collections.Generic.List<System.Type>(4);
            
public static System.Collections.Generic.List<QueryOptionListDelegate> QueryOptionListList = new System.Collections.Generic.List<QueryOptionListDelegate>(4);
            
public static System.Collections.Generic.List<System.Type> QueryOptionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
public static System.Collections.Generic.List<QuestionDelegate> QuestionList = new System.Collections.Generic.List<QuestionDelegate>(4);
            
public static System.Collections.Generic.List<System.Type> QuestionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
public static System.Collections.Generic.List<QuestionCommentDelegate> QuestionCommentList = new System.Collections.Generic.List<QuestionCommentDelegate>(4);
            
public static System.Collections.Generic.List<System.Type> QuestionCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
public static System.Collections.Generic.List<QuestionIdDelegate> QuestionIdList = new System.Collections.Generic.List<QuestionIdDelegate>(4);
            
public static System.Collections.Generic.List<System.Type> QuestionIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
[System.Diagnostics.DebuggerHidden]
public static int CallNextIsNPSRating(MPReviewRatingQuestion @__instance ,int _value, bool _set)
{
    System.Collections.Generic.Stack<int> _stack = @__instance._callStacks(@"IsNPSRating");
    System.Collections.Generic.Stack<int> ___stack = _stack;
    if ((_stack != null) && (IsNPSRatingList != null) && ___stack.Count != 0 && ___stack.Peek() < IsNPSRatingList.Count)
    {
        int ___nextDelegateStartIndex;
        for(___nextDelegateStartIndex = ___stack.Peek() ; ___nextDelegateStartIndex < IsNPSRatingTypeList.Count; ___nextDelegateStartIndex++)
        {
            
                if (@__instance.GetType().Equals(IsNPSRatingTypeList[___nextDelegateStartIndex]) || @__instance.GetType().IsSubclassOf(IsNPSRatingTypeList[___nextDelegateStartIndex]))
                    break;
            
        }
        if (___nextDelegateStartIndex >= IsNPSRatingList.Count)
        {
            ___stack.Pop();
            ___stack.Push(___nextDelegateStartIndex);
        }
        else
        {
            IsNPSRatingDelegate ___delegate = IsNPSRatingList[___nextDelegateStartIndex];
            MPReviewRatingQuestion ___instance = @__instance;
            int ___arg0 = _value;
            System.Collections.Generic.Stack<int> ___localstack = ___stack;
            ___localstack.Pop();
            ___localstack.Push(___nextDelegateStartIndex + 1);
            return ___delegate(@___instance, ___arg0);
        }
    }
    return @__instance.IsNPSRating_k_IsNPSRating_Original(_value, _set);
}
[System.Diagnostics.DebuggerHidden]
public static Microsoft.Dynamics.Ax.Xpp.List CallNextQueryOptionList(MPReviewRatingQuestion @__instance ,Microsoft.Dynamics.Ax.Xpp.List _value, bool _set)
{
    System.Collections.Generic.Stack<int> _stack = @__instance._callStacks(@"QueryOptionList");
    System.Collections.Generic.Stack<int> ___stack = _stack;
    if ((_stack != null) && (QueryOptionListList != null) && ___stack.Count != 0 && ___stack.Peek() < QueryOptionListList.Count)
    {
        int ___nextDelegateStartIndex;
        for(___nextDelegateStartIndex = ___stack.Peek() ; ___nextDelegateStartIndex < QueryOptionListTypeList.Count; ___nextDelegateStartIndex++)
        {
            
                if (@__instance.GetType().Equals(QueryOptionListTypeList[___nextDelegateStartIndex]) || @__instance.GetType().IsSubclassOf(QueryOptionListTypeList[___nextDelegateStartIndex]))
                    break;
            
        }
        if (___nextDelegateStartIndex >= QueryOptionListList.Count)
        {
            ___stack.Pop();
            ___stack.Push(___nextDelegateStartIndex);
        }
        else
        {
            QueryOptionListDelegate ___delegate = QueryOptionListList[___nextDelegateStartIndex];
            MPReviewRatingQuestion ___instance = @__instance;
            Microsoft.Dynamics.Ax.Xpp.List ___arg0 = _value;
            System.Collections.Generic.Stack<int> ___localstack = ___stack;
            ___localstack.Pop();
            ___localstack.Push(___nextDelegateStartIndex + 1);
            return ___delegate(@___instance, ___arg0);
        }
    }
    return @__instance.QueryOptionList_k_QueryOptionList_Original(_value, _set);
}
[System.Diagnostics.DebuggerHidden]
public static string CallNextQuestion(MPReviewRatingQuestion @__instance ,string _value, bool _set)
{
    System.Collections.Generic.Stack<int> _stack = @__instance._callStacks(@"Question");
    System.Collections.Generic.Stack<int> ___stack = _stack;
    if ((_stack != null) && (QuestionList != null) && ___stack.Count != 0 && ___stack.Peek() < QuestionList.Count)
    {
        int ___nextDelegateStartIndex;
        for(___nextDelegateStartIndex = ___stack.Peek() ; ___nextDelegateStartIndex < QuestionTypeList.Count; ___nextDelegateStartIndex++)
        {
            
                if (@__instance.GetType().Equals(QuestionTypeList[___nextDelegateStartIndex]) || @__instance.GetType().IsSubclassOf(QuestionTypeList[___nextDelegateStartIndex]))
                    break;
            
        }
        if (___nextDelegateStartIndex >= QuestionList.Count)
        {
            ___stack.Pop();
            ___stack.Push(___nextDelegateStartIndex);
        }
        else
        {
            QuestionDelegate ___delegate = QuestionList[___nextDelegateStartIndex];
            MPReviewRatingQuestion ___instance = @__instance;
            string ___arg0 = _value;
            System.Collections.Generic.Stack<int> ___localstack = ___stack;
            ___localstack.Pop();
            ___localstack.Push(___nextDelegateStartIndex + 1);
            return ___delegate(@___instance, ___arg0);
        }
    }
    return @__instance.Question_k_Question_Original(_value, _set);
}
[System.Diagnostics.DebuggerHidden]
public static string CallNextQuestionComment(MPReviewRatingQuestion @__instance ,string _value, bool _set)
{
    System.Collections.Generic.Stack<int> _stack = @__instance._callStacks(@"QuestionComment");
    System.Collections.Generic.Stack<int> ___stack = _stack;
    if ((_stack != null) && (QuestionCommentList != null) && ___stack.Count != 0 && ___stack.Peek() < QuestionCommentList.Count)
    {
        int ___nextDelegateStartIndex;
        for(___nextDelegateStartIndex = ___stack.Peek() ; ___nextDelegateStartIndex < QuestionCommentTypeList.Count; ___nextDelegateStartIndex++)
        {
            
                if (@__instance.GetType().Equals(QuestionCommentTypeList[___nextDelegateStartIndex]) || @__instance.GetType().IsSubclassOf(QuestionCommentTypeList[___nextDelegateStartIndex]))
                    break;
            
        }
        if (___nextDelegateStartIndex >= QuestionCommentList.Count)
        {
            ___stack.Pop();
            ___stack.Push(___nextDelegateStartIndex);
        }
        else
        {
            QuestionCommentDelegate ___delegate = QuestionCommentList[___nextDelegateStartIndex];
            MPReviewRatingQuestion ___instance = @__instance;
            string ___arg0 = _value;
            System.Collections.Generic.Stack<int> ___localstack = ___stack;
            ___localstack.Pop();
            ___localstack.Push(___nextDelegateStartIndex + 1);
            return ___delegate(@___instance, ___arg0);
        }
    }
    return @__instance.QuestionComment_k_QuestionComment_Original(_value, _set);
}
[System.Diagnostics.DebuggerHidden]
public static string CallNextQuestionId(MPReviewRatingQuestion @__instance ,string _value, bool _set)
{
    System.Collections.Generic.Stack<int> _stack = @__instance._callStacks(@"QuestionId");
    System.Collections.Generic.Stack<int> ___stack = _stack;
    if ((_stack != null) && (QuestionIdList != null) && ___stack.Count != 0 && ___stack.Peek() < QuestionIdList.Count)
    {
        int ___nextDelegateStartIndex;
        for(___nextDelegateStartIndex = ___stack.Peek() ; ___nextDelegateStartIndex < QuestionIdTypeList.Count; ___nextDelegateStartIndex++)
        {
            
                if (@__instance.GetType().Equals(QuestionIdTypeList[___nextDelegateStartIndex]) || @__instance.GetType().IsSubclassOf(QuestionIdTypeList[___nextDelegateStartIndex]))
                    break;
            
        }
        if (___nextDelegateStartIndex >= QuestionIdList.Count)
        {
            ___stack.Pop();
            ___stack.Push(___nextDelegateStartIndex);
        }
        else
        {
            QuestionIdDelegate ___delegate = QuestionIdList[___nextDelegateStartIndex];
            MPReviewRatingQuestion ___instance = @__instance;
            string ___arg0 = _value;
            System.Collections.Generic.Stack<int> ___localstack = ___stack;
            ___localstack.Pop();
            ___localstack.Push(___nextDelegateStartIndex + 1);
            return ___delegate(@___instance, ___arg0);
        }
    }
    return @__instance.QuestionId_k_QuestionId_Original(_value, _set);
}
        }
    }
}
