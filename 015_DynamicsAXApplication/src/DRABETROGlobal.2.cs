/*
 * Static lookups over workflow request data: reading the comment of a matching workflow tracking
 * entry, mapping a table id to an SDSWFTableType value, reading a nature value from a request
 * record, and returning a check-box label. getWFTableType, getNatureType and getCheckBoxLabel each
 * pass the call to DRABETROGlobalCoCHelper when that helper's list for the method has entries, and
 * otherwise call their Impl method directly. getRejectedWorkflowCommentsImpl, getWFTableTypeImpl
 * and getNatureTypeImpl each write entry and exit traces and enter a publisher scope. They also
 * let a pre delegate rewrite their arguments and a post delegate replace their result. While a
 * call is passed to the helper, its nesting depth is counted in a per-session stack, and each
 * method keeps its own stack under its own session key.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROGlobal : XppObjectBase
    {
        /// <summary>
        /// Operator code given to newBinNode for the equality tests in the query trees below, both
        /// field-to-field (join links) and field-to-value (filters).
        /// </summary>
        private const int QueryOperatorEqual = 18;
        /// <summary>
        /// Operator code that joins two binNode conditions so that both must hold. The trees nest
        /// to the left, for example ((A and B) and C) and D.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        /// <summary>
        /// Value compared with WorkflowTrackingTable.TrackingType, so only tracking rows that carry
        /// this type can match.
        /// </summary>
        private const int WorkflowRejectionTrackingType = 19;

        /// <summary>
        /// Returns the Comment of the workflow tracking comment linked to the record given by
        /// _tableId and _recId. One select is built: a tracking row, joined to its comment row
        /// through the comment's WorkflowTrackingTable reference, and joined to the status row that
        /// the tracking row points at. The status row must carry the given context table id and
        /// record id, and the tracking row must have WorkflowRejectionTrackingType. Only the first
        /// row in tracking RecId order is fetched.
        /// </summary>
        public static string getRejectedWorkflowCommentsImpl(int _tableId, long _recId)
        {
            // Stays at its default unless a pre or post delegate is set. Because it is created
            // whenever either delegate exists, the post block can always use it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // The buffers are declared before the try so that finally can dispose them. The ?.
            // there covers an exception thrown before they are constructed.
            WorkflowTrackingTable workflowTrackingTable = default(WorkflowTrackingTable);
            WorkflowTrackingStatusTable workflowTrackingStatusTable = default(WorkflowTrackingStatusTable);
            WorkflowTrackingCommentTable workflowTrackingCommentTable = default(WorkflowTrackingCommentTable);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getRejectedWorkflowComments", 1278u);
                // flag records whether the scope was entered, so finally leaves the scope only in
                // that case.
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGlobal.getRejectedWorkflowComments", 1, @"Brivanor");
                if (fgz != null || fha != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fgz != null)
                    {
                        // Arguments are put into the args by name so that the pre delegate can
                        // read and overwrite them.
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        xppPrePostArgs.addArg("_recId", _recId);
                        // The pre delegate may change the arguments. They are read back so that
                        // the query uses the rewritten values, with _recId converted as a 64-bit
                        // value to match its long type.
                        fgz(xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                    }
                }
                workflowTrackingTable = new WorkflowTrackingTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
                // Find opens the select on the tracking buffer. The joins, field lists, where
                // clauses and order added before EndFind all belong to this single statement.
                workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
                FieldList fieldListTmp = new FieldList();
                int fieldName2Id = PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), @"RecId");
                fieldListTmp.Add(fieldName2Id, 0);
                // Only RecId is fetched from the tracking table. It serves as the link for the
                // comment join and the sort key, and no other tracking field is read afterwards.
                workflowTrackingTable.AggregationList(fieldListTmp);
                // Limits the statement to one row. When several tracking entries match, the first
                // one in the order set below is used.
                workflowTrackingTable.FirstOnly();
                // Joins the comment table under the tracking buffer. Its link condition is
                // attached by the Where on the comment buffer further down.
                workflowTrackingCommentTable.Join(0, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
                FieldList fieldListTmp2 = new FieldList();
                int comment_ID = WorkflowTrackingCommentTable.__k_Comment_ID;
                fieldListTmp2.Add(comment_ID, 0);
                // Only the Comment field is fetched from the comment table, and it is the value
                // this method returns.
                workflowTrackingCommentTable.AggregationList(fieldListTmp2);
                WorkflowTrackingCommentTable workflowTrackingCommentTable2 = workflowTrackingCommentTable;
                fieldExpr leftOp = PredefinedFunctions.newFieldExpr(workflowTrackingCommentTable2, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID);
                WorkflowTrackingTable workflowTrackingTable2 = workflowTrackingTable;
                // Link condition for the comment join: comment.WorkflowTrackingTable equals
                // tracking.RecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftOp, PredefinedFunctions.newFieldExpr(workflowTrackingTable2, PredefinedFunctions.Fieldname2id(workflowTrackingTable2.__tablehandle(), @"RecId")), QueryOperatorEqual), workflowTrackingCommentTable);
                // Adds the status table as a further join under the comment buffer, with a
                // different join-mode argument than the comment join. No field list is set for it,
                // and no status field is read after the find.
                workflowTrackingStatusTable.Join(2, workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
                WorkflowTrackingTable workflowTrackingTable3 = workflowTrackingTable;
                fieldExpr leftOp2 = PredefinedFunctions.newFieldExpr(workflowTrackingTable3, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                WorkflowTrackingStatusTable workflowTrackingStatusTable2 = workflowTrackingStatusTable;
                // First part of the status condition: tracking.WorkflowTrackingStatusTable equals
                // status.RecId.
                binNode leftOp3 = PredefinedFunctions.newBinNode(leftOp2, PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable2, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable2.__tablehandle(), @"RecId")), QueryOperatorEqual);
                WorkflowTrackingStatusTable workflowTrackingStatusTable3 = workflowTrackingStatusTable;
                // Adds status.ContextRecId == _recId to the link condition using the and operator.
                binNode leftOp4 = PredefinedFunctions.newBinNode(leftOp3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable3, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_recId), QueryOperatorEqual), QueryOperatorAnd);
                WorkflowTrackingStatusTable workflowTrackingStatusTable4 = workflowTrackingStatusTable;
                // Adds status.ContextTableId == _tableId, so a row whose record id matches but
                // belongs to another table is excluded.
                binNode leftOp5 = PredefinedFunctions.newBinNode(leftOp4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable4, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(_tableId), QueryOperatorEqual), QueryOperatorAnd);
                WorkflowTrackingTable workflowTrackingTable4 = workflowTrackingTable;
                // Adds tracking.TrackingType == WorkflowRejectionTrackingType and attaches the
                // four-part condition to the status buffer. For example, _tableId 100 with _recId
                // 5637144576 matches only a status row holding both of those context values whose
                // tracking row has that type.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftOp5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable4, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(WorkflowRejectionTrackingType), QueryOperatorEqual), QueryOperatorAnd), workflowTrackingStatusTable);
                FieldList fieldListTmp3 = new FieldList();
                fieldListTmp3.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), @"RecId"), 0);
                // Orders by tracking RecId. Together with FirstOnly, this decides which matching
                // entry supplies the comment.
                workflowTrackingTable.Order(fieldListTmp3);
                // Runs the statement and fills the three joined buffers.
                workflowTrackingTable.EndFind();
                // Whatever the comment buffer holds after the find becomes the result.
                result = workflowTrackingCommentTable.Comment;
                if (fha != null)
                {
                    // Arguments are stored again so that the post delegate sees the values
                    // actually used, including any rewrite made by the pre delegate.
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fha(xppPrePostArgs);
                    // The post delegate's return value replaces the result after conversion back
                    // to string.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Written in finally so that it pairs with the entry trace even when the body
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getRejectedWorkflowComments", 1278u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGlobal.getRejectedWorkflowComments", 1, @"Brivanor");
                }
                // Buffers are disposed on every exit path. Any that were never created are skipped
                // by ?.
                workflowTrackingTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowTrackingCommentTable?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for the table-type lookup. When DRABETROGlobalCoCHelper.getWFTableTypeList
        /// has entries, the call goes to DRABETROGlobalCoCHelper.GetWFTableType with a null first
        /// argument, and the per-session stack counts how deeply such calls are nested. With no
        /// entries, getWFTableTypeImpl runs directly and the stack is never touched.
        /// </summary>
        public static SDSWFTableType getWFTableType(int _tableId)
        {
            if (DRABETROGlobalCoCHelper.getWFTableTypeList.Count > 0)
            {
                try
                {
                    // The stack is created only when the session has none, which is the outermost
                    // call. Nested calls reuse it.
                    if (getWFTableTypeExecutionStack() == null)
                    {
                        setWFTableTypeExecutionStack(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry per active call. A call made while another is still inside the
                    // helper raises Count from 1 to 2.
                    getWFTableTypeExecutionStack().Push(0);
                    return DRABETROGlobalCoCHelper.GetWFTableType(null, _tableId);
                }
                finally
                {
                    // The pop runs even when the helper throws, so Count keeps matching the number
                    // of calls still running.
                    getWFTableTypeExecutionStack().Pop();
                    // When the outermost call finishes, Count reaches 0 and the session slot is
                    // set to null, so the next call starts with a new stack.
                    if (getWFTableTypeExecutionStack().Count <= 0)
                    {
                        setWFTableTypeExecutionStack(null);
                    }
                }
            }
            return getWFTableTypeImpl(_tableId);
        }

        /// <summary>
        /// Maps a table id to SDSWFTableType by comparing it with each listed table's id constant
        /// in turn. The first match decides, and an unlisted id yields None. For example, the id of
        /// DRABETROLoanRequest gives LoanRequest, and the id of MPPersonalInfoEss gives
        /// PersonalInfo. The pre delegate can replace _tableId before the comparison, and the post
        /// delegate can replace the mapped value.
        /// </summary>
        public static SDSWFTableType getWFTableTypeImpl(int _tableId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSWFTableType result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getWFTableType", 1368u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGlobal.getWFTableType", 1, @"Brivanor");
                // Args are built only when a delegate exists. The post block relies on this,
                // because fhc being set implies that the args were created here.
                if (fhb != null || fhc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fhb != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        fhb(xppPrePostArgs);
                        // The pre delegate may rewrite the table id, and the rewritten id is the
                        // one compared below.
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                    }
                }
                SDSWFTableType sDSWFTableType = default(SDSWFTableType);
                if (_tableId == DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId)
                {
                    sDSWFTableType = SDSWFTableType.GeneralRequest;
                }
                else if (_tableId == DRABETROLoanRequest.__k_DRABETROLoanRequestId)
                {
                    sDSWFTableType = SDSWFTableType.LoanRequest;
                }
                else if (_tableId == DRABETROExcuseRequest.__k_DRABETROExcuseRequestId)
                {
                    sDSWFTableType = SDSWFTableType.ExcuseRequest;
                }
                else if (_tableId == DRABETROEosRequest.__k_DRABETROEosRequestId)
                {
                    sDSWFTableType = SDSWFTableType.EosRequest;
                }
                else if (_tableId == DRABETROLeaveRequest.__k_DRABETROLeaveRequestId)
                {
                    sDSWFTableType = SDSWFTableType.LeaveRequest;
                }
                else if (_tableId == DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId)
                {
                    sDSWFTableType = SDSWFTableType.BusinessTrip;
                }
                else if (_tableId == DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId)
                {
                    sDSWFTableType = SDSWFTableType.PeriodicRequest;
                }
                else if (_tableId == DRABETROModifyRequest.__k_DRABETROModifyRequestId)
                {
                    sDSWFTableType = SDSWFTableType.Modify;
                }
                else if (_tableId == EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId)
                {
                    sDSWFTableType = SDSWFTableType.Identification;
                }
                else if (_tableId == EssPersonSkill.__k_EssPersonSkillId)
                {
                    sDSWFTableType = SDSWFTableType.Skill;
                }
                else if (_tableId == EssPersonEducation.__k_EssPersonEducationId)
                {
                    sDSWFTableType = SDSWFTableType.Education;
                }
                else if (_tableId == EssPersonCertificate.__k_EssPersonCertificateId)
                {
                    sDSWFTableType = SDSWFTableType.Certificate;
                }
                else if (_tableId == MPDependentsEss.__k_MPDependentsEssId)
                {
                    sDSWFTableType = SDSWFTableType.Dependent;
                }
                else if (_tableId == MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
                {
                    sDSWFTableType = SDSWFTableType.BankAccount;
                }
                else if (_tableId == EssPersonLoan.__k_EssPersonLoanId)
                {
                    sDSWFTableType = SDSWFTableType.Loan;
                }
                else if (_tableId == EssPersonProfessionalExperience.__k_EssPersonProfessionalExperienceId)
                {
                    sDSWFTableType = SDSWFTableType.ProExperience;
                }
                else if (_tableId == EssPersonCourse.__k_EssPersonCourseId)
                {
                    sDSWFTableType = SDSWFTableType.Course;
                }
                else if (_tableId == RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId)
                {
                    sDSWFTableType = SDSWFTableType.Recruitment;
                }
                else if (_tableId == MPPersonalInfoEss.__k_MPPersonalInfoEssId)
                {
                    sDSWFTableType = SDSWFTableType.PersonalInfo;
                }
                else
                {
                    // Fallback for any id that matches none of the constants above.
                    sDSWFTableType = SDSWFTableType.None;
                }
                result = sDSWFTableType;
                if (fhc != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fhc(xppPrePostArgs);
                    // The post delegate's object is converted to int and then cast to the enum.
                    // Any int it yields becomes an SDSWFTableType value, even one with no named
                    // member.
                    result = (SDSWFTableType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getWFTableType", 1368u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGlobal.getWFTableType", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the nature lookup. It follows the same pattern as getWFTableType, using
        /// getNatureTypeList, DRABETROGlobalCoCHelper.GetNatureType and the nature-type stack, and
        /// falls back to getNatureTypeImpl when the list is empty.
        /// </summary>
        public static int getNatureType(long _refRecId, SDSWFTableType _tableType)
        {
            if (DRABETROGlobalCoCHelper.getNatureTypeList.Count > 0)
            {
                try
                {
                    if (getNatureTypeExecutionStack() == null)
                    {
                        setNatureTypeExecutionStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Counts this call as active. A nested call raises Count above 1.
                    getNatureTypeExecutionStack().Push(0);
                    return DRABETROGlobalCoCHelper.GetNatureType(null, _refRecId, _tableType);
                }
                finally
                {
                    // Runs even when the helper throws. The slot is reset to null once the
                    // outermost call ends.
                    getNatureTypeExecutionStack().Pop();
                    if (getNatureTypeExecutionStack().Count <= 0)
                    {
                        setNatureTypeExecutionStack(null);
                    }
                }
            }
            return getNatureTypeImpl(_refRecId, _tableType);
        }

        /// <summary>
        /// Returns, as an int, the nature value stored on the request record whose RecId is
        /// _refRecId, in the table chosen by _tableType. Five types have a branch: GeneralRequest,
        /// ExcuseRequest, LeaveRequest, BusinessTrip and PeriodicRequest. Each branch runs a
        /// firstonly select of just that table's nature field, and any other type returns 0 without
        /// a query. The pre delegate may rewrite both arguments, and the post delegate may replace
        /// the result.
        /// </summary>
        public static int getNatureTypeImpl(long _refRecId, SDSWFTableType _tableType)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Only the buffer of the branch that is taken gets created. The others stay null, and
            // the ?. in finally skips them.
            DRABETROGeneralRequestTrans drabeTroGeneralRequestTrans = default(DRABETROGeneralRequestTrans);
            DRABETROExcuseRequest drabeTroExcuseRequest = default(DRABETROExcuseRequest);
            DRABETROLeaveRequest drabeTroLeaveRequest = default(DRABETROLeaveRequest);
            DRABETROBusinessTripRequest drabeTroBusinessTripRequest = default(DRABETROBusinessTripRequest);
            DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans = default(DRABETROPeriodicRequestTrans);
            bool flag = false;
            int result = default(int);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getNatureType", 1431u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGlobal.getNatureType", 1, @"Brivanor");
                if (fhd != null || fhe != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fhd != null)
                    {
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        xppPrePostArgs.addArg("_tableType", _tableType);
                        fhd(xppPrePostArgs);
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                        // The table type comes back from the args as an object, is converted to
                        // int, and is then cast to the enum before the branch choice.
                        _tableType = (SDSWFTableType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableType"));
                    }
                }
                // Starts at 0, which is the value returned when no branch applies.
                int result2 = 0;
                SDSWFTableType sDSWFTableType = _tableType;
                if (sDSWFTableType == SDSWFTableType.GeneralRequest)
                {
                    drabeTroGeneralRequestTrans = new DRABETROGeneralRequestTrans();
                    // Opens a single-row select that fetches only GeneralNature.
                    drabeTroGeneralRequestTrans.Find(drabeTroGeneralRequestTrans.__tablehandle());
                    FieldList fieldListTmp = new FieldList();
                    fieldListTmp.Add(DRABETROGeneralRequestTrans.__k_GeneralNature_ID, 0);
                    drabeTroGeneralRequestTrans.AggregationList(fieldListTmp);
                    drabeTroGeneralRequestTrans.FirstOnly();
                    DRABETROGeneralRequestTrans drabeTroGeneralRequestTrans2 = drabeTroGeneralRequestTrans;
                    // Filters on the record's RecId (its field id looked up by name) equal to
                    // _refRecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroGeneralRequestTrans2, PredefinedFunctions.Fieldname2id(drabeTroGeneralRequestTrans2.__tablehandle(), @"Recid")), new valueNode(_refRecId), QueryOperatorEqual), drabeTroGeneralRequestTrans);
                    drabeTroGeneralRequestTrans.EndFind();
                    // This branch reads the field by name through getFieldValue and converts the
                    // object to int. The other branches cast a typed property instead.
                    result2 = CastHelper.ObjectToInt(drabeTroGeneralRequestTrans.getFieldValue("GeneralNature"));
                }
                else if (sDSWFTableType == SDSWFTableType.ExcuseRequest)
                {
                    drabeTroExcuseRequest = new DRABETROExcuseRequest();
                    drabeTroExcuseRequest.Find(drabeTroExcuseRequest.__tablehandle());
                    FieldList fieldListTmp2 = new FieldList();
                    fieldListTmp2.Add(DRABETROExcuseRequest.__k_ExcuseNature_ID, 0);
                    drabeTroExcuseRequest.AggregationList(fieldListTmp2);
                    drabeTroExcuseRequest.FirstOnly();
                    DRABETROExcuseRequest drabeTroExcuseRequest2 = drabeTroExcuseRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest2, PredefinedFunctions.Fieldname2id(drabeTroExcuseRequest2.__tablehandle(), @"Recid")), new valueNode(_refRecId), QueryOperatorEqual), drabeTroExcuseRequest);
                    drabeTroExcuseRequest.EndFind();
                    // The enum field is cast to its integer value. For example, a member whose
                    // value is 2 returns 2.
                    result2 = (int)drabeTroExcuseRequest.ExcuseNature;
                }
                else if (sDSWFTableType == SDSWFTableType.LeaveRequest)
                {
                    drabeTroLeaveRequest = new DRABETROLeaveRequest();
                    drabeTroLeaveRequest.Find(drabeTroLeaveRequest.__tablehandle());
                    FieldList fieldListTmp3 = new FieldList();
                    fieldListTmp3.Add(DRABETROLeaveRequest.__k_LeaveReqNature_ID, 0);
                    drabeTroLeaveRequest.AggregationList(fieldListTmp3);
                    drabeTroLeaveRequest.FirstOnly();
                    DRABETROLeaveRequest drabeTroLeaveRequest2 = drabeTroLeaveRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest2, PredefinedFunctions.Fieldname2id(drabeTroLeaveRequest2.__tablehandle(), @"Recid")), new valueNode(_refRecId), QueryOperatorEqual), drabeTroLeaveRequest);
                    drabeTroLeaveRequest.EndFind();
                    // Same single-row lookup on the leave request, returning LeaveReqNature as an
                    // int.
                    result2 = (int)drabeTroLeaveRequest.LeaveReqNature;
                }
                else if (sDSWFTableType == SDSWFTableType.BusinessTrip)
                {
                    drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();
                    drabeTroBusinessTripRequest.Find(drabeTroBusinessTripRequest.__tablehandle());
                    FieldList fieldListTmp4 = new FieldList();
                    fieldListTmp4.Add(DRABETROBusinessTripRequest.__k_BusinessNature_ID, 0);
                    drabeTroBusinessTripRequest.AggregationList(fieldListTmp4);
                    drabeTroBusinessTripRequest.FirstOnly();
                    DRABETROBusinessTripRequest drabeTroBusinessTripRequest2 = drabeTroBusinessTripRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest2, PredefinedFunctions.Fieldname2id(drabeTroBusinessTripRequest2.__tablehandle(), @"Recid")), new valueNode(_refRecId), QueryOperatorEqual), drabeTroBusinessTripRequest);
                    drabeTroBusinessTripRequest.EndFind();
                    // Same lookup on the business trip request, returning BusinessNature as an
                    // int.
                    result2 = (int)drabeTroBusinessTripRequest.BusinessNature;
                }
                else if (sDSWFTableType == SDSWFTableType.PeriodicRequest)
                {
                    drabeTroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
                    drabeTroPeriodicRequestTrans.Find(drabeTroPeriodicRequestTrans.__tablehandle());
                    FieldList fieldListTmp5 = new FieldList();
                    fieldListTmp5.Add(DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID, 0);
                    drabeTroPeriodicRequestTrans.AggregationList(fieldListTmp5);
                    drabeTroPeriodicRequestTrans.FirstOnly();
                    DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans2 = drabeTroPeriodicRequestTrans;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans2, PredefinedFunctions.Fieldname2id(drabeTroPeriodicRequestTrans2.__tablehandle(), @"Recid")), new valueNode(_refRecId), QueryOperatorEqual), drabeTroPeriodicRequestTrans);
                    drabeTroPeriodicRequestTrans.EndFind();
                    // Same lookup on the periodic request, returning PeriodicNature as an int.
                    result2 = (int)drabeTroPeriodicRequestTrans.PeriodicNature;
                }
                else
                {
                    // Types without a branch, such as LoanRequest or None, give 0, and a nature
                    // field holding 0 also gives 0, so the number alone doesn't show which
                    // happened.
                    result2 = 0;
                }
                result = result2;
                if (fhe != null)
                {
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    // The table type is stored again so that the post delegate sees the value the
                    // branch was chosen by.
                    xppPrePostArgs.setArg("_tableType", _tableType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fhe(xppPrePostArgs);
                    // The post delegate's return value replaces the result after conversion to
                    // int.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getNatureType", 1431u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROGlobal.getNatureType", 1, @"Brivanor");
                }
                // Only the buffer of the branch that ran is non-null, so only that one is
                // disposed.
                drabeTroGeneralRequestTrans?.dispose();
                drabeTroExcuseRequest?.dispose();
                drabeTroLeaveRequest?.dispose();
                drabeTroBusinessTripRequest?.dispose();
                drabeTroPeriodicRequestTrans?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for the check-box label. It follows the same pattern as getWFTableType for
        /// _noYesId and _languageId, using getCheckBoxLabelList,
        /// DRABETROGlobalCoCHelper.GetCheckBoxLabel and the check-box label stack. When the list is
        /// empty, the result of getCheckBoxLabelImpl is returned.
        /// </summary>
        public static string getCheckBoxLabel(Microsoft.Dynamics.Ax.Xpp.NoYes _noYesId, string _languageId)
        {
            if (DRABETROGlobalCoCHelper.getCheckBoxLabelList.Count > 0)
            {
                try
                {
                    if (getCheckBoxLabelExecutionStack() == null)
                    {
                        setCheckBoxLabelExecutionStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Counts this call as active. The matching pop in finally undoes it even when
                    // the helper throws.
                    getCheckBoxLabelExecutionStack().Push(0);
                    return DRABETROGlobalCoCHelper.GetCheckBoxLabel(null, _noYesId, _languageId);
                }
                finally
                {
                    getCheckBoxLabelExecutionStack().Pop();
                    if (getCheckBoxLabelExecutionStack().Count <= 0)
                    {
                        setCheckBoxLabelExecutionStack(null);
                    }
                }
            }
            return getCheckBoxLabelImpl(_noYesId, _languageId);
        }





    /// <summary>
    /// Pre delegate for getRejectedWorkflowCommentsImpl. It is called with the arguments before the
    /// query, and the values it leaves are used.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fgz;
    /// <summary>
    /// Post delegate for getRejectedWorkflowCommentsImpl. It receives the arguments and the
    /// comment, and its return value becomes the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fha;

    /// <summary>
    /// Pre and post delegates for getWFTableTypeImpl. When both are null, that method never builds
    /// its args.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fhb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fhc;
     /// <summary>
     /// Pre and post delegates for getNatureTypeImpl, used in the same way for _refRecId and
     /// _tableType.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fhd;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fhe;
      /// <summary>
      /// Reads the check-box label depth stack from session storage, under a key built from
      /// DRABETROGlobal's type handle and 903. getCheckBoxLabel creates a new stack when this
      /// returns null.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getCheckBoxLabelExecutionStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 903));
      }

      /// <summary>
      /// Stores the stack under the same key as the getter. getCheckBoxLabel passes null once the
      /// count reaches 0, so the next call starts fresh.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setCheckBoxLabelExecutionStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 903), _value);
      }
       /// <summary>
       /// Reads the nature-type depth stack under key number 902. Because the keys differ only in
       /// that number, each method's depth is counted separately within a session.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getNatureTypeExecutionStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores or clears the nature-type stack under the same 902 key as its getter.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setNatureTypeExecutionStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Reads the table-type depth stack under key number 901 in the current session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWFTableTypeExecutionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores or clears the table-type stack under the same 901 key that
        /// getWFTableTypeExecutionStack reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWFTableTypeExecutionStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 901), _value);
        }
    }
}
