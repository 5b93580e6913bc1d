// Bodies of DRABETROPersonIdentificationServices that no piece of the class holds and its chain-of-command helper runs (hasPrimary's body cyq and the X_Origin bodies), from the twin SDSPersonIdentificationServices.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonIdentificationServices : XppObjectBase
    {
        /// <summary>
        /// Creates a self-service identification request from the contract in the company
        /// _dataAreaid in a fixed order: pre handler, field mapping, validation, insert with status
        /// Requested, then a workflow step that either submits the row or deletes it again. The
        /// reply is a DRABETROCreateEditDC with the EssPersonIdentificationNumber table id, the
        /// buffer's RecId, a message and whether an active default workflow template was found.
        /// Trace and publisher-scope calls bracket the whole body.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROCreateEditDC createIdentification_old_Origin([System.Runtime.InteropServices.In] DRABETROPersonIdentificationDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] bool a = true)
        {
            // Stays null unless a pre or post handler is registered. The post block below runs
            // only when cxg is set, and in that case this object was created in the check that
            // follows.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only after a matching enter.
            bool inPublisherScope = false;
            DRABETROCreateEditDC result;
            try
            {
                // The same source path, method name and number go to WriteEventXppMethodExit in
                // finally, so every enter event gets an exit event even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::createIdentification_old", 100u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.createIdentification_old", 1, "Brivanor");
                // One args object serves both handlers. The post handler therefore sees the
                // arguments exactly as the pre handler left them.
                if (cxf != null || cxg != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cxf != null)
                    {
                        // Arguments are added only when a pre handler exists. A setup with only a
                        // post handler gets them later through setArg.
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler runs before any lookup, so whatever it leaves in the bag
                        // decides which contract, company and language the body uses.
                        cxf(prePostArgs);
                        // The contract is cast back from the bag. A handler that stores another
                        // type there makes this cast throw before any record is touched.
                        _contract = (DRABETROPersonIdentificationDC)prePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Holds the message returned to the caller. Every path below sets it from a label,
                // a formatted label or the joined infolog lines.
                string strnull = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The new request buffer. Its RecId stays 0 unless the insert below runs.
                EssPersonIdentificationNumber id = new EssPersonIdentificationNumber();
                HcmIssuingAgency issuingAgency = new HcmIssuingAgency();
                DRABETROCreateEditDC createEditDC = null;
                // Set only in the active-template branch, and before submitWF is called, so there
                // it is true whether or not submission succeeds.
                bool workflowSubmitted = false;
                // Values read back from a pre handler are not truncated. Both strings are
                // therefore cut to their types here, before the company switch and the infolog
                // language use them.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The company switch is released in the finally block below. The session returns
                // to its previous company even if validation, insert or workflow submission
                // throws.
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Clear resets the fresh buffer, so only the fields assigned below carry
                    // values into validateWrite.
                    id.Clear();
                    id.IdentificationNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                    // The type is resolved from its code through HcmIdentificationType, and only
                    // its RecId is stored on the request.
                    id.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                    id.IssuedDate = _contract.parmIssueDate();
                    // The agency buffer is kept only so that its RecId can be read on the next
                    // line.
                    issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
                    id.IssuingAgency = issuingAgency.RecId;
                    // A worker RecId of 0 skips the lookup, and Person is left unset for
                    // validateWrite to judge.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    {
                        id.Person = HcmWorker.find(_contract.parmWorker()).Person;
                    }
                    // The Hijri dates and several later fields are written by field name through
                    // setFieldValue rather than through typed properties. Each string is first cut
                    // to the MPHijriDate type.
                    id.setFieldValue("HijriIssueDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), "MPHijriDate"));
                    id.setFieldValue("HijriEndDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), "MPHijriDate"));
                    id.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HrmDescription");
                    id.ExpirationDate = _contract.parmExpirationDate();
                    id.IsPrimary = _contract.parmIsPrimary();
                    // The source type is copied unchanged from the contract.
                    id.setFieldValue("Source", _contract.parmSourceType());
                    // Only the Web value of the contract's attachment flag is carried over. Any
                    // other value leaves AttachmentWeb at its default.
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                    {
                        id.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Web);
                    }
                    // Attachment name and upload type are set only when the contract supplies a
                    // non-empty file name. The upload type comes from SDSParameters, not from the
                    // contract.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        id.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        id.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                    }
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    // strString collects validation messages and strInt counts infolog lines. Both
                    // are used only when validateWrite fails.
                    string strString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int strInt = 0;
                    // validateWrite runs before ApprovalStatus is assigned, so validation sees the
                    // buffer with its cleared status value.
                    if (id.validateWrite())
                    {
                        // The row is stored as Requested. A row that fails validation is never
                        // inserted.
                        id.ApprovalStatus = HcmApprovalStatus.Requested;
                        id.insert();
                        // The active default workflow template for the
                        // EssPersonIdentificationNumber table decides the next step. A
                        // DefaultConfiguration other than No submits the row, and No removes it.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonIdentificationNumber").DefaultConfiguration != NoYes.No)
                        {
                            workflowSubmitted = true;
                            // The request's RecId and the contract's worker are passed to submitWF
                            // along with an empty string and NoYes.No. Its boolean result only
                            // selects which message is returned.
                            if (Dynamics.AX.Application.SDSWorkflowService.submitWF("EssPersonIdentificationNumber", id.RecId, "", NoYes.No, _contract.parmWorker()))
                            {
                                // A one-element array carries the identification number as the
                                // single format argument for the @SDS4435 label, looked up in
                                // _LanguageId. For a label containing %1 and the number A12,
                                // strfmt puts A12 where %1 stands.
                                object[] items = new System.Object[1];
                                string str = SysLabel.labelId2String2("@SDS4435", _LanguageId);
                                items[0] = id.IdentificationNumber;
                                // The formatted text is cut to the Description type before it
                                // becomes the reply message.
                                strnull = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(str, items), "Description");
                            }
                            else
                            {
                                // An empty argument array is passed, so strfmt returns the
                                // @SDS4436 label text with nothing substituted.
                                object[] items2 = new System.Object[0];
                                strnull = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4436", _LanguageId), items2), "Description");
                            }
                        }
                        else
                        {
                            // Without an active default template, the row inserted above is
                            // deleted again inside its own transaction, so no request remains in
                            // the table.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            id.Delete();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            // This branch returns the same @SDS4436 label as a failed submission,
                            // without passing it through strfmt.
                            strnull = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4436", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        strInt = 1;
                        while (true)
                        {
                            if (strInt > Global.infologLine())
                            {
                                break;
                            }
                            strString = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strString, ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(strInt));
                            if (strInt != Global.infologLine())
                            {
                                strString = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strString, "\n");
                            }
                            strInt++;
                        }
                        // The joined messages become the reply, cut to the Description type.
                        strnull = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(strString, "Description");
                    }
                }
                finally
                {
                    // Ends the company switch on every exit from the inner try, including
                    // exceptions.
                    companyScope.Dispose();
                }
                // The table id is always the EssPersonIdentificationNumber constant. id.RecId is 0
                // when validation failed and nothing was inserted.
                createEditDC = DRABETROCreateEditDC.newTableFromRecord(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId, id.RecId, strnull, workflowSubmitted);
                result = createEditDC;
                // The post handler receives the final argument values and the reply. Whatever it
                // leaves as the return value replaces result.
                if (cxg != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxg(prePostArgs);
                    // Cast back to DRABETROCreateEditDC, so a handler that leaves another type
                    // there makes this throw.
                    result = (DRABETROCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every path, including exceptions from the handlers or the body.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::createIdentification_old", 100u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.createIdentification_old", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Lists the HcmPersonIdentificationNumber rows of one worker in the company _dataAreaid.
        /// It joins HcmWorker on Person and restricts the worker's RecId to _workerRecid. Each row
        /// is mapped through DRABETROPersonIdentificationDC.newFromTableRecord into a list
        /// contract, and the post handler may replace that list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPersonIdentificationListDC getApprovedList_Origin(
            [In]
            long _workerRecid,
            [In]
            string _dataAreaid,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            bool isInPublisherScope = false;
            DRABETROPersonIdentificationListDC result;
            // Null until a handler is registered. The post block relies on it having been created
            // in the handler check.
            XppPrePostArgs prePostArgs = default;
            DRABETROPersonIdentificationListDC identificationList;
            DRABETROPersonIdentificationDC identification;
            HcmPersonIdentificationNumber personIdentificationNumber;
            // Starts as null, so the null-conditional dispose in finally does nothing when an
            // exception occurs before the buffer is created below.
            HcmWorker worker = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getApprovedList", 354u);
                // The enter result is kept so the finally block leaves only a scope that was
                // actually entered.
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.getApprovedList", 1, "Brivanor");
                if (cxp != null || cxq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxp != null)
                    {
                        // The worker RecId is passed as is. Only the two strings are truncated
                        // before the handler sees them.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cxp(prePostArgs);
                        // Arguments may be rewritten by the pre-handler and are re-read before
                        // they are truncated and used.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is created outside the company switch and filled inside it.
                identificationList = DRABETROPersonIdentificationListDC.construct();
                identification = null;
                personIdentificationNumber = new HcmPersonIdentificationNumber();
                // This buffer exists only to take part in the join below. None of its fields are
                // read.
                worker = new HcmWorker();
                // Truncation comes after the pre handler, so values the handler supplied are also
                // cut to the DataAreaId and LanguageId types.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The using block ends the company switch once the rows have been read, and also
                // when mapping a row throws.
                using (IDisposable compNameS = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search prepares the identification buffer as the outer table of a looping
                    // select, which NextRec then advances row by row.
                    personIdentificationNumber.Search(personIdentificationNumber.__tablehandle());
                    // HcmWorker is joined so that the rows can be restricted by the worker's
                    // RecId. This avoids a separate worker lookup.
                    worker.Join(0, personIdentificationNumber, worker.__tablehandle());
                    // The join condition links the worker's Person to the identification's Person
                    // and requires the worker RecId to equal _workerRecid.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), 18),
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), worker);
                    // Each matched row becomes one list entry. When nothing matches, the list is
                    // empty but still returned.
                    while (personIdentificationNumber.NextRec())
                    {
                        // Each row is mapped with the HcmPersonIdentificationNumber factory. List
                        // order follows the order in which the select returns rows, and the select
                        // sets no sort.
                        identification = DRABETROPersonIdentificationDC.newFromTableRecord(personIdentificationNumber);
                        identificationList.addPersonIdentificationList(identification);
                    }

                    // result is set inside the company scope, after the last row has been added.
                    result = identificationList;
                }

                // The post handler receives the final, possibly rewritten arguments and may swap
                // the list.
                if (cxq != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxq(prePostArgs);
                    // A post-handler can substitute the returned list.
                    result = (DRABETROPersonIdentificationListDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                // Paired with the enter event at the top of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getApprovedList", 354u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.getApprovedList", 1, "Brivanor");
                }

                // Only the worker buffer is disposed here. The identification buffer is left to
                // the runtime.
                worker?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Builds one list for a worker from two tables in the company _dataAreaid. The first pass
        /// reads the HcmPersonIdentificationNumber rows of the worker's person. The second reads
        /// EssPersonIdentificationNumber rows chosen by status, record link and person. Both kinds
        /// become DRABETROPersonIdentificationDC entries, and a post handler may replace the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPersonIdentificationListDC getCompletedIdentificationList_Origin(
            [In]
            long _workerRecid,
            [In]
            string _dataAreaid,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            bool isInPublisherScope = false;
            DRABETROPersonIdentificationListDC result;
            // Created only when a handler is registered. The post block depends on that.
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getCompletedIdentificationList", 387u);
                // The stored result keeps the leave call in finally paired with this enter.
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.getCompletedIdentificationList", 1, "Brivanor");
                if (cxr != null || cxs != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxr != null)
                    {
                        // As in the other list methods, only the strings are truncated for the pre
                        // handler. The RecId is passed untouched.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cxr(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is created before the company switch, so it is returned empty when
                // neither query matches.
                DRABETROPersonIdentificationListDC identificationList = DRABETROPersonIdentificationListDC.construct();
                DRABETROPersonIdentificationDC identification = null;
                // Buffer for the first pass only. The second pass uses its own buffer.
                HcmPersonIdentificationNumber personIdentificationNumber = new HcmPersonIdentificationNumber();
                // The worker is looked up before the company switch below, so this find runs in
                // the caller's current company rather than in _dataAreaid.
                HcmWorker worker = HcmWorker.find(_workerRecid);
                // Buffer for the second, self-service pass.
                EssPersonIdentificationNumber essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                // Values from the pre handler are cut to their type lengths only here.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Both selects run inside this company switch. The worker lookup above runs
                // outside it.
                using (IDisposable compNameS = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Both passes filter on worker.Person. A worker RecId with no matching worker
                    // therefore yields a Person of 0, and only rows with Person 0 would qualify.
                    personIdentificationNumber.Search(personIdentificationNumber.__tablehandle());
                    // Only the person is filtered here, so every identification row for that
                    // person in the company is returned whatever its status.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID),
                    new valueNode(worker.Person), 18), personIdentificationNumber);
                    while (personIdentificationNumber.NextRec())
                    {
                        // Completed rows use newFromTableRecord, the same mapping that
                        // getApprovedList uses.
                        identification = DRABETROPersonIdentificationDC.newFromTableRecord(personIdentificationNumber);
                        identificationList.addPersonIdentificationList(identification);
                    }

                    // This second pass adds self-service records to the same list, after the
                    // completed records. Callers therefore get completed entries first and request
                    // entries after them.
                    essPersonIdentificationNumber.Search(essPersonIdentificationNumber.__tablehandle());
                    // Self-service rows are filtered on approval status, on
                    // PersonIdentificationNumberRecId compared with 0, and on the worker's person.
                    // The comparisons are combined into a single condition.
                    PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(essPersonIdentificationNumber, EssPersonIdentificationNumber.__k_ApprovalStatus_ID),
                    new valueNode(9), 19),
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(essPersonIdentificationNumber, EssPersonIdentificationNumber.__k_PersonIdentificationNumberRecId_ID),
                    new valueNode(0), 18), 13),
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(essPersonIdentificationNumber, EssPersonIdentificationNumber.__k_Person_ID),
                    new valueNode(worker.Person), 18), 13), essPersonIdentificationNumber);
                    // Self-service rows are mapped with the Ess-specific factory, because their
                    // fields come from a different table.
                    while (essPersonIdentificationNumber.NextRec())
                    {
                        identification = DRABETROPersonIdentificationDC.newTableFromEssRecord(essPersonIdentificationNumber);
                        identificationList.addPersonIdentificationList(identification);
                    }

                    // The list becomes the result whether or not either pass found rows.
                    result = identificationList;
                }

                // The post handler may substitute the combined list.
                if (cxs != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxs(prePostArgs);
                    result = (DRABETROPersonIdentificationListDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                // Paired with the enter event at the start of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getCompletedIdentificationList", 387u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.getCompletedIdentificationList", 1, "Brivanor");
                }

            }

            return result;
        }

        /// <summary>
        /// Returns one identification contract for _recid, read from HcmPersonIdentificationNumber
        /// or from EssPersonIdentificationNumber depending on _completed. Unlike the other bodies
        /// it takes no company or language and switches neither, so both find calls run in the
        /// session's current company.
        /// </summary>
        public DRABETROPersonIdentificationDC getDetails_Origin(
            [In]
            long _recid,
            [In]
            bool _completed)
        {
            // Null when no handler is registered.
            XppPrePostArgs prePostArgs = default;
            // The comparison constant is true, so the branch below selects the completed table
            // only when _completed is true.
            bool isCompleted = true;
            bool isInPublisherScope = false;
            DRABETROPersonIdentificationDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getDetails", 411u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.getDetails", 1, "Brivanor");
                // This check decides whether an args bag exists. The post block below assumes that
                // it does.
                if (cxt != null || cxu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxt != null)
                    {
                        // Both arguments are passed without truncation, because neither is a
                        // string.
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_completed", _completed);
                        cxt(prePostArgs);
                        // A pre-event handler may replace the arguments, so the values are read
                        // back and used for the lookup below.
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _completed = CastHelper.ToBoolean(prePostArgs.getArg("_completed"));
                    }
                }
                // Holds whichever contract the branch below builds.
                DRABETROPersonIdentificationDC identificationDetaisl = null;
                // Only the buffer for the chosen branch is replaced by a find. The other stays a
                // new, empty buffer.
                HcmPersonIdentificationNumber personIdentificationNumber = new HcmPersonIdentificationNumber();
                EssPersonIdentificationNumber essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                // A true _completed reads the HcmPersonIdentificationNumber table. Any other value
                // reads the self-service EssPersonIdentificationNumber table, so the same _recid
                // is interpreted against a different table depending on this flag.
                if (_completed == isCompleted)
                {
                    // find returns an empty buffer when _recid has no row, and the DC is then
                    // built from that empty record.
                    personIdentificationNumber = HcmPersonIdentificationNumber.find(_recid);
                    identificationDetaisl = DRABETROPersonIdentificationDC.newFromTableRecord(personIdentificationNumber);
                }
                else
                {
                    // When _completed is false, the RecId is looked up in the self-service table.
                    essPersonIdentificationNumber = EssPersonIdentificationNumber.find(_recid);
                    // Self-service rows go through newTableFromEssRecord, the factory for that
                    // table's fields.
                    identificationDetaisl = DRABETROPersonIdentificationDC.newTableFromEssRecord(essPersonIdentificationNumber);
                }

                // The result is assigned outside any company block, so the post-handler sees it
                // directly.
                result = identificationDetaisl;
                // The post handler gets the possibly rewritten _recid and _completed together with
                // the contract, and its return value wins.
                if (cxu != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_completed", _completed);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxu(prePostArgs);
                    result =
                    (DRABETROPersonIdentificationDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                // Runs on every path, paired with the enter event above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getDetails", 411u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.getDetails", 1, "Brivanor");
                }

            }

            return result;
        }

        /// <summary>
        /// Lists the pending self-service identification requests that exist as workflow work
        /// items, optionally narrowed to the user linked to _workerRecid. A cross-company query
        /// joins each work item to its task element, element link, workflow version, workflow and
        /// user. Each row's RefRecId then loads the EssPersonIdentificationNumber request, and
        /// every request found becomes a list entry that carries the work item's Id.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROPersonIdentificationListDC getPendingWorkflowList_Origin([In] long _workerRecid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPersonIdentificationListDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getPendingWorkflowList", 526U);
                // The publisher scope is left in the finally block only when it was entered. This
                // keeps enter and leave paired even when an exception is thrown.
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.getPendingWorkflowList", 1, "Brivanor") ;
                // The argument bag is created only when a pre or post handler is registered. The
                // post block below depends on it. If only the post handler exists, the bag is
                // built but never filled with arguments before the post call.
                if ((DRABETROPersonIdentificationServices.cxv != null) || (DRABETROPersonIdentificationServices.cxw != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonIdentificationServices.cxv != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPersonIdentificationServices.cxv(prePostArgs);
                        // A pre handler may rewrite the arguments. The rewritten values are read
                        // back and used for the rest of the call.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncation runs again after the pre handler, because the handler may have
                // replaced the language with a longer value.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // Entries are appended in query-row order. A row whose request is not found adds
                // nothing.
                DRABETROPersonIdentificationListDC identificationList = DRABETROPersonIdentificationListDC.construct();
                DRABETROPersonIdentificationDC identificationDC = null;
                // One buffer is reused for the per-row lookup of the referenced request.
                EssPersonIdentificationNumber essIdentification = new EssPersonIdentificationNumber();
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                // Stays the null string when the worker has neither a network alias nor a domain.
                // In that case the user filter is left off later.
                string userId = PredefinedFunctions.GetNullString();
                // The workflow type name is the table name cut to the WorkflowTypeName type. It
                // filters the workflow template and is checked for emptiness below.
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("EssPersonIdentificationNumber", "WorkflowTypeName");
                // The worker's network alias and domain are read from this SDSUserInfo record.
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                // This table id constant becomes the RefTableId range, so only work items that
                // point at self-service identification rows are selected.
                int essTableId = EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId;
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource workItemDs = null;
                QueryBuildDataSource elementDs = null;
                QueryBuildDataSource elementLinkDs = null;
                QueryBuildDataSource versionDs = null;
                QueryBuildDataSource workflowDs = null;
                QueryBuildDataSource userInfoDs = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange elementTypeRange = null;
                QueryBuildRange templateNameRange = null;
                QueryBuildRange userIdRange = null;
                QueryBuildRange refTableRange = null;
                // workflowTypeName is built from a literal just above, so this check fails only if
                // truncation to WorkflowTypeName leaves it empty.
                if ((TrueFalseHelper.TrueFalse(workflowTypeName) == false))
                {
                    // The fault is built from the @SYS319560 label in the caller's language and
                    // the fault type name "ParameterValidationError", then thrown through
                    // XppExceptions.
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560",_LanguageId), "ParameterValidationError"));
                }
                // The user id is resolved when either the alias or the domain is present, not only
                // when both are. GlobalDRABETRO_Extension.getUserId is therefore given a possibly blank
                // part.
                if ((string.IsNullOrEmpty(networkAlias) == false) || (string.IsNullOrEmpty(networkDomain) == false))
                {
                    // The resolved id is cut to the UserId type. If
                    // GlobalDRABETRO_Extension.getUserId returns an empty value, the user filter
                    // is still skipped.
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                // A fresh Query. Data sources are added below in parent-to-child order, and each
                // join hangs under the data source it is added to.
                query = (Query)new Query().VerifyKernelClass();
                // The query crosses companies, so pending items from every company the session can
                // read are returned. A caller that needs a single company has to filter the result
                // itself.
                query.allowCrossCompany(true);
                // Work items form the root data source, restricted to Pending status and to the
                // request table.
                workItemDs = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                statusRange = workItemDs.addRange(WorkflowWorkItemTable.__k_Status_ID);
                statusRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                refTableRange = workItemDs.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                refTableRange.value(SysQuery.value(essTableId));
                // Each work item is inner joined to its workflow element through ElementId, with
                // one element per item.
                elementDs = workItemDs.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                elementDs.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                elementDs.joinMode((int)JoinMode.InnerJoin);
                elementDs.fetchMode((int)QueryFetchMode.One2One);
                // The range is added through query.dataSourceTable, which finds the element data
                // source by table id. It limits elements to tasks.
                elementTypeRange = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                elementTypeRange.value(SysQuery.value(WorkflowElementType.Task));
                // The link table joins under the element data source.
                elementLinkDs = elementDs.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // Field id 65534 is passed as given. The link joins on the element side and
                // matches WorkflowElementLinkTable.SourceId. The element join above has already
                // been restricted to task elements.
                elementLinkDs.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                elementLinkDs.fetchMode((int)QueryFetchMode.One2One);
                elementLinkDs.joinMode((int)JoinMode.InnerJoin);
                // The version and workflow tables join through their defined table relations,
                // switched on with relations(true), rather than through explicit links.
                versionDs = elementLinkDs.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                versionDs.relations(true);
                versionDs.fetchMode((int)QueryFetchMode.One2One);
                versionDs.joinMode((int)JoinMode.InnerJoin);
                workflowDs = versionDs.addDataSource(WorkflowTable.__k_WorkflowTableId);
                workflowDs.relations(true);
                workflowDs.fetchMode((int)QueryFetchMode.One2One);
                workflowDs.joinMode((int)JoinMode.InnerJoin);
                // Only workflows whose template name equals workflowTypeName qualify.
                templateNameRange = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                templateNameRange.value(SysQuery.value(workflowTypeName));
                // The user table joins under the work item through table relations. As an inner
                // join, it drops work items that have no related user even when no user range is
                // set.
                userInfoDs = workItemDs.addDataSource(UserInfo.__k_UserInfoId);
                userInfoDs.relations(true);
                userInfoDs.fetchMode((int)QueryFetchMode.One2One);
                userInfoDs.joinMode((int)JoinMode.InnerJoin);
                // A worker with no resolvable user gets no user filter. The query then returns
                // pending identification work items for every user, not only this worker's.
                if ((string.IsNullOrEmpty(userId) == false))
                {
                    // With a user id set, only work items related to that user remain.
                    userIdRange = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    userIdRange.value(SysQuery.value(userId));
                }
                // The query is run through a QueryRun built by name from an Args that wraps the
                // query object.
                queryRun = (QueryRun)(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", (object)(new Args(null, (XppObjectBase)(query)))));
                // Each next() moves to the next joined row. get() then returns the buffer of one
                // data source for that row.
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workItemCommon = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    // A join can return no buffer for a data source. A null-cursor record stands
                    // in for it, so the field reads below see empty values instead of failing.
                    if (workItemCommon == null)
                    {
                        workItemCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemCommon.SetNullCursor();
                    }
                    WorkflowWorkItemTable workItemRecord;
                    // A plain Common, not a typed buffer, is replaced by an empty
                    // WorkflowWorkItemTable with a null cursor, so the typed field reads below
                    // still work.
                    if (workItemCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemRecord = (WorkflowWorkItemTable)workItemCommon.GetMapTable();
                    }
                    else
                    {
                        workItemRecord = new WorkflowWorkItemTable();
                        workItemRecord.SetNullCursor();
                    }
                    // workItem is reused for every row. Only the latest row's RefRecId and Id are
                    // read below.
                    workItem = workItemRecord;
                    
                    // The user buffer goes through the same null and type checks as the work item.
                    Microsoft.Dynamics.Ax.Xpp.Common userInfoCommon = queryRun.get(UserInfo.__k_UserInfoId);
                    if (userInfoCommon == null)
                    {
                        userInfoCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                        userInfoCommon.SetNullCursor();
                    }
                    UserInfo userInfoRecord;
                    if (userInfoCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfoRecord = (UserInfo)userInfoCommon.GetMapTable();
                    }
                    else
                    {
                        userInfoRecord = new UserInfo();
                        userInfoRecord.SetNullCursor();
                    }
                    // userInfo is overwritten on each row.
                    userInfo = userInfoRecord;
                    // Find, FirstOnly, Where and EndFind together make a single-row select on the
                    // request buffer. The filter matches the current work item's RefRecId.
                    essIdentification.Find(essIdentification.__tablehandle());
                    essIdentification.FirstOnly();
                    EssPersonIdentificationNumber essIdentificationFind = essIdentification;
                    // Loads the self-service identification record that this work item points at,
                    // matching its RecId to the work item's RefRecId. If no row matches, the
                    // buffer stays empty and the test below skips the item.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essIdentificationFind, PredefinedFunctions.Fieldname2id(essIdentificationFind.__tablehandle(), "RecId")), new valueNode(workItem.RefRecId), 18), essIdentification);
                    essIdentification.EndFind();
                    // Work items whose identification record is not found are left out. The list
                    // holds only pending items that still have a readable record.
                    if (TrueFalseHelper.TrueFalse(essIdentification))
                    {
                        // The request is mapped with the self-service factory and then tagged with
                        // the work item's Id, so the caller can act on that work item.
                        identificationDC = DRABETROPersonIdentificationDC.newTableFromEssRecord(essIdentification);
                        identificationDC.parmWorkItemInstanceId(workItem.Id);
                        identificationList.addPersonIdentificationList(identificationDC);
                    }
                }

                // The list is complete once the last query row has been read.
                result = identificationList;
                // Post handlers see the final arguments and may replace the returned list.
                // Whatever they set is what the caller gets.
                if (DRABETROPersonIdentificationServices.cxw != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROPersonIdentificationServices.cxw(prePostArgs);
                    result = (DRABETROPersonIdentificationListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Paired with the enter event at the top of the try.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getPendingWorkflowList", 526U);
                if ( publisherScopeEntered )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.getPendingWorkflowList", 1, "Brivanor") ;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one self-service request by RecId inside the company _dataAreaid and maps it
        /// through newTableFromEssRecord. Handlers before and after may rewrite the arguments and
        /// the returned contract.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROPersonIdentificationDC getPendingIdentificationDetails_Origin([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPersonIdentificationDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getPendingIdentificationDetails", 560U);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.getPendingIdentificationDetails", 1, "Brivanor") ;
                // The args object is created when either handler is registered, because the post
                // block reuses it.
                if ((DRABETROPersonIdentificationServices.cxx != null) || (DRABETROPersonIdentificationServices.cxy != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonIdentificationServices.cxx != null)
                    {
                        // The RecId is passed as is, and the two strings are truncated before the
                        // handler sees them.
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPersonIdentificationServices.cxx(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonIdentificationDC identificationDC = null;
                EssPersonIdentificationNumber essIdentification = new EssPersonIdentificationNumber();
                 // Company and language are truncated after the pre handler, because the handler
                 // can supply values longer than their field types.
                 _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                 _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // The lookup has to run inside the target company. A RecId from another company's
                // data would otherwise not be found under the session's own company.
                using ( PredefinedFunctions.changecompany(_dataAreaid) )
                {
                    // These four calls make a first-only select on EssPersonIdentificationNumber,
                    // with RecId equal to _recid.
                    essIdentification.Find(essIdentification.__tablehandle());
                    essIdentification.FirstOnly();
                    EssPersonIdentificationNumber essIdentificationFind = essIdentification;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essIdentificationFind, PredefinedFunctions.Fieldname2id(essIdentificationFind.__tablehandle(), "RecId")), new valueNode(_recid), 18), essIdentification);
                    essIdentification.EndFind();
                    // The contract is built whether or not a row was found. With no match it is
                    // made from the empty buffer.
                    identificationDC = DRABETROPersonIdentificationDC.newTableFromEssRecord(essIdentification);
                }

                // result is set after the company scope has ended.
                result = identificationDC;
                // A post handler sees the final arguments and can replace the returned contract.
                if (DRABETROPersonIdentificationServices.cxy != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROPersonIdentificationServices.cxy(prePostArgs);
                    result = (DRABETROPersonIdentificationDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every path, paired with the enter event above.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getPendingIdentificationDetails", 560U);
                if ( publisherScopeEntered )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.getPendingIdentificationDetails", 1, "Brivanor") ;
                }
            }
            return result;
        }

        /// <summary>
        /// Follows the same flow as getPendingIdentificationDetails_Origin, but reads
        /// HcmPersonIdentificationNumber and maps with newFromTableRecord. It therefore returns a
        /// completed identification rather than a request.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROPersonIdentificationDC getApprovedIdentificationDetails_Origin([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPersonIdentificationDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getApprovedIdentificationDetails", 576U);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.getApprovedIdentificationDetails", 1, "Brivanor") ;
                if ((DRABETROPersonIdentificationServices.cxz != null) || (DRABETROPersonIdentificationServices.cya != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // Arguments enter the bag only when a pre handler is set.
                    if (DRABETROPersonIdentificationServices.cxz != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPersonIdentificationServices.cxz(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonIdentificationDC identificationDC = null;
                HcmPersonIdentificationNumber hcmIdentification = new HcmPersonIdentificationNumber();
                 // These run after the pre handler, so a handler's longer values are also cut to
                 // type length.
                 _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                 _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // The RecId lookup runs in the requested company, and the switch ends when the
                // block closes.
                using ( PredefinedFunctions.changecompany(_dataAreaid) )
                {
                    // A first-only select on the completed table, with RecId equal to _recid.
                    hcmIdentification.Find(hcmIdentification.__tablehandle());
                    hcmIdentification.FirstOnly();
                    HcmPersonIdentificationNumber hcmIdentificationFind = hcmIdentification;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmIdentificationFind, PredefinedFunctions.Fieldname2id(hcmIdentificationFind.__tablehandle(), "RecId")), new valueNode(_recid), 18), hcmIdentification);
                    hcmIdentification.EndFind();
                    // Built even when no row matched, from the empty buffer.
                    identificationDC = DRABETROPersonIdentificationDC.newFromTableRecord(hcmIdentification);
                }

                result = identificationDC;
                // The post handler may replace the contract, and its return value is what the
                // caller gets.
                if (DRABETROPersonIdentificationServices.cya != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROPersonIdentificationServices.cya(prePostArgs);
                    result = (DRABETROPersonIdentificationDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every path, paired with the enter event.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getApprovedIdentificationDetails", 576U);
                if ( publisherScopeEntered )
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.getApprovedIdentificationDetails", 1, "Brivanor") ;
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC cancel_Origin(
            [In] long _recId,
            [In] long _workerRecid,
            [In] string _workflowComment,
            [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool _defaultFlag1,
            [In, DefaultParameterValue(true)] bool _defaultFlag2
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Declared before the try so the finally block can dispose it. It is null there only
            // if the try fails before the buffer is created.
            WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::cancel", 625);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.cancel", 1, "Brivanor");
                // Either handler causes the shared args object to be built.
                if (cyb != null || cyc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyb != null)
                    {
                        // The RecIds are passed untouched, while the comment and language are
                        // truncated to their types.
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cyb(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROServiceMessageDC message = null;
                // The worker's user record supplies the network alias and domain checked below.
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                // Default reply, kept when the cancel branch is not taken.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                // Filled only in the cancel branch.
                string comment = PredefinedFunctions.GetNullString();
                // The request buffer is fetched with a second argument of true and is later
                // updated through this same buffer.
                EssPersonIdentificationNumber identificationNumber = EssPersonIdentificationNumber.find(_recId, true);
                trackingStatus = new WorkflowTrackingStatusTable();
                // Overwritten by the tracking lookup below. An empty id fails the TrueFalse test
                // and leads to the validation fault.
                System.Guid correlationId = Guid.Empty;
                // The language used by the infolog and later labels is cut to its type here.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                ((Common)trackingStatus).Find(trackingStatus.__tablehandle());
                // The field list limits the fetched fields to RecId and CorrelationId.
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(correlationIdFieldId, 0);
                ((Common)trackingStatus).AggregationList(fieldList);
                ((Common)trackingStatus).FirstOnly();
                WorkflowTrackingStatusTable trackingForRecId = trackingStatus;
                // The filter pairs the tracking row's ContextRecId with the request's RecId and
                // its ContextTableId with the request table id. Tracking rows of other tables that
                // share the same RecId value are therefore not picked.
                Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(trackingForRecId, WorkflowTrackingStatusTable.__k_ContextRecId_ID), 
                    new valueNode(identificationNumber.RecId), 18);
                WorkflowTrackingStatusTable trackingForTableId = trackingStatus;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        contextRecIdNode, 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(trackingForTableId, WorkflowTrackingStatusTable.__k_ContextTableId_ID), 
                            new valueNode(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId), 
                            18), 
                        13), trackingStatus);
                // Rows are ordered by CreatedDateTime, and with FirstOnly the first row in that
                // order supplies the correlation id.
                FieldList orderList = new FieldList();
                orderList.Add(PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
                ((Common)trackingStatus).Order(orderList);
                ((Common)trackingStatus).EndFind();
                // Empty when no tracking row matched, because the buffer then holds no row.
                correlationId = trackingStatus.CorrelationId;
                // Throws unless the network alias, the domain and the correlation id are all
                // non-empty. Traced: an empty alias makes the inner test true and the whole
                // condition true. An alias with an empty domain also gives true. With both
                // present, the result depends only on the correlation id, so an empty id throws
                // too.
                if (!((TrueFalseHelper.TrueFalse(networkAlias))
                    ? !TrueFalseHelper.TrueFalse(networkDomain)
                    : true)
                    ? !TrueFalseHelper.TrueFalse(correlationId)
                    : true)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(correlationId))
                {
                    // The workflow cancellation and the status change are committed together. An
                    // exception between ttsbegin and ttscommit rolls both back.
                    PredefinedFunctions.ttsbegin();
                    object[] formatArgs = new object[1];
                    // The @SDS279 label is formatted with the worker's name as its single
                    // argument.
                    string format = SysLabel.labelId2String2("@SDS279", _LanguageId);
                    formatArgs[0] = HcmWorker.find(_workerRecid).name();
                    // The workflow comment is the formatted label, then a space, then the caller's
                    // comment, all cut to the WorkflowComment type. A label result "L" and a
                    // comment "C" give "L C".
                    comment = EdtHelper.GetEdtStringTruncated(
                        PlusHelper.Plus(
                            PlusHelper.Plus(PredefinedFunctions.strfmt(format, formatArgs), " "), 
                            _workflowComment), 
                        "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, comment);
                    // The Cancelled status is saved through the buffer read at the start of the
                    // method.
                    identificationNumber.ApprovalStatus = HcmApprovalStatus.Cancelled;
                    identificationNumber.update();
                    PredefinedFunctions.ttscommit();
                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                // The reply wraps only the description text.
                message = DRABETROServiceMessageDC.newTableFromRecord(description);
                result = message;
                // The post handler sees all four final arguments and may replace the reply.
                if (cyc != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cyc(prePostArgs);
                    result = (DRABETROServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every path, paired with the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::cancel", 625);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.cancel", 1, "Brivanor");
                }
                ((Common)trackingStatus)?.dispose();
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC delete_Origin(
            [In] long _recId,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool _languageIdDefaulted
        )
        {
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result;
            // Null until a handler is registered. The post block relies on it.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::delete", 697);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.delete", 1, "Brivanor");
                if (cyd != null || cye != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyd != null)
                    {
                        // The RecId is passed as is, and the strings are truncated for the pre
                        // handler.
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cyd(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                HcmPersonIdentificationNumber hcmIdentification = new HcmPersonIdentificationNumber();
                EssPersonIdentificationNumber essIdentification = new EssPersonIdentificationNumber();
                // Every branch below assigns a label to it.
                string description = PredefinedFunctions.GetNullString();
                DRABETROServiceMessageDC message = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                // Released in the inner finally, so the post handler runs in the caller's company.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Read with a second argument of true, matching the Delete call below on the
                    // same buffer.
                    hcmIdentification = HcmPersonIdentificationNumber.find(_recId, true);
                    // A buffer counts as true only when a row was found.
                    if (TrueFalseHelper.TrueFalse(hcmIdentification))
                    {
                        // Editability is checked with the row's RecId and recVersion. A zero RecId
                        // short-circuits to false.
                        bool isEditable = TrueFalseHelper.TrueFalse(hcmIdentification.RecId)
                            ? EssPersonIdentificationNumberHelper.isEditable(hcmIdentification.RecId, hcmIdentification.recVersion)
                            : false;
                        if (!isEditable)
                        {
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                        }
                        else if (hcmIdentification.Validatedelete())
                        {
                            // The delete runs in its own transaction, and the success label is set
                            // only after the commit.
                            PredefinedFunctions.ttsbegin();
                            hcmIdentification.Delete();
                            PredefinedFunctions.ttscommit();
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                        }
                        else
                        {
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        // Reached only when the completed table has no row for _recId.
                        essIdentification = EssPersonIdentificationNumber.find(_recId, true);
                        if (TrueFalseHelper.TrueFalse(essIdentification))
                        {
                            // Self-service requests are gated by their approval status through
                            // EssCommonHelper.allowWorkflowDelete, not by the editability helper
                            // used for completed rows. A refused status gives the same @SDS4406
                            // reply.
                            if (!EssCommonHelper.allowWorkflowDelete(essIdentification.ApprovalStatus))
                            {
                                description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                            }
                            else if (essIdentification.Validatedelete())
                            {
                                // Same transaction pattern as the completed-row delete above.
                                PredefinedFunctions.ttsbegin();
                                essIdentification.Delete();
                                PredefinedFunctions.ttscommit();
                                description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                            }
                            else
                            {
                                description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                            }
                        }
                        else
                        {
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4409", _LanguageId), "Description");
                        }
                    }
                    // Built inside the company scope. The reply contains only the message.
                    message = DRABETROServiceMessageDC.newTableFromRecord(description);
                    result = message;
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The post handler gets the final arguments and may replace the reply.
                if (cye != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cye(prePostArgs);
                    result = (DRABETROServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every path, paired with the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::delete", 697);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.delete", 1, "Brivanor");
                }
            }
            return result;
        }

		/// <summary>
		/// Creates an identification in the company _dataAreaid along one of two paths, chosen by
		/// whether a workflow is configured for EssPersonIdentificationNumber. One path inserts a
		/// self-service request as Submitted and sends it to workflow. The other writes a
		/// HcmPersonIdentificationNumber row directly. Both validate first and return the joined
		/// infolog messages on failure. The reply DRABETROCreateEditDC carries the inserted
		/// buffer's table id and RecId, the message and whether a row was created.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public DRABETROCreateEditDC createIdentification_Origin([In] DRABETROPersonIdentificationDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
		{
			// Null until a handler exists. The pre and post blocks share it.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETROCreateEditDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::createIdentification", 841u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.createIdentification", 1, "Brivanor");
				// Pre and post handlers share one args object, so it is created when either
				// exists; post handlers see the arguments as possibly changed by pre handlers.
				if (cyf != null || cyg != null)
				{
					// Both names refer to the same args object. The pre block uses the local and
					// the post block the outer variable.
					XppPrePostArgs xppPrePostArgs2 = xppPrePostArgs = new XppPrePostArgs(this);
					if (cyf != null)
					{
						// Strings are cut to their types before the pre handler sees them. The
						// contract object itself is passed as is.
						xppPrePostArgs2.addArg("_contract", _contract);
						xppPrePostArgs2.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs2.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						cyf(xppPrePostArgs2);
						// Pre handlers may replace the inputs; the values read back here are what
						// the body uses.
						_contract = (DRABETROPersonIdentificationDC)xppPrePostArgs2.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs2.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs2.getArg("_LanguageId"));
					}
				}
				// Reply message, which each branch sets.
				string text = PredefinedFunctions.GetNullString();
				EssPersonIdentificationNumber essPersonIdentificationNumber = new EssPersonIdentificationNumber();
				// Used only on the direct path.
				HcmPersonIdentificationNumber hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
				HcmIssuingAgency hcmIssuingAgency = new HcmIssuingAgency();
				DRABETROCreateEditDC sDSCreateEditDC = null;
				// Becomes true only after a successful insert on either path.
				bool isCreateNew = false;
				// Points at whichever buffer was inserted. Its TableId and RecId form the reply.
				Common common = new Common();
				// Runs after the pre handler, so a handler's values are cut to type length too.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// All lookups, validation and inserts run in the requested company; the scope ends
				// before the result contract is built from the record.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The workflow check decides between saving a pending ESS request that needs
					// approval and writing the HR identification record directly.
					if (EssCommonHelper.isWorkflowConfigured("EssPersonIdentificationNumber"))
					{
						((Common)essPersonIdentificationNumber).Clear();
						essPersonIdentificationNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
						// An unknown identification type or agency yields RecId 0 on the field;
						// validateWrite is what rejects it.
						essPersonIdentificationNumber.IdentificationType = ((Common)HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType())).RecId;
						// The issue date is copied unchanged from the contract.
						essPersonIdentificationNumber.IssuedDate = _contract.parmIssueDate();
						hcmIssuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
						// Only the agency's RecId is stored on the request.
						essPersonIdentificationNumber.IssuingAgency = ((Common)hcmIssuingAgency).RecId;
						// Person is set only for a nonzero worker; with zero it stays cleared and
						// validation decides the outcome.
						if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
						{
							essPersonIdentificationNumber.Person = HcmWorker.find(_contract.parmWorker()).Person;
						}
						((Common)essPersonIdentificationNumber).setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), "MPHijriDate"));
						((Common)essPersonIdentificationNumber).setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), "MPHijriDate"));
						// Description, expiration date and the primary flag come straight from the
						// contract, with the description cut to HrmDescription.
						essPersonIdentificationNumber.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HrmDescription");
						essPersonIdentificationNumber.ExpirationDate = _contract.parmExpirationDate();
						essPersonIdentificationNumber.IsPrimary = _contract.parmIsPrimary();
						((Common)essPersonIdentificationNumber).setFieldValue("Source", _contract.parmSourceType());
						// Only the Yes value of the contract flag is copied. Otherwise
						// AttachmentWeb keeps its default.
						if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
						{
							((Common)essPersonIdentificationNumber).setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
						}
						// A non-empty file name also sets the upload type, taken from
						// SDSParameters.
						if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
						{
							((Common)essPersonIdentificationNumber).setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
							((Common)essPersonIdentificationNumber).setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
						}
						((Info)(object)XppObjectBase.GetInfologVar()).clear();
						// text2 and num are used only when validation fails.
						string text2 = PredefinedFunctions.GetNullString();
						int num = 0;
						// On success the request is stored. On failure nothing is written and the
						// messages are collected instead.
						if (essPersonIdentificationNumber.validateWrite())
						{
							// doInsert writes the row without running the table's own insert
							// method. It runs inside a transaction that is committed before
							// workflow submission starts.
							PredefinedFunctions.ttsbegin();
							// The status is set after validation and before the write.
							essPersonIdentificationNumber.ApprovalStatus = HcmApprovalStatus.Submitted;
							((Common)essPersonIdentificationNumber).doInsert();
							PredefinedFunctions.ttscommit();
							isCreateNew = true;
							// From here on, the reply refers to the request.
							common = essPersonIdentificationNumber;
							// The record is committed before submission, so a false result here
							// leaves a saved Submitted request and only swaps the message to
							// @SDS4436; isCreateNew stays true and the returned contract still
							// points at the saved row.
							if (SDSWorkflowService.submitWF("EssPersonIdentificationNumber", ((Common)essPersonIdentificationNumber).RecId, "", NoYes.No, _contract.parmWorker()))
							{
								// The array is filled at creation and again on the next line with
								// the same value, so the label gets the identification number as
								// its one argument either way.
								object[] obj = new object[1]
								{
									essPersonIdentificationNumber.IdentificationNumber
								};
								string text3 = SysLabel.labelId2String2("@SDS4435", _LanguageId);
								obj[0] = essPersonIdentificationNumber.IdentificationNumber;
								// Messages are truncated to the Description type's length before
								// being returned.
								text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(text3, obj), "Description");
							}
							else
							{
								// An empty argument array means strfmt returns the @SDS4436 label
								// text with nothing substituted.
								object[] obj2 = new object[0];
								text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4436", _LanguageId), obj2), "Description");
							}
						}
						else
						{
							num = 1;
							// Joins every infolog line from 1 to infologLine() with newlines
							// between them and none after the last; for three lines the result is
							// "a\nb\nc". The infolog was cleared just before validateWrite, so
							// only messages from this validation are collected.
							while (true)
							{
								if (num > Global.infologLine())
								{
									break;
								}
								text2 = PlusHelper.Plus(text2, ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).text(num));
								if (num != Global.infologLine())
								{
									text2 = PlusHelper.Plus(text2, "\n");
								}
								num++;
							}
							// On failed validation nothing is inserted, so common stays the empty
							// buffer from the start and the returned contract carries RecId 0 with
							// the joined messages.
							text = EdtHelper.GetEdtStringTruncated(text2, "Description");
						}
					}
					else
					{
						((Common)hcmPersonIdentificationNumber).Clear();
						// On the direct path each field assignment is followed by Modifiedfield
						// for that field, so the table's field-change logic runs in the same order
						// as the assignments. The Hijri field ids are found by name.
						hcmPersonIdentificationNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID);
						// Resolved the same way as on the request path: the type code becomes a
						// RecId through HcmIdentificationType.
						hcmPersonIdentificationNumber.IdentificationType = ((Common)HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType())).RecId;
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationType_ID);
						hcmPersonIdentificationNumber.IssuedDate = _contract.parmIssueDate();
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_IssuedDate_ID);
						((Common)hcmPersonIdentificationNumber).setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), "MPHijriDate"));
						((Common)hcmPersonIdentificationNumber).Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber"), "HijriIssueDate"));
						((Common)hcmPersonIdentificationNumber).setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), "MPHijriDate"));
						((Common)hcmPersonIdentificationNumber).Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber"), "HijriEndDate"));
						hcmIssuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
						hcmPersonIdentificationNumber.IssuingAgency = ((Common)hcmIssuingAgency).RecId;
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_IssuingAgency_ID);
						// As on the request path, a zero worker leaves Person unset. The
						// Modifiedfield call for Person below runs either way.
						if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
						{
							hcmPersonIdentificationNumber.Person = HcmWorker.find(_contract.parmWorker()).Person;
						}
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_Person_ID);
						if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
						{
							((Common)essPersonIdentificationNumber).setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
						}
						if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
						{
							((Common)essPersonIdentificationNumber).setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
						}
						((Info)(object)XppObjectBase.GetInfologVar()).clear();
						// text4 and num2 are used only if validation fails.
						string text4 = PredefinedFunctions.GetNullString();
						int num2 = 0;
						// Validation sees the fields after every Modifiedfield call above has run.
						if (hcmPersonIdentificationNumber.validateWrite())
						{
							// insert, unlike doInsert on the request path, runs the table's insert
							// method.
							hcmPersonIdentificationNumber.insert();
							isCreateNew = true;
							common = hcmPersonIdentificationNumber;
							object[] obj3 = new object[0];
							// The fixed @SDS4676 label is the success message, formatted with no
							// arguments.
							text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4676", _LanguageId), obj3), "Description");
						}
						else
						{
							// Same line-joining loop as on the request path: newlines go between
							// infolog lines and none after the last.
							num2 = 1;
							while (true)
							{
								if (num2 > Global.infologLine())
								{
									break;
								}
								text4 = PlusHelper.Plus(text4, ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).text(num2));
								if (num2 != Global.infologLine())
								{
									text4 = PlusHelper.Plus(text4, "\n");
								}
								num2++;
							}
							// isCreateNew is already false on this path; the explicit reset keeps
							// the failure result unambiguous if code above changes.
							isCreateNew = false;
							text = EdtHelper.GetEdtStringTruncated(text4, "Description");
						}
					}
				}
				// Built after the company scope has ended. After a direct insert, TableId is that
				// of HcmPersonIdentificationNumber and RecId is the new row. After failed
				// validation, common is still the initial empty Common.
				sDSCreateEditDC = DRABETROCreateEditDC.newTableFromRecord(((Common)common).TableId, ((Common)common).RecId, text, isCreateNew);
				result = sDSCreateEditDC;
				// The post handler sees the final arguments and the reply built above.
				if (cyg != null)
				{
					xppPrePostArgs.setArg("_contract", _contract);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cyg(xppPrePostArgs);
					// A post handler may replace the returned contract; its value wins.
					result = (DRABETROCreateEditDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Runs on every path, paired with the enter event at the top.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::createIdentification", 841u);
				// The publisher scope is left only if it was actually entered, so an exception
				// before entry does not unbalance it.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.createIdentification", 1, "Brivanor");
				}
			}
			return result;
		}

        /// <summary>
        /// Body of hasPrimary. It reports, as a Yes or No DRABETROServiceStatusDC, whether the
        /// person of worker _workerRecid has an HcmPersonIdentificationNumber row with IsPrimary
        /// set in the company _dataAreaId. Pre and post handlers can rewrite the arguments and the
        /// reply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceStatusDC cyq(
            [In]
            long _workerRecid,
            [In]
            string _dataAreaId,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            // Execution tracing and publisher scope wrap the body. The matching exit calls sit in
            // finally so that they run on every path.
            bool isInPublisherScope = false;
            DRABETROServiceStatusDC result;
            XppPrePostArgs prePostArgs = default;
            // Declared before the try so the finally block can reach it. It is null there if the
            // try fails before the buffer is created.
            HcmPersonIdentificationNumber personIdentificationNumber = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::hasPrimary", 331u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.hasPrimary", 1, "Brivanor");
                // Either handler causes the args object to be built, and both handlers share it.
                if (cxn != null || cxo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxn != null)
                    {
                        // The worker RecId is passed untouched, since it is not a string.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        // Strings are truncated to their EDT lengths before pre-handlers see them,
                        // so handlers observe the same values the query will use.
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cxn(prePostArgs);
                        // Values returned by the pre-handler replace the original arguments, so a
                        // handler can redirect the lookup to another worker, company or language.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The buffer is created after the pre handler, so only the final arguments drive
                // the select.
                personIdentificationNumber = new HcmPersonIdentificationNumber();
                // Stays false unless the select finds a row.
                bool isHavingPrimary = false;
                DRABETROServiceStatusDC hasPrimaryResponse = null;
                // Strings are truncated again here because a pre-handler may have set values
                // longer than the EDT allows.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // All reads inside this block run in _dataAreaid. The company context reverts when
                // the using block disposes.
                using (IDisposable compNameS = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Find, FirstOnly, the Where filter and EndFind form one first-only select.
                    // The row, if there is one, lands in personIdentificationNumber.
                    personIdentificationNumber.Find(personIdentificationNumber.__tablehandle());
                    personIdentificationNumber.FirstOnly();
                    // The query looks for the first identification of the worker's person that has
                    // IsPrimary set. HcmWorker.find is evaluated inside the company switch.
                    PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18),
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode((int)NoYes.Yes), 18), 13), personIdentificationNumber);
                    personIdentificationNumber.EndFind();
                    // A record buffer counts as true only when the select found a row, so the flag
                    // stays false when the worker has no primary identification.
                    if (TrueFalseHelper.TrueFalse(personIdentificationNumber))
                    {
                        // Converting NoYes.Yes to bool yields true.
                        isHavingPrimary = CastHelper.ToBoolean((int)NoYes.Yes);
                    }

                    // The response wraps only the boolean. It is built whether or not a row was
                    // found, so callers always get an object back.
                    hasPrimaryResponse = DRABETROServiceStatusDC.newTableFromRecord(isHavingPrimary ? NoYes.Yes : NoYes.No);
                    // Set inside the company scope, so it is assigned before the switch ends.
                    result = hasPrimaryResponse;
                }

                // The post-handler receives the final arguments and the computed result, and may
                // replace the return value. The cast assumes the handler leaves an
                // DRABETROServiceStatusDC, or null.
                if (cxo != null)
                {
                    // prePostArgs is created above whenever either handler exists, so it is not
                    // null in this branch.
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    // The arguments as the pre handler left them are passed to the post handler.
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxo(prePostArgs);
                    result = (DRABETROServiceStatusDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                // Runs on every path, paired with the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::hasPrimary", 331u);
                // The publisher scope is left only if it was entered, so an exception thrown
                // during entry does not unbalance the scope.
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.hasPrimary", 1, "Brivanor");
                }

                // The buffer is disposed even when the query or a handler throws.
                personIdentificationNumber?.dispose();
            }

            return result;
        }
    }
}
