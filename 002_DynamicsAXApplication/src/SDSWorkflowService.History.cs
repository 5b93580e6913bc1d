// A piece of SDSWorkflowService: the body of getWorkflowHistory, which its wrapper and chain dispatcher call.
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowService : XppObjectBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSWorkflowHistoryListDC getWorkflowHistoryCore([In] int _tableId, [In] long _recid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _languageIdDefaulted)
        {
            const int opEqual = 18;
            const int opAnd = 13;
            const int opOr = 14;
            const int orderAscending = 0;
            const int orderDescending = 1;

            XppPrePostArgs env = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            DRABETROWorkflowTranslation drabeTroWorkflowTranslation = null;
            bool publisherScopeEntered = false;
            SDSWorkflowHistoryListDC result;

            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.getWorkflowHistory", 1, "Brivanor");
                if (preEventHandler02 != null || postEventHandler02 != null)
                {
                    env = new XppPrePostArgs(this);
                    if (preEventHandler02 != null)
                    {
                        env.addArg("_tableId", _tableId);
                        env.addArg("_recid", _recid);
                        env.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preEventHandler02(env);
                        // Handlers may change the arguments, so they are read back before the
                        // query uses them.
                        _tableId = CastHelper.ObjectToInt(env.getArg("_tableId"));
                        _recid = CastHelper.ObjectToInt64(env.getArg("_recid"));
                        _LanguageId = CastHelper.ObjectToString(env.getArg("_LanguageId"));
                    }
                }

                SDSWorkflowHistoryListDC workflowHistoryDCList = SDSWorkflowHistoryListDC.construct();
                SDSWorkflowHistoryDC histDC = null;
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();
                WorkflowTrackingCommentTable workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
                string description = PredefinedFunctions.GetNullString();
                string title = PredefinedFunctions.GetNullString();
                string trackingMessage = PredefinedFunctions.GetNullString();
                string comment = PredefinedFunctions.GetNullString();
                string trackingInfo = PredefinedFunctions.GetNullString();
                string dimension = PredefinedFunctions.GetNullString();
                List list = null;
                ListIterator iterator = null;
                object[] traductions = ContainerHelper.connull;
                string submittedByName = PredefinedFunctions.GetNullString();

                // Truncated again here because the pre-event handler may have replaced the value
                // with one longer than the LanguageId type allows. The infolog language is then
                // set to it, and that session language is what later drives the "Submitted" check.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Tracking status of the record
                ((Common)workflowTrackingStatusTable).Find(workflowTrackingStatusTable.__tablehandle());
                ((Common)workflowTrackingStatusTable).FirstOnly();
                // A record can have several tracking statuses. FirstOnly with an ascending
                // CreatedDateTime order picks the earliest one, and only that status's entries are
                // listed.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_recid), opEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(_tableId), opEqual),
                        opAnd),
                    workflowTrackingStatusTable);
                FieldList statusOrder = new FieldList();
                statusOrder.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), orderAscending);
                ((Common)workflowTrackingStatusTable).Order(statusOrder);
                ((Common)workflowTrackingStatusTable).EndFind();

                // Tracking entries of that status, newest first, with their comments
                int[] listedContexts = { 2, 4, 5 };
                const int contextFilteredByType = 1;
                int[] listedTrackingTypes = { 23, 32, 20 };

                ((Common)workflowTrackingTable).Search(workflowTrackingTable.__tablehandle());
                // If no status row matched, RecId stays 0, so the query looks for entries linked
                // to status 0.
                binNode statusMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), new valueNode(workflowTrackingStatusTable.RecId), opEqual);

                exprNode contextCondition = null;
                foreach (int trackingContext in listedContexts)
                {
                    binNode contextMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(trackingContext), opEqual);
                    // Folds the list into a left-nested OR chain. With {2, 4, 5} this gives
                    // ((ctx=2 OR ctx=4) OR ctx=5). An empty list would leave the condition null.
                    contextCondition = contextCondition == null ? contextMatch : PredefinedFunctions.newBinNode(contextCondition, contextMatch, opOr);
                }

                binNode typedContextMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(contextFilteredByType), opEqual);

                exprNode typeCondition = null;
                foreach (int trackingType in listedTrackingTypes)
                {
                    binNode typeMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(trackingType), opEqual);
                    typeCondition = typeCondition == null ? typeMatch : PredefinedFunctions.newBinNode(typeCondition, typeMatch, opOr);
                }

                // Keeps entries of this status whose context is 2, 4 or 5, plus entries in context
                // 1 only when their type is 23, 32 or 20. The typed test is ANDed inside the OR,
                // so other context-1 entries are dropped.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        statusMatch,
                        PredefinedFunctions.newBinNode(
                            contextCondition,
                            PredefinedFunctions.newBinNode(typedContextMatch, typeCondition, opAnd),
                            opOr),
                        opAnd),
                    workflowTrackingTable);

                ((Common)workflowTrackingCommentTable).Join(0, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID),
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId")),
                        opEqual),
                    workflowTrackingCommentTable);
                FieldList trackingOrder = new FieldList();
                trackingOrder.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), orderDescending);
                // RecId breaks ties between entries created in the same instant, so rows with
                // equal timestamps come back in a stable order.
                trackingOrder.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId"), orderDescending);
                ((Common)workflowTrackingTable).Order(trackingOrder);

                while (((Common)workflowTrackingTable).NextRec())
                {
                    // These are cleared on every row so an earlier row's submitter or comment
                    // never carries over. title and dimension are always reassigned below.
                    submittedByName = "";
                    comment = "";
                    if (!string.IsNullOrEmpty(workflowTrackingTable.Name))
                        title = workflowTrackingTable.Name;
                    else
                        title = PredefinedFunctions.Enum2Str(workflowTrackingTable.TrackingContext);

                    trackingMessage = workflowTrackingCommentTable.getLocalizeTrackingMessage();
                    // The localized message is split on ':' and the first piece names the kind of
                    // step. For "Rejected by: X", that piece is "Rejected by". A message without a
                    // colon yields the whole text as that piece.
                    list = Global.strSplit(trackingMessage, ":");
                    iterator = new ListIterator(list);
                    traductions = ContainerHelper.connull;
                    while (iterator.More())
                    {
                        traductions = PlusHelper.Plus(traductions, iterator.Value());
                        iterator.Next();
                    }

                    // Container indexes start at 1, so index 1 is the first piece. An empty
                    // container gives an empty string here, which falls through to the
                    // TrackingType text.
                    dimension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(traductions, 1));
                    // The English prefix and its Arabic form are both accepted, so the submitter
                    // case is still caught when the message comes back localized.
                    if (EqualHelper.Equal(dimension, "Submitted by") || EqualHelper.Equal(dimension, "تقديم بواسطة"))
                    {
                        // "Submitted" replaces the prefix only when the session language is en-us.
                        // In other languages the dimension keeps the matched prefix text.
                        if (EqualHelper.Equal(((xInfo)(Info)XppObjectBase.GetInfologVar()).language(), "en-us"))
                            dimension = "Submitted";
                        // The submitter name is looked up from the record (_tableId, _recid), not
                        // from the tracking row. Every submit entry of the record therefore shows
                        // the same name.
                        submittedByName = getSubmittedByName(_tableId, _recid, "worker");
                        // The message is rebuilt from the label only when a name was found.
                        // Otherwise the localized tracking message is kept.
                        if (!string.IsNullOrEmpty(submittedByName))
                            trackingMessage = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8025", _LanguageId), new object[] { submittedByName });
                    }
                    else if (EqualHelper.Equal(dimension, "Assigned to user"))
                        dimension = "Assigned";
                    else if (EqualHelper.Equal(dimension, "Approve action taken by"))
                        dimension = "Approved";
                    else if (EqualHelper.Equal(dimension, "Rejected by"))
                        dimension = "Rejected";
                    else if (EqualHelper.Equal(dimension, "Completion type"))
                        dimension = "Completed";
                    else
                        dimension = PredefinedFunctions.Enum2Str(workflowTrackingTable.TrackingType);

                    if (!string.IsNullOrEmpty(workflowTrackingCommentTable.Comment))
                        comment = PredefinedFunctions.strfmt("%1", new object[] { workflowTrackingCommentTable.Comment });

                    // The time is shifted to the user's preferred time zone, not to any zone tied
                    // to _LanguageId.
                    trackingInfo = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(((Common)workflowTrackingTable).createdDateTime, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    histDC = SDSWorkflowHistoryDC.newFromTableRecord(title, trackingMessage, comment, trackingInfo, dimension);

                    // Translations are looked up only for languages other than en-us. They are
                    // matched on the workflow's sequence number and the step title, and the first
                    // match wins.
                    if (!EqualHelper.Equal(_LanguageId, "en-us"))
                    {
                        WorkflowVersionTable workflowVersionTable = WorkflowVersionTable.findRecId(workflowTrackingStatusTable.WorkflowVersionTable);
                        drabeTroWorkflowTranslation = new DRABETROWorkflowTranslation();
                        drabeTroWorkflowTranslation.Find(drabeTroWorkflowTranslation.__tablehandle());
                        drabeTroWorkflowTranslation.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroWorkflowTranslation, DRABETROWorkflowTranslation.__k_SequenceNumber_ID), new valueNode(workflowVersionTable.workflowTable().SequenceNumber), opEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroWorkflowTranslation, DRABETROWorkflowTranslation.__k_Name_ID), new valueNode(title), opEqual),
                                opAnd),
                            drabeTroWorkflowTranslation);
                        drabeTroWorkflowTranslation.EndFind();

                        // A RecId of 0 means no translation row was found, so the default step
                        // name is kept.
                        if (TrueFalseHelper.TrueFalse(drabeTroWorkflowTranslation.RecId))
                        {
                            description = EdtHelper.GetEdtStringTruncated(drabeTroWorkflowTranslation.TranslatedText, "Description");
                            // The step name is set only when the translation differs from the
                            // title, which leaves the value from newFromTableRecord untouched
                            // otherwise.
                            if (!EqualHelper.Equal(title, description))
                                histDC.parmStepName(description);
                        }
                    }

                    workflowHistoryDCList.addWorkflowHistoryList(histDC);
                }

                result = workflowHistoryDCList;

                // env always exists here, because a non-null postEventHandler02 also made the check at the top
                // true.
                if (postEventHandler02 != null)
                {
                    env.setArg("_tableId", _tableId);
                    env.setArg("_recid", _recid);
                    env.setArg("_LanguageId", _LanguageId);
                    env.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    env.setReturnValue(result);
                    postEventHandler02(env);
                    // The post handler may replace the list, and its return value is what the
                    // caller gets.
                    result = (SDSWorkflowHistoryListDC)env.getReturnValue();
                }
            }
            finally
            {
                // Leaves the publisher scope only when it was actually entered. A throw from
                // EnterPublisherScope then cannot unbalance the scope.
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.getWorkflowHistory", 1, "Brivanor");
                ((Common)workflowTrackingStatusTable)?.dispose();
                ((Common)workflowTrackingTable)?.dispose();
                drabeTroWorkflowTranslation?.dispose();
            }
            return result;
        }
    }
}
