namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(TALVOVANCoursesQuestionnaire.TALVOVANCoursesQuestionnaireDebuggerProxy))]
    public partial class TALVOVANCoursesQuestionnaire : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TALVOVANCoursesQuestionnaireId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionnaireId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionnaireTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CoursePeriodType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistributionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaystoDistribute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionnaireCourceIdx_Idx_ID;
        public static XppPrePostDelegate hlp;
        public static XppPrePostDelegate hlq;
        public static XppPrePostDelegate hlr;
        public static XppPrePostDelegate hls;
        public static XppPrePostDelegate hlt;
        public static XppPrePostDelegate hlu;
        public static XppPrePostDelegate hlv;
        public static XppPrePostDelegate hlw;
        public static XppPrePostDelegate hlx;
        public static XppPrePostDelegate hly;
        public static XppPrePostDelegate hlz;
        public static XppPrePostDelegate hma;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public TALVOVANCoursesQuestionnaire()
            : base(__k_TALVOVANCoursesQuestionnaireId)
        { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TALVOVANCoursesQuestionnaire()
        {
            try
            {
                __k_TALVOVANCoursesQuestionnaireId = PredefinedFunctions.Tablename2id("TALVOVANCoursesQuestionnaire");
                ReflectionCallHelper.InitializeXppType("TALVOVANCoursesQuestionnaire");
                __k_CourseId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "CourseId");
                __k_QuestionnaireId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "QuestionnaireId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "Description");
                __k_QuestionnaireTypeId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "QuestionnaireTypeId");
                __k_CoursePeriodType_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "CoursePeriodType");
                __k_DistributionType_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "DistributionType");
                __k_DaystoDistribute_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "DaystoDistribute");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANCoursesQuestionnaireId, "ValidTo");
                __k_QuestionnaireCourceIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_TALVOVANCoursesQuestionnaireId, "QuestionnaireCourceIdx");
            }
            catch(Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public TALVOVANCoursesQuestionnaire(int _ttsConnectionId)
            : base(_ttsConnectionId)
        { }

        public TALVOVANCoursesQuestionnaire(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        { }

        public override Common makeRecord()
        {
            return new TALVOVANCoursesQuestionnaire();
        }

        public override bool HasOverridenInsertMethod() => true;

        public string CourseId
        {
            get
            {
                return (string)Field(__k_CourseId_ID);
            }
            set
            {
                FieldSet(value, __k_CourseId_ID);
            }
        }

        public string QuestionnaireId
        {
            get
            {
                return (string)Field(__k_QuestionnaireId_ID);
            }
            set
            {
                FieldSet(value, __k_QuestionnaireId_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }

        public string QuestionnaireTypeId
        {
            get
            {
                return (string)Field(__k_QuestionnaireTypeId_ID);
            }
            set
            {
                FieldSet(value, __k_QuestionnaireTypeId_ID);
            }
        }

        public TALVOVANCoursePeriod CoursePeriodType
        {
            get
            {
                return (TALVOVANCoursePeriod)Field(__k_CoursePeriodType_ID);
            }
            set
            {
                FieldSet(value, __k_CoursePeriodType_ID);
            }
        }

        public TALVOVANDistribution DistributionType
        {
            get
            {
                return (TALVOVANDistribution)Field(__k_DistributionType_ID);
            }
            set
            {
                FieldSet(value, __k_DistributionType_ID);
            }
        }

        public int DaystoDistribute
        {
            get
            {
                return (int)Field(__k_DaystoDistribute_ID);
            }
            set
            {
                FieldSet(value, __k_DaystoDistribute_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_ValidFrom_ID);
            }
            set
            {
                FieldSet(value, __k_ValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_ValidTo_ID);
            }
            set
            {
                FieldSet(value, __k_ValidTo_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_TALVOVANCoursesQuestionnaireId;
        }

        public TALVOVANCoursesQuestionnaire orig()
        {
            Common _origRecord = base.orig();

            TALVOVANCoursesQuestionnaire _origBuffer;

            if( _origRecord.GetType() != typeof(Common) )
            {
                _origBuffer = (TALVOVANCoursesQuestionnaire)_origRecord.GetMapTable();
            }
            else
            {
                _origBuffer = new TALVOVANCoursesQuestionnaire();
                _origBuffer.SetNullCursor();
            }

            return _origBuffer;
        }

        public TALVOVANCoursesQuestionnaire data()
        {
            Common _tmpData = base.data();

            TALVOVANCoursesQuestionnaire _dataBuffer;

            if( _tmpData.GetType() != typeof(Common) )
            {
                _dataBuffer = (TALVOVANCoursesQuestionnaire)_tmpData.GetMapTable();
            }
            else
            {
                _dataBuffer = new TALVOVANCoursesQuestionnaire();
                _dataBuffer.SetNullCursor();
            }

            return _dataBuffer;
        }

        public TALVOVANCoursesQuestionnaire data(Common _t)
        {
            Common _tmpData = base.data(_t);

            TALVOVANCoursesQuestionnaire _dataBuffer;

            if( _tmpData.GetType() != typeof(Common) )
            {
                _dataBuffer = (TALVOVANCoursesQuestionnaire)_tmpData.GetMapTable();
            }
            else
            {
                _dataBuffer = new TALVOVANCoursesQuestionnaire();
                _dataBuffer.SetNullCursor();
            }

            return _dataBuffer;
        }

        [DebuggerHidden]
        public void initFromQuestionnaire()
        {
            if (TALVOVANCoursesQuestionnaireCoCHelper.initFromQuestionnaireList.Count <= 0)
            {
                this.hmc();
                return;
            }

            Stack<int> @__callStack = default;

            try
            {
                @__callStack = this.getCallStack("initFromQuestionnaire");
                @__callStack.Push(0);
                TALVOVANCoursesQuestionnaire.TALVOVANCoursesQuestionnaireCoCHelper.jkx(this);
            }
            finally
            {
                @__callStack.Pop();

                if (@__callStack.Count <= 0)
                    this.releaseCallStack("initFromQuestionnaire");
            }
        }

        public void hmc()
        {
            Boolean __tagAlreadyEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::initFromQuestionnaire", 12U);

                __tagAlreadyEntered = ManagedSessionState.EnterPublisherScope(@"table:TALVOVANCoursesQuestionnaire.initFromQuestionnaire", 1, @"Brivanor");

                XppPrePostArgs __xppPrePostArgs = null;

                if (hlp != null || hlq != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (hlp != null)
                        hlp(__xppPrePostArgs);
                }

                KMCollection __kmCollection = KMCollection.find(QuestionnaireId);

                QuestionnaireTypeId = EdtHelper.GetEdtStringTruncated(__kmCollection.kmCollectionTypeId, "KMCollectionTypeId");

                Description = EdtHelper.GetEdtStringTruncated(__kmCollection.description, "Description");

                DaystoDistribute = 1;

                setQuestionnaireExpiration(HRMCourseTable.find(CourseId));

                if (hlq != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    hlq(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::initFromQuestionnaire", 12U);

                if (__tagAlreadyEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:TALVOVANCoursesQuestionnaire.initFromQuestionnaire", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void setQuestionnaireExpiration([In]HRMCourseTable courseTable)
        {
            if (TALVOVANCoursesQuestionnaireCoCHelper.setQuestionnaireExpirationList.Count <= 0)
            {
                this.hmd(courseTable);
                return;
            }

            Stack<int> @__callStack = default;

            try
            {
                @__callStack = this.getCallStack("setQuestionnaireExpiration");
                @__callStack.Push(0);
                TALVOVANCoursesQuestionnaire.TALVOVANCoursesQuestionnaireCoCHelper.jky(this, courseTable);
            }
            finally
            {
                @__callStack.Pop();

                if (@__callStack.Count <= 0)
                    this.releaseCallStack("setQuestionnaireExpiration");
            }
        }

        public void hmd([In]HRMCourseTable courseTable)
        {
            XppPrePostArgs __xppPrePostArgs = null;

            Boolean __tagAlreadyEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::setQuestionnaireExpiration", 56U);

                __tagAlreadyEntered = ManagedSessionState.EnterPublisherScope(@"table:TALVOVANCoursesQuestionnaire.setQuestionnaireExpiration", 1, @"Brivanor");


                if (hlr != null || hls != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (hlr != null)
                    {
                        __xppPrePostArgs.addArg("courseTable", courseTable);
                        hlr(__xppPrePostArgs);
                        object __courseTableArg = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("courseTable"));
                        Common __courseTableRecord = __courseTableArg != null && __courseTableArg.GetType() != typeof(Common) ? __courseTableArg as Common : null;
                        if (__courseTableRecord != null)
                        {
                            courseTable = (HRMCourseTable)__courseTableRecord.GetMapTable();
                        }
                        else
                        {
                            courseTable = new HRMCourseTable();
                            courseTable.SetNullCursor();
                        }
                    }
                }

                utcdatetime _startDateTime = PredefinedFunctions.GetNullDateTime(),
                    _validFrom = PredefinedFunctions.GetNullDateTime(),
                    _validTo = PredefinedFunctions.GetNullDateTime();

                switch(CoursePeriodType)
                {
                    case TALVOVANCoursePeriod.Start:
                        _startDateTime = courseTable.startDateTime;
                        break;
                    case TALVOVANCoursePeriod.Completed:
                        _startDateTime = courseTable.endDateTime;
                        break;
                    case TALVOVANCoursePeriod.Register:
                        _startDateTime = CastHelper.DateToUtcdatetime(courseTable.lastDateOfSignUp);
                        break;
                    default:
                        _startDateTime = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0);
                        break;
                }

                switch (DistributionType)
                {
                    case TALVOVANDistribution.Before:
                        _validFrom = DateTimeUtil.addDays(_startDateTime, -DaystoDistribute);
                        _validTo = DateTimeUtil.addDays(_startDateTime, -1);
                        break;
                    case TALVOVANDistribution.After:
                        _validFrom = DateTimeUtil.addDays(_startDateTime, 1);
                        _validTo = DateTimeUtil.addDays(_startDateTime, DaystoDistribute);
                        break;
                    default:
                        _validFrom = courseTable.startDateTime;
                        _validTo = courseTable.endDateTime;
                        break;
                }
     
                ValidFrom = _validFrom;
                ValidTo = _validTo;

                if (hls != null)
                {
                    __xppPrePostArgs.setArg("courseTable", courseTable);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hls(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::setQuestionnaireExpiration", 56U);

                if (__tagAlreadyEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:TALVOVANCoursesQuestionnaire.setQuestionnaireExpiration", 1, @"Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public static TALVOVANCoursesQuestionnaire find([In] string _courseId, [In] string _questionnaireId, [In] bool _forupdate, [In] [DefaultParameterValue(true)] bool _fromImplicitDefault)
        {
            if (_fromImplicitDefault)
            {
                _forupdate = false;
            }
            if (TALVOVANCoursesQuestionnaireCoCHelper.findList.Count <= 0)
            {
                return hme(_courseId, _questionnaireId, _forupdate, _fromImplicitDefault);
            }
            Stack<int> __callStack = default;

            try
            {
                if (hmk() == null)
                {
                    hml(new Stack<int>());
                }

                __callStack = hmk();
                __callStack.Push(0);
                return TALVOVANCoursesQuestionnaire.TALVOVANCoursesQuestionnaireCoCHelper.jkz(null, _courseId, _questionnaireId, _forupdate, _fromImplicitDefault);
            }
            finally
            {
                __callStack.Pop();
                if (__callStack.Count <= 0)
                {
                    hml(null);
                }
            }
        }

        [DebuggerHidden]
        public static TALVOVANCoursesQuestionnaire find([In] string _courseId, [In] string _questionnaireId)
        {
            bool __dummy = default;
            return  find(_courseId, _questionnaireId, __dummy, true);
        }

        [DebuggerHidden]
        public static TALVOVANCoursesQuestionnaire find([In] string _courseId, [In] string _questionnaireId, [In] bool _forupdate)
        {
            return  find(_courseId, _questionnaireId, _forupdate, false);
        }

        public static TALVOVANCoursesQuestionnaire hme([In] string _courseId, [In] string _questionnaireId, [In] bool _forupdate, [In] [DefaultParameterValue(true)] bool _fromImplicitDefault)
        {
            XppPrePostArgs __xppPrePostArgs = null;

            Boolean __tagAlreadyEntered = false;

            TALVOVANCoursesQuestionnaire _coursesQu;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::find", 80U);

                __tagAlreadyEntered = ManagedSessionState.EnterPublisherScope(@"table:TALVOVANCoursesQuestionnaire.find", 1, @"Brivanor");


                if (hlt != null || hlu != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if (hlt != null)
                    {
                        __xppPrePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        __xppPrePostArgs.addArg("_questionnaireId", EdtHelper.GetEdtStringTruncated(_questionnaireId, "KMCollectionId"));
                        __xppPrePostArgs.addArg("_forupdate", _forupdate);
                        hlt(__xppPrePostArgs);
                        _courseId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_courseId"));
                        _questionnaireId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_questionnaireId"));
                        _forupdate = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_forupdate"));
                    }
                }

                TALVOVANCoursesQuestionnaire __cq = new TALVOVANCoursesQuestionnaire();
                utcdatetime _now = DateTimeUtil.getSystemDateTime();

                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _questionnaireId = EdtHelper.GetEdtStringTruncated(_questionnaireId, "KMCollectionId");

                if(!string.IsNullOrEmpty(_courseId) && !string.IsNullOrEmpty(_questionnaireId))
                {
                    __cq.selectForUpdate(_forupdate);
                    __cq.Find(__cq.__tablehandle());
                    __cq.FirstOnly();
                    TALVOVANCoursesQuestionnaire __tmpVar0 = __cq;
                    binNode __tmpVar1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tmpVar0, __k_CourseId_ID), new valueNode(_courseId), kernelExprEnum.EQ);
                    TALVOVANCoursesQuestionnaire __tmpVar2 = __cq;
                    binNode __tmpVar3 = PredefinedFunctions.newBinNode(__tmpVar1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tmpVar2, __k_QuestionnaireId_ID), new valueNode(_questionnaireId), kernelExprEnum.EQ), kernelExprEnum.AND);
                    TALVOVANCoursesQuestionnaire __tmpVar4 = __cq;
                    binNode __tmpVar5 = PredefinedFunctions.newBinNode(__tmpVar3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tmpVar4, __k_ValidFrom_ID), new valueNode(_now), kernelExprEnum.LessEqual), kernelExprEnum.AND);
                    TALVOVANCoursesQuestionnaire __tmpVar6 = __cq;
                    binNode __tmpVar7 = PredefinedFunctions.newBinNode(__tmpVar5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tmpVar6, __k_ValidTo_ID), new valueNode(_now), kernelExprEnum.GreaterEqual), kernelExprEnum.AND);

                    PredefinedFunctions.Where(__tmpVar7, __tmpVar0);
                    __cq.EndFind();
                }

                _coursesQu = __cq;

                if (hlu != null)
                {
                    __xppPrePostArgs.setArg("_courseId", _courseId);
                    __xppPrePostArgs.setArg("_questionnaireId", _questionnaireId);
                    __xppPrePostArgs.setArg("_forupdate", _forupdate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_coursesQu);
                    hlu(__xppPrePostArgs);
                    object __returnValue = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    Common __returnRecord = __returnValue != null && __returnValue.GetType() != typeof(Common) ? __returnValue as Common : null;
                    if (__returnRecord != null)
                    {
                        _coursesQu = (TALVOVANCoursesQuestionnaire)__returnRecord.GetMapTable();
                    }
                    else
                    {
                        _coursesQu = new TALVOVANCoursesQuestionnaire();
                        _coursesQu.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::find", 80U);

                if (__tagAlreadyEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:TALVOVANCoursesQuestionnaire.find", 1, @"Brivanor");
                }
            }

            return _coursesQu;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (TALVOVANCoursesQuestionnaireCoCHelper.modifiedFieldList.Count <= 0)
            {
                hmf(_fieldId);
                return;
            }

            Stack<int> @__callStack = default;

            try
            {
                @__callStack = this.getCallStack("modifiedField");
                @__callStack.Push(0);
                TALVOVANCoursesQuestionnaire.TALVOVANCoursesQuestionnaireCoCHelper.jla(this, _fieldId);
            }
            finally
            {
                @__callStack.Pop();

                if (@__callStack.Count <= 0)
                    this.releaseCallStack("modifiedField");
            }
        }

        public void hmf([In] int _fieldId)
        {
            XppPrePostArgs __xppPrePostArgs = null;

            Boolean __tagAlreadyEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::modifiedField", 101U);

                __tagAlreadyEntered = ManagedSessionState.EnterPublisherScope(@"table:TALVOVANCoursesQuestionnaire.modifiedField", 1, @"Brivanor");

                if (hlv != null || hlw != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (hlv != null)
                    {
                        __xppPrePostArgs.addArg("_fieldId", _fieldId);
                        hlv(__xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                if (_fieldId == __k_QuestionnaireId_ID)
                {
                    initFromQuestionnaire();
                }
                else if (_fieldId == __k_CoursePeriodType_ID
                    || _fieldId == __k_DistributionType_ID
                    || _fieldId == __k_DaystoDistribute_ID)
                {
                    setQuestionnaireExpiration(HRMCourseTable.find(CourseId));
                }

                if (hlw != null)
                {
                    __xppPrePostArgs.setArg("_fieldId", _fieldId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hlw(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::modifiedField", 101U);

                if (__tagAlreadyEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:TALVOVANCoursesQuestionnaire.modifiedField", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (TALVOVANCoursesQuestionnaireCoCHelper.insertList.Count <= 0)
            {
                this.hmg();
                return;
            }

            Stack<int> @__callStack = default;

            try
            {
                @__callStack = this.getCallStack("insert");
                @__callStack.Push(0);
                TALVOVANCoursesQuestionnaire.TALVOVANCoursesQuestionnaireCoCHelper.jlb(this);
            }
            finally
            {
                @__callStack.Pop();

                if (@__callStack.Count <= 0)
                    this.releaseCallStack("insert");
            }
        }

        public void hmg()
        {
            Boolean __tagAlreadyEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::insert", 110U);

                __tagAlreadyEntered = ManagedSessionState.EnterPublisherScope(@"table:TALVOVANCoursesQuestionnaire.insert", 1, @"Brivanor");



                if (hlx != null || hly != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (hlx != null)
                    {
                        hlx(__xppPrePostArgs);
                    }
                }

                initFromQuestionnaire();

                base.Insert();

                if (hly != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hly(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::insert", 110U);

                if (__tagAlreadyEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:TALVOVANCoursesQuestionnaire.insert", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (TALVOVANCoursesQuestionnaireCoCHelper.validateWriteList.Count <= 0)
            {
                return hmh();
            }

            Stack<int> @__callStack = default;

            try
            {
                @__callStack = this.getCallStack("validateWrite");
                @__callStack.Push(0);
                return TALVOVANCoursesQuestionnaire.TALVOVANCoursesQuestionnaireCoCHelper.jlc(this);
            }
            finally
            {
                @__callStack.Pop();

                if (@__callStack.Count <= 0)
                    this.releaseCallStack("validateWrite");
            }
        }

        public bool hmh()
        {
            XppPrePostArgs __xppPrePostArgs = null;

            Boolean __tagAlreadyEntered = false;
            Boolean _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::validateWrite", 128U);

                __tagAlreadyEntered = ManagedSessionState.EnterPublisherScope(@"table:TALVOVANCoursesQuestionnaire.validateWrite", 1, @"Brivanor");


                if (hlz != null || hma != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (hlz != null)
                    {
                        hlz(__xppPrePostArgs);
                    }
                }

                Boolean _ret = false;

                if (TrueFalseHelper.TrueFalse(ValidTo) && GreaterThanHelper.GreaterThan(ValidFrom, ValidTo))
                {
                    _result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL10118"));
                }
                else
                {
                    _ret = base.Validatewrite();
                    _result = _ret;
                }

                if (hma != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    hma(__xppPrePostArgs);
                    _result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_TALVOVANCoursesQuestionnaire.xpp", @"Dynamics.AX.Application.TALVOVANCoursesQuestionnaire::validateWrite", 128U);

                if (__tagAlreadyEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:TALVOVANCoursesQuestionnaire.validateWrite", 1, @"Brivanor");
                }
            }

            return _result;
        }

        private Stack<int> getCallStack(string functionName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(functionName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(functionName, stack);
            return stack;
        }

        private void releaseCallStack(string functionName)
        {
            callStacks.Remove(functionName);
        }

        [SpecialName]
        public static Stack<int> hmk()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCoursesQuestionnaire).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void hml(Stack<int> @__recurCheckStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANCoursesQuestionnaire).TypeHandle.Value, 1), @__recurCheckStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANCoursesQuestionnaire), this);
            }
        }

        public delegate TALVOVANCoursesQuestionnaire atn([In]string _courseId, [In]string _questionnaireId, [In]bool _forupdate);
        public delegate void atl(TALVOVANCoursesQuestionnaire _instance);
        public delegate void atp(TALVOVANCoursesQuestionnaire _instance);
        public delegate void ato(TALVOVANCoursesQuestionnaire _instance, [In]int _fieldId);
        public delegate void atm(TALVOVANCoursesQuestionnaire _instance, [In]HRMCourseTable courseTable);
        public delegate bool atq(TALVOVANCoursesQuestionnaire _instance);
        public class TALVOVANCoursesQuestionnaireCoCHelper
        {
            public static List<atl> initFromQuestionnaireList = new List<atl>(4);
            public static List<System.Type> initFromQuestionnaireTypeList = new List<System.Type>(4);
            public static List<atm> setQuestionnaireExpirationList = new List<atm>(4);
            public static List<System.Type> setQuestionnaireExpirationTypeList = new List<System.Type>(4);
            public static List<atn> findList = new List<atn>(4);
            public static List<ato> modifiedFieldList = new List<ato>(4);
            public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);
            public static List<atp> insertList = new List<atp>(4);
            public static List<System.Type> insertTypeList = new List<System.Type>(4);
            public static List<atq> validateWriteList = new List<atq>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void jkx(TALVOVANCoursesQuestionnaire instance)
            {
                Stack<int> stack = instance.getCallStack("initFromQuestionnaire");
                if (stack != null && initFromQuestionnaireList != null && stack.Count != 0)
                {
                    int chainPos;
                    if ((chainPos = stack.Peek()) < initFromQuestionnaireList.Count)
                    {
                        while (chainPos < initFromQuestionnaireTypeList.Count && !instance.GetType().Equals(initFromQuestionnaireTypeList[chainPos]) && !instance.GetType().IsSubclassOf(initFromQuestionnaireTypeList[chainPos])) chainPos++;
                        if (chainPos >= initFromQuestionnaireList.Count)
                        {
                            stack.Pop();
                            stack.Push(chainPos);
                            instance.hmc();
                            return;
                        }
                        atl func = initFromQuestionnaireList[chainPos];
                        TALVOVANCoursesQuestionnaire arg0 = instance;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(chainPos + 1);
                        func(arg0);
                        return;
                    }
                }
                instance.hmc();
            }

            [DebuggerHidden]
            public static void jky(TALVOVANCoursesQuestionnaire instance, HRMCourseTable arg0)
            {
                Stack<int> stack = instance.getCallStack("setQuestionnaireExpiration");
                if (stack != null && setQuestionnaireExpirationList != null && stack.Count != 0)
                {
                    int chainPos;
                    if ((chainPos = stack.Peek()) < setQuestionnaireExpirationList.Count)
                    {
                        while (chainPos < setQuestionnaireExpirationTypeList.Count && !instance.GetType().Equals(setQuestionnaireExpirationTypeList[chainPos]) && !instance.GetType().IsSubclassOf(setQuestionnaireExpirationTypeList[chainPos])) chainPos++;
                        if (chainPos >= setQuestionnaireExpirationList.Count)
                        {
                            stack.Pop();
                            stack.Push(chainPos);
                            instance.hmd(arg0);
                            return;
                        }
                        atm func = setQuestionnaireExpirationList[chainPos];
                        TALVOVANCoursesQuestionnaire arg2 = instance;
                        HRMCourseTable arg1 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(chainPos + 1);
                        func(arg2, arg1);
                        return;
                    }
                }
                instance.hmd(arg0);
            }

            [DebuggerHidden]
            public static TALVOVANCoursesQuestionnaire jkz(TALVOVANCoursesQuestionnaire instance, string arg0, string arg1, bool arg2, bool needsearch)
            {
                Stack<int> stack = TALVOVANCoursesQuestionnaire.hmk();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int chainPos;
                    if ((chainPos = stack.Peek()) < findList.Count)
                    {
                        atn func = findList[chainPos];
                        string arg3 = arg0;
                        string arg4 = arg1;
                        bool arg5 = arg2;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(chainPos + 1);
                        return func(arg3, arg4, arg5);
                    }
                }
                return TALVOVANCoursesQuestionnaire.hme(arg0, arg1, arg2, needsearch);
            }

            [DebuggerHidden]
            public static void jla(TALVOVANCoursesQuestionnaire instance, int arg0)
            {
                Stack<int> stack = instance.getCallStack("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int chainPos;
                    if ((chainPos = stack.Peek()) < modifiedFieldList.Count)
                    {
                        while (chainPos < modifiedFieldTypeList.Count && !instance.GetType().Equals(modifiedFieldTypeList[chainPos]) && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[chainPos])) chainPos++;
                        if (chainPos >= modifiedFieldList.Count)
                        {
                            stack.Pop();
                            stack.Push(chainPos);
                            instance.hmf(arg0);
                            return;
                        }
                        ato func = modifiedFieldList[chainPos];
                        TALVOVANCoursesQuestionnaire arg2 = instance;
                        int arg1 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(chainPos + 1);
                        func(arg2, arg1);
                        return;
                    }
                }
                instance.hmf(arg0);
            }

            [DebuggerHidden]
            public static void jlb(TALVOVANCoursesQuestionnaire instance)
            {
                Stack<int> stack = instance.getCallStack("insert");
                if (stack != null && insertList != null && stack.Count != 0)
                {
                    int chainPos;
                    if ((chainPos = stack.Peek()) < insertList.Count)
                    {
                        while (chainPos < insertTypeList.Count && !instance.GetType().Equals(insertTypeList[chainPos]) && !instance.GetType().IsSubclassOf(insertTypeList[chainPos])) chainPos++;
                        if (chainPos >= insertList.Count)
                        {
                            stack.Pop();
                            stack.Push(chainPos);
                            instance.hmg();
                            return;
                        }
                        atp func = insertList[chainPos];
                        TALVOVANCoursesQuestionnaire arg0 = instance;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(chainPos + 1);
                        func(arg0);
                        return;
                    }
                }
                instance.hmg();
            }

            [DebuggerHidden]
            public static bool jlc(TALVOVANCoursesQuestionnaire instance)
            {
                Stack<int> stack = instance.getCallStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int chainPos;
                    if ((chainPos = stack.Peek()) < validateWriteList.Count)
                    {
                        while (chainPos < validateWriteTypeList.Count && !instance.GetType().Equals(validateWriteTypeList[chainPos]) && !instance.GetType().IsSubclassOf(validateWriteTypeList[chainPos])) chainPos++;
                        if (chainPos >= validateWriteList.Count)
                        {
                            stack.Pop();
                            stack.Push(chainPos);
                            return instance.hmh();
                        }
                        atq func = validateWriteList[chainPos];
                        TALVOVANCoursesQuestionnaire arg0 = instance;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(chainPos + 1);
                        return func(arg0);
                    }
                }
                return instance.hmh();
            }
        }

        public class TALVOVANCoursesQuestionnaireDebuggerProxy
        {
            private TALVOVANCoursesQuestionnaire debuggedObject;

            public TALVOVANCoursesQuestionnaireDebuggerProxy(TALVOVANCoursesQuestionnaire debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CourseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CourseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CourseId", value);
                }
            }

            public string QuestionnaireId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("QuestionnaireId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QuestionnaireId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string QuestionnaireTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("QuestionnaireTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QuestionnaireTypeId", value);
                }
            }

            public TALVOVANCoursePeriod? CoursePeriodType
            {
                get
                {
                    var tmp = debuggedObject.GetDebuggerDisplay("CoursePeriodType");

                    return tmp != null ? (TALVOVANCoursePeriod)(int)tmp : (TALVOVANCoursePeriod?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CoursePeriodType", value);
                }
            }

            public TALVOVANDistribution? DistributionType
            {
                get
                {
                    var tmp = debuggedObject.GetDebuggerDisplay("DistributionType");

                    return tmp != null ? (TALVOVANDistribution)(int)tmp : (TALVOVANDistribution?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DistributionType", value);
                }
            }

            public int? DaystoDistribute
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("DaystoDistribute");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DaystoDistribute", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ValidFrom
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ValidTo
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var __base = new TableSystemFields(debuggedObject);
                    return __base;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var __base = new TableExtensionFields(debuggedObject);
                    return __base;
                }
            }
        }
    }
}
