/*
 * Offers a workflow reject operation and three address lookups (city, country/region, zip code),
 * each reached through a public virtual dispatcher. Each dispatcher first applies its boolean
 * default flags. It then calls the matching DRABETROPersonContact_AddressServicesCoCHelper method
 * when that helper's list for the method is non-empty, bracketing the call with egw/egx around a
 * Stack<int>; otherwise it calls the implementation directly. The implementations ego, egp and egq
 * share one sequence: trace entry, publisher scope, an optional pre-handler that may rewrite
 * arguments, infolog language, the MPGlobal.checkESSConfigurationKey gate, the actual work, and an
 * optional post-handler that may replace the result. Their finally blocks write the trace exit,
 * leave the scope only if it was entered, and dispose the table buffer they created.
 */
using System;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonContact_AddressServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        /// <summary>
        /// Four-argument form of reject. It passes false for both flags, so the caller's comment
        /// and language are kept as given rather than replaced by the defaults.
        /// </summary>
        public DRABETROServiceBooleanDC reject(System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Dispatcher for reject. The flags a and i default to true in this signature, and when
        /// true they overwrite the comment and language before any further work. The result comes
        /// either from the helper's COCreject or from ego with the same, possibly overwritten,
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROServiceBooleanDC reject([System.Runtime.InteropServices.In()] System.Guid _workItem, [System.Runtime.InteropServices.In()] long _workerRecid, [System.Runtime.InteropServices.In()] string _workflowComment, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool i)
        {
            // When a is true, any comment the caller supplied is discarded and an empty comment is
            // passed on to takeAction.
            if (a)
            {
                _workflowComment = "";
            }
            // When i is true, the caller's language is replaced with "en-us", so labels and
            // infolog text come out in that language.
            if (i)
            {
                _LanguageId = "en-us";
            }
            // A non-empty rejectList on the helper switches the call to the helper path. An empty
            // list skips egw/egx entirely and goes straight to ego.
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.rejectList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackmq = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // egw returns a stack for this method name, and pushing 0 marks this call as
                    // active on it. The push must come before the helper call so that the pop in
                    // finally always has a matching entry.
                    stackmq = egw("reject");
                    stackmq.Push(0);
                    return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCreject(this, _workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
                }
                finally
                {
                    // The pop runs even when the helper throws. Worked case: if egw hands back a
                    // stack already holding one entry, the push makes 2 and the pop leaves 1, so
                    // egx is skipped. With an empty stack the pop leaves 0 and egx runs.
                    stackmq.Pop();
                    if (stackmq.Count<=0)
                    {
                        egx("reject");
                    }
                }
            }
            else
            {
                // No helper entries are registered, so the work is done directly by ego, which
                // receives the flags unchanged.
                return ego(_workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
        }

        /// <summary>
        /// Performs the rejection of work item _workItem on behalf of worker _workerRecid. It
        /// validates the inputs, locates the work item, its tracking record and the workflow action
        /// named by the outcome, and then calls WorkflowWorkItem.takeAction. It returns a
        /// DRABETROServiceBooleanDC holding true and a localized description. Every failure
        /// surfaces as an AifFault thrown through XppExceptions.Throw, so a non-exceptional return
        /// always carries true unless the post-handler replaces the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        
        public DRABETROServiceBooleanDC ego([System.Runtime.InteropServices.In()] System.Guid _workItem, [System.Runtime.InteropServices.In()] long _workerRecid, [System.Runtime.InteropServices.In()] string _workflowComment, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool i)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            WorkflowTrackingWorkItem trackingWorkItem = default(WorkflowTrackingWorkItem);
            bool inPublisherScope = false;
            DRABETROServiceBooleanDC result;
            try
            {
                // The trace enter here is paired with the exit written in finally, so the exit is
                // recorded on both normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::reject", 728u);
                // The returned flag is kept so that finally leaves the publisher scope only if it
                // was actually entered.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.reject", 1, "Brivanor");
                // prePostArgs is created when either handler exists. If only efq is set, it
                // reaches the post step without any addArg calls and is filled there by setArg.
                if ((efp != null) || (efq != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (efp != null)
                    {
                        prePostArgs.addArg("_workItem", _workItem);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        // Strings are truncated to their extended data type lengths before the
                        // pre-handler sees them, so the handler works with the same values the
                        // rest of the method would use.
                        prePostArgs.addArg("_workflowComment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        efp(prePostArgs);
                        // The pre-handler may change any argument. Each value is read back and
                        // converted to its parameter type, so later steps use the handler's
                        // values.
                        _workItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid((object)prePostArgs.getArg("_workItem"));
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)prePostArgs.getArg("_workerRecid"));
                        _workflowComment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_workflowComment"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Language is truncated again because the pre-handler may have returned a longer
                // value. Setting the infolog language here makes later infolog text and labels
                // resolve in that language.
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // This gate runs after the language is set, so its fault message is built through
                // the label helper while the infolog language is already active. Nothing is
                // changed before this throw.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                } //End If > Resume ESS Key Configuration Check
                DRABETROServiceBooleanDC workflowActionResult = null;
                bool valid = false;
                string outcome = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
                // The worker's user record supplies both the AX user alias and the domain, which
                // are combined later into the caller's user id.
                DRABETROUserInfo drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabetroUserInfo.AXUserId, "NetworkAlias");
                string domainName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabetroUserInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable actionTable = new WorkflowActionTable();
                WorkflowElementType elementType = WorkflowElementType.Task;
                long workflowElementTableRecId = 0L;
                // callersUserId stays as the null string until validation passes. It is used both
                // as the acting user for takeAction and to localize the fault texts.
                string callersUserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                trackingWorkItem = new WorkflowTrackingWorkItem();
                // The success description is resolved in the requested language now, even though
                // it is only used if the action succeeds.
                string description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
                // Each of user id, domain, outcome and work item must evaluate as true in X++
                // terms (non-empty string, non-empty Guid). Otherwise a ParameterValidationError
                // fault is thrown before any table lookup.
                if (!(((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(userId) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(domainName)) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(outcome)) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workItem)))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                else
                {
                    // Converts the alias and domain pair into the user id under which the workflow
                    // action is taken.
                    callersUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userId, domainName), "UserId");
                    workItemTable = WorkflowWorkItemTable.find(_workItem);
                    trackingWorkItem.Find(trackingWorkItem.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldsToAggregate = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(trackingWorkItem.__tablehandle(), "RecId");
                    fieldsToAggregate.Add(_fieldId, 0);
                    trackingWorkItem.AggregationList(fieldsToAggregate);
                    trackingWorkItem.FirstOnly();
                    WorkflowTrackingWorkItem wf_workTrackItem = trackingWorkItem;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wf_workTrackItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workItem), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), wf_workTrackItem);
                    trackingWorkItem.EndFind();
                    // A RecId of 0 means no tracking record matched the work item. The method then
                    // throws a WorkitemNotFound fault and takes no action.
                    if (trackingWorkItem.RecId == (long) 0)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(outcome, "Approve"))
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", callersUserId), "WorkitemNotFound"));
                        }
                        else
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", callersUserId), "WorkitemNotFound"));
                        }
                    }
                    // Resolves the element row from the work item's ElementId, and its RecId keys
                    // the action lookup that follows.
                    workflowElementTableRecId = ((Microsoft.Dynamics.Ax.Xpp.Common) WorkflowElementTable.find(workItemTable.ElementId)).RecId;
                    // Finds the action on that element whose name matches the outcome. An empty
                    // buffer here means the element has no such action.
                    actionTable = WorkflowActionTable.findByAction(workflowElementTableRecId, outcome);
                    if (!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) actionTable)))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", callersUserId), "InvalidWorkflowActionType"));
                    }
                    // The element type is read from the element the action belongs to, not from
                    // the work item, and feeds the validity test below.
                    elementType = WorkflowElementTable.findRecId(actionTable.WorkflowElementTable).ElementType;
                    // This is read as A || B || (not Approve && not Reject), because && binds
                    // tighter than ||. A fault is thrown if a Task element's action is not an
                    // outcome, if the action is disabled, or if the action is named neither
                    // Approve nor Reject.
                    if (((((elementType == WorkflowElementType.Task) && (actionTable.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No)) || (actionTable.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No)) || (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(actionTable.Name, "Approve"))) && (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(actionTable.Name, "Reject")))))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", callersUserId), "InvalidParameters"));
                    }
                    if (((((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(outcome, "Approve")) && ((workItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId) || (workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId))) && TrvPolicyEvalEngine.hasPolicyViolations(workItemTable.RefTableId, workItemTable.RefRecId))))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", callersUserId), "PolicyViolationsFound"));
                    }
                    // Performs the workflow action as callersUserId with the (possibly emptied)
                    // comment. Any failure inside propagates out through the finally block.
                    WorkflowWorkItem.takeAction(_workItem, outcome, _workflowComment, callersUserId);
                    valid = true;
                    // valid is only set to true after takeAction returns, so the result always
                    // reports true with the precomputed description.
                    workflowActionResult = DRABETROServiceBooleanDC.newTableFromRecord(valid, description);
                    result = workflowActionResult;
                    // The post-handler receives the final arguments and the result, and whatever
                    // it sets as the return value becomes the method's result.
                    if (efq != null)
                    {
                        prePostArgs.setArg("_workItem", _workItem);
                        prePostArgs.setArg("_workerRecid", _workerRecid);
                        prePostArgs.setArg("_workflowComment", _workflowComment);
                        prePostArgs.setArg("_LanguageId", _LanguageId);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue((object)result);
                        efq(prePostArgs);
                        result = (DRABETROServiceBooleanDC)prePostArgs.getReturnValue();
                    }
                } //End If > Parameter Empty Validation Check
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::reject", 728u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.reject", 1, "Brivanor");
                }
                // The null-conditional covers an exception thrown before trackingWorkItem was
                // assigned.
                trackingWorkItem?.dispose();
            }
            return result;
        } //End Method Validation

        /// <summary>
        /// Dispatcher for the city lookup. When a is true, the language becomes "en-us" before
        /// routing, and the other arguments pass through unchanged to the helper or to
        /// getCity_LookupImpl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROLookupListDC getCity_Lookup([System.Runtime.InteropServices.In()] string _countryRegionId, [System.Runtime.InteropServices.In()] string _dataAreaid, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // The same helper-or-direct routing as reject, keyed on getCity_LookupList. egx runs
            // only when the pop in finally empties the stack from egw.
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getCity_LookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackmi = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stackmi = egw("getCity_Lookup");
                    stackmi.Push(0);
                    return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCgetCity_Lookup(this, _countryRegionId, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    stackmi.Pop();
                    if (stackmi.Count<=0)
                    {
                        egx("getCity_Lookup");
                    }
                }
            }
            else
            {
                // With no helper entries, the work goes to getCity_LookupImpl with the flag still
                // passed along.
                return getCity_LookupImpl(_countryRegionId, _dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// Dispatcher for the country/region lookup. It forces "en-us" when a is true, then routes
        /// to the helper's COCgetCountryRegion_Lookup or to egp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROLookupListDC getCountryRegion_Lookup([System.Runtime.InteropServices.In()] string _dataAreaid, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // The helper path is taken only while getCountryRegion_LookupList has entries.
            // Otherwise egp is called directly with no egw/egx bracketing.
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getCountryRegion_LookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackmp = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stackmp = egw("getCountryRegion_Lookup");
                    stackmp.Push(0);
                    return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCgetCountryRegion_Lookup(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    stackmp.Pop();
                    if (stackmp.Count<=0)
                    {
                        egx("getCountryRegion_Lookup");
                    }
                }
            }
            else
            {
                return egp(_dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// One-argument form of egp. It passes a null language and true for the flag, but egp does
        /// not read the flag, so the null language reaches the truncation and infolog steps as-is.
        /// </summary>
        public DRABETROLookupListDC egp(string _dataAreaid)
        {
            return egp(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Builds a lookup list of every country/region in company _dataAreaid. Each entry carries
        /// the region id, the short name from the translation in the requested language, and the
        /// ISO code. If the table has no rows, the result is an empty DRABETROLookupListDC rather
        /// than null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        
        public DRABETROLookupListDC egp([System.Runtime.InteropServices.In()] string _dataAreaid, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            DRABETROLookupListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookUp;
            LogisticsAddressCountryRegion countryRegion = default(LogisticsAddressCountryRegion);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getCountryRegion_Lookup", 759u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getCountryRegion_Lookup", 1, "Brivanor");
                // The same pre/post handler setup as in ego, using efr before and efs after. Both
                // are static, so handlers apply across all instances of this class.
                if ((efr != null) || (efs != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (efr != null)
                    {
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        efr(prePostArgs);
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_LanguageId"));
                    }
                }
                // A fresh list is created on every call, so results never accumulate between
                // calls.
                lookupList = new DRABETROLookupListDC();
                lookUp = null;
                countryRegion = new LogisticsAddressCountryRegion();
                LogisticsAddressCountryRegionTranslation translation = new LogisticsAddressCountryRegionTranslation();
                // Company and language are truncated after the pre-handler, so values it returned
                // are bounded to their field lengths before use.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                } //End If > Resume ESS Key Configuration Check
                // Queries inside the using block run against _dataAreaid. Disposing the scope at
                // the end of the block restores the previous company, including when the loop
                // throws.
                using (System.IDisposable scope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common) countryRegion).Search(countryRegion.__tablehandle());
                    // Iterates all rows of the country/region table with no filter or ordering
                    // applied.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common) countryRegion).NextRec())
                    {
                        // One translation lookup per region, keyed by region id and the requested
                        // language.
                        translation = LogisticsAddressCountryRegionTranslation.find(countryRegion.CountryRegionId, _LanguageId);
                        // Entry fields in order: region id, translated short name, ISO code.
                        lookUp = DRABETROLookUpDC.newFromTableRecord(countryRegion.CountryRegionId, translation.ShortName, countryRegion.ISOcode);
                        lookupList.addToList(lookUp);
                    }
                    result = lookupList;
                }
                // The post-handler may replace the list returned to the caller.
                if (efs != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    efs(prePostArgs);
                    result = (DRABETROLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getCountryRegion_Lookup", 759u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getCountryRegion_Lookup", 1, "Brivanor");
                }
                // Disposes the country/region buffer even if the ESS check or the loop threw. The
                // translation buffer is not disposed here.
                countryRegion?.dispose();
            }
            return result;
        } //End Method Validation

        /// <summary>
        /// Dispatcher for the zip code lookup. It forces "en-us" when a is true, then routes to
        /// COCgetZipCode_Lookup or to egq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROLookupListDC getZipCode_Lookup([System.Runtime.InteropServices.In()] string _dataAreaid, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // Helper routing keyed on getZipCode_LookupList, with the same stack counting around
            // the call.
            if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getZipCode_LookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackmq = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stackmq = egw("getZipCode_Lookup");
                    stackmq.Push(0);
                    return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.COCgetZipCode_Lookup(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    stackmq.Pop();
                    if (stackmq.Count<=0)
                    {
                        egx("getZipCode_Lookup");
                    }
                }
            }
            else
            {
                // Direct path when no helper entries are registered.
                return egq(_dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// One-argument form of egq, passing a null language and true for the unread flag.
        /// </summary>
        public DRABETROLookupListDC egq(string _dataAreaid)
        {
            return egq(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Lists every zip code row in company _dataAreaid. Here the language only sets the infolog
        /// language, because entries are built from stored fields with no translation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        
        public DRABETROLookupListDC egq([System.Runtime.InteropServices.In()] string _dataAreaid, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            DRABETROLookupListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookUp;
            LogisticsAddressZipCode zipCode = default(LogisticsAddressZipCode);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getZipCode_Lookup", 787u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getZipCode_Lookup", 1, "Brivanor");
                if ((eft != null) || (efu != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (eft != null)
                    {
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eft(prePostArgs);
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_LanguageId"));
                    }
                }
                lookupList = new DRABETROLookupListDC();
                lookUp = null;
                zipCode = new LogisticsAddressZipCode();
                // Truncation happens after the pre-handler, mirroring egp.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                } //End If > Resume ESS Key Configuration Check
                // The company switch is limited to this block, and the post-handler below runs
                // after the original company is restored.
                using (System.IDisposable scope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common) zipCode).Search(zipCode.__tablehandle());
                    // Reads the full zip code table one row at a time, and every row becomes one
                    // entry.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common) zipCode).NextRec())
                    {
                        // Entry fields in order: zip code, country/region id, county.
                        lookUp = DRABETROLookUpDC.newFromTableRecord(zipCode.ZipCode, zipCode.CountryRegionId, zipCode.County);
                        lookupList.addToList(lookUp);
                    }
                    result = lookupList;
                }
                // The post-handler sees the truncated arguments and may swap the returned list.
                if (efu != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    efu(prePostArgs);
                    result = (DRABETROLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getZipCode_Lookup", 787u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getZipCode_Lookup", 1, "Brivanor");
                }
                // Disposes the zip code buffer on every exit path.
                zipCode?.dispose();
            }
            return result;
        } //End Method Validation



       /// <summary>
       /// Static handler slots for egp (efr before, efs after) and egq (eft before, efu after). A
       /// null slot skips that phase.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eft;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efu;
    }
}
