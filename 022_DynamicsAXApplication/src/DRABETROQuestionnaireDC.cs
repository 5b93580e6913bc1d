using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents class DRABETROQuestionnaireDC
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DRABETROQuestionnaireDC : XppObjectBase
    {
        /// <summary>
        /// Defines the ID for class DRABETROQuestionnaireDC
        /// </summary>
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
        public static readonly int __k_DRABETROQuestionnaireDCId;

        public string questionTypeId;
        public string instruction;
        public KMQuestionAnswerInputType inputType;
        public string answerCollection;
        public NoYes multipleRows;
        public string text;
        public string questionId;
        public SDSAnswerCollectionDCList answerCollectionDCList;
        public NoYes verySatisfied;
        public NoYes satisfied;
        public NoYes acceptable;
        public NoYes notSatisified;
        public NoYes unacceptable;
        public int noOfQuestionCount;

        public static XppPrePostDelegate parmQuestionTypeIdPreHandler;
        public static XppPrePostDelegate parmQuestionTypeIdPostHandler;
        public static XppPrePostDelegate parmInstructionPreHandler;
        public static XppPrePostDelegate parmInstructionPostHandler;
        public static XppPrePostDelegate parmInputTypePreHandler;
        public static XppPrePostDelegate parmInputTypePostHandler;
        public static XppPrePostDelegate parmAnswerCollectionPreHandler;
        public static XppPrePostDelegate parmAnswerCollectionPostHandler;
        public static XppPrePostDelegate parmMultipleRowsPreHandler;
        public static XppPrePostDelegate parmMultipleRowsPostHandler;
        public static XppPrePostDelegate parmTextPreHandler;
        public static XppPrePostDelegate parmTextPostHandler;
        public static XppPrePostDelegate parmQuestionIdPreHandler;
        public static XppPrePostDelegate parmQuestionIdPostHandler;
        public static XppPrePostDelegate parmAnswerCollectionDCListPreHandler;
        public static XppPrePostDelegate parmAnswerCollectionDCListPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private Dictionary<string, Stack<int>> cocCounters;

        /// <summary>
        /// Initializes a new instance of the <c id="xmlcomment_217">DRABETROQuestionnaireDC</c> class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected DRABETROQuestionnaireDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROQuestionnaireDC)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROQuestionnaireDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROQuestionnaireDC");
                __k_DRABETROQuestionnaireDCId = PredefinedFunctions.ClassName2Id("DRABETROQuestionnaireDC");
            }
            catch (global::System.Exception unhandledTypeInitializationException)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", unhandledTypeInitializationException);
            }
        }
        void __InitFields()
        {
            questionTypeId = PredefinedFunctions.GetNullString();
            instruction = PredefinedFunctions.GetNullString();
            answerCollection = PredefinedFunctions.GetNullString();
            text = PredefinedFunctions.GetNullString();
            questionId = PredefinedFunctions.GetNullString();
        }
        /// <summary>
        /// Specifies the handle to the container class.
        /// </summary>
        /// <returns>
        /// The ID of the class.
        /// </returns>
        public override int handle()
        {
            return __k_DRABETROQuestionnaireDCId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof (DRABETROQuestionnaireDC );
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool scopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::new", 37U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::new", 37U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.new", 1, "Brivanor");
                }
            }
        }
        public string parmQuestionTypeId()
        {
            return parmQuestionTypeId(default(string), true);
        }

        /// <summary>
        /// Gets or sets the <c>DRABETROQuestionnaireDC.questionTypeId</c> string as member parameter.
        /// </summary>
        /// <param name="_questionTypeId">
        /// The string value for use when setting the variable.
        /// </param>
        /// <param name="useDefault">
        /// An optional Boolean parameter; true keeps the current value instead of setting a new one. For internal use by the application.
        /// </param>
        /// <returns>
        /// The string value for the variable.
        /// </returns>
        /// <remarks>
        /// Using the parm-method, you can retrieve and set data of the class.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("QuestionTypeId")]
        public virtual string parmQuestionTypeId(string _questionTypeId = null, bool useDefault = true )
        {
            if (useDefault)
            {
                _questionTypeId = questionTypeId;
            }

            if (DRABETROQuestionnaireDCCoCHelper.parmQuestionTypeIdList.Count>0)
            {
                Stack<int> __globalCounterRef = this.getCocCounter("parmQuestionTypeId");

                try
                {
                    __globalCounterRef.Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextParmQuestionTypeId(this, _questionTypeId, useDefault);
                }
                finally
                {
                    __globalCounterRef.Pop();

                    if (__globalCounterRef.Count <= 0)
                    {
                        this.removeCocCounter("parmQuestionTypeId");
                    }
                }
            }

            return parmQuestionTypeIdImpl(_questionTypeId, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmQuestionTypeIdImpl(string _questionTypeId, bool useDefault = true)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmQuestionTypeId", 45U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.parmQuestionTypeId", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.parmQuestionTypeIdPreHandler != null || DRABETROQuestionnaireDC.parmQuestionTypeIdPostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(this);

                    if (DRABETROQuestionnaireDC.parmQuestionTypeIdPreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_questionTypeId", CastHelper.ObjectToString((object)EdtHelper.GetEdtStringTruncated(_questionTypeId, "KMQuestionTypeId")));
                        DRABETROQuestionnaireDC.parmQuestionTypeIdPreHandler.Invoke(xppVersionOfArgs);
                        _questionTypeId = CastHelper.ObjectToString(xppVersionOfArgs.getArg("_questionTypeId"));
                    }
                }

                _questionTypeId = EdtHelper.GetEdtStringTruncated(_questionTypeId, "KMQuestionTypeId");
                questionTypeId = EdtHelper.GetEdtStringTruncated(_questionTypeId, "KMQuestionTypeId");
                string result = questionTypeId;

                if (DRABETROQuestionnaireDC.parmQuestionTypeIdPostHandler != null)
                {
                    xppVersionOfArgs.setArg("_questionTypeId", _questionTypeId);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.parmQuestionTypeIdPostHandler.Invoke(xppVersionOfArgs);
                    result = CastHelper.ObjectToString(xppVersionOfArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmQuestionTypeId", 45U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.parmQuestionTypeId", 1, "Brivanor");
                }
            }
        }
        public string parmInstruction()
        {
            return parmInstruction(default(string), true);
        }

        /// <summary>
        /// Gets or sets the <c>DRABETROQuestionnaireDC.instruction</c> string as member parameter.
        /// </summary>
        /// <param name="_instruction">
        /// The string value for use when setting the variable.
        /// </param>
        /// <param name="useDefault">
        /// An optional Boolean parameter; true keeps the current value instead of setting a new one. For internal use by the application.
        /// </param>
        /// <returns>
        /// The string value for the variable.
        /// </returns>
        /// <remarks>
        /// Using the parm-method, you can retrieve and set data of the class.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("instruction")]
        public virtual string parmInstruction(string _instruction = null, bool useDefault = true )
        {
            if (useDefault)
            {
                _instruction = instruction;
            }

            if (DRABETROQuestionnaireDCCoCHelper.parmInstructionList.Count>0)
            {
                Stack<int> __globalCounterRef = this.getCocCounter("parmInstruction");

                try
                {
                    __globalCounterRef.Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextParmInstruction(this, _instruction, useDefault);
                }
                finally
                {
                    __globalCounterRef.Pop();

                    if (__globalCounterRef.Count <= 0)
                    {
                        this.removeCocCounter("parmInstruction");
                    }
                }
            }

            return parmInstructionImpl(_instruction, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmInstructionImpl(string _instruction, bool useDefault = true)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmInstruction", 53U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.parmInstruction", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.parmInstructionPreHandler != null || DRABETROQuestionnaireDC.parmInstructionPostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(this);

                    if (DRABETROQuestionnaireDC.parmInstructionPreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_instruction", CastHelper.ObjectToString((object)EdtHelper.GetEdtStringTruncated(_instruction, "KMQuestionInstruction")));
                        DRABETROQuestionnaireDC.parmInstructionPreHandler.Invoke(xppVersionOfArgs);
                        _instruction = CastHelper.ObjectToString(xppVersionOfArgs.getArg("_instruction"));
                    }
                }

                _instruction = EdtHelper.GetEdtStringTruncated(_instruction, "KMQuestionInstruction");
                instruction = EdtHelper.GetEdtStringTruncated(_instruction, "KMQuestionInstruction");
                string result = instruction;

                if (DRABETROQuestionnaireDC.parmInstructionPostHandler != null)
                {
                    xppVersionOfArgs.setArg("_instruction", _instruction);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.parmInstructionPostHandler.Invoke(xppVersionOfArgs);
                    result = CastHelper.ObjectToString(xppVersionOfArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmInstruction", 53U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.parmInstruction", 1, "Brivanor");
                }
            }
        }
        public KMQuestionAnswerInputType parmInputType()
        {
            return parmInputType(default(KMQuestionAnswerInputType), true);
        }

        /// <summary>
        /// Gets or sets the <c>DRABETROQuestionnaireDC.inputType</c> value as member parameter.
        /// </summary>
        /// <param name="_inputType">
        /// The value for use when setting the variable.
        /// </param>
        /// <param name="useDefault">
        /// An optional Boolean parameter; true keeps the current value instead of setting a new one. For internal use by the application.
        /// </param>
        /// <returns>
        /// The value for the variable.
        /// </returns>
        /// <remarks>
        /// Using the parm-method, you can retrieve and set data of the class.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("inputType")]
        public virtual KMQuestionAnswerInputType parmInputType(KMQuestionAnswerInputType _inputType = default(KMQuestionAnswerInputType), bool useDefault = true )
        {
            if (useDefault)
            {
                _inputType = inputType;
            }

            if (DRABETROQuestionnaireDCCoCHelper.parmInputTypeList.Count>0)
            {
                Stack<int> __globalCounterRef = this.getCocCounter("parmInputType");

                try
                {
                    __globalCounterRef.Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextParmInputType(this, _inputType, useDefault);
                }
                finally
                {
                    __globalCounterRef.Pop();

                    if (__globalCounterRef.Count <= 0)
                    {
                        this.removeCocCounter("parmInputType");
                    }
                }
            }

            return parmInputTypeImpl(_inputType, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public KMQuestionAnswerInputType parmInputTypeImpl(KMQuestionAnswerInputType _inputType, bool useDefault = true)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmInputType", 61U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.parmInputType", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.parmInputTypePreHandler != null || DRABETROQuestionnaireDC.parmInputTypePostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(this);

                    if (DRABETROQuestionnaireDC.parmInputTypePreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_inputType", _inputType);
                        DRABETROQuestionnaireDC.parmInputTypePreHandler.Invoke(xppVersionOfArgs);
                        _inputType = (KMQuestionAnswerInputType)CastHelper.ObjectToInt(xppVersionOfArgs.getArg("_inputType"));
                    }
                }

                inputType = _inputType;
                KMQuestionAnswerInputType result = inputType;

                if (DRABETROQuestionnaireDC.parmInputTypePostHandler != null)
                {
                    xppVersionOfArgs.setArg("_inputType", _inputType);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.parmInputTypePostHandler.Invoke(xppVersionOfArgs);
                    result = (KMQuestionAnswerInputType)CastHelper.ObjectToInt(xppVersionOfArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmInputType", 61U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.parmInputType", 1, "Brivanor");
                }
            }
        }
        public string parmAnswerCollection()
        {
            return parmAnswerCollection(default(string), true);
        }

        /// <summary>
        /// Gets or sets the <c>DRABETROQuestionnaireDC.answerCollection</c> string as member parameter.
        /// </summary>
        /// <param name="_answerCollection">
        /// The string value for use when setting the variable.
        /// </param>
        /// <param name="useDefault">
        /// An optional Boolean parameter; true keeps the current value instead of setting a new one. For internal use by the application.
        /// </param>
        /// <returns>
        /// The string value for the variable.
        /// </returns>
        /// <remarks>
        /// Using the parm-method, you can retrieve and set data of the class.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("answerCollection")]
        public virtual string parmAnswerCollection(string _answerCollection = null, bool useDefault = true )
        {
            if (useDefault)
            {
                _answerCollection = answerCollection;
            }

            if (DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionList.Count>0)
            {
                Stack<int> __globalCounterRef = this.getCocCounter("parmAnswerCollection");

                try
                {
                    __globalCounterRef.Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextParmAnswerCollection(this, _answerCollection, useDefault);
                }
                finally
                {
                    __globalCounterRef.Pop();

                    if (__globalCounterRef.Count <= 0)
                    {
                        this.removeCocCounter("parmAnswerCollection");
                    }
                }
            }

            return parmAnswerCollectionImpl(_answerCollection, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmAnswerCollectionImpl(string _answerCollection, bool useDefault = true)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmAnswerCollection", 69U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.parmAnswerCollection", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.parmAnswerCollectionPreHandler != null || DRABETROQuestionnaireDC.parmAnswerCollectionPostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(this);

                    if (DRABETROQuestionnaireDC.parmAnswerCollectionPreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_answerCollection", CastHelper.ObjectToString((object)EdtHelper.GetEdtStringTruncated(_answerCollection, "KMAnswerCollectionId")));
                        DRABETROQuestionnaireDC.parmAnswerCollectionPreHandler.Invoke(xppVersionOfArgs);
                        _answerCollection = CastHelper.ObjectToString(xppVersionOfArgs.getArg("_answerCollection"));
                    }
                }

                _answerCollection = EdtHelper.GetEdtStringTruncated(_answerCollection, "KMAnswerCollectionId");
                answerCollection = EdtHelper.GetEdtStringTruncated(_answerCollection, "KMAnswerCollectionId");
                string result = answerCollection;

                if (DRABETROQuestionnaireDC.parmAnswerCollectionPostHandler != null)
                {
                    xppVersionOfArgs.setArg("_answerCollection", _answerCollection);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.parmAnswerCollectionPostHandler.Invoke(xppVersionOfArgs);
                    result = CastHelper.ObjectToString(xppVersionOfArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmAnswerCollection", 69U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.parmAnswerCollection", 1, "Brivanor");
                }
            }
        }
        public NoYes parmMultipleRows()
        {
            return parmMultipleRows(default(NoYes), true);
        }

        /// <summary>
        /// Gets or sets the <c>DRABETROQuestionnaireDC.multipleRows</c> value as member parameter.
        /// </summary>
        /// <param name="_multipleRows">
        /// The value for use when setting the variable.
        /// </param>
        /// <param name="useDefault">
        /// An optional Boolean parameter; true keeps the current value instead of setting a new one. For internal use by the application.
        /// </param>
        /// <returns>
        /// The value for the variable.
        /// </returns>
        /// <remarks>
        /// Using the parm-method, you can retrieve and set data of the class.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("multipleRows")]
        public virtual NoYes parmMultipleRows(NoYes _multipleRows = default(NoYes), bool useDefault = true )
        {
            if (useDefault)
            {
                _multipleRows = multipleRows;
            }

            if (DRABETROQuestionnaireDCCoCHelper.parmMultipleRowsList.Count>0)
            {
                Stack<int> __globalCounterRef = this.getCocCounter("parmMultipleRows");

                try
                {
                    __globalCounterRef.Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextParmMultipleRows(this, _multipleRows, useDefault);
                }
                finally
                {
                    __globalCounterRef.Pop();

                    if (__globalCounterRef.Count <= 0)
                    {
                        this.removeCocCounter("parmMultipleRows");
                    }
                }
            }

            return parmMultipleRowsImpl(_multipleRows, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmMultipleRowsImpl(NoYes _multipleRows, bool useDefault = true)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmMultipleRows", 77U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.parmMultipleRows", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.parmMultipleRowsPreHandler != null || DRABETROQuestionnaireDC.parmMultipleRowsPostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(this);

                    if (DRABETROQuestionnaireDC.parmMultipleRowsPreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_multipleRows", _multipleRows);
                        DRABETROQuestionnaireDC.parmMultipleRowsPreHandler.Invoke(xppVersionOfArgs);
                        _multipleRows = (NoYes)CastHelper.ObjectToInt(xppVersionOfArgs.getArg("_multipleRows"));
                    }
                }

                multipleRows = _multipleRows;
                NoYes result = multipleRows;

                if (DRABETROQuestionnaireDC.parmMultipleRowsPostHandler != null)
                {
                    xppVersionOfArgs.setArg("_multipleRows", _multipleRows);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.parmMultipleRowsPostHandler.Invoke(xppVersionOfArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppVersionOfArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmMultipleRows", 77U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.parmMultipleRows", 1, "Brivanor");
                }
            }
        }
        public string parmText()
        {
            return parmText(default(string), true);
        }

        public string parmText(string _text)
        {
            return parmText(_text, false);
        }

        /// <summary>
        /// Gets or sets the <c>DRABETROQuestionnaireDC.text</c> string as member parameter.
        /// </summary>
        /// <param name="_text">
        /// The string value for use when setting the variable.
        /// </param>
        /// <param name="useDefault">
        /// An optional Boolean parameter; true keeps the current value instead of setting a new one. For internal use by the application.
        /// </param>
        /// <returns>
        /// The string value for the variable.
        /// </returns>
        /// <remarks>
        /// Using the parm-method, you can retrieve and set data of the class.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Text")]
        public virtual string parmText(string _text = null, bool useDefault = true )
        {
            if (useDefault)
            {
                _text = text;
            }

            if (DRABETROQuestionnaireDCCoCHelper.parmTextList.Count>0)
            {
                Stack<int> __globalCounterRef = this.getCocCounter("parmText");

                try
                {
                    __globalCounterRef.Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextParmText(this, _text, useDefault);
                }
                finally
                {
                    __globalCounterRef.Pop();

                    if (__globalCounterRef.Count <= 0)
                    {
                        this.removeCocCounter("parmText");
                    }
                }
            }

            return parmTextImpl(_text, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmTextImpl(string _text, bool useDefault = true)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmText", 85U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.parmText", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.parmTextPreHandler != null || DRABETROQuestionnaireDC.parmTextPostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(this);

                    if (DRABETROQuestionnaireDC.parmTextPreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_text", CastHelper.ObjectToString((object)EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText")));
                        DRABETROQuestionnaireDC.parmTextPreHandler.Invoke(xppVersionOfArgs);
                        _text = CastHelper.ObjectToString(xppVersionOfArgs.getArg("_text"));
                    }
                }

                _text = EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText");
                text = EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText");
                string result = text;

                if (DRABETROQuestionnaireDC.parmTextPostHandler != null)
                {
                    xppVersionOfArgs.setArg("_text", _text);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.parmTextPostHandler.Invoke(xppVersionOfArgs);
                    result = CastHelper.ObjectToString(xppVersionOfArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmText", 85U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.parmText", 1, "Brivanor");
                }
            }
        }
        public string parmQuestionId()
        {
            return parmQuestionId(default(string), true);
        }

        public string parmQuestionId(string _questionId)
        {
            return parmQuestionId(_questionId, false);
        }

        /// <summary>
        /// Gets or sets the <c>DRABETROQuestionnaireDC.questionId</c> string as member parameter.
        /// </summary>
        /// <param name="_questionId">
        /// The string value for use when setting the variable.
        /// </param>
        /// <param name="useDefault">
        /// An optional Boolean parameter; true keeps the current value instead of setting a new one. For internal use by the application.
        /// </param>
        /// <returns>
        /// The string value for the variable.
        /// </returns>
        /// <remarks>
        /// Using the parm-method, you can retrieve and set data of the class.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("questionId")]
        public virtual string parmQuestionId(string _questionId = null, bool useDefault = true )
        {
            if (useDefault)
            {
                _questionId = questionId;
            }

            if (DRABETROQuestionnaireDCCoCHelper.parmQuestionIdList.Count>0)
            {
                Stack<int> __globalCounterRef = this.getCocCounter("parmQuestionId");

                try
                {
                    __globalCounterRef.Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextParmQuestionId(this, _questionId, useDefault);
                }
                finally
                {
                    __globalCounterRef.Pop();

                    if (__globalCounterRef.Count <= 0)
                    {
                        this.removeCocCounter("parmQuestionId");
                    }
                }
            }

            return parmQuestionIdImpl(_questionId, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmQuestionIdImpl(string _questionId, bool useDefault = true)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmQuestionId", 93U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.parmQuestionId", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.parmQuestionIdPreHandler != null || DRABETROQuestionnaireDC.parmQuestionIdPostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(this);

                    if (DRABETROQuestionnaireDC.parmQuestionIdPreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_questionId", CastHelper.ObjectToString((object)EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId")));
                        DRABETROQuestionnaireDC.parmQuestionIdPreHandler.Invoke(xppVersionOfArgs);
                        _questionId = CastHelper.ObjectToString(xppVersionOfArgs.getArg("_questionId"));
                    }
                }

                _questionId = EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId");
                questionId = EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId");
                string result = questionId;

                if (DRABETROQuestionnaireDC.parmQuestionIdPostHandler != null)
                {
                    xppVersionOfArgs.setArg("_questionId", _questionId);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.parmQuestionIdPostHandler.Invoke(xppVersionOfArgs);
                    result = CastHelper.ObjectToString(xppVersionOfArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmQuestionId", 93U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.parmQuestionId", 1, "Brivanor");
                }
            }
        }
        public SDSAnswerCollectionDCList parmAnswerCollectionDCList()
        {
            return parmAnswerCollectionDCList(default(SDSAnswerCollectionDCList), true);
        }

        /// <summary>
        /// Gets or sets the <c>DRABETROQuestionnaireDC.answerCollectionDCList</c> list as member parameter.
        /// </summary>
        /// <param name="_answerCollectionDCList">
        /// The list for use when setting the variable.
        /// </param>
        /// <param name="useDefault">
        /// An optional Boolean parameter; true keeps the current value instead of setting a new one. For internal use by the application.
        /// </param>
        /// <returns>
        /// The list for the variable.
        /// </returns>
        /// <remarks>
        /// Using the parm-method, you can retrieve and set data of the class.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("AnswerCollection")]
        public virtual SDSAnswerCollectionDCList parmAnswerCollectionDCList(SDSAnswerCollectionDCList _answerCollectionDCList = null, bool useDefault = true )
        {
            if (useDefault)
            {
                _answerCollectionDCList = answerCollectionDCList;
            }

            if (DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionDCListList.Count>0)
            {
                Stack<int> __globalCounterRef = this.getCocCounter("parmAnswerCollectionDCList");

                try
                {
                    __globalCounterRef.Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextParmAnswerCollectionDCList(this, _answerCollectionDCList, useDefault);
                }
                finally
                {
                    __globalCounterRef.Pop();

                    if (__globalCounterRef.Count <= 0)
                    {
                        this.removeCocCounter("parmAnswerCollectionDCList");
                    }
                }
            }

            return parmAnswerCollectionDCListImpl(_answerCollectionDCList, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSAnswerCollectionDCList parmAnswerCollectionDCListImpl(SDSAnswerCollectionDCList _answerCollectionDCList, bool useDefault = true)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmAnswerCollectionDCList", 101U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.parmAnswerCollectionDCList", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.parmAnswerCollectionDCListPreHandler != null || DRABETROQuestionnaireDC.parmAnswerCollectionDCListPostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(this);

                    if (DRABETROQuestionnaireDC.parmAnswerCollectionDCListPreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_answerCollectionDCList", _answerCollectionDCList);
                        DRABETROQuestionnaireDC.parmAnswerCollectionDCListPreHandler.Invoke(xppVersionOfArgs);
                        _answerCollectionDCList = (SDSAnswerCollectionDCList)xppVersionOfArgs.getArg("_answerCollectionDCList");
                    }
                }

                answerCollectionDCList = _answerCollectionDCList;
                SDSAnswerCollectionDCList result = answerCollectionDCList;

                if (DRABETROQuestionnaireDC.parmAnswerCollectionDCListPostHandler != null)
                {
                    xppVersionOfArgs.setArg("_answerCollectionDCList", _answerCollectionDCList);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.parmAnswerCollectionDCListPostHandler.Invoke(xppVersionOfArgs);
                    result = (SDSAnswerCollectionDCList)xppVersionOfArgs.getReturnValue();
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::parmAnswerCollectionDCList", 101U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.parmAnswerCollectionDCList", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Constructs a new instance of the <c id="xmlcomment_218">DRABETROQuestionnaireDC</c> class.
        /// </summary>
        /// <returns>
        /// A new <c>DRABETROQuestionnaireDC</c> instance.
        /// </returns>
        static DRABETROQuestionnaireDC construct()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::construct", 106U);
                return new DRABETROQuestionnaireDC();
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::construct", 106U);
            }
        }
        /// <summary>
        /// Populates the variables of the class with data from a record.
        /// </summary>
        /// <param name="_question">
        /// The record that acts as the source.
        /// </param>
        /// <param name="_answerCollectionDCList">
        /// The list of answer collections for the question.
        /// </param>
        /// <returns>
        /// A new <c>DRABETROQuestionnaireDC</c> instance filled from the record.
        /// </returns>
        /// <remarks>
        /// A user can assign values to the class variables individually through the methods, or the variables can be set using
        /// the <c>newTableFromRecord</c> method.
        /// </remarks>
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROQuestionnaireDC newTableFromRecord(KMQuestion _question, SDSAnswerCollectionDCList _answerCollectionDCList)
        {
            if (DRABETROQuestionnaireDCCoCHelper.newTableFromRecordList.Count>0)
            {
                try
                {
                    if (getStaticCocCounter() == null)
                    {
                        setStaticCocCounter(new Stack<int>());
                    }

                    getStaticCocCounter().Push(0);
                    return DRABETROQuestionnaireDCCoCHelper.nextNewTableFromRecord(null, _question, _answerCollectionDCList);
                }
                finally
                {
                    getStaticCocCounter().Pop();

                    if (getStaticCocCounter().Count <= 0)
                    {
                        setStaticCocCounter(null);
                    }
                }
            }

            return newTableFromRecordImpl(_question, _answerCollectionDCList);
        }

        public static DRABETROQuestionnaireDC newTableFromRecordImpl(KMQuestion _question, SDSAnswerCollectionDCList _answerCollectionDCList)
        {
            XppPrePostArgs xppVersionOfArgs = null;
            bool scopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::newTableFromRecord", 126U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDC.newTableFromRecord", 1, "Brivanor");
                if (DRABETROQuestionnaireDC.newTableFromRecordPreHandler != null || DRABETROQuestionnaireDC.newTableFromRecordPostHandler != null)
                {
                    xppVersionOfArgs = new XppPrePostArgs(null);

                    if (DRABETROQuestionnaireDC.newTableFromRecordPreHandler != null)
                    {
                        xppVersionOfArgs.addArg("_question", _question);
                        xppVersionOfArgs.addArg("_answerCollectionDCList", _answerCollectionDCList);
                        DRABETROQuestionnaireDC.newTableFromRecordPreHandler.Invoke(xppVersionOfArgs);
                        
                        Common questionArg = CastHelper.ObjectToCommon(xppVersionOfArgs.getArg("_question")) as Common;
                        KMQuestion id;
                        if (questionArg != null && questionArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            id = (KMQuestion)questionArg.GetMapTable();
                        }
                        else
                        {
                            id = new KMQuestion();
                            id.SetNullCursor();
                        }
                        _question = id;
                        _answerCollectionDCList=(SDSAnswerCollectionDCList)xppVersionOfArgs.getArg("_answerCollectionDCList");

                    }
                }

                DRABETROQuestionnaireDC result = construct();
                result.parmQuestionTypeId(_question.kmQuestionTypeId, false);
                result.parmQuestionId(_question.kmQuestionId, false);
                result.parmInstruction(_question.instruction, false);
                result.parmInputType(_question.answerInputType, false);
                result.parmText(_question.text, false);
                result.parmMultipleRows(_question.multipleRows, false);
                result.parmAnswerCollection(_question.kmAnswerCollectionId, false);
                result.parmAnswerCollectionDCList(_answerCollectionDCList, false);

                if (DRABETROQuestionnaireDC.newTableFromRecordPostHandler != null)
                {
                    xppVersionOfArgs.setArg("_question", _question);
                    xppVersionOfArgs.setArg("_answerCollectionDCList", _answerCollectionDCList);
                    xppVersionOfArgs.setReturnValue(result);
                    xppVersionOfArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROQuestionnaireDC.newTableFromRecordPostHandler.Invoke(xppVersionOfArgs);
                    result = (DRABETROQuestionnaireDC)xppVersionOfArgs.getReturnValue();
                }
                return result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDC::newTableFromRecord", 126U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCocCounter(string cocEventName)
        {
            if (null == cocCounters)
            {
                cocCounters = new Dictionary<string, Stack<int>>();
            }

             Stack<int> counter;

            if (cocCounters.TryGetValue(cocEventName, out counter))
            {
                return counter;
            }

            counter = new Stack<int>(); cocCounters.Add(cocEventName, counter);
            return counter;
        }

        private void removeCocCounter(string cocEventName)
        {
            this.cocCounters.Remove(cocEventName);
        }

        public static Stack<int> getStaticCocCounter()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROQuestionnaireDC).TypeHandle.Value, 1));
        }

        public static void setStaticCocCounter(Stack<int> counter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROQuestionnaireDC).TypeHandle.Value, 1), counter);
        }


        public delegate DRABETROQuestionnaireDC NewTableFromRecordDelegate(KMQuestion p0, SDSAnswerCollectionDCList p1);

        public delegate string ParmAnswerCollectionDelegate(DRABETROQuestionnaireDC p0, string p1);

        public delegate SDSAnswerCollectionDCList ParmAnswerCollectionDCListDelegate(DRABETROQuestionnaireDC p0, SDSAnswerCollectionDCList p1);

        public delegate KMQuestionAnswerInputType ParmInputTypeDelegate(DRABETROQuestionnaireDC p0, KMQuestionAnswerInputType p1);

        public delegate string ParmInstructionDelegate(DRABETROQuestionnaireDC p0, string p1);

        public delegate NoYes ParmMultipleRowsDelegate(DRABETROQuestionnaireDC p0, NoYes p1);

        public delegate string ParmQuestionIdDelegate(DRABETROQuestionnaireDC p0, string p1);

        public delegate string ParmQuestionTypeIdDelegate(DRABETROQuestionnaireDC p0, string p1);

        public delegate string ParmTextDelegate(DRABETROQuestionnaireDC p0, string p1);

        public class DRABETROQuestionnaireDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmQuestionTypeIdDelegate> parmQuestionTypeIdList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmQuestionTypeIdDelegate>(4);

            public static System.Collections.Generic.List<Type> parmQuestionTypeIdTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmInstructionDelegate> parmInstructionList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmInstructionDelegate>(4);

            public static System.Collections.Generic.List<Type> parmInstructionTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmInputTypeDelegate> parmInputTypeList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmInputTypeDelegate>(4);

            public static System.Collections.Generic.List<Type> parmInputTypeTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmAnswerCollectionDelegate> parmAnswerCollectionList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmAnswerCollectionDelegate>(4);

            public static System.Collections.Generic.List<Type> parmAnswerCollectionTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmMultipleRowsDelegate> parmMultipleRowsList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmMultipleRowsDelegate>(4);

            public static System.Collections.Generic.List<Type> parmMultipleRowsTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmTextDelegate> parmTextList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmTextDelegate>(4);

            public static System.Collections.Generic.List<Type> parmTextTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmQuestionIdDelegate> parmQuestionIdList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmQuestionIdDelegate>(4);

            public static System.Collections.Generic.List<Type> parmQuestionIdTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmAnswerCollectionDCListDelegate> parmAnswerCollectionDCListList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.ParmAnswerCollectionDCListDelegate>(4);

            public static System.Collections.Generic.List<Type> parmAnswerCollectionDCListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROQuestionnaireDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<DRABETROQuestionnaireDC.NewTableFromRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden]public static string nextParmQuestionTypeId(DRABETROQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> cocCounter = instance.getCocCounter("parmQuestionTypeId");
                System.Collections.Generic.Stack<int> counter = cocCounter;

                if ((cocCounter != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionTypeIdList != null && counter.Count != 0))
                {
                    int num;

                    for (num = counter.Peek(); num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionTypeIdList.Count && (!instance.GetType().Equals(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionTypeIdTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionTypeIdTypeList[num])); num++)
                        ;

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionTypeIdList.Count)
                    {
                        DRABETROQuestionnaireDC.ParmQuestionTypeIdDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionTypeIdList[num];
                        DRABETROQuestionnaireDC target = instance;
                        string argCopy = arg0;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(target, argCopy);
                    }
                }

                return instance.parmQuestionTypeIdImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]public static string nextParmInstruction(DRABETROQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> cocCounter = instance.getCocCounter("parmInstruction");
                System.Collections.Generic.Stack<int> counter = cocCounter;

                if ((cocCounter != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInstructionList != null && counter.Count != 0))
                {
                    int num;

                    for (num = counter.Peek(); num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInstructionList.Count && (!instance.GetType().Equals(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInstructionTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInstructionTypeList[num])); num++)
                        ;

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInstructionList.Count)
                    {
                        DRABETROQuestionnaireDC.ParmInstructionDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInstructionList[num];
                        DRABETROQuestionnaireDC target = instance;
                        string argCopy = arg0;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(target, argCopy);
                    }
                }

                return instance.parmInstructionImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]public static KMQuestionAnswerInputType nextParmInputType(DRABETROQuestionnaireDC instance, KMQuestionAnswerInputType arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> cocCounter = instance.getCocCounter("parmInputType");
                System.Collections.Generic.Stack<int> counter = cocCounter;

                if ((cocCounter != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInputTypeList != null && counter.Count != 0))
                {
                    int num;

                    for (num = counter.Peek(); num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInputTypeList.Count && (!instance.GetType().Equals(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInputTypeTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInputTypeTypeList[num])); num++)
                        ;

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInputTypeList.Count)
                    {
                        DRABETROQuestionnaireDC.ParmInputTypeDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmInputTypeList[num];
                        DRABETROQuestionnaireDC target = instance;
                        KMQuestionAnswerInputType argCopy = arg0;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(target, argCopy);
                    }
                }

                return instance.parmInputTypeImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]public static string nextParmAnswerCollection(DRABETROQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> cocCounter = instance.getCocCounter("parmAnswerCollection");
                System.Collections.Generic.Stack<int> counter = cocCounter;

                if ((cocCounter != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionList != null && counter.Count != 0))
                {
                    int num;

                    for (num = counter.Peek(); num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionList.Count && (!instance.GetType().Equals(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionTypeList[num])); num++)
                        ;

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionList.Count)
                    {
                        DRABETROQuestionnaireDC.ParmAnswerCollectionDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionList[num];
                        DRABETROQuestionnaireDC target = instance;
                        string argCopy = arg0;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(target, argCopy);
                    }
                }

                return instance.parmAnswerCollectionImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]public static NoYes nextParmMultipleRows(DRABETROQuestionnaireDC instance, NoYes arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> cocCounter = instance.getCocCounter("parmMultipleRows");
                System.Collections.Generic.Stack<int> counter = cocCounter;

                if ((cocCounter != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmMultipleRowsList != null && counter.Count != 0))
                {
                    int num;

                    for (num = counter.Peek(); num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmMultipleRowsList.Count && (!instance.GetType().Equals(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmMultipleRowsTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmMultipleRowsTypeList[num])); num++)
                        ;

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmMultipleRowsList.Count)
                    {
                        DRABETROQuestionnaireDC.ParmMultipleRowsDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmMultipleRowsList[num];
                        DRABETROQuestionnaireDC target = instance;
                        NoYes argCopy = arg0;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(target, argCopy);
                    }
                }

                return instance.parmMultipleRowsImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]public static string nextParmText(DRABETROQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> cocCounter = instance.getCocCounter("parmText");
                System.Collections.Generic.Stack<int> counter = cocCounter;

                if ((cocCounter != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmTextList != null && counter.Count != 0))
                {
                    int num;

                    for (num = counter.Peek(); num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmTextList.Count && (!instance.GetType().Equals(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmTextTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmTextTypeList[num])); num++)
                        ;

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmTextList.Count)
                    {
                        DRABETROQuestionnaireDC.ParmTextDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmTextList[num];
                        DRABETROQuestionnaireDC target = instance;
                        string argCopy = arg0;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(target, argCopy);
                    }
                }

                return instance.parmTextImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]public static string nextParmQuestionId(DRABETROQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> cocCounter = instance.getCocCounter("parmQuestionId");
                System.Collections.Generic.Stack<int> counter = cocCounter;

                if ((cocCounter != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionIdList != null && counter.Count != 0))
                {
                    int num;

                    for (num = counter.Peek(); num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionIdList.Count && (!instance.GetType().Equals(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionIdTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionIdTypeList[num])); num++)
                        ;

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionIdList.Count)
                    {
                        DRABETROQuestionnaireDC.ParmQuestionIdDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmQuestionIdList[num];
                        DRABETROQuestionnaireDC target = instance;
                        string argCopy = arg0;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(target, argCopy);
                    }
                }

                return instance.parmQuestionIdImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]public static SDSAnswerCollectionDCList nextParmAnswerCollectionDCList(DRABETROQuestionnaireDC instance, SDSAnswerCollectionDCList arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> cocCounter = instance.getCocCounter("parmAnswerCollectionDCList");
                System.Collections.Generic.Stack<int> counter = cocCounter;

                if ((cocCounter != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionDCListList != null && counter.Count != 0))
                {
                    int num;

                    for (num = counter.Peek(); num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionDCListList.Count && (!instance.GetType().Equals(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionDCListTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionDCListTypeList[num])); num++)
                        ;

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionDCListList.Count)
                    {
                        DRABETROQuestionnaireDC.ParmAnswerCollectionDCListDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.parmAnswerCollectionDCListList[num];
                        DRABETROQuestionnaireDC target = instance;
                        SDSAnswerCollectionDCList argCopy = arg0;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(target, argCopy);
                    }
                }

                return instance.parmAnswerCollectionDCListImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]public static DRABETROQuestionnaireDC nextNewTableFromRecord(DRABETROQuestionnaireDC instance, KMQuestion arg0, SDSAnswerCollectionDCList arg1)
            {
                System.Collections.Generic.Stack<int> st = DRABETROQuestionnaireDC.getStaticCocCounter();
                System.Collections.Generic.Stack<int> counter = st;

                if ((st != null && DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.newTableFromRecordList != null && counter.Count != 0))
                {
                    int num = counter.Peek();

                    if (num < DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.newTableFromRecordList.Count)
                    {
                        DRABETROQuestionnaireDC.NewTableFromRecordDelegate delegateToCall = DRABETROQuestionnaireDC.DRABETROQuestionnaireDCCoCHelper.newTableFromRecordList[num];
                        KMQuestion questionCopy = arg0;
                        SDSAnswerCollectionDCList listCopy = arg1;
                        System.Collections.Generic.Stack<int> counterCopy = counter;
                        counterCopy.Pop();
                        counterCopy.Push(num + 1);

                        return delegateToCall(questionCopy, listCopy);
                    }
                }

                return DRABETROQuestionnaireDC.newTableFromRecordImpl(arg0, arg1);
            }
        }
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .RootHidden )]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (DRABETROQuestionnaireDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember (Name = "QuestionTypeId")]
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
        public virtual string __k_parmQuestionTypeId
        {
          get
             {
              return this.parmQuestionTypeId();
             }

          set
              {
               this.parmQuestionTypeId(value, false);
              }
        }

        [System.Runtime.Serialization.DataMember (Name = "instruction")]
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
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

        [System.Runtime.Serialization.DataMember (Name = "inputType")]
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
        public virtual KMQuestionAnswerInputType __k_parmInputType
        {
          get
             {
              return this.parmInputType();
             }

          set
              {
               this.parmInputType(value, false);
              }
        }

        [System.Runtime.Serialization.DataMember (Name = "answerCollection")]
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
        public virtual string __k_parmAnswerCollection
        {
          get
             {
              return this.parmAnswerCollection();
             }

          set
              {
               this.parmAnswerCollection(value, false);
              }
        }

        [System.Runtime.Serialization.DataMember (Name = "multipleRows")]
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
        public virtual NoYes __k_parmMultipleRows
        {
          get
             {
              return this.parmMultipleRows();
             }

          set
              {
               this.parmMultipleRows(value, false);
              }
        }

        [System.Runtime.Serialization.DataMember (Name = "Text")]
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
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

        [System.Runtime.Serialization.DataMember (Name = "questionId")]
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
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

        [System.Runtime.Serialization.DataMember (Name = "AnswerCollection")]
        [System .Diagnostics .DebuggerBrowsable (System .Diagnostics .DebuggerBrowsableState .Never )]
        public virtual SDSAnswerCollectionDCList __k_parmAnswerCollectionDCList
        {
          get
             {
              return this.parmAnswerCollectionDCList();
             }

          set
              {
               this.parmAnswerCollectionDCList(value, false);
              }
        }
    }
}
