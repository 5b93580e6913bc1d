/*
 * Serves lookups of general requests in a chosen company: active requests of one nature as
 * parallel lists, and active request groups each carrying its matching requests.
 * getRequestGroupInfoList and getWorkflowHistory are virtual wrappers. Each calls its body
 * directly while the matching SDSGeneralRequestServiceCoCHelper list is empty, and otherwise
 * tracks nesting on a per-method chain stack and hands off to that helper. The bodies exk and exl
 * trace entry and exit and enter a publisher scope. They let static pre handlers rewrite arguments
 * and post handlers replace the result, truncate ids to their EDT lengths, set the infolog
 * language, require the ESS configuration key and query inside a disposed company scope. exl fills
 * each group by calling getGroupRequesInfoList once per fetched group record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// Returns three string lists for active requests of one nature in the given company:
        /// request ids, descriptions and translated texts, filled together so entry i of each list
        /// comes from the same SDSGeneralRequest record.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSGeneralRequestIdInfoList exk([In] SDSGeneralNature _generalNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Records whether the scope was really entered, so the finally block leaves it only in
            // that case.
            bool publisherScopeEntered = false;
            SDSGeneralRequestIdInfoList result;
            // Stays null unless a handler is attached; the post-handler block relies on it having
            // been created at the start whenever evf is set.
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getRequestIdsByNature", 0x5fe);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.getRequestIdsByNature", 1, "Brivanor");
                // The argument object is built when either handler is attached, but arguments are
                // only added and read back when eve is set; a post-only handler receives them
                // through setArg after the query.
                if ((eve != null) || (evf != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (eve != null)
                    {
                        prePostArgs.addArg("_generalNature", _generalNature);
                        // The pre handler sees the ids already truncated to the DataAreaId and
                        // LanguageId lengths.
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eve(prePostArgs);
                        // The pre handler may replace any of the three arguments; the method
                        // continues with whatever values it left in the argument object.
                        _generalNature = (SDSGeneralNature) CastHelper.ObjectToInt(prePostArgs.getArg("_generalNature"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSGeneralRequestIdInfoList requestIdInfoList = new SDSGeneralRequestIdInfoList();
                SDSGeneralRequest generalRequest = new SDSGeneralRequest();
                // Truncated again because the pre handler, or a caller without handlers, may
                // supply longer strings.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // The truncated language id is then applied to the session infolog, so it is set
                // before the configuration check and the record loop run.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) ((Info) GetInfologVar())).language(_LanguageId);
                // Without the ESS configuration key the call fails with an AIF fault built from
                // two SDS labels, before any company switch or query.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The company switch lasts until the scope is disposed in the finally block, so
                // the caller's company is restored even if the query throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // New lists are assigned on every call, so a search with no matches still
                    // returns three empty lists.
                    requestIdInfoList.parmRequestIdList(new List(Types.String));
                    requestIdInfoList.parmReqeustDescriptionList(new List(Types.String));
                    requestIdInfoList.parmRequestTranslateTextList(new List(Types.String));
                    generalRequest.Search(generalRequest.__tablehandle());
                    SDSGeneralRequest natureRequest = generalRequest;
                    // Compares GeneralNature with the requested nature; natureRequest and
                    // inactiveRequest are the same buffer as generalRequest, only named per
                    // condition.
                    binNode natureFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureRequest, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode((int) _generalNature), 0x12);
                    SDSGeneralRequest inactiveRequest = generalRequest;
                    // The nature condition and a condition on InActive against 0 form one where
                    // clause on generalRequest.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inactiveRequest, SDSGeneralRequest.__k_InActive_ID), new valueNode(0), 0x12), 13), generalRequest);
                    // Each fetched record appends to all three lists in the same order, keeping
                    // them aligned; with no matching record the loop body never runs.
                    while (generalRequest.NextRec())
                    {
                        requestIdInfoList.parmRequestIdList().addEnd(generalRequest.RequestId);
                        requestIdInfoList.parmReqeustDescriptionList().addEnd(generalRequest.Description);
                        requestIdInfoList.parmRequestTranslateTextList().addEnd(generalRequest.translateText());
                    }
                    result = requestIdInfoList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The post handler sees the final argument values, and whatever it leaves as
                // return value is cast back and becomes the result.
                if (evf != null)
                {
                    prePostArgs.setArg("_generalNature", (SDSGeneralNature) _generalNature);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    evf(prePostArgs);
                    result = (SDSGeneralRequestIdInfoList) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace and scope leave run in finally, so they happen on normal return and
                // on thrown faults alike.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getRequestIdsByNature", 0x5fe);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.getRequestIdsByNature", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// With e true, the default, the supplied language is replaced by "en-us" first. An empty
        /// getRequestGroupInfoListList sends the call straight to exl; otherwise a marker is pushed
        /// on this instance's "getRequestGroupInfoList" chain stack and lrx takes the call. The
        /// finally pops the marker and removes the stack only once empty: a nested call raises
        /// depth from 1 to 2, returns to 1 and keeps the stack, and the outermost return drops it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual SDSGeneralGroupDCList getRequestGroupInfoList([In] SDSGeneralNature _generalNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSGeneralRequestServiceCoCHelper.getRequestGroupInfoListList.Count <= 0)
            {
                return this.exl(_generalNature, _dataAreaid, _LanguageId, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getChainStack("getRequestGroupInfoList");
                callDepth.Push(0);
                return SDSGeneralRequestServiceCoCHelper.lrx(this, _generalNature, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.removeChainStack("getRequestGroupInfoList");
                }
            }
        }

        /// <summary>
        /// Builds one SDSGeneralGroupDC per fetched active SDSRequestGroup record, pairing it with
        /// that group's request list; evg and evh act as pre and post handlers the same way eve and
        /// evf do in exk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSGeneralGroupDCList exl([In] SDSGeneralNature _generalNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            // Declared outside the try so the finally can dispose it; it stays null if the method
            // fails before creating it.
            SDSGeneralRequest generalRequest = null;
            bool publisherScopeEntered = false;
            SDSGeneralGroupDCList result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getRequestGroupInfoList", 0x621);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.getRequestGroupInfoList", 1, "Brivanor");
                if ((evg != null) || (evh != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (evg != null)
                    {
                        prePostArgs.addArg("_generalNature", _generalNature);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evg(prePostArgs);
                        _generalNature = (SDSGeneralNature) CastHelper.ObjectToInt(prePostArgs.getArg("_generalNature"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSGeneralGroupDCList groupList = SDSGeneralGroupDCList.construct();
                SDSGeneralGroupDC groupDC = null;
                generalRequest = new SDSGeneralRequest();
                SDSRequestGroup requestGroup = new SDSRequestGroup();
                // Truncated again after the pre handler may have changed the values, then applied
                // to the infolog language.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) ((Info) GetInfologVar())).language(_LanguageId);
                // Same ESS configuration check as in exk, made before switching company.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // requestGroup is the outer buffer, restricted by a condition on its InActive
                    // field against 0.
                    requestGroup.Search(requestGroup.__tablehandle());
                    SDSRequestGroup inactiveGroup = requestGroup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inactiveGroup, SDSRequestGroup.__k_InActive_ID), new valueNode(0), 0x12), requestGroup);
                    // The request buffer is joined to the group buffer; its where clause relates
                    // RequestGroup to the group's RecId, looked up by field name, combined with
                    // the nature condition.
                    generalRequest.Join(2, requestGroup, generalRequest.__tablehandle());
                    SDSGeneralRequest joinRequest = generalRequest;
                    fieldExpr requestGroupField = PredefinedFunctions.newFieldExpr(joinRequest, SDSGeneralRequest.__k_RequestGroup_ID);
                    SDSRequestGroup recIdGroup = requestGroup;
                    binNode joinFilter = PredefinedFunctions.newBinNode(requestGroupField, PredefinedFunctions.newFieldExpr(recIdGroup, PredefinedFunctions.Fieldname2id(recIdGroup.__tablehandle(), "RecId")), 0x12);
                    SDSGeneralRequest natureRequest = generalRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureRequest, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode((int) _generalNature), 0x12), 13), generalRequest);
                    // Only requestGroup is advanced here; for each group record
                    // getGroupRequesInfoList runs its own query with e passed as true, so that
                    // call sets the infolog language to "en-us" whatever _LanguageId holds.
                    while (requestGroup.NextRec())
                    {
                        groupDC = SDSGeneralGroupDC.newTableFromRecord(requestGroup, this.getGroupRequesInfoList(_generalNature, requestGroup.RecId, _dataAreaid, _LanguageId, true));
                        groupList.addGeneralGroupList(groupDC);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The list is taken as result after the company scope is disposed, then may be
                // replaced by the post handler.
                result = groupList;
                if (evh != null)
                {
                    prePostArgs.setArg("_generalNature", (SDSGeneralNature) _generalNature);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    evh(prePostArgs);
                    result = (SDSGeneralGroupDCList) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getRequestGroupInfoList", 0x621);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.getRequestGroupInfoList", 1, "Brivanor");
                }
                // Disposed only if it was constructed, since the method can fail before that.
                if (generalRequest != null)
                {
                    generalRequest.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Lists active requests of one nature in one request group, given by RecId, as
        /// DRABETROGroupRequestIdDC entries carrying show-MRN and allow-edit-send-to flags. Unlike
        /// exk and exl it enters no publisher scope and calls no handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        private SDSGroupRequestIdList getGroupRequesInfoList([In] SDSGeneralNature _generalNature, [In] long _requestGroupRecId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            SDSReportTemplateSetup reportTemplateSetup = null;
            SDSGroupRequestIdList result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getGroupRequesInfoList", 0x64f);
                // With e true the caller's language is discarded in favour of "en-us"; exl always
                // passes true.
                if (e)
                {
                    _LanguageId = "en-us";
                }
                SDSGroupRequestIdList requestIdList = SDSGroupRequestIdList.construct();
                DRABETROGroupRequestIdDC requestIdDC = null;
                SDSGeneralRequest generalRequest = new SDSGeneralRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) ((Info) GetInfologVar())).language(_LanguageId);
                // This empty buffer is replaced by SDSParameters.find() inside the company scope,
                // so the MRN setting comes from the _dataAreaid company.
                SDSParameters parameters = new SDSParameters();
                // Created before the check so the finally can dispose it; the one buffer is reused
                // for the template lookup of every request.
                reportTemplateSetup = new SDSReportTemplateSetup();
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    parameters = SDSParameters.find();
                    generalRequest.Search(generalRequest.__tablehandle());
                    SDSGeneralRequest natureRequest = generalRequest;
                    binNode natureFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureRequest, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode((int) _generalNature), 0x12);
                    SDSGeneralRequest groupRequest = generalRequest;
                    // The nature condition is combined with RequestGroup compared to
                    // _requestGroupRecId, and then with a condition on InActive against 0.
                    binNode groupFilter = PredefinedFunctions.newBinNode(natureFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupRequest, SDSGeneralRequest.__k_RequestGroup_ID), new valueNode(_requestGroupRecId), 0x12), 13);
                    SDSGeneralRequest inactiveRequest = generalRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inactiveRequest, SDSGeneralRequest.__k_InActive_ID), new valueNode(0), 0x12), 13), generalRequest);
                    while (generalRequest.NextRec())
                    {
                        requestIdDC = DRABETROGroupRequestIdDC.newTableFromRecord(generalRequest);
                        DRABETROGroupRequestIdDC currentDC = requestIdDC;
                        bool isMrnRequest;
                        // The show-MRN flag is Yes only when the nature is ServiceJobMoreOptions,
                        // the request's ShowMRNNumber is Yes and the company's EnableMRNSickLeave
                        // is Yes. For example ServiceJobMoreOptions with ShowMRNNumber Yes but
                        // EnableMRNSickLeave No gives No; any other nature gives No without
                        // reading either flag.
                        if (!(generalRequest.GeneralNature == SDSGeneralNature.ServiceJobMoreOptions))
                        {
                            isMrnRequest = false;
                        }
                        else
                        {
                            isMrnRequest = generalRequest.ShowMRNNumber == NoYes.Yes;
                        }
                        bool showMrn;
                        if (!isMrnRequest)
                        {
                            showMrn = false;
                        }
                        else
                        {
                            showMrn = parameters.EnableMRNSickLeave == NoYes.Yes;
                        }
                        currentDC.parmShowMRN(showMrn ? NoYes.Yes : NoYes.No);
                        // For each request a first-only find on SDSReportTemplateSetup selects the
                        // row whose ReportID matches the request's ReportID.
                        reportTemplateSetup.Find(reportTemplateSetup.__tablehandle());
                        reportTemplateSetup.FirstOnly();
                        SDSReportTemplateSetup templateFilter = reportTemplateSetup;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateFilter, SDSReportTemplateSetup.__k_ReportID_ID), new valueNode(generalRequest.ReportID), 0x12), reportTemplateSetup);
                        reportTemplateSetup.EndFind();
                        // The found setup's AllowEditSendTo is copied onto the entry before it
                        // joins the list.
                        requestIdDC.parmAllowEditSendTo(reportTemplateSetup.AllowEditSendTo);
                        requestIdList.addGroupRequestIdList(requestIdDC);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = requestIdList;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getGroupRequesInfoList", 0x64f);
                // Disposed only if it was constructed, since the method can fail before that.
                if (reportTemplateSetup != null)
                {
                    reportTemplateSetup.dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// Passes a null language with e true, so the full overload replaces the language with
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(string _requestId)
        {
            return getWorkflowHistory(_requestId, default(string), true);
        }


        /// <summary>
        /// Same wrapper pattern as getRequestGroupInfoList, using getWorkflowHistoryList, the
        /// "getWorkflowHistory" chain stack, exm for the direct call and lry otherwise; with e true
        /// the language becomes "en-us".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory([In] string _requestId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSGeneralRequestServiceCoCHelper.getWorkflowHistoryList.Count <= 0)
            {
                return this.exm(_requestId, _LanguageId, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getChainStack("getWorkflowHistory");
                callDepth.Push(0);
                return SDSGeneralRequestServiceCoCHelper.lry(this, _requestId, _LanguageId, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.removeChainStack("getWorkflowHistory");
                }
            }
        }


       /// <summary>
       /// eve and evf are the pre and post handlers invoked by exk; being static, they apply to
       /// every instance of the service.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eve;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evf;
        /// <summary>
        /// evg and evh are the pre and post handlers invoked by exl, shared by every instance in
        /// the same way.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evh;
    }
}
