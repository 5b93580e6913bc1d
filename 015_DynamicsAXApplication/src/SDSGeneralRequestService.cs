/*
 * Provides two actions on a worker's general requests: ewu cancels the workflow behind a request
 * transaction, and ewv sends a request-change action on a workflow work item. Each returns an
 * SDSServiceMessageDC built from a label in the caller's language. Both follow the same sequence:
 * trace and publisher-scope entry, an optional pre handler from static delegate fields that may
 * rewrite the arguments, a check of the ESS configuration key and of the worker's network alias
 * and domain, the action itself, and an optional post handler that may replace the result. The
 * public ChangeRequest and createGeneralRequest methods apply default values for the comment and
 * language. They then hand off to SDSGeneralRequestServiceCoCHelper when its matching list has
 * entries, and otherwise call ewv or eww directly.
 */
namespace Dynamics.AX.Application;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using var = Microsoft.Dynamics.Ax.Xpp;

public partial class SDSGeneralRequestService : var.XppObjectBase
{
    /// <summary>
    /// Cancels the workflow tied to request transaction _transaction on behalf of worker
    /// _workerRecid and returns a localized outcome message. Trace and publisher-scope entries use
    /// the name Cancel. When no correlation id can be found for the request, the method throws a
    /// parameter-validation fault instead of returning. The e and i flags are accepted but not read
    /// in this body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [var.OptionalParameterGeneratedMethod]
    public SDSServiceMessageDC ewu(
      [In] string _transaction,
      [In] long _workerRecid,
      [In] string _workflowComment,
      [In] string _LanguageId,
      [In, DefaultParameterValue(true)] bool e,
      [In, DefaultParameterValue(true)] bool i)
    {
        bool flag = false;
        var.XppPrePostArgs args = (var.XppPrePostArgs)null;
        // Declared outside the try so that the finally block can dispose the buffer even when a
        // later step throws.
        WorkflowTrackingStatusTable workflowTrackingStatusTable = (WorkflowTrackingStatusTable)null;

        SDSServiceMessageDC sdsServiceMessageDc;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::Cancel", 174U);
            flag = var.ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.Cancel", 1, "Brivanor");
            // Argument packaging is needed when either delegate is set, because the post handler
            // reads and writes the same args object. If only etz is set, args is created but the
            // pre step is skipped.
            if (ety != null || etz != null)
            {
                args = new var.XppPrePostArgs((object)this);
                if (ety != null)
                {
                    args.addArg("_transaction", (object)var.EdtHelper.GetEdtStringTruncated(_transaction, "SDSTransactionId"));
                    args.addArg("_workerRecid", (object)_workerRecid);
                    args.addArg("_workflowComment", (object)var.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    args.addArg("_LanguageId", (object)var.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    ety(args);
                    // The pre handler may have changed any argument, so each one is read back from
                    // args and overwrites the local parameter before the real work starts.
                    _transaction = var.CastHelper.ObjectToString(args.getArg("_transaction"));
                    _workerRecid = var.CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    _workflowComment = var.CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    _LanguageId = var.CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }
            SDSServiceMessageDC structTableFromRecord = (SDSServiceMessageDC)null;
            // The worker's user info supplies the network alias and domain that are validated
            // below, as well as the worker used to choose the legal entity.
            SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string networkAlias = var.EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
            string networkDomain = var.EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
            // Default reply label @SDS268. It is replaced by @SDS267 only after the cancellation
            // commits.
            string resultSoFar = var.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
            string workflowComment = var.PredefinedFunctions.GetNullString();
            SDSGeneralRequestTrans req = new SDSGeneralRequestTrans();
            workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
            System.Guid correlationId = System.Guid.Empty;
            // The request and its tracking rows are looked up in the worker's active legal entity
            // rather than in the caller's current company.
            string dataAreaId = var.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(sdsUserInfo.Worker), "DataAreaId");
            // The arguments are truncated again here because the values read back from the pre
            // handler are not truncated to their EDT lengths.
            _transaction = var.EdtHelper.GetEdtStringTruncated(_transaction, "SDSTransactionId");
            _LanguageId = var.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)var.XppObjectBase.GetInfologVar()).language(_LanguageId);
            // Without the ESS configuration key, the method raises an AIF fault built from two SDS
            // labels before touching any data.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                int Fault = (int)AifFault.fault(var.LabelHelper.GetLabel("SDS", "@SDS4865"), var.LabelHelper.GetLabel("SDS", "@SDS4528"));
                throw var.XppExceptions.Throw(Fault);
            }
            // Every lookup and the update run inside the changecompany scope, which ends when the
            // using block is disposed.
            using (System.IDisposable companyScope = var.PredefinedFunctions.changecompany(dataAreaId))
            {
                req = SDSGeneralRequestTrans.find(_transaction, true);
                ((var.Common)workflowTrackingStatusTable).Find(workflowTrackingStatusTable.__tablehandle());
                var.FieldList fieldList = new var.FieldList();
                int fieldId = var.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 0);
                int rightFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(rightFieldId, 0);
                ((var.Common)workflowTrackingStatusTable).AggregationList(fieldList);
                ((var.Common)workflowTrackingStatusTable).FirstOnly();
                // The first expression compares ContextRecId with the request's RecId. The next
                // line combines it with the ContextTableId comparison so that only tracking rows
                // of this request table and record qualify.
                var.binNode binNode = var.PredefinedFunctions.newBinNode((var.exprNode)var.PredefinedFunctions.newFieldExpr((var.Common)workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), (var.exprNode)new var.valueNode((object)req.RecId), 18);
                var.PredefinedFunctions.Where((var.exprNode)var.PredefinedFunctions.newBinNode((var.exprNode)binNode, (var.exprNode)var.PredefinedFunctions.newBinNode((var.exprNode)var.PredefinedFunctions.newFieldExpr((var.Common)workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), (var.exprNode)new var.valueNode((object)SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId), 18), 13), (var.Common)workflowTrackingStatusTable);
                var.FieldList order = new var.FieldList();
                order.Add(var.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                ((var.Common)workflowTrackingStatusTable).Order(order);
                ((var.Common)workflowTrackingStatusTable).EndFind();
                // If no tracking row matched, this correlation id stays unset and the validation
                // below throws.
                correlationId = workflowTrackingStatusTable.CorrelationId;
                // A missing alias, a missing domain or an unset correlation id all produce the
                // same ParameterValidationError fault, with label @SYS319560 in the caller's
                // language.
                if (!var.TrueFalseHelper.TrueFalse(networkAlias) || !var.TrueFalseHelper.TrueFalse(networkDomain) || !var.TrueFalseHelper.TrueFalse(correlationId))
                {
                    int fault = (int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError");
                    throw var.XppExceptions.Throw(fault);
                }
                if (var.TrueFalseHelper.TrueFalse(correlationId))
                {
                    // Cancelling the workflow and marking the request Cancelled share one
                    // transaction, so the request state changes only if the workflow cancel does
                    // not throw.
                    var.PredefinedFunctions.ttsbegin();
                    string label = SysLabel.labelId2String2("@SDS279", _LanguageId);
                    object[] labelArgs = new object[1];
                    labelArgs[0] = (object)HcmWorker.find(_workerRecid).name();
                    // The stored comment is label @SDS279 formatted with the worker's name, then a
                    // space, then the caller's comment, all truncated to the WorkflowComment
                    // length. For example, a formatted label T and a comment C give "T C".
                    workflowComment = var.EdtHelper.GetEdtStringTruncated(var.PlusHelper.Plus(var.PlusHelper.Plus(var.PredefinedFunctions.strfmt(label, labelArgs), " "), _workflowComment), "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, workflowComment);
                    // req was fetched inside this company scope and is written back with update()
                    // inside the transaction.
                    req.WorkflowState = SDSWorkflowState.Cancelled;
                    req.update();
                    var.PredefinedFunctions.ttscommit();
                    resultSoFar = var.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
            }
            // The reply wraps whichever label text resultSoFar holds at this point: @SDS267 after
            // a cancellation, or @SDS268 otherwise.
            structTableFromRecord = SDSServiceMessageDC.newTableFromRecord(resultSoFar);
            sdsServiceMessageDc = structTableFromRecord;
            // The post handler receives the final arguments and the return value, and whatever it
            // leaves as the return value is what the caller gets.
            if (etz != null)
            {
                args.setArg("_transaction", (object)_transaction);
                args.setArg("_workerRecid", (object)_workerRecid);
                args.setArg("_workflowComment", (object)_workflowComment);
                args.setArg("_LanguageId", (object)_LanguageId);
                args.setCalledWhen(var.XppEventHandlerCalledWhen.Post);
                args.setReturnValue((object)sdsServiceMessageDc);
                etz(args);
                sdsServiceMessageDc = (SDSServiceMessageDC)args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::Cancel", 174U);
            // The publisher scope is left only when it was entered. The null-conditional dispose
            // covers a failure raised before the tracking buffer was created.
            if (flag)
                var.ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.Cancel", 1, "Brivanor");
            ((var.Common)workflowTrackingStatusTable)?.dispose();
        }
        return sdsServiceMessageDc;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [var.OptionalParameterGeneratedMethod]
    public SDSServiceMessageDC ewv(
      [In] System.Guid _workItem,
      [In] long _workerRecid,
      [In] string _workflowComment,
      [In] string _LanguageId,
      [In, DefaultParameterValue(true)] bool e,
      [In, DefaultParameterValue(true)] bool i)
    {
        bool flag = false;
        var.XppPrePostArgs args = (var.XppPrePostArgs)null;
        SDSServiceMessageDC sdsServiceMessageDc;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::ChangeRequest", 220U);
            flag = var.ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.ChangeRequest", 1, "Brivanor");
            // eua acts as the pre handler and eub as the post handler for this method. Either one
            // being set causes args to be created, which the post step relies on.
            if (eua != null || eub != null)
            {
                args = new var.XppPrePostArgs((object)this);
                if (eua != null)
                {
                    args.addArg("_workItem", (object)_workItem);
                    args.addArg("_workerRecid", (object)_workerRecid);
                    args.addArg("_workflowComment", (object)var.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    args.addArg("_LanguageId", (object)var.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    eua(args);
                    // Arguments rewritten by the pre handler replace the parameters. Only
                    // _LanguageId is truncated again afterwards.
                    _workItem = var.CastHelper.ObjectToGuid(args.getArg("_workItem"));
                    _workerRecid = var.CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    _workflowComment = var.CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    _LanguageId = var.CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }
            _LanguageId = var.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            if (!MPGlobal.checkESSConfigurationKey())
            {
                int Fault = (int)AifFault.fault(var.LabelHelper.GetLabel("SDS", "@SDS4865"), var.LabelHelper.GetLabel("SDS", "@SDS4528"));
                throw var.XppExceptions.Throw(Fault);
            }
            SDSServiceMessageDC structTableFromRecord = (SDSServiceMessageDC)null;
            WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
            SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            string networkAlias = var.EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
            string networkDomain = var.EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
            // Default reply label @SDS258. It becomes @SDS257 only when a matching work item
            // received the action.
            string message = var.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS258", _LanguageId), "Description");
            ((xInfo)var.XppObjectBase.GetInfologVar()).language(_LanguageId);
            // An empty alias or domain, or an unset work item id, produces a
            // ParameterValidationError fault.
            if (!var.TrueFalseHelper.TrueFalse(networkAlias) || !var.TrueFalseHelper.TrueFalse(networkDomain) || !var.TrueFalseHelper.TrueFalse(_workItem))
            {
                int fault = (int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError");
                throw var.XppExceptions.Throw(fault);
            }
            ((var.Common)workflowWorkItemTable).Find(workflowWorkItemTable.__tablehandle());
            ((var.Common)workflowWorkItemTable).FirstOnly();
            // This block selects the first WorkflowWorkItemTable row whose Id matches _workItem.
            var.PredefinedFunctions.Where((var.exprNode)var.PredefinedFunctions.newBinNode((var.exprNode)var.PredefinedFunctions.newFieldExpr((var.Common)workflowWorkItemTable, WorkflowWorkItemTable.__k_Id_ID), (var.exprNode)new var.valueNode((object)_workItem), 18), (var.Common)workflowWorkItemTable);
            ((var.Common)workflowWorkItemTable).EndFind();
            // A buffer that found no row tests false, so the action is skipped and the default
            // message is returned.
            if (var.TrueFalseHelper.TrueFalse((var.Common)workflowWorkItemTable))
            {
                // Dispatches a RequestChange action with the caller's comment. The acting user id
                // is resolved from the worker's alias and domain, and the call passes the name
                // "SDSGeneralReqApprRequestChange".
                WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable, _workflowComment, GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), WorkflowWorkItemActionType.RequestChange, "SDSGeneralReqApprRequestChange");
                message = var.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS257", _LanguageId), "Description");
            }
            structTableFromRecord = SDSServiceMessageDC.newTableFromRecord(message);
            sdsServiceMessageDc = structTableFromRecord;
            // The eub handler sees the final arguments and may replace the returned message.
            if (eub != null)
            {
                args.setArg("_workItem", (object)_workItem);
                args.setArg("_workerRecid", (object)_workerRecid);
                args.setArg("_workflowComment", (object)_workflowComment);
                args.setArg("_LanguageId", (object)_LanguageId);
                args.setCalledWhen(var.XppEventHandlerCalledWhen.Post);
                args.setReturnValue((object)sdsServiceMessageDc);
                eub(args);
                sdsServiceMessageDc = (SDSServiceMessageDC)args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::ChangeRequest", 220U);
            // The publisher scope is left only when EnterPublisherScope reported that it was
            // entered.
            if (flag)
                var.ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.ChangeRequest", 1, "Brivanor");
        }
        return sdsServiceMessageDc;
    }

    /// <summary>
    /// Public entry point for a change request. When e or i is true (the default for both), the
    /// supplied comment is replaced by an empty string and the language by en-us, so callers must
    /// pass false to keep their own values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [var.OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    public virtual SDSServiceMessageDC ChangeRequest(
      [In] System.Guid _workItem,
      [In] long _workerRecid,
      [In] string _workflowComment,
      [In] string _LanguageId,
      [In, DefaultParameterValue(true)] bool e,
      [In, DefaultParameterValue(true)] bool i)
    {
        if (e)
            _workflowComment = "";
        if (i)
            _LanguageId = "en-us";
        // With entries in ChangeRequestList, the call goes through
        // SDSGeneralRequestServiceCoCHelper.ChangeRequest. Otherwise it goes straight to ewv.
        if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.ChangeRequestList.Count > 0)
        {
            // A marker is pushed on the "ChangeRequest" chain stack for the duration of the helper
            // call. The finally block pops it and removes the stack once it is empty, which also
            // happens on exceptions.
            Stack<int> intStack = getChainStack("ChangeRequest");
            intStack.Push(0);
            try
            {
                return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.ChangeRequest(this, _workItem, _workerRecid, _workflowComment, _LanguageId, e, i);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    removeChainStack("ChangeRequest");
            }

        } else
        {
            // The flags are passed on unchanged, although the defaults have already been applied
            // above.
            return ewv(
            _workItem,
            _workerRecid,
            _workflowComment,
            _LanguageId,
            e,
            i);
        }
    }

    /// <summary>
    /// Public entry point for creating a general request. When e is true (the default), _LanguageId
    /// is forced to en-us.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [var.OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    public virtual SDSCreateEditDC createGeneralRequest(
      [In] SDSGeneralRequestDC _contract,
      [In] string _dataAreaid,
      [In] string _LanguageId,
      [In, DefaultParameterValue(true)] bool e)
    {
        if (e)
            _LanguageId = "en-us";
        // Routes through SDSGeneralRequestServiceCoCHelper.createGeneralRequest when
        // createGeneralRequestList has entries, tracking the call on the "createGeneralRequest"
        // chain stack just as ChangeRequest does. Otherwise it calls eww with the same arguments.
        if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.createGeneralRequestList.Count > 0)
        {
            Stack<int> intStack = getChainStack("createGeneralRequest");
            intStack.Push(0);
            try
            {
                return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.createGeneralRequest(this, _contract, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    removeChainStack("createGeneralRequest");
            }
        }
        else
            return eww(_contract, _dataAreaid, _LanguageId,e);
    }

    /// <summary>
    /// Static pre and post handlers used by ewu, shared by every instance. When set, ety can
    /// rewrite the arguments and etz can replace the returned message.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ety;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate etz;

    /// <summary>
    /// Static pre and post handlers used by ewv, shared by every instance, with the same rewrite
    /// and replace rights as ety and etz.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eua;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eub;
}
