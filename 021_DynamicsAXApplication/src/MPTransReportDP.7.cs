/*
 * Supplies part of a report data provider for worker transactions: it maps transaction types to a
 * sign, and fills the temp buffers mpTransWFStatusTmp and mpTransHeaderDeductionsTmp from workflow
 * tracking, workflow history and deduction lines. The public methods share one shape: write an
 * enter trace, enter a publisher scope, run a static pre handler that may rewrite the arguments,
 * do the work, then run a static post handler that may rewrite the arguments or the result. In the
 * finally block each writes the exit trace, leaves the scope only if it was entered, and disposes
 * its table buffers. WFStatus either routes through MPTransReportDPCoCHelper or calls arb
 * directly. Each fill loop clears its temp buffer before setting fields and inserts one row per
 * source record.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// gets the sign to apply to the amount of a transaction
        /// </summary> 
        /// <param name="_transType">
        /// Transaction Type
        /// </param>
        /// <returns>
        /// Changed sign
        /// </returns>
        public int signChangeCore([In]MPTransactionTypeAll _transType)
        {
            int Sign;
            bool ItemEnter = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp", @"Dynamics.AX.Application.MPTransReportDP::signChange", 1062u);
                // ItemEnter stays false if the scope was not entered, so the finally block never
                // leaves a scope it did not enter.
                ItemEnter = ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.signChange", 1, "Brivanor");
                // The args object is built only when a pre or post handler is attached. The post
                // branch below reuses it, and it always exists when aqa is non-null.
                if ((apz != null || aqa != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((apz != null))
                    {
                        xppPrePostArgs.addArg("_transType", _transType);
                        apz(xppPrePostArgs);
                        // The pre handler may replace the transaction type, so the sign is
                        // computed from the value read back here, not from the caller's argument.
                        _transType = ((MPTransactionTypeAll)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_transType")));
                    }
                }
                int put_Sign;
                {
                    // Starts at 1 and flips to -1 only for the seven listed types. For example,
                    // Loan_Installment gives -1, while any type not in the list gives 1.
                    put_Sign = 1;
                    if (_transType == MPTransactionTypeAll.Manpower_Claim
                        || _transType == MPTransactionTypeAll.Previous_Salary_Processing
                        || _transType == MPTransactionTypeAll.Previous_Deductions
                        || _transType == MPTransactionTypeAll.Security_Deposit
                        || _transType == MPTransactionTypeAll.Employer_Contribution
                        || _transType == MPTransactionTypeAll.Deductions
                        || _transType == MPTransactionTypeAll.Loan_Installment)
                    {
                        put_Sign = -1;
                    }
                    Sign = put_Sign;
                }
                // The post handler sees the final _transType and the computed sign. Whatever
                // return value it leaves becomes the method's result.
                if ((aqa != null))
                {
                    xppPrePostArgs.setArg("_transType", _transType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Sign);
                    aqa(xppPrePostArgs);
                    Sign = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a handler or the sign logic throws, so the enter trace always has
                // a matching exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp", @"Dynamics.AX.Application.MPTransReportDP::signChange", 1062u);
                if (ItemEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.signChange", 1, "Brivanor");
                }
            }
            return Sign;
        }

        /// <summary>
        /// Dispatches on MPTransReportDPCoCHelper.WFStatusList. If that list has entries, the call
        /// goes through the helper inside a push/pop on the "WFStatus" stack returned by arc.
        /// Otherwise arb does the work directly.
        /// </summary>
        [DebuggerHidden]
        public virtual void WFStatus([In]long _refRecid)
        {
            if (MPTransReportDP.MPTransReportDPCoCHelper.WFStatusList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // Pushing before the helper call and popping in finally keeps the stack depth
                    // balanced, even if the helper throws.
                    callStack = arc("WFStatus");
                    callStack.Push(0);
                    MPTransReportDP.MPTransReportDPCoCHelper.WFStatus(this, _refRecid);
                }
                finally
                {
                    callStack.Pop();
                    // ard("WFStatus") is called only when the outermost nested call unwinds, that
                    // is, when the stack count drops back to zero.
                    if (callStack.Count <= 0)
                    {
                        ard("WFStatus");
                    }
                }
            }
            else
            {
                arb(_refRecid);
                return;
            }
        }

        /// <summary>
        /// Writes one mpTransWFStatusTmp row for each approval-type workflow tracking record. A
        /// record qualifies when its status row has the given context record id and the
        /// MPWorkerRequest table id.
        /// </summary>
        public void arb([In]long _refRecid)
        {
            WorkflowTrackingTable workflowTracking = null;
            WorkflowTrackingStatusTable workflowTrackingStatus = null;
            bool ItemEnter = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp", @"Dynamics.AX.Application.MPTransReportDP::WFStatus", 1082u);
                ItemEnter = ManagedSessionState.EnterPublisherScope("class:MPTransReportDP.WFStatus", 1, "Brivanor");
                if ((aqb != null || aqc != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((aqb != null))
                    {
                        xppPrePostArgs.addArg("_refRecid", _refRecid);
                        aqb(xppPrePostArgs);
                        // The pre handler may replace the record id, so the query below uses the
                        // value read back here.
                        _refRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecid"));
                    }
                }
                workflowTracking = new WorkflowTrackingTable();
                workflowTrackingStatus = new WorkflowTrackingStatusTable();
                workflowTracking.Search(workflowTracking.__tablehandle());
                // Keeps only tracking rows whose TrackingType is compared against
                // WorkflowTrackingType.Approval.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode((int)WorkflowTrackingType.Approval), 18), workflowTracking);
                // Joins the status table to the tracking table. The status RecId is compared with
                // the tracking row's status reference, and the status ContextRecId with _refRecid.
                // ContextTableId is then compared with MPWorkerRequest's table id, and both
                // conditions go into one where clause.
                workflowTrackingStatus.Join(2, workflowTracking, workflowTrackingStatus.__tablehandle());
                binNode statusLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatus, PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), 18);
                binNode contextRecIdMatch = PredefinedFunctions.newBinNode(statusLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_refRecid), 18), 13);
                binNode contextTableIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(MPWorkerRequest.__k_MPWorkerRequestId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdMatch, contextTableIdMatch, 13), workflowTrackingStatus);
                // Each fetched tracking row produces one temp row. If nothing matches, nothing is
                // inserted.
                while (workflowTracking.NextRec())
                {
                    // Clear resets the buffer so that fields from the previous row cannot carry
                    // into the next insert.
                    mpTransWFStatusTmp.Clear();
                    // The tracking User value goes into Name, truncated to the length of the Name
                    // extended data type.
                    mpTransWFStatusTmp.Name = EdtHelper.GetEdtStringTruncated(workflowTracking.User, @"Name");
                    // Only the date part of the creation date-time is kept. The time of day is
                    // dropped.
                    mpTransWFStatusTmp.TransDate = DateTimeUtil.date(workflowTracking.createdDateTime);
                    mpTransWFStatusTmp.doInsert();
                }
                // The post handler receives the record id that was actually used in the query.
                // There is no return value for it to replace.
                if ((aqc != null))
                {
                    xppPrePostArgs.setArg("_refRecid", _refRecid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aqc(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp", @"Dynamics.AX.Application.MPTransReportDP::WFStatus", 1082u);
                if (ItemEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPTransReportDP.WFStatus", 1, "Brivanor");
                }
                // Both table buffers are disposed in finally, so they are released even when the
                // query or a handler throws.
                workflowTracking?.dispose();
                workflowTrackingStatus?.dispose();
            }
        }

        /// <summary>
        /// Builds workflow history rows in mpTransWFStatusTmp for a MPWorkerTransHeader record. It
        /// reads grouped tracking rows joined to comments and status, filtered by context record,
        /// table id and tracking type.
        /// </summary>
        private void getWorkflowHistory([In]long _recid)
        {
            WorkflowTrackingTable workflowTracking;
            WorkflowTrackingStatusTable workflowTrackingStatus = null;
            WorkflowTrackingCommentTable workflowTrackingComment = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp", @"Dynamics.AX.Application.MPTransReportDP::getWorkflowHistory", 1121u);
                workflowTracking = new WorkflowTrackingTable();
                workflowTrackingStatus = new WorkflowTrackingStatusTable();
                workflowTrackingComment = new WorkflowTrackingCommentTable();
                workflowTracking.Search(workflowTracking.__tablehandle());
                // Groups tracking rows by User, Name, TrackingType and CreatedDateTime, so rows
                // sharing all four values come back as a single row.
                FieldList groupByFields = new FieldList();
                int userFieldId = WorkflowTrackingTable.__k_User_ID;
                groupByFields.Add(userFieldId, 0);
                int nameFieldId = WorkflowTrackingTable.__k_Name_ID;
                groupByFields.Add(nameFieldId, 0);
                int trackingTypeFieldId = WorkflowTrackingTable.__k_TrackingType_ID;
                groupByFields.Add(trackingTypeFieldId, 0);
                int createdDateTimeFieldId = PredefinedFunctions.Fieldname2id(workflowTracking.__tablehandle(), @"CreatedDateTime");
                groupByFields.Add(createdDateTimeFieldId, 0);
                workflowTracking.AggregationList(groupByFields);
                // Joins comments to tracking rows by comparing the comment's WorkflowTrackingTable
                // reference with the tracking RecId.
                workflowTrackingComment.Join(0, workflowTracking, workflowTrackingComment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingComment, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID), PredefinedFunctions.newFieldExpr(workflowTracking, PredefinedFunctions.Fieldname2id(workflowTracking.__tablehandle(), @"RecId")), 18), workflowTrackingComment);
                // Joins the status table on the status reference. The where clause compares
                // ContextRecId with _recid and ContextTableId with MPWorkerTransHeader's table id.
                // It also adds TrackingType tests against both Step and Approval.
                workflowTrackingStatus.Join(2, workflowTrackingComment, workflowTrackingStatus.__tablehandle());
                binNode statusLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingStatus, PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), @"RecId")), 18);
                binNode contextRecIdMatch = PredefinedFunctions.newBinNode(statusLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_recid), 18), 13);
                binNode contextTableIdMatch = PredefinedFunctions.newBinNode(contextRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), 13);
                binNode stepType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode((int)WorkflowTrackingType.Step), 18);
                binNode approvalType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode((int)WorkflowTrackingType.Approval), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextTableIdMatch, PredefinedFunctions.newBinNode(stepType, approvalType, 14), 13), workflowTrackingStatus);
                // Sorts on the same four fields used for grouping, so rows come out ordered by
                // user, then name, type and creation time.
                FieldList orderByFields = new FieldList();
                orderByFields.Add(WorkflowTrackingTable.__k_User_ID, 1);
                orderByFields.Add(WorkflowTrackingTable.__k_Name_ID, 1);
                orderByFields.Add(WorkflowTrackingTable.__k_TrackingType_ID, 1);
                orderByFields.Add(PredefinedFunctions.Fieldname2id(workflowTracking.__tablehandle(), @"CreatedDateTime"), 1);
                workflowTracking.Order(orderByFields);
                while (workflowTracking.NextRec())
                {
                    // Rows with a zero RecId are skipped, and no temp row is written for them.
                    if (TrueFalseHelper.TrueFalse(workflowTracking.RecId))
                    {
                        mpTransWFStatusTmp.Clear();
                        // Here the step's Name goes into Name, whereas arb stores the user there.
                        mpTransWFStatusTmp.Name = EdtHelper.GetEdtStringTruncated(workflowTracking.Name, @"Name");
                        if (workflowTracking.TrackingType == WorkflowTrackingType.Approval)
                        {
                            mpTransWFStatusTmp.AssingedTo = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(workflowTracking.TrackingType == WorkflowTrackingType.Approval)) ? @"Completion" : @"Approval", @"Name");
                        }
                        else if (workflowTracking.TrackingType == WorkflowTrackingType.Step)
                        {
                            // For step rows, AssingedTo holds the enum label of the tracking type.
                            mpTransWFStatusTmp.AssingedTo = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(workflowTracking.TrackingType), @"Name");
                        }
                        // Unlike arb, the full date-time is kept here, not just the date.
                        mpTransWFStatusTmp.DateAndTime = workflowTracking.createdDateTime;
                        // Resolves the tracking user to a worker through HcmWorker.userId2Worker
                        // and find, then stores that worker's name, truncated to the Name type
                        // length.
                        mpTransWFStatusTmp.UserName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmWorker.userId2Worker(workflowTracking.User)).name(), @"Name");
                        mpTransWFStatusTmp.doInsert();
                    }
                }
            }
            finally
            {
                // Only the status and comment buffers are disposed here.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp", @"Dynamics.AX.Application.MPTransReportDP::getWorkflowHistory", 1121u);
                workflowTrackingStatus?.dispose();
                workflowTrackingComment?.dispose();
            }
        }

        /// <summary>
        /// Copies the header's Deductions and Employer_Contribution lines into
        /// mpTransHeaderDeductionsTmp. Each row gets the source label, the line amount and a
        /// translated description of the matching transaction setup.
        /// </summary>
        private void insertDeductionsTrans([In]MPWorkerTransHeader _header)
        {
            MPWorkerEOSTransLines workerEOSTransLines = null;
            MPTransactionsSetup transactionsSetup = null;
            MPTranslator translator = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp", @"Dynamics.AX.Application.MPTransReportDP::insertDeductionsTrans", 1148u);
                workerEOSTransLines = new MPWorkerEOSTransLines();
                transactionsSetup = new MPTransactionsSetup();
                translator = new MPTranslator();
                workerEOSTransLines.Search(workerEOSTransLines.__tablehandle());
                // Selects lines whose RefRecId is compared with the header RecId. The TransTypes
                // tests against Deductions and Employer_Contribution are nested together with it
                // in one where clause.
                binNode headerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerEOSTransLines, MPWorkerEOSTransLines.__k_RefRecId_ID), new valueNode(_header.RecId), 18);
                binNode deductionsType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerEOSTransLines, MPWorkerEOSTransLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll.Deductions), 18);
                binNode contributionType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerEOSTransLines, MPWorkerEOSTransLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll.Employer_Contribution), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerMatch, PredefinedFunctions.newBinNode(deductionsType, contributionType, 14), 13), workerEOSTransLines);
                // Each line is paired with the MPTransactionsSetup record whose TransTypeId is
                // compared with the line's MPPayCode.
                transactionsSetup.Join(0, workerEOSTransLines, transactionsSetup.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerEOSTransLines, MPWorkerEOSTransLines.__k_MPPayCode_ID), 18), transactionsSetup);
                while (workerEOSTransLines.NextRec())
                {
                    // Runs a first-only lookup for each line. It finds the MPTranslator entry for
                    // this setup record: the MPTransactionsSetup table id, the setup RecId and the
                    // field name "TransTypeId".
                    translator.Find(translator.__tablehandle());
                    translator.FirstOnly();
                    binNode refTableMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), new valueNode(MPTransactionsSetup.__k_MPTransactionsSetupId), 18);
                    binNode refRecMatch = PredefinedFunctions.newBinNode(refTableMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(transactionsSetup.RecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), new valueNode(@"TransTypeId"), 18), 13), translator);
                    translator.EndFind();
                    // Clearing before each row keeps values from the previous line out of the next
                    // insert.
                    mpTransHeaderDeductionsTmp.Clear();
                    // The English-side description comes from the enum label of the line's Source,
                    // truncated to the Name type length.
                    mpTransHeaderDeductionsTmp.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(workerEOSTransLines.Source), @"Name");
                    // AmountCur is stored as read. signChange is not applied, even though both
                    // selected types map to -1 there.
                    mpTransHeaderDeductionsTmp.DeductionAmount = workerEOSTransLines.AmountCur;
                    // The translated text found for the setup record fills the second description
                    // field.
                    mpTransHeaderDeductionsTmp.DescriptionAr = EdtHelper.GetEdtStringTruncated(translator.TranslatedText, @"Name");
                    // This uses Insert, where the workflow methods use doInsert, so any insert
                    // logic on the temp table runs for these rows.
                    mpTransHeaderDeductionsTmp.Insert();
                }
            }
            finally
            {
                // All three buffers are disposed here, including the translator that was reused
                // for every line.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp", @"Dynamics.AX.Application.MPTransReportDP::insertDeductionsTrans", 1148u);
                workerEOSTransLines?.dispose();
                transactionsSetup?.dispose();
                translator?.dispose();
            }
        }


       /// <summary>
       /// Static pre and post handler slots shared by every instance. apz and aqa wrap
       /// signChangeCore, while aqb and aqc wrap arb. A null slot means that phase is skipped.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqc;
    }
}
