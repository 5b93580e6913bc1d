namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DataReflection;
    using Microsoft.Dynamics.Ax.Xpp.Ssrs;
    using Microsoft.Dynamics.Ax.Xpp.Report;
    using Microsoft.Dynamics.Ax.Xpp.Dp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Net;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using AxBcl = Microsoft.Dynamics.Ax.Xpp.Bcl;
    using AxServices = Microsoft.Dynamics.Ax.Xpp.WebServices;
    using Ax = Microsoft.Dynamics.Ax.Xpp;
    using AxRx = Microsoft.Dynamics.Ax.Xpp.RX;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORCompetencyGeneralComments.MELRATORCompetencyGeneralCommentsDebuggerProxy))]
    [System.Serializable]
    public class MELRATORCompetencyGeneralComments : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORCompetencyGeneralCommentsId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResponseDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CommentsName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefRecIdIdx_Idx_ID;

        public static XppPrePostDelegate insertGeneralComment_001_Pre_EH;
        public static XppPrePostDelegate insertGeneralComment_001_Post_EH;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __k_InvocationCounterDictionary;

        public MELRATORCompetencyGeneralComments()
            : base(__k_MELRATORCompetencyGeneralCommentsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORCompetencyGeneralComments()
        {
            try
            {
                MELRATORCompetencyGeneralComments.__k_MELRATORCompetencyGeneralCommentsId = PredefinedFunctions.Tablename2id("MELRATORCompetencyGeneralComments");
                ReflectionCallHelper.InitializeXppType("MELRATORCompetencyGeneralComments");
                MELRATORCompetencyGeneralComments.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGeneralComments.__k_MELRATORCompetencyGeneralCommentsId, "Worker");
                MELRATORCompetencyGeneralComments.__k_ResponseDateTime_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGeneralComments.__k_MELRATORCompetencyGeneralCommentsId, "ResponseDateTime");
                MELRATORCompetencyGeneralComments.__k_Comments_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGeneralComments.__k_MELRATORCompetencyGeneralCommentsId, "Comments");
                MELRATORCompetencyGeneralComments.__k_DiscussionRefRecId_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGeneralComments.__k_MELRATORCompetencyGeneralCommentsId, "DiscussionRefRecId");
                MELRATORCompetencyGeneralComments.__k_CommentsName_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGeneralComments.__k_MELRATORCompetencyGeneralCommentsId, "CommentsName");
                MELRATORCompetencyGeneralComments.__k_TopicRefRecIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(MELRATORCompetencyGeneralComments.__k_MELRATORCompetencyGeneralCommentsId, "TopicRefRecIdIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MELRATORCompetencyGeneralComments(int _tableId)
            : base(_tableId)
        {
        }

        public MELRATORCompetencyGeneralComments(ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORCompetencyGeneralComments();
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(MELRATORCompetencyGeneralComments.__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORCompetencyGeneralComments.__k_Worker_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ResponseDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(MELRATORCompetencyGeneralComments.__k_ResponseDateTime_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORCompetencyGeneralComments.__k_ResponseDateTime_ID);
            }
        }

        public string Comments
        {
            get
            {
                return (string)this.Field(MELRATORCompetencyGeneralComments.__k_Comments_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORCompetencyGeneralComments.__k_Comments_ID);
            }
        }

        public long DiscussionRefRecId
        {
            get
            {
                return (long)this.Field(MELRATORCompetencyGeneralComments.__k_DiscussionRefRecId_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORCompetencyGeneralComments.__k_DiscussionRefRecId_ID);
            }
        }

        public string CommentsName
        {
            get
            {
                return (string)this.Field(MELRATORCompetencyGeneralComments.__k_CommentsName_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORCompetencyGeneralComments.__k_CommentsName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORCompetencyGeneralCommentsId;
        }

        public MELRATORCompetencyGeneralComments orig()
        {
            Common _common = base.orig();

            MELRATORCompetencyGeneralComments _tablevar;

            if (((object)_common).GetType() != typeof(Common))
            {
                _tablevar = (MELRATORCompetencyGeneralComments)_common.GetMapTable();
            }
            else
            {
                _tablevar = new MELRATORCompetencyGeneralComments();
                _tablevar.SetNullCursor();
            }

            return _tablevar;
        }

        public MELRATORCompetencyGeneralComments data()
        {
            Common _common = base.data();
            MELRATORCompetencyGeneralComments _tablevar;

            if (((object)_common).GetType() != typeof(Common))
            {
                _tablevar = (MELRATORCompetencyGeneralComments)_common.GetMapTable();
            }
            else
            {
                _tablevar = new MELRATORCompetencyGeneralComments();
                _tablevar.SetNullCursor();
            }

            return _tablevar;
        }

        public MELRATORCompetencyGeneralComments data(Common _source)
        {
            Common _common = base.data(_source);

            MELRATORCompetencyGeneralComments _tablevar;

            if (((object)_common).GetType() != typeof(Common))
            {
                _tablevar = (MELRATORCompetencyGeneralComments)_common.GetMapTable();
            }
            else
            {
                _tablevar = new MELRATORCompetencyGeneralComments();
                _tablevar.SetNullCursor();
            }

            return _tablevar;
        }

        [DebuggerHidden]
        public static void insertGeneralComment(long _discussion, long _worker, string _commentName, string _comments, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTime)
        {
            if (MELRATORCompetencyGeneralCommentsCoCHelper.insertGeneralCommentList.Count > 0)
            {
                try
                {
                    Stack<int> __f = MELRATORCompetencyGeneralComments.__XppCoCExecutionCounterStack;
                    if (__f == null)
                    {
                        MELRATORCompetencyGeneralComments.__XppCoCExecutionCounterStack = __f = new Stack<int>();
                    }

                    __f.Push(0);
                    MELRATORCompetencyGeneralCommentsCoCHelper.insertGeneralCommentCoCNext(null, _discussion, _worker, _commentName, _comments, _dateTime);
                }
                finally
                {
                    MELRATORCompetencyGeneralComments.__XppCoCExecutionCounterStack.Pop();

                    if (MELRATORCompetencyGeneralComments.__XppCoCExecutionCounterStack.Count <= 0)
                    {
                        MELRATORCompetencyGeneralComments.__XppCoCExecutionCounterStack = null;
                    }
                }
            }
            else
            {
                _insertGeneralComment_001(_discussion, _worker, _commentName, _comments, _dateTime);
            }
        }

        public static void _insertGeneralComment_001(long _discussion, long _worker, string _commentName, string _comments, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTime)
        {
            bool __e = false;
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORCompetencyGeneralComments.xpp", "Dynamics.AX.Application.MELRATORCompetencyGeneralComments::insertGeneralComment", 14u);

                __e = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyGeneralComments.insertGeneralComment", 1, "Brivanor");

                if (MELRATORCompetencyGeneralComments.insertGeneralComment_001_Pre_EH != null || MELRATORCompetencyGeneralComments.insertGeneralComment_001_Post_EH != null)
                {
                    xppPreArgs = new XppPrePostArgs((object)null);

                    if (MELRATORCompetencyGeneralComments.insertGeneralComment_001_Pre_EH != null)
                    {
                        xppPreArgs.addArg("_discussion", _discussion);
                        xppPreArgs.addArg("_worker", _worker);
                        xppPreArgs.addArg("_commentName", _commentName);
                        xppPreArgs.addArg("_comments", _comments);
                        xppPreArgs.addArg("_dateTime", _dateTime);

                        MELRATORCompetencyGeneralComments.insertGeneralComment_001_Pre_EH(xppPreArgs);

                        _discussion = CastHelper.ObjectToInt64(xppPreArgs.getArg("_discussion"));
                        _worker = CastHelper.ObjectToInt64(xppPreArgs.getArg("_worker"));
                        _commentName = CastHelper.ObjectToString(xppPreArgs.getArg("_commentName"));
                        _comments = CastHelper.ObjectToString(xppPreArgs.getArg("_comments"));
                        _dateTime = CastHelper.ObjectToDateTime(xppPreArgs.getArg("_dateTime"));
                    }
                }

                MELRATORCompetencyGeneralComments _generalComment = new MELRATORCompetencyGeneralComments();

                _generalComment.DiscussionRefRecId = _discussion;
                _generalComment.Worker = _worker;
                _generalComment.Comments = _comments;
                _generalComment.CommentsName = _commentName;
                _generalComment.ResponseDateTime = _dateTime;
                _generalComment.Insert();

                if (MELRATORCompetencyGeneralComments.insertGeneralComment_001_Post_EH != null)
                {
                    xppPreArgs.setArg("_discussion", _discussion);
                    xppPreArgs.setArg("_worker", _worker);
                    xppPreArgs.setArg("_commentName", _commentName);
                    xppPreArgs.setArg("_comments", _comments);
                    xppPreArgs.setArg("_dateTime", _dateTime);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    MELRATORCompetencyGeneralComments.insertGeneralComment_001_Post_EH(xppPreArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORCompetencyGeneralComments.xpp", "Dynamics.AX.Application.MELRATORCompetencyGeneralComments::insertGeneralComment", 14u);

                if (__e == true)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyGeneralComments.insertGeneralComment", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __k_getInvocationCounterStack(string name)
        {
            if (this.__k_InvocationCounterDictionary == null)
            {
                this.__k_InvocationCounterDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _s;

            if (this.__k_InvocationCounterDictionary.TryGetValue(name, out _s))
            {
                return _s;
            }

            _s = new Stack<int>();
            this.__k_InvocationCounterDictionary.Add(name, _s);
            return _s;
        }

        private void __k_removeInvocationCounterStack(string name)
        {
            this.__k_InvocationCounterDictionary.Remove(name);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __XppCoCExecutionCounterStack
        {
            [DebuggerStepThrough]
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyGeneralComments).TypeHandle.Value, 1))));
            }

            [DebuggerStepThrough]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyGeneralComments).TypeHandle.Value, 1), value);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCompetencyGeneralComments), this); }
        }

        public class MELRATORCompetencyGeneralCommentsCoCHelper
        {
            public static List<insertGeneralCommentDelegate> insertGeneralCommentList = new List<insertGeneralCommentDelegate>(4);

            [DebuggerHidden]
            public static void insertGeneralCommentCoCNext(MELRATORCompetencyGeneralComments instance, long arg0, long arg1, string arg2, string arg3, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg4)
            {
                Stack<int> _s = MELRATORCompetencyGeneralComments.__XppCoCExecutionCounterStack;

                if (_s != null && insertGeneralCommentList != null)
                {
                    Stack<int> _ss = _s;

                    if (_ss.Count != 0)
                    {
                        int _cc;

                        if ((_cc = _ss.Peek()) < MELRATORCompetencyGeneralComments.MELRATORCompetencyGeneralCommentsCoCHelper.insertGeneralCommentList.Count)
                        {
                            MELRATORCompetencyGeneralComments.insertGeneralCommentDelegate _d = MELRATORCompetencyGeneralComments.MELRATORCompetencyGeneralCommentsCoCHelper.insertGeneralCommentList[_cc];
                            long __arg0 = arg0;
                            long __arg1 = arg1;
                            string __arg2 = arg2;
                            string __arg3 = arg3;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime __arg4 = arg4;
                            Stack<int> __pushPopStack = _ss;
                            __pushPopStack.Pop();
                            __pushPopStack.Push(_cc + 1);

                            _d(__arg0, __arg1, __arg2, __arg3, __arg4);
                            return;
                        }
                    }
                }

                MELRATORCompetencyGeneralComments._insertGeneralComment_001(arg0, arg1, arg2, arg3, arg4);
            }
        }

        public delegate void insertGeneralCommentDelegate(long p0, long p1, string p2, string p3, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p4);

        public class MELRATORCompetencyGeneralCommentsDebuggerProxy
        {
            private MELRATORCompetencyGeneralComments debuggedObject;

            public MELRATORCompetencyGeneralCommentsDebuggerProxy(MELRATORCompetencyGeneralComments debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ResponseDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("ResponseDateTime");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ResponseDateTime", (object)(value));
                }
            }

            public string Comments
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Comments");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Comments", (object)(value));
                }
            }

            public object DiscussionRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DiscussionRefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("DiscussionRefRecId", value);
                }
            }

            public string CommentsName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CommentsName");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CommentsName", (object)(value));
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _f_ = new TableSystemFields(this.debuggedObject);
                    return _f_;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _f_ = new TableExtensionFields(this.debuggedObject);
                    return _f_;
                }
            }
        }
    }
}
