namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationDebuggerProxy))]
    [Serializable]
    public class STSLMHRMVirtualNetworkGroupRelation : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSLMHRMVirtualNetworkGroupRelation), this);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSLMHRMVirtualNetworkGroupRelationId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_hrmCourseId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionnaireId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_hrmVirtualNetworkGroupId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_kmVirtualNetworkAnswerTableId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseQuestionnaireValidIdx_Idx_ID;

        public delegate bool existDelegate(string _groupId, string _courseId, string _questionId, long _person);

        public static XppPrePostDelegate existPostEvent;

        public static XppPrePostDelegate existPreEvent;

        public delegate STSLMHRMVirtualNetworkGroupRelation findDelegate(string _groupId, string _courseId, string _questionId, long _person, bool _forupdate);

        public static XppPrePostDelegate findPostEvent;

        public static XppPrePostDelegate findPreEvent;

        public delegate STSLMHRMVirtualNetworkGroupRelation findRecIdDelegate(long _recId, bool _forupdate);

        public static XppPrePostDelegate findRecIdPostEvent;

        public static XppPrePostDelegate findRecIdPreEvent;

        public delegate void saveResponseDelegate(long _recId, string _kmVirtualNetworkAnswerTableId);

        public static XppPrePostDelegate saveResponsePostEvent;

        public static XppPrePostDelegate saveResponsePreEvent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coc;

        public STSLMHRMVirtualNetworkGroupRelation()
        : base(__k_STSLMHRMVirtualNetworkGroupRelationId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static STSLMHRMVirtualNetworkGroupRelation()
        {
            try
            {
                __k_STSLMHRMVirtualNetworkGroupRelationId = PredefinedFunctions.Tablename2id("STSLMHRMVirtualNetworkGroupRelation");
                ReflectionCallHelper.InitializeXppType("STSLMHRMVirtualNetworkGroupRelation");
                __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_STSLMHRMVirtualNetworkGroupRelationId, "hrmCourseId");
                __k_QuestionnaireId_ID = PredefinedFunctions.Fieldname2id(__k_STSLMHRMVirtualNetworkGroupRelationId, "QuestionnaireId");
                __k_hrmVirtualNetworkGroupId_ID = PredefinedFunctions.Fieldname2id(__k_STSLMHRMVirtualNetworkGroupRelationId, "hrmVirtualNetworkGroupId");
                __k_kmVirtualNetworkAnswerTableId_ID = PredefinedFunctions.Fieldname2id(__k_STSLMHRMVirtualNetworkGroupRelationId, "kmVirtualNetworkAnswerTableId");
                __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_STSLMHRMVirtualNetworkGroupRelationId, "Person");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_STSLMHRMVirtualNetworkGroupRelationId, "ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_STSLMHRMVirtualNetworkGroupRelationId, "ValidTo");
                __k_CourseQuestionnaireValidIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_STSLMHRMVirtualNetworkGroupRelationId, "CourseQuestionnaireValidIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override Common makeRecord()
        {
            return new STSLMHRMVirtualNetworkGroupRelation();
        }

        public STSLMHRMVirtualNetworkGroupRelation(int _holdStuff)
            : base(_holdStuff)
        {
        }

        public STSLMHRMVirtualNetworkGroupRelation(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public string hrmCourseId
        {
            get
            {
                return (string)base.Field(__k_hrmCourseId_ID);
            }

            set
            {
                base.FieldSet(value, __k_hrmCourseId_ID);
            }
        }

        public string QuestionnaireId
        {
            get
            {
                return (string)base.Field(__k_QuestionnaireId_ID);
            }

            set
            {
                base.FieldSet(value, __k_QuestionnaireId_ID);
            }
        }

        public string hrmVirtualNetworkGroupId
        {
            get
            {
                return (string)base.Field(__k_hrmVirtualNetworkGroupId_ID);
            }

            set
            {
                base.FieldSet(value, __k_hrmVirtualNetworkGroupId_ID);
            }
        }

        public string kmVirtualNetworkAnswerTableId
        {
            get
            {
                return (string)base.Field(__k_kmVirtualNetworkAnswerTableId_ID);
            }

            set
            {
                base.FieldSet(value, __k_kmVirtualNetworkAnswerTableId_ID);
            }
        }

        public long Person
        {
            get
            {
                return (long)base.Field(__k_Person_ID);
            }

            set
            {
                base.FieldSet(value, __k_Person_ID);
            }
        }

        public utcdatetime ValidFrom
        {
            get
            {
                return (utcdatetime)base.Field(__k_ValidFrom_ID);
            }

            set
            {
                base.FieldSet(value, __k_ValidFrom_ID);
            }
        }

        public utcdatetime ValidTo
        {
            get
            {
                return (utcdatetime)base.Field(__k_ValidTo_ID);
            }

            set
            {
                base.FieldSet(value, __k_ValidTo_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_STSLMHRMVirtualNetworkGroupRelationId;
        }

        public STSLMHRMVirtualNetworkGroupRelation orig()
        {
            Common _common = base.orig();

            if (_common.GetType() != typeof(Common))
            {
                return (Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation)_common.GetMapTable();
            }

            var dummy = new Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation();

            dummy.SetNullCursor();
            return dummy;
        }

        public STSLMHRMVirtualNetworkGroupRelation data()
        {
            Common _common = base.data();
            Common temp;

            if (_common.GetType() != typeof(Common))
            {
                temp = _common.GetMapTable();
            }
            else
            {
                temp = new Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation();
                temp.SetNullCursor();
            }

            return temp as Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation;
        }

        public STSLMHRMVirtualNetworkGroupRelation data(Common _by_reference_common)
        {
            Common _common = base.data(_by_reference_common);
            Common temp;

            if (_common.GetType() != typeof(Common))
            {
                temp = _common.GetMapTable();
            }
            else
            {
                temp = new Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation();
                temp.SetNullCursor();
            }

            return temp as Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation;
        }

        private Stack<int> coc_getStackForEventhandler(string eventhandlerkey)
        {
            if (__coc == null)
            {
                __coc = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (__coc.TryGetValue(eventhandlerkey, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            __coc.Add(eventhandlerkey, stack);
            return stack;
        }

        private void coc_removeEventhandler(string eventhandlerkey)
        {
            __coc.Remove(eventhandlerkey);
        }

        [DebuggerHidden()]
        public static bool exist(
            [In] string _groupId,
            [In] string _courseId,
            [In] string _questionId,
            [In] long _person
        )
        {
            if (Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationCoCHelper.existList.Count <= 0)
            {
                return existImpl(_groupId, _courseId, _questionId, _person);
            }

            try
            {
                if (STSLMHRMVirtualNetworkGroupRelation.coc_exist_Stack == null)
                {
                    STSLMHRMVirtualNetworkGroupRelation.coc_exist_Stack = new System.Collections.Generic.Stack<int>();
                }

                STSLMHRMVirtualNetworkGroupRelation.coc_exist_Stack.Push(0);
                return STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationCoCHelper.exist(default(STSLMHRMVirtualNetworkGroupRelation), _groupId, _courseId, _questionId, _person);
            }
            finally
            {
                STSLMHRMVirtualNetworkGroupRelation.coc_exist_Stack.Pop();

                if (STSLMHRMVirtualNetworkGroupRelation.coc_exist_Stack.Count <= 0)
                {
                    STSLMHRMVirtualNetworkGroupRelation.coc_exist_Stack = null;
                }
            }
        }

        public static bool existImpl(
            [In]string _groupId,
            [In]string _courseId,
            [In]string _questionId,
            [In]long _person
        )
        {
            bool ret;
            XppPrePostArgs exist_args = default(XppPrePostArgs);
            STSLMHRMVirtualNetworkGroupRelation sTSLMHRMVirtualNetworkGroupRelation = null;
            bool _fp__enter_scope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSLMHRMVirtualNetworkGroupRelation.xpp", "Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation::exist", 26u);
                _fp__enter_scope = ManagedSessionState.EnterPublisherScope("table:STSLMHRMVirtualNetworkGroupRelation.exist", 1, "Brivanor");

                if (existPreEvent != null || existPostEvent != null)
                {
                    exist_args = new XppPrePostArgs(null);

                    if (existPreEvent != null)
                    {
                        exist_args.addArg("_groupId", EdtHelper.GetEdtStringTruncated(_groupId, "HrmVirtualNetworkGroupId"));
                        exist_args.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        exist_args.addArg("_questionId", EdtHelper.GetEdtStringTruncated(_questionId, "KMCollectionId"));
                        exist_args.addArg("_person", _person);
                        existPreEvent(exist_args);
                        _groupId = CastHelper.ObjectToString(exist_args.getArg("_groupId"));
                        _courseId = CastHelper.ObjectToString(exist_args.getArg("_courseId"));
                        _questionId = CastHelper.ObjectToString(exist_args.getArg("_questionId"));
                        _person = CastHelper.ObjectToInt64(exist_args.getArg("_person"));
                    }
                }

                sTSLMHRMVirtualNetworkGroupRelation = new STSLMHRMVirtualNetworkGroupRelation();
                ret = false;
                _groupId = EdtHelper.GetEdtStringTruncated(_groupId, "HrmVirtualNetworkGroupId");
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _questionId = EdtHelper.GetEdtStringTruncated(_questionId, "KMCollectionId");

                if (!string.IsNullOrEmpty(_groupId) && !string.IsNullOrEmpty(_courseId) && !string.IsNullOrEmpty(_questionId) && _person != 0L)
                {
                    sTSLMHRMVirtualNetworkGroupRelation.Find(__k_STSLMHRMVirtualNetworkGroupRelationId);
                    FieldList fieldList = new FieldList();
                    int fieldName2id = PredefinedFunctions.Fieldname2id(sTSLMHRMVirtualNetworkGroupRelation.__tablehandle(), "RecId");
                    fieldList.Add(fieldName2id, 0);
                    sTSLMHRMVirtualNetworkGroupRelation.AggregationList(fieldList);
                    sTSLMHRMVirtualNetworkGroupRelation.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, __k_hrmVirtualNetworkGroupId_ID), new valueNode(_groupId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, __k_hrmCourseId_ID), new valueNode(_courseId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, __k_QuestionnaireId_ID), new valueNode(_questionId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, __k_Person_ID), new valueNode(_person), 18), 13), sTSLMHRMVirtualNetworkGroupRelation);
                    sTSLMHRMVirtualNetworkGroupRelation.EndFind();
                    ret = (sTSLMHRMVirtualNetworkGroupRelation.RecId != 0);
                }

                if (existPostEvent != null)
                {
                    exist_args.setArg("_groupId", _groupId);
                    exist_args.setArg("_courseId", _courseId);
                    exist_args.setArg("_questionId", _questionId);
                    exist_args.setArg("_person", _person);
                    exist_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    exist_args.setReturnValue(ret);
                    existPostEvent(exist_args);
                    ret = CastHelper.ToBoolean(exist_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSLMHRMVirtualNetworkGroupRelation.xpp", "Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation::exist", 26u);

                if (_fp__enter_scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:STSLMHRMVirtualNetworkGroupRelation.exist", 1, "Brivanor");
                }

                sTSLMHRMVirtualNetworkGroupRelation?.dispose();
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static STSLMHRMVirtualNetworkGroupRelation find(
            [In] string _groupId,
            [In] string _courseId,
            [In] string _questionId,
            [In] long _person,
            [In] bool _forupdate,
            [DefaultParameterValue(true), In] bool _optional
        )
        {
            if (_optional)
            {
                _forupdate = false;
            }

            if (Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationCoCHelper.findList.Count <= 0)
            {
                return findImpl(_groupId, _courseId, _questionId, _person, _forupdate, _optional);
            }

            try
            {
                if (STSLMHRMVirtualNetworkGroupRelation.coc_find_Stack == null)
                {
                    STSLMHRMVirtualNetworkGroupRelation.coc_find_Stack = new System.Collections.Generic.Stack<int>();
                }

                STSLMHRMVirtualNetworkGroupRelation.coc_find_Stack.Push(0);
                return STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationCoCHelper.find(default(STSLMHRMVirtualNetworkGroupRelation), _groupId, _courseId, _questionId, _person, _forupdate, _optional);
            }
            finally
            {
                STSLMHRMVirtualNetworkGroupRelation.coc_find_Stack.Pop();

                if (STSLMHRMVirtualNetworkGroupRelation.coc_find_Stack.Count <= 0)
                {
                    STSLMHRMVirtualNetworkGroupRelation.coc_find_Stack = null;
                }
            }
        }

        [DebuggerHidden()]
        public static STSLMHRMVirtualNetworkGroupRelation find(
            [In] string _groupId,
            [In] string _courseId,
            [In] string _questionId,
            [In] long _person
        )
        {
            bool _forupdate = default(bool);
            return find(_groupId, _courseId, _questionId, _person, _forupdate, true);
        }

        [DebuggerHidden()]
        public static STSLMHRMVirtualNetworkGroupRelation find(
            [In] string _groupId,
            [In] string _courseId,
            [In] string _questionId,
            [In] long _person,
            [In] bool _forupdate
        )
        {
            return find(_groupId, _courseId, _questionId, _person, _forupdate, false);
        }

        public static STSLMHRMVirtualNetworkGroupRelation findImpl(
            [In]string _groupId,
            [In]string _courseId,
            [In]string _questionId,
            [In]long _person,
            [In]bool _forupdate,
            [DefaultParameterValue(true)][In]bool _optional
        )
        {
            XppPrePostArgs find_args = default(XppPrePostArgs);
            bool _fp__enter_scope = false;
            STSLMHRMVirtualNetworkGroupRelation ret = default(STSLMHRMVirtualNetworkGroupRelation);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSLMHRMVirtualNetworkGroupRelation.xpp", "Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation::find", 51u);
                _fp__enter_scope = ManagedSessionState.EnterPublisherScope("table:STSLMHRMVirtualNetworkGroupRelation.find", 1, "Brivanor");

                if (findPreEvent != null || findPostEvent != null)
                {
                    find_args = new XppPrePostArgs(null);

                    if (findPreEvent != null)
                    {
                        find_args.addArg("_groupId", EdtHelper.GetEdtStringTruncated(_groupId, "HrmVirtualNetworkGroupId"));
                        find_args.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        find_args.addArg("_questionId", EdtHelper.GetEdtStringTruncated(_questionId, "KMCollectionId"));
                        find_args.addArg("_person", _person);
                        find_args.addArg("_forupdate", _forupdate);
                        findPreEvent(find_args);
                        _groupId = CastHelper.ObjectToString(find_args.getArg("_groupId"));
                        _courseId = CastHelper.ObjectToString(find_args.getArg("_courseId"));
                        _questionId = CastHelper.ObjectToString(find_args.getArg("_questionId"));
                        _person = CastHelper.ObjectToInt64(find_args.getArg("_person"));
                        _forupdate = CastHelper.ToBoolean(find_args.getArg("_forupdate"));
                    }
                }

                STSLMHRMVirtualNetworkGroupRelation sTSLMHRMVirtualNetworkGroupRelation = new STSLMHRMVirtualNetworkGroupRelation();
                _groupId = EdtHelper.GetEdtStringTruncated(_groupId, "HrmVirtualNetworkGroupId");
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _questionId = EdtHelper.GetEdtStringTruncated(_questionId, "KMCollectionId");

                if (!string.IsNullOrEmpty(_groupId) && !string.IsNullOrEmpty(_courseId) && !string.IsNullOrEmpty(_questionId) && _person != 0L)
                {
                    sTSLMHRMVirtualNetworkGroupRelation.selectForUpdate(_forupdate);
                    sTSLMHRMVirtualNetworkGroupRelation.Find(__k_STSLMHRMVirtualNetworkGroupRelationId);
                    sTSLMHRMVirtualNetworkGroupRelation.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, __k_hrmVirtualNetworkGroupId_ID), new valueNode(_groupId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, __k_hrmCourseId_ID), new valueNode(_courseId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, __k_QuestionnaireId_ID), new valueNode(_questionId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, __k_Person_ID), new valueNode(_person), 18), 13), sTSLMHRMVirtualNetworkGroupRelation);
                    sTSLMHRMVirtualNetworkGroupRelation.EndFind();
                }

                ret = sTSLMHRMVirtualNetworkGroupRelation;

                if (findPostEvent != null)
                {
                    find_args.setArg("_groupId", _groupId);
                    find_args.setArg("_courseId", _courseId);
                    find_args.setArg("_questionId", _questionId);
                    find_args.setArg("_person", _person);
                    find_args.setArg("_forupdate", _forupdate);
                    find_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    find_args.setReturnValue(ret);
                    findPostEvent(find_args);
                    Common returnValue = CastHelper.ObjectToCommon(find_args.getReturnValue()) as Common;

                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        ret = (STSLMHRMVirtualNetworkGroupRelation)returnValue.GetMapTable();
                    }
                    else
                    {
                        ret = new STSLMHRMVirtualNetworkGroupRelation();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSLMHRMVirtualNetworkGroupRelation.xpp", "Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation::find", 51u);

                if (_fp__enter_scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:STSLMHRMVirtualNetworkGroupRelation.find", 1, "Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static STSLMHRMVirtualNetworkGroupRelation findRecId(
            [In] long _recId,
            [In] bool _forupdate,
            [DefaultParameterValue(true), In] bool _optional
        )
        {
            if (_optional)
            {
                _forupdate = false;
            }

            if (Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecIdImpl(_recId, _forupdate, _optional);
            }

            try
            {
                if (STSLMHRMVirtualNetworkGroupRelation.coc_findRecId_Stack == null)
                {
                    STSLMHRMVirtualNetworkGroupRelation.coc_findRecId_Stack = new System.Collections.Generic.Stack<int>();
                }

                STSLMHRMVirtualNetworkGroupRelation.coc_findRecId_Stack.Push(0);
                return STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationCoCHelper.findRecId(default(STSLMHRMVirtualNetworkGroupRelation), _recId, _forupdate, _optional);
            }
            finally
            {
                STSLMHRMVirtualNetworkGroupRelation.coc_findRecId_Stack.Pop();

                if (STSLMHRMVirtualNetworkGroupRelation.coc_findRecId_Stack.Count <= 0)
                {
                    STSLMHRMVirtualNetworkGroupRelation.coc_findRecId_Stack = null;
                }
            }
        }

        [DebuggerHidden()]
        public static STSLMHRMVirtualNetworkGroupRelation findRecId(
            [In] long _recId
        )
        {
            bool _forupdate = default(bool);
            return findRecId(_recId, _forupdate, true);
        }

        [DebuggerHidden()]
        public static STSLMHRMVirtualNetworkGroupRelation findRecId(
            [In] long _recId,
            [In] bool _forupdate
        )
        {
            return findRecId(_recId, _forupdate, false);
        }

        public static STSLMHRMVirtualNetworkGroupRelation findRecIdImpl(
            [In]long _recId,
            [In]bool _forupdate,
            [DefaultParameterValue(true)][In]bool _optional
        )
        {
            XppPrePostArgs findRecId_args = default(XppPrePostArgs);
            bool _fp__enter_scope = false;
            STSLMHRMVirtualNetworkGroupRelation ret = default(STSLMHRMVirtualNetworkGroupRelation);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSLMHRMVirtualNetworkGroupRelation.xpp", "Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation::findRecId", 70u);
                _fp__enter_scope = ManagedSessionState.EnterPublisherScope("table:STSLMHRMVirtualNetworkGroupRelation.findRecId", 1, "Brivanor");

                if (findRecIdPreEvent != null || findRecIdPostEvent != null)
                {
                    findRecId_args = new XppPrePostArgs(null);

                    if (findRecIdPreEvent != null)
                    {
                        findRecId_args.addArg("_recId", _recId);
                        findRecId_args.addArg("_forupdate", _forupdate);
                        findRecIdPreEvent(findRecId_args);
                        _recId = CastHelper.ObjectToInt64(findRecId_args.getArg("_recId"));
                        _forupdate = CastHelper.ToBoolean(findRecId_args.getArg("_forupdate"));
                    }
                }

                STSLMHRMVirtualNetworkGroupRelation sTSLMHRMVirtualNetworkGroupRelation = new STSLMHRMVirtualNetworkGroupRelation();

                if (_recId != 0L)
                {
                    sTSLMHRMVirtualNetworkGroupRelation.selectForUpdate(_forupdate);
                    sTSLMHRMVirtualNetworkGroupRelation.Find(__k_STSLMHRMVirtualNetworkGroupRelationId);
                    sTSLMHRMVirtualNetworkGroupRelation.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sTSLMHRMVirtualNetworkGroupRelation, PredefinedFunctions.Fieldname2id(sTSLMHRMVirtualNetworkGroupRelation.__tablehandle(), "RecId")), new valueNode(_recId), 18), sTSLMHRMVirtualNetworkGroupRelation);
                    sTSLMHRMVirtualNetworkGroupRelation.EndFind();
                }

                ret = sTSLMHRMVirtualNetworkGroupRelation;

                if (findRecIdPostEvent != null)
                {
                    findRecId_args.setArg("_recId", _recId);
                    findRecId_args.setArg("_forupdate", _forupdate);
                    findRecId_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    findRecId_args.setReturnValue(ret);
                    findRecIdPostEvent(findRecId_args);
                    Common returnValue = CastHelper.ObjectToCommon(findRecId_args.getReturnValue()) as Common;

                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        ret = (STSLMHRMVirtualNetworkGroupRelation)returnValue.GetMapTable();
                    }
                    else
                    {
                        ret = new STSLMHRMVirtualNetworkGroupRelation();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSLMHRMVirtualNetworkGroupRelation.xpp", "Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation::findRecId", 70u);

                if (_fp__enter_scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:STSLMHRMVirtualNetworkGroupRelation.findRecId", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden()]
        public static void saveResponse(
            [In] long _recId,
            [In] string _kmVirtualNetworkAnswerTableId
        )
        {
            if (Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationCoCHelper.saveResponseList.Count <= 0)
            {
                saveResponseImpl(_recId, _kmVirtualNetworkAnswerTableId);
                return;
            }

            try
            {
                if (STSLMHRMVirtualNetworkGroupRelation.coc_saveResponse_Stack == null)
                {
                    STSLMHRMVirtualNetworkGroupRelation.coc_saveResponse_Stack = new System.Collections.Generic.Stack<int>();
                }

                STSLMHRMVirtualNetworkGroupRelation.coc_saveResponse_Stack.Push(0);
                STSLMHRMVirtualNetworkGroupRelation.STSLMHRMVirtualNetworkGroupRelationCoCHelper.saveResponse(default(STSLMHRMVirtualNetworkGroupRelation), _recId, _kmVirtualNetworkAnswerTableId);
            }
            finally
            {
                STSLMHRMVirtualNetworkGroupRelation.coc_saveResponse_Stack.Pop();

                if (STSLMHRMVirtualNetworkGroupRelation.coc_saveResponse_Stack.Count <= 0)
                {
                    STSLMHRMVirtualNetworkGroupRelation.coc_saveResponse_Stack = null;
                }
            }
        }

        public static void saveResponseImpl(
            [In]long _recId,
            [In]string _kmVirtualNetworkAnswerTableId
        )
        {
            XppPrePostArgs saveResponse_args = default(XppPrePostArgs);
            bool _fp__enter_scope = false;
            var kmVirtualNetworkAnswerTable = default(KMVirtualNetworkAnswerTable);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSLMHRMVirtualNetworkGroupRelation.xpp", "Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation::saveResponse", 102u);
                _fp__enter_scope = ManagedSessionState.EnterPublisherScope("table:STSLMHRMVirtualNetworkGroupRelation.saveResponse", 1, "Brivanor");

                if (saveResponsePreEvent != null || saveResponsePostEvent != null)
                {
                    saveResponse_args = new XppPrePostArgs(null);

                    if (saveResponsePreEvent != null)
                    {
                        saveResponse_args.addArg("_recId", _recId);
                        saveResponse_args.addArg("_kmVirtualNetworkAnswerTableId", EdtHelper.GetEdtStringTruncated(_kmVirtualNetworkAnswerTableId, "KMVirtualNetworkAnswerTableId"));
                        saveResponsePreEvent(saveResponse_args);
                        _recId = CastHelper.ObjectToInt64(saveResponse_args.getArg("_recId"));
                        _kmVirtualNetworkAnswerTableId = CastHelper.ObjectToString(saveResponse_args.getArg("_kmVirtualNetworkAnswerTableId"));
                    }
                }

                kmVirtualNetworkAnswerTable = new KMVirtualNetworkAnswerTable();
                STSLMHRMVirtualNetworkGroupRelation sTSLMHRMVirtualNetworkGroupRelation = new STSLMHRMVirtualNetworkGroupRelation();
                _kmVirtualNetworkAnswerTableId = EdtHelper.GetEdtStringTruncated(_kmVirtualNetworkAnswerTableId, "KMVirtualNetworkAnswerTableId");

                if (_recId != 0L && !string.IsNullOrEmpty(_kmVirtualNetworkAnswerTableId))
                {
                    sTSLMHRMVirtualNetworkGroupRelation = findRecId(_recId, true);
                    PredefinedFunctions.ttsbegin();

                    if (TrueFalseHelper.TrueFalse(sTSLMHRMVirtualNetworkGroupRelation))
                    {
                        sTSLMHRMVirtualNetworkGroupRelation.kmVirtualNetworkAnswerTableId = EdtHelper.GetEdtStringTruncated(_kmVirtualNetworkAnswerTableId, "KMVirtualNetworkAnswerTableId");
                        sTSLMHRMVirtualNetworkGroupRelation.Update();
                    }

                    PredefinedFunctions.ttscommit();
                }

                if (saveResponsePostEvent != null)
                {
                    saveResponse_args.setArg("_recId", _recId);
                    saveResponse_args.setArg("_kmVirtualNetworkAnswerTableId", _kmVirtualNetworkAnswerTableId);
                    saveResponse_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    saveResponsePostEvent(saveResponse_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSLMHRMVirtualNetworkGroupRelation.xpp", "Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation::saveResponse", 102u);

                if (_fp__enter_scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:STSLMHRMVirtualNetworkGroupRelation.saveResponse", 1, "Brivanor");
                }

                kmVirtualNetworkAnswerTable?.dispose();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> coc_exist_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation).TypeHandle.Value, 1), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> coc_find_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation).TypeHandle.Value, 2), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> coc_findRecId_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation).TypeHandle.Value, 3));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation).TypeHandle.Value, 3), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> coc_saveResponse_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation).TypeHandle.Value, 4));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation).TypeHandle.Value, 4), value);
            }
        }

        public class STSLMHRMVirtualNetworkGroupRelationCoCHelper
        {
            public static List<existDelegate> existList = new List<existDelegate>(4);

            public static List<findDelegate> findList = new List<findDelegate>(4);

            public static List<findRecIdDelegate> findRecIdList = new List<findRecIdDelegate>(4);

            public static List<saveResponseDelegate> saveResponseList = new List<saveResponseDelegate>(4);

            [DebuggerHidden()]
            public static bool exist(STSLMHRMVirtualNetworkGroupRelation instance, string arg0, string arg1, string arg2, long arg3)
            {
                Stack<int> stack = STSLMHRMVirtualNetworkGroupRelation.coc_exist_Stack;

                if (stack != null && existList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < existList.Count)
                    {
                        existDelegate _item = existList[index];
                        string _groupId = arg0;
                        string _courseId = arg1;
                        string _questionId = arg2;
                        long _person = arg3;
                        Stack<int> _stack = stack;
                        _stack.Pop();
                        _stack.Push(index + 1);
                        return _item(_groupId, _courseId, _questionId, _person);
                    }
                }

                return Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.existImpl(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden()]
            public static STSLMHRMVirtualNetworkGroupRelation find(STSLMHRMVirtualNetworkGroupRelation instance, string arg0, string arg1, string arg2, long arg3, bool arg4, bool arg5)
            {
                Stack<int> stack = STSLMHRMVirtualNetworkGroupRelation.coc_find_Stack;

                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < findList.Count)
                    {
                        findDelegate _item = findList[index];
                        string _groupId = arg0;
                        string _courseId = arg1;
                        string _questionId = arg2;
                        long _person = arg3;
                        bool _forupdate = arg4;
                        Stack<int> _stack = stack;
                        _stack.Pop();
                        _stack.Push(index + 1);
                        return _item(_groupId, _courseId, _questionId, _person, _forupdate);
                    }
                }

                return Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.findImpl(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [DebuggerHidden()]
            public static STSLMHRMVirtualNetworkGroupRelation findRecId(STSLMHRMVirtualNetworkGroupRelation instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> stack = STSLMHRMVirtualNetworkGroupRelation.coc_findRecId_Stack;

                if (stack != null && findRecIdList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < findRecIdList.Count)
                    {
                        findRecIdDelegate _item = findRecIdList[index];
                        long _recId = arg0;
                        bool _forupdate = arg1;
                        Stack<int> _stack = stack;
                        _stack.Pop();
                        _stack.Push(index + 1);
                        return _item(_recId, _forupdate);
                    }
                }

                return Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.findRecIdImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden()]
            public static void saveResponse(STSLMHRMVirtualNetworkGroupRelation instance, long arg0, string arg1)
            {
                Stack<int> stack = STSLMHRMVirtualNetworkGroupRelation.coc_saveResponse_Stack;

                if (stack != null && saveResponseList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < saveResponseList.Count)
                    {
                        saveResponseDelegate _item = saveResponseList[index];
                        long _recId = arg0;
                        string _kmVirtualNetworkAnswerTableId = arg1;
                        Stack<int> _stack = stack;
                        _stack.Pop();
                        _stack.Push(index + 1);

                        _item(_recId, _kmVirtualNetworkAnswerTableId);
                        return;
                    }
                }

                Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.saveResponseImpl(arg0, arg1);
            }
        }

        public class STSLMHRMVirtualNetworkGroupRelationDebuggerProxy
        {
            private STSLMHRMVirtualNetworkGroupRelation debuggedObject;

            public STSLMHRMVirtualNetworkGroupRelationDebuggerProxy(STSLMHRMVirtualNetworkGroupRelation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string hrmCourseId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("hrmCourseId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("hrmCourseId", value);
                }
            }

            public string QuestionnaireId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("QuestionnaireId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("QuestionnaireId", value);
                }
            }

            public string hrmVirtualNetworkGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("hrmVirtualNetworkGroupId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("hrmVirtualNetworkGroupId", value);
                }
            }

            public string kmVirtualNetworkAnswerTableId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("kmVirtualNetworkAnswerTableId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("kmVirtualNetworkAnswerTableId", value);
                }
            }

            public object Person
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Person");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("Person", value);
                }
            }

            public utcdatetime? ValidFrom
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ValidFrom");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }

            public utcdatetime? ValidTo
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ValidTo");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }

            public object Base_Fields => new TableSystemFields(debuggedObject);

            public object Extension_Fields => new TableExtensionFields(debuggedObject);
        }
    }
}
