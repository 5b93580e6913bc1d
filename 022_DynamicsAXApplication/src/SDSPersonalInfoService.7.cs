/*
 * Creates worker self-service records and reads worker-facing data, each inside a given company.
 * createJoiningInformationImpl builds a joining-confirmation request transaction for a worker,
 * inserts it when the workflow template allows, submits it to workflow and wraps the result with a
 * user message. storiesLineImpl collects the story announcements that are valid for one worker.
 * Both Impl methods use the same frame: enter a trace and publisher scope, let an optional pre
 * handler rewrite the arguments, check the ESS configuration key, run the body under
 * changecompany, and let an optional post handler replace the result. The public virtual wrappers
 * send calls to SDSPersonalInfoServiceCoCHelper when its list for that method has entries, and
 * otherwise call the Impl directly.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
#pragma warning disable 612, 618
    public partial class SDSPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Builds and submits a joining request for one worker in company _dataAreaid, and returns
        /// an SDSCreateEditDC that carries the transaction RecId, a message localized into
        /// _LanguageId, and whether a record was inserted. The _flag parameter is never read in the
        /// body. The company scope is disposed before the post handler runs, so a post handler sees
        /// the caller's company and the final arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public SDSCreateEditDC createJoiningInformationImpl(long _workerRecid, string _comment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, string _dataAreaid, string _LanguageId, bool _flag = true)
        {
            bool inPublisherScope = default;
            SDSCreateEditDC result = default;
            XppPrePostArgs prePostArgs = default;
            HcmWorker worker = default;
            HcmEmployment employment = default;
            SDSGeneralRequest generalRequest = default;
            SDSRequestGroup requestGroup = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::createJoiningInformation", 1734);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonalInfoService.createJoiningInformation", 1, "Brivanor");

                // prePostArgs is created only when cpf or cpg is set, so later code touches it
                // only inside those same null checks.
                if (cpf != null || cpg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                }

                // When cpf is set, it receives the arguments, with the strings truncated to their
                // EDT lengths, before any work is done. It may replace them, and the replacements
                // are read back and used from here on.
                if (cpf != null)
                {
                    prePostArgs.addArg("_workerRecid", _workerRecid);
                    prePostArgs.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "Description255"));
                    prePostArgs.addArg("_requestDate", _requestDate);
                    prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    cpf(prePostArgs);
                    _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                    _comment = CastHelper.ObjectToString(prePostArgs.getArg("_comment"));
                    _requestDate = CastHelper.ObjectToDate(prePostArgs.getArg("_requestDate"));
                    _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                }

                // The worker's active employment is looked up before the company switch, so it is
                // resolved in the caller's current legal entity rather than in _dataAreaid.
                worker = HcmWorker.find(_workerRecid);
                employment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(worker.RecId);
                generalRequest = new SDSGeneralRequest();
                requestGroup = new SDSRequestGroup();

                SDSCreateEditDC createEditDC = null;
                bool inserted = false;
                // The strings are truncated again because values returned by cpf, or passed
                // directly when cpf is null, have not yet been cut to their EDT lengths.
                _comment = EdtHelper.GetEdtStringTruncated(_comment, "Description255");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);

                // Fails with an AIF fault before any company switch or database read when the ESS
                // configuration key is off.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // All queries, the insert and the workflow submission below run in _dataAreaid.
                // The finally block restores the previous company even when an error is thrown.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // message keeps this value when validateWrite fails, because only the insert
                    // and submit branches assign it.
                    string message = PredefinedFunctions.GetNullString();
                    // Selects the first general request whose GeneralNature condition uses
                    // ClosureOrJoining and whose PledgeNature condition uses JoiningConfirmation,
                    // combined with a RequestGroup field term. Its RequestId and RequestGroup then
                    // feed the transaction and the group lookup.
                    generalRequest.Find(generalRequest.__tablehandle());
                    generalRequest.FirstOnly();
                    SDSGeneralRequest natureBuffer = generalRequest;
                    binNode natureNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureBuffer, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode((int)SDSGeneralNature.ClosureOrJoining), 18);
                    SDSGeneralRequest pledgeBuffer = generalRequest;
                    binNode natureAndPledgeNode = PredefinedFunctions.newBinNode(natureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pledgeBuffer, SDSGeneralRequest.__k_PledgeNature_ID), new valueNode((int)ExtensibleEnumValues.RALRANORPledgeNature_Values.JoiningConfirmation), 18), 13);
                    SDSGeneralRequest groupBuffer = generalRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureAndPledgeNode, PredefinedFunctions.newFieldExpr(groupBuffer, SDSGeneralRequest.__k_RequestGroup_ID), 13), generalRequest);
                    generalRequest.EndFind();
                    // Fetches the first request group whose Recid is matched against the
                    // RequestGroup reference of the general request found above. Its
                    // RequestGroupId is copied into the transaction.
                    requestGroup.Find(requestGroup.__tablehandle());
                    requestGroup.FirstOnly();
                    SDSRequestGroup requestGroupBuffer = requestGroup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestGroupBuffer, PredefinedFunctions.Fieldname2id(requestGroupBuffer.__tablehandle(), "Recid")), new valueNode(generalRequest.RequestGroup), 18), requestGroup);
                    requestGroup.EndFind();

                    SDSGeneralRequestTrans requestTrans = new SDSGeneralRequestTrans();
                    // When the request demands a signature, the worker must have a SignatureImage
                    // on their person image. An empty container there stops the call with an error
                    // that names the worker.
                    if (generalRequest.MandatorySignature != NoYes.No)
                    {
                        if (EqualHelper.Equal(HcmPersonImage.findByPerson(worker.Person).getFieldValue("SignatureImage"), ContainerHelper.connull))
                        {
                            object[] noArgs = new object[0];
                            throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4638", _LanguageId), noArgs), worker.name()));
                        }
                    }

                    requestTrans.Clear();
                    // Draws a new transaction id from the number sequence referenced by the
                    // SDSTransactionId type, then truncates it to that EDT.
                    requestTrans.TransactionId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSTransactionId")), true).num(), "SDSTransactionId");
                    requestTrans.TransDate = _requestDate;
                    requestTrans.RequestId = EdtHelper.GetEdtStringTruncated(generalRequest.RequestId, "SDSGeneralRequestId");
                    requestTrans.RequestGroupId = EdtHelper.GetEdtStringTruncated(requestGroup.RequestGroupId, "SDSRequestGroupId");
                    requestTrans.GeneralNature = SDSGeneralNature.ClosureOrJoining;
                    requestTrans.Worker = worker.RecId;
                    requestTrans.Comments = EdtHelper.GetEdtStringTruncated(_comment, "Description255");
                    // The transaction points at the employment through both RecId and table id, so
                    // the reference can be resolved to HcmEmployment.
                    requestTrans.EmployementRefRecId = employment.RecId;
                    requestTrans.EmployementRefTableId = HcmEmployment.__k_HcmEmploymentId;
                    // Nothing is inserted or submitted unless validateWrite passes. In that case
                    // the returned DC carries requestTrans.RecId with inserted still false.
                    if (requestTrans.validateWrite())
                    {
                        // The record is inserted as Incomplete only when the active default
                        // template for the workflow configuration has DefaultConfiguration set.
                        // Either way, submission is attempted next with the current RecId.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(requestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.No)
                        {
                            requestTrans.WorkflowState = SDSWorkflowState.Incomplete;
                            requestTrans.insert();
                            inserted = true;
                        }

                        if (SDSWorkflowService.submitWFbyId(requestTrans.getWorkflowVersionTable().ConfigurationId, requestTrans.RecId, requestTrans.Comments, NoYes.No, requestTrans.Worker))
                        {
                            object[] messageArgs = new object[1];
                            string messageFormat = SysLabel.labelId2String2("@SDS254", _LanguageId);
                            messageArgs[0] = requestTrans.TransactionId;
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(messageFormat, messageArgs), "Description");
                        }
                        else
                        {
                            // When submission fails, rows of requestTrans selected by the RecId
                            // field condition are removed, and the message becomes label SDS256.
                            // inserted is left as it was.
                            requestTrans.Find(requestTrans.__tablehandle());
                            SDSGeneralRequestTrans deleteBuffer = requestTrans;
                            PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(deleteBuffer, PredefinedFunctions.Fieldname2id(deleteBuffer.__tablehandle(), "RecId")), requestTrans);
                            requestTrans.DeleteAll();
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS256", _LanguageId), "Description");
                        }
                    }

                    // The result is built from the transaction's table id and RecId, so the caller
                    // can locate the record together with the message and insert flag.
                    createEditDC = SDSCreateEditDC.newTableFromRecord(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, requestTrans.RecId, message, inserted);
                    result = createEditDC;
                }
                finally
                {
                    companyScope.Dispose();
                }

                // The post handler gets the final, truncated argument values, is marked as a Post
                // call, and may replace the return value, which is cast back to SDSCreateEditDC.
                if (cpg != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_comment", _comment);
                    prePostArgs.setArg("_requestDate", _requestDate);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cpg(prePostArgs);
                    result = (SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on exception. It ends the trace, leaves the publisher scope
                // only if entering it succeeded, and disposes the two query buffers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::createJoiningInformation", 1734);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonalInfoService.createJoiningInformation", 1, "Brivanor");
                }

                generalRequest?.dispose();
                requestGroup?.dispose();
            }

            return result;
        }
        /// <summary>
        /// Dispatches storiesLine. When SDSPersonalInfoServiceCoCHelper has registered entries, a
        /// frame is pushed on this method's call stack around the helper call, and the stack is
        /// removed once it empties, so nested calls share one stack. With no entries,
        /// storiesLineImpl runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROWorkerStoriesDCList storiesLine(long _workerRecid, string _dataAreaId)
        {
            if (((SDSPersonalInfoServiceCoCHelper.storiesLineList)).Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = GetCallStackForMethod("storiesLine");
                    stack.Push(0);
                    return SDSPersonalInfoServiceCoCHelper.storiesLine(this, _workerRecid, _dataAreaId);

                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStackForMethod("storiesLine");
                    }
                }
            }
            else
            {
                return storiesLineImpl(_workerRecid, _dataAreaId);
            }
        }

        /// <summary>
        /// Returns the announcements of nature Stories in company _dataAreaId that are joined to an
        /// announcement type with the AllCompany condition and that pass isValidForWorker for
        /// _workerRecid. If none match, the list comes back empty.
        /// </summary>
        public DRABETROWorkerStoriesDCList storiesLineImpl(long _workerRecid, string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = default;
            DRABETROAnnouncementUserResponse userResponse = default;
            SDSAnnouncementType announcementType = default;

            bool inPublisherScope = false;
            DRABETROWorkerStoriesDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::storiesLine", 1770);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonalInfoService.storiesLine", 1, "Brivanor");

                // Same pre/post frame as the joining request. cph may rewrite _workerRecid and
                // _dataAreaId before the query, and cpi may replace the returned list.
                if (cph != null || cpi != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                }

                if (cph != null)
                {
                    prePostArgs.addArg("_workerRecid", _workerRecid);
                    prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    cph(prePostArgs);
                    _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                    _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                }

                DRABETROWorkerStoriesDC workerStory = null;
                DRABETROWorkerStoriesDCList storiesList = DRABETROWorkerStoriesDCList.construct();
                // _dataAreaId is truncated here because, when cph is null, it reaches this point
                // without truncation.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                DRABETROAnnouncement announcement = new DRABETROAnnouncement();
                userResponse = new DRABETROAnnouncementUserResponse();
                announcementType = new SDSAnnouncementType();

                // The ESS configuration key is checked before switching company, and the same AIF
                // fault is thrown when it is off.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Opens an announcement search on the Stories nature condition, then joins
                    // announcementType on the AnnouncementType fields of both tables. The type
                    // side also carries the AllCompany condition with value 1.
                    announcement.Search(announcement.__tablehandle());
                    DRABETROAnnouncement natureBuffer = announcement;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureBuffer, DRABETROAnnouncement.__k_AnnouncementNature_ID), new valueNode((int)ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories), 18), announcement);
                    announcementType.Join(0, announcement, announcementType.__tablehandle());
                    SDSAnnouncementType typeBuffer = announcementType;
                    fieldExpr typeField = PredefinedFunctions.newFieldExpr(typeBuffer, SDSAnnouncementType.__k_AnnouncementType_ID);
                    DRABETROAnnouncement announcementBuffer = announcement;
                    binNode typeJoinNode = PredefinedFunctions.newBinNode(typeField, PredefinedFunctions.newFieldExpr(announcementBuffer, DRABETROAnnouncement.__k_AnnouncementType_ID), 18);
                    SDSAnnouncementType allCompanyBuffer = announcementType;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeJoinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allCompanyBuffer, SDSAnnouncementType.__k_AllCompany_ID), new valueNode(1), 18), 13), announcementType);
                    // Each joined announcement row is filtered per worker through
                    // isValidForWorker. Only rows that pass are converted into a stories DC and
                    // appended, so the list keeps the order of the query.
                    while (announcement.NextRec())
                    {
                        if (announcement.isValidForWorker(_workerRecid))
                        {
                            workerStory = DRABETROWorkerStoriesDC.newTableFromRecordV2(announcement);
                            storiesList.addWorkerStoriesList(workerStory);
                        }
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }

                // The result is set after the company scope closes, so the post handler runs in
                // the caller's company.
                result = storiesList;
                if (cpi != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cpi(prePostArgs);
                    result = (DRABETROWorkerStoriesDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Ends the trace, leaves the publisher scope only if it was entered, and disposes
                // the userResponse and announcementType buffers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::storiesLine", 1770);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonalInfoService.storiesLine", 1, "Brivanor");
                }

                userResponse?.dispose();
                announcementType?.dispose();
            }

            return result;
        }
        /// <summary>
        /// Dispatches getMyTeamList_V2 the same way as storiesLine. When the helper list for this
        /// method has entries, the call goes through SDSPersonalInfoServiceCoCHelper while a
        /// per-method call stack frame is held. Otherwise getMyTeamList_V2Impl is called with the
        /// manager's worker RecId.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROMyTeamListDCV2 getMyTeamList_V2(long _managerWorkerRecId)
        {
            if (((SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2List)).Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = GetCallStackForMethod("getMyTeamList_V2");
                    stack.Push(0);
                    return SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2(this, _managerWorkerRecId);

                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStackForMethod("getMyTeamList_V2");
                    }
                }
            }
            else
            {
                return getMyTeamList_V2Impl(_managerWorkerRecId);
            }
        }

    }
#pragma warning restore 612, 618
}
