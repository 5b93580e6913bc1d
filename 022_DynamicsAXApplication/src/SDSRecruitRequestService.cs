/*
 * Serves recruiting requests to callers as data contracts, covering reads, lookups, create, edit,
 * delete and workflow actions; each method builds its own queries or records and, where a data
 * area is passed, runs inside changecompany for it. Create and edit fill a
 * RALRANORRecruitingRequest field by field, validate it, then submit or resubmit it through
 * SDSWorkflowService and report the outcome or the collected Infolog text. Approve and Reject
 * check a work item and its action before WorkflowWorkItem.takeAction, while Cancel and Delete act
 * on a request found by hrmRecruitingId. Two private helpers resolve labels and unwrap typed
 * records from a QueryRun.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Provides services for creating, maintaining and processing recruiting requests.
    /// </summary>
    public class SDSRecruitRequestService : XppObjectBase
    {
        /// <summary>
        /// Retrieves a specific recruiting request from the database.
        /// </summary>
        /// <param name="_recid">
        /// The recruiting request record to retrieve.
        /// </param>
        /// <param name="_dataAreaid">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <returns>
        /// A data contract object that represents the relevant recruiting request.
        /// </returns>
        public virtual SDSRecruitRequestDC getRecruitingRequest(
            long    _recid,
            string  _dataAreaid)
        {
            // The contract is built from the record found in the target company, and its
            // assigned-to value is then filled separately from the workflow's pending-approver
            // lookup.
            SDSRecruitRequestDC recruitRequestDC;
            RALRANORRecruitingRequest recruitingRequest = new RALRANORRecruitingRequest();

            // Everything inside runs in the company given by _dataAreaid, so the record lookup and
            // PredefinedFunctions.curext() on the next lines both refer to that company rather
            // than the caller's.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                recruitingRequest = RALRANORRecruitingRequest.findRecId(_recid);

                recruitRequestDC = SDSRecruitRequestDC.newTableFromRecord(recruitingRequest);
                // The assigned-to name comes from SDSGlobal.getWorkflowPendingName, keyed by the
                // request's RecId, the recruiting request table id and the current company;
                // newTableFromRecord does not supply it, so it has to be set after construction.
                recruitRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(recruitingRequest.RecId, RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId, PredefinedFunctions.curext()));
            }

            return recruitRequestDC;
        }

        /// <summary>
        /// Retrieves all of the recruiting requests for a specific worker.
        /// </summary>
        /// <param name="_workerRecid">
        /// The recruiter, hiring manager or alternate contact for which to retrieve recruiting requests.
        /// </param>
        /// <param name="_dataAreaid">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <param name="_LanguageId">
        /// The language for Infolog messages; optional.
        /// </param>
        /// <returns>
        /// A data contract object that represents the recruiting requests of the specified worker.
        /// </returns>
        public virtual SDSRecruitRequestListDC getAllRecruitRequest(
            long    _workerRecid,
            string  _dataAreaid,
            string  _LanguageId = "en-us")
        {
            // The list contract starts empty, so when no request matches the worker it is returned
            // with no entries.
            SDSRecruitRequestListDC     recruitRequestListDC = SDSRecruitRequestListDC.construct();
            SDSRecruitRequestDC         recruitRequestDC;
            RALRANORRecruitingRequest        recruitingRequest;

            // The language is set on the shared Infolog before any work, so messages produced
            // while the query runs use the caller's language; localizedLabel reads this same
            // setting.
            Global.infolog().language(_LanguageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource = query.addDataSource(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId);
                // The range sits on RecId but carries a parenthesised query expression, which lets
                // one range test three fields joined by OR. queryValue formats the worker once and
                // %1 places it in all three spots, so worker 5637144576 gives ((Recruiter ==
                // 5637144576) || (HiringManager == 5637144576) || (AlternateWorkerContact ==
                // 5637144576)); a request where the worker holds two of the roles still appears
                // only once, since there is a single data source.
                queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId, "RecId")).value(
                    PredefinedFunctions.strfmt(
                        "((Recruiter == %1) || (HiringManager == %1) || (AlternateWorkerContact == %1))",
                        new object[] { Global.queryValue(_workerRecid) }));
                // Rows come back sorted by hrmRecruitingId, and that order is kept in the list
                // because each row is appended as it is read.
                queryBuildDataSource.addOrderByField(RALRANORRecruitingRequest.__k_hrmRecruitingId_ID);

                QueryRun queryRun = new QueryRun(query);
                while (queryRun.next())
                {
                    // currentBuffer unwraps the typed record from the row; each one becomes its
                    // own contract, without the assigned-to name that getRecruitingRequest adds.
                    recruitingRequest = currentBuffer<RALRANORRecruitingRequest>(queryRun, RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId);

                    recruitRequestDC = SDSRecruitRequestDC.newTableFromRecord(recruitingRequest);
                    recruitRequestListDC.addrecruitRequestList(recruitRequestDC);
                }
            }

            return recruitRequestListDC;
        }

        /// <summary>
        /// Creates a new recruiting request.
        /// </summary>
        /// <param name="_contract">
        /// The contract object containing the recruiting request details.
        /// </param>
        /// <param name="_dataAreaid">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <returns>
        /// A data contract object that represents the status of the recruiting request and its unique identifier.
        /// </returns>
        public virtual SDSCreateEditDC createRecruitingRequest(
            SDSRecruitRequestDC _contract,
            string              _dataAreaid)
        {
            SDSCreateEditDC ret;
            string strMessage = "";

            RALRANORRecruitingRequest    recruitingRequest = new RALRANORRecruitingRequest();
            NumberSeq               numberSeq;

            // These default values only carry the enum type to Str2Enum below; the values
            // themselves are never stored.
            MeltaVexType      recruitmentType = default(MeltaVexType);
            MPHiringType            hiringType = default(MPHiringType);

            string                  hiringTypeStr = _contract.parmHiringType();
            string                  recruitmentTypeStr = _contract.parmRecruitmentType();

            // Stays false unless the workflow submission succeeds, and is returned to the caller
            // as the submitted flag.
            bool                    submitWorkflow = false;

            int lineno;

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The recruiting id is drawn from the number sequence referenced by MPParameters
                // in its own short transaction; numberSeq.used() marks the number as consumed and
                // the commit makes that final before any validation, so a request that later fails
                // validation or submission still uses up its number.
                PredefinedFunctions.ttsbegin();
                numberSeq = NumberSeq.newGetNum(MPParameters.numRefMPHRMRecruitingId());
                recruitingRequest.hrmRecruitingId = numberSeq.num();
                numberSeq.used();
                PredefinedFunctions.ttscommit();

                // From here most assignments are followed by modifiedField with that field's id,
                // so the table's per-field logic runs as it would when a user edits the field in a
                // form; fields assigned without it, such as PreparedBy, description, the
                // attachment fields, Requester and ReasonCodeId, bypass that logic. RequestDate is
                // always today, not a contract value.
                recruitingRequest.RequestDate = PredefinedFunctions.Today();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_RequestDate_ID);

                // The alternate contact, hiring manager and recruiter come not from the contract
                // but from HRMParameters fields read by name through getFieldValue and cast to a
                // worker RecId, so every new request gets the same three workers configured for
                // the company.
                recruitingRequest.AlternateWorkerContact = (long)HRMParameters.find().getFieldValue("MPAlternativeContact");
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_AlternateWorkerContact_ID);

                // BudgetSTatus is derived from the contract's converted value: Any2Enum turns it
                // into an enum value, ObjectToInt yields its integer, and that integer is cast to
                // ErrorTolerance.
                recruitingRequest.BudgetSTatus = (ErrorTolerance)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(_contract.parmConverted()));
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_BudgetSTatus_ID);

                recruitingRequest.ConvertedDate = _contract.parmconvertedDate();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Converted_ID);

                recruitingRequest.qty = _contract.parmQty();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_qty_ID);

                // Source is both written and its field id looked up by name, so these two calls
                // depend on a table field literally called Source.
                recruitingRequest.setFieldValue("Source", _contract.parmSourceType());
                recruitingRequest.modifiedField(PredefinedFunctions.Fieldname2id(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId, "Source"));

                recruitingRequest.Department = _contract.parmDepartment();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Department_ID);

                // The contract carries the job id string, and the record stores the RecId of the
                // HcmJob that findByJob returns for it.
                recruitingRequest.Job = HcmJob.findByJob(_contract.parmJobId()).RecId;
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Job_ID);

                // Str2Enum parses the contract's text against the enum type of recruitmentType;
                // the result goes through ObjectToInt and is cast back to the field's enum, and
                // the hiring type on the next step is handled the same way.
                recruitingRequest.MPRecruitmentType = (MeltaVexType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(recruitmentType, recruitmentTypeStr));
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_MPRecruitmentType_ID);

                recruitingRequest.MPHiringType = (MPHiringType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hiringType, hiringTypeStr));
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_MPHiringType_ID);

                // EstimatedStartDate is always today, whatever the contract holds; the contract's
                // start date goes to startDate further down.
                recruitingRequest.EstimatedStartDate = PredefinedFunctions.Today();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_EstimatedStartDate_ID);

                recruitingRequest.HiringManager = (long)HRMParameters.find().getFieldValue("MPHiringManager");
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_HiringManager_ID);

                recruitingRequest.MPGradeId = _contract.parmGradeId();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_MPGradeId_ID);

                recruitingRequest.Converted = _contract.parmConverted();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Converted_ID);

                recruitingRequest.startDate = _contract.parmStartDate();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_startDate_ID);

                recruitingRequest.endDate = _contract.parmEndDate();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_endDate_ID);

                recruitingRequest.status = _contract.parmStatus();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_status_ID);

                recruitingRequest.finalDate = _contract.parmFinalDate();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_finalDate_ID);

                recruitingRequest.webEnabled = _contract.parmWebEnabled();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_webEnabled_ID);

                recruitingRequest.Recruiter = (long)HRMParameters.find().getFieldValue("MPRecruiter");
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Recruiter_ID);

                // PreparedBy is the worker linked to the signed-in user, not the contract's
                // requester, which is stored separately in Requester.
                recruitingRequest.PreparedBy = HcmWorkerLookup.currentWorker();

                recruitingRequest.description = _contract.parmDescription();
                recruitingRequest.YearsOfExperience = _contract.parmYearsOfExperience();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_YearsOfExperience_ID);

                recruitingRequest.JobDescription = _contract.parmjobDescription();
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_JobDescription_ID);

                // AttachmentWeb is only ever set to Web here; any other contract value leaves the
                // new record's default in place.
                if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Web)
                {
                    recruitingRequest.AttachmentWeb = MPAttachmentWeb.Web;
                }

                // An empty or null attachment name from the contract leaves AttachmentName at its
                // default instead of blanking it.
                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                {
                    recruitingRequest.AttachmentName = _contract.parmAttachmentfile();
                }

                recruitingRequest.Requester = _contract.parmRequester();
                recruitingRequest.ReasonCodeId = _contract.parmReasonCode();

                // Clearing the Infolog first means the error branch below collects only messages
                // posted by validateWrite, not leftovers from earlier calls.
                Global.infolog().clear();
                string message = "";
                lineno = 0;

                // validateWrite checks the filled buffer without saving it; when it fails it
                // reports why through the Infolog, which the else branch turns into the returned
                // message.
                if (recruitingRequest.validateWrite())
                {
                    // The workflow path runs only when the active default template for
                    // RALRANORRecruiting has a DefaultConfiguration other than No.
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("RALRANORRecruiting").DefaultConfiguration != NoYes.No)
                    {
                        // The state is set before insert so the saved row already reads as
                        // awaiting review when the workflow is submitted against it.
                        recruitingRequest.WorkflowState = MPWorkflowState.AwaitingReview;
                        recruitingRequest.insert();

                        PredefinedFunctions.ttsbegin();
                        // After insert, the same request is read back for update by its
                        // hrmRecruitingId and the position counts computed by the inserted
                        // buffer's methods are stored on it; doUpdate writes the row without
                        // running the table's update method, and the tts pair keeps these writes
                        // in one transaction.
                        RALRANORRecruitingRequest originalRequest = RALRANORRecruitingRequest.find(recruitingRequest.hrmRecruitingId, true);
                        originalRequest.NoOfPositions = recruitingRequest.numberOfPositions();
                        originalRequest.NoOfVacantPositions = recruitingRequest.numberOfVacantpositions();
                        originalRequest.OnBoardWorkers = recruitingRequest.numberOfOnBoardWorkers();
                        originalRequest.remainingVacant();
                        originalRequest.doUpdate();
                        PredefinedFunctions.ttscommit();

                        // Submission uses the Submit action and the record's Recruiter; only on
                        // success is the request reported as submitted, with a label message
                        // formatted with its recruiting id.
                        if (SDSWorkflowService.submitWF("RALRANORRecruiting", recruitingRequest.RecId, "Submit", NoYes.No, recruitingRequest.Recruiter))
                        {
                            submitWorkflow = true;
                            strMessage = PredefinedFunctions.strfmt(localizedLabel("@SDS254"), new object[] { recruitingRequest.hrmRecruitingId });
                        }
                        else
                        {
                            // When submission fails, the row inserted above is read back for
                            // update by RecId and deleted, guarded by a non-zero RecId, so no
                            // request is left stored without a workflow; the returned contract
                            // still carries the RecId held in the in-memory buffer.
                            PredefinedFunctions.ttsbegin();
                            RALRANORRecruitingRequest requestToDelete = RALRANORRecruitingRequest.findRecId(recruitingRequest.RecId, true);
                            if (requestToDelete.RecId != 0)
                            {
                                requestToDelete.Delete();
                            }
                            PredefinedFunctions.ttscommit();

                            strMessage = localizedLabel("@SDS256");
                        }
                    }
                    else if (string.IsNullOrEmpty(strMessage))
                    {
                        strMessage = PredefinedFunctions.strfmt(localizedLabel("@SDS255"), new object[] { recruitingRequest.hrmRecruitingId });
                    }
                }
                else
                {
                    // Every Infolog line from 1 to infologLine() is appended, with a newline
                    // between lines but none after the last: two messages A and B become A, a
                    // newline, then B, and an empty Infolog gives an empty message.
                    lineno = 1;
                    while (lineno <= Global.infologLine())
                    {
                        message += Global.infolog().text(lineno);

                        if (lineno != Global.infologLine())
                        {
                            message += "\n";
                        }
                        lineno++;
                    }

                    submitWorkflow = false;
                    strMessage = message;
                }
            }

            // The result is built on every path from the table id, the record's RecId, the message
            // and whether the workflow was submitted.
            ret = SDSCreateEditDC.newTableFromRecord(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId, recruitingRequest.RecId, strMessage, submitWorkflow);

            return ret;
        }

        /// <summary>
        /// Edits an existing recruiting request.
        /// </summary>
        /// <param name="_contract">
        /// The contract object containing the details for the recruiting request to be updated.
        /// </param>
        /// <param name="_dataAreaid">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <returns>
        /// A data contract object that represents the status of the recruiting request and its unique identifier.
        /// </returns>
        public virtual SDSCreateEditDC editRecruitingRequest(
            SDSRecruitRequestDC _contract,
            string              _dataAreaid)
        {
            SDSCreateEditDC ret;
            string strMessage = "";

            // As in createRecruitingRequest, these defaults only give Str2Enum the enum types to
            // parse the contract's text into.
            MeltaVexType      recruitmentType = default(MeltaVexType);
            MPHiringType            hiringType = default(MPHiringType);

            string                  hiringTypeStr = _contract.parmHiringType();
            string                  recruitmentTypeStr = _contract.parmRecruitmentType();

            RALRANORRecruitingRequest    recruitingRequest = new RALRANORRecruitingRequest();

            int lineno;
            bool                    submitWorkflow = false;

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The request is located by the RecId in the contract and selected for update,
                // inside the target company.
                recruitingRequest = RALRANORRecruitingRequest.findRecId(_contract.parmRecid(), true);

                // One transaction spans every change from here to the commit at the end, including
                // the workflow resubmission and the update.
                PredefinedFunctions.ttsbegin();
                // If no request has that RecId, nothing is changed, the message stays empty, the
                // submitted flag stays false and the returned RecId is 0.
                if (recruitingRequest.RecId != 0)
                {
                    // The assignments mirror createRecruitingRequest: RequestDate and
                    // EstimatedStartDate become today, and the three contact workers are reset
                    // from HRMParameters, overwriting whatever the request held before.
                    recruitingRequest.RequestDate = PredefinedFunctions.Today();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_RequestDate_ID);

                    recruitingRequest.AlternateWorkerContact = (long)HRMParameters.find().getFieldValue("MPAlternativeContact");
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_AlternateWorkerContact_ID);

                    recruitingRequest.BudgetSTatus = (ErrorTolerance)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(_contract.parmConverted()));
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_BudgetSTatus_ID);

                    recruitingRequest.ConvertedDate = _contract.parmconvertedDate();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Converted_ID);

                    recruitingRequest.qty = _contract.parmQty();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_qty_ID);

                    recruitingRequest.setFieldValue("Source", _contract.parmSourceType());
                    recruitingRequest.modifiedField(PredefinedFunctions.Fieldname2id(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId, "Source"));

                    recruitingRequest.Department = _contract.parmDepartment();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Department_ID);

                    recruitingRequest.Job = HcmJob.findByJob(_contract.parmJobId()).RecId;
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Job_ID);

                    recruitingRequest.MPRecruitmentType = (MeltaVexType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(recruitmentType, recruitmentTypeStr));
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_MPRecruitmentType_ID);

                    recruitingRequest.MPHiringType = (MPHiringType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hiringType, hiringTypeStr));
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_MPHiringType_ID);

                    recruitingRequest.EstimatedStartDate = PredefinedFunctions.Today();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_EstimatedStartDate_ID);

                    recruitingRequest.HiringManager = (long)HRMParameters.find().getFieldValue("MPHiringManager");
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_HiringManager_ID);

                    recruitingRequest.MPGradeId = _contract.parmGradeId();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_MPGradeId_ID);

                    recruitingRequest.Converted = _contract.parmConverted();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Converted_ID);

                    recruitingRequest.startDate = _contract.parmStartDate();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_startDate_ID);

                    recruitingRequest.endDate = _contract.parmEndDate();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_endDate_ID);

                    recruitingRequest.status = _contract.parmStatus();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_status_ID);

                    recruitingRequest.finalDate = _contract.parmFinalDate();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_finalDate_ID);

                    recruitingRequest.webEnabled = _contract.parmWebEnabled();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_webEnabled_ID);

                    recruitingRequest.Recruiter = (long)HRMParameters.find().getFieldValue("MPRecruiter");
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Recruiter_ID);

                    // PreparedBy is replaced by the worker of the user doing the edit.
                    recruitingRequest.PreparedBy = HcmWorkerLookup.currentWorker();

                    recruitingRequest.description = _contract.parmDescription();
                    recruitingRequest.YearsOfExperience = _contract.parmYearsOfExperience();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_YearsOfExperience_ID);

                    recruitingRequest.JobDescription = _contract.parmjobDescription();
                    recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_JobDescription_ID);

                    if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Web){
                        recruitingRequest.AttachmentWeb = MPAttachmentWeb.Web;
                    }

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        recruitingRequest.AttachmentName = _contract.parmAttachmentfile();
                    }

                    recruitingRequest.Requester = _contract.parmRequester();
                    recruitingRequest.ReasonCodeId = _contract.parmReasonCode();

                    // Cleared so that only validateWrite's messages reach the error branch.
                    Global.infolog().clear();
                    string message = "";
                    lineno = 0;

                    // update is called only in the successful-resubmission branch; on every other
                    // path this method writes none of the field changes made above, and only the
                    // message tells the caller what happened.
                    if (recruitingRequest.validateWrite())
                    {
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("RALRANORRecruiting").DefaultConfiguration != NoYes.No)
                        {
                            // reSubmitWF receives the record's RecId and table id, the Resubmit
                            // action, the recruiter, the company and the Infolog's current
                            // language, and the contract it returns reports success through
                            // parmStatus.
                            if (SDSWorkflowService.reSubmitWF(recruitingRequest.RecId, RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId, "Resubmit", recruitingRequest.Recruiter, _dataAreaid, Global.infolog().language(), "").parmStatus())
                            {
                                submitWorkflow = true;
                                // The state is set before update so the edited field values and
                                // the awaiting-review state are saved together in one write.
                                recruitingRequest.WorkflowState = MPWorkflowState.AwaitingReview;
                                recruitingRequest.update();
                            }
                            else
                            {
                                strMessage = localizedLabel("@SDS256");
                            }
                        }
                        else if (string.IsNullOrEmpty(strMessage))
                        {
                            strMessage = PredefinedFunctions.strfmt(localizedLabel("@SDS255"), new object[] { recruitingRequest.hrmRecruitingId });
                        }
                    }
                    else
                    {
                        // Same gathering as in createRecruitingRequest: all Infolog lines joined
                        // with newlines, none trailing.
                        lineno = 1;
                        while (lineno <= Global.infologLine())
                        {
                            message += Global.infolog().text(lineno);

                            if (lineno != Global.infologLine())
                            {
                                message += "\n";
                            }
                            lineno++;
                        }
                        submitWorkflow = false;
                        strMessage = message;
                    }
                }
                // Committed whether or not a record was found or updated, closing the transaction
                // opened before the RecId check.
                PredefinedFunctions.ttscommit();
            }

            ret = SDSCreateEditDC.newTableFromRecord(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId, recruitingRequest.RecId, strMessage, submitWorkflow);
            return ret;
        }

        /// <summary>
        /// Retrieves the list of reasons for recruitment.
        /// </summary>
        /// <param name="_dataAreaId">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <returns>
        /// A data contract object that represents the reasons for recruitment.
        /// </returns>
        public virtual SDSLookupListDC getReasonCode_Lookup(
            string _dataAreaId)
        {
            // Each reason code in the target company whose type is the Recruitment value becomes
            // one id and description pair; no sort order is set on the query.
            SDSLookupListDC SDSLookUpListDC = SDSLookupListDC.construct();
            SDSLookUpDC     SDSLookUpDC;
            HcmReasonCode   hcmReasonCode;

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                // SysQuery.value turns the enum's integer into range text, so only reason codes of
                // the Recruitment type are read.
                queryBuildDataSource.addRange(HcmReasonCode.__k_Type_ID).value(
                    SysQuery.value((int)ExtensibleEnumValues.HrmReasonCodeType_MPayroll_Values.Recruitment));

                QueryRun queryRun = new QueryRun(query);
                while (queryRun.next())
                {
                    hcmReasonCode = currentBuffer<HcmReasonCode>(queryRun, HcmReasonCode.__k_HcmReasonCodeId);

                    SDSLookUpDC = SDSLookUpDC.newFromTableRecord(hcmReasonCode.ReasonCodeId, hcmReasonCode.Description);
                    SDSLookUpListDC.addToList(SDSLookUpDC);
                }
            }

            return SDSLookUpListDC;
        }

        /// <summary>
        /// Retrieves the list of departments.
        /// </summary>
        /// <param name="_dataAreaId">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <returns>
        /// A data contract object that represents the list of departments.
        /// </returns>
        public virtual SDSLookupListDC getDepartment_Lookup(
            string _dataAreaId)
        {
            SDSLookupListDC   SDSLookUpListDC = SDSLookupListDC.construct();
            SDSLookUpDC       SDSLookUpDC;
            OMOperatingUnit   omOperatingUnit;

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource = query.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                // Only operating units of the department type are returned, so the lookup never
                // lists other kinds of operating unit.
                queryBuildDataSource.addRange(OMOperatingUnit.__k_OMOperatingUnitType_ID).value(
                    SysQuery.value((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment));

                QueryRun queryRun = new QueryRun(query);
                while (queryRun.next())
                {
                    omOperatingUnit = currentBuffer<OMOperatingUnit>(queryRun, OMOperatingUnit.__k_OMOperatingUnitId);

                    // Each entry holds the unit number, name, type as text, RecId as text and the
                    // NameAr field; NameAr is read by name through getFieldValue, so that field
                    // must exist on OMOperatingUnit.
                    SDSLookUpDC = SDSLookUpDC.newFromTableRecord(
                        omOperatingUnit.OMOperatingUnitNumber,
                        omOperatingUnit.Name,
                        PredefinedFunctions.Enum2Str(omOperatingUnit.OMOperatingUnitType),
                        PredefinedFunctions.int642str(omOperatingUnit.RecId),
                        (string)omOperatingUnit.getFieldValue("NameAr"));
                    SDSLookUpListDC.addToList(SDSLookUpDC);
                }
            }

            return SDSLookUpListDC;
        }

        /// <summary>
        /// Retrieves the list of jobs that have positions in the specified department.
        /// </summary>
        /// <param name="_departmentRecid">
        /// The department to use as a filter criterion.
        /// </param>
        /// <param name="_dataAreaId">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <returns>
        /// A data contract object that represents the list of jobs.
        /// </returns>
        public virtual SDSLookupListDC getJob_Lookup(
            long    _departmentRecid,
            string  _dataAreaId)
        {
            SDSLookupListDC   SDSLookUpListDC = SDSLookupListDC.construct();
            SDSLookUpDC       SDSLookUpDC;
            HcmJob            hcmJob;
            HcmJobDetail      hcmJobDetail;

            // Taken once before the query is built, so every date-effective row in this lookup is
            // judged against the same moment, the current system date and time.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTimeStateDateTime = DateTimeUtil.getSystemDateTime();

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                QueryBuildDataSource queryBuildDataSource;
                Query                query;
                QueryRun             queryRun;

                query = new Query();
                // The job is the top data source, and the rows read below are jobs; the joins that
                // follow only decide which jobs qualify.
                queryBuildDataSource = query.addDataSource(HcmJob.__k_HcmJobId);
                query.validTimeStateAsOfDateTime(validTimeStateDateTime);

                // The exists join keeps a job only if one of its position details, linked on Job
                // to the job's RecId, is in the requested department; an exists join yields each
                // qualifying job once however many positions match.
                queryBuildDataSource = queryBuildDataSource.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
                queryBuildDataSource.addLink(PredefinedFunctions.Fieldname2id(HcmJob.__k_HcmJobId, "RecId"), HcmPositionDetail.__k_Job_ID);
                queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(HcmPositionDetail.__k_HcmPositionDetailId, "Department")).value(Global.queryValue(_departmentRecid));
                queryBuildDataSource.joinMode((int)JoinMode.ExistsJoin);

                // The duration data source hangs beneath the position detail and is linked on
                // Position, so a qualifying position also needs a HcmPositionDuration row.
                queryBuildDataSource = queryBuildDataSource.addDataSource(HcmPositionDuration.__k_HcmPositionDurationId);
                queryBuildDataSource.addLink(HcmPositionDetail.__k_Position_ID, HcmPositionDuration.__k_Position_ID);
                queryBuildDataSource.joinMode((int)JoinMode.InnerJoin);

                queryRun = new QueryRun(query);
                while (queryRun.next())
                {
                    hcmJob       = currentBuffer<HcmJob>(queryRun, HcmJob.__k_HcmJobId);
                    // Job detail is fetched per job with its own lookup and its MPGradeId is read
                    // by field name; the entry carries the job id, its description, its RecId as
                    // text and that grade.
                    hcmJobDetail = HcmJobDetail.findByJob(hcmJob.RecId);

                    SDSLookUpDC = SDSLookUpDC.newFromTableRecord(
                        hcmJob.JobId,
                        HcmJob_PersonnelManagement_Extension.description(hcmJob),
                        PredefinedFunctions.int642str(hcmJob.RecId),
                        (string)hcmJobDetail.getFieldValue("MPGradeId"));
                    SDSLookUpListDC.addToList(SDSLookUpDC);
                }
            }

            return SDSLookUpListDC;
        }

        /// <summary>
        /// Retrieves the query that is used to fetch position IDs for lookup purposes.
        /// </summary>
        /// <returns>
        /// A <c>Query</c> object that represents the query required to fetch position IDs.
        /// </returns>
        public virtual Query getPositionIdLookupQuery()
        {
            Query                   query;
            QueryBuildDataSource    qbds;

            query = new Query();
            // The as-of moment is midnight at the start of today, so date-effective rows are those
            // valid at that time; the query is returned unexecuted and uses whatever company its
            // caller runs it in.
            query.validTimeStateAsOfDateTime(DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));

            // Selection fields limit the columns fetched per table; getPosition_Lookup later finds
            // the HcmPositionDetail data source in this query and adds its ranges there.
            qbds = query.addDataSource(HcmPosition.__k_HcmPositionId);
            qbds.addSelectionField(HcmPosition.__k_PositionId_ID);

            qbds = qbds.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
            qbds.addLink(PredefinedFunctions.Fieldname2id(HcmPosition.__k_HcmPositionId, "RecId"), HcmPositionDetail.__k_Position_ID);
            qbds.addSelectionField(HcmPositionDetail.__k_Description_ID);
            qbds.addSelectionField(PredefinedFunctions.Fieldname2id(HcmPositionDetail.__k_HcmPositionDetailId, "Description_AR"));
            qbds.joinMode((int)JoinMode.InnerJoin);

            // The chain continues from position detail to worker assignment on Position, and from
            // assignment to HcmWorker on the worker's RecId, with the personnel number selected.
            qbds = qbds.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
            qbds.addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
            qbds.addSelectionField(HcmPositionWorkerAssignment.__k_Worker_ID);

            qbds = qbds.addDataSource(HcmWorker.__k_HcmWorkerId);
            qbds.addLink(HcmPositionWorkerAssignment.__k_Worker_ID, PredefinedFunctions.Fieldname2id(HcmWorker.__k_HcmWorkerId, "RecId"));
            qbds.addSelectionField(HcmWorker.__k_PersonnelNumber_ID);
            qbds.joinMode((int)JoinMode.InnerJoin);

            return query;
        }

        /// <summary>
        /// Retrieves the list of positions that match the specified criteria.
        /// </summary>
        /// <param name="_jobRecid">
        /// The job to use as a filter criterion.
        /// </param>
        /// <param name="_departmentRecid">
        /// The department to use as a filter criterion.
        /// </param>
        /// <param name="_dataAreaId">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <returns>
        /// A data contract object that represents the list of valid positions for the specified job and department.
        /// </returns>
        public virtual SDSLookupListDC getPosition_Lookup(
            long    _jobRecid,
            long    _departmentRecid,
            string  _dataAreaId)
        {
            SDSLookupListDC SDSLookupListDC = SDSLookupListDC.construct();
            SDSLookUpDC     SDSLookUpDC;
            HcmPosition     hcmPosition;

            Query                   query;
            QueryBuildDataSource    qbds;
            QueryBuildRange         qbrJobRange, qbrDepartmentRange;
            QueryRun                queryRun;

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // The shared query from getPositionIdLookupQuery is built inside the target
                // company and then narrowed here.
                query = this.getPositionIdLookupQuery();

                qbds = query.dataSourceTable(HcmPositionDetail.__k_HcmPositionDetailId);
                // findOrCreateRange returns an existing range on the field or adds one, so the Job
                // and Department ranges are never doubled on the detail data source.
                qbrJobRange = SysQuery.findOrCreateRange(qbds, HcmPositionDetail.__k_Job_ID);
                qbrDepartmentRange = SysQuery.findOrCreateRange(qbds, PredefinedFunctions.Fieldname2id(HcmPositionDetail.__k_HcmPositionDetailId, "Department"));

                // Both filters apply only when both ids are non-zero; if either is 0 both ranges
                // are disabled, so job 0 with department 123 returns every position the base query
                // finds rather than only those in department 123.
                if (_jobRecid != 0 && _departmentRecid != 0)
                {
                    qbrJobRange.enabled(true);
                    qbrJobRange.value(Global.queryValue(_jobRecid));
                    qbrDepartmentRange.enabled(true);
                    qbrDepartmentRange.value(Global.queryValue(_departmentRecid));
                }
                else
                {
                    qbrJobRange.enabled(false);
                    qbrDepartmentRange.enabled(false);
                }

                queryRun = new QueryRun(query);

                while (queryRun.next())
                {
                    hcmPosition = currentBuffer<HcmPosition>(queryRun, HcmPosition.__k_HcmPositionId);

                    // Each position becomes a lookup entry of its id, its description and its
                    // status as text, the last two taken from HcmPosition methods.
                    SDSLookUpDC = SDSLookUpDC.newFromTableRecord(hcmPosition.PositionId, hcmPosition.description(), PredefinedFunctions.Enum2Str(hcmPosition.positionStatus()));
                    SDSLookupListDC.addToList(SDSLookUpDC);
                }
            }

            return SDSLookupListDC;
        }

        /// <summary>
        /// Retrieves all pending recruiting request workflow items that require the specified user's attention.
        /// </summary>
        /// <param name="_workerRecid">
        /// The authenticated user's RecId.
        /// </param>
        /// <returns>
        /// A data contract object that represents the workflow items requiring the user's attention.
        /// </returns>
        public virtual SDSRecruitRequestListDC getPendingWorkflowList(long _workerRecid)
        {
            SDSRecruitRequestListDC recruitRequestListDC = SDSRecruitRequestListDC.construct();
            SDSRecruitRequestDC     recruitRequestDC;
            RALRANORRecruitingRequest    recruitingRequest;
            WorkflowWorkItemTable   workflowWorkItemTable;

            string                  userId = "";
            string                  workflowTypeNameStr = "RALRANORRecruiting";
            // The worker's SDS user record supplies the network alias and domain used to find the
            // system user id.
            SDSUserInfo             sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, true);
            string                  networkAlias = sdsUserInfo.AXUserId;
            string                  networkDomain = sdsUserInfo.domainName();
            int                     recruitingRequestTableId = RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId;

            // The user id is looked up when at least one of alias or domain is present; otherwise
            // it stays empty.
            if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
            {
                userId = GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain);
            }

            Query q = new Query();
            QueryBuildDataSource qbdsWorkflowWorkItemTable;
            QueryBuildRange qbrWorkflowWorkItemTableStatus, qbrWorkflowWorkItemTableRefTableId, qbrWorkflowElementTable, qbrMeltaVexWorkflow, qbrUserInfo;

            // Cross-company is allowed, so pending work items from every company are read, not
            // just the current one.
            q.allowCrossCompany(true);
            qbdsWorkflowWorkItemTable = q.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
            qbrWorkflowWorkItemTableStatus = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
            // Only pending work items whose reference table is the recruiting request table are
            // considered.
            qbrWorkflowWorkItemTableStatus.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
            qbrWorkflowWorkItemTableRefTableId = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
            qbrWorkflowWorkItemTableRefTableId.value(SysQuery.value(recruitingRequestTableId));

            // Each work item is joined to its workflow element on ElementId, and the range two
            // steps below requires that element to be a Task.
            QueryBuildDataSource qbdsWorkflowElementTable = qbdsWorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
            qbdsWorkflowElementTable.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
            qbdsWorkflowElementTable.joinMode((int)JoinMode.InnerJoin);
            qbdsWorkflowElementTable.fetchMode((int)QueryFetchMode.One2One);

            qbrWorkflowElementTable = q.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
            qbrWorkflowElementTable.value(SysQuery.value(WorkflowElementType.Task));

            // The element link, version and workflow tables are joined in turn, the last two
            // through their defined table relations, so that the workflow's TemplateName can be
            // restricted to RALRANORRecruiting; One2One fetch mode returns one combined row per
            // match.
            QueryBuildDataSource qbdsWorkflowElementLinkTable = qbdsWorkflowElementTable.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
            qbdsWorkflowElementLinkTable.addLink(PredefinedFunctions.Fieldname2id(WorkflowElementTable.__k_WorkflowElementTableId, "RecId"), WorkflowElementLinkTable.__k_SourceId_ID);
            qbdsWorkflowElementLinkTable.fetchMode((int)QueryFetchMode.One2One);
            qbdsWorkflowElementLinkTable.joinMode((int)JoinMode.InnerJoin);

            QueryBuildDataSource qbdsWorkflowVersionTable = qbdsWorkflowElementLinkTable.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
            qbdsWorkflowVersionTable.relations(true);
            qbdsWorkflowVersionTable.fetchMode((int)QueryFetchMode.One2One);
            qbdsWorkflowVersionTable.joinMode((int)JoinMode.InnerJoin);

            QueryBuildDataSource qbdsWorkflowTable = qbdsWorkflowVersionTable.addDataSource(WorkflowTable.__k_WorkflowTableId);
            qbdsWorkflowTable.relations(true);
            qbdsWorkflowTable.fetchMode((int)QueryFetchMode.One2One);
            qbdsWorkflowTable.joinMode((int)JoinMode.InnerJoin);

            qbrMeltaVexWorkflow = q.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
            qbrMeltaVexWorkflow.value(SysQuery.value(workflowTypeNameStr));

            // UserInfo is joined to the work item through their table relations, which ties each
            // item to a user.
            QueryBuildDataSource qbdsUserInfo = qbdsWorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
            qbdsUserInfo.relations(true);
            qbdsUserInfo.fetchMode((int)QueryFetchMode.One2One);
            qbdsUserInfo.joinMode((int)JoinMode.InnerJoin);

            // When no user id was found, this range is not added and the query does not filter
            // items by user.
            if (!string.IsNullOrEmpty(userId))
            {
                qbrUserInfo = q.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                qbrUserInfo.value(SysQuery.value(userId));
            }

            QueryRun qr = new QueryRun(q);

            while (qr.next())
            {
                workflowWorkItemTable = currentBuffer<WorkflowWorkItemTable>(qr, WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);

                // The referenced request is looked up by the item's RefRecId, and an item whose
                // request comes back with RecId 0 is skipped.
                recruitingRequest = RALRANORRecruitingRequest.findRecId(workflowWorkItemTable.RefRecId);

                if (recruitingRequest.RecId != 0)
                {
                    recruitRequestDC = SDSRecruitRequestDC.newTableFromRecord(recruitingRequest);
                    // The work item's Id is attached so the caller can pass it as _workItem to
                    // Approve or Reject, which look the item up by that Guid.
                    recruitRequestDC.parmWorkItemInstanceId(workflowWorkItemTable.Id);
                    recruitRequestListDC.addrecruitRequestList(recruitRequestDC);
                }
            }

            return recruitRequestListDC;
        }

        /// <summary>
        /// Notifies the workflow engine that the user wants to approve the recruitment request
        /// associated with the specified workflow item.
        /// </summary>
        /// <param name="_workItem">
        /// The <c>Guid</c> uniquely identifying the work item.
        /// </param>
        /// <param name="_workerRecid">
        /// The authenticated user's unique identifier.
        /// </param>
        /// <param name="_workflowComment">
        /// The comment passed to the work item; optional.
        /// </param>
        /// <param name="_LanguageId">
        /// The language for Infolog messages.
        /// </param>
        /// <returns>
        /// A data contract object that represents the status of the attempt to approve the item and a message.
        /// </returns>
        public virtual SDSServiceBooleanDC Approve(
            Guid    _workItem,
            long    _workerRecid,
            string  _workflowComment = "",
            string  _LanguageId = "en-us")
        {
            // The Infolog language is set before anything else, so fault texts and messages raised
            // later follow the caller's language.
            Global.infolog().language(_LanguageId);

            SDSServiceBooleanDC booleanDC;
            bool status;

            // This default label is what the caller gets on success, since strMessage is never
            // changed below.
            string strMessage    = SysLabel.labelId2String2("@SYS10158", _LanguageId);
            string actionName    = "Approve";
            // The user record is read without update; its alias and domain identify the system
            // user acting on the work item.
            SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string networkAlias  = userInfo.AXUserId;
            string networkDomain = userInfo.domainName();

            WorkflowWorkItemTable workflowWorkItemTable;
            WorkflowActionTable   workflowActionTable;
            WorkflowElementType   workflowElementType;
            long                  workflowElementId;
            string                userId;

            WorkflowTrackingWorkItem trackingWorkItem;

            // A missing alias or domain, or an empty work item Guid, ends the call with an AIF
            // fault tagged ParameterValidationError before any workflow table is read.
            if (string.IsNullOrEmpty(networkAlias) || string.IsNullOrEmpty(networkDomain) || string.IsNullOrEmpty(actionName) || _workItem == Guid.Empty)
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            userId = GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain);

            // The work item row is fetched by its Guid; its ElementId and reference fields feed
            // the checks below.
            workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);

            // The tracking query reads at most one WorkflowTrackingWorkItem row for this work
            // item, selecting only its RecId, and whether such a row exists is what the next check
            // tests.
            Query trackingQuery = new Query();
            QueryBuildDataSource trackingDataSource = trackingQuery.addDataSource(WorkflowTrackingWorkItem.__k_WorkflowTrackingWorkItemId);
            trackingDataSource.firstOnly(true);
            trackingDataSource.addSelectionField(PredefinedFunctions.Fieldname2id(WorkflowTrackingWorkItem.__k_WorkflowTrackingWorkItemId, "RecId"));
            trackingDataSource.addRange(WorkflowTrackingWorkItem.__k_WorkItemId_ID).value(Global.queryValue(_workItem));
            QueryRun trackingQueryRun = new QueryRun(trackingQuery);
            trackingQueryRun.next();
            // The return value of next() is not used; when no row matched, currentBuffer hands
            // back an empty buffer, which the RecId check below treats as a missing work item and
            // answers with WorkitemNotFound.
            trackingWorkItem = currentBuffer<WorkflowTrackingWorkItem>(trackingQueryRun, WorkflowTrackingWorkItem.__k_WorkflowTrackingWorkItemId);

            if (trackingWorkItem.RecId == 0)
            {
                if (actionName == "Approve")
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                }
                else
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                }
            }

            // The action is looked up by name on the work item's workflow element; when the
            // element has no action called Approve, the call fails with InvalidWorkflowActionType.
            workflowElementId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
            workflowActionTable = WorkflowActionTable.findByAction(workflowElementId, actionName);

            if (workflowActionTable.RecId == 0)
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
            }

            workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;

            // The action is accepted only if its element is a Task, it is an outcome, it is
            // enabled and it is named Approve or Reject; failing any one of these raises
            // InvalidParameters.
            if (workflowElementType != WorkflowElementType.Task
                || workflowActionTable.IsOutcome == NoYes.No
                || workflowActionTable.Enabled == NoYes.No
                || (workflowActionTable.Name != "Approve"
                    && workflowActionTable.Name != "Reject"))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
            }

            // This extra check applies only when the work item refers to an expense header or
            // expense line, and such an item with policy violations is refused.
            if (actionName == "Approve"
                && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId
                    || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                && TrvPolicyEvalEngine.hasPolicyViolations(
                    workflowWorkItemTable.RefTableId,
                    workflowWorkItemTable.RefRecId))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
            }

            // takeAction records the outcome with the comment on behalf of the resolved user; if
            // it throws, the exception propagates and nothing is returned, so status true below
            // means the action was accepted.
            WorkflowWorkItem.takeAction(_workItem, actionName, _workflowComment, userId);
            status = true;
            booleanDC = SDSServiceBooleanDC.newTableFromRecord(status, strMessage);

            return booleanDC;
        }

        /// <summary>
        /// Notifies the workflow engine that the user wants to cancel the workflow
        /// of the specified recruitment request.
        /// </summary>
        /// <param name="_hrmRecruitingId">
        /// The unique identifier for the recruiting request.
        /// </param>
        /// <param name="_workerRecid">
        /// The authenticated user's unique identifier.
        /// </param>
        /// <param name="_workflowComment">
        /// The comment passed to the workflow; optional.
        /// </param>
        /// <param name="_LanguageId">
        /// The language for Infolog messages.
        /// </param>
        /// <returns>
        /// A data contract object that represents the status of the attempt to cancel the workflow and a message.
        /// </returns>
        public virtual SDSServiceMessageDC Cancel(
            string  _hrmRecruitingId,
            long    _workerRecid,
            string  _workflowComment = "",
            string  _LanguageId = "en-us")
        {
            SDSServiceMessageDC serviceMessageDC;

            // The user record is read without update and only its alias and domain are checked;
            // the worker RecId itself is what cancelWorkflow receives.
            SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string networkAlias  = sdsUserInfo.AXUserId;
            string networkDomain = sdsUserInfo.domainName();
            // The default message, replaced by the success label only when the workflow is
            // cancelled.
            string strMessage = SysLabel.labelId2String2("@SDS268", _LanguageId);
            string cancellationComment;
            Guid correlationId;
            // The request is found by its recruiting id and selected for update so its state can
            // be written later in the transaction; this method does not change company.
            RALRANORRecruitingRequest hcmRecruitingRequest = RALRANORRecruitingRequest.find(_hrmRecruitingId, true);
            WorkflowTrackingStatusTable workflowTrackingStatusTable;

            Global.infolog().language(_LanguageId);

            // The query reads the first tracking status row for this request's RecId and table id,
            // sorted by CreatedDateTime ascending, so the earliest status row supplies the
            // correlation id of the workflow run.
            Query trackingQuery = new Query();
            QueryBuildDataSource trackingDataSource = trackingQuery.addDataSource(WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId);
            trackingDataSource.firstOnly(true);
            trackingDataSource.addSelectionField(PredefinedFunctions.Fieldname2id(WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId, "RecId"));
            trackingDataSource.addSelectionField(WorkflowTrackingStatusTable.__k_CorrelationId_ID);
            trackingDataSource.addRange(WorkflowTrackingStatusTable.__k_ContextRecId_ID).value(Global.queryValue(hcmRecruitingRequest.RecId));
            trackingDataSource.addRange(WorkflowTrackingStatusTable.__k_ContextTableId_ID).value(Global.queryValue(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId));
            trackingDataSource.addOrderByField(PredefinedFunctions.Fieldname2id(WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId, "CreatedDateTime"));
            QueryRun trackingQueryRun = new QueryRun(trackingQuery);
            trackingQueryRun.next();
            workflowTrackingStatusTable = currentBuffer<WorkflowTrackingStatusTable>(trackingQueryRun, WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId);

            correlationId = workflowTrackingStatusTable.CorrelationId;
            // A missing alias or domain, or no tracking row and therefore an empty correlation id,
            // raises ParameterValidationError.
            if (string.IsNullOrEmpty(networkAlias) || string.IsNullOrEmpty(networkDomain) || correlationId == Guid.Empty)
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }
            if (correlationId != Guid.Empty)
            {
                PredefinedFunctions.ttsbegin();
                // The comment is a label formatted with the worker's name, then a space, then the
                // caller's comment; with no comment given it ends in that single space.
                cancellationComment =
                    PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() })
                    + " "
                    + _workflowComment;
                // Cancelling the workflow and setting the request's state to Cancel happen in one
                // transaction, so an exception in either leaves both undone.
                SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, cancellationComment);
                hcmRecruitingRequest.WorkflowState = MPWorkflowState.Cancel;
                hcmRecruitingRequest.update();
                PredefinedFunctions.ttscommit();
                strMessage = SysLabel.labelId2String2("@SDS267", _LanguageId);
            }

            serviceMessageDC = SDSServiceMessageDC.newTableFromRecord(strMessage);
            return serviceMessageDC;
        }

        /// <summary>
        /// Deletes the specified recruiting request.
        /// </summary>
        /// <param name="_hrmRecruitingId">
        /// The unique identifier of the recruiting request.
        /// </param>
        /// <param name="_dataAreaid">
        /// The data area identifier for which the data exists.
        /// </param>
        /// <param name="_LanguageId">
        /// The language for Infolog messages.
        /// </param>
        /// <returns>
        /// A data contract object that represents the status of the delete.
        /// </returns>
        public virtual SDSServiceMessageDC Delete(
            string _hrmRecruitingId,
            string _dataAreaid,
            string _LanguageId = "en-us")
        {
            SDSServiceMessageDC serviceMessageDC = null;

            RALRANORRecruitingRequest hcmRecruitingRequest = new RALRANORRecruitingRequest();
            string message = "";

            Global.infolog().language(_LanguageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The request is found by recruiting id in the target company and selected for
                // update, as deleting it requires.
                hcmRecruitingRequest = RALRANORRecruitingRequest.find(_hrmRecruitingId, true);

                // The delete and its message sit in one transaction that is committed on every
                // path.
                PredefinedFunctions.ttsbegin();

                // Only delete if in allowable states
                if (hcmRecruitingRequest.Validatedelete())
                {
                    // On success the message is a label formatted with the deleted request's id.
                    hcmRecruitingRequest.Delete();
                    message = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), new object[] { _hrmRecruitingId });
                }
                else if (!hcmRecruitingRequest.allowDelete())
                {
                    // When deletion is not allowed, the message is a label formatted with the
                    // request's current workflow state.
                    message = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), new object[] { hcmRecruitingRequest.WorkflowState });
                }

                PredefinedFunctions.ttscommit();

                // The contract is built on every path; it carries an empty message when
                // Validatedelete returned false but allowDelete did not refuse.
                serviceMessageDC = SDSServiceMessageDC.newTableFromRecord(message);
            }

            return serviceMessageDC;
        }

        /// <summary>
        /// Notifies the workflow engine that the user wants to reject the recruitment request
        /// associated with the specified workflow item.
        /// </summary>
        /// <param name="_workItem">
        /// The <c>Guid</c> uniquely identifying the work item.
        /// </param>
        /// <param name="_workerRecid">
        /// The authenticated user's unique identifier.
        /// </param>
        /// <param name="_workflowComment">
        /// The comment passed to the work item; optional.
        /// </param>
        /// <param name="_LanguageId">
        /// The language for Infolog messages.
        /// </param>
        /// <returns>
        /// A data contract object that represents the status of the attempt to reject the item and a message.
        /// </returns>
        public virtual SDSServiceBooleanDC Reject(
            Guid    _workItem,
            long    _workerRecid,
            string  _workflowComment = "",
            string  _LanguageId = "en-us")
        {
            // Reject follows the same steps as Approve; the differences are the action name, the
            // success label and which not-found label applies.
            Global.infolog().language(_LanguageId);

            SDSServiceBooleanDC booleanDC;
            bool status;

            // Returned unchanged to the caller when the rejection goes through.
            string strMessage    = SysLabel.labelId2String2("@SYS784", _LanguageId);
            string actionName    = "Reject";
            SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string networkAlias  = userInfo.AXUserId;
            string networkDomain = userInfo.domainName();

            WorkflowWorkItemTable workflowWorkItemTable;
            WorkflowActionTable   workflowActionTable;
            WorkflowElementType   workflowElementType;
            long                  workflowElementId;
            string                userId;

            WorkflowTrackingWorkItem trackingWorkItem;

            // Same parameter checks as Approve: a missing alias, domain or work item Guid raises
            // ParameterValidationError.
            if (string.IsNullOrEmpty(networkAlias) || string.IsNullOrEmpty(networkDomain) || string.IsNullOrEmpty(actionName) || _workItem == Guid.Empty)
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            userId = GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain);

            // The work item row supplies the ElementId used to find the Reject action on its
            // element.
            workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);

            Query trackingQuery = new Query();
            QueryBuildDataSource trackingDataSource = trackingQuery.addDataSource(WorkflowTrackingWorkItem.__k_WorkflowTrackingWorkItemId);
            trackingDataSource.firstOnly(true);
            trackingDataSource.addSelectionField(PredefinedFunctions.Fieldname2id(WorkflowTrackingWorkItem.__k_WorkflowTrackingWorkItemId, "RecId"));
            trackingDataSource.addRange(WorkflowTrackingWorkItem.__k_WorkItemId_ID).value(Global.queryValue(_workItem));
            QueryRun trackingQueryRun = new QueryRun(trackingQuery);
            trackingQueryRun.next();
            // An empty buffer from currentBuffer, meaning no tracking row exists for the work
            // item, leads to a WorkitemNotFound fault below.
            trackingWorkItem = currentBuffer<WorkflowTrackingWorkItem>(trackingQueryRun, WorkflowTrackingWorkItem.__k_WorkflowTrackingWorkItemId);

            if (trackingWorkItem.RecId == 0)
            {
                if (actionName == "Approve")
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                }
                else
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                }
            }

            workflowElementId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
            // If the work item's element defines no action named Reject, the call fails with
            // InvalidWorkflowActionType.
            workflowActionTable = WorkflowActionTable.findByAction(workflowElementId, actionName);

            if (workflowActionTable.RecId == 0)
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
            }

            workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;

            // The same Task, outcome, enabled and name tests as in Approve guard the action before
            // it is taken.
            if (workflowElementType != WorkflowElementType.Task
                || workflowActionTable.IsOutcome == NoYes.No
                || workflowActionTable.Enabled == NoYes.No
                || (workflowActionTable.Name != "Approve"
                    && workflowActionTable.Name != "Reject"))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
            }

            if (actionName == "Approve"
                && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId
                    || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                && TrvPolicyEvalEngine.hasPolicyViolations(
                    workflowWorkItemTable.RefTableId,
                    workflowWorkItemTable.RefRecId))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
            }

            // The rejection and its comment are recorded for the resolved user; reaching the next
            // line means the call did not throw.
            WorkflowWorkItem.takeAction(_workItem, actionName, _workflowComment, userId);
            status = true;
            booleanDC = SDSServiceBooleanDC.newTableFromRecord(status, strMessage);

            return booleanDC;
        }

        /// <summary>
        /// Retrieves the number of positions for the specified job and department.
        /// </summary>
        /// <param name="_department">
        /// The department for which the number of positions is to be determined.
        /// </param>
        /// <param name="_jobName">
        /// The job for which the number of positions is to be determined.
        /// </param>
        /// <param name="_noOfOpenings">
        /// The number of openings for the job and department specified.
        /// </param>
        /// <param name="_dataAreaId">
        /// The data area identifier for which the data is defined.
        /// </param>
        /// <returns>
        /// A data contract object containing the number of vacant, open, and filled positions, as well as the quantity of openings.
        /// </returns>
        public virtual DRABETRORecruitPositionCountDC getRecruitPositionCount(
            long    _department,
            string  _jobName,
            decimal _noOfOpenings,
            string  _dataAreaId)
        {
            DRABETRORecruitPositionCountDC   recruitPositionCountDC = null;

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // The request buffer is a scratch record that is never inserted; it exists so the
                // table's field logic can work out position counts for the given department, job
                // and quantity.
                RALRANORRecruitingRequest recruitingRequest = new RALRANORRecruitingRequest();

                recruitingRequest.Department = _department;
                // Department and Job are set before qty, each followed by modifiedField, so the
                // per-field logic for a later field sees the values already set.
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Department_ID);

                // _jobName holds a job id, which is resolved to the HcmJob RecId the record
                // stores.
                recruitingRequest.Job = HcmJob.findByJob(_jobName).RecId;
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_Job_ID);

                recruitingRequest.qty = _noOfOpenings;
                recruitingRequest.modifiedField(RALRANORRecruitingRequest.__k_qty_ID);

                // The counts passed on are the buffer's NoOfVacantPositions, NoOfPositions and
                // OnBoardWorkers as left by the modifiedField calls, plus the value
                // remainingVacant returns.
                recruitPositionCountDC = DRABETRORecruitPositionCountDC.newTableFromRecord(recruitingRequest.NoOfVacantPositions, recruitingRequest.NoOfPositions, recruitingRequest.OnBoardWorkers, recruitingRequest.remainingVacant());
            }

            return recruitPositionCountDC;
        }

        /// <summary>
        /// Resolves a label in the current Infolog language.
        /// </summary>
        private static string localizedLabel(string _labelId)
        {
            // Uses whatever language the Infolog currently holds, so a caller that set the
            // language earlier in the same request gets labels in that language.
            return SysLabel.labelId2String2(_labelId, Global.infolog().language());
        }

        /// <summary>
        /// Returns the record of the specified table from the current query result,
        /// or an empty buffer when the query returned none.
        /// </summary>
        private static T currentBuffer<T>(QueryRun _queryRun, int _tableId) where T : Common, new()
        {
            // get returns the row's record for that table id typed only as Common.
            Common record = _queryRun.get(_tableId);

            // A null result, or a bare Common with no concrete table behind it, means the row held
            // no record of that table; a fresh T marked with SetNullCursor is returned so callers
            // can test it like any empty buffer, for instance through its RecId.
            if (record == null || record.GetType() == typeof(Common))
            {
                T emptyRecord = new T();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }

            // Otherwise the record is unwrapped through GetMapTable and cast to the requested
            // table type, so the table id passed in has to match T or this cast fails.
            return (T)record.GetMapTable();
        }
    }
}
