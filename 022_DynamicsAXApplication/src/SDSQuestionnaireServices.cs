namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(default(CompilerElementType))]
    public partial class SDSQuestionnaireServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSQuestionnaireServicesId;
        public static XppPrePostDelegate getQuestionnaireListPreHandler;
        public static XppPrePostDelegate getQuestionnaireListPostHandler;
        public static XppPrePostDelegate saveQuestionnairePreHandler;
        public static XppPrePostDelegate saveQuestionnairePostHandler;
        public static XppPrePostDelegate getCompleteQuestionnaireListPreHandler;
        public static XppPrePostDelegate getCompleteQuestionnaireListPostHandler;
        public static XppPrePostDelegate getCompletedQuestionnaireListPreHandler;
        public static XppPrePostDelegate getCompletedQuestionnaireListPostHandler;
        public static XppPrePostDelegate getListOfQuestionnairePreHandler;
        public static XppPrePostDelegate getListOfQuestionnairePostHandler;
        public static XppPrePostDelegate getListOfAnswerCollectionPreHandler;
        public static XppPrePostDelegate getListOfAnswerCollectionPostHandler;
        public static XppPrePostDelegate getAnswerCollectionListPreHandler;
        public static XppPrePostDelegate getAnswerCollectionListPostHandler;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSQuestionnaireServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSQuestionnaireServices");
                __k_SDSQuestionnaireServicesId = PredefinedFunctions.ClassName2Id("SDSQuestionnaireServices");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public SDSQuestionnaireServices()
        {
        }

        public override int handle()
        {
            return __k_SDSQuestionnaireServicesId;
        }

        #region getQuestionnaireList

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSQuestionnaireCollectionDC getQuestionnaireList([In] string _kmCollectionId, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _languageId = "En-us";
            }
            if (SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.getQuestionnaireListList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getExtensionCallStack("getQuestionnaireList");
                    callStack.Push(0);
                    return SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.nextGetQuestionnaireList(this, _kmCollectionId, _dataAreaId, _languageId, useDefaultLanguage);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeExtensionCallStack("getQuestionnaireList");
                    }
                }
            }

            return getQuestionnaireListCore(_kmCollectionId, _dataAreaId, _languageId, useDefaultLanguage);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSQuestionnaireCollectionDC getQuestionnaireListCore([In] string _kmCollectionId, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            KMCollection kmCollection = null;
            KMCollectionQuestion kmCollectionQuestion = null;
            KMAnswerCollection kmAnswerCollection = null;
            bool publisherScopeEntered = false;
            SDSQuestionnaireCollectionDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getQuestionnaireList", 45U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireServices.getQuestionnaireList", 1, "Brivanor");

                if ((getQuestionnaireListPreHandler != null) || (getQuestionnaireListPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (getQuestionnaireListPreHandler != null)
                    {
                        prePostArgs.addArg("_kmCollectionId", EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getQuestionnaireListPreHandler(prePostArgs);
                        _kmCollectionId = CastHelper.ObjectToString(prePostArgs.getArg("_kmCollectionId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }

                SDSQuestionnaireCollectionDC questionnaireCollection = null;
                kmCollection = new KMCollection();
                kmCollectionQuestion = new KMCollectionQuestion();
                KMQuestion kmQuestion = new KMQuestion();
                kmAnswerCollection = new KMAnswerCollection();
                KMAnswer kmAnswer = new KMAnswer();
                SDSQuestionnaireDCList questionnaireList = null;
                SDSAnswerCollectionDCList answerCollectionList = null;
                _kmCollectionId = EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    questionnaireList = SDSQuestionnaireDCList.construct();
                    questionnaireCollection = SDSQuestionnaireCollectionDC.newTableFromRecord(KMCollection.find(_kmCollectionId), questionnaireList);
                    kmCollectionQuestion.Search(kmCollectionQuestion.__tablehandle());
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmCollectionQuestion, KMCollectionQuestion.__k_kmCollectionId_ID), new valueNode(_kmCollectionId), 18), kmCollectionQuestion);
                    kmQuestion.Join(0, kmCollectionQuestion, kmQuestion.__tablehandle());
                    fieldExpr collectionQuestionIdField = PredefinedFunctions.newFieldExpr(kmCollectionQuestion, KMCollectionQuestion.__k_kmQuestionId_ID);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(collectionQuestionIdField, PredefinedFunctions.newFieldExpr(kmQuestion, KMQuestion.__k_kmQuestionId_ID), 18), kmQuestion);
                    while (kmCollectionQuestion.NextRec())
                    {
                        answerCollectionList = SDSAnswerCollectionDCList.construct();
                        questionnaireList.addQuestionnaireList(DRABETROQuestionnaireDC.newTableFromRecord(kmQuestion, answerCollectionList));
                        kmAnswerCollection.Search(kmAnswerCollection.__tablehandle());
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmAnswerCollection, KMAnswerCollection.__k_kmAnswerCollectionId_ID), new valueNode(kmQuestion.kmAnswerCollectionId), 18), kmAnswerCollection);
                        kmAnswer.Join(0, kmAnswerCollection, kmAnswer.__tablehandle());
                        fieldExpr answerCollectionIdField = PredefinedFunctions.newFieldExpr(kmAnswer, KMAnswer.__k_kmAnswerCollectionId_ID);
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(answerCollectionIdField, PredefinedFunctions.newFieldExpr(kmAnswerCollection, KMAnswerCollection.__k_kmAnswerCollectionId_ID), 18), kmAnswer);
                        while (kmAnswerCollection.NextRec())
                        {
                            answerCollectionList.addAnswerCollectionList(SDSAnswerCollectionDC.newTableFromRecord(kmAnswer));
                        }
                    }
                }
                result = questionnaireCollection;
                if (getQuestionnaireListPostHandler != null)
                {
                    prePostArgs.setArg("_kmCollectionId", (object)_kmCollectionId);
                    prePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    prePostArgs.setArg("_languageId", (object)_languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getQuestionnaireListPostHandler(prePostArgs);
                    result = (SDSQuestionnaireCollectionDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getQuestionnaireList", 45U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireServices.getQuestionnaireList", 1, "Brivanor");
                }
                kmCollection?.dispose();
                kmCollectionQuestion?.dispose();
                kmAnswerCollection?.dispose();
            }
            return result;
        }
        #endregion

        #region saveQuestionnaire

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, AifCollectionType("_answerList", Types.Class, "SDSQuestionnairePersonAnswerLineDC")]
        public virtual SDSCreateEditDC saveQuestionnaire([In] List _answerList, [In] string _kmCollectionId, [In] long _worker, [In] KMCollectionAnswerStatus _status, [In] utcdatetime _startDatetime, [In] utcdatetime _endDateTime, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultDataAreaId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultDataAreaId)
            {
                _dataAreaId = "usmf";
            }
            if (useDefaultLanguage)
            {
                _LanguageId = "En-us";
            }
            if (SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.saveQuestionnaireList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getExtensionCallStack("saveQuestionnaire");
                    callStack.Push(0);
                    return SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.nextSaveQuestionnaire(this, _answerList, _kmCollectionId, _worker, _status, _startDatetime, _endDateTime, _dataAreaId, _LanguageId, useDefaultDataAreaId, useDefaultLanguage);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeExtensionCallStack("saveQuestionnaire");
                    }
                }
            }

            return saveQuestionnaireCore(_answerList, _kmCollectionId, _worker, _status, _startDatetime, _endDateTime, _dataAreaId, _LanguageId, useDefaultDataAreaId, useDefaultLanguage);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSCreateEditDC saveQuestionnaireCore([In] List _answerList, [In] string _kmCollectionId, [In] long _worker, [In] KMCollectionAnswerStatus _status, [In] utcdatetime _startDatetime, [In] utcdatetime _endDateTime, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultDataAreaId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            KMCollection kmCollection = null;
            KMCollectionQuestion kmCollectionQuestion = null;
            KMAnswerCollection kmAnswerCollection = null;
            KMVirtualNetworkAnswerLine existingAnswerLine = null;
            KMAnswer kmAnswer = null;
            KMCollectionQuestion collectionQuestion = null;
            int tryBlockLevel = 0;
            bool publisherScopeEntered = false;
            SDSCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::saveQuestionnaire", 251U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireServices.saveQuestionnaire", 1, "Brivanor");

                if ((saveQuestionnairePreHandler != null) || (saveQuestionnairePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (saveQuestionnairePreHandler != null)
                    {
                        prePostArgs.addArg("_answerList", (object)_answerList);
                        prePostArgs.addArg("_kmCollectionId", EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId"));
                        prePostArgs.addArg("_worker", (object)_worker);
                        prePostArgs.addArg("_status", (object)_status);
                        prePostArgs.addArg("_startDatetime", (object)_startDatetime);
                        prePostArgs.addArg("_endDateTime", (object)_endDateTime);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        saveQuestionnairePreHandler(prePostArgs);
                        _answerList = (List)prePostArgs.getArg("_answerList");
                        _kmCollectionId = CastHelper.ObjectToString(prePostArgs.getArg("_kmCollectionId"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _status = (KMCollectionAnswerStatus)CastHelper.ObjectToInt(prePostArgs.getArg("_status"));
                        _startDatetime = CastHelper.ObjectToDateTime(prePostArgs.getArg("_startDatetime"));
                        _endDateTime = CastHelper.ObjectToDateTime(prePostArgs.getArg("_endDateTime"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSCreateEditDC createEditDC = null;
                kmCollection = new KMCollection();
                kmCollectionQuestion = new KMCollectionQuestion();
                NumberSeq numberSeq = null;
                ListIterator iterator = null;
                _kmCollectionId = EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                KMQuestion kmQuestion = new KMQuestion();
                kmAnswerCollection = new KMAnswerCollection();
                KMVirtualNetworkAnswerTable answerTable = new KMVirtualNetworkAnswerTable();
                KMVirtualNetworkAnswerLine answerLine = new KMVirtualNetworkAnswerLine();
                existingAnswerLine = new KMVirtualNetworkAnswerLine();
                List answers = null;
                SDSQuestionnairePersonAnswerLineDC answerLineDC = null;
                kmAnswer = new KMAnswer();
                collectionQuestion = new KMCollectionQuestion();
                HcmWorker hcmWorker = new HcmWorker();
                KMCollection collection = new KMCollection();
                createEditDC = SDSCreateEditDC.newTableFromRecord(KMCollectionQuestion.__k_KMCollectionQuestionId, 0L, "", false);

                if (!string.IsNullOrEmpty(_dataAreaId))
                {
                    using (PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        nint tryHandle;
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryStartResult = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                hcmWorker = HcmWorker.find(_worker);
                                collection = KMCollection.find(_kmCollectionId);
                                if (!TrueFalseHelper.TrueFalse(hcmWorker))
                                {
                                    createEditDC = SDSCreateEditDC.newTableFromRecord(HcmWorker.__k_HcmWorkerId, _worker, SysLabel.labelId2String2("@SDS4449", _LanguageId), false);
                                }
                                else
                                {
                                    answerTable.Clear();
                                    answerTable.kmCollectionId = EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId");
                                    answerTable.ExecutedBy = hcmWorker.Person;
                                    answerTable.startDateTime = _startDatetime;
                                    answerTable.EndDateTime = _endDateTime;
                                    answerTable.status = _status;
                                    PredefinedFunctions.ttsbegin();
                                    if (!TrueFalseHelper.TrueFalse(answerTable.kmVirtualNetworkAnswerTableId))
                                    {
                                        numberSeq = NumberSeq.newGetNum(KMKnowledgeCollectorParameters.numRefCollectionAnswerId(), true, true);
                                        if (!TrueFalseHelper.TrueFalse(numberSeq))
                                        {
                                            throw XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2("@SYS31205", _LanguageId)));
                                        }
                                        if (TrueFalseHelper.TrueFalse(numberSeq))
                                        {
                                            numberSeq.used();
                                        }
                                        answerTable.kmVirtualNetworkAnswerTableId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "KMVirtualNetworkAnswerTableId");
                                    }
                                    bool questionMissing = false;
                                    if (answerTable.Validatewrite())
                                    {
                                        answerTable.Write();
                                        answers = _answerList;
                                        if (answers.elements() > 0)
                                        {
                                            iterator = new ListIterator(answers);
                                            while (iterator.More())
                                            {
                                                answerLineDC = iterator.Value() as SDSQuestionnairePersonAnswerLineDC;
                                                answerLineDC.saveIntoDB();
                                                iterator.Next();
                                                answerLine.Clear();
                                                answerLine.kmVirtualNetworkAnswerTableId = EdtHelper.GetEdtStringTruncated(answerTable.kmVirtualNetworkAnswerTableId, "KMVirtualNetworkAnswerTableId");
                                                if (collection.saveQuestionTextOnAnswer != NoYes.No)
                                                {
                                                    answerLine.questionText = EdtHelper.GetEdtStringTruncated(KMQuestion.find(answerLineDC.parmQuestionId()).text, "KMQuestionText");
                                                }
                                                collectionQuestion.Find(collectionQuestion.__tablehandle());
                                                collectionQuestion.FirstOnly();
                                                binNode collectionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(collectionQuestion, KMCollectionQuestion.__k_kmCollectionId_ID), new valueNode(answerTable.kmCollectionId), 18);
                                                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(collectionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(collectionQuestion, KMCollectionQuestion.__k_kmQuestionId_ID), new valueNode(answerLineDC.parmQuestionId()), 18), 13), collectionQuestion);
                                                collectionQuestion.EndFind();
                                                if (!TrueFalseHelper.TrueFalse(collectionQuestion))
                                                {
                                                    PredefinedFunctions.ttsabort();
                                                    object[] missingArgs = new object[2];
                                                    string missingLabel = SysLabel.labelId2String2("@SDS4450", _LanguageId);
                                                    missingArgs[0] = answerLineDC.parmQuestionId();
                                                    missingArgs[1] = answerTable.kmCollectionId;
                                                    createEditDC = SDSCreateEditDC.newTableFromRecord(KMCollectionQuestion.__k_KMCollectionQuestionId, 0L, PredefinedFunctions.strfmt(missingLabel, missingArgs), false);
                                                    questionMissing = true;
                                                    break;
                                                }
                                                answerLine.parentQuestionId = EdtHelper.GetEdtStringTruncated(collectionQuestion.parentQuestionId, "KMQuestionParentId");
                                                answerLine.sequenceNumber = collectionQuestion.sequenceNumber;
                                                kmQuestion = KMQuestion.find(answerLineDC.parmQuestionId());
                                                answerLine.kmQuestionId = EdtHelper.GetEdtStringTruncated(answerLineDC.parmQuestionId(), "KMQuestionId");
                                                answerLine.kmQuestionRowId = EdtHelper.GetEdtStringTruncated("", "KMQuestionRowId");
                                                answerLine.answerCollectionSequenceNumber = (!TrueFalseHelper.TrueFalse(answerLineDC.parmAnswerSequenceNumber()) ? 1 : answerLineDC.parmAnswerSequenceNumber());
                                                answerLine.text = EdtHelper.GetEdtStringTruncated(answerLineDC.parmAnswer(), "KMVirtualNetworkAnswerAnswer");
                                                answerLine.note = EdtHelper.GetEdtStringTruncated(answerLineDC.parmNote(), "CCNotesShort");
                                                kmAnswer.Find(kmAnswer.__tablehandle());
                                                kmAnswer.FirstOnly();
                                                binNode answerCollectionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmAnswer, KMAnswer.__k_kmAnswerCollectionId_ID), new valueNode(kmQuestion.kmAnswerCollectionId), 18);
                                                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(answerCollectionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmAnswer, KMAnswer.__k_sequenceNumber_ID), new valueNode(answerLineDC.parmAnswerSequenceNumber()), 18), 13), kmAnswer);
                                                kmAnswer.EndFind();
                                                if (TrueFalseHelper.TrueFalse(kmAnswer))
                                                {
                                                    answerLine.correctAnswer = kmAnswer.correctAnswer;
                                                    answerLine.point = kmAnswer.point;
                                                }
                                                answerLine.note = EdtHelper.GetEdtStringTruncated(answerLineDC.parmNote(), "CCNotesShort");
                                                existingAnswerLine.Find(existingAnswerLine.__tablehandle());
                                                existingAnswerLine.FirstOnly();
                                                binNode tableMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingAnswerLine, KMVirtualNetworkAnswerLine.__k_kmVirtualNetworkAnswerTableId_ID), new valueNode(answerLine.kmVirtualNetworkAnswerTableId), 18);
                                                binNode questionMatch = PredefinedFunctions.newBinNode(tableMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingAnswerLine, KMVirtualNetworkAnswerLine.__k_kmQuestionId_ID), new valueNode(answerLine.kmQuestionId), 18), 13);
                                                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(questionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingAnswerLine, KMVirtualNetworkAnswerLine.__k_answerCollectionSequenceNumber_ID), new valueNode(answerLine.answerCollectionSequenceNumber), 18), 13), existingAnswerLine);
                                                existingAnswerLine.EndFind();
                                                if (TrueFalseHelper.TrueFalse(existingAnswerLine))
                                                {
                                                    continue;
                                                }
                                                answerLine.insert();
                                            }
                                        }
                                        if (!questionMissing)
                                        {
                                            object[] savedArgs = new object[1];
                                            string savedLabel = SysLabel.labelId2String2("@SDS4451", _LanguageId);
                                            savedArgs[0] = _kmCollectionId;
                                            createEditDC = SDSCreateEditDC.newTableFromRecord(KMVirtualNetworkAnswerTable.__k_KMVirtualNetworkAnswerTableId, answerTable.RecId, PredefinedFunctions.strfmt(savedLabel, savedArgs), true);
                                            createEditDC.parmId(answerTable.kmVirtualNetworkAnswerTableId);
                                        }
                                    }
                                    else
                                    {
                                        string infologText = PredefinedFunctions.GetNullString();
                                        for (int line = 1; line <= Global.infologLine(); line++)
                                        {
                                            infologText = PlusHelper.Plus(infologText, ((Info)XppObjectBase.GetInfologVar()).text(line));
                                            if (line != Global.infologLine())
                                            {
                                                infologText = PlusHelper.Plus(infologText, "\n");
                                            }
                                        }
                                        object[] validationArgs = new object[1];
                                        validationArgs[0] = _kmCollectionId;
                                        createEditDC = SDSCreateEditDC.newTableFromRecord(KMVirtualNetworkAnswerTable.__k_KMVirtualNetworkAnswerTableId, answerTable.RecId, PredefinedFunctions.strfmt(infologText, validationArgs), false);
                                    }
                                    if (!questionMissing)
                                    {
                                        PredefinedFunctions.ttscommit();
                                    }
                                }
                            }
                            catch (System.Exception exception)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                CLRInterop.setCLRException(exception);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                {
                                    throw;
                                }
                                string errorText = PredefinedFunctions.GetNullString();
                                for (int line = 1; line <= Global.infologLine(); line++)
                                {
                                    errorText = PlusHelper.Plus(errorText, ((Info)XppObjectBase.GetInfologVar()).text(line));
                                    if (line != Global.infologLine())
                                    {
                                        errorText = PlusHelper.Plus(errorText, "\n");
                                    }
                                }
                                object[] infoArgs = new object[1];
                                infoArgs[0] = errorText;
                                Global.info(PredefinedFunctions.strfmt("%1 %2", infoArgs));
                                object[] errorArgs = new object[1];
                                errorArgs[0] = _kmCollectionId;
                                createEditDC = SDSCreateEditDC.newTableFromRecord(KMVirtualNetworkAnswerTable.__k_KMVirtualNetworkAnswerTableId, answerTable.RecId, PredefinedFunctions.strfmt(errorText, errorArgs), false);
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                }
                else
                {
                    object[] companyArgs = new object[1];
                    string companyLabel = SysLabel.labelId2String2("@SDS4452", _LanguageId);
                    companyArgs[0] = _kmCollectionId;
                    createEditDC = SDSCreateEditDC.newTableFromRecord(KMVirtualNetworkAnswerTable.__k_KMVirtualNetworkAnswerTableId, answerTable.RecId, PredefinedFunctions.strfmt(companyLabel, companyArgs), false);
                }
                result = createEditDC;
                if (saveQuestionnairePostHandler != null)
                {
                    prePostArgs.setArg("_answerList", (object)_answerList);
                    prePostArgs.setArg("_kmCollectionId", (object)_kmCollectionId);
                    prePostArgs.setArg("_worker", (object)_worker);
                    prePostArgs.setArg("_status", (object)_status);
                    prePostArgs.setArg("_startDatetime", (object)_startDatetime);
                    prePostArgs.setArg("_endDateTime", (object)_endDateTime);
                    prePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    prePostArgs.setArg("_LanguageId", (object)_LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    saveQuestionnairePostHandler(prePostArgs);
                    result = (SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::saveQuestionnaire", 251U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireServices.saveQuestionnaire", 1, "Brivanor");
                }
                kmCollection?.dispose();
                kmCollectionQuestion?.dispose();
                kmAnswerCollection?.dispose();
                existingAnswerLine?.dispose();
                kmAnswer?.dispose();
                collectionQuestion?.dispose();
            }
            return result;
        }
        #endregion

        #region getCompleteQuestionnaireList

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSComplateQuestionnaireDCList getCompleteQuestionnaireList([In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _LanguageId = "En-us";
            }
            if (SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.getCompleteQuestionnaireListList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getExtensionCallStack("getCompleteQuestionnaireList");
                    callStack.Push(0);
                    return SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.nextGetCompleteQuestionnaireList(this, _dataAreaId, _LanguageId, useDefaultLanguage);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeExtensionCallStack("getCompleteQuestionnaireList");
                    }
                }
            }

            return getCompleteQuestionnaireListCore(_dataAreaId, _LanguageId, useDefaultLanguage);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSComplateQuestionnaireDCList getCompleteQuestionnaireListCore([In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSComplateQuestionnaireDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getCompleteQuestionnaireList", 276U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireServices.getCompleteQuestionnaireList", 1, "Brivanor");

                if ((getCompleteQuestionnaireListPreHandler != null) || (getCompleteQuestionnaireListPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (getCompleteQuestionnaireListPreHandler != null)
                    {
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getCompleteQuestionnaireListPreHandler(prePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSComplateQuestionnaireDCList questionnaireList = SDSComplateQuestionnaireDCList.construct();
                DRABETROComplateQuestionnaireDC questionnaire = null;
                KMList kmList = new KMList();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("KMList", (object)null);
                    while (queryRun.next())
                    {
                        Common record = queryRun.get(KMList.__k_KMListId);
                        if ((object)record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        KMList currentList;
                        if (((object)record).GetType() != typeof(Common))
                        {
                            currentList = (KMList)record.GetMapTable();
                        }
                        else
                        {
                            currentList = new KMList();
                            currentList.SetNullCursor();
                        }
                        kmList = currentList;
                        questionnaire = DRABETROComplateQuestionnaireDC.newTableFromRecord(kmList);
                        questionnaireList.addComplateQuestionnaireList(questionnaire);
                    }
                }
                result = questionnaireList;
                if (getCompleteQuestionnaireListPostHandler != null)
                {
                    prePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    prePostArgs.setArg("_LanguageId", (object)_LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getCompleteQuestionnaireListPostHandler(prePostArgs);
                    result = (SDSComplateQuestionnaireDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getCompleteQuestionnaireList", 276U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireServices.getCompleteQuestionnaireList", 1, "Brivanor");
                }
            }
            return result;
        }
        #endregion

        #region getCompletedQuestionnaireList

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSComplatedQuestionnaireDCList getCompletedQuestionnaireList([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _LanguageId = "En-us";
            }
            if (SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.getCompletedQuestionnaireListList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getExtensionCallStack("getCompletedQuestionnaireList");
                    callStack.Push(0);
                    return SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.nextGetCompletedQuestionnaireList(this, _workerRecid, _dataAreaId, _LanguageId, useDefaultLanguage);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeExtensionCallStack("getCompletedQuestionnaireList");
                    }
                }
            }

            return getCompletedQuestionnaireListCore(_workerRecid, _dataAreaId, _LanguageId, useDefaultLanguage);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSComplatedQuestionnaireDCList getCompletedQuestionnaireListCore([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            KMList kmList = null;
            bool publisherScopeEntered = false;
            SDSComplatedQuestionnaireDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getCompletedQuestionnaireList", 302U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireServices.getCompletedQuestionnaireList", 1, "Brivanor");

                if ((getCompletedQuestionnaireListPreHandler != null) || (getCompletedQuestionnaireListPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (getCompletedQuestionnaireListPreHandler != null)
                    {
                        prePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getCompletedQuestionnaireListPreHandler(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSComplatedQuestionnaireDCList questionnaireList = SDSComplatedQuestionnaireDCList.construct();
                DRABETROComplatedQuestionnaireDC questionnaire = null;
                KMVirtualNetworkAnswerTable answerTable = new KMVirtualNetworkAnswerTable();
                HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
                kmList = new KMList();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    answerTable.Search(answerTable.__tablehandle());
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(answerTable, KMVirtualNetworkAnswerTable.__k_ExecutedBy_ID), new valueNode(hcmWorker.Person), 18), answerTable);
                    while (answerTable.NextRec())
                    {
                        questionnaire = DRABETROComplatedQuestionnaireDC.newTableFromRecord(answerTable);
                        questionnaireList.addComplatedQuestionnaireList(questionnaire);
                    }
                }
                result = questionnaireList;
                if (getCompletedQuestionnaireListPostHandler != null)
                {
                    prePostArgs.setArg("_workerRecid", (object)_workerRecid);
                    prePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    prePostArgs.setArg("_LanguageId", (object)_LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getCompletedQuestionnaireListPostHandler(prePostArgs);
                    result = (SDSComplatedQuestionnaireDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getCompletedQuestionnaireList", 302U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireServices.getCompletedQuestionnaireList", 1, "Brivanor");
                }
                kmList?.dispose();
            }
            return result;
        }
        #endregion

        #region getListOfQuestionnaire

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSQuestionnaireDCList getListOfQuestionnaire([In] string _kmCollectionId, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _languageId = "En-us";
            }
            if (SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.getListOfQuestionnaireList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getExtensionCallStack("getListOfQuestionnaire");
                    callStack.Push(0);
                    return SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.nextGetListOfQuestionnaire(this, _kmCollectionId, _dataAreaId, _languageId, useDefaultLanguage);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeExtensionCallStack("getListOfQuestionnaire");
                    }
                }
            }

            return getListOfQuestionnaireCore(_kmCollectionId, _dataAreaId, _languageId, useDefaultLanguage);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSQuestionnaireDCList getListOfQuestionnaireCore([In] string _kmCollectionId, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            KMCollectionQuestion kmCollectionQuestion = null;
            bool publisherScopeEntered = false;
            SDSQuestionnaireDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getListOfQuestionnaire", 324U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireServices.getListOfQuestionnaire", 1, "Brivanor");

                if ((getListOfQuestionnairePreHandler != null) || (getListOfQuestionnairePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (getListOfQuestionnairePreHandler != null)
                    {
                        prePostArgs.addArg("_kmCollectionId", (object)EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId"));
                        prePostArgs.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", (object)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getListOfQuestionnairePreHandler(prePostArgs);
                        _kmCollectionId = CastHelper.ObjectToString(prePostArgs.getArg("_kmCollectionId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }

                SDSQuestionnaireDCList questionnaireList = SDSQuestionnaireDCList.construct();
                DRABETROQuestionnaireDC questionnaire = null;
                KMQuestion kmQuestion = new KMQuestion();
                kmCollectionQuestion = new KMCollectionQuestion();
                _kmCollectionId = EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    kmQuestion.Search(kmQuestion.__tablehandle());
                    kmCollectionQuestion.Join(0, kmQuestion, kmCollectionQuestion.__tablehandle());
                    fieldExpr questionIdField = PredefinedFunctions.newFieldExpr(kmQuestion, KMQuestion.__k_kmQuestionId_ID);
                    binNode questionMatch = PredefinedFunctions.newBinNode(questionIdField, PredefinedFunctions.newFieldExpr(kmCollectionQuestion, KMCollectionQuestion.__k_kmQuestionId_ID), 18);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(questionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmCollectionQuestion, KMCollectionQuestion.__k_kmCollectionId_ID), new valueNode(_kmCollectionId), 18), 13), kmCollectionQuestion);
                    while (kmQuestion.NextRec())
                    {
                        questionnaire = DRABETROQuestionnaireDC.newTableFromRecord(kmQuestion, getListOfAnswerCollection(kmQuestion.kmQuestionId, kmQuestion.answerInputType, _dataAreaId, _languageId));
                        questionnaireList.addQuestionnaireList(questionnaire);
                    }
                }
                result = questionnaireList;
                if (getListOfQuestionnairePostHandler != null)
                {
                    prePostArgs.setArg("_kmCollectionId", (object)_kmCollectionId);
                    prePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    prePostArgs.setArg("_languageId", (object)_languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getListOfQuestionnairePostHandler(prePostArgs);
                    result = (SDSQuestionnaireDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getListOfQuestionnaire", 324U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireServices.getListOfQuestionnaire", 1, "Brivanor");
                }
                kmCollectionQuestion?.dispose();
            }
            return result;
        }
        #endregion

        #region getListOfAnswerCollection

        [DebuggerHidden]
        public SDSAnswerCollectionDCList getListOfAnswerCollection(string _kmQuestionId, KMQuestionAnswerInputType _questionAnswerInputType, string _dataAreaId, string _languageId)
        {
            return getListOfAnswerCollection(_kmQuestionId, _questionAnswerInputType, _dataAreaId, _languageId, false);
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSAnswerCollectionDCList getListOfAnswerCollection([In] string _kmQuestionId, [In] KMQuestionAnswerInputType _questionAnswerInputType, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _languageId = "En-us";
            }
            if (SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.getListOfAnswerCollectionList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getExtensionCallStack("getListOfAnswerCollection");
                    callStack.Push(0);
                    return SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.nextGetListOfAnswerCollection(this, _kmQuestionId, _questionAnswerInputType, _dataAreaId, _languageId, useDefaultLanguage);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeExtensionCallStack("getListOfAnswerCollection");
                    }
                }
            }

            return getListOfAnswerCollectionCore(_kmQuestionId, _questionAnswerInputType, _dataAreaId, _languageId, useDefaultLanguage);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSAnswerCollectionDCList getListOfAnswerCollectionCore([In] string _kmQuestionId, [In] KMQuestionAnswerInputType _questionAnswerInputType, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            KMQuestion kmQuestion = null;
            KMAnswerCollection kmAnswerCollection = null;
            bool publisherScopeEntered = false;
            SDSAnswerCollectionDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getListOfAnswerCollection", 354U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireServices.getListOfAnswerCollection", 1, "Brivanor");

                if ((getListOfAnswerCollectionPreHandler != null) || (getListOfAnswerCollectionPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (getListOfAnswerCollectionPreHandler != null)
                    {
                        prePostArgs.addArg("_kmQuestionId", (object)EdtHelper.GetEdtStringTruncated(_kmQuestionId, "KMQuestionId"));
                        prePostArgs.addArg("_questionAnswerInputType", (object)_questionAnswerInputType);
                        prePostArgs.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", (object)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getListOfAnswerCollectionPreHandler(prePostArgs);
                        _kmQuestionId = CastHelper.ObjectToString(prePostArgs.getArg("_kmQuestionId"));
                        _questionAnswerInputType = (KMQuestionAnswerInputType)CastHelper.ObjectToInt(prePostArgs.getArg("_questionAnswerInputType"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }

                SDSAnswerCollectionDCList answerCollectionList = SDSAnswerCollectionDCList.construct();
                SDSAnswerCollectionDC answerCollection = null;
                kmQuestion = new KMQuestion();
                KMAnswer kmAnswer = new KMAnswer();
                kmAnswerCollection = new KMAnswerCollection();
                _kmQuestionId = EdtHelper.GetEdtStringTruncated(_kmQuestionId, "KMQuestionId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    kmAnswer.Search(kmAnswer.__tablehandle());
                    kmAnswerCollection.Join(0, kmAnswer, kmAnswerCollection.__tablehandle());
                    fieldExpr answerCollectionIdField = PredefinedFunctions.newFieldExpr(kmAnswer, KMAnswer.__k_kmAnswerCollectionId_ID);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(answerCollectionIdField, PredefinedFunctions.newFieldExpr(kmAnswerCollection, KMAnswerCollection.__k_kmAnswerCollectionId_ID), 18), kmAnswerCollection);
                    kmQuestion.Join(0, kmAnswerCollection, kmQuestion.__tablehandle());
                    fieldExpr questionAnswerCollectionIdField = PredefinedFunctions.newFieldExpr(kmQuestion, KMQuestion.__k_kmAnswerCollectionId_ID);
                    binNode collectionMatch = PredefinedFunctions.newBinNode(questionAnswerCollectionIdField, PredefinedFunctions.newFieldExpr(kmAnswerCollection, KMAnswerCollection.__k_kmAnswerCollectionId_ID), 18);
                    binNode questionMatch = PredefinedFunctions.newBinNode(collectionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmQuestion, KMQuestion.__k_kmQuestionId_ID), new valueNode(_kmQuestionId), 18), 13);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(questionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmQuestion, KMQuestion.__k_answerInputType_ID), new valueNode((int)_questionAnswerInputType), 18), 13), kmQuestion);
                    while (kmAnswer.NextRec())
                    {
                        answerCollection = SDSAnswerCollectionDC.newTableFromRecord(kmAnswer);
                        answerCollectionList.addAnswerCollectionList(answerCollection);
                    }
                }
                result = answerCollectionList;
                if (getListOfAnswerCollectionPostHandler != null)
                {
                    prePostArgs.setArg("_kmQuestionId", (object)_kmQuestionId);
                    prePostArgs.setArg("_questionAnswerInputType", (object)_questionAnswerInputType);
                    prePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    prePostArgs.setArg("_languageId", (object)_languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getListOfAnswerCollectionPostHandler(prePostArgs);
                    result = (SDSAnswerCollectionDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getListOfAnswerCollection", 354U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireServices.getListOfAnswerCollection", 1, "Brivanor");
                }
                kmQuestion?.dispose();
                kmAnswerCollection?.dispose();
            }
            return result;
        }
        #endregion

        #region getAnswerCollectionList

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSAnswerDCList getAnswerCollectionList([In] string _kmCollectionId, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _languageId = "En-us";
            }

            if (SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.getAnswerCollectionListList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getExtensionCallStack("getAnswerCollectionList");
                    callStack.Push(0);
                    return SDSQuestionnaireServices.SDSQuestionnaireServicesCoCHelper.nextGetAnswerCollectionList(this, _kmCollectionId, _dataAreaId, _languageId, useDefaultLanguage);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeExtensionCallStack("getAnswerCollectionList");
                    }
                }
            }

            return getAnswerCollectionListCore(_kmCollectionId, _dataAreaId, _languageId, useDefaultLanguage);
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSAnswerDCList getAnswerCollectionListCore([In] string _kmCollectionId, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            KMCollectionQuestion kmCollectionQuestion = null;
            KMCollection kmCollection = null;
            bool publisherScopeEntered = false;
            SDSAnswerDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getAnswerCollectionList", 380U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireServices.getAnswerCollectionList", 1, "Brivanor");

                if ((getAnswerCollectionListPreHandler != null) || (getAnswerCollectionListPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (getAnswerCollectionListPreHandler != null)
                    {
                        prePostArgs.addArg("_kmCollectionId", EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getAnswerCollectionListPreHandler(prePostArgs);
                        _kmCollectionId = CastHelper.ObjectToString(prePostArgs.getArg("_kmCollectionId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }

                SDSAnswerDCList answerList = SDSAnswerDCList.construct();
                DRABETROAnswerDC answer = null;
                KMQuestion kmQuestion = new KMQuestion();
                kmCollectionQuestion = new KMCollectionQuestion();
                kmCollection = new KMCollection();
                _kmCollectionId = EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    kmQuestion.Search(kmQuestion.__tablehandle());
                    kmCollectionQuestion.Join(0, kmQuestion, kmCollectionQuestion.__tablehandle());
                    fieldExpr questionIdField = PredefinedFunctions.newFieldExpr(kmQuestion, KMQuestion.__k_kmQuestionId_ID);
                    binNode questionMatch = PredefinedFunctions.newBinNode(questionIdField, PredefinedFunctions.newFieldExpr(kmCollectionQuestion, KMCollectionQuestion.__k_kmQuestionId_ID), 18);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(questionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmCollectionQuestion, KMCollectionQuestion.__k_kmCollectionId_ID), new valueNode(_kmCollectionId), 18), 13), kmCollectionQuestion);
                    while (kmQuestion.NextRec())
                    {
                        answer = DRABETROAnswerDC.newTableFromRecord(kmQuestion);
                        answerList.addAnswerList(answer);
                    }
                }
                result = answerList;
                if (getAnswerCollectionListPostHandler != null)
                {
                    prePostArgs.setArg("_kmCollectionId", (object)_kmCollectionId);
                    prePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    prePostArgs.setArg("_languageId", (object)_languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getAnswerCollectionListPostHandler(prePostArgs);
                    result = (SDSAnswerDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireServices.xpp", "Dynamics.AX.Application.SDSQuestionnaireServices::getAnswerCollectionList", 380U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireServices.getAnswerCollectionList", 1, "Brivanor");
                }
                kmCollectionQuestion?.dispose();
                kmCollection?.dispose();
            }
            return result;
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionCallStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSQuestionnaireServices), (object)this);
            }
        }

        private Stack<int> getExtensionCallStack(string _extensionKey)
        {
            if (extensionCallStacks == null)
            {
                extensionCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (extensionCallStacks.TryGetValue(_extensionKey, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            extensionCallStacks.Add(_extensionKey, callStack);
            return callStack;
        }
        private void removeExtensionCallStack(string _extensionKey)
        {
            extensionCallStacks.Remove(_extensionKey);
        }

        public class SDSQuestionnaireServicesCoCHelper
        {
            public static List<SDSQuestionnaireServices.GetQuestionnaireListDelegate> getQuestionnaireListList = new List<SDSQuestionnaireServices.GetQuestionnaireListDelegate>(4);
            public static List<Type> getQuestionnaireListTypeList = new List<Type>(4);
            public static List<SDSQuestionnaireServices.SaveQuestionnaireDelegate> saveQuestionnaireList = new List<SDSQuestionnaireServices.SaveQuestionnaireDelegate>(4);
            public static List<Type> saveQuestionnaireTypeList = new List<Type>(4);
            public static List<SDSQuestionnaireServices.GetCompleteQuestionnaireListDelegate> getCompleteQuestionnaireListList = new List<SDSQuestionnaireServices.GetCompleteQuestionnaireListDelegate>(4);
            public static List<Type> getCompleteQuestionnaireListTypeList = new List<Type>(4);
            public static List<SDSQuestionnaireServices.GetCompletedQuestionnaireListDelegate> getCompletedQuestionnaireListList = new List<SDSQuestionnaireServices.GetCompletedQuestionnaireListDelegate>(4);
            public static List<Type> getCompletedQuestionnaireListTypeList = new List<Type>(4);
            public static List<SDSQuestionnaireServices.GetListOfQuestionnaireDelegate> getListOfQuestionnaireList = new List<SDSQuestionnaireServices.GetListOfQuestionnaireDelegate>(4);
            public static List<Type> getListOfQuestionnaireTypeList = new List<Type>(4);
            public static List<SDSQuestionnaireServices.GetListOfAnswerCollectionDelegate> getListOfAnswerCollectionList = new List<SDSQuestionnaireServices.GetListOfAnswerCollectionDelegate>(4);
            public static List<Type> getListOfAnswerCollectionTypeList = new List<Type>(4);
            public static List<SDSQuestionnaireServices.GetAnswerCollectionListDelegate> getAnswerCollectionListList = new List<SDSQuestionnaireServices.GetAnswerCollectionListDelegate>(4);
            public static List<Type> getAnswerCollectionListTypeList = new List<Type>(4);

            private static int findExtensionIndex(SDSQuestionnaireServices instance, List<Type> typeList, int index)
            {
                while (index < typeList.Count)
                {
                    if (((object)instance).GetType().Equals(typeList[index]) || ((object)instance).GetType().IsSubclassOf(typeList[index]))
                    {
                        break;
                    }
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static SDSQuestionnaireCollectionDC nextGetQuestionnaireList(SDSQuestionnaireServices instance, string arg0, string arg1, string arg2, bool useDefaultLanguage)
            {
                Stack<int> callStack = instance.getExtensionCallStack("getQuestionnaireList");
                if (callStack != null && getQuestionnaireListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getQuestionnaireListList.Count)
                    {
                        index = findExtensionIndex(instance, getQuestionnaireListTypeList, index);
                        if (index < getQuestionnaireListList.Count)
                        {
                            SDSQuestionnaireServices.GetQuestionnaireListDelegate next = getQuestionnaireListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getQuestionnaireListCore(arg0, arg1, arg2, useDefaultLanguage);
            }

            [DebuggerHidden]
            public static SDSCreateEditDC nextSaveQuestionnaire(SDSQuestionnaireServices instance, List arg0, string arg1, long arg2, KMCollectionAnswerStatus arg3, utcdatetime arg4, utcdatetime arg5, string arg6, string arg7, bool useDefaultDataAreaId, bool useDefaultLanguage)
            {
                Stack<int> callStack = instance.getExtensionCallStack("saveQuestionnaire");
                if (callStack != null && saveQuestionnaireList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < saveQuestionnaireList.Count)
                    {
                        index = findExtensionIndex(instance, saveQuestionnaireTypeList, index);
                        if (index < saveQuestionnaireList.Count)
                        {
                            SDSQuestionnaireServices.SaveQuestionnaireDelegate next = saveQuestionnaireList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.saveQuestionnaireCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, useDefaultDataAreaId, useDefaultLanguage);
            }

            [DebuggerHidden]
            public static SDSComplateQuestionnaireDCList nextGetCompleteQuestionnaireList(SDSQuestionnaireServices instance, string arg0, string arg1, bool useDefaultLanguage)
            {
                Stack<int> callStack = instance.getExtensionCallStack("getCompleteQuestionnaireList");
                if (callStack != null && getCompleteQuestionnaireListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getCompleteQuestionnaireListList.Count)
                    {
                        index = findExtensionIndex(instance, getCompleteQuestionnaireListTypeList, index);
                        if (index < getCompleteQuestionnaireListList.Count)
                        {
                            SDSQuestionnaireServices.GetCompleteQuestionnaireListDelegate next = getCompleteQuestionnaireListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getCompleteQuestionnaireListCore(arg0, arg1, useDefaultLanguage);
            }

            [DebuggerHidden]
            public static SDSComplatedQuestionnaireDCList nextGetCompletedQuestionnaireList(SDSQuestionnaireServices instance, long arg0, string arg1, string arg2, bool useDefaultLanguage)
            {
                Stack<int> callStack = instance.getExtensionCallStack("getCompletedQuestionnaireList");
                if (callStack != null && getCompletedQuestionnaireListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getCompletedQuestionnaireListList.Count)
                    {
                        index = findExtensionIndex(instance, getCompletedQuestionnaireListTypeList, index);
                        if (index < getCompletedQuestionnaireListList.Count)
                        {
                            SDSQuestionnaireServices.GetCompletedQuestionnaireListDelegate next = getCompletedQuestionnaireListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getCompletedQuestionnaireListCore(arg0, arg1, arg2, useDefaultLanguage);
            }

            [DebuggerHidden]
            public static SDSQuestionnaireDCList nextGetListOfQuestionnaire(SDSQuestionnaireServices instance, string arg0, string arg1, string arg2, bool useDefaultLanguage)
            {
                Stack<int> callStack = instance.getExtensionCallStack("getListOfQuestionnaire");
                if (callStack != null && getListOfQuestionnaireList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getListOfQuestionnaireList.Count)
                    {
                        index = findExtensionIndex(instance, getListOfQuestionnaireTypeList, index);
                        if (index < getListOfQuestionnaireList.Count)
                        {
                            SDSQuestionnaireServices.GetListOfQuestionnaireDelegate next = getListOfQuestionnaireList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getListOfQuestionnaireCore(arg0, arg1, arg2, useDefaultLanguage);
            }

            [DebuggerHidden]
            public static SDSAnswerCollectionDCList nextGetListOfAnswerCollection(SDSQuestionnaireServices instance, string arg0, KMQuestionAnswerInputType arg1, string arg2, string arg3, bool useDefaultLanguage)
            {
                Stack<int> callStack = instance.getExtensionCallStack("getListOfAnswerCollection");
                if (callStack != null && getListOfAnswerCollectionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getListOfAnswerCollectionList.Count)
                    {
                        index = findExtensionIndex(instance, getListOfAnswerCollectionTypeList, index);
                        if (index < getListOfAnswerCollectionList.Count)
                        {
                            SDSQuestionnaireServices.GetListOfAnswerCollectionDelegate next = getListOfAnswerCollectionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2, arg3);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getListOfAnswerCollectionCore(arg0, arg1, arg2, arg3, useDefaultLanguage);
            }

            [DebuggerHidden]
            public static SDSAnswerDCList nextGetAnswerCollectionList(SDSQuestionnaireServices instance, string arg0, string arg1, string arg2, bool useDefaultLanguage)
            {
                Stack<int> callStack = instance.getExtensionCallStack("getAnswerCollectionList");
                if (callStack != null && getAnswerCollectionListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getAnswerCollectionListList.Count)
                    {
                        index = findExtensionIndex(instance, getAnswerCollectionListTypeList, index);
                        if (index < getAnswerCollectionListList.Count)
                        {
                            SDSQuestionnaireServices.GetAnswerCollectionListDelegate next = getAnswerCollectionListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getAnswerCollectionListCore(arg0, arg1, arg2, useDefaultLanguage);
            }
        }

        public delegate SDSAnswerDCList GetAnswerCollectionListDelegate(SDSQuestionnaireServices instance, string kmCollectionId, string dataAreaId, string languageId);
        public delegate SDSComplateQuestionnaireDCList GetCompleteQuestionnaireListDelegate(SDSQuestionnaireServices instance, string dataAreaId, string languageId);
        public delegate SDSComplatedQuestionnaireDCList GetCompletedQuestionnaireListDelegate(SDSQuestionnaireServices instance, long workerRecId, string dataAreaId, string languageId);
        public delegate SDSAnswerCollectionDCList GetListOfAnswerCollectionDelegate(SDSQuestionnaireServices instance, string kmQuestionId, KMQuestionAnswerInputType questionAnswerInputType, string dataAreaId, string languageId);
        public delegate SDSQuestionnaireDCList GetListOfQuestionnaireDelegate(SDSQuestionnaireServices instance, string kmCollectionId, string dataAreaId, string languageId);
        public delegate SDSQuestionnaireCollectionDC GetQuestionnaireListDelegate(SDSQuestionnaireServices instance, string kmCollectionId, string dataAreaId, string languageId);
        public delegate SDSCreateEditDC SaveQuestionnaireDelegate(SDSQuestionnaireServices instance, List answerList, string kmCollectionId, long worker, KMCollectionAnswerStatus status, utcdatetime startDatetime, utcdatetime endDateTime, string dataAreaId, string languageId);
    }

}
