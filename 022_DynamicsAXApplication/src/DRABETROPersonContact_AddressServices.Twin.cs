// Members of DRABETROPersonContact_AddressServices that no piece of the class holds, from the twin SDSPersonContact_AddressServices.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;

    public partial class DRABETROPersonContact_AddressServices
    {
        /// <summary>
        /// Builds a lookup list of the cities for one country in one company. Each entry pairs a
        /// city's Name with its Description. Around the query it writes a trace entry and enters
        /// the publisher scope, lets an optional pre handler in efv rewrite the inputs, and applies
        /// the self-service check. After the query an optional post handler in efw may replace the
        /// list. The trace and scope name used here is getCity_Lookup, not the name of this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROLookupListDC getCity_LookupImpl(
            [In] string _countryRegionId,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // Set only when EnterPublisherScope succeeds. The finally block reads it to decide
            // whether LeavePublisherScope must be called.
            bool publisherScopeEntered = false;
            DRABETROLookupListDC result;
            // Stays null when neither handler is registered. The post block can use it because a
            // non-null efw already forced its creation at the start.
            XppPrePostArgs XppPrePostArgsLocal1 = null;
            DRABETROLookupListDC SDSLookupListInstance;
            DRABETROLookUpDC SDSLookUpInstance;
            // Declared before the try so the finally block can dispose it, wherever a failure
            // happens.
            LogisticsAddressCity logisticsAddressCity = null;
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block. Both carry the same
                // source path, method name and number 816, so the enter and exit events match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getCity_Lookup", 816);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonContact_AddressServices.getCity_Lookup", 1, "Brivanor");
                // efv and efw are static, so a handler subscribed once applies to every instance
                // of the class. One args object carries both the pre call and the post call of a
                // single invocation.
                if (efv != null || efw != null)
                {
                    XppPrePostArgsLocal1 = new XppPrePostArgs(this);
                    if (efv != null)
                    {
                          // Arguments are added only when the pre handler exists. With only a post
                          // handler, the args object is empty until the setArg calls after the
                          // query.
                          XppPrePostArgsLocal1.addArg(@"_countryRegionId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId")); XppPrePostArgsLocal1.addArg(@"_dataAreaid", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); XppPrePostArgsLocal1.addArg(@"_LanguageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                          // The pre handler receives the already truncated inputs and runs before
                          // the self-service check and the query.
                          efv(XppPrePostArgsLocal1);
                          // Arguments are read back after the pre handler runs, so that handler
                          // can replace any input. They are truncated again below, so whatever it
                          // returns is cut to the field length.
                          _countryRegionId = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_countryRegionId")); _dataAreaid = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_dataAreaid")); _LanguageId = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_LanguageId"));
                    }
                }
                // The list is created before the company switch, so a company with no matching
                // rows returns an empty list, never null.
                SDSLookupListInstance = new DRABETROLookupListDC();
                // Overwritten for each fetched row. It only carries one entry from its
                // construction into addToList.
                SDSLookUpInstance = null;
                logisticsAddressCity = new LogisticsAddressCity();
                // This truncation of all three inputs runs on every path, whether or not a pre
                // handler ran. The infolog language and the company switch therefore always see
                // field-length values.
                _countryRegionId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
                _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // The pre handler has already run by this point, so it runs even when self-service
                // is disabled. The throw skips the post handler but still reaches the finally
                // block.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    // The fault is built from two SDS labels and raised through
                    // XppExceptions.Throw. The caller receives it instead of a list.
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS",
                        "@SDS4528")));
                }
                // Disposing the changecompany scope restores the caller's company, even if the
                // loop throws. The lookup reads only rows of _dataAreaid.
                using (global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search opens a select on the buffer and the Where call below attaches the
                    // filter. The first NextRec runs the query and fetches the first row.
                    logisticsAddressCity.Search(logisticsAddressCity.__tablehandle());
                    // Only cities whose CountryRegionId matches _countryRegionId are returned,
                    // after that value has been truncated to its field length.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(logisticsAddressCity, LogisticsAddressCity.__k_CountryRegionId_ID), new valueNode(_countryRegionId), 18), logisticsAddressCity);
                    // NextRec returns false once the rows run out. With no matching city the loop
                    // body never runs and the list stays empty.
                    while (logisticsAddressCity.NextRec())
                    {
                        // Each entry carries the city Name as its value and the Description as its
                        // text, in the order the rows are fetched.
                        SDSLookUpInstance = DRABETROLookUpDC.newFromTableRecord(logisticsAddressCity.Name,
                            logisticsAddressCity.Description); SDSLookupListInstance.addToList(SDSLookUpInstance);
                    }
                    // Assigned inside the company scope, so result is set only when the whole loop
                    // has finished. An exception leaves the method without reaching the return.
                    result = SDSLookupListInstance;
                }

                // This block is reached only when efw is set, and in that case the args object
                // exists because the opening block created it.
                if (efw != null)
                {
                    // The post handler sees the final truncated arguments, not the ones the caller
                    // passed.
                    XppPrePostArgsLocal1.setArg(@"_countryRegionId", _countryRegionId);
                    XppPrePostArgsLocal1.setArg(@"_dataAreaid", _dataAreaid);
                    XppPrePostArgsLocal1.setArg(@"_LanguageId", _LanguageId);
                    // Marks the args as a post call, so a handler can tell it apart from the pre
                    // call made with the same object.
                    XppPrePostArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocal1.setReturnValue(result);
                    efw(XppPrePostArgsLocal1);
                    // The post handler may replace the list, and its return value is cast back. A
                    // handler that returns another type fails here.
                    result = (DRABETROLookupListDC)XppPrePostArgsLocal1.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, normal or thrown, so each enter event gets its exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getCity_Lookup", 816);
                // The scope is left only if it was entered, so a failure before entry does not
                // unbalance it.
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonContact_AddressServices.getCity_Lookup", 1, "Brivanor");
                }
                // The table buffer is disposed on every path, including the self-service fault.
                logisticsAddressCity?.dispose();
            }
            // Reached only when the try block completed. Every failure leaves as an exception
            // through the finally block.
            return result;
        }



     /// <summary>
     /// Pre handler for getCity_LookupImpl. When set, it receives the truncated inputs and may
     /// change them before the query runs.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efv;

     /// <summary>
     /// Post handler for getCity_LookupImpl. When set, it receives the final inputs and the list,
     /// and the value it returns becomes the method's result.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efw;

    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPersonContact_AddressServices
    {
        /// <summary>
        /// Approves a workflow work item on behalf of the worker in _workerRecid, traced under the
        /// name approve. It turns the worker's network alias and domain into a user id. It then
        /// checks that the work item has a tracking record and that its element offers an enabled
        /// outcome matching tempapprove, and, for expense records, that no policy is violated. Only
        /// then does it call WorkflowWorkItem.takeAction. Each failed check throws an AIF fault
        /// with a code such as WorkitemNotFound. The pre and post handlers live in efj and efk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROServiceBooleanDC egl([In()] System.Guid _workItem, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a, [In()] [DefaultParameterValue(true)] bool i)
        {
            // Stays default unless efj or efk is registered. The post block depends on that link.
            XppPrePostArgs args = default;
            // Declared before the try so the finally block can dispose the tracking buffer on
            // every path.
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default;
            bool publisherScopeEntered = false;
            DRABETROServiceBooleanDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::approve", 542u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.approve", 1, "Brivanor");
                // Handlers are static, so one subscription covers all instances. The args object
                // is built once and reused for the post call.
                if (efj != null || efk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (efj != null)
                    {
                        args.addArg("_workItem", _workItem);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The four inputs are read back after the handler runs. Any work item,
                        // worker, comment or language the handler sets is what the checks below
                        // use.
                        efj(args);
                        _workItem = CastHelper.ObjectToGuid(args.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Truncated again here so the infolog language comes from a field-length value,
                // even when no handler ran.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                // This check runs before any user or workflow lookup, so a disabled self-service
                // key faults without reading those tables.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                DRABETROServiceBooleanDC ret = default;
                bool success = false;
                // Built in the requested language before the approval is attempted. It reaches the
                // caller only if takeAction returns.
                string successMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
                // The outcome name is fixed here. It selects the workflow action below and is the
                // outcome passed to takeAction.
                string tempapprove = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
                // The alias and domain used to resolve the acting user both come from this
                // worker's user info record.
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string userAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string userDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = WorkflowElementType.Approval;
                long workflowElementTableRecId = 0;
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                // TrueFalse is false for an empty string and for an empty Guid. A worker without
                // an alias or domain, or an empty work item id, therefore raises
                // ParameterValidationError before any workflow table is read.
                if (!TrueFalseHelper.TrueFalse(userAlias) || !TrueFalseHelper.TrueFalse(userDomain) || !TrueFalseHelper.TrueFalse(tempapprove) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // This user id serves both to localize the fault texts below and as the acting
                // user passed to takeAction.
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userAlias, userDomain), "UserId");
                workItemTable = WorkflowWorkItemTable.find(_workItem);
                // Starts a firstonly select that fetches only RecId and is filtered on WorkItemId
                // equal to _workItem. EndFind executes it into workflowTrackingWorkItem.
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _flist = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldNotNull = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                _flist.Add(_fieldNotNull, 0);
                workflowTrackingWorkItem.AggregationList(_flist);
                workflowTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem _WorkflowTrackingWorkItem = workflowTrackingWorkItem;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_WorkflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workItem), 18))), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                // A RecId of 0 after EndFind means no tracking row matched, and the approval stops
                // with a WorkitemNotFound fault.
                if (workflowTrackingWorkItem.RecId == 0)
                {
                    if (EqualHelper.Equal(tempapprove, "Approve"))
                    {
                        throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                    }
                }
                // The work item's ElementId leads to the workflow element whose RecId keys the
                // action search.
                workflowElementTableRecId = WorkflowElementTable.find(workItemTable.ElementId).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(workflowElementTableRecId, tempapprove);
                // TrueFalse on a table buffer is false when no action named by tempapprove exists
                // for that element. That case raises InvalidWorkflowActionType.
                if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }
                // The element type is read from the element that the found action belongs to.
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                // The action must belong to an approval element, be marked as an outcome, be
                // enabled, and be named Approve or Reject. Failing any one of these raises
                // InvalidParameters.
                if ((((workflowElementType != WorkflowElementType.Approval) || (workflowActionTable.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No)) || (workflowActionTable.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No)) || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject")))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }
                // This check applies only to an approval of a TrvExpTable or TrvExpTrans record.
                // If TrvPolicyEvalEngine reports violations for that record, the approval is
                // refused with PolicyViolationsFound. Other record types skip the check.
                if ((EqualHelper.Equal(tempapprove, "Approve") && ((workItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId) || (workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId))) && TrvPolicyEvalEngine.hasPolicyViolations(workItemTable.RefTableId, workItemTable.RefRecId))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                }
                // success is set only after takeAction returns. An exception from takeAction
                // bypasses both the success result and the post handler.
                WorkflowWorkItem.takeAction(_workItem, tempapprove, _workflowComment, userId);
                success = true;
                // The result pairs the true flag with the message prepared earlier in the caller's
                // language.
                ret = DRABETROServiceBooleanDC.newTableFromRecord(success, successMessage);
                returnValue = ret;
                // args exists here because a set efk forced its creation at the start of the
                // method.
                if (efk != null)
                {
                    args.setArg("_workItem", _workItem);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_workflowComment", _workflowComment);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efk(args);
                    // The post handler's return value replaces the result and is cast back to the
                    // boolean data contract.
                    returnValue = (DRABETROServiceBooleanDC)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit. The name approve and the number 542 match the enter event.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::approve", 542u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.approve", 1, "Brivanor");
                }
                // The tracking buffer is disposed on every path, including validation faults.
                workflowTrackingWorkItem?.dispose();
            }
            // Reached only when every check passed and takeAction returned.
            return returnValue;
        }

        
        /// <summary>
        /// The shortest overload passes a as false and i as true. The full overload then keeps the
        /// comment and replaces the language with en-us.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceMessageDC cancel(MPPersonalInfoEssRecordType _recordType, long _recid, long _workerRecid, string _workflowComment)
        {
            return cancel(_recordType, _recid, _workerRecid, _workflowComment, default(string), false, true);
        }

        /// <summary>
        /// Passes both flags as false, so the comment and the language given here reach egm
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceMessageDC cancel(MPPersonalInfoEssRecordType _recordType, long _recid, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recordType, _recid, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Entry point for cancel that applies the defaults and then dispatches. When a is true the
        /// comment becomes an empty string, and when i is true the language becomes en-us. For
        /// example, cancel(type, rec, worker, "note") arrives with a false and i true, so it keeps
        /// "note" and switches the language to en-us. If any chain-of-command extension is
        /// registered in cancelList, the call goes through COCcancel; otherwise it goes straight to
        /// egm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual DRABETROServiceMessageDC cancel([In()] MPPersonalInfoEssRecordType _recordType, [In()] long _recid, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a, [In()] [DefaultParameterValue(true)] bool i)
        {
            if (a)
            {
                _workflowComment = "";
            }
            if (i)
            {
                _LanguageId = "en-us";
            }
            // cancelList holds the registered extensions. An empty list means the call is not
            // wrapped.
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.cancelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocCurrentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // egw returns the stack kept under the name "cancel". Pushing onto it counts
                    // one more active call, so nested calls share the same stack.
                    cocCurrentStack = egw("cancel");
                    cocCurrentStack.Push(0);
                    return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCcancel(this, _recordType, _recid, _workerRecid, _workflowComment, _LanguageId, a, i);
                }
                finally
                {
                    // This pop pairs with the push above. The stack for "cancel" is removed
                    // through egx only when no call is still active, so a nested call leaves the
                    // outer call's stack in place.
                    cocCurrentStack.Pop();
                    if ((cocCurrentStack.Count <= 0))
                    {
                        egx("cancel");
                    }
                }
            }
            else
            {
                // With no extensions registered, egm does the work directly.
                return egm(_recordType, _recid, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
        }

        
        /// <summary>
        /// Cancels the workflow behind one self-service personal info record, traced under the name
        /// cancel. It finds the MPPersonalInfoEss row by _recid and looks up a tracking status row
        /// for that record to get a correlation id. Inside one transaction it then cancels the
        /// workflow through SDSWorkflowService, marks the row Cancelled with _recordType, and
        /// updates it. The result is a message object whose text depends on whether the
        /// cancellation block ran. efl and efm hold the pre and post handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROServiceMessageDC egm([In()] MPPersonalInfoEssRecordType _recordType, [In()] long _recid, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a, [In()] [DefaultParameterValue(true)] bool i)
        {
            // Stays default unless efl or efm is registered. The post block relies on a set efm
            // having created it.
            XppPrePostArgs args = default;
            WorkflowWorkItemTable workflowWorkItemTable = default;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = default;
            bool publisherScopeEntered = false;
            DRABETROServiceMessageDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::cancel", 595u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.cancel", 1, "Brivanor");
                if (efl != null || efm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (efl != null)
                    {
                        args.addArg("_recordType", _recordType);
                        args.addArg("_recid", _recid);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        efl(args);
                        _recordType = ((MPPersonalInfoEssRecordType)(CastHelper.ObjectToInt(args.getArg("_recordType"))));
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                DRABETROServiceMessageDC ret = default;
                workflowWorkItemTable = new WorkflowWorkItemTable();
                // The alias and domain validated below come from this worker's user info.
                SDSUserInfo userinfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string userAlias = EdtHelper.GetEdtStringTruncated(userinfo.AXUserId, "NetworkAlias");
                string userDomain = EdtHelper.GetEdtStringTruncated(userinfo.domainName(), "NetworkDomain");
                // Default message, used if the cancellation block does not run. It is replaced by
                // the @SDS267 text when it does.
                string successMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                string workflowRequestMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.Guid correlationId = System.Guid.Empty;
                // Fetched before the configuration key check, as is the user info above. Its RecId
                // keys the tracking status search.
                MPPersonalInfoEss personalInfo = MPPersonalInfoEss.find(_recid, true);
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                System.Guid completedCorrelationId = System.Guid.Empty;
                // The language is truncated here. The comment is cut to length later, only as part
                // of workflowRequestMessage.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                // This check comes after the user and record lookups above, unlike in egl where it
                // comes first.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Starts a firstonly select of RecId and CorrelationId. The filter, the sort and
                // the execution are added by the lines up to EndFind.
                workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _flist = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldNotNull = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                _flist.Add(_fieldNotNull, 0);
                int _fieldNotNull_2 = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                _flist.Add(_fieldNotNull_2, 0);
                workflowTrackingStatusTable.AggregationList(_flist);
                workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable _WorkflowTrackingStatusTable = workflowTrackingStatusTable;
                // The first condition requires ContextRecId to equal the personal info record's
                // RecId.
                Microsoft.Dynamics.Ax.Xpp.binNode _Node2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_WorkflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(personalInfo.RecId), 18);
                WorkflowTrackingStatusTable _WorkflowTrackingStatusTable_2 = workflowTrackingStatusTable;
                // Joins the first condition, using code 13 (the value getEssPendingListCore names
                // andOperator), with a second condition that ContextTableId equals the
                // MPPersonalInfoEss table id. Only tracking rows for this record of this table
                // match.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_Node2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_WorkflowTrackingStatusTable_2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPersonalInfoEss.__k_MPPersonalInfoEssId), 18), 13))), workflowTrackingStatusTable);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderByFList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // The rows are sorted by CreatedDateTime before firstonly picks one. When a record
                // has several tracking rows, creation time therefore decides which one is picked.
                orderByFList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                workflowTrackingStatusTable.Order(orderByFList);
                workflowTrackingStatusTable.EndFind();
                // Stays the empty Guid if no tracking row matched.
                completedCorrelationId = workflowTrackingStatusTable.CorrelationId;
                // An empty alias, an empty domain or an empty correlation id raises
                // ParameterValidationError. A record with no tracking row therefore cannot be
                // cancelled.
                if (!TrueFalseHelper.TrueFalse(userAlias) || !TrueFalseHelper.TrueFalse(userDomain) || !TrueFalseHelper.TrueFalse(completedCorrelationId))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(completedCorrelationId))
                {
                    // The workflow cancellation and the record update share one transaction, so an
                    // exception before ttscommit aborts both.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // The message is the @SDS279 label formatted with the worker's name, followed
                    // by a space and the comment, then cut to the WorkflowComment length. For a
                    // comment "moved" the text ends in " moved", and a very long comment is cut at
                    // its end.
                    workflowRequestMessage = EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " ") + _workflowComment, "WorkflowComment");
                    Dynamics.AX.Application.SDSWorkflowService.cancelWorkflow(completedCorrelationId, _workerRecid, workflowRequestMessage);
                    // The row is kept, but its status becomes Cancelled and its record type is
                    // overwritten with the caller's value.
                    personalInfo.ApprovalStatus = HcmApprovalStatus.Cancelled;
                    personalInfo.PersonalInfoEssRecordType = _recordType;
                    personalInfo.Update();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    successMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                // Wraps whichever message text applies after the cancellation block.
                ret = DRABETROServiceMessageDC.newTableFromRecord(successMessage);
                returnValue = ret;
                if (efm != null)
                {
                    args.setArg("_recordType", _recordType);
                    args.setArg("_recid", _recid);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_workflowComment", _workflowComment);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efm(args);
                    // The post handler's return value replaces the result and is cast back to the
                    // message data contract.
                    returnValue = (DRABETROServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit. The name cancel and the number 595 match the enter event.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::cancel", 595u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.cancel", 1, "Brivanor");
                }
                // Both buffers are disposed on every path, including the faults raised above.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
            return returnValue;
        }

        
        /// <summary>
        /// Passes a as true, so the full overload replaces the default language with en-us.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            return delete(_recId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Passes a as false, so the language given here reaches egn unchanged.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Entry point for delete. When a is true the language becomes en-us. The call then goes
        /// through COCdelete if any extension is in deleteList, and straight to egn otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual DRABETROServiceMessageDC delete([In()] long _recId, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.deleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocCurrentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // egw returns the stack kept under the name "delete". The push counts this
                    // call as active.
                    cocCurrentStack = egw("delete");
                    cocCurrentStack.Push(0);
                    return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCdelete(this, _recId, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    // This pop pairs with the push. egx removes the stack for "delete" only once
                    // no call is still active.
                    cocCurrentStack.Pop();
                    if ((cocCurrentStack.Count <= 0))
                    {
                        egx("delete");
                    }
                }
            }
            else
            {
                // With no extensions registered, egn does the work directly.
                return egn(_recId, _dataAreaid, _LanguageId, a);
            }
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROServiceMessageDC egn([In()] long _recId, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a)
        {
            // Set only when the publisher scope was entered, so the finally block leaves the scope
            // only then.
            bool publisherScopeEntered = false;
            DRABETROServiceMessageDC ret;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::delete", 641u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.delete", 1, "Brivanor");
                if (efn != null || efo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (efn != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        efn(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Replaced by the find result inside the company scope.
                MPPersonalInfoEss dissTable = new MPPersonalInfoEss();
                // Stays unchanged when no record is found, so the returned message then carries
                // the GetNullString value.
                string message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DRABETROServiceMessageDC messageEntity = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The company scope is disposed in its own finally. The caller's company is
                // therefore back before the post handler runs, and also when the delete throws.
                IDisposable _scopedVar3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Looked up in _dataAreaid, not in the caller's company.
                    dissTable = MPPersonalInfoEss.find(_recId, true);
                    // When the find yields no record, this whole block is skipped and message
                    // keeps its initial value.
                    if (TrueFalseHelper.TrueFalse(dissTable))
                    {
                        bool recordFound = !EqualHelper.Equal(dissTable.RecId, 0);
                        if (!recordFound)
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                        }
                        // Validatedelete decides between deleting, with the @SDS4407 text, and
                        // refusing, with the @SDS4408 text. The deletion runs between ttsbegin and
                        // ttscommit.
                        if (dissTable.Validatedelete())
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            dissTable.delete();
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                        }
                    }
                    // The result is built inside the company scope, so it exists before the scope
                    // is disposed.
                    messageEntity = DRABETROServiceMessageDC.newTableFromRecord(message);
                    ret = messageEntity;
                }
                finally
                {
                    _scopedVar3.Dispose();
                }
                // The post handler sees the message object and may replace it. args exists because
                // a set efo forced its creation.
                if (efo != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    efo(args);
                    ret = (DRABETROServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::delete", 641u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.delete", 1, "Brivanor");
                }
            }
            // Reached only when the try block completed.
            return ret;
        }

      /// <summary>
      /// Pre handler for egl. When set, it may rewrite the work item, worker, comment and language.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efj;

      /// <summary>
      /// Post handler for egl. It receives the final inputs and the boolean result, and may replace
      /// the result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efk;

       /// <summary>
       /// Pre handler for egm. When set, it may rewrite every input, including the record type.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efl;

       /// <summary>
       /// Post handler for egm. It receives the final inputs and the message result, and may
       /// replace the result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efm;

        /// <summary>
        /// Pre handler for egn. When set, it may rewrite the record id, the company and the
        /// language.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efn;

        /// <summary>
        /// Post handler for egn. It runs after the company scope ends and may replace the message
        /// result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efo;

    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonContact_AddressServices
    {
        /// <summary>
        /// Gets the ess pending list.
        /// </summary>
        /// <param name="_workerRecid">The _worker recid.</param>
        /// <param name="_recordType">Type of the _record.</param>
        /// <param name="_dataAreaid">The _data areaid.</param>
        /// <param name="_languageId">The _language id.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
            public virtual DRABETROPersonContact_AddressListDC getEssPendingList(
            long _workerRecid,
            MPPersonalInfoEssRecordType _recordType,
            string _dataAreaid,
            string _languageId,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]bool a)
        {
            // When a is true the language is replaced by "En-us" before dispatch, spelled here
            // with a capital E.
            if (a)
            {
                {
                _languageId = "En-us";
            }

                }
            // Routes through COCgetEssPendingList when any chain-of-command extension is
            // registered for this method. Otherwise getEssPendingListCore runs directly.
            if (global::Dynamics.AX.Application.DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getEssPendingListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    // The stack is kept under the method name. The push counts this call as
                    // active, so nested calls share it.
                    stack = this.getChainOfCommandStack("getEssPendingList");
                    stack.Push(0);
                    return global::Dynamics.AX.Application.DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCgetEssPendingList(this, _workerRecid, _recordType, _dataAreaid, _languageId, a);
                }
                finally
                {
                    // This pop pairs with the push. The stack is removed only when no call to this
                    // method is still active.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("getEssPendingList");
                    }
                }
            }
            else
            {
                return this.getEssPendingListCore(_workerRecid, _recordType, _dataAreaid, _languageId, a);
            }
        }

        /// <summary>
        /// Gets the ess pending list.
        /// </summary>
        /// <param name="_workerRecid">The _worker recid.</param>
        /// <param name="_recordType">Type of the _record.</param>
        /// <param name="_dataAreaid">The _data areaid.</param>
        /// <param name="_languageId">The _language id.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonContact_AddressListDC getEssPendingListCore(
            long _workerRecid,
            MPPersonalInfoEssRecordType _recordType,
            string _dataAreaid,
            string _languageId,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]bool a)
        {

            // Set only when the publisher scope was entered, so the finally block leaves it only
            // then.
            bool publisherOpenResult0 =false;
            // Stays default unless efd or efe is set. The post block relies on a set efe having
            // created it.
            XppPrePostArgs eventArgs =default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getEssPendingList", 268U);

                publisherOpenResult0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonContact_AddressServices.getEssPendingList", 1, @"Brivanor");

                // efd and efe are static pre and post handlers, shared by every instance of the
                // class.
                if ((DRABETROPersonContact_AddressServices.efd != null) || (DRABETROPersonContact_AddressServices.efe != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonContact_AddressServices.efd != null)
                    {
                        eventArgs.addArg(@"_workerRecid", _workerRecid);
                        eventArgs.addArg(@"_recordType", _recordType);
                        eventArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated((string)_dataAreaid, @"DataAreaId"));
                        eventArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated((string)_languageId, @"LanguageId"));
                        // The handler may rewrite any input, including the record type and the
                        // company, before the query uses them.
                        DRABETROPersonContact_AddressServices.efd(eventArgs);
                        _workerRecid = (long)(CastHelper.ObjectToInt64(eventArgs.getArg(@"_workerRecid")));
                        _recordType = (MPPersonalInfoEssRecordType)(CastHelper.ObjectToInt(eventArgs.getArg(@"_recordType")));
                        _dataAreaid = (string)(CastHelper.ObjectToString(eventArgs.getArg(@"_dataAreaid")));
                        _languageId = (string)(CastHelper.ObjectToString(eventArgs.getArg(@"_languageId")));
                    }
                }

                // These are the operator codes passed to newBinNode. The other queries in this
                // class pass 13 to join conditions and 18 for their field-to-value test.
                const int andOperator = 13;
                const int equalOperator = 18;
                const int notEqualOperator = 19;
                // Compared with notEqualOperator below, so rows whose ApprovalStatus holds this
                // value are left out of the list.
                const int excludedApprovalStatus = 9;

                // Created before the query, so a worker with no matching records gets an empty
                // list rather than nothing.
                DRABETROPersonContact_AddressListDC ContactList = DRABETROPersonContact_AddressListDC.construct();
                DRABETROPersonContact_AddressDC addressDC = null;
                HcmWorker hcmWorker = new HcmWorker();
                MPPersonalInfoEss personalInfo = new MPPersonalInfoEss();


                // Truncated on every path, so the company switch and the infolog language use
                // field-length values whether or not a handler ran.
                _dataAreaid = (string)(EdtHelper.GetEdtStringTruncated((string)_dataAreaid, @"DataAreaId"));
                _languageId = (string)(EdtHelper.GetEdtStringTruncated((string)_languageId, @"LanguageId"));
                ((xInfo)XppObjectBase.GetInfologVar()).language((string)_languageId);

                
                // A disabled self-service key raises the fault before the company switch and the
                // query.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel("SDS", @"@SDS4865"), LabelHelper.GetLabel("SDS", @"@SDS4528"))));
                }

                
                // The using block restores the caller's company when it ends, even when an
                // exception is thrown.
                using (System.IDisposable tmpVar0 = PredefinedFunctions.changecompany((string)_dataAreaid))
                {
                    // The worker is looked up inside the target company. Its Person value is what
                    // the Party condition compares against.
                    hcmWorker = HcmWorker.find(_workerRecid);
                    personalInfo.Search(personalInfo.__tablehandle());

                    // The three conditions are combined as (record type AND party) AND status, so
                    // a row must pass all three to be listed.
                    binNode recordTypeMatches = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID),
                        (exprNode)new valueNode((int)_recordType),
                        equalOperator);
                    binNode partyMatches = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_Party_ID),
                        (exprNode)new valueNode(hcmWorker.Person),
                        equalOperator);
                    binNode statusMatches = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_ApprovalStatus_ID),
                        (exprNode)new valueNode(excludedApprovalStatus),
                        notEqualOperator);
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode((exprNode)recordTypeMatches, (exprNode)partyMatches, andOperator),
                            (exprNode)statusMatches,
                            andOperator),
                        personalInfo);

                    // Each fetched row becomes one address data contract, added in fetch order.
                    while (personalInfo.NextRec())
                    {
                        addressDC = DRABETROPersonContact_AddressDC.newFromTableEssRecord(personalInfo);
                        ContactList.addPersonContactAddressList(addressDC);
                    }
                }

                // The post handler sees the final inputs and may replace the list. Its return
                // value is cast back to the list type.
                if (DRABETROPersonContact_AddressServices.efe != null)
                {
                    eventArgs.setArg(@"_workerRecid", _workerRecid);
                    eventArgs.setArg(@"_recordType", _recordType);
                    eventArgs.setArg(@"_dataAreaid", _dataAreaid);
                    eventArgs.setArg(@"_languageId", _languageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ContactList);
                    DRABETROPersonContact_AddressServices.efe(eventArgs);
                    ContactList = (DRABETROPersonContact_AddressListDC)eventArgs.getReturnValue();
                }

                // Returning inside the try still runs the finally block, so the exit trace and the
                // scope exit happen after the list is produced.
                return ContactList;

            }
            finally
            {
                // Runs on every exit. The method name and the number 268 match the enter event.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getEssPendingList", 268U);
                if (publisherOpenResult0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonContact_AddressServices.getEssPendingList", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets the person contact_ address list.
        /// </summary>
        /// <param name="_workerRecid">The _worker recid.</param>
        /// <param name="_recordType">Type of the _record.</param>
        /// <param name="_dataAreaid">The _data areaid.</param>
        /// <param name="_languageId">The _language id.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
            public virtual DRABETROPersonContact_AddressListDC getPersonContact_AddressList(
            long _workerRecid,
            MPPersonalInfoEssRecordType _recordType,
            string _dataAreaid,
            string _languageId,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]bool a)
        {
            // When a is true the language is replaced by "En-us" before dispatch.
            if (a)
            {
                {
                _languageId = "En-us";
            }

                }
            // Routes through COCgetPersonContact_AddressList when any chain-of-command extension
            // is registered for this method.
            if (global::Dynamics.AX.Application.DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getPersonContact_AddressListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    // The stack is kept under the method name. The push counts this call as
                    // active, so nested calls share it.
                    stack = this.getChainOfCommandStack("getPersonContact_AddressList");
                    stack.Push(0);
                    return global::Dynamics.AX.Application.DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCgetPersonContact_AddressList(this, _workerRecid, _recordType, _dataAreaid, _languageId, a);
                }
                finally
                {
                    // This pop pairs with the push. The stack is removed only when no call to this
                    // method is still active.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("getPersonContact_AddressList");
                    }
                }
            }
            else
            {
                // With no extensions registered, getPersonContact_AddressListImpl does the work
                // directly with the adjusted language.
                return this.getPersonContact_AddressListImpl(_workerRecid, _recordType, _dataAreaid, _languageId, a);
            }
        }

    }
}
