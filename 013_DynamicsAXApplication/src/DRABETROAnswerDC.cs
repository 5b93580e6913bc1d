using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class DRABETROAnswerDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAnswerDCId;
        public string text;
        public string questionId;
        public string instruction;
        public string comments;
        public string answer;
        public static XppPrePostDelegate preParmText;
        public static XppPrePostDelegate postParmText;
        public static XppPrePostDelegate preParmQuestionId;
        public static XppPrePostDelegate postParmQuestionId;
        public static XppPrePostDelegate preParmInstruction;
        public static XppPrePostDelegate postParmInstruction;
        public static XppPrePostDelegate preParmComments;
        public static XppPrePostDelegate postParmComments;
        public static XppPrePostDelegate preParmAnswer;
        public static XppPrePostDelegate postParmAnswer;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __eventDepthMap;

        [DebuggerHidden]
        protected DRABETROAnswerDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROAnswerDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAnswerDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAnswerDC");
                __k_DRABETROAnswerDCId = PredefinedFunctions.ClassName2Id("DRABETROAnswerDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.text = PredefinedFunctions.GetNullString();
            this.questionId = PredefinedFunctions.GetNullString();
            this.instruction = PredefinedFunctions.GetNullString();
            this.comments = PredefinedFunctions.GetNullString();
            this.answer = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROAnswerDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROAnswerDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __eventHandlerStackPushed = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::new", 13u);
                __eventHandlerStackPushed = ManagedSessionState.EnterPublisherScope("class:DRABETROAnswerDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::new", 13u);
                if (__eventHandlerStackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnswerDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmText()
        {
            return parmText(default(string), true);
        }

        [DebuggerHidden]
        public string parmText(string _text)
        {
            return parmText(_text, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Text")]
        public virtual string parmText(string _text = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _text = text;
            }
            if (DRABETROAnswerDCCoCHelper.parmTextList.Count <= 0)
            {
                return this.parmTextImpl(_text, _useDefault);
            }
            Stack<int> __stackForEventHandler = null;
            try
            {
                __stackForEventHandler = this.__getFromEventStack("parmText");
                __stackForEventHandler.Push(0);
                return DRABETROAnswerDCCoCHelper.nextParmText(this, _text, _useDefault);
            }
            finally
            {
                __stackForEventHandler.Pop();
                if (__stackForEventHandler.Count <= 0)
                {
                    this.__removeEventStack("parmText");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmTextImpl(string _text, bool _useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __eventHandlerStackPushed = false;
            string __xppHandlerReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmText", 21u);
                __eventHandlerStackPushed = ManagedSessionState.EnterPublisherScope("class:DRABETROAnswerDC.parmText", 1, "Brivanor");
                if (preParmText != null || postParmText != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmText != null)
                    {
                        __xppPrePostArgs.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText"));
                        preParmText(__xppPrePostArgs);
                        _text = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_text"));
                    }
                }

                _text = EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText");
                text = EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText");

                __xppHandlerReturnValue = text;

                if (postParmText != null)
                {
                    __xppPrePostArgs.setArg("_text", _text);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppHandlerReturnValue);
                    postParmText(__xppPrePostArgs);
                    __xppHandlerReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmText", 21u);
                if (__eventHandlerStackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnswerDC.parmText", 1, "Brivanor");
                }
            }
            return __xppHandlerReturnValue;
        }
        [DebuggerHidden]
        public string parmQuestionId()
        {
            return parmQuestionId(default(string), true);
        }

        [DebuggerHidden]
        public string parmQuestionId(string _questionId)
        {
            return parmQuestionId(_questionId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("QuestionId")]
        public virtual string parmQuestionId(string _questionId = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _questionId = questionId;
            }
            if (DRABETROAnswerDCCoCHelper.parmQuestionIdList.Count <= 0)
            {
                return this.parmQuestionIdImpl(_questionId, _useDefault);
            }
            Stack<int> __stackForEventHandler = null;
            try
            {
                __stackForEventHandler = this.__getFromEventStack("parmQuestionId");
                __stackForEventHandler.Push(0);
                return DRABETROAnswerDCCoCHelper.nextParmQuestionId(this, _questionId, _useDefault);
            }
            finally
            {
                __stackForEventHandler.Pop();
                if (__stackForEventHandler.Count <= 0)
                {
                    this.__removeEventStack("parmQuestionId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmQuestionIdImpl(string _questionId, bool _useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __eventHandlerStackPushed = false;
            string __xppHandlerReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmQuestionId", 29u);
                __eventHandlerStackPushed = ManagedSessionState.EnterPublisherScope("class:DRABETROAnswerDC.parmQuestionId", 1, "Brivanor");
                if (preParmQuestionId != null || postParmQuestionId != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmQuestionId != null)
                    {
                        __xppPrePostArgs.addArg("_questionId", EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId"));
                        preParmQuestionId(__xppPrePostArgs);
                        _questionId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_questionId"));
                    }
                }

                _questionId = EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId");
                questionId = EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId");

                __xppHandlerReturnValue = questionId;

                if (postParmQuestionId != null)
                {
                    __xppPrePostArgs.setArg("_questionId", _questionId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppHandlerReturnValue);
                    postParmQuestionId(__xppPrePostArgs);
                    __xppHandlerReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmQuestionId", 29u);
                if (__eventHandlerStackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnswerDC.parmQuestionId", 1, "Brivanor");
                }
            }
            return __xppHandlerReturnValue;
        }
        [DebuggerHidden]
        public string parmInstruction()
        {
            return parmInstruction(default(string), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Instruction")]
        public virtual string parmInstruction(string _instruction = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _instruction = instruction;
            }
            if (DRABETROAnswerDCCoCHelper.parmInstructionList.Count <= 0)
            {
                return this.parmInstructionImpl(_instruction, _useDefault);
            }
            Stack<int> __stackForEventHandler = null;
            try
            {
                __stackForEventHandler = this.__getFromEventStack("parmInstruction");
                __stackForEventHandler.Push(0);
                return DRABETROAnswerDCCoCHelper.nextParmInstruction(this, _instruction, _useDefault);
            }
            finally
            {
                __stackForEventHandler.Pop();
                if (__stackForEventHandler.Count <= 0)
                {
                    this.__removeEventStack("parmInstruction");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmInstructionImpl(string _instruction, bool _useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __eventHandlerStackPushed = false;
            string __xppHandlerReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmInstruction", 37u);
                __eventHandlerStackPushed = ManagedSessionState.EnterPublisherScope("class:DRABETROAnswerDC.parmInstruction", 1, "Brivanor");
                if (preParmInstruction != null || postParmInstruction != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmInstruction != null)
                    {
                        __xppPrePostArgs.addArg("_instruction", EdtHelper.GetEdtStringTruncated(_instruction, "KMQuestionInstruction"));
                        preParmInstruction(__xppPrePostArgs);
                        _instruction = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_instruction"));
                    }
                }

                _instruction = EdtHelper.GetEdtStringTruncated(_instruction, "KMQuestionInstruction");
                instruction = EdtHelper.GetEdtStringTruncated(_instruction, "KMQuestionInstruction");

                __xppHandlerReturnValue = instruction;

                if (postParmInstruction != null)
                {
                    __xppPrePostArgs.setArg("_instruction", _instruction);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppHandlerReturnValue);
                    postParmInstruction(__xppPrePostArgs);
                    __xppHandlerReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmInstruction", 37u);
                if (__eventHandlerStackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnswerDC.parmInstruction", 1, "Brivanor");
                }
            }
            return __xppHandlerReturnValue;
        }
        [DebuggerHidden]
        public string parmComments()
        {
            return parmComments(default(string), true);
        }

        [DebuggerHidden]
        public string parmComments(string _comments)
        {
            return parmComments(_comments, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Comments")]
        public virtual string parmComments(string _comments = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _comments = comments;
            }
            if (DRABETROAnswerDCCoCHelper.parmCommentsList.Count <= 0)
            {
                return this.parmCommentsImpl(_comments, _useDefault);
            }
            Stack<int> __stackForEventHandler = null;
            try
            {
                __stackForEventHandler = this.__getFromEventStack("parmComments");
                __stackForEventHandler.Push(0);
                return DRABETROAnswerDCCoCHelper.nextParmComments(this, _comments, _useDefault);
            }
            finally
            {
                __stackForEventHandler.Pop();
                if (__stackForEventHandler.Count <= 0)
                {
                    this.__removeEventStack("parmComments");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmCommentsImpl(string _comments, bool _useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __eventHandlerStackPushed = false;
            string __xppHandlerReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmComments", 45u);
                __eventHandlerStackPushed = ManagedSessionState.EnterPublisherScope("class:DRABETROAnswerDC.parmComments", 1, "Brivanor");
                if (preParmComments != null || postParmComments != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmComments != null)
                    {
                        __xppPrePostArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Notes"));
                        preParmComments(__xppPrePostArgs);
                        _comments = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_comments"));
                    }
                }

                comments = EdtHelper.GetEdtStringTruncated(_comments, "Notes");

                __xppHandlerReturnValue = comments;

                if (postParmComments != null)
                {
                    __xppPrePostArgs.setArg("_comments", _comments);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppHandlerReturnValue);
                    postParmComments(__xppPrePostArgs);
                    __xppHandlerReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmComments", 45u);
                if (__eventHandlerStackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnswerDC.parmComments", 1, "Brivanor");
                }
            }
            return __xppHandlerReturnValue;
        }
        [DebuggerHidden]
        public string parmAnswer()
        {
            return parmAnswer(default(string), true);
        }

        [DebuggerHidden]
        public string parmAnswer(string _answer)
        {
            return parmAnswer(_answer, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Answer")]
        public virtual string parmAnswer(string _answer = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _answer = answer;
            }
            if (DRABETROAnswerDCCoCHelper.parmAnswerList.Count <= 0)
            {
                return this.parmAnswerImpl(_answer, _useDefault);
            }
            Stack<int> __stackForEventHandler = null;
            try
            {
                __stackForEventHandler = this.__getFromEventStack("parmAnswer");
                __stackForEventHandler.Push(0);
                return DRABETROAnswerDCCoCHelper.nextParmAnswer(this, _answer, _useDefault);
            }
            finally
            {
                __stackForEventHandler.Pop();
                if (__stackForEventHandler.Count <= 0)
                {
                    this.__removeEventStack("parmAnswer");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAnswerImpl(string _answer, bool _useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __eventHandlerStackPushed = false;
            string __xppHandlerReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmAnswer", 53u);
                __eventHandlerStackPushed = ManagedSessionState.EnterPublisherScope("class:DRABETROAnswerDC.parmAnswer", 1, "Brivanor");
                if (preParmAnswer != null || postParmAnswer != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmAnswer != null)
                    {
                        __xppPrePostArgs.addArg("_answer", EdtHelper.GetEdtStringTruncated(_answer, "Notes"));
                        preParmAnswer(__xppPrePostArgs);
                        _answer = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_answer"));
                    }
                }

                answer = EdtHelper.GetEdtStringTruncated(_answer, "Notes");

                __xppHandlerReturnValue = answer;

                if (postParmAnswer != null)
                {
                    __xppPrePostArgs.setArg("_answer", _answer);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppHandlerReturnValue);
                    postParmAnswer(__xppPrePostArgs);
                    __xppHandlerReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::parmAnswer", 53u);
                if (__eventHandlerStackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnswerDC.parmAnswer", 1, "Brivanor");
                }
            }
            return __xppHandlerReturnValue;
        }

        private static DRABETROAnswerDC construct()
        {
            DRABETROAnswerDC instance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::construct", 58u);

                instance = new DRABETROAnswerDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::construct", 58u);
            }
            return instance;
        }

        [DebuggerHidden]
        public static DRABETROAnswerDC newTableFromRecord(KMQuestion _question)
        {
            if (DRABETROAnswerDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return DRABETROAnswerDC.newTableFromRecordImpl(_question);
            }
            try
            {
                if (DRABETROAnswerDC.__EventRecursionDepthCategory == null)
                {
                    DRABETROAnswerDC.__EventRecursionDepthCategory = new Stack<int>();
                }
                DRABETROAnswerDC.__EventRecursionDepthCategory.Push(0);
                return DRABETROAnswerDCCoCHelper.nextNewTableFromRecord(null, _question);
            }
            finally
            {
                DRABETROAnswerDC.__EventRecursionDepthCategory.Pop();
                if (DRABETROAnswerDC.__EventRecursionDepthCategory.Count <= 0)
                {
                    DRABETROAnswerDC.__EventRecursionDepthCategory = null;
                }
            }
        }

        public static DRABETROAnswerDC newTableFromRecordImpl(KMQuestion _question)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            KMVirtualNetworkAnswerLine answerLine = null;
            bool __eventHandlerStackPushed = false;
            DRABETROAnswerDC __xppHandlerReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::newTableFromRecord", 75u);
                __eventHandlerStackPushed = ManagedSessionState.EnterPublisherScope("class:DRABETROAnswerDC.newTableFromRecord", 1, "Brivanor");
                if (preNewTableFromRecord != null || postNewTableFromRecord != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (preNewTableFromRecord != null)
                    {
                        __xppPrePostArgs.addArg("_question", _question);
                        preNewTableFromRecord(__xppPrePostArgs);
                        object argValue = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_question"));
                        Common argRecord = argValue as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _question = (KMQuestion)argRecord.GetMapTable();
                        }
                        else
                        {
                            _question = new KMQuestion();
                            _question.SetNullCursor();
                        }
                    }
                }

                DRABETROAnswerDC table = DRABETROAnswerDC.construct();

                answerLine = new KMVirtualNetworkAnswerLine();
                answerLine.Find(answerLine.__tablehandle());
                answerLine.FirstOnly();
                KMVirtualNetworkAnswerLine _answerLine = answerLine;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_answerLine, KMVirtualNetworkAnswerLine.__k_kmQuestionId_ID),
                        new valueNode(_question.kmQuestionId),
                        18),
                    answerLine);
                answerLine.EndFind();

                table.parmQuestionId(_question.kmQuestionId, false);
                table.parmInstruction(_question.instruction, false);
                table.parmText(_question.text, false);
                table.parmComments(answerLine.note, false);
                table.parmAnswer(answerLine.text, false);

                __xppHandlerReturnValue = table;

                if (postNewTableFromRecord != null)
                {
                    __xppPrePostArgs.setArg("_question", _question);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppHandlerReturnValue);
                    postNewTableFromRecord(__xppPrePostArgs);
                    __xppHandlerReturnValue = (DRABETROAnswerDC)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnswerDC.xpp", @"Dynamics.AX.Application.DRABETROAnswerDC::newTableFromRecord", 75u);
                if (__eventHandlerStackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnswerDC.newTableFromRecord", 1, "Brivanor");
                }
                answerLine?.dispose();
            }
            return __xppHandlerReturnValue;
        }

        private Stack<int> __getFromEventStack(string parmName)
        {
            if (this.__eventDepthMap == null)
            {
                this.__eventDepthMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__eventDepthMap.TryGetValue(parmName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__eventDepthMap.Add(parmName, stack);
            return stack;
        }

        private void __removeEventStack(string parmName)
        {
            this.__eventDepthMap.Remove(parmName);
        }

        public static Stack<int> __EventRecursionDepthCategory
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(typeof(DRABETROAnswerDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(typeof(DRABETROAnswerDC).TypeHandle.Value.ToInt64(), 1),
                    value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAnswerDC), this);
            }
        }

        [OnDeserializing]
        private void __InitFields(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Text")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmText
        {
            get
            {
                return this.parmText();
            }
            set
            {
                this.parmText(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "QuestionId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmQuestionId
        {
            get
            {
                return this.parmQuestionId();
            }
            set
            {
                this.parmQuestionId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Instruction")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmInstruction
        {
            get
            {
                return this.parmInstruction();
            }
            set
            {
                this.parmInstruction(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get
            {
                return this.parmComments();
            }
            set
            {
                this.parmComments(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Answer")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAnswer
        {
            get
            {
                return this.parmAnswer();
            }
            set
            {
                this.parmAnswer(value, false);
            }
        }

        public class DRABETROAnswerDCCoCHelper
        {
            public static List<ParmTextHandler> parmTextList = new List<ParmTextHandler>(4);
            public static List<Type> parmTextTypeList = new List<Type>(4);
            public static List<ParmQuestionIdHandler> parmQuestionIdList = new List<ParmQuestionIdHandler>(4);
            public static List<Type> parmQuestionIdTypeList = new List<Type>(4);
            public static List<ParmInstructionHandler> parmInstructionList = new List<ParmInstructionHandler>(4);
            public static List<Type> parmInstructionTypeList = new List<Type>(4);
            public static List<ParmCommentsHandler> parmCommentsList = new List<ParmCommentsHandler>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            public static List<ParmAnswerHandler> parmAnswerList = new List<ParmAnswerHandler>(4);
            public static List<Type> parmAnswerTypeList = new List<Type>(4);
            public static List<NewTableFromRecordHandler> newTableFromRecordList = new List<NewTableFromRecordHandler>(4);

            [DebuggerHidden]
            public static string nextParmText(DRABETROAnswerDC instance, string arg0, bool useDefault)
            {
                Stack<int> stackForEventHandler = instance.__getFromEventStack("parmText");
                if (stackForEventHandler != null && parmTextList != null && stackForEventHandler.Count != 0)
                {
                    int index;
                    if ((index = stackForEventHandler.Peek()) < parmTextList.Count)
                    {
                        while (index < parmTextTypeList.Count && !(instance.GetType().Equals(parmTextTypeList[index]) || instance.GetType().IsSubclassOf(parmTextTypeList[index])))
                        {
                            ++index;
                        }
                        if (index < parmTextList.Count)
                        {
                            ParmTextHandler handler = parmTextList[index];
                            stackForEventHandler.Pop();
                            stackForEventHandler.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stackForEventHandler.Pop();
                        stackForEventHandler.Push(index);
                    }
                }
                return instance.parmTextImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmQuestionId(DRABETROAnswerDC instance, string arg0, bool useDefault)
            {
                Stack<int> stackForEventHandler = instance.__getFromEventStack("parmQuestionId");
                if (stackForEventHandler != null && parmQuestionIdList != null && stackForEventHandler.Count != 0)
                {
                    int index;
                    if ((index = stackForEventHandler.Peek()) < parmQuestionIdList.Count)
                    {
                        while (index < parmQuestionIdTypeList.Count && !(instance.GetType().Equals(parmQuestionIdTypeList[index]) || instance.GetType().IsSubclassOf(parmQuestionIdTypeList[index])))
                        {
                            ++index;
                        }
                        if (index < parmQuestionIdList.Count)
                        {
                            ParmQuestionIdHandler handler = parmQuestionIdList[index];
                            stackForEventHandler.Pop();
                            stackForEventHandler.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stackForEventHandler.Pop();
                        stackForEventHandler.Push(index);
                    }
                }
                return instance.parmQuestionIdImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmInstruction(DRABETROAnswerDC instance, string arg0, bool useDefault)
            {
                Stack<int> stackForEventHandler = instance.__getFromEventStack("parmInstruction");
                if (stackForEventHandler != null && parmInstructionList != null && stackForEventHandler.Count != 0)
                {
                    int index;
                    if ((index = stackForEventHandler.Peek()) < parmInstructionList.Count)
                    {
                        while (index < parmInstructionTypeList.Count && !(instance.GetType().Equals(parmInstructionTypeList[index]) || instance.GetType().IsSubclassOf(parmInstructionTypeList[index])))
                        {
                            ++index;
                        }
                        if (index < parmInstructionList.Count)
                        {
                            ParmInstructionHandler handler = parmInstructionList[index];
                            stackForEventHandler.Pop();
                            stackForEventHandler.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stackForEventHandler.Pop();
                        stackForEventHandler.Push(index);
                    }
                }
                return instance.parmInstructionImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmComments(DRABETROAnswerDC instance, string arg0, bool useDefault)
            {
                Stack<int> stackForEventHandler = instance.__getFromEventStack("parmComments");
                if (stackForEventHandler != null && parmCommentsList != null && stackForEventHandler.Count != 0)
                {
                    int index;
                    if ((index = stackForEventHandler.Peek()) < parmCommentsList.Count)
                    {
                        while (index < parmCommentsTypeList.Count && !(instance.GetType().Equals(parmCommentsTypeList[index]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[index])))
                        {
                            ++index;
                        }
                        if (index < parmCommentsList.Count)
                        {
                            ParmCommentsHandler handler = parmCommentsList[index];
                            stackForEventHandler.Pop();
                            stackForEventHandler.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stackForEventHandler.Pop();
                        stackForEventHandler.Push(index);
                    }
                }
                return instance.parmCommentsImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmAnswer(DRABETROAnswerDC instance, string arg0, bool useDefault)
            {
                Stack<int> stackForEventHandler = instance.__getFromEventStack("parmAnswer");
                if (stackForEventHandler != null && parmAnswerList != null && stackForEventHandler.Count != 0)
                {
                    int index;
                    if ((index = stackForEventHandler.Peek()) < parmAnswerList.Count)
                    {
                        while (index < parmAnswerTypeList.Count && !(instance.GetType().Equals(parmAnswerTypeList[index]) || instance.GetType().IsSubclassOf(parmAnswerTypeList[index])))
                        {
                            ++index;
                        }
                        if (index < parmAnswerList.Count)
                        {
                            ParmAnswerHandler handler = parmAnswerList[index];
                            stackForEventHandler.Pop();
                            stackForEventHandler.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stackForEventHandler.Pop();
                        stackForEventHandler.Push(index);
                    }
                }
                return instance.parmAnswerImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static DRABETROAnswerDC nextNewTableFromRecord(DRABETROAnswerDC instance, KMQuestion arg0)
            {
                Stack<int> stackForEventHandler = DRABETROAnswerDC.__EventRecursionDepthCategory;
                if (stackForEventHandler != null && newTableFromRecordList != null && stackForEventHandler.Count != 0)
                {
                    int index;
                    if ((index = stackForEventHandler.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordHandler handler = newTableFromRecordList[index];
                        stackForEventHandler.Pop();
                        stackForEventHandler.Push(index + 1);
                        return handler(arg0);
                    }
                }
                return DRABETROAnswerDC.newTableFromRecordImpl(arg0);
            }
        }

        public delegate DRABETROAnswerDC NewTableFromRecordHandler(KMQuestion question);
        public delegate string ParmAnswerHandler(DRABETROAnswerDC instance, string value);
        public delegate string ParmCommentsHandler(DRABETROAnswerDC instance, string value);
        public delegate string ParmInstructionHandler(DRABETROAnswerDC instance, string value);
        public delegate string ParmQuestionIdHandler(DRABETROAnswerDC instance, string value);
        public delegate string ParmTextHandler(DRABETROAnswerDC instance, string value);
    }
}
