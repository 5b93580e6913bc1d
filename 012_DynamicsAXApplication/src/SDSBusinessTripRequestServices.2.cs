/*
 * Runs service operations on business trip requests in Dynamics AX. One method cancels a request's
 * workflow and marks the request cancelled. Another creates a new request record from a data
 * contract and then starts or prepares its workflow. Two public entry points send creation either
 * straight to an implementation method or through chain-of-command helpers. Each implementation
 * method traces entry and exit, enters a publisher scope, lets optional static pre and post
 * handlers read and replace the arguments and the return value, checks an ESS configuration key,
 * and does its table work inside a company switch that a finally block ends.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSServiceMessageDC fhz([In] string _requestId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [DefaultParameterValue(true), In] bool e, [DefaultParameterValue(true), In] bool @as)
        {
            System.IDisposable _companyScope;
            XppPrePostArgs _prePostArgs = null;
            bool _inPublisherScope = false;
            SDSServiceMessageDC result;
            WorkflowWorkItemTable _workItem = null;
            WorkflowTrackingStatusTable _wfTable = null;
            SDSUserInfo sDSUserInfo;
            string userId;
            string domain;
            string _cancelledString;
            SDSServiceMessageDC _sDSServiceMessageDC;
            string _comment;
            Guid _correlationId;
            SDSBusinessTripRequest _tripRequest;
            string empdataAreaId;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::Cancel", 178u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.Cancel", 1, "Brivanor");
                // Arguments are packed into XppPrePostArgs when either handler is set, so the post
                // step near the end finds _prePostArgs already created whenever fdm is non-null.
                if (SDSBusinessTripRequestServices.fdl != null || SDSBusinessTripRequestServices.fdm != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestServices.fdl != null)
                    {
                        // String arguments are truncated to their EDT lengths before the pre
                        // handler sees them. Afterwards all four are read back, so whatever the
                        // handler stored is what the rest of the method uses.
                        _prePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSBusinessReqid"));
                        _prePostArgs.addArg("_workerRecid", _workerRecid);
                        _prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        _prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSBusinessTripRequestServices.fdl(_prePostArgs);
                        _requestId = CastHelper.ObjectToString(_prePostArgs.getArg("_requestId"));
                        _workerRecid = CastHelper.ObjectToInt64(_prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(_prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(_prePostArgs.getArg("_LanguageId"));
                    }
                }
                _workItem = new WorkflowWorkItemTable();
                // User id and domain taken here are checked for content later, before any workflow
                // action.
                sDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                userId = EdtHelper.GetEdtStringTruncated(sDSUserInfo.AXUserId, "NetworkAlias");
                domain = EdtHelper.GetEdtStringTruncated(sDSUserInfo.domainName(), "NetworkDomain");
                _cancelledString = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                _sDSServiceMessageDC = null;
                _comment = PredefinedFunctions.GetNullString();
                _correlationId = Guid.Empty;
                _tripRequest = new SDSBusinessTripRequest();
                _wfTable = new WorkflowTrackingStatusTable();
                // The worker's active legal entity decides which company the lookups below run in.
                empdataAreaId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(sDSUserInfo.Worker), "DataAreaId");
                // Truncated again because the values read back from the pre handler pass through
                // ObjectToString without an EDT length.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSBusinessReqid");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                // Without the ESS configuration key the call fails with an AIF fault built from
                // labels @SDS4865 and @SDS4528, before any company switch or data access.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Switches to the worker's legal entity; the finally below disposes the scope, so
                // the switch ends even if an exception escapes.
                _companyScope = PredefinedFunctions.changecompany(empdataAreaId);
                try
                {
                    // Read by request id within that company; this buffer is later given a new
                    // WorkflowState and updated in place.
                    _tripRequest = SDSBusinessTripRequest.find(_requestId, true);
                    // Builds a firstonly select of RecId and CorrelationId from
                    // WorkflowTrackingStatusTable. It filters ContextRecId against the request's
                    // RecId and ContextTableId against the SDSBusinessTripRequest table id, and
                    // takes the first row in CreatedDateTime order.
                    _wfTable.Find(_wfTable.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldname2id = PredefinedFunctions.Fieldname2id(_wfTable.__tablehandle(), "RecId");
                    fieldList.Add(fieldname2id, 0);
                    int correlationId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    fieldList.Add(correlationId, 0);
                    _wfTable.AggregationList(fieldList);
                    _wfTable.FirstOnly();
                    WorkflowTrackingStatusTable workflowTrackingStatusTable = _wfTable;
                    binNode e2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_tripRequest.RecId), 18);
                    WorkflowTrackingStatusTable workflowTrackingStatusTable2 = _wfTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId), 18), 13), _wfTable);
                    FieldList fieldList2 = new FieldList();
                    fieldList2.Add(PredefinedFunctions.Fieldname2id(_wfTable.__tablehandle(), "CreatedDateTime"), 0);
                    _wfTable.Order(fieldList2);
                    _wfTable.EndFind();
                    // If no tracking row matches, the buffer holds no correlation id and the check
                    // below throws.
                    _correlationId = _wfTable.CorrelationId;
                    // A missing user id, a missing domain or an empty correlation id ends the call
                    // with a ParameterValidationError fault whose text is label @SYS319560;
                    // nothing has been written at this point.
                    if (!TrueFalseHelper.TrueFalse(userId) || !TrueFalseHelper.TrueFalse(domain) || !TrueFalseHelper.TrueFalse(_correlationId))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                    }
                    if (TrueFalseHelper.TrueFalse(_correlationId))
                    {
                        // Workflow cancellation and the state change to Cancelled share one
                        // transaction, so an exception from cancelWorkflow or update skips
                        // ttscommit.
                        PredefinedFunctions.ttsbegin();
                        object[] obj = new object[1];
                        string str = SysLabel.labelId2String2("@SDS279", _LanguageId);
                        obj[0] = HcmWorker.find(_workerRecid).name();
                        // The comment sent to the workflow is label @SDS279 formatted with the
                        // worker's name as its first argument, then a space, then the caller's
                        // comment, all truncated to the WorkflowComment length. For a caller
                        // comment "late", the result ends in " late".
                        _comment = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(str, obj), " "), _workflowComment), "WorkflowComment");
                        SDSWorkflowService.cancelWorkflow(_correlationId, _workerRecid, _comment);
                        _tripRequest.WorkflowState = SDSWorkflowState.Cancelled;
                        _tripRequest.update();
                        PredefinedFunctions.ttscommit();
                        // Reached only after the commit, so the reply switches from @SDS268 to
                        // @SDS267 only when cancellation went through.
                        _cancelledString = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                    }
                }
                finally
                {
                    _companyScope.Dispose();
                }
                // The reply is built after the company scope has ended, from whichever label was
                // last assigned.
                _sDSServiceMessageDC = SDSServiceMessageDC.newTableFromRecord(_cancelledString);
                result = _sDSServiceMessageDC;
                // The post handler sees the current arguments and the result, flagged as a Post
                // call, and its return value replaces the result.
                if (SDSBusinessTripRequestServices.fdm != null)
                {
                    _prePostArgs.setArg("_requestId", _requestId);
                    _prePostArgs.setArg("_workerRecid", _workerRecid);
                    _prePostArgs.setArg("_workflowComment", _workflowComment);
                    _prePostArgs.setArg("_LanguageId", _LanguageId);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(result);
                    SDSBusinessTripRequestServices.fdm(_prePostArgs);
                    result = (SDSServiceMessageDC)_prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path: it traces the exit, leaves the publisher scope only if
                // it was entered, and disposes the two table buffers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::Cancel", 178u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.Cancel", 1, "Brivanor");
                }
                _workItem?.dispose();
                _wfTable?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Public entry for creating a request. With e true, which is its default, _LanguageId is
        /// replaced by "en-us" whatever the caller passed, and that value flows on to either path.
        /// When no chain-of-command extensions are registered, the call goes straight to fia.
        /// Otherwise it goes through the CoC helper, framed by a stack obtained from fkf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual SDSCreateEditDC createBusinessTripRequest([In] SDSBusinessTripRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.createBusinessTripRequestList.Count <= 0)
            {
                return fia(_contract, _dataAreaid, _LanguageId, e);
            }
            System.Collections.Generic.Stack<int> _callstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _callstack = fkf("createBusinessTripRequest");
                // The finally pops this entry and calls fkg only when the pop leaves the stack
                // empty. If an enclosing call already pushed one entry, this pop leaves 1 and fkg
                // is skipped; the outermost pop leaves 0 and fkg runs.
                _callstack.Push(0);
                return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.createBusinessTripRequest(this, _contract, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                _callstack.Pop();
                if (_callstack.Count <= 0)
                {
                    fkg("createBusinessTripRequest");
                }
            }
        }

        /// <summary>
        /// Creates one business trip request from _contract in company _dataAreaid. It returns an
        /// SDSCreateEditDC holding the table id, the buffer's RecId, a message and whether the
        /// workflow counts as started. The id comes from the business request number sequence, and
        /// each contract field is copied with modifiedField after it. validateWrite then decides
        /// between the workflow outcomes and a reply that lists the validation messages. Handlers
        /// fdn and fdo run before and after the body, as in fhz.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSCreateEditDC fia([In] SDSBusinessTripRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true), In] bool e)
        {
            System.IDisposable _companyScope;
            bool _inPublisherScope = false;
            XppPrePostArgs _prePostArgs = null;
            NumberSeq _BusinessReqid;
            string _message;
            int _i;
            SDSCreateEditDC result;
            SDSBusinessTripRequest _SDSBusinessTripRequest;
            bool _isWorkflowStarted;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::createBusinessTripRequest", 339u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.createBusinessTripRequest", 1, "Brivanor");
                if (SDSBusinessTripRequestServices.fdn != null || SDSBusinessTripRequestServices.fdo != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestServices.fdn != null)
                    {
                        _prePostArgs.addArg("_contract", _contract);
                        _prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSBusinessTripRequestServices.fdn(_prePostArgs);
                        // The handler's contract object and strings replace the inputs; the
                        // strings are truncated again a few lines down.
                        _contract = (SDSBusinessTripRequestDC)_prePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(_prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_prePostArgs.getArg("_LanguageId"));
                    }
                }
                _BusinessReqid = null;
                _message = PredefinedFunctions.GetNullString();
                _i = 0;
                result = null;
                _SDSBusinessTripRequest = new SDSBusinessTripRequest();
                _isWorkflowStarted = false;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                // Same ESS configuration key check as in fhz, failing before any data access.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Every read and write below runs in the company named by _dataAreaid.
                _companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The id is drawn and marked used in a transaction that commits before
                    // validation, so that step stands whether the record is later rejected, never
                    // inserted or deleted.
                    PredefinedFunctions.ttsbegin();
                    _BusinessReqid = NumberSeq.newGetNum(SDSParameters.numBusinessReqId());
                    _SDSBusinessTripRequest.BusinessReqid = EdtHelper.GetEdtStringTruncated(_BusinessReqid.num(), "SDSBusinessReqid");
                    _BusinessReqid.used();
                    PredefinedFunctions.ttscommit();
                    // Each field is set from the contract and followed by modifiedField for that
                    // field, so the table's per-field logic runs in this order, with Worker first.
                    // TransDate is today's date, not a contract value.
                    _SDSBusinessTripRequest.Worker = _contract.parmWorker();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Worker_ID);
                    _SDSBusinessTripRequest.TransDate = PredefinedFunctions.Today();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_TransDate_ID);
                    _SDSBusinessTripRequest.Destination = EdtHelper.GetEdtStringTruncated(_contract.parmDestination(), "LogisticsAddressCountryRegionId");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Destination_ID);
                    _SDSBusinessTripRequest.FromDate = _contract.parmFromDate();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_FromDate_ID);
                    _SDSBusinessTripRequest.ToDate = _contract.parmToDate();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ToDate_ID);
                    _SDSBusinessTripRequest.AlternativeWorker = _contract.parmAlternativeWorker();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AlternativeWorker_ID);
                    _SDSBusinessTripRequest.PerdeemAmount = _contract.parmPerdeemAmount();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_PerdeemAmount_ID);
                    _SDSBusinessTripRequest.AccommodationProvided = _contract.parmAccommodationprovided();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AccommodationProvided_ID);
                    _SDSBusinessTripRequest.MealsProvided = _contract.parmMealsprovided();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_MealsProvided_ID);
                    _SDSBusinessTripRequest.TransportationProvided = _contract.parmTransportationprovided();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_TransportationProvided_ID);
                    _SDSBusinessTripRequest.RequestVisa = _contract.parmRequestVisa();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_RequestVisa_ID);
                    _SDSBusinessTripRequest.RequestExitEntry = _contract.parmRequestexitentry();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_RequestExitEntry_ID);
                    _SDSBusinessTripRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ReasonCode_ID);
                    _SDSBusinessTripRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Comments_ID);
                    _SDSBusinessTripRequest.AmtTickets = _contract.parmTicketAmount();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AmtTickets_ID);
                    _SDSBusinessTripRequest.Adjustment = _contract.parmAdjustment();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Adjustment_ID);
                    _SDSBusinessTripRequest.DestinationType = _contract.parmDestinationType();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_DestinationType_ID);
                    _SDSBusinessTripRequest.ProjId = EdtHelper.GetEdtStringTruncated(_contract.parmProjId(), "DimensionValue");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ProjId_ID);
                    // The attachment is decoded from base64 only when the contract supplies a
                    // non-empty string; otherwise the field keeps the new buffer's default.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        _SDSBusinessTripRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Attachment_ID);
                    }
                    // AttachmentWeb is only ever set to Yes here; any other contract value leaves
                    // the buffer default.
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                    {
                        _SDSBusinessTripRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
                    }
                    // A file name also sets FileUploadType from SDSParameters; without a name,
                    // neither field is touched.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        _SDSBusinessTripRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                        _SDSBusinessTripRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    ((Info)Info.GetInfologVar()).clear();
                    // Collects validation messages; the infolog was cleared just before, so only
                    // messages raised after that point are gathered.
                    string empty = PredefinedFunctions.GetNullString();
                    // Nothing is inserted unless validateWrite passes.
                    if (_SDSBusinessTripRequest.validateWrite())
                    {
                        // With an active default workflow template whose DefaultConfiguration is
                        // not No, the record is inserted as Draft. It is then held for a mandatory
                        // attachment, submitted, or removed when submission fails. Without such a
                        // template the record is never inserted, and the reply uses label @SDS255
                        // with the new id.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSBusinessTripReqWF").DefaultConfiguration != NoYes.No)
                        {
                            _SDSBusinessTripRequest.WorkflowState = SDSWorkflowState.Draft;
                            _SDSBusinessTripRequest.insert();
                            // When an attachment is mandatory, the state moves to Undecided
                            // through doUpdate instead of being submitted. The reply counts the
                            // workflow as started and uses label @SDS8015 with the id.
                            if (_SDSBusinessTripRequest.isMandatoryAttachment())
                            {
                                PredefinedFunctions.ttsbegin();
                                _SDSBusinessTripRequest.WorkflowState = SDSWorkflowState.Undecided;
                                _SDSBusinessTripRequest.doUpdate();
                                PredefinedFunctions.ttscommit();
                                _isWorkflowStarted = true;
                                object[] obj = new object[1];
                                string str = LabelHelper.GetLabel("SDS", "@SDS8015");
                                obj[0] = _SDSBusinessTripRequest.BusinessReqid;
                                _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(str, obj), "Description");
                            }
                            else if (SDSWorkflowService.submitWF("SDSBusinessTripReqWF", _SDSBusinessTripRequest.RecId, _SDSBusinessTripRequest.Comments, NoYes.No, _SDSBusinessTripRequest.Worker))
                            {
                                // Submission succeeded: the workflow counts as started and the
                                // reply is label @SDS254 with the id.
                                _isWorkflowStarted = true;
                                object[] obj2 = new object[1];
                                string str2 = LabelHelper.GetLabel("SDS", "@SDS254");
                                obj2[0] = _SDSBusinessTripRequest.BusinessReqid;
                                _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(str2, obj2), "Description");
                            }
                            else
                            {
                                // Submission failed: DeleteAll runs on the buffer inside a
                                // transaction, with a where clause built on the RecId field. The
                                // reply is label @SDS256 with no arguments, and _isWorkflowStarted
                                // stays false.
                                PredefinedFunctions.ttsbegin();
                                _SDSBusinessTripRequest.Find(_SDSBusinessTripRequest.__tablehandle());
                                SDSBusinessTripRequest sDSBusinessTripRequest = _SDSBusinessTripRequest;
                                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, PredefinedFunctions.Fieldname2id(_SDSBusinessTripRequest.__tablehandle(), "RecId")), _SDSBusinessTripRequest);
                                _SDSBusinessTripRequest.DeleteAll();
                                PredefinedFunctions.ttscommit();
                                object[] array = new object[0];
                                _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), array), "Description");
                            }
                        }
                        else if (!TrueFalseHelper.TrueFalse(_message))
                        {
                            // Fills the message only when _message has no content yet.
                            object[] obj3 = new object[1];
                            string str3 = LabelHelper.GetLabel("SDS", "@SDS255");
                            obj3[0] = _SDSBusinessTripRequest.BusinessReqid;
                            _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(str3, obj3), "Description");
                        }
                    }
                    else
                    {
                        for (_i = 1; _i <= Global.infologLine(); _i++)
                        {
                            empty = PlusHelper.Plus(empty, ((xInfo)Info.GetInfologVar()).text(_i));
                            if (_i != Global.infologLine())
                            {
                                empty = PlusHelper.Plus(empty, "\n");
                            }
                        }
                        _message = EdtHelper.GetEdtStringTruncated(empty, "Description");
                    }
                    // Built inside the company scope from the buffer as it stands, including its
                    // RecId and the start flag set by the branch taken.
                    result = SDSCreateEditDC.newTableFromRecord(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, _SDSBusinessTripRequest.RecId, _message, _isWorkflowStarted);
                }
                finally
                {
                    _companyScope.Dispose();
                }
                // The post handler sees the arguments and result, flagged as a Post call, and its
                // return value replaces the result.
                if (SDSBusinessTripRequestServices.fdo != null)
                {
                    _prePostArgs.setArg("_contract", _contract);
                    _prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    _prePostArgs.setArg("_LanguageId", _LanguageId);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(result);
                    SDSBusinessTripRequestServices.fdo(_prePostArgs);
                    result = (SDSCreateEditDC)_prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path: it traces the exit and leaves the publisher scope only
                // if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::createBusinessTripRequest", 339u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.createBusinessTripRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry for the _Web creation operation, with the same routing as
        /// createBusinessTripRequest. With e true, "en-us" replaces _LanguageId. With no registered
        /// CoC extensions, the call goes straight to fib. Otherwise it goes through the CoC helper,
        /// framed by the fkf stack and fkg on the outermost exit.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual SDSCreateEditDC createBusinessTripRequest_Web([In] SDSBusinessTripRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.createBusinessTripRequest_WebList.Count <= 0)
            {
                return fib(_contract, _dataAreaid, _LanguageId, e);
            }
            System.Collections.Generic.Stack<int> _callstack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _callstack = fkf("createBusinessTripRequest_Web");
                _callstack.Push(0);
                return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.createBusinessTripRequest_Web(this, _contract, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                _callstack.Pop();
                if (_callstack.Count <= 0)
                {
                    fkg("createBusinessTripRequest_Web");
                }
            }
        }
    }
}
