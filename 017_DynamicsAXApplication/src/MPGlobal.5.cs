/*
 * Attaches a Base64-encoded file to a record through document management, and reads workflow
 * tracking data for a record: a step name, and a comment scoped to the current company. Each
 * public entry point wraps a do-method: if its chain-of-command list in MPGlobalCoCHelper has
 * entries, the call goes to the interceptor, with a per-session stack counting nesting depth;
 * otherwise the do-method runs directly. Each do-method writes enter and exit trace events, enters
 * a publisher scope and leaves it only if entering succeeded. Before its own work it runs an
 * optional pre handler that can rewrite the arguments. Afterwards an optional post handler
 * receives the final arguments and, for the lookups, can replace the returned value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;

    public partial class MPGlobal : XppObjectBase
    { 
        /// <summary>
        /// Validates the ids and strings, decodes the Base64 content into a MemoryStream and hands
        /// it to DocumentManagement.attachFile with the File-group document type. Any zero id or
        /// empty string throws instead. _showIfSinglePortal is accepted but not read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static void attachFileInternal(
            [In()] int _tableid,
            [In()] long _recid,
            [In()] string _dataAreaId,
            [In()] string _attachmentFile,
            [In()] string _fileName,
            [In()] string _name,
            [In()] bool _showIfSinglePortal = true)
        {
            // Set only when EnterPublisherScope reports success, so the finally block leaves the
            // scope only when it was actually entered.
            bool ManagedSessionState = false;
            XppPrePostArgs PrePostArgs = default(XppPrePostArgs);
            
            try
            {
                // The exit event is written in the finally block, so every enter event gets a
                // matching exit even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp","Dynamics.AX.Application.MPGlobal::attachFile", 608);
        ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPGlobal.attachFile", 1, @"Brivanor");

// PrePostArgs is created if either handler exists, so ckf can still use it later when cke is null.
if (MPGlobal.cke != null || MPGlobal.ckf != null)
{
    PrePostArgs = new XppPrePostArgs(null);
    if (MPGlobal.cke != null)
    {
        PrePostArgs.addArg("_tableid", _tableid);
        PrePostArgs.addArg("_recid", _recid);
        // Only the copies passed to the handler are truncated to the DataAreaId and
        // ImageDataString lengths. The local variables keep their full values unless the handler's
        // values are read back below.
        PrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
        PrePostArgs.addArg("_attachmentFile", _attachmentFile);
        PrePostArgs.addArg("_fileName", EdtHelper.GetEdtStringTruncated(_fileName, @"ImageDataString"));
        PrePostArgs.addArg("_name", _name);
        MPGlobal.cke(PrePostArgs);
        // The handler's values are read back, so a pre handler can rewrite any argument before
        // validation and the attach. _showIfSinglePortal is never passed to it.
        _tableid = CastHelper.ObjectToInt(PrePostArgs.getArg("_tableid"));
        _recid = CastHelper.ObjectToInt64(PrePostArgs.getArg("_recid"));
        _dataAreaId = CastHelper.ObjectToString(PrePostArgs.getArg("_dataAreaId"));
        _attachmentFile = CastHelper.ObjectToString(PrePostArgs.getArg("_attachmentFile"));
        _fileName = CastHelper.ObjectToString(PrePostArgs.getArg("_fileName"));
        _name = CastHelper.ObjectToString(PrePostArgs.getArg("_name"));
    }
}
// The content is decoded before the validation below, so decoding runs even for calls that then
// throw.
MemoryStream attachmentMemory = Binary.constructFromContainer(BinData.loadFromBase64(_attachmentFile)).Getmemorystream() as MemoryStream;
DocuType docuType;
;
// Looks up the document type registered for the File group of DocuTypeGroup. Its TypeId becomes
// the attachment's type.
docuType = DocuType.findGroup(ExtensibleEnumValues.DocuTypeGroup_Values.File);


// Truncated again here because the variable itself was only truncated in the handler's copy. After
// this step the value sent to DocumentManagement fits the DataAreaId length even when cke is null.
_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");

// All six checks must pass. For example, _tableid 10 and _recid 0 fails even with every string
// filled, and so does any null or empty string.
if (_tableid != 0 &&
    _recid != 0 &&
    !string.IsNullOrEmpty(_dataAreaId) &&
    !string.IsNullOrEmpty(_attachmentFile) &&
    !string.IsNullOrEmpty(_fileName) &&
    !string.IsNullOrEmpty(_name))
{
    // The literal strategy name is passed as a string argument along with the decoded stream, the
    // display name and the document type id.
    DocumentManagement.attachFile(
        _tableid,
        _recid,
        _dataAreaId,
        docuType.TypeId,
        attachmentMemory,
        _fileName,
        "FileUploadTemporaryStorageStrategy",
        _name);
}
else
{
    // Throwing here skips the post handler. The finally block still writes the exit event and
    // leaves the publisher scope.
    throw (XppExceptions.Throw(Global.error(@"Parameter doest not exist")));
}
// PrePostArgs is non-null here, because ckf being non-null made the earlier block create it.
if (MPGlobal.ckf != null)
{
    PrePostArgs.setArg("_tableid", _tableid);
    PrePostArgs.setArg("_recid", _recid);
    PrePostArgs.setArg("_dataAreaId", _dataAreaId);
    PrePostArgs.setArg("_attachmentFile", _attachmentFile);
    PrePostArgs.setArg("_fileName", _fileName);
    PrePostArgs.setArg("_name", _name);
    // Marks the arguments as post-call before ckf runs. This method returns nothing, so no return
    // value is set.
    PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
    MPGlobal.ckf(PrePostArgs);
}
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp","Dynamics.AX.Application.MPGlobal::attachFile", 608);
if (ManagedSessionState)
{
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPGlobal.attachFile", 1, @"Brivanor");
}
            }
        }

        /// <summary>
        /// Dispatches to the chain-of-command interceptor when any extension is registered,
        /// otherwise straight to doGetCurrentWorkflowStepName.
        /// </summary>
        [DebuggerHidden()]
        public static string getCurrentWorkflowStepName(
            [In()] long _recId,
            [In()] int _tableId)
        {
            // The per-session caller stack tracks how deeply the interceptor path is nested.
            // Example: the outer call pushes to depth 1, a nested call pushes to 2 and pops back
            // to 1, then the outer pop reaches 0 and the slot is cleared.
            if ( MPGlobal.MPGlobalCoCHelper.getCurrentWorkflowStepNameList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, so a session holds it only while an intercepted
                    // call is in progress.
                    if (getCurrentWorkflowStepNameCallers() == null)
                    {
                        setCurrentWorkflowStepNameCallers(new System.Collections.Generic.Stack<int>());
                    }
                    // The pushed value is always 0, so only the stack's count is used.
                    getCurrentWorkflowStepNameCallers().Push(0);
                    // The first argument is null because the method is static and has no instance
                    // to pass.
                    return MPGlobal.MPGlobalCoCHelper.InterceptorgetCurrentWorkflowStepName(null,_recId,_tableId);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when the interceptor throws.
                    getCurrentWorkflowStepNameCallers().Pop();
                    // Clearing the slot at depth 0 means the next outermost call starts with a
                    // fresh stack.
                    if (getCurrentWorkflowStepNameCallers().Count <= 0)
                    {
                        setCurrentWorkflowStepNameCallers(null);
                    }
                }
            }
            else
            {
                return doGetCurrentWorkflowStepName(_recId, _tableId);
            }
            
        }
        
        /// <summary>
        /// Returns the Name of the first WorkflowTrackingTable row, ordered by CreatedDateTime,
        /// whose context and type match the fixed values. The row must belong to a tracking status
        /// whose correlation id matches a work item referencing _tableId and _recId.
        /// </summary>
        public static string doGetCurrentWorkflowStepName(
            [In()] long _recId,
            [In()] int _tableId)
        {
            // Passed as the operator argument of newBinNode: equalTo for comparisons and
            // logicalAnd for combining two conditions.
            const int equalTo = 18;
            const int logicalAnd = 13;
            XppPrePostArgs PrePostArgs = default(XppPrePostArgs);
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            bool ManagedSessionState = false;
            string RetVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp","Dynamics.AX.Application.MPGlobal::getCurrentWorkflowStepName", 628);
        ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPGlobal.getCurrentWorkflowStepName", 1, @"Brivanor");

if (MPGlobal.ckg != null || MPGlobal.ckh != null)
{
    PrePostArgs = new XppPrePostArgs(null);
    if (MPGlobal.ckg != null)
    {
        PrePostArgs.addArg("_recId", _recId);
        PrePostArgs.addArg("_tableId", _tableId);
        MPGlobal.ckg(PrePostArgs);
        // The pre handler can redirect the lookup to another record by changing these two values.
        _recId = CastHelper.ObjectToInt64(PrePostArgs.getArg("_recId"));
        _tableId = CastHelper.ObjectToInt(PrePostArgs.getArg("_tableId"));
    }
}
workflowWorkItemTable = new WorkflowWorkItemTable();
workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
workflowTrackingTable = new WorkflowTrackingTable();
// Only the Name field is selected, and FirstOnly limits the result to one row.
workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
FieldList trackingFields = new FieldList();
trackingFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
workflowTrackingTable.AggregationList(trackingFields);
workflowTrackingTable.FirstOnly();

// Filters tracking rows to TrackingContext 4 and TrackingType 9, combined with logicalAnd.
PredefinedFunctions.Where(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
            new valueNode(4),
            equalTo),
        PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
            new valueNode(9),
            equalTo),
        logicalAnd),
    workflowTrackingTable);

// Joins each tracking row to its status row by comparing the tracking row's
// WorkflowTrackingStatusTable field with the status RecId.
workflowTrackingStatusTable.Join(0, workflowTrackingTable, workflowTrackingStatusTable.__tablehandle());
PredefinedFunctions.Where(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
        PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
        equalTo),
    workflowTrackingStatusTable);

workflowWorkItemTable.Join(0, workflowTrackingStatusTable, workflowWorkItemTable.__tablehandle());
// The work item must reference the requested record on both RefRecId and RefTableId and share the
// status row's CorrelationId. For example, _recId 5637144576 with _tableId 10 only matches work
// items storing exactly those two values.
PredefinedFunctions.Where(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newBinNode(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                new valueNode(_recId),
                equalTo),
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                new valueNode(_tableId),
                equalTo),
            logicalAnd),
        PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
            equalTo),
        logicalAnd),
    workflowWorkItemTable);

// Sorting is on the tracking table's CreatedDateTime, and together with FirstOnly this decides
// which single row supplies Name.
System.Collections.Generic.Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
PredefinedFunctions.AddFieldQ(
    orderFields,
    workflowTrackingTable,
    workflowTrackingTable.__tablehandle(),
    PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"),
    0,
    0);
PredefinedFunctions.OrderQ(orderFields);
// The query executes here. Everything before it only builds the select.
workflowTrackingTable.EndFind();

RetVal = workflowTrackingTable.Name;

// The post handler sees the possibly rewritten arguments and can replace the returned name through
// getReturnValue.
if (MPGlobal.ckh != null)
{
    PrePostArgs.setArg("_recId", _recId);
    PrePostArgs.setArg("_tableId", _tableId);
    PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
    PrePostArgs.setReturnValue(RetVal);
    MPGlobal.ckh(PrePostArgs);
    RetVal = CastHelper.ObjectToString(PrePostArgs.getReturnValue());
}

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp","Dynamics.AX.Application.MPGlobal::getCurrentWorkflowStepName", 628);
if (ManagedSessionState)
{
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPGlobal.getCurrentWorkflowStepName", 1, @"Brivanor");
}
                // Null-conditional disposal covers an exception thrown before the buffers were
                // created.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowTrackingTable?.dispose();
            }
            // Returned after the finally block runs. If the body throws, this is not reached and
            // the exception propagates.
            return RetVal;
        }
        
        /// <summary>
        /// Same dispatch pattern as getCurrentWorkflowStepName, but with its own interceptor list
        /// and its own caller-stack session slot.
        /// </summary>
        [DebuggerHidden()]
        public static string getCurrentWorkflowComment(
            [In()] long _workerOfferRecId,
            [In()] int _tableId)
        {
            if ( MPGlobal.MPGlobalCoCHelper.getCurrentWorkflowCommentList.Count > 0)
            {
                try
                {
                    if (getCurrentWorkflowCommentCallers() == null)
                    {
                        setCurrentWorkflowCommentCallers(new System.Collections.Generic.Stack<int>());
                    }
                    getCurrentWorkflowCommentCallers().Push(0);
                    return MPGlobal.MPGlobalCoCHelper.InterceptorgetCurrentWorkflowComment(null,_workerOfferRecId,_tableId);
                }
                finally
                {
                    getCurrentWorkflowCommentCallers().Pop();
                    if (getCurrentWorkflowCommentCallers().Count <= 0)
                    {
                        setCurrentWorkflowCommentCallers(null);
                    }
                }
            }
            else
            {
                return doGetCurrentWorkflowComment(_workerOfferRecId, _tableId);
            }
            
        }
        
        /// <summary>
        /// Reads the Comment of tracking entries of type 7 for the given record in the current
        /// company. The query runs from the status table, through the tracking table, to the
        /// comment table.
        /// </summary>
        public static string doGetCurrentWorkflowComment(
            [In()] long _workerOfferRecId,
            [In()] int _tableId)
        {
            const int equalTo = 18;
            const int logicalAnd = 13;
            XppPrePostArgs PrePostArgs = default(XppPrePostArgs);
            WorkflowTrackingTable workflowTrackingTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingCommentTable workflowTrackingCommentTable = null;
            bool ManagedSessionState = false;
            string RetVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp","Dynamics.AX.Application.MPGlobal::getCurrentWorkflowComment", 650);
        ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPGlobal.getCurrentWorkflowComment", 1, @"Brivanor");

// The pre handler can rewrite both values before they are used in the query below.
if (MPGlobal.cki != null || MPGlobal.ckj != null)
{
    PrePostArgs = new XppPrePostArgs(null);
    if (MPGlobal.cki != null)
    {
        PrePostArgs.addArg("_workerOfferRecId", _workerOfferRecId);
        PrePostArgs.addArg("_tableId", _tableId);
        MPGlobal.cki(PrePostArgs);
        _workerOfferRecId = CastHelper.ObjectToInt64(PrePostArgs.getArg("_workerOfferRecId"));
        _tableId = CastHelper.ObjectToInt(PrePostArgs.getArg("_tableId"));
    }
}
workflowTrackingTable = new WorkflowTrackingTable();
workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
// Unlike the step-name query, the outer buffer is the status table. Only the three context fields
// are selected from it.
workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
FieldList statusFields = new FieldList();
statusFields.Add(WorkflowTrackingStatusTable.__k_ContextCompanyId_ID, 0);
statusFields.Add(WorkflowTrackingStatusTable.__k_ContextTableId_ID, 0);
statusFields.Add(WorkflowTrackingStatusTable.__k_ContextRecId_ID, 0);
workflowTrackingStatusTable.AggregationList(statusFields);

// curext() limits status rows to the current company, so the same table and record id in another
// company is not found.
PredefinedFunctions.Where(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newBinNode(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextCompanyId_ID),
                new valueNode(PredefinedFunctions.curext()),
                equalTo),
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                new valueNode(_tableId),
                equalTo),
            logicalAnd),
        PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
            new valueNode(_workerOfferRecId),
            equalTo),
        logicalAnd),
    workflowTrackingStatusTable);

// FirstOnly is applied to the joined tracking buffer, and only TrackingId and CreatedDateTime are
// selected from it.
workflowTrackingTable.Join(0, workflowTrackingStatusTable, workflowTrackingTable.__tablehandle());
FieldList trackingFields = new FieldList();
trackingFields.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
trackingFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 0);
workflowTrackingTable.AggregationList(trackingFields);
workflowTrackingTable.FirstOnly();
// Keeps tracking rows linked to the matched status row with TrackingType 7.
PredefinedFunctions.Where(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
            equalTo),
        PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
            new valueNode(7),
            equalTo),
        logicalAnd),
    workflowTrackingTable);

// Each comment row is matched through its WorkflowTrackingTable field to the tracking row's RecId,
// and only Comment is selected.
workflowTrackingCommentTable.Join(0, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
FieldList commentFields = new FieldList();
commentFields.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
workflowTrackingCommentTable.AggregationList(commentFields);
PredefinedFunctions.Where(
    PredefinedFunctions.newBinNode(
        PredefinedFunctions.newFieldExpr(workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID),
        PredefinedFunctions.newFieldExpr(workflowTrackingTable, PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId")),
        equalTo),
    workflowTrackingCommentTable);

// Comments are ordered by RecId and tracking rows by CreatedDateTime. These orders decide which
// comment is read when several match.
FieldList commentOrder = new FieldList();
commentOrder.Add(PredefinedFunctions.Fieldname2id(workflowTrackingCommentTable.__tablehandle(), "RecId"), 0);
workflowTrackingCommentTable.Order(commentOrder);
FieldList trackingOrder = new FieldList();
trackingOrder.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 0);
workflowTrackingTable.Order(trackingOrder);
// Ends the query started on the status buffer, which runs the whole joined select.
workflowTrackingStatusTable.EndFind();

// The value comes from the innermost joined buffer, the comment table, not from the status buffer
// that drove the query.
RetVal = workflowTrackingCommentTable.Comment;

if (MPGlobal.ckj != null)
{
    PrePostArgs.setArg("_workerOfferRecId", _workerOfferRecId);
    PrePostArgs.setArg("_tableId", _tableId);
    PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
    PrePostArgs.setReturnValue(RetVal);
    MPGlobal.ckj(PrePostArgs);
    // A post handler can replace the comment returned to the caller.
    RetVal = CastHelper.ObjectToString(PrePostArgs.getReturnValue());
}

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp","Dynamics.AX.Application.MPGlobal::getCurrentWorkflowComment", 650);
if (ManagedSessionState)
{
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPGlobal.getCurrentWorkflowComment", 1, @"Brivanor");
}
                // The three buffers are disposed even on failure; the null checks cover an
                // exception thrown before they were created.
                workflowTrackingTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowTrackingCommentTable?.dispose();
            }
            return RetVal;
        }

        /// <summary>
        /// Dispatches to the interceptor when extensions exist, otherwise to
        /// doAttachRecruitmentFile with the same four arguments in the same order.
        /// </summary>
        [DebuggerHidden()]
        public static bool attachRecruitmentFile(
            [In()] int _tableId
            ,
            [In()] long _refRecId
            ,
            [In()] string _filename
            ,
            [In()] string _filePath)
        {
            // Uses its own caller stack, with the same push, pop and clear-at-zero cycle as the
            // two lookup wrappers.
            if ( MPGlobal.MPGlobalCoCHelper.attachRecruitmentFileList.Count > 0)
            {
                try
                {
                    if (getAttachRecruitmentFileCallers() == null)
                    {
                        setAttachRecruitmentFileCallers(new System.Collections.Generic.Stack<int>());
                    }
                    getAttachRecruitmentFileCallers().Push(0);
                    return MPGlobal.MPGlobalCoCHelper.InterceptorattachRecruitmentFile(null
                    ,_tableId
                    ,_refRecId
                    ,_filename
                    ,_filePath);
                }
                finally
                {
                    getAttachRecruitmentFileCallers().Pop();
                    if (getAttachRecruitmentFileCallers().Count <= 0)
                    {
                        setAttachRecruitmentFileCallers(null);
                    }
                }
            }
            else
            {
                return doAttachRecruitmentFile(_tableId
                , _refRecId
                , _filename
                , _filePath);
            }
            
        }
        



      /// <summary>
      /// Caller stacks live in session storage under a key built from MPGlobal's type handle and a
      /// number. Each get/set pair shares one key, and the three pairs use different numbers, so
      /// their stacks never mix.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getAttachRecruitmentFileCallers()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 923));
      }

      /// <summary>
      /// Passing null clears the slot. The wrapper does this once the stack depth returns to zero.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setAttachRecruitmentFileCallers(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 923), _value);
      }
       /// <summary>
       /// Read by getCurrentWorkflowComment to find or create its nesting stack for the current
       /// session.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getCurrentWorkflowCommentCallers()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 922));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setCurrentWorkflowCommentCallers(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 922), _value);
       }
        /// <summary>
        /// Read by getCurrentWorkflowStepName. A null result means no intercepted call is in
        /// progress in this session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCurrentWorkflowStepNameCallers()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 921));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCurrentWorkflowStepNameCallers(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 921), _value);
        }
    }
}
