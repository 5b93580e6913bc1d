/*
 * Serves applicant data to a service layer. One method builds an applicant profile contract; the
 * others write identification records and applicant images into a requested company. Each public
 * virtual entry point calls its Inner body directly when its chain-of-command helper list is
 * empty. Otherwise it routes through that helper and tracks nesting on a per-method stack that it
 * gets from ewa and releases through ewb. Each Inner body runs the same frame: write an entry
 * trace, enter a publisher scope, run the pre handler (whose edited arguments replace the
 * parameters), run the body, then let the post handler see and replace the return value.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Builds the profile contract for one applicant id. It fills four sections (general data,
        /// addresses, contacts, identification) by calling other methods of this class, using
        /// either the applicant row or the application basket as the source.
        /// </summary>
        public RALRANORApplicantProfileDC getApplicantProfileInner(string _applicantId)
        {

            #region XppPrePost

            RALRANORApplicantProfileDC ret;
            XppPrePostArgs pmf_args_LO_1 = null;
            HcmApplicant HcmApplicant = null;
            bool publisherScopeEntered = false;
            try
            {

                #region Instrumentation

                // The entry trace is paired with the exit trace in the finally block, so both are
                // written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getApplicantProfile", 3907);

                #endregion

                // The result is kept so the finally block leaves the scope only when it was
                // actually entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:" + @"MeltaVex_Applicant.getApplicantProfile", 1, "Brivanor");

                // The argument object is created only when at least one of the two static handlers
                // is set, so the post-handler block further down can rely on it existing whenever
                // erj is set.
                if ((MeltaVex_Applicant.eri != null || MeltaVex_Applicant.erj != null))
                {
                    pmf_args_LO_1 = new XppPrePostArgs(this);
                    if ((MeltaVex_Applicant.eri != null))
                    {

                        // The id is truncated to the HcmApplicantId length before the pre handler
                        // sees it. It is read back afterwards, so the handler can change the id
                        // that the body uses.
                        pmf_args_LO_1.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));

                        MeltaVex_Applicant.eri(pmf_args_LO_1);

                        _applicantId = CastHelper.ObjectToString(pmf_args_LO_1.getArg("_applicantId"));
                    }
                }

                {


                    // The response contract is created up front and each section is filled through
                    // its parm setter before it is returned.
                    var createApplicantResponse = RALRANORApplicantProfileDC.construct();


                    HcmApplicant = new HcmApplicant();

                    // The basket lookup gets the id as passed in (or as rewritten by the pre
                    // handler), before the truncation on the next step.
                    var HRMApplicationBasket = Dynamics.AX.Application.HRMApplicationBasket.findByApplicant(_applicantId);


                    // The truncation applies to the HcmApplicant query below, which filters on
                    // this value.
                    _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");

                    // Opens a first-only select on HcmApplicant. The Where call attaches a filter
                    // built from ApplicantId against _applicantId and from the Status field
                    // against the value 1. The two parts are combined by the outer node.
                    HcmApplicant.Find(HcmApplicant.__tablehandle());

                    HcmApplicant.FirstOnly();

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmApplicant, HcmApplicant.__k_ApplicantId_ID),
                                new valueNode(_applicantId), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmApplicant,
                                    PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "Status")),
                                new valueNode(1), 18),
                            13),
                        HcmApplicant);

                    // EndFind runs the query. If no row matches, the buffer stays empty, so
                    // ApplicantId is empty and Person is zero. The ternaries below depend on that.
                    HcmApplicant.EndFind();


                    // Falls back to the basket's hrmApplicantId when the selected applicant has no
                    // ApplicantId. For example, when no row matched the filter, the empty id
                    // selects the basket value.
                    createApplicantResponse.parmApplicantProfileGeneral(
                        getApplicantProfileGeneral(HcmApplicant.ApplicantId != null && HcmApplicant.ApplicantId.Length != 0
                            ? HcmApplicant.ApplicantId
                            : HRMApplicationBasket.hrmApplicantId));
                    // A zero Person on the applicant buffer counts as false, so the basket's
                    // Person is used. The contact and identification sections apply the same
                    // choice; identification writes the condition the other way round with the
                    // same outcome.
                    createApplicantResponse.parmApplicantProfileAddressList(
                        getUpdateApplicantProfile_AddressList(!TrueFalseHelper.TrueFalse(HcmApplicant.Person)
                            ? HRMApplicationBasket.Person
                            : HcmApplicant.Person));
                    createApplicantResponse.parmApplicantProfileContactList(
                        getUpdateApplicantProfile_ContactList(!TrueFalseHelper.TrueFalse(HcmApplicant.Person)
                            ? HRMApplicationBasket.Person
                            : HcmApplicant.Person));
                    createApplicantResponse.parmApplicantProfileIdentification(
                        getApplicantProfileIdentification(TrueFalseHelper.TrueFalse(HcmApplicant.Person)
                            ? HcmApplicant.Person
                            : HRMApplicationBasket.Person));

                    ret = createApplicantResponse;
                }
                // Runs only when the post handler is set. The handler receives the final id and
                // the built contract and may swap the contract through its return value.
                if ((MeltaVex_Applicant.erj != null))
                {
                    pmf_args_LO_1.setArg("_applicantId", _applicantId);
                    pmf_args_LO_1.setCalledWhen((XppEventHandlerCalledWhen)1);
                    pmf_args_LO_1.setReturnValue(ret);
                    MeltaVex_Applicant.erj(pmf_args_LO_1);
                    // The post handler's return value replaces ret, so callers get whatever the
                    // handler left there.
                    ret = (RALRANORApplicantProfileDC)pmf_args_LO_1.getReturnValue();
                }
            }
            finally
            {

                #region Instrumentation

                // Written in finally so every entry trace gets a matching exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getApplicantProfile", 3907);

                #endregion

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + @"MeltaVex_Applicant.getApplicantProfile", 1, "Brivanor");
                }

                // Disposes the applicant buffer even on failure. The null-conditional covers a
                // throw before the buffer was created.
                HcmApplicant?.dispose();
            }
            return ret;

            #endregion

        }

        /// <summary>
        /// Entry point for writing an identification record. It dispatches either straight to the
        /// Inner body or through the chain-of-command helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORCreateEditDC updateApplicantProfile_Identification(RALRANORApplicantProfile_IdentificationDC _contract, string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool e)
        {
            // When e is true, _languageId is replaced by En-us before either path runs.
            if (e)
            {
                _languageId = "En-us";
            }
            // With no registered chain-of-command handlers, the Inner body runs directly and no
            // stack bookkeeping happens.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.updateApplicantProfile_IdentificationList.Count <= 0)
            {
                return this.updateApplicantProfile_IdentificationInner(_contract, _dataAreaid, _languageId, e);
            }
            Stack<int> callStack = null;
            try
            {
                // ewa returns a stack for this method name. Pushing before delegating records one
                // more level of nesting for the duration of the helper call.
                callStack = ewa("updateApplicantProfile_Identification");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.updateApplicantProfile_Identification(this, _contract, _dataAreaid, _languageId, e);
            }
            finally
            {
                // Pops the level pushed above. ewb is called only when the stack is empty again,
                // that is, when the outermost call for this name unwinds.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ewb("updateApplicantProfile_Identification");
                }
            }
        }

        /// <summary>
        /// Inserts or updates an HcmPersonIdentificationNumber from the contract inside the
        /// requested company and one transaction. It returns a create/edit contract holding the
        /// record's table id, RecId, a message and a status flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORCreateEditDC updateApplicantProfile_IdentificationInner(RALRANORApplicantProfile_IdentificationDC _contract, string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool e)
        {

            #region XppPrePost

            RALRANORCreateEditDC ret;
            XppPrePostArgs pmf_args_LO_1 = null;
            HcmPersonIdentificationNumber HcmPersonIdentificationNumber;
            HcmIssuingAgency HcmIssuingAgency = null;
            bool publisherScopeEntered = false;
            try
            {

                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::updateApplicantProfile_Identification", 4009);

                #endregion

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:" + @"MeltaVex_Applicant.updateApplicantProfile_Identification", 1, "Brivanor");

                if ((MeltaVex_Applicant.erk != null || MeltaVex_Applicant.erl != null))
                {
                    pmf_args_LO_1 = new XppPrePostArgs(this);
                    if ((MeltaVex_Applicant.erk != null))
                    {

                        pmf_args_LO_1.addArg("_contract", _contract);
                        pmf_args_LO_1.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        pmf_args_LO_1.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));

                        MeltaVex_Applicant.erk(pmf_args_LO_1);

                        _contract = (RALRANORApplicantProfile_IdentificationDC)pmf_args_LO_1.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(pmf_args_LO_1.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(pmf_args_LO_1.getArg("_languageId"));
                    }
                }

                {
                    // result and _status are preset, so any path that does not set them returns a
                    // null string and false.
                    string result = PredefinedFunctions.GetNullString();

                    HcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();

                    HcmIssuingAgency = new HcmIssuingAgency();

                    RALRANORCreateEditDC createEditDc = null;
                    Boolean _status = false;


                    // Truncated after the pre handler so the company switch and the infolog
                    // language use values that fit their types.
                    _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                    ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);

                    // The company switch lasts for the using block and is undone when it is
                    // disposed. All reads and writes below happen in _dataAreaid.
                    using (var tmpChangeCompany_2 =
                           PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        // The transaction opened here is committed just before the using block
                        // ends, so the insert or update is committed together with the select.
                        PredefinedFunctions.ttsbegin();

                        // Looks the record up by the RecId carried in the contract; the second
                        // argument asks for the row for update. A RecId of zero in the result
                        // means nothing was found.
                        HcmPersonIdentificationNumber = HcmPersonIdentificationNumber.find(_contract.parmRecId(),
                            true);

                        // RecId zero selects the insert branch; otherwise the found row is edited
                        // in place.
                        if (HcmPersonIdentificationNumber.RecId == 0)
                        {
                            HcmPersonIdentificationNumber.Clear();
                            HcmPersonIdentificationNumber.IdentificationNumber =
                                EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                            // The identification type is resolved to its RecId through its code.
                            // If the code is not found, the looked-up buffer's RecId is zero, and
                            // that zero is stored.
                            HcmPersonIdentificationNumber.IdentificationType =
                                HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                            HcmPersonIdentificationNumber.IssuedDate = _contract.parmIssueDate();
                            HcmPersonIdentificationNumber.ExpirationDate = _contract.parmExpirationDate();
                            HcmPersonIdentificationNumber.Person = _contract.parmPersonRecid();
                            // Every record written here, new or updated, is flagged as primary.
                            HcmPersonIdentificationNumber.IsPrimary = NoYes.Yes;

                            // The web flag and the attachment name are set by field name and only
                            // when the contract carries them, so absent values leave these fields
                            // as they were.
                            if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Web)
                            {
                                HcmPersonIdentificationNumber.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Web);
                            }

                            if (!string.IsNullOrEmpty(_contract.parmFileName()))
                            {
                                HcmPersonIdentificationNumber.setFieldValue(
                                    "MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                            }
                        

                            ((Info) XppObjectBase.GetInfologVar()).clear();

                            // Collects validation messages only; the infolog was cleared just
                            // before, so earlier messages are not included.
                            var ErrorMessage = "";

                            // The row is inserted only when validateWrite passes. Otherwise the
                            // infolog lines it produced become the returned message.
                            if (HcmPersonIdentificationNumber.validateWrite())
                            {
                                // Insert
                                HcmPersonIdentificationNumber.insert();
                                
                                _status = true;
                                result = EdtHelper.GetEdtStringTruncated("identification submitted successfully", "Description");
                            }
                            else
                            {
                                for (
                                    var index = 1;
                                    index <= Global.infologLine();
                                    index++)
                                {
                                    ErrorMessage = PlusHelper.Plus(ErrorMessage,
                                        ((xInfo) XppObjectBase.GetInfologVar()).text(index));
                                    if (index != Global.infologLine())
                                        ErrorMessage = PlusHelper.Plus(ErrorMessage, "\n");
                                }

                                // The failure status and the joined text are returned through the
                                // create/edit contract below.
                                _status = false;
                                result = EdtHelper.GetEdtStringTruncated(ErrorMessage, "Description");
                            }
                            
                        }
                        else
                        {
                            // The update branch writes the same field set as the insert branch
                            // onto the row that was selected for update.
                            HcmPersonIdentificationNumber.IdentificationNumber =
                                EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                            HcmPersonIdentificationNumber.IdentificationType =
                                HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                            HcmPersonIdentificationNumber.IssuedDate = _contract.parmIssueDate();
                            HcmPersonIdentificationNumber.ExpirationDate = _contract.parmExpirationDate();
                            HcmPersonIdentificationNumber.Person = _contract.parmPersonRecid();
                            HcmPersonIdentificationNumber.IsPrimary = NoYes.Yes;

                            if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Web)
                            {
                                HcmPersonIdentificationNumber.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Web);
                            }

                            if (!string.IsNullOrEmpty(_contract.parmFileName()))
                            {
                                HcmPersonIdentificationNumber.setFieldValue(
                                    "MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                            }

                            ((Info) XppObjectBase.GetInfologVar()).clear();

                            // The update is written only when validation passes; that path sets
                            // status true and the success text.
                            if (HcmPersonIdentificationNumber.validateWrite())
                            {
                                HcmPersonIdentificationNumber.update();

                                _status = true;
                                result = EdtHelper.GetEdtStringTruncated("identification  updated successfully", "Description");
                            }
                        }

                        // Commits the transaction opened at ttsbegin before the company context is
                        // restored.
                        PredefinedFunctions.ttscommit();
                    }

                    // Built from the buffer after the transaction. After an insert, RecId holds
                    // the new row's id; after a failed insert, it is still zero.
                    createEditDc =
                        RALRANORCreateEditDC.newTableFromRecord(
                            HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId,
                            HcmPersonIdentificationNumber.RecId, result, _status);
                    ret = createEditDc;
                }
                // The post handler receives the possibly rewritten arguments and the built
                // contract, and its return value replaces ret.
                if ((MeltaVex_Applicant.erl != null))
                {
                    pmf_args_LO_1.setArg("_contract", _contract);
                    pmf_args_LO_1.setArg("_dataAreaid", _dataAreaid);
                    pmf_args_LO_1.setArg("_languageId", _languageId);
                    pmf_args_LO_1.setCalledWhen((XppEventHandlerCalledWhen)1);
                    pmf_args_LO_1.setReturnValue(ret);
                    MeltaVex_Applicant.erl(pmf_args_LO_1);
                    ret = (RALRANORCreateEditDC)pmf_args_LO_1.getReturnValue();
                }
            }
            finally
            {

                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::updateApplicantProfile_Identification", 4009);

                #endregion

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + @"MeltaVex_Applicant.updateApplicantProfile_Identification", 1, "Brivanor");
                }

                // Only the issuing agency buffer is disposed here; the identification buffer is
                // not released in this block.
                HcmIssuingAgency?.dispose();
            }
            return ret;

            #endregion

        }

        /// <summary>
        /// Entry point for storing an applicant image. It uses the same direct-or-helper dispatch
        /// as the other virtual entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORServiceMessageDC uploadApplicantImage(string _applicantId, string _imageBase64, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool e)
        {
            // When e is true, the default language En-us replaces _languageId.
            if (e)
            {
                _languageId = "En-us";
            }
            // With no registered handlers, the Inner body runs without touching the nesting stack.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.uploadApplicantImageList.Count <= 0)
            {
                return this.uploadApplicantImageInner(_applicantId, _imageBase64, _dataAreaId, _languageId, e);
            }
            Stack<int> callStack = null;
            try
            {
                // Marks one more nesting level for this method name while the helper chain runs.
                callStack = ewa("uploadApplicantImage");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.uploadApplicantImage(this, _applicantId, _imageBase64, _dataAreaId, _languageId, e);
            }
            finally
            {
                // ewb runs only when the outermost call for this name finishes and the stack is
                // empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ewb("uploadApplicantImage");
                }
            }
        }

        /// <summary>
        /// Decodes a base64 image and inserts or updates the HcmPersonImage row for the applicant's
        /// person in the given company. It returns a service message contract with the applicant's
        /// id and RecId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORServiceMessageDC uploadApplicantImageInner(string _applicantId, string _imageBase64, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool e)
        {

            #region XppPrePost

            RALRANORServiceMessageDC ret;
            XppPrePostArgs pmf_args_LO_1 = null;
            HcmPersonImage HcmPersonImage;
            bool publisherScopeEntered = false;
            try
            {

                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::uploadApplicantImage", 4058);

                #endregion

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:" + @"MeltaVex_Applicant.uploadApplicantImage", 1, "Brivanor");

                if ((MeltaVex_Applicant.erm != null || MeltaVex_Applicant.ern != null))
                {
                    pmf_args_LO_1 = new XppPrePostArgs(this);
                    if ((MeltaVex_Applicant.erm != null))
                    {

                        pmf_args_LO_1.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        pmf_args_LO_1.addArg("_imageBase64", _imageBase64);
                        pmf_args_LO_1.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        pmf_args_LO_1.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));

                        MeltaVex_Applicant.erm(pmf_args_LO_1);

                        _applicantId = CastHelper.ObjectToString(pmf_args_LO_1.getArg("_applicantId"));
                        _imageBase64 = CastHelper.ObjectToString(pmf_args_LO_1.getArg("_imageBase64"));
                        _dataAreaId = CastHelper.ObjectToString(pmf_args_LO_1.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(pmf_args_LO_1.getArg("_languageId"));
                    }
                }

                {
                    // The applicant is looked up by the id before it is truncated and before the
                    // company switch, so this lookup runs in the current company context.
                    HcmApplicant _getApplicant = new HcmApplicant();

                    _getApplicant = Dynamics.AX.Application.HcmApplicant.findByApplicant(_applicantId);

                    HcmPersonImage = new HcmPersonImage();

                    RALRANORServiceMessageDC createEditDc = null;
                    // Preset message; both branches inside the company block overwrite it, and
                    // status is set true in both.
                    var msg = EdtHelper.GetEdtStringTruncated("Not found", "Description");
                    Boolean status = false;


                    _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                    ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);

                    // Everything inside this block runs against _dataAreaId; the previous company
                    // comes back when the block is disposed.
                    using (var tmpChangeCompany_2 =
                           PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        // Selects the first HcmPersonImage row for update, filtered on Person
                        // against the applicant's Person.
                        HcmPersonImage.Find(HcmPersonImage.__tablehandle());

                        HcmPersonImage.FirstOnly();

                        HcmPersonImage.ForUpdate();

                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmPersonImage, HcmPersonImage.__k_Person_ID),
                                new valueNode(_getApplicant.Person), 18),
                            HcmPersonImage);

                        HcmPersonImage.EndFind();

                        // RecId zero means the person has no image row yet, so a new row is
                        // inserted; otherwise the existing image is overwritten.
                        if (HcmPersonImage.RecId == 0)
                        {
                            HcmPersonImage.Clear();

                            HcmPersonImage.Person = _getApplicant.Person;
                            // BinData.loadFromBase64 turns the base64 text into the binary
                            // container stored in the Image field.
                            HcmPersonImage.Image = BinData.loadFromBase64(_imageBase64);
                            HcmPersonImage.insert();

                            msg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Applicant image inserted for - %1", _getApplicant.name()), "Description");
                            status = true;
                        }
                        else
                        {
                            // The update runs inside its own transaction, opened and committed
                            // around just this write.
                            PredefinedFunctions.ttsbegin();
                            HcmPersonImage.Image = BinData.loadFromBase64(_imageBase64);
                            HcmPersonImage.update();
                            PredefinedFunctions.ttscommit();

                            msg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Applicant image updated for - %1", _getApplicant.name()), "Description");
                            status = true;
                        }

                        // The message contract carries the text, the applicant's ApplicantId and
                        // RecId, and the status flag.
                        createEditDc =
                            RALRANORServiceMessageDC.newTableFromRecord(msg, _getApplicant.ApplicantId, _getApplicant.RecId, status);
                    }
                    ret = createEditDc;
                }
                // The post handler can replace the returned message contract.
                if ((MeltaVex_Applicant.ern != null))
                {
                    pmf_args_LO_1.setArg("_applicantId", _applicantId);
                    pmf_args_LO_1.setArg("_imageBase64", _imageBase64);
                    pmf_args_LO_1.setArg("_dataAreaId", _dataAreaId);
                    pmf_args_LO_1.setArg("_languageId", _languageId);
                    pmf_args_LO_1.setCalledWhen((XppEventHandlerCalledWhen)1);
                    pmf_args_LO_1.setReturnValue(ret);
                    MeltaVex_Applicant.ern(pmf_args_LO_1);
                    ret = (RALRANORServiceMessageDC)pmf_args_LO_1.getReturnValue();
                }
            }
            finally
            {

                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::uploadApplicantImage", 4058);

                #endregion

                // The scope is left only when entering succeeded, matching the entry call at the
                // start of the method.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + @"MeltaVex_Applicant.uploadApplicantImage", 1, "Brivanor");
                }
            }
            return ret;

            #endregion

        }

        /// <summary>
        /// Entry point for a CV attachment upload. It routes either directly to evl or through the
        /// chain-of-command helper with the same stack bookkeeping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORServiceMessageDC uploadCvAttachment(string _applicantId, string _imageBase64, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            // When the helper list is empty, evl handles the call directly with the same
            // arguments.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.uploadCvAttachmentList.Count <= 0)
            {
                return this.evl(_applicantId, _imageBase64, _dataAreaId, _languageId, e);
            }
            Stack<int> callStack = null;
            try
            {
                // Pushes a nesting level for this name before the helper chain runs.
                callStack = ewa("uploadCvAttachment");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.uploadCvAttachment(this, _applicantId, _imageBase64, _dataAreaId, _languageId, e);
            }
            finally
            {
                // Pops the level. ewb is called once the stack for this name is empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ewb("uploadCvAttachment");
                }
            }
        }
    }
}
