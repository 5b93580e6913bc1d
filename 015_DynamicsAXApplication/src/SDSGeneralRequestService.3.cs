/*
 * Creates and deletes general-request headers, and their medical dependent rows, in a chosen
 * company for a service caller, returning result contracts that carry a localized message. Public
 * entry points first pass through an optional extension chain helper and then reach an Impl
 * method. Each Impl method writes enter and exit traces and opens a publisher scope. It lets
 * static pre-handlers replace the arguments and post-handlers replace the result around the body.
 * The body checks a configuration key, switches company, does its table work inside tts blocks,
 * and builds the reply from label text formatted in the requested language.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSGeneralRequestService</c> class.
    /// </summary>
    public partial class SDSGeneralRequestService : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Four-argument overload that fills the trailing flag with false, so callers get the same
        /// body without having to pass it.
        /// </summary>
        public Dynamics.AX.Application.SDSCreateEditDC createGeneralRequestByNatureImpl(Dynamics.AX.Application.SDSGeneralRequestDC _contract, Dynamics.AX.Application.SDSGeneralNature _generalNature, string _dataAreaid, string _LanguageId)
        {
            return createGeneralRequestByNatureImpl(_contract, _generalNature, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Builds a SDSGeneralRequestTrans header from the contract. It inserts the header as Draft
        /// and, for Medical requests, adds one dependent row per id in the contract. It then either
        /// marks the header Created (mandatory attachment), submits it to workflow, or deletes it
        /// again on submission failure. The RecId, the message and whether an attachment may follow
        /// are returned in a SDSCreateEditDC. When validateWrite fails, nothing is inserted and the
        /// message is the infolog text joined by newlines.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSCreateEditDC createGeneralRequestByNatureImpl(Dynamics.AX.Application.SDSGeneralRequestDC _contract, Dynamics.AX.Application.SDSGeneralNature _generalNature, string _dataAreaid, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            // Set only if EnterPublisherScope reports subscribers, and read again in finally to
            // decide whether LeavePublisherScope must be called.
            bool _SDSGeneralRequestService_HasSubscribers_2000 = false;

            // The static pre and post handlers are read once into locals, so a handler attached or
            // removed while the body runs does not change which handlers fire for this call.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _SDSGeneralRequestService_PreDelegate_2000 = SDSGeneralRequestService.eue;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _SDSGeneralRequestService_PostDelegate_2000 = SDSGeneralRequestService.euf;

            Dynamics.AX.Application.SDSCreateEditDC _result;

            // Stays null unless at least one handler exists; the post block relies on this,
            // because a non-null post handler guarantees the args object was created here.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs_2000 = null;

            try
            {
                // The matching exit trace is written in finally, so every enter has an exit even
                // when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::createGeneralRequestByNature", 600);

                _SDSGeneralRequestService_HasSubscribers_2000 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.createGeneralRequestByNature", 1, "Brivanor");

                if (_SDSGeneralRequestService_PreDelegate_2000 != null || _SDSGeneralRequestService_PostDelegate_2000 != null)
                {
                    _xppPrePostArgs_2000 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (_SDSGeneralRequestService_PreDelegate_2000 != null)
                    {
                        // Arguments are handed to pre-handlers already cut to their extended data
                        // type lengths, and read back afterwards because a handler may replace any
                        // of them.
                        _xppPrePostArgs_2000.addArg("_contract", _contract);
                        _xppPrePostArgs_2000.addArg("_generalNature", _generalNature);
                        _xppPrePostArgs_2000.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppPrePostArgs_2000.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        _SDSGeneralRequestService_PreDelegate_2000(_xppPrePostArgs_2000);

                        _contract = (Dynamics.AX.Application.SDSGeneralRequestDC)_xppPrePostArgs_2000.getArg("_contract");
                        // The enum travels through the args as an object, so it is cast back
                        // through an int to restore the SDSGeneralNature value.
                        _generalNature = (Dynamics.AX.Application.SDSGeneralNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs_2000.getArg("_generalNature"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs_2000.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs_2000.getArg("_LanguageId"));
                    }
                }

                {
                    // Fresh header buffer; every field below is set on it before the single insert
                    // further down.
                    Dynamics.AX.Application.SDSGeneralRequestTrans SDSGeneralRequestTrans = new Dynamics.AX.Application.SDSGeneralRequestTrans();

                    NumberSeq seq;

                    // Message returned to the caller; it stays at the null-string value unless one
                    // of the branches below formats a label into it.
                    string _err = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                    Dynamics.AX.Application.SDSCreateEditDC _createEditDC = null;

                    // This buffer is reassigned in the dependent loop, and the same variable is
                    // used later to delete all dependents of the header if workflow submission
                    // fails.
                    Dynamics.AX.Application.SDSGeneralRequestMedicalDependent SDSGeneralRequestMedicalDependent = new Dynamics.AX.Application.SDSGeneralRequestMedicalDependent();

                    Dynamics.AX.Application.SDSDependentInfoDC dependentDC = null;

                    Microsoft.Dynamics.Ax.Xpp.ListIterator medicalDependents = null;

                    // Tells the caller whether an attachment step may follow; set true only when
                    // the header is kept (mandatory attachment or successful submission).
                    bool _createAttachment = false;

                    // Inputs are truncated again here because pre-handlers may have returned
                    // longer values. The infolog language is then set so later messages follow the
                    // caller's language.
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                    ((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                    // The configuration key is checked before any company switch or number is
                    // drawn, so a disabled key fails with a fault and writes nothing.
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                    }

                    // All reads and writes until the end of this using block run in the given
                    // company; disposing the handle at the block's end switches back.
                    using (System.IDisposable tablePlaceholder_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                        // The transaction id is drawn and marked used inside its own short
                        // transaction, which commits before any header field is set or validated.
                        seq = NumberSeq.newGetNum(Dynamics.AX.Application.SDSParameters.numGeneralReqTransId());

                        SDSGeneralRequestTrans.TransactionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(seq.num(), "SDSTransactionId");

                        seq.used();

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                        // Each assignment is followed by modifiedField so the table's per-field
                        // change logic runs as if the value were typed in; fields set further down
                        // without that call skip this logic.
                        SDSGeneralRequestTrans.GeneralNature = _generalNature;
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_GeneralNature_ID);

                        SDSGeneralRequestTrans.Worker = _contract.parmWorkerRecid();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);

                        SDSGeneralRequestTrans.TransDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransDate_ID);

                        SDSGeneralRequestTrans.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmRequestId(), "SDSGeneralRequestId");
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_RequestId_ID);

                        SDSGeneralRequestTrans.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReasonCode_ID);

                        SDSGeneralRequestTrans.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmComment(), "Description255");
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Comments_ID);

                        SDSGeneralRequestTrans.Source = _contract.parmSourceType();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Source_ID);

                        // The nature-specific blocks key off the contract's own nature value,
                        // while the stored GeneralNature above comes from the _generalNature
                        // argument.
                        if (_contract.parmGeneralNature() == Dynamics.AX.Application.SDSGeneralNature.Disciplinary)
                        {
                            // Looks the code up by the RecId the contract carries and stores the
                            // found record's RecId, so the reference holds only what the lookup
                            // returned.
                            Dynamics.AX.Application.MPPenaltyDisciplineCodes MPPenaltyDisciplineCodes = Dynamics.AX.Application.MPPenaltyDisciplineCodes.findByRecId(_contract.parmDisciplinaryCode());

                            SDSGeneralRequestTrans.DisciplinaryWorker = _contract.parmDisciplinaryWorker();
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_DisciplinaryWorker_ID);

                            SDSGeneralRequestTrans.RefRecDisciplineCode = MPPenaltyDisciplineCodes.RecId;
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_RefRecDisciplineCode_ID);
                        }

                        SDSGeneralRequestTrans.ReportLang = _contract.parmReportLanguage();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReportLang_ID);

                        // Send-to names in two languages, passport and attestation are filled only
                        // for Documents requests; other natures leave these fields at their
                        // defaults.
                        if (_contract.parmGeneralNature() == Dynamics.AX.Application.SDSGeneralNature.Documents)
                        {
                            SDSGeneralRequestTrans.SendTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmSendToAr(), "Name");
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID);

                            SDSGeneralRequestTrans.SendToEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmSendToEn(), "Name");
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendToEn_ID);

                            SDSGeneralRequestTrans.Passport = _contract.parmPassport();
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Passport_ID);

                            SDSGeneralRequestTrans.Attestation = _contract.parmAttestation();
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Attestation_ID);
                        }

                        SDSGeneralRequestTrans.TransportAirline = _contract.parmAirline();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransportAirline_ID);

                        SDSGeneralRequestTrans.TransportFlightNo = _contract.parmflightNo();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransportFlightNo_ID);

                        SDSGeneralRequestTrans.TransportArrivalDepartureDate = _contract.parmArrivalDepartureDate();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransportArrivalDepartureDate_ID);

                        SDSGeneralRequestTrans.TransportVehicleType = _contract.parmVehicleType();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransportVehicleType_ID);

                        SDSGeneralRequestTrans.TransportArrivalDepartureTime = _contract.parmArrivalDepartureTime();
                        SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransportArrivalDepartureTime_ID);

                        // The photo arrives as a Base64 string and is decoded into binary data
                        // only when the string is non-empty.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            SDSGeneralRequestTrans.Attachment = Dynamics.AX.Application.BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Attachment_ID);
                        }

                        // Only the SalaryCertificate value is copied; any other contract value
                        // leaves AttachmentWeb at its default.
                        if (_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.SalaryCertificate)
                        {
                            SDSGeneralRequestTrans.AttachmentWeb = Dynamics.AX.Application.SDSAttachmentWeb.SalaryCertificate;
                        }

                        // When a file name is supplied, the upload type is taken from the
                        // SDSParameters record of the current company, which is the company
                        // switched to above.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            SDSGeneralRequestTrans.AttachmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                            SDSGeneralRequestTrans.FileUploadType = Dynamics.AX.Application.SDSParameters.find().SDSFileUploadType;
                        }

                        // Visa fields are set only for HROffice requests; of these, only the
                        // booking id and the requested visa go through modifiedField.
                        if (_contract.parmGeneralNature() == Dynamics.AX.Application.SDSGeneralNature.HROffice)
                        {
                            SDSGeneralRequestTrans.VisaBookingID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmVisaBooking(), "SDSVisaBookingID");
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_VisaBookingID_ID);

                            SDSGeneralRequestTrans.VisaExistID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmVisaExist(), "SDSVisaExistID");

                            SDSGeneralRequestTrans.VisaPeriodID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmVisaPeriod(), "SDSVisaPeriodID");

                            SDSGeneralRequestTrans.RequestedVisa = _contract.parmRequestedVisa();
                            SDSGeneralRequestTrans.modifiedField(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_RequestedVisa_ID);
                        }
                        // Visitor details are copied without modifiedField, each text cut to its
                        // extended data type length.
                        if (_contract.parmGeneralNature() == SDSGeneralNature.Visitors)
                        {
                            SDSGeneralRequestTrans.VisitorName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmVisitorName(), "Description255");
                            SDSGeneralRequestTrans.Email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmVisitorEmail(), "Email");
                            SDSGeneralRequestTrans.Phone = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmVisitorPhone(), "Phone");
                            SDSGeneralRequestTrans.PurposeOfVisit = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmPurposeOfVisit(), "Description255");
                            SDSGeneralRequestTrans.NationalID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNationalID(), "String20");
                            SDSGeneralRequestTrans.FloorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFloorId(), "String50");
                            SDSGeneralRequestTrans.ArrivaDateAndTime = _contract.parmArrivaDateAndTime();
                        }
                        
                        // Team event fields are copied as given; the subject is truncated to its
                        // extended data type and the other values are assigned directly.
                        if (_contract.parmGeneralNature() == SDSGeneralNature.TeamEvents)
                        {
                            SDSGeneralRequestTrans.EventSubject = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmEventSubject(), "RALRANORSubject");
                            SDSGeneralRequestTrans.EventStartDateTime = _contract.parmEventStartDateTime();
                            SDSGeneralRequestTrans.EventEndDateTime = _contract.parmEventEndDateTime();
                            SDSGeneralRequestTrans.EventNumOfGuests = _contract.parmEventNumOfGuests();
                            SDSGeneralRequestTrans.EventCatering = _contract.parmEventCatering();
                        }

                        // Service value and the Yes confirmation mark are set for every nature,
                        // just before validation.
                        SDSGeneralRequestTrans.ServiceValue = _contract.parmServiceValue();

                        SDSGeneralRequestTrans.ConfirmationMark = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;

                        ((Dynamics.AX.Application.Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).clear();

                        // The infolog was cleared just before this, so the error loop below
                        // collects only messages raised by validateWrite.
                        string err = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                        int i = 0;

                        // Validation decides between inserting the header and returning the
                        // collected infolog text; on failure no insert, dependent row or workflow
                        // call happens.
                        if (SDSGeneralRequestTrans.validateWrite(true))

                        {
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(SDSGeneralRequestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes || WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(SDSGeneralRequestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                // The header is first inserted as Draft; the branches below either
                                // move it to Created, hand it to workflow, or remove it again.
                                SDSGeneralRequestTrans.WorkflowState = Dynamics.AX.Application.SDSWorkflowState.Draft;

                                SDSGeneralRequestTrans.insert();

                                // Records the request's worker as creator of the new header, using
                                // the table id and the RecId the insert just assigned.
                                Dynamics.AX.Application.SDSGlobal.updateCreatedBy(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, SDSGeneralRequestTrans.RecId, SDSGeneralRequestTrans.Worker);

                                // This test uses the stored GeneralNature, that is the
                                // _generalNature argument, not the contract's nature value used by
                                // the blocks above.
                                if (SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.Medical)
                                {
                                    string medDepsArr = _contract.parmMedicalDepIds();

                                    if (!string.IsNullOrEmpty(medDepsArr))
                                    {
                                        // The id list is parsed into a container with str2con;
                                        // with its default comma separator, a value holding two
                                        // comma-separated ids yields two elements and so two
                                        // dependent rows.
                                        object[] stuff = Dynamics.AX.Application.Global.str2con(medDepsArr);

                                        int depIndex = 0;

                                        depIndex = 1;

                                        while (true)
                                        {
                                            // Containers are 1-based, so the loop runs depIndex
                                            // from 1 up to qlen inclusive; an empty container
                                            // inserts nothing.
                                            if (depIndex > Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(stuff))
                                            {
                                                break;
                                            }

                                            Dynamics.AX.Application.SDSGeneralRequestMedicalDependent gd = new Dynamics.AX.Application.SDSGeneralRequestMedicalDependent();

                                            // A new null-cursor buffer is taken for each element
                                            // so that every Insert writes a separate row instead
                                            // of reusing the last one.
                                            gd.SetNullCursor();

                                            SDSGeneralRequestMedicalDependent = gd;

                                            SDSGeneralRequestMedicalDependent.SDSGeneralRequestTrans = SDSGeneralRequestTrans.RecId;

                                            // Each element is turned into a string and looked up
                                            // in MPDependents; the found record's RecId becomes
                                            // the link stored on the row.
                                            SDSGeneralRequestMedicalDependent.MPDependents = Dynamics.AX.Application.MPDependents.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(stuff, depIndex))).RecId;

                                            SDSGeneralRequestMedicalDependent.Insert();

                                            Dynamics.AX.Application.SDSGlobal.updateCreatedBy(Dynamics.AX.Application.SDSGeneralRequestMedicalDependent.__k_SDSGeneralRequestMedicalDependentId, SDSGeneralRequestMedicalDependent.RecId, SDSGeneralRequestTrans.Worker);

                                            depIndex++;
                                        }

                                    }

                                }

                                // A mandatory attachment stops the request before workflow: it is
                                // marked Created and the caller is told an attachment may follow,
                                // with the transaction id in the message.
                                if (SDSGeneralRequestTrans.isMandatoryAttachment())
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                                    SDSGeneralRequestTrans.WorkflowState = Dynamics.AX.Application.SDSWorkflowState.Created;

                                    // doUpdate writes the state change directly, without running
                                    // the table's update method.
                                    SDSGeneralRequestTrans.doUpdate();

                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                                    _createAttachment = true;

                                    _err = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8015", _LanguageId), SDSGeneralRequestTrans.TransactionId), "Description");
                                }
                                else if (Dynamics.AX.Application.SDSWorkflowService.submitWFbyId(SDSGeneralRequestTrans.getWorkflowVersionTable().ConfigurationId, SDSGeneralRequestTrans.RecId, SDSGeneralRequestTrans.Comments, Microsoft.Dynamics.Ax.Xpp.NoYes.No, SDSGeneralRequestTrans.Worker))
                                {
                                    // Submission succeeded, so the header stays and the message
                                    // formatted with the transaction id is returned along with
                                    // permission to attach.
                                    _createAttachment = true;

                                    _err = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), SDSGeneralRequestTrans.TransactionId), "Description");
                                }
                                else
                                {
                                    // Submission failed, so the request is undone: its dependent
                                    // rows, for Medical requests, and then the header are deleted
                                    // in one transaction.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                                    if (SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.Medical)
                                    {
                                        // The dependent buffer last used in the insert loop is
                                        // reused here with a where clause on its header link set
                                        // to this header's RecId, so DeleteAll removes only this
                                        // request's rows.
                                        SDSGeneralRequestMedicalDependent.Find(SDSGeneralRequestMedicalDependent.__tablehandle());
                                        {

                                            var _varOp2_1_SDSGeneralRequestMedicalDependent = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SDSGeneralRequestMedicalDependent, Dynamics.AX.Application.SDSGeneralRequestMedicalDependent.__k_SDSGeneralRequestTrans_ID);
                                            // The comparison node joins the link field with the
                                            // header RecId; its operator is given by the numeric
                                            // code passed as the third argument.
                                            var _varOp2_2_SDSGeneralRequestMedicalDependent = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_varOp2_1_SDSGeneralRequestMedicalDependent, new Microsoft.Dynamics.Ax.Xpp.valueNode(SDSGeneralRequestTrans.RecId), 18);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(_varOp2_2_SDSGeneralRequestMedicalDependent, SDSGeneralRequestMedicalDependent);
                                        }

                                        SDSGeneralRequestMedicalDependent.DeleteAll();
                                    }

                                    // The header buffer is reused for a set-based delete whose
                                    // where clause is built on the RecId field through an alias of
                                    // the same buffer.
                                    SDSGeneralRequestTrans.Find(SDSGeneralRequestTrans.__tablehandle());
                                    {
                                        Dynamics.AX.Application.SDSGeneralRequestTrans MPGeneralRequestTrans = SDSGeneralRequestTrans;

                                        var _varOp2_1_MPGeneralRequestTrans = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPGeneralRequestTrans, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPGeneralRequestTrans.__tablehandle(), "RecId"));
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(_varOp2_1_MPGeneralRequestTrans, SDSGeneralRequestTrans);
                                    }

                                    SDSGeneralRequestTrans.DeleteAll();

                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                                    // The message formatted with the transaction id tells the
                                    // caller the request was removed; _createAttachment stays
                                    // false.
                                    _err = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), SDSGeneralRequestTrans.TransactionId), "Description");
                                }

                            }
                            else if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_err))
                            {
                                _err = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), SDSGeneralRequestTrans.TransactionId), "Description");
                            }

                        }
                        else
                        {
                            i = 1;

                            while (!(i > Dynamics.AX.Application.Global.infologLine()))
                            {
                                err = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(err, ((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(i));

                                if (i != Dynamics.AX.Application.Global.infologLine())
                                {
                                    err = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(err, "\n");
                                }

                                i++;
                            }

                            _createAttachment = false;

                            // The joined text is cut to the Description length, so long validation
                            // output can be shortened in the reply.
                            _err = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(err, "Description");
                        }

                        // The reply carries the table id, the header RecId, the message and the
                        // attachment flag.
                        _createEditDC = Dynamics.AX.Application.SDSCreateEditDC.newTableFromRecord(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, SDSGeneralRequestTrans.RecId, _err, _createAttachment);

                        _result = _createEditDC;
                    }
                }
                // Post-handlers see the possibly updated arguments and the result, and may replace
                // the return value read back below.
                if (_SDSGeneralRequestService_PostDelegate_2000 != null)
                {
                    _xppPrePostArgs_2000.setArg("_contract", _contract);
                    _xppPrePostArgs_2000.setArg("_generalNature", _generalNature);
                    _xppPrePostArgs_2000.setArg("_dataAreaid", _dataAreaid);
                    _xppPrePostArgs_2000.setArg("_LanguageId", _LanguageId);
                    _xppPrePostArgs_2000.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs_2000.setReturnValue(_result);

                    _SDSGeneralRequestService_PostDelegate_2000(_xppPrePostArgs_2000);

                    _result = (Dynamics.AX.Application.SDSCreateEditDC)_xppPrePostArgs_2000.getReturnValue();
                }
            }
            finally
            {
                // Runs whether the body returned or threw, closing the trace and the publisher
                // scope only if it was entered with subscribers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::createGeneralRequestByNature", 600);

                if (_SDSGeneralRequestService_HasSubscribers_2000)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.createGeneralRequestByNature", 1, "Brivanor");
                }
            }

            return _result;
        }
        /// <summary>
        /// Two-argument overload that passes a default language and true, so the flag forces en-us
        /// as the language.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceBooleanDC Delete(string _generalRequestId, string _dataAreaid)
        {
            return Delete(_generalRequestId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Three-argument overload that passes false, so the caller's language is kept.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceBooleanDC Delete(string _generalRequestId, string _dataAreaid, string _LanguageId)
        {
            return Delete(_generalRequestId, _dataAreaid, _LanguageId, false);
        }


        /// <summary>
        /// Entry point for deletion. When the flag is true the language is forced to en-us. If
        /// chain handlers are registered in the helper's list, the call goes through the helper;
        /// otherwise it goes straight to DeleteImpl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSServiceBooleanDC Delete(string _generalRequestId, string _dataAreaid, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }

            // CoC
            if (SDSGeneralRequestServiceCoCHelper.DeleteList.Count > 0)
            {
                // A per-method stack tracks nesting of chained calls: a frame is pushed before
                // entering the helper and popped in finally, and the stack is removed once no
                // frames remain.
                Stack<int> stack = null;

                try
                {
                    stack = getChainStack("Delete");
                    stack.Push(0);

                    // The helper receives this instance and the arguments with the language
                    // already settled, so chain handlers see en-us when the flag was true.
                    return SDSGeneralRequestServiceCoCHelper.Delete(this, _generalRequestId, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeChainStack("Delete");
                    }
                }
            }

            // Reached only when the helper's list is empty, so no chain handler runs.
            return DeleteImpl(_generalRequestId, _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Finds the request by transaction id in the given company and deletes it if
        /// validateDelete passes, returning true with a confirmation message. If deletion is
        /// refused because allowDelete fails, it returns false with a message naming the workflow
        /// state. When validateDelete fails but allowDelete holds, false is returned with err still
        /// at its initial null-string value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSServiceBooleanDC DeleteImpl(string _generalRequestId, string _dataAreaid, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            // Same pre and post handler handling as in request creation, using the second pair of
            // static delegates.
            bool _SDSGeneralRequestService_HasSubscribers_2001 = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _SDSGeneralRequestService_PreDelegate_2001 = SDSGeneralRequestService.eug;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _SDSGeneralRequestService_PostDelegate_2001 = SDSGeneralRequestService.euh;

            Dynamics.AX.Application.SDSServiceBooleanDC _result;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs_2001 = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::Delete", 641);

                _SDSGeneralRequestService_HasSubscribers_2001 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.Delete", 1, "Brivanor");

                if (_SDSGeneralRequestService_PreDelegate_2001 != null || _SDSGeneralRequestService_PostDelegate_2001 != null)
                {
                    _xppPrePostArgs_2001 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (_SDSGeneralRequestService_PreDelegate_2001 != null)
                    {
                        // The request id is cut to the SDSTransactionId type, the same type the
                        // header's transaction id is stored in.
                        _xppPrePostArgs_2001.addArg("_generalRequestId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_generalRequestId, "SDSTransactionId"));
                        _xppPrePostArgs_2001.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppPrePostArgs_2001.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        _SDSGeneralRequestService_PreDelegate_2001(_xppPrePostArgs_2001);

                        // Values are read back from the args after the pre-handler, so a handler
                        // can redirect the call to another request, company or language.
                        _generalRequestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs_2001.getArg("_generalRequestId"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs_2001.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs_2001.getArg("_LanguageId"));
                    }
                }

                {
                    Dynamics.AX.Application.SDSGeneralRequestTrans SDSGeneralRequestTrans = new Dynamics.AX.Application.SDSGeneralRequestTrans();

                    string err = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                    Dynamics.AX.Application.SDSServiceBooleanDC serviceBooleanDC = null;

                    bool _return = false;

                    // Inputs are truncated again after the pre-handler, and the infolog language
                    // is set so the messages below come back in the caller's language.
                    _generalRequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_generalRequestId, "SDSTransactionId");

                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                    ((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                    // The configuration key is checked before the company switch, so a disabled
                    // key fails with a fault and nothing is read or deleted.
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                    }

                    using (System.IDisposable tablePlaceholder_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        // Passing true selects the header for update, which the delete call below
                        // needs.
                        SDSGeneralRequestTrans = Dynamics.AX.Application.SDSGeneralRequestTrans.find(_generalRequestId, true);

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                        // The check and the delete share one transaction, which is committed on
                        // both the success path and the refusal path.
                        if (SDSGeneralRequestTrans.validateDelete())
                        {
                            SDSGeneralRequestTrans.delete();

                            err = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), _generalRequestId), "Description");
                            _return = true;
                        }
                        else if (!SDSGeneralRequestTrans.allowDelete())
                        {
                            // The refusal message is formatted with the record's current workflow
                            // state so the caller can see why deletion was blocked.
                            err = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), SDSGeneralRequestTrans.WorkflowState), "Description");
                            _return = false;
                        }

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                        // Packs the flag and message into the reply contract returned by the
                        // method.
                        serviceBooleanDC = Dynamics.AX.Application.SDSServiceBooleanDC.newTableFromRecord(_return, err);

                        _result = serviceBooleanDC;
                    }
                }
                // A non-null post-handler implies the args object was created above, since it is
                // built whenever either handler exists.
                if (_SDSGeneralRequestService_PostDelegate_2001 != null)
                {
                    _xppPrePostArgs_2001.setArg("_generalRequestId", _generalRequestId);
                    _xppPrePostArgs_2001.setArg("_dataAreaid", _dataAreaid);
                    _xppPrePostArgs_2001.setArg("_LanguageId", _LanguageId);
                    _xppPrePostArgs_2001.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs_2001.setReturnValue(_result);

                    _SDSGeneralRequestService_PostDelegate_2001(_xppPrePostArgs_2001);

                    _result = (Dynamics.AX.Application.SDSServiceBooleanDC)_xppPrePostArgs_2001.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::Delete", 641);

                if (_SDSGeneralRequestService_HasSubscribers_2001)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.Delete", 1, "Brivanor");
                }
            }

            return _result;
        }

        /// <summary>
        /// Entry point for editing. When the flag is true the language is forced to en-us. If chain
        /// handlers are registered, the call goes through the helper inside a pushed stack frame;
        /// otherwise it runs EditGeneralRequestImpl directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSCreateEditDC EditGeneralRequest(Dynamics.AX.Application.SDSGeneralRequestDC _contract, Dynamics.AX.Application.SDSGeneralNature _generalNature, string _dataAreaid, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }

            // CoC
            if (SDSGeneralRequestServiceCoCHelper.EditGeneralRequestList.Count > 0)
            {
                Stack<int> stack = null;

                try
                {
                    // Frames on this stack are kept per method name, so chains for
                    // EditGeneralRequest and Delete are counted separately.
                    stack = getChainStack("EditGeneralRequest");
                    stack.Push(0);

                    return SDSGeneralRequestServiceCoCHelper.EditGeneralRequest(this, _contract, _generalNature, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    // The pop runs even when the helper throws, and the stack is removed only when
                    // the outermost frame leaves.
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeChainStack("EditGeneralRequest");
                    }
                }
            }

            return EditGeneralRequestImpl(_contract, _generalNature, _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Static pre and post handlers, one pair per method. The first pair is used by request
        /// creation and the second by DeleteImpl. Being static, they are shared by every instance
        /// of this class.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eue;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eug;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euh;
    }
}
