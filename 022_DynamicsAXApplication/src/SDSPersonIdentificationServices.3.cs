/*
 * Implements service operations on person identification numbers, each replying with a localized
 * SDSServiceMessageDC or SDSCreateEditDC. cyx cancels the workflow tracked for an
 * EssPersonIdentificationNumber and marks that record cancelled; cyy deletes an
 * HcmPersonIdentificationNumber or, if none is found, an EssPersonIdentificationNumber, working in
 * a chosen company. The public delete and createIdentification entry points set the language to
 * en-us when it was defaulted. When the helper's registered list for that method is empty they run
 * the body directly; otherwise they go through the helper's mhh or mhi, tracked on a per-method
 * stack from czc and released through czd. Each body traces entry and exit, enters a publisher
 * scope, lets an optional pre handler rewrite the arguments, does its work, lets an optional post
 * handler replace the result, and leaves the scope in finally.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonIdentificationServices : XppObjectBase
    {
        #region Methods
        /// <summary>
        /// Cancels the workflow linked to an EssPersonIdentificationNumber and returns a message
        /// whose text is resolved in _LanguageId. The two flag parameters are accepted but never
        /// read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceMessageDC cyx(
            [In] long _recId,
            [In] long _workerRecid,
            [In] string _workflowComment,
            [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool _defaultFlag1,
            [In, DefaultParameterValue(true)] bool _defaultFlag2
        )
        {
            // These are declared before the try so that the finally block can see them.
            // prePostArgs stays null unless a pre or post handler is attached.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
            bool inPublisherScope = false;
            SDSServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::cancel", 625);
                // The finally block leaves this scope only when entering it returned true, so a
                // failed entry is never unbalanced by a leave.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.cancel", 1, "Brivanor");
                // The argument object is built when either handler exists, so the post block
                // further down can rely on it being non-null whenever cyc is set.
                if (cyb != null || cyc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyb != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        // String arguments are truncated to their EDT lengths before the pre
                        // handler sees them.
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cyb(prePostArgs);
                        // The pre handler may replace any argument, so all four are read back and
                        // the rest of the method uses the possibly changed values.
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSServiceMessageDC message = null;
                // Looks up the user behind the worker, because the checks below need both the
                // network alias and the domain.
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                // This is the default reply, used when no tracked workflow is found. It is
                // replaced only after a successful cancel.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                string comment = PredefinedFunctions.GetNullString();
                // The second argument is true because this record is updated on the cancel path.
                EssPersonIdentificationNumber identificationNumber = EssPersonIdentificationNumber.find(_recId, true);
                trackingStatus = new WorkflowTrackingStatusTable();
                System.Guid correlationId = Guid.Empty;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                ((Common)trackingStatus).Find(trackingStatus.__tablehandle());
                // Builds a single-row query on WorkflowTrackingStatusTable. Its field list names
                // RecId and CorrelationId, but only CorrelationId is read afterwards.
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(correlationIdFieldId, 0);
                ((Common)trackingStatus).AggregationList(fieldList);
                ((Common)trackingStatus).FirstOnly();
                WorkflowTrackingStatusTable trackingForRecId = trackingStatus;
                // The first condition matches tracking rows whose ContextRecId is the
                // identification record's RecId.
                Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(trackingForRecId, WorkflowTrackingStatusTable.__k_ContextRecId_ID), 
                    new valueNode(identificationNumber.RecId), 18);
                WorkflowTrackingStatusTable trackingForTableId = trackingStatus;
                // Combines that condition with a ContextTableId match on the
                // EssPersonIdentificationNumber table id into one where clause, so only rows for
                // this table and record qualify.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        contextRecIdNode, 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(trackingForTableId, WorkflowTrackingStatusTable.__k_ContextTableId_ID), 
                            new valueNode(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId), 
                            18), 
                        13), trackingStatus);
                // Orders by CreatedDateTime; together with FirstOnly, this makes the first row in
                // that order supply the correlation id.
                FieldList orderList = new FieldList();
                orderList.Add(PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
                ((Common)trackingStatus).Order(orderList);
                ((Common)trackingStatus).EndFind();
                // The correlation id decides both the validation below and whether any cancel
                // happens.
                correlationId = trackingStatus.CorrelationId;
                // Throws only when a correlation id exists but the alias or the domain is empty.
                // Example: alias "u1", domain empty, correlation set: the inner test gives true,
                // so the outer test gives !true, which is false, and the fault is thrown. With no
                // correlation id, nothing is thrown.
                if (!((TrueFalseHelper.TrueFalse(networkAlias))
                    ? !TrueFalseHelper.TrueFalse(networkDomain)
                    : true)
                    ? !TrueFalseHelper.TrueFalse(correlationId)
                    : true)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // Without a correlation id the method skips the cancel and returns the default
                // description.
                if (TrueFalseHelper.TrueFalse(correlationId))
                {
                    // Cancelling the workflow and setting the record's status happen inside one
                    // transaction.
                    PredefinedFunctions.ttsbegin();
                    object[] formatArgs = new object[1];
                    string format = SysLabel.labelId2String2("@SDS279", _LanguageId);
                    formatArgs[0] = HcmWorker.find(_workerRecid).name();
                    // The comment is the formatted label with the worker's name as %1, then a
                    // space, then _workflowComment, cut to the WorkflowComment length. A long user
                    // comment is therefore the part that gets truncated.
                    comment = EdtHelper.GetEdtStringTruncated(
                        PlusHelper.Plus(
                            PlusHelper.Plus(PredefinedFunctions.strfmt(format, formatArgs), " "), 
                            _workflowComment), 
                        "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, comment);
                    // Sets the status to Cancelled and updates the record that was fetched with
                    // the true flag above.
                    identificationNumber.ApprovalStatus = HcmApprovalStatus.Cancelled;
                    identificationNumber.update();
                    PredefinedFunctions.ttscommit();
                    // Only a completed cancel switches the reply to this label.
                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                message = SDSServiceMessageDC.newTableFromRecord(description);
                result = message;
                // The post handler sees the final arguments and the result, and its return value
                // replaces the result.
                if (cyc != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cyc(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::cancel", 625);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.cancel", 1, "Brivanor");
                }
                ((Common)trackingStatus)?.dispose();
            }
            return result;
        }
        
        /// <summary>
        /// With no language given, passes true as the defaulted flag, so the language becomes
        /// en-us.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            return delete(_recId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Passes false, so the caller's _LanguageId is used as given, even when it is null or
        /// empty.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSServiceMessageDC delete(
            [In] 
            long _recId,
            [In] 
            string _dataAreaid,
            [In] 
            string _LanguageId,
            [In, DefaultParameterValue(true)]
            bool _languageIdDefaulted)
        {
            // en-us applies only when the caller relied on the default; an explicit empty language
            // is kept.
            if (_languageIdDefaulted)
            {
                _LanguageId = "en-us";
            }
            // When nothing is registered in deleteList, the body cyy runs directly and no call
            // stack is used.
            if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.deleteList.Count <= 0)
            {
                return cyy(_recId, _dataAreaid, _LanguageId, _languageIdDefaulted);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // czc returns the stack for "delete". Pushing marks one active call, so nested
                // calls deepen the same stack.
                callStack = czc("delete");
                callStack.Push(0);
                {
                    return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mhh(
                        this,
                        _recId, _dataAreaid, _LanguageId, _languageIdDefaulted);
                }
            }
            finally
            {
                // Pops this call's entry. czd runs only when the outermost call unwinds and the
                // stack is empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    czd("delete");
                }
            }
        }

        /// <summary>
        /// Deletes a person identification record in company _dataAreaid and returns a message that
        /// reports the outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceMessageDC cyy(
            [In] long _recId,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool _languageIdDefaulted
        )
        {
            bool inPublisherScope = false;
            SDSServiceMessageDC result;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::delete", 697);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.delete", 1, "Brivanor");
                if (cyd != null || cye != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cyd != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        // The pre handler gets truncated values; they are truncated again after it
                        // returns, in case it widened them.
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
                string description = PredefinedFunctions.GetNullString();
                SDSServiceMessageDC message = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                // Switches to _dataAreaid for the lookups and deletes. The inner finally restores
                // the company, even on an exception.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The Hcm table is checked first; the Ess table is searched only when no Hcm
                    // record has this RecId.
                    hcmIdentification = HcmPersonIdentificationNumber.find(_recId, true);
                    if (TrueFalseHelper.TrueFalse(hcmIdentification))
                    {
                        // A record with RecId zero is treated as not editable. Otherwise the
                        // helper decides from the RecId and the record version.
                        bool isEditable = TrueFalseHelper.TrueFalse(hcmIdentification.RecId)
                            ? EssPersonIdentificationNumberHelper.isEditable(hcmIdentification.RecId, hcmIdentification.recVersion)
                            : false;
                        // Not editable gives @SDS4406; a passing validatedelete leads to a
                        // transactional delete and @SDS4407; a failing validatedelete gives
                        // @SDS4408.
                        if (!isEditable)
                        {
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                        }
                        else if (hcmIdentification.Validatedelete())
                        {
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
                        essIdentification = EssPersonIdentificationNumber.find(_recId, true);
                        if (TrueFalseHelper.TrueFalse(essIdentification))
                        {
                            // For Ess records the approval status decides whether deletion is
                            // allowed, and a refusal reuses @SDS4406.
                            if (!EssCommonHelper.allowWorkflowDelete(essIdentification.ApprovalStatus))
                            {
                                description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                            }
                            else if (essIdentification.Validatedelete())
                            {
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
                            // Neither table holds the RecId, so @SDS4409 is returned and nothing
                            // is deleted.
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4409", _LanguageId), "Description");
                        }
                    }
                    message = SDSServiceMessageDC.newTableFromRecord(description);
                    result = message;
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The post handler runs after the original company has been restored.
                if (cye != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cye(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::delete", 697);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.delete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for creating an identification. It follows the same defaulting and dispatch
        /// as delete, using createIdentificationList, mhi and the createIdentification stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSCreateEditDC createIdentification(
            [In] DRABETROPersonIdentificationDC _contract,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In, DefaultParameterValue(true)] bool _languageIdDefaulted)
        {
            if (_languageIdDefaulted)
            {
                _LanguageId = "en-us";
            }
            // An empty createIdentificationList sends the call straight to
            // createIdentificationBody.
            if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentificationList.Count <= 0)
            {
                return createIdentificationBody(_contract, _dataAreaid, _LanguageId, _languageIdDefaulted);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = czc("createIdentification");
                callStack.Push(0);
                {
                    return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mhi(
                        this,
                        _contract, _dataAreaid, _LanguageId, _languageIdDefaulted);
                }
            }
            finally
            {
                // As in delete, the czd release happens only once the last nested
                // createIdentification call has popped.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    czd("createIdentification");
                }
            }
        }
        #endregion

    }
}
