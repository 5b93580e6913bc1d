namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    #pragma warning disable 1591

    /// <summary>
    /// The <c>Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions</c> class.
    /// </summary>
    [System.Serializable]
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORInterviewAssessmentQuestions.RALRANORInterviewAssessmentQuestionsDebuggerProxy))]
    public class RALRANORInterviewAssessmentQuestions : Common
    {
        /// <summary>
        /// The current object's TableId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORInterviewAssessmentQuestionsId;

        /// <summary>
        /// The SysRowVersionNumber column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// The QuestionDescription column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionDescription_ID;

        /// <summary>
        /// The QuestionID column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionID_ID;

        /// <summary>
        /// The RefTableId column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        /// <summary>
        /// The RefRecId column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        /// <summary>
        /// The Answers column FieldId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Answers_ID;

        /// <summary>
        /// The Question_Idx index IndexId value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Question_Idx_Idx_ID;

        public static XppPrePostDelegate findPreEventHandler;
        public static XppPrePostDelegate findPostEventHandler;

        public class RALRANORInterviewAssessmentQuestionsCoCHelper
        {
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORInterviewAssessmentQuestions callNextFind(RALRANORInterviewAssessmentQuestions instance, string arg0, bool arg1, bool _callBaseWithNull)
            {
                System.Collections.Generic.Stack<int> callstack = getFindCallStack();
                System.Collections.Generic.Stack<int> stack = callstack;
                if (callstack != null && findList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < findList.Count)
                    {
                        FindDelegate instanceDelegate = findList[index];
                        string p0 = arg0;
                        bool p1 = arg1;
                        System.Collections.Generic.Stack<int> temp_0 = stack;
                        temp_0.Pop();
                        temp_0.Push(index + 1);
                        return instanceDelegate.Invoke(p0, p1);
                    }
                }
                return RALRANORInterviewAssessmentQuestions.findImplementation(arg0, arg1, _callBaseWithNull);
            }
            
        }

        /// <summary>
        /// The <c>RALRANORInterviewAssessmentQuestions</c> TableRef read and write debugger proxy.
        /// </summary>
        public class RALRANORInterviewAssessmentQuestionsDebuggerProxy
        {
            private RALRANORInterviewAssessmentQuestions debuggedObject;
            
            /// <summary>Proxy constructor</summary>
            public RALRANORInterviewAssessmentQuestionsDebuggerProxy(RALRANORInterviewAssessmentQuestions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The SysRowVersionNumber real injected component.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// The QuestionDescription real injected component.
            /// </summary>
            public string QuestionDescription
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("QuestionDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QuestionDescription", value);
                }
            }

            /// <summary>
            /// The QuestionID real injected component.
            /// </summary>
            public string QuestionID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("QuestionID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QuestionID", value);
                }
            }

            /// <summary>
            /// The RefTableId real injected component.
            /// </summary>
            public int? RefTableId
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            /// <summary>
            /// The RefRecId real injected component.
            /// </summary>
            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            /// <summary>
            /// The Answers real injected component.
            /// </summary>
            public string Answers
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Answers");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Answers", value);
                }
            }

            /// <summary>
            /// The Base Table fields virtual debugger proxy.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            /// <summary>
            /// The Extension fields virtual debugger proxy.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }

        /// <summary>
        /// The Default class constructor.
        /// </summary>
        public RALRANORInterviewAssessmentQuestions()
            : base(RALRANORInterviewAssessmentQuestions.__k_RALRANORInterviewAssessmentQuestionsId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORInterviewAssessmentQuestions()
        {
            try
            {
                __k_RALRANORInterviewAssessmentQuestionsId = PredefinedFunctions.Tablename2id("RALRANORInterviewAssessmentQuestions");
                ReflectionCallHelper.InitializeXppType("RALRANORInterviewAssessmentQuestions");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentQuestionsId, "SysRowVersionNumber");
                __k_QuestionDescription_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentQuestionsId, "QuestionDescription");
                __k_QuestionID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentQuestionsId, "QuestionID");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentQuestionsId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentQuestionsId, "RefRecId");
                __k_Answers_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentQuestionsId, "Answers");
                __k_Question_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORInterviewAssessmentQuestionsId, "Question_Idx");
            }
            catch (System.Exception x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        /// <summary>
        /// The <c>RALRANORInterviewAssessmentQuestions</c> cursor class.
        /// </summary>
        /// <param name="_tableId">
        /// The cursor tableId.
        /// </param>
        public RALRANORInterviewAssessmentQuestions(int _tableId)
            : base(_tableId)
        {
        }

        public RALRANORInterviewAssessmentQuestions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        /// <summary>
        /// The <c>Common.makeRecord()</c> function delegate.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORInterviewAssessmentQuestions();
        }

        /// <summary>
        /// The <c>SysRowVersionNumber</c> virtual field in managed code.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// The <c>QuestionDescription</c> virtual field in managed code.
        /// </summary>
        public string QuestionDescription
        {
            get
            {
                return (string)this.Field(__k_QuestionDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_QuestionDescription_ID);
            }
        }

        /// <summary>
        /// The <c>QuestionID</c> virtual field in managed code.
        /// </summary>
        public string QuestionID
        {
            get
            {
                return (string)this.Field(__k_QuestionID_ID);
            }
            set
            {
                this.FieldSet(value, __k_QuestionID_ID);
            }
        }

        /// <summary>
        /// The <c>RefTableId</c> virtual field in managed code.
        /// </summary>
        public int RefTableId
        {
            get
            {
                return (int)this.Field(__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }

        /// <summary>
        /// The <c>RefRecId</c> virtual field in managed code.
        /// </summary>
        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        /// <summary>
        /// The <c>Answers</c> virtual field in managed code.
        /// </summary>
        public string Answers
        {
            get
            {
                return (string)this.Field(__k_Answers_ID);
            }
            set
            {
                this.FieldSet(value, __k_Answers_ID);
            }
        }

        /// <summary>
        /// The <c>Common.__tablehandle()</c> function delegate.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORInterviewAssessmentQuestionsId;
        }

        public delegate RALRANORInterviewAssessmentQuestions FindDelegate(string p0, bool p1);

        /// <summary>
        /// The <c>Common.orig()</c> function equivalent.
        /// </summary>
        public RALRANORInterviewAssessmentQuestions orig()
        {
            Common _origRecord = base.orig();
            RALRANORInterviewAssessmentQuestions origRecord;
            if (_origRecord.GetType() != typeof(Common))
            {
                origRecord = (RALRANORInterviewAssessmentQuestions)_origRecord.GetMapTable();
            }
            else
            {
                origRecord = new RALRANORInterviewAssessmentQuestions();
                origRecord.SetNullCursor();
            }
            return origRecord;
        }

        /// <summary>
        /// The <c>Common.data()</c> function equivalent.
        /// </summary>
        public RALRANORInterviewAssessmentQuestions data()
        {
            Common _dataRecord = base.data();
            RALRANORInterviewAssessmentQuestions dataRecord;
            if (_dataRecord.GetType() != typeof(Common))
            {
                dataRecord = (RALRANORInterviewAssessmentQuestions)_dataRecord.GetMapTable();
            }
            else
            {
                dataRecord = new RALRANORInterviewAssessmentQuestions();
                dataRecord.SetNullCursor();
            }
            return dataRecord;
        }

        /// <summary>
        /// The <c>Common.data(Common)</c> function equivalent.
        /// </summary>
        public RALRANORInterviewAssessmentQuestions data(Common _record)
        {
            Common _dataRecord = base.data(_record);
            RALRANORInterviewAssessmentQuestions dataRecord;
            if (_dataRecord.GetType() != typeof(Common))
            {
                dataRecord = (RALRANORInterviewAssessmentQuestions)_dataRecord.GetMapTable();
            }
            else
            {
                dataRecord = new RALRANORInterviewAssessmentQuestions();
                dataRecord.SetNullCursor();
            }
            return dataRecord;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORInterviewAssessmentQuestions find([In()] string _questionID, [In()] bool _forUpdate, [In()][DefaultParameterValue(true)] bool _callBaseWithNull)
        {
            if (_callBaseWithNull)
            {
                _forUpdate = false;
            }
            if (RALRANORInterviewAssessmentQuestions.RALRANORInterviewAssessmentQuestionsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (RALRANORInterviewAssessmentQuestions.getFindCallStack() == null)
                    {
                        RALRANORInterviewAssessmentQuestions.setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORInterviewAssessmentQuestions.getFindCallStack().Push(0);
                    return RALRANORInterviewAssessmentQuestions.RALRANORInterviewAssessmentQuestionsCoCHelper.callNextFind(null, _questionID, _forUpdate, _callBaseWithNull);
                }
                finally
                {
                    RALRANORInterviewAssessmentQuestions.getFindCallStack().Pop();
                    if (RALRANORInterviewAssessmentQuestions.getFindCallStack().Count <= 0)
                    {
                        RALRANORInterviewAssessmentQuestions.setFindCallStack(null);
                    }
                }
            }
            return RALRANORInterviewAssessmentQuestions.findImplementation(_questionID, _forUpdate, _callBaseWithNull);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORInterviewAssessmentQuestions find([In()] string _questionID)
        {
            bool _forUpdate = default(bool);
            return find(_questionID, _forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORInterviewAssessmentQuestions find([In()] string _questionID, [In()] bool _forUpdate)
        {
            return find(_questionID, _forUpdate, false);
        }

        public static RALRANORInterviewAssessmentQuestions findImplementation([In()] string _questionID, [In()] bool _forUpdate, [In()][DefaultParameterValue(true)] bool _callBaseWithNull)
        {
            XppPrePostArgs xppSourceLocationAttribueargs = default(XppPrePostArgs);
            bool wasEntered = false;
            RALRANORInterviewAssessmentQuestions returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORInterviewAssessmentQuestions.xpp", 
                    "Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions::find", 23u);
                wasEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORInterviewAssessmentQuestions.find", 1, @"Brivanor");
                if (findPreEventHandler != null || findPostEventHandler != null)
                {
                    xppSourceLocationAttribueargs = new XppPrePostArgs(null);
                    if (findPreEventHandler != null)
                    {
                        xppSourceLocationAttribueargs.addArg("_questionID",EdtHelper.GetEdtStringTruncated(_questionID, "MPInterviewQuestionID"));
                        xppSourceLocationAttribueargs.addArg("_forUpdate",_forUpdate);
                        findPreEventHandler.Invoke(xppSourceLocationAttribueargs);
                        _questionID = CastHelper.ObjectToString(xppSourceLocationAttribueargs.getArg("_questionID"));
                        _forUpdate = CastHelper.ToBoolean(xppSourceLocationAttribueargs.getArg("_forUpdate"));
                    }
                }
                RALRANORInterviewAssessmentQuestions _record = new RALRANORInterviewAssessmentQuestions();
                _questionID = EdtHelper.GetEdtStringTruncated(_questionID, "MPInterviewQuestionID");
                if (!string.IsNullOrEmpty(_questionID))
                {
                    if (_forUpdate)
                    {
                        _record.selectForUpdate(_forUpdate);
                    }

                    _record.Find(_record.__tablehandle());
                    _record.FirstOnly();
                    RALRANORInterviewAssessmentQuestions questionsTable = _record;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(questionsTable,RALRANORInterviewAssessmentQuestions.__k_QuestionID_ID),new valueNode(_questionID),BinaryNodeType.Eq),_record);
                    
                    _record.EndFind();
                }
                returnValue = _record;
                if (findPostEventHandler != null)
                {
                    xppSourceLocationAttribueargs.setArg("_questionID",_questionID);
                    xppSourceLocationAttribueargs.setArg("_forUpdate",_forUpdate);
                    xppSourceLocationAttribueargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppSourceLocationAttribueargs.setReturnValue(returnValue);
                    findPostEventHandler.Invoke(xppSourceLocationAttribueargs);
                    object postReturnValue = CastHelper.ObjectToCommon(xppSourceLocationAttribueargs.getReturnValue());
                    Common postCommon = null;
                    if (postReturnValue != null && postReturnValue.GetType() != typeof(Common))
                    {
                        postCommon = postReturnValue as Common;
                    }
                    RALRANORInterviewAssessmentQuestions postRecord;
                    if (postCommon != null)
                    {
                        postRecord = (RALRANORInterviewAssessmentQuestions)postCommon.GetMapTable();
                    }
                    else
                    {
                        postRecord = new RALRANORInterviewAssessmentQuestions();
                        postRecord.SetNullCursor();
                    }
                    returnValue = postRecord;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORInterviewAssessmentQuestions.xpp", 
                    "Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions::find", 23u);
                if (wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORInterviewAssessmentQuestions.find", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getCallDepth(string _typeKey)
        {
            if (callDepthByType == null)
            {
                callDepthByType = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _callDepth;
            if (callDepthByType.TryGetValue(_typeKey, out _callDepth))
            {
                return _callDepth;
            }
            _callDepth = new System.Collections.Generic.Stack<int>();
            callDepthByType.Add(_typeKey, _callDepth);
            return _callDepth;
        }

        private void removeCallDepth(string _typeKey)
        {
            callDepthByType.Remove(_typeKey);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callDepthByType;
        
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORInterviewAssessmentQuestions).TypeHandle.Value.ToInt64(),1));
        }

        public static void setFindCallStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORInterviewAssessmentQuestions).TypeHandle.Value.ToInt64(),1),_value);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORInterviewAssessmentQuestions),this);
            }
        }
    }
    #pragma warning restore 1591
}
