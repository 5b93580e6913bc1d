/*
 * Builds the action label and assigned-to text for a workflow approval comment, and provides entry
 * points for dependent, send-to and airline lookups for a general-request service. Each public
 * lookup replaces the language with en-us when the default-language flag is set. If the matching
 * list in DRABETROGeneralRequestServiceCoCHelper is empty, it calls its local implementation
 * (getDependents_lookupBody, getSendTo_lookupBody, or exs for airlines). Otherwise it routes
 * through that helper and tracks nesting on a per-method stack. The shown bodies run an optional
 * pre-handler that may rewrite arguments, then truncate arguments, set the infolog language, check
 * a configuration key, read tables in the target company into a DRABETROLookupListDC, and run an
 * optional post-handler that may replace the result. Table buffers are disposed in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics;
using System.Collections;
using Dynamics.AX.Application;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Blobs;
using Azure.Core;
using System.Drawing.Imaging;

namespace Dynamics.AX.Application
{
    public partial class DRABETROGeneralRequestService : XppObjectBase
    {
        #region User code

        /// <summary>
        /// Operator code passed to newBinNode for an equality comparison in every query filter
        /// below.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        /// <summary>
        /// Operator code used to combine two comparison nodes into one condition; used only by the
        /// send-to join filter.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        /// <summary>
        /// Overload that ignores any caller language: it passes true for the default-language flag,
        /// so the labels are resolved in En-us.
        /// </summary>
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        /// <summary>
        /// Overload that uses the caller's language: it passes false, so _LanguageId is kept
        /// instead of being replaced with En-us.
        /// </summary>
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }


        /// <summary>
        /// Reads the tracking arguments of one workflow tracking comment and writes the assigned-to
        /// name and the action label onto _workItemComment. If no argument rows exist, assignedTo
        /// stays empty and the action label is just the formatted label with an empty name.
        /// </summary>
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId, bool _useDefaultLanguage = true)
        {
            WorkflowTrackingArgumentTable workflowTrackingArgument = null;
            try
            {
                // When the flag is true, any passed language is discarded.
                if (_useDefaultLanguage)
                {
                    _LanguageId = "En-us";
                }

                workflowTrackingArgument = new WorkflowTrackingArgumentTable();

                string assignedTo = "";
                string action = "";
                string label = "";
                // Set to the minimum datetime and never changed, so the comparison in the loop
                // only checks whether a row's TrackingDate differs from that minimum.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime maxDate = DateTimeUtil.minValue();
                SysDictType dictType = null;

                // The language is cut to the LanguageId field length before it becomes the session
                // language, so the label lookups below resolve in it.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Selects tracking arguments grouped by TrackingDate, Value and DataType,
                // restricted to rows of this comment and ordered by comment then Sequence.
                workflowTrackingArgument.Search(workflowTrackingArgument.__tablehandle());
                FieldList groupByFields = new FieldList();
                groupByFields.Add(WorkflowTrackingArgumentTable.__k_TrackingDate_ID, 0);
                groupByFields.Add(WorkflowTrackingArgumentTable.__k_Value_ID, 0);
                groupByFields.Add(WorkflowTrackingArgumentTable.__k_DataType_ID, 0);
                workflowTrackingArgument.AggregationList(groupByFields);
                // Filters on the comment's RecId, so only arguments belonging to _trackingComment
                // are read.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingArgument, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID),
                        new valueNode(_trackingComment.RecId),
                        QueryOperatorEqual),
                    workflowTrackingArgument);
                FieldList orderByFields = new FieldList();
                orderByFields.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                orderByFields.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                workflowTrackingArgument.Order(orderByFields);

                // Rows are visited in Sequence order, and later rows overwrite earlier ones, so
                // the last qualifying row sets each of action and assignedTo.
                while (workflowTrackingArgument.NextRec())
                {
                    // A row with a real tracking date (not the minimum datetime) sets action to
                    // that date, shifted to the user's preferred time zone and formatted as a
                    // string.
                    if (!EqualHelper.Equal(maxDate, workflowTrackingArgument.TrackingDate))
                    {
                        action = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(workflowTrackingArgument.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                    else
                    {
                        // Rows with the minimum date are classified by the extended data type
                        // stored in DataType; a null dictType makes the row count as an action
                        // value.
                        dictType = (SysDictType)new SysDictType(Global.extendedTypeName2Id(workflowTrackingArgument.DataType)).VerifyKernelClass();
                        if (dictType != null
                            && (((Microsoft.Dynamics.Ax.Xpp.DictType)dictType).Id() == PredefinedFunctions.Typename2id("userId") || dictType.isExtending(PredefinedFunctions.Typename2id("userId"))
                            || ((Microsoft.Dynamics.Ax.Xpp.DictType)dictType).Id() == PredefinedFunctions.Typename2id("createdBy") || dictType.isExtending(PredefinedFunctions.Typename2id("createdBy"))
                            || ((Microsoft.Dynamics.Ax.Xpp.DictType)dictType).Id() == PredefinedFunctions.Typename2id("modifiedBy") || dictType.isExtending(PredefinedFunctions.Typename2id("modifiedBy"))
                            || ((Microsoft.Dynamics.Ax.Xpp.DictType)dictType).Id() == PredefinedFunctions.Typename2id("WorkflowUser") || dictType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser"))))
                        {
                            // For user-type values (userId, createdBy, modifiedBy, WorkflowUser or
                            // any type extending them), the stored user id is turned into a party
                            // name.
                            assignedTo = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgument.Value);
                        }
                        else
                        {
                            // Any other value type is taken as the action text as-is.
                            action = workflowTrackingArgument.Value;
                        }
                    }
                }

                // The assigned-to value is written even when empty, so a comment with no user
                // argument clears it.
                _workItemComment.parmAssignedTo(assignedTo);

                // Fills label @SYS76766 with the text of @SYS121188 and the assigned-to name, both
                // in the chosen language.
                label = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), new object[] { SysLabel.labelId2String2("@SYS121188", _LanguageId), assignedTo });
                // With an action, @SYS110264 combines the label and the action; without one, the
                // label alone is used.
                if (!string.IsNullOrEmpty(action))
                {
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", _LanguageId), new object[] { label, action }));
                }
                else
                {
                    _workItemComment.parmActionLabel(label);
                }
            }
            finally
            {
                ((Common)workflowTrackingArgument)?.dispose();
            }
        }

        /// <summary>
        /// GetDependents
        /// </summary>
        /// <param name = "_workerRecId"></param>
        /// <param name = "_dataAreaid"></param>
        /// <param name = "_LanguageId"></param>
        /// <param name = "_useDefaultLanguage"></param>
        /// <returns>List of all Dependents</returns>
        public virtual DRABETROLookupListDC getDependents_lookup(long _workerRecId, string _dataAreaid, string _LanguageId, bool _useDefaultLanguage = true)
        {
            // Applied before dispatch, so both the direct body and the helper path receive en-us
            // when the flag is set.
            if (_useDefaultLanguage)
            {
                _LanguageId = "en-us";
            }
            // An empty getDependents_lookupList means nothing is registered, so the body runs
            // without stack bookkeeping.
            if (DRABETROGeneralRequestServiceCoCHelper.getDependents_lookupList.Count <= 0)
            {
                return getDependents_lookupBody(_workerRecId, _dataAreaid, _LanguageId, _useDefaultLanguage);
            }
            // eye returns a stack for this method name; pushing before the helper call and popping
            // in finally keeps it balanced even when the helper throws.
            Stack<int> callStack = null;
            try
            {
                callStack = eye("getDependents_lookup");
                callStack.Push(0);
                return DRABETROGeneralRequestServiceCoCHelper.lsc(this, _workerRecId, _dataAreaid, _LanguageId, _useDefaultLanguage);
            }
            finally
            {
                // eyf is called with the method name only when the stack is empty again, that is,
                // when the outermost nested call is leaving.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    eyf("getDependents_lookup");
                }
            }
        }

        /// <summary>
        /// Returns one lookup entry per MPDependents row of the given worker in the given company.
        /// If the worker has no dependents, the result is an empty list rather than null.
        /// </summary>
        public DRABETROLookupListDC getDependents_lookupBody(long _workerRecId, string _dataAreaid, string _LanguageId, bool _useDefaultLanguage = true)
        {
            DRABETROLookupListDC retval;
            XppPrePostArgs prePostArgs = null;
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookUpdc;
            MPDependents mPDependents = null;
            try
            {
                // The argument holder is created only when a pre- or post-handler is attached;
                // without either, no event work is done.
                if (evq != null || evr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (evq != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evq.Invoke(prePostArgs);
                        // The pre-handler may change the arguments, so the values are read back
                        // and used for the query.
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                lookupList = new DRABETROLookupListDC();
                lookUpdc = null;
                mPDependents = new MPDependents();

                // Truncated again here because values returned by the pre-handler are not limited
                // to field length.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Without the ESS configuration key the call fails with an AIF fault built from
                // two labels, before any data is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // The read runs in the requested company, and the scope ends when the using block
                // exits.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    mPDependents.Search(mPDependents.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPDependents, MPDependents.__k_Worker_ID),
                            new valueNode(_workerRecId),
                            QueryOperatorEqual),
                        mPDependents);
                    // Each dependent becomes an entry of DependentId, Arabic name and English
                    // name, in the order the rows are returned.
                    while (mPDependents.NextRec())
                    {
                        lookUpdc = DRABETROLookUpDC.newFromTableRecord(mPDependents.DependentId, mPDependents.NameArabic, mPDependents.NameEnglish);
                        lookupList.addToList(lookUpdc);
                    }
                    // retval is assigned inside the company scope; if the query throws, the
                    // finally still disposes the buffer and nothing is returned.
                    retval = lookupList;
                }

                // The post-handler receives the final arguments and the built list and may
                // substitute another list as the return value.
                if (evr != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    evr.Invoke(prePostArgs);
                    retval = (DRABETROLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                ((Common)mPDependents)?.dispose();
            }
            // Returns the handler's result if a post-handler ran, otherwise the list built above.
            return retval;
        }

        /// <summary>
        /// GetSendTo
        /// </summary>
        /// <param name = "_requestId"></param>
        /// <param name = "_dataAreaid"></param>
        /// <param name = "_LanguageId"></param>
        /// <param name = "_useDefaultLanguage"></param>
        /// <returns>List of SendTo</returns>
        public virtual DRABETROLookupListDC getSendTo_lookup(string _requestId, string _dataAreaid, string _LanguageId, bool _useDefaultLanguage = true)
        {
            if (_useDefaultLanguage)
            {
                _LanguageId = "en-us";
            }
            // Same dispatch as the dependents lookup, keyed on getSendTo_lookupList and routed
            // through lsd.
            if (DRABETROGeneralRequestServiceCoCHelper.getSendTo_lookupList.Count <= 0)
            {
                return getSendTo_lookupBody(_requestId, _dataAreaid, _LanguageId, _useDefaultLanguage);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = eye("getSendTo_lookup");
                callStack.Push(0);
                return DRABETROGeneralRequestServiceCoCHelper.lsd(this, _requestId, _dataAreaid, _LanguageId, _useDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    eyf("getSendTo_lookup");
                }
            }
        }

        /// <summary>
        /// Looks up the report template of one general request and returns the send-to recipients
        /// that match its report type. If the request or its template is not found, an empty list
        /// is returned.
        /// </summary>
        public DRABETROLookupListDC getSendTo_lookupBody(string _requestId, string _dataAreaid, string _LanguageId, bool _useDefaultLanguage = true)
        {
            DRABETROLookupListDC retval;
            XppPrePostArgs prePostArgs = null;
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookUpdc;
            SDSGeneralRequest drabeTroGeneralRequest = null;
            SDSReportTemplateSetup drabeTroReportTemplateSetup = null;
            SDSReportSendTo drabeTroReportSendTo = null;
            try
            {
                // Pre-handler handling mirrors the dependents body, with the request id truncated
                // to the DRABETROGeneralRequestId length.
                if (evs != null || evt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (evs != null)
                    {
                        prePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROGeneralRequestId"));
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evs.Invoke(prePostArgs);
                        _requestId = CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                lookupList = new DRABETROLookupListDC();
                lookUpdc = null;
                drabeTroGeneralRequest = new SDSGeneralRequest();
                drabeTroReportTemplateSetup = new SDSReportTemplateSetup();
                drabeTroReportSendTo = new SDSReportSendTo();

                // All three arguments are truncated again after any pre-handler changes, before
                // they reach the query and the session language.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROGeneralRequestId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Same configuration-key guard as the dependents lookup, raised before any table
                // is opened.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Fetches at most one template row, joined to the general request so that only
                    // the template whose ReportID matches the request's ReportID qualifies.
                    drabeTroReportTemplateSetup.Find(drabeTroReportTemplateSetup.__tablehandle());
                    drabeTroReportTemplateSetup.FirstOnly();
                    // The request buffer is joined to the template, and the condition built below
                    // ties both tables together.
                    drabeTroGeneralRequest.Join(0, drabeTroReportTemplateSetup, drabeTroGeneralRequest.__tablehandle());
                    binNode reportMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabeTroGeneralRequest, SDSGeneralRequest.__k_ReportID_ID),
                        PredefinedFunctions.newFieldExpr(drabeTroReportTemplateSetup, SDSReportTemplateSetup.__k_ReportID_ID),
                        QueryOperatorEqual);
                    binNode requestMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabeTroGeneralRequest, SDSGeneralRequest.__k_RequestId_ID),
                        new valueNode(_requestId),
                        QueryOperatorEqual);
                    // Both conditions must hold: the report ids match and the request id equals
                    // _requestId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reportMatch, requestMatch, QueryOperatorAnd), drabeTroGeneralRequest);
                    // Ends the select; RecId stays 0 when no template row matched.
                    drabeTroReportTemplateSetup.EndFind();

                    // A zero RecId means no matching request or template, and the list is returned
                    // empty.
                    if (drabeTroReportTemplateSetup.RecId != 0)
                    {
                        // Bank templates list send-to rows of Type 2, Hospital templates those of
                        // Type 1, and any other report type uses the template's own SendToType
                        // value as the filter.
                        if (drabeTroReportTemplateSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.Bank)
                        {
                            drabeTroReportSendTo.Search(drabeTroReportSendTo.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(drabeTroReportSendTo, SDSReportSendTo.__k_Type_ID),
                                    new valueNode(2),
                                    QueryOperatorEqual),
                                drabeTroReportSendTo);
                            while (drabeTroReportSendTo.NextRec())
                            {
                                lookUpdc = DRABETROLookUpDC.newFromTableRecord(drabeTroReportSendTo.DescriptionAr, drabeTroReportSendTo.DescriptionEN);
                                lookupList.addToList(lookUpdc);
                            }
                        }
                        else if (drabeTroReportTemplateSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.Hospital)
                        {
                            drabeTroReportSendTo.Search(drabeTroReportSendTo.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(drabeTroReportSendTo, SDSReportSendTo.__k_Type_ID),
                                    new valueNode(1),
                                    QueryOperatorEqual),
                                drabeTroReportSendTo);
                            while (drabeTroReportSendTo.NextRec())
                            {
                                lookUpdc = DRABETROLookUpDC.newFromTableRecord(drabeTroReportSendTo.DescriptionAr, drabeTroReportSendTo.DescriptionEN);
                                lookupList.addToList(lookUpdc);
                            }
                        }
                        else
                        {
                            // For other report types, the enum SendToType is cast to int so it
                            // compares with the Type field.
                            drabeTroReportSendTo.Search(drabeTroReportSendTo.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(drabeTroReportSendTo, SDSReportSendTo.__k_Type_ID),
                                    new valueNode((int)drabeTroReportTemplateSetup.SendToType),
                                    QueryOperatorEqual),
                                drabeTroReportSendTo);
                            while (drabeTroReportSendTo.NextRec())
                            {
                                lookUpdc = DRABETROLookUpDC.newFromTableRecord(drabeTroReportSendTo.DescriptionAr, drabeTroReportSendTo.DescriptionEN);
                                lookupList.addToList(lookUpdc);
                            }
                        }
                    }
                    // Set after the branches, so a missing template still yields an empty,
                    // non-null list.
                    retval = lookupList;
                }

                // Post-handler works as in the dependents body: it sees the final arguments and
                // may replace the returned list.
                if (evt != null)
                {
                    prePostArgs.setArg("_requestId", _requestId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    evt.Invoke(prePostArgs);
                    retval = (DRABETROLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // All three buffers are disposed whether or not the lookup threw.
                drabeTroGeneralRequest?.dispose();
                ((Common)drabeTroReportTemplateSetup)?.dispose();
                ((Common)drabeTroReportSendTo)?.dispose();
            }
            return retval;
        }

        /// <summary>
        /// GetAirlines
        /// </summary>
        /// <param name = "_dataAreaid"></param>
        /// <param name = "_LanguageId"></param>
        /// <param name = "_useDefaultLanguage"></param>
        /// <returns>List of Airlines</returns>
        public virtual DRABETROLookupListDC getAirlines_lookup(string _dataAreaid, string _LanguageId, bool _useDefaultLanguage = true)
        {
            if (_useDefaultLanguage)
            {
                _LanguageId = "en-us";
            }
            // Same dispatch pattern keyed on getAirlines_lookupList; the direct path calls exs
            // with the same arguments.
            if (DRABETROGeneralRequestServiceCoCHelper.getAirlines_lookupList.Count <= 0)
            {
                return exs(_dataAreaid, _LanguageId, _useDefaultLanguage);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = eye("getAirlines_lookup");
                callStack.Push(0);
                // Routed through lse with the same stack bookkeeping as the other lookups.
                return DRABETROGeneralRequestServiceCoCHelper.lse(this, _dataAreaid, _LanguageId, _useDefaultLanguage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    eyf("getAirlines_lookup");
                }
            }
        }
        #endregion


       /// <summary>
       /// Static handler slots shared by all instances: evq and evr run before and after the
       /// dependents body, evs and evt before and after the send-to body; a null slot is skipped.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evt;
    }
}
