namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(default(CompilerElementType))]
    public partial class RALRANORTimeCorrectionRequestHelper : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTimeCorrectionRequestHelperId;

        public static XppPrePostDelegate preCreateExcuseRequest;

        public static XppPrePostDelegate postCreateExcuseRequest;

        public static XppPrePostDelegate preGetExcuseIdFromCategory;

        public static XppPrePostDelegate postGetExcuseIdFromCategory;

        public static XppPrePostDelegate preDesignChanges;

        public static XppPrePostDelegate postDesignChanges;

        public static XppPrePostDelegate preConstruct;

        public static XppPrePostDelegate postConstruct;

        public static XppPrePostDelegate preSetValuesForService;

        public static XppPrePostDelegate postSetValuesForService;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public RALRANORTimeCorrectionRequestHelper()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTimeCorrectionRequestHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORTimeCorrectionRequestHelper");
                __k_RALRANORTimeCorrectionRequestHelperId = PredefinedFunctions.ClassName2Id("RALRANORTimeCorrectionRequestHelper");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_RALRANORTimeCorrectionRequestHelperId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static object[] createExcuseRequest([In] long _workerRecId, [In] SDSExcuseCategory _excuseCategory, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] int _newTime, [In] string _comments, [In] NoYes _isTimeCorrection, [In, DefaultParameterValue(true)] bool _isTimeCorrectionOmitted)
        {
            if (_isTimeCorrectionOmitted)
            {
                _isTimeCorrection = NoYes.No;
            }
            if (RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.createExcuseRequestList.Count <= 0)
            {
                return createExcuseRequestCore(_workerRecId, _excuseCategory, _trDate, _newTime, _comments, _isTimeCorrection, _isTimeCorrectionOmitted);
            }
            try
            {
                if (createExcuseRequestChain() == null)
                {
                    setCreateExcuseRequestChain(new Stack<int>());
                }
                createExcuseRequestChain().Push(0);
                return RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.nextCreateExcuseRequest(null, _workerRecId, _excuseCategory, _trDate, _newTime, _comments, _isTimeCorrection, _isTimeCorrectionOmitted);
            }
            finally
            {
                createExcuseRequestChain().Pop();
                if (createExcuseRequestChain().Count <= 0)
                {
                    setCreateExcuseRequestChain(null);
                }
            }
        }

        [DebuggerHidden]
        public static object[] createExcuseRequest([In] long _workerRecId, [In] SDSExcuseCategory _excuseCategory, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] int _newTime, [In] string _comments)
        {
            NoYes _isTimeCorrection = default(NoYes);
            return createExcuseRequest(_workerRecId, _excuseCategory, _trDate, _newTime, _comments, _isTimeCorrection, true);
        }

        [DebuggerHidden]
        public static object[] createExcuseRequest([In] long _workerRecId, [In] SDSExcuseCategory _excuseCategory, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] int _newTime, [In] string _comments, [In] NoYes _isTimeCorrection)
        {
            return createExcuseRequest(_workerRecId, _excuseCategory, _trDate, _newTime, _comments, _isTimeCorrection, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static object[] createExcuseRequestCore([In] long _workerRecId, [In] SDSExcuseCategory _excuseCategory, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] int _newTime, [In] string _comments, [In] NoYes _isTimeCorrection, [In, DefaultParameterValue(true)] bool _isTimeCorrectionOmitted)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _got = false;
            object[] ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::createExcuseRequest", 117u);
                _got = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestHelper.createExcuseRequest", 1, "Brivanor");
                if (preCreateExcuseRequest != null || postCreateExcuseRequest != null)
                {
                    _event = new XppPrePostArgs((object)null);
                    if (preCreateExcuseRequest != null)
                    {
                        _event.addArg("_workerRecId", (object)_workerRecId);
                        _event.addArg("_excuseCategory", (object)_excuseCategory);
                        _event.addArg("_trDate", (object)_trDate);
                        _event.addArg("_newTime", (object)_newTime);
                        _event.addArg("_comments", (object)EdtHelper.GetEdtStringTruncated(_comments, "SDSComments"));
                        _event.addArg("_isTimeCorrection", (object)_isTimeCorrection);
                        preCreateExcuseRequest(_event);
                        _workerRecId = CastHelper.ObjectToInt64(_event.getArg("_workerRecId"));
                        _excuseCategory = (SDSExcuseCategory)CastHelper.ObjectToInt(_event.getArg("_excuseCategory"));
                        _trDate = CastHelper.ObjectToDate(_event.getArg("_trDate"));
                        _newTime = CastHelper.ObjectToInt(_event.getArg("_newTime"));
                        _comments = CastHelper.ObjectToString(_event.getArg("_comments"));
                        _isTimeCorrection = (NoYes)CastHelper.ObjectToInt(_event.getArg("_isTimeCorrection"));
                    }
                }
                SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
                NumberSeq numberSeq = null;
                string result = PredefinedFunctions.GetNullString();
                bool flag = false;
                int timeFrom = 0;
                int timeTo = 0;
                object[] container = ContainerHelper.connull;
                string msg = PredefinedFunctions.GetNullString();
                string excuseId = EdtHelper.GetEdtStringTruncated(getExcuseIdFromCategory(_excuseCategory), "SDSExcuseId");
                RALRANORTimeCorrectionRequestHelper helper = construct();
                _comments = EdtHelper.GetEdtStringTruncated(_comments, "SDSComments");
                if (!TrueFalseHelper.TrueFalse(excuseId))
                {
                    object[] msgParams = new object[0];
                    result = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9331"), msgParams), "Description");
                    object[] failure = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(result), 1, failure);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 0, failure);
                    ret = failure;
                }
                else
                {
                    PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNum(SDSParameters.numExcuseReqId());
                    excuseRequest.ExcuseReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSExcuseReqId");
                    numberSeq.used();
                    PredefinedFunctions.ttscommit();
                    if (MPParameters.find().ShowTimeCorrectionStatusInSummary == NoYes.No)
                    {
                        container = helper.designChanges(_workerRecId, _trDate, _excuseCategory, true);
                        timeFrom = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(container, 2));
                        timeTo = _newTime;
                        if (_excuseCategory == SDSExcuseCategory.Logout)
                        {
                            timeFrom = _newTime;
                            timeTo = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(container, 2));
                        }
                    }
                    excuseRequest.TransDate = _trDate;
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_TransDate_ID);
                    excuseRequest.ExcuseNature = DRABETROExcuseSetup.find(excuseId).ExcuseNature;
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ExcuseNature_ID);
                    excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(excuseId, "SDSExcuseId");
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ExcuseId_ID);
                    excuseRequest.Worker = _workerRecId;
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_Worker_ID);
                    excuseRequest.FromTime = timeFrom;
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_FromTime_ID);
                    excuseRequest.ToTime = timeTo;
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ToTime_ID);
                    excuseRequest.TimeCorrectionRequest = _isTimeCorrection;
                    excuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_comments, "SDSComments");
                    if (helper.validate(_workerRecId, _trDate, excuseId, timeFrom, timeTo, 0L))
                    {
                        if (MPParameters.find().ShowTimeCorrectionStatusInSummary == NoYes.No)
                            excuseRequest.validateWrite();
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
                        {
                            excuseRequest.WorkflowState = SDSWorkflowState.Submitted;
                            excuseRequest.insert();
                            SDSExcuseRequest.updateTimeCorrectionStatus(excuseRequest);
                            if (SDSWorkflowService.submitWF("SDSExcuseReqWF", excuseRequest.RecId, excuseRequest.Comments, NoYes.No, excuseRequest.Worker))
                            {
                                flag = true;
                                object[] msgParams2 = new object[1];
                                string submittedLabel = LabelHelper.GetLabel("SDS", "@SDS254");
                                msgParams2[0] = excuseRequest.ExcuseReqId;
                                result = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(submittedLabel, msgParams2), "Description");
                            }
                        }
                        else if (!TrueFalseHelper.TrueFalse(result))
                        {
                            object[] msgParams3 = new object[1];
                            string createdLabel = LabelHelper.GetLabel("SDS", "@SDS255");
                            msgParams3[0] = excuseRequest.ExcuseReqId;
                            result = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(createdLabel, msgParams3), "Description");
                        }
                    }
                    else
                    {
                        for (int line = 1; line <= Global.infologLine(); line++)
                        {
                            msg = PlusHelper.Plus(msg, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(line));
                            if (line != Global.infologLine())
                            {
                                msg = PlusHelper.Plus(msg, "\n");
                            }
                        }
                        flag = false;
                        result = EdtHelper.GetEdtStringTruncated(msg, "Description");
                    }
                    object[] container2 = new object[3];
                    PredefinedFunctions.AddToContainer(flag, 2, container2);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(result), 1, container2);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(excuseRequest.ExcuseReqId), 0, container2);
                    ret = container2;
                }
                if (postCreateExcuseRequest != null)
                {
                    _event.setArg("_workerRecId", (object)_workerRecId);
                    _event.setArg("_excuseCategory", (object)_excuseCategory);
                    _event.setArg("_trDate", (object)_trDate);
                    _event.setArg("_newTime", (object)_newTime);
                    _event.setArg("_comments", (object)_comments);
                    _event.setArg("_isTimeCorrection", (object)_isTimeCorrection);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object)ret);
                    postCreateExcuseRequest(_event);
                    ret = CastHelper.ObjectToContainer(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::createExcuseRequest", 117u);
                if (_got) ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestHelper.createExcuseRequest", 1, "Brivanor");
            }
            return ret;
        }

        [DebuggerHidden]
        public static string getExcuseIdFromCategory([In] SDSExcuseCategory _excuseCategory)
        {
            if (RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.getExcuseIdFromCategoryList.Count <= 0)
            {
                return getExcuseIdFromCategoryCore(_excuseCategory);
            }
            try
            {
                if (getExcuseIdFromCategoryChain() == null)
                {
                    setGetExcuseIdFromCategoryChain(new Stack<int>());
                }
                getExcuseIdFromCategoryChain().Push(0);
                return RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.nextGetExcuseIdFromCategory(null, _excuseCategory);
            }
            finally
            {
                getExcuseIdFromCategoryChain().Pop();
                if (getExcuseIdFromCategoryChain().Count <= 0)
                {
                    setGetExcuseIdFromCategoryChain(null);
                }
            }
        }

        public static string getExcuseIdFromCategoryCore([In] SDSExcuseCategory _excuseCategory)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            DRABETROExcuseSetup excuseSetup = default(DRABETROExcuseSetup);
            bool _got = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::getExcuseIdFromCategory", 132u);
                _got = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestHelper.getExcuseIdFromCategory", 1, "Brivanor");
                if (preGetExcuseIdFromCategory != null || postGetExcuseIdFromCategory != null)
                {
                    _event = new XppPrePostArgs((object)null);
                    if (preGetExcuseIdFromCategory != null)
                    {
                        _event.addArg("_excuseCategory", (object)_excuseCategory);
                        preGetExcuseIdFromCategory(_event);
                        _excuseCategory = (SDSExcuseCategory)CastHelper.ObjectToInt(_event.getArg("_excuseCategory"));
                    }
                }
                excuseSetup = new DRABETROExcuseSetup();
                excuseSetup.Find(excuseSetup.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(DRABETROExcuseSetup.__k_ExcuseId_ID, 0);
                excuseSetup.AggregationList(aggregation);
                excuseSetup.FirstOnly();
                binNode criteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseCategory_ID), new valueNode((int)_excuseCategory), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_TimeCorrection_ID), 13), excuseSetup);
                excuseSetup.EndFind();
                result = excuseSetup.ExcuseId;
                if (postGetExcuseIdFromCategory != null)
                {
                    _event.setArg("_excuseCategory", (object)_excuseCategory);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object)result);
                    postGetExcuseIdFromCategory(_event);
                    result = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::getExcuseIdFromCategory", 132u);
                if (_got) ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestHelper.getExcuseIdFromCategory", 1, "Brivanor");
                excuseSetup?.dispose();
            }
            return result;
        }
        [DebuggerHidden]
        public object[] designChanges(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, SDSExcuseCategory _excuseCategory)
        {
            return designChanges(_worker, _trDate, _excuseCategory, default(bool), false, true);
        }

        [DebuggerHidden]
        public object[] designChanges(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, SDSExcuseCategory _excuseCategory, bool _forReqCreation)
        {
            return designChanges(_worker, _trDate, _excuseCategory, _forReqCreation, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual object[] designChanges([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] SDSExcuseCategory _excuseCategory, [In] bool _forReqCreation, [In, DefaultParameterValue(true)] bool _excuseCategoryOmitted, [In, DefaultParameterValue(true)] bool _forReqCreationOmitted)
        {
            if (_excuseCategoryOmitted)
            {
                _excuseCategory = SDSExcuseCategory.None;
            }
            if (_forReqCreationOmitted)
            {
                _forReqCreation = false;
            }
            if (RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.designChangesList.Count <= 0)
            {
                return designChangesCore(_worker, _trDate, _excuseCategory, _forReqCreation, _excuseCategoryOmitted, _forReqCreationOmitted);
            }
            Stack<int> chain = default(Stack<int>);
            try
            {
                chain = getChainStack("designChanges");
                chain.Push(0);
                return RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.nextDesignChanges(this, _worker, _trDate, _excuseCategory, _forReqCreation, _excuseCategoryOmitted, _forReqCreationOmitted);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("designChanges");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public object[] designChangesCore([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] SDSExcuseCategory _excuseCategory, [In] bool _forReqCreation, [In, DefaultParameterValue(true)] bool _excuseCategoryOmitted, [In, DefaultParameterValue(true)] bool _forReqCreationOmitted)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _got = false;
            object[] ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::designChanges", 201u);
                _got = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestHelper.designChanges", 1, "Brivanor");
                if (preDesignChanges != null || postDesignChanges != null)
                {
                    _event = new XppPrePostArgs((object)this);
                    if (preDesignChanges != null)
                    {
                        _event.addArg("_worker", (object)_worker);
                        _event.addArg("_trDate", (object)_trDate);
                        _event.addArg("_excuseCategory", (object)_excuseCategory);
                        _event.addArg("_forReqCreation", (object)_forReqCreation);
                        preDesignChanges(_event);
                        _worker = CastHelper.ObjectToInt64(_event.getArg("_worker"));
                        _trDate = CastHelper.ObjectToDate(_event.getArg("_trDate"));
                        _excuseCategory = (SDSExcuseCategory)CastHelper.ObjectToInt(_event.getArg("_excuseCategory"));
                        _forReqCreation = CastHelper.ToBoolean(_event.getArg("_forReqCreation"));
                    }
                }
                string excuseId = PredefinedFunctions.GetNullString();
                SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
                MPAttendanceSummary attSummary;
                SDSExcuseCategory excuseCategory = _excuseCategory;
                int time = 0;
                if (_excuseCategory == SDSExcuseCategory.None)
                {
                    attSummary = MPAttendanceSummary.findAttSumByWorkerDate(_worker, _trDate, "", 0L);
                    if (attSummary.MPAttStatus == MPAttStatus.MissingLogout)
                    {
                        excuseCategory = SDSExcuseCategory.Logout;
                    }
                    else if (attSummary.MPAttStatus == MPAttStatus.MissingLogin)
                    {
                        excuseCategory = SDSExcuseCategory.Login;
                    }
                    else if (attSummary.MPAttStatus == MPAttStatus.Present)
                    {
                        excuseCategory = SDSExcuseCategory.LoginLogout;
                    }
                    else if (attSummary.MPAttStatus == MPAttStatus.MissingLoginLogout)
                    {
                        excuseCategory = SDSExcuseCategory.None;
                    }
                }
                excuseId = EdtHelper.GetEdtStringTruncated(getExcuseIdFromCategory(excuseCategory), "SDSExcuseId");
                excuseRequest.Worker = _worker;
                excuseRequest.TransDate = _trDate;
                excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(excuseId, "SDSExcuseId");
                excuseRequest.getFromAttendanceLog();
                if (excuseCategory == SDSExcuseCategory.Logout)
                {
                    time = excuseRequest.FromTime;
                }
                else if (excuseCategory == SDSExcuseCategory.Login)
                {
                    time = excuseRequest.ToTime;
                }
                if (_forReqCreation)
                {
                    if (excuseCategory == SDSExcuseCategory.Logout)
                    {
                        time = excuseRequest.ToTime;
                    }
                    else if (excuseCategory == SDSExcuseCategory.Login || excuseCategory == SDSExcuseCategory.LoginLogout)
                    {
                        time = excuseRequest.FromTime;
                    }
                }
                object[] container = new object[2];
                PredefinedFunctions.AddToContainer(time, 1, container);
                PredefinedFunctions.AddToContainer(excuseCategory, 0, container);
                ret = container;
                if (postDesignChanges != null)
                {
                    _event.setArg("_worker", (object)_worker);
                    _event.setArg("_trDate", (object)_trDate);
                    _event.setArg("_excuseCategory", (object)_excuseCategory);
                    _event.setArg("_forReqCreation", (object)_forReqCreation);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object)ret);
                    postDesignChanges(_event);
                    ret = CastHelper.ObjectToContainer(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::designChanges", 201u);
                if (_got) ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestHelper.designChanges", 1, "Brivanor");
            }
            return ret;
        }

        [DebuggerHidden]
        public static RALRANORTimeCorrectionRequestHelper construct()
        {
            if (RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (constructChain() == null)
                {
                    setConstructChain(new Stack<int>());
                }
                constructChain().Push(0);
                return RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.nextConstruct(null);
            }
            finally
            {
                constructChain().Pop();
                if (constructChain().Count <= 0)
                {
                    setConstructChain(null);
                }
            }
        }

        public static RALRANORTimeCorrectionRequestHelper constructCore()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _got = false;
            RALRANORTimeCorrectionRequestHelper result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::construct", 209u);
                _got = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestHelper.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    _event = new XppPrePostArgs((object)null);
                    if (preConstruct != null)
                    {
                        preConstruct(_event);
                    }
                }
                result = new RALRANORTimeCorrectionRequestHelper();
                if (postConstruct != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object)result);
                    postConstruct(_event);
                    result = (RALRANORTimeCorrectionRequestHelper)_event.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::construct", 209u);
                if (_got) ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestHelper.construct", 1, "Brivanor");
            }
            return result;
        }

        private object[] enableTimeCtrls([In] SDSExcuseCategory _excuseCategory, [In] SDSExcuseRequest _excuseReq)
        {
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::enableTimeCtrls", 231u);
                object[] container = new object[2];
                if (_excuseCategory == SDSExcuseCategory.Logout)
                {
                    PredefinedFunctions.AddToContainer(false, 1, container);
                    PredefinedFunctions.AddToContainer(true, 0, container);
                }
                else if (_excuseCategory == SDSExcuseCategory.Login)
                {
                    PredefinedFunctions.AddToContainer(true, 1, container);
                    PredefinedFunctions.AddToContainer(false, 0, container);
                }
                else if (_excuseCategory == SDSExcuseCategory.LoginLogout)
                {
                    int enableFrom;
                    if (_excuseReq.FromTime > 0)
                    {
                        enableFrom = 0;
                    }
                    else
                    {
                        enableFrom = 1;
                    }
                    int enableTo;
                    if (_excuseReq.ToTime > 0)
                    {
                        enableTo = 0;
                    }
                    else
                    {
                        enableTo = 1;
                    }
                    PredefinedFunctions.AddToContainer(enableTo, 1, container);
                    PredefinedFunctions.AddToContainer(enableFrom, 0, container);
                }
                else
                {
                    PredefinedFunctions.AddToContainer(true, 1, container);
                    PredefinedFunctions.AddToContainer(true, 0, container);
                }
                result = container;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::enableTimeCtrls", 231u);
            }
            return result;
        }
        [DebuggerHidden]
        public object[] setValuesForService(MPAttendanceSummary _attSummary)
        {
            return setValuesForService(_attSummary, default(bool), true);
        }

        [DebuggerHidden]
        public object[] setValuesForService(MPAttendanceSummary _attSummary, bool _dashBoardCall)
        {
            return setValuesForService(_attSummary, _dashBoardCall, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual object[] setValuesForService([In] MPAttendanceSummary _attSummary, [In] bool _dashBoardCall, [In, DefaultParameterValue(true)] bool _dashBoardCallOmitted)
        {
            if (_dashBoardCallOmitted)
            {
                _dashBoardCall = false;
            }
            if (RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.setValuesForServiceList.Count <= 0)
            {
                return setValuesForServiceCore(_attSummary, _dashBoardCall, _dashBoardCallOmitted);
            }
            Stack<int> chain = default(Stack<int>);
            try
            {
                chain = getChainStack("setValuesForService");
                chain.Push(0);
                return RALRANORTimeCorrectionRequestHelper.RALRANORTimeCorrectionRequestHelperCoCHelper.nextSetValuesForService(this, _attSummary, _dashBoardCall, _dashBoardCallOmitted);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("setValuesForService");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public object[] setValuesForServiceCore([In] MPAttendanceSummary _attSummary, [In] bool _dashBoardCall, [In, DefaultParameterValue(true)] bool _dashBoardCallOmitted)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _got = false;
            object[] ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::setValuesForService", 373u);
                _got = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestHelper.setValuesForService", 1, "Brivanor");
                if (preSetValuesForService != null || postSetValuesForService != null)
                {
                    _event = new XppPrePostArgs((object)this);
                    if (preSetValuesForService != null)
                    {
                        _event.addArg("_attSummary", (object)_attSummary);
                        _event.addArg("_dashBoardCall", (object)_dashBoardCall);
                        preSetValuesForService(_event);
                        Common attSummaryArg = CastHelper.ObjectToCommon(_event.getArg("_attSummary"));
                        if (attSummaryArg != null && attSummaryArg.GetType() != typeof(Common))
                        {
                            _attSummary = (MPAttendanceSummary)attSummaryArg.GetMapTable();
                        }
                        else
                        {
                            _attSummary = new MPAttendanceSummary();
                            _attSummary.SetNullCursor();
                        }
                        _dashBoardCall = CastHelper.ToBoolean(_event.getArg("_dashBoardCall"));
                    }
                }
                bool loginCorrectionRequired = false;
                bool logoutCorrectionRequired = false;
                bool delayExcuseRequired = false;
                bool earlyLeaveExcuseRequired = false;
                bool loginLogoutExcuseRequired = false;
                SDSWorkflowState loginWorkflowState = default(SDSWorkflowState);
                SDSWorkflowState logoutWorkflowState = default(SDSWorkflowState);
                SDSWorkflowState loginLogoutWorkflowState = default(SDSWorkflowState);
                int loginRequestTime = 0;
                int logoutRequestTime = 0;
                SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
                string excuseId = PredefinedFunctions.GetNullString();
                string loginRequestStatus = PredefinedFunctions.GetNullString();
                string logoutRequestStatus = PredefinedFunctions.GetNullString();
                binNode criteria;
                FieldList orderBy;
                if (!_dashBoardCall)
                {
                    loginCorrectionRequired = _attSummary.MPAttStatus == MPAttStatus.MissingLoginLogout || _attSummary.MPAttStatus == MPAttStatus.MissingLogin;
                    logoutCorrectionRequired = _attSummary.MPAttStatus == MPAttStatus.MissingLoginLogout || _attSummary.MPAttStatus == MPAttStatus.MissingLogout;

                    excuseId = EdtHelper.GetEdtStringTruncated(getExcuseIdFromCategory(SDSExcuseCategory.Login), "SDSExcuseId");
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    excuseRequest.FirstOnly();
                    criteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_attSummary.Worker), 18);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_ExcuseId_ID), new valueNode(excuseId), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TransDate_ID), new valueNode(_attSummary.TransDate), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13), excuseRequest);
                    orderBy = new FieldList();
                    orderBy.Add(PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "CreatedDateTime"), 0);
                    excuseRequest.Order(orderBy);
                    excuseRequest.EndFind();
                    loginWorkflowState = excuseRequest.WorkflowState;
                    loginRequestTime = excuseRequest.ToTime;
                    if (!TrueFalseHelper.TrueFalse(excuseRequest) && (loginCorrectionRequired || (_attSummary.MPAttStatus == MPAttStatus.Present && _attSummary.NetDelayHours > 0)))
                    {
                        delayExcuseRequired = true;
                        loginRequestStatus = "None";
                    }
                    else if (TrueFalseHelper.TrueFalse(excuseRequest))
                    {
                        loginRequestStatus = PredefinedFunctions.Enum2Str(excuseRequest.WorkflowState);
                    }

                    excuseId = EdtHelper.GetEdtStringTruncated(getExcuseIdFromCategory(SDSExcuseCategory.Logout), "SDSExcuseId");
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    excuseRequest.FirstOnly();
                    criteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_attSummary.Worker), 18);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_ExcuseId_ID), new valueNode(excuseId), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TransDate_ID), new valueNode(_attSummary.TransDate), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13), excuseRequest);
                    orderBy = new FieldList();
                    orderBy.Add(PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "CreatedDateTime"), 0);
                    excuseRequest.Order(orderBy);
                    excuseRequest.EndFind();
                    logoutWorkflowState = excuseRequest.WorkflowState;
                    logoutRequestTime = excuseRequest.FromTime;
                    if (!TrueFalseHelper.TrueFalse(excuseRequest) && (logoutCorrectionRequired || (_attSummary.MPAttStatus == MPAttStatus.Present && _attSummary.NetEarlyLeaveHours > 0)))
                    {
                        earlyLeaveExcuseRequired = true;
                        logoutRequestStatus = "None";
                    }
                    else if (TrueFalseHelper.TrueFalse(excuseRequest))
                    {
                        logoutRequestStatus = PredefinedFunctions.Enum2Str(excuseRequest.WorkflowState);
                    }

                    excuseId = EdtHelper.GetEdtStringTruncated(getExcuseIdFromCategory(SDSExcuseCategory.LoginLogout), "SDSExcuseId");
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    excuseRequest.FirstOnly();
                    criteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_attSummary.Worker), 18);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_ExcuseId_ID), new valueNode(excuseId), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TransDate_ID), new valueNode(_attSummary.TransDate), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13), excuseRequest);
                    orderBy = new FieldList();
                    orderBy.Add(PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "CreatedDateTime"), 0);
                    excuseRequest.Order(orderBy);
                    excuseRequest.EndFind();
                    if (!TrueFalseHelper.TrueFalse(excuseRequest) && _attSummary.MPAttStatus == MPAttStatus.Present)
                    {
                        loginLogoutExcuseRequired = true;
                        if (_attSummary.Login == 0)
                        {
                            loginRequestStatus = "None";
                        }
                        else if (_attSummary.Logout == 0)
                        {
                            logoutRequestStatus = "None";
                        }
                    }
                    if (TrueFalseHelper.TrueFalse(excuseRequest))
                    {
                        loginLogoutWorkflowState = excuseRequest.WorkflowState;
                        if (_attSummary.Login == 0)
                        {
                            loginRequestStatus = PredefinedFunctions.Enum2Str(excuseRequest.WorkflowState);
                        }
                        else if (_attSummary.Logout == 0)
                        {
                            logoutRequestStatus = PredefinedFunctions.Enum2Str(excuseRequest.WorkflowState);
                        }
                    }
                    object[] container = new object[12];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(logoutRequestStatus), 11, container);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(loginRequestStatus), 10, container);
                    PredefinedFunctions.AddToContainer(loginLogoutWorkflowState, 9, container);
                    PredefinedFunctions.AddToContainer(loginLogoutExcuseRequired, 8, container);
                    PredefinedFunctions.AddToContainer(earlyLeaveExcuseRequired, 7, container);
                    PredefinedFunctions.AddToContainer(delayExcuseRequired, 6, container);
                    PredefinedFunctions.AddToContainer(logoutRequestTime, 5, container);
                    PredefinedFunctions.AddToContainer(loginRequestTime, 4, container);
                    PredefinedFunctions.AddToContainer(logoutWorkflowState, 3, container);
                    PredefinedFunctions.AddToContainer(loginWorkflowState, 2, container);
                    PredefinedFunctions.AddToContainer(logoutCorrectionRequired, 1, container);
                    PredefinedFunctions.AddToContainer(loginCorrectionRequired, 0, container);
                    ret = container;
                }
                else
                {
                    MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_attSummary.Worker).AttendanceGroup);
                    excuseRequest.Worker = _attSummary.Worker;
                    excuseRequest.TransDate = PredefinedFunctions.Today();
                    int minLoginTime = excuseRequest.getMinLoginTimeFromAttendanceLog();
                    int maxLogoutTime = excuseRequest.getMaxLogoutTimeFromAttendanceLog();
                    if (minLoginTime > attendanceGroup.FlexEnd)
                    {
                        loginCorrectionRequired = true;
                    }
                    if (LessThanHelper.LessThan(maxLogoutTime - minLoginTime, attendanceGroup.MPWorkingHours))
                    {
                        logoutCorrectionRequired = true;
                    }

                    excuseId = EdtHelper.GetEdtStringTruncated(getExcuseIdFromCategory(SDSExcuseCategory.Login), "SDSExcuseId");
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    excuseRequest.FirstOnly();
                    criteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_attSummary.Worker), 18);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_ExcuseId_ID), new valueNode(excuseId), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TransDate_ID), new valueNode(PredefinedFunctions.Today()), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13), excuseRequest);
                    orderBy = new FieldList();
                    orderBy.Add(PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "CreatedDateTime"), 0);
                    excuseRequest.Order(orderBy);
                    excuseRequest.EndFind();
                    if (TrueFalseHelper.TrueFalse(excuseRequest))
                    {
                        loginCorrectionRequired = false;
                    }

                    excuseId = EdtHelper.GetEdtStringTruncated(getExcuseIdFromCategory(SDSExcuseCategory.Logout), "SDSExcuseId");
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    excuseRequest.FirstOnly();
                    criteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_attSummary.Worker), 18);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_ExcuseId_ID), new valueNode(excuseId), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TransDate_ID), new valueNode(PredefinedFunctions.Today()), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13), excuseRequest);
                    orderBy = new FieldList();
                    orderBy.Add(PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "CreatedDateTime"), 0);
                    excuseRequest.Order(orderBy);
                    excuseRequest.EndFind();
                    if (TrueFalseHelper.TrueFalse(excuseRequest))
                    {
                        logoutCorrectionRequired = false;
                    }
                    object[] container = new object[6];
                    PredefinedFunctions.AddToContainer(logoutRequestTime, 5, container);
                    PredefinedFunctions.AddToContainer(loginRequestTime, 4, container);
                    PredefinedFunctions.AddToContainer(logoutWorkflowState, 3, container);
                    PredefinedFunctions.AddToContainer(loginWorkflowState, 2, container);
                    PredefinedFunctions.AddToContainer(logoutCorrectionRequired, 1, container);
                    PredefinedFunctions.AddToContainer(loginCorrectionRequired, 0, container);
                    ret = container;
                }
                if (postSetValuesForService != null)
                {
                    _event.setArg("_attSummary", (object)_attSummary);
                    _event.setArg("_dashBoardCall", (object)_dashBoardCall);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object)ret);
                    postSetValuesForService(_event);
                    ret = CastHelper.ObjectToContainer(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::setValuesForService", 373u);
                if (_got) ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestHelper.setValuesForService", 1, "Brivanor");
            }
            return ret;
        }
        [DebuggerHidden]
        private bool validate(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, string _excuseId, int _curTime, int _newTime, long _shiftRecId)
        {
            return validate(_worker, _trDate, _excuseId, _curTime, _newTime, _shiftRecId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private bool validate([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [In] string _excuseId, [In] int _curTime, [In] int _newTime, [In] long _shiftRecId, [In, DefaultParameterValue(true)] bool _shiftRecIdOmitted)
        {
            SDSExcuseRequest existingRequest = default(SDSExcuseRequest);
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::validate", 466u);
                if (_shiftRecIdOmitted)
                {
                    _shiftRecId = 0L;
                }
                DRABETROExcuseSetup sdsExcuseSetup = DRABETROExcuseSetup.find(_excuseId);
                SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
                existingRequest = new SDSExcuseRequest();
                bool _ret = true;
                MPAttendanceShiftLines shiftLine = MPAttendanceShiftLines.find(_shiftRecId);
                MPAttendanceSummary attSummary;
                int loginTime = 0;
                int logoutTime = 0;
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(sdsExcuseSetup.ExcuseId, "SDSExcuseId");
                excuseRequest.Worker = _worker;
                excuseRequest.TransDate = _trDate;
                excuseRequest.FromTime = _curTime;
                excuseRequest.ToTime = _newTime;
                attSummary = MPAttendanceSummary.findAttSumByWorkerDate(_worker, _trDate, "", _shiftRecId);
                if (MPParameters.find().ShowTimeCorrectionStatusInSummary != NoYes.No)
                {
                    existingRequest.Find(existingRequest.__tablehandle());
                    binNode criteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_worker), 18);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingRequest, SDSExcuseRequest.__k_TransDate_ID), new valueNode(_trDate), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingRequest, SDSExcuseRequest.__k_ExcuseId_ID), new valueNode(_excuseId), 18), 13);
                    criteria = PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(criteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingRequest, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13), existingRequest);
                    existingRequest.EndFind();
                    if (TrueFalseHelper.TrueFalse(existingRequest))
                    {
                        object[] msgParams = new object[1];
                        string msgText = "Already a request is available for the same day.%1";
                        msgParams[0] = existingRequest.ExcuseReqId;
                        _ret = Global.checkFailed(PredefinedFunctions.strfmt(msgText, msgParams));
                    }
                }
                else if ((SDSExcuseCategory)sdsExcuseSetup.ExcuseCategory == SDSExcuseCategory.Login)
                {
                    if (_shiftRecId == 0L)
                    {
                        if (TrueFalseHelper.TrueFalse(attSummary))
                        {
                            if (TrueFalseHelper.TrueFalse(attSummary.loginTime()) && _newTime > attSummary.loginTime())
                            {
                                object[] msgParams2 = new object[1];
                                string msgText2 = "New time cannot be greater than the login time %1";
                                msgParams2[0] = PredefinedFunctions.Time2str(attSummary.loginTime(), 1, 2);
                                _ret = Global.checkFailed(PredefinedFunctions.strfmt(msgText2, msgParams2));
                            }
                        }
                        else
                        {
                            loginTime = excuseRequest.getMinLoginTimeFromAttendanceLog();
                            if (TrueFalseHelper.TrueFalse(loginTime) && _newTime > loginTime)
                            {
                                object[] msgParams2 = new object[1];
                                string msgText2 = "New time cannot be greater than the login time %1";
                                msgParams2[0] = PredefinedFunctions.Time2str(loginTime, 1, 2);
                                _ret = Global.checkFailed(PredefinedFunctions.strfmt(msgText2, msgParams2));
                            }
                        }
                    }
                    else if (TrueFalseHelper.TrueFalse(_shiftRecId))
                    {
                        if (_newTime < shiftLine.PunchStart && _newTime > shiftLine.MaxCrossDayTime)
                        {
                            object[] msgParams3 = new object[0];
                            _ret = Global.checkFailed(PredefinedFunctions.strfmt("Kindly enter the valid time", msgParams3));
                        }
                    }
                }
                else if ((SDSExcuseCategory)sdsExcuseSetup.ExcuseCategory == SDSExcuseCategory.Logout)
                {
                    if (TrueFalseHelper.TrueFalse(attSummary))
                    {
                        if (TrueFalseHelper.TrueFalse(attSummary.logouttime()) && _curTime < attSummary.logouttime())
                        {
                            object[] msgParams3 = new object[1];
                            string msgText3 = "New time cannot be less than the logout time %1";
                            msgParams3[0] = PredefinedFunctions.Time2str(attSummary.logouttime(), 1, 2);
                            _ret = Global.checkFailed(PredefinedFunctions.strfmt(msgText3, msgParams3));
                        }
                    }
                    else
                    {
                        logoutTime = excuseRequest.getMaxLogoutTimeFromAttendanceLog();
                        if (TrueFalseHelper.TrueFalse(logoutTime) && _curTime < logoutTime)
                        {
                            object[] msgParams3 = new object[1];
                            string msgText3 = "New time cannot be less than the logout time %1";
                            msgParams3[0] = PredefinedFunctions.Time2str(logoutTime, 1, 2);
                            _ret = Global.checkFailed(PredefinedFunctions.strfmt(msgText3, msgParams3));
                        }
                    }
                }
                result = _ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestHelper.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestHelper::validate", 466u);
                existingRequest?.dispose();
            }
            return result;
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> chain;
            if (chainStacks.TryGetValue(_methodName, out chain))
            {
                return chain;
            }
            chain = new Stack<int>();
            chainStacks.Add(_methodName, chain);
            return chain;
        }

        private void removeChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> createExcuseRequestChain()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTimeCorrectionRequestHelper).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCreateExcuseRequestChain(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTimeCorrectionRequestHelper).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> getExcuseIdFromCategoryChain()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTimeCorrectionRequestHelper).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setGetExcuseIdFromCategoryChain(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTimeCorrectionRequestHelper).TypeHandle.Value, 2), _value);
        }

        [SpecialName]
        public static Stack<int> constructChain()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTimeCorrectionRequestHelper).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setConstructChain(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTimeCorrectionRequestHelper).TypeHandle.Value, 3), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTimeCorrectionRequestHelper), this);
            }
        }

        public class RALRANORTimeCorrectionRequestHelperCoCHelper
        {
            public static List<createExcuseRequestThisDelegate> createExcuseRequestList = new List<createExcuseRequestThisDelegate>(4);

            public static List<getExcuseIdFromCategoryThisDelegate> getExcuseIdFromCategoryList = new List<getExcuseIdFromCategoryThisDelegate>(4);

            public static List<designChangesThisDelegate> designChangesList = new List<designChangesThisDelegate>(4);

            public static List<Type> designChangesTypeList = new List<Type>(4);

            public static List<constructThisDelegate> constructList = new List<constructThisDelegate>(4);

            public static List<setValuesForServiceThisDelegate> setValuesForServiceList = new List<setValuesForServiceThisDelegate>(4);

            public static List<Type> setValuesForServiceTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static object[] nextCreateExcuseRequest(RALRANORTimeCorrectionRequestHelper instance, long arg0, SDSExcuseCategory arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, int arg3, string arg4, NoYes arg5, bool _isTimeCorrectionOmitted)
            {
                Stack<int> chain = RALRANORTimeCorrectionRequestHelper.createExcuseRequestChain();
                if (chain != null && createExcuseRequestList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < createExcuseRequestList.Count)
                    {
                        createExcuseRequestThisDelegate next = createExcuseRequestList[i];
                        chain.Pop();
                        chain.Push(i + 1);
                        return next(arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                }
                return RALRANORTimeCorrectionRequestHelper.createExcuseRequestCore(arg0, arg1, arg2, arg3, arg4, arg5, _isTimeCorrectionOmitted);
            }

            [DebuggerHidden]
            public static string nextGetExcuseIdFromCategory(RALRANORTimeCorrectionRequestHelper instance, SDSExcuseCategory arg0)
            {
                Stack<int> chain = RALRANORTimeCorrectionRequestHelper.getExcuseIdFromCategoryChain();
                if (chain != null && getExcuseIdFromCategoryList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getExcuseIdFromCategoryList.Count)
                    {
                        getExcuseIdFromCategoryThisDelegate next = getExcuseIdFromCategoryList[i];
                        chain.Pop();
                        chain.Push(i + 1);
                        return next(arg0);
                    }
                }
                return RALRANORTimeCorrectionRequestHelper.getExcuseIdFromCategoryCore(arg0);
            }

            [DebuggerHidden]
            public static object[] nextDesignChanges(RALRANORTimeCorrectionRequestHelper instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, SDSExcuseCategory arg2, bool arg3, bool _excuseCategoryOmitted, bool _forReqCreationOmitted)
            {
                Stack<int> chain = instance.getChainStack("designChanges");
                if (chain != null && designChangesList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < designChangesList.Count)
                    {
                        while (i < designChangesTypeList.Count)
                        {
                            Type extensionType = designChangesTypeList[i];
                            if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < designChangesList.Count)
                        {
                            designChangesThisDelegate next = designChangesList[i];
                            chain.Pop();
                            chain.Push(i + 1);
                            return next(instance, arg0, arg1, arg2, arg3);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.designChangesCore(arg0, arg1, arg2, arg3, _excuseCategoryOmitted, _forReqCreationOmitted);
            }

            [DebuggerHidden]
            public static RALRANORTimeCorrectionRequestHelper nextConstruct(RALRANORTimeCorrectionRequestHelper instance)
            {
                Stack<int> chain = RALRANORTimeCorrectionRequestHelper.constructChain();
                if (chain != null && constructList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < constructList.Count)
                    {
                        constructThisDelegate next = constructList[i];
                        chain.Pop();
                        chain.Push(i + 1);
                        return next();
                    }
                }
                return RALRANORTimeCorrectionRequestHelper.constructCore();
            }

            [DebuggerHidden]
            public static object[] nextSetValuesForService(RALRANORTimeCorrectionRequestHelper instance, MPAttendanceSummary arg0, bool arg1, bool _dashBoardCallOmitted)
            {
                Stack<int> chain = instance.getChainStack("setValuesForService");
                if (chain != null && setValuesForServiceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < setValuesForServiceList.Count)
                    {
                        while (i < setValuesForServiceTypeList.Count)
                        {
                            Type extensionType = setValuesForServiceTypeList[i];
                            if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < setValuesForServiceList.Count)
                        {
                            setValuesForServiceThisDelegate next = setValuesForServiceList[i];
                            chain.Pop();
                            chain.Push(i + 1);
                            return next(instance, arg0, arg1);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.setValuesForServiceCore(arg0, arg1, _dashBoardCallOmitted);
            }
        }

        public delegate RALRANORTimeCorrectionRequestHelper constructThisDelegate();

        public delegate object[] createExcuseRequestThisDelegate(long arg0, SDSExcuseCategory arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, int arg3, string arg4, NoYes arg5);

        public delegate object[] designChangesThisDelegate(RALRANORTimeCorrectionRequestHelper _this, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, SDSExcuseCategory arg2, bool arg3);

        public delegate string getExcuseIdFromCategoryThisDelegate(SDSExcuseCategory arg0);

        public delegate object[] setValuesForServiceThisDelegate(RALRANORTimeCorrectionRequestHelper _this, MPAttendanceSummary arg0, bool arg1);
    }
}
