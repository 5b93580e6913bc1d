/*
 * Adds lookups, checks and an update step to the DRABETROGeneralRequestTrans table buffer: reading
 * values from the parent SDSGeneralRequest found by RequestId, finding the current user's workflow
 * work item, checking the reason code, and turning a line into a disciplinary transaction. Each
 * public method checks its list on DRABETROGeneralRequestTransCoCHelper: when the list is empty it
 * calls its body method (jly, jma, jmc and so on) directly, otherwise it pushes a marker on the
 * stack returned by jmy and calls a helper method, popping in a finally block. Most body methods
 * write trace enter and exit events, enter a publisher scope, run a static pre handler, compute
 * the result, then let a static post handler replace it. The handler fields are static, so one
 * attached handler affects every buffer of this table. jly builds its query partly from
 * getWorkflowVersionTable, so the two lookups share the same parent request and version.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROGeneralRequestTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Finds the SDSGeneralRequest for this line's RequestId, takes its TransWF value and
        /// returns the WorkflowVersionTable found by that sequence number, with the jis and jit
        /// handlers around the lookup. Its trace and scope strings name getWorkflowVersionTable,
        /// while the plain getWorkflowVersionTable further down does the same lookup with no trace,
        /// scope or handlers.
        /// </summary>
        public WorkflowVersionTable jlx()
        {
            // Stays unset unless a handler is attached; it is only read inside branches guarded by
            // the same delegates, and the post branch can only run if this object was built.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was entered, even if an exception is thrown first.
            bool inPublisherScope = false;
            WorkflowVersionTable result;
            try
            {
                // The matching exit event is written in the finally block, so enter and exit stay
                // paired when the lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::getWorkflowVersionTable", 1295u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.getWorkflowVersionTable", 1, "Brivanor");
                // The args object is built when either handler is set, because the post branch
                // reuses it; only the pre handler jis is called at this point.
                if ((object) jis != null || (object) jit != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object) jis != null)
                        jis(prePostArgs);
                }

                // Two chained lookups: find the parent request by RequestId, then find the
                // workflow version whose sequence number equals the request's TransWF.
                result = WorkflowVersionTable.findSequenceNumber(SDSGeneralRequest.find(this.RequestId).TransWF);

                if ((object) jit != null)
                {
                    // Marks the args as a post call and stores the computed record, so jit sees
                    // the lookup result as the return value and may replace it.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jit(prePostArgs);
                    // The handler's return value is turned back into a record buffer; anything
                    // that is not a record becomes null here.
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A bare Common is rejected along with null, because only a concrete table
                    // buffer can be mapped back to WorkflowVersionTable.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (WorkflowVersionTable) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // When the handler leaves no usable record, the caller gets a new empty
                        // buffer with a null cursor, not the record the lookup found.
                        result = new WorkflowVersionTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common) result).SetNullCursor();
                    }
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::getWorkflowVersionTable", 1295u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.getWorkflowVersionTable", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the current user's work item. When the helper list is empty it runs jly
        /// directly; otherwise it goes through mwq.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            // An empty list means nothing is registered, so the stack and helper are skipped and
            // the body runs on its own.
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0)
            {
                return jly();
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                // Gets the stack kept for this method name from jmy; the marker pushed next is
                // popped in the finally block whether or not mwq throws.
                chainStack = jmy("getWorkflowWorkItemForCurrentUser");
                chainStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mwq(this);
            }
            finally
            {
                // If the stack still holds markers from outer calls, this pop leaves it non-empty
                // and jmz is skipped. For example, with two nested calls the inner finally drops
                // the count from 2 to 1, and only the outer one reaches 0 and calls jmz.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("getWorkflowWorkItemForCurrentUser");
                }
            }

        }

        /// <summary>
        /// Selects at most one WorkflowWorkItemTable row that points at this exact line, is
        /// assigned to the session user, belongs to this request's workflow configuration and has
        /// Status 0, with the jiu and jiv handlers around the query.
        /// </summary>
        public WorkflowWorkItemTable jly()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            WorkflowWorkItemTable result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::getWorkflowWorkItemForCurrentUser", 1309u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                if ((object) jiu != null || (object) jiv != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object) jiu != null)
                        jiu(prePostArgs);
                }

                // A fresh buffer is used as the query target; FirstOnly limits the select to one
                // row even if several match.
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                ((Microsoft.Dynamics.Ax.Xpp.Common) workItem).Find(workItem.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common) workItem).FirstOnly();

                // First condition: the work item's RefTableId compared with this table's id
                // constant, so only work items referring to this table can match.
                Microsoft.Dynamics.Ax.Xpp.binNode whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID),
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_DRABETROGeneralRequestTransId), 18);

                // Each later condition is built as a field-against-value node and combined with
                // the clause built so far, giving a tree nested to the left: ((((table, record),
                // user), configuration), status).
                whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) whereClause,
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), 13);

                // curusrid() is read while the query is built, so the same line can return
                // different work items for different session users.
                whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) whereClause,
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()), 18), 13);

                // Calls getWorkflowVersionTable, not jlx, so the jis and jit handlers do not take
                // part here; the filter uses the ConfigurationId of whatever buffer that lookup
                // returns.
                whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) whereClause,
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_ConfigurationId_ID),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(this.getWorkflowVersionTable().ConfigurationId), 18), 13);

                // The last condition compares Status with the value 0.
                whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) whereClause,
                    (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);

                // Where attaches the finished clause to the buffer, and EndFind runs the select;
                // until then no row is read.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode) whereClause, (Microsoft.Dynamics.Ax.Xpp.Common) workItem);
                ((Microsoft.Dynamics.Ax.Xpp.Common) workItem).EndFind();
                // If no row matched, this is the empty buffer the select leaves behind, and
                // callers should test it before using it.
                result = workItem;

                if ((object) jiv != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jiv(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // A typed record left by jiv replaces the query result; otherwise, as in
                        // jlx, an empty buffer with a null cursor is returned.
                        result = (WorkflowWorkItemTable) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new WorkflowWorkItemTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common) result).SetNullCursor();
                    }
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::getWorkflowWorkItemForCurrentUser", 1309u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Write entry point. With no helper entries it calls jlz, which runs the base update;
        /// otherwise mwr is called inside the same stack push and pop as the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        override public void update()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.updateList.Count <= 0)
            {
                // The explicit return keeps the direct path from also running the stack logic
                // below.
                jlz();
                return;
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("update");
                chainStack.Push(0);
                DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mwr(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("update");
                }
            }

        }

        /// <summary>
        /// Entry point for the transfer action stored on the parent request; the direct path is
        /// jma, the helper path is mws.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public DRABETROGeneralTransferWorkerAction getTransferWorkerActionFromRequestId()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.getTransferWorkerActionFromRequestIdList.Count <= 0)
            {
                return jma();
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("getTransferWorkerActionFromRequestId");
                chainStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mws(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("getTransferWorkerActionFromRequestId");
                }
            }

        }

        /// <summary>
        /// Reads TransferWorkerAction from the SDSGeneralRequest found by RequestId and casts it to
        /// DRABETROGeneralTransferWorkerAction. getTransferWorkerAction (jmb) reads the line's own
        /// field instead, so the two can differ.
        /// </summary>
        public DRABETROGeneralTransferWorkerAction jma()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROGeneralTransferWorkerAction result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::getTransferWorkerActionFromRequestId", 1335u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.getTransferWorkerActionFromRequestId", 1, "Brivanor");
                if ((object) jiy != null || (object) jiz != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object) jiy != null)
                        jiy(prePostArgs);
                }

                // There is no empty check on RequestId here, unlike the medical lookups below; the
                // value comes from whatever record find returns.
                result = (DRABETROGeneralTransferWorkerAction)SDSGeneralRequest.find(this.RequestId).TransferWorkerAction;

                if ((object) jiz != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jiz(prePostArgs);
                    // For enum results the post handler's return value is read with ObjectToInt
                    // and cast back, so a handler has to leave an integer-compatible value.
                    result = (DRABETROGeneralTransferWorkerAction) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::getTransferWorkerActionFromRequestId", 1335u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.getTransferWorkerActionFromRequestId", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the line's own transfer action; the direct path is jmb, the helper path
        /// is mwt.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public DRABETROGeneralTransferWorkerAction getTransferWorkerAction()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.getTransferWorkerActionList.Count <= 0)
            {
                return jmb();
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("getTransferWorkerAction");
                chainStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mwt(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("getTransferWorkerAction");
                }
            }

        }

        /// <summary>
        /// Returns this line's TransferWorkerAction field, with the jja and jjb handlers around it;
        /// no other record is read.
        /// </summary>
        public DRABETROGeneralTransferWorkerAction jmb()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROGeneralTransferWorkerAction result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::getTransferWorkerAction", 1340u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.getTransferWorkerAction", 1, "Brivanor");
                if ((object) jja != null || (object) jjb != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object) jja != null)
                        jja(prePostArgs);
                }

                // Read straight from the current buffer, so unsaved changes to the field are
                // included.
                result = this.TransferWorkerAction;

                if ((object) jjb != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jjb(prePostArgs);
                    result = (DRABETROGeneralTransferWorkerAction) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::getTransferWorkerAction", 1340u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.getTransferWorkerAction", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the medical covering type; the direct path is jmc, the helper path is
        /// mwu.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public DRABETROGeneralReqMedicalCoveringType MedicalCoveringType()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.MedicalCoveringTypeList.Count <= 0)
            {
                return jmc();
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("MedicalCoveringType");
                chainStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mwu(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("MedicalCoveringType");
                }
            }

        }

        /// <summary>
        /// Returns the parent request's MedicalCoveringType as
        /// DRABETROGeneralReqMedicalCoveringType, or the enum cast from -1 when the line has no
        /// RequestId.
        /// </summary>
        public DRABETROGeneralReqMedicalCoveringType jmc()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROGeneralReqMedicalCoveringType result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::MedicalCoveringType", 1351u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.MedicalCoveringType", 1, "Brivanor");
                if ((object) jjc != null || (object) jjd != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object) jjc != null)
                        jjc(prePostArgs);
                }

                // A null or empty RequestId skips the lookup entirely, so no find call is made for
                // unattached lines.
                if (!global::System.String.IsNullOrEmpty(this.RequestId))
                {
                    result = (DRABETROGeneralReqMedicalCoveringType)SDSGeneralRequest.find(this.RequestId).MedicalCoveringType;
                }
                else
                {
                    // With no RequestId the result is the enum cast from -1 rather than a value
                    // read from a record; callers comparing with enum members should allow for it.
                    result = (DRABETROGeneralReqMedicalCoveringType)(-1);
                }

                if ((object) jjd != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jjd(prePostArgs);
                    // The post handler's value is read as an int and cast back, in the same way as
                    // in jma and jmb.
                    result = (DRABETROGeneralReqMedicalCoveringType) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::MedicalCoveringType", 1351u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.MedicalCoveringType", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the Arabic pledge text; the direct path is jmd, the helper path is mwv.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string MedicalArabicPledge()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.MedicalArabicPledgeList.Count <= 0)
            {
                return jmd();
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("MedicalArabicPledge");
                chainStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mwv(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("MedicalArabicPledge");
                }
            }

        }

        /// <summary>
        /// Returns MedicalPledgeArabic from the parent request, or an empty string when RequestId
        /// is null or empty, with the jje and jjf handlers around it.
        /// </summary>
        public string jmd()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::MedicalArabicPledge", 1359u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.MedicalArabicPledge", 1, "Brivanor");
                if ((object) jje != null || (object) jjf != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object) jje != null)
                        jje(prePostArgs);
                }

                // The empty-RequestId guard matches jmc and jme, so the three medical lookups
                // behave the same for unattached lines.
                if (!global::System.String.IsNullOrEmpty(this.RequestId))
                {
                    result = SDSGeneralRequest.find(this.RequestId).MedicalPledgeArabic;
                }
                else
                {
                    // Unattached lines yield "" rather than null.
                    result = "";
                }

                if ((object) jjf != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jjf(prePostArgs);
                    // The post handler's return value is converted with ObjectToString before it
                    // replaces the result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::MedicalArabicPledge", 1359u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.MedicalArabicPledge", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the English pledge text; the direct path is jme, the helper path is mww.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string MedicalEnglishPledge()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.MedicalEnglishPledgeList.Count <= 0)
            {
                return jme();
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("MedicalEnglishPledge");
                chainStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mww(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("MedicalEnglishPledge");
                }
            }

        }

        /// <summary>
        /// Same shape as jmd but reads MedicalPledgeEnglish, with the jjg and jjh handlers around
        /// it.
        /// </summary>
        public string jme()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::MedicalEnglishPledge", 1367u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.MedicalEnglishPledge", 1, "Brivanor");
                if ((object) jjg != null || (object) jjh != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object) jjg != null)
                        jjg(prePostArgs);
                }

                if (!global::System.String.IsNullOrEmpty(this.RequestId))
                {
                    // Each call runs its own find, so reading both pledges and the covering type
                    // looks up the parent request three times.
                    result = SDSGeneralRequest.find(this.RequestId).MedicalPledgeEnglish;
                }
                else
                {
                    result = "";
                }

                if ((object) jjh != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jjh(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::MedicalEnglishPledge", 1367u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.MedicalEnglishPledge", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the reason-code check; the direct path is jmf, the helper path is mwx.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool checkReasonCode()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.checkReasonCodeList.Count <= 0)
            {
                return jmf();
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("checkReasonCode");
                chainStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mwx(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("checkReasonCode");
                }
            }

        }

        /// <summary>
        /// Returns false, after posting a warning, when the parent request requires a reason code
        /// and this line's ReasonCode does not count as set; otherwise returns true. The jji and
        /// jjj handlers wrap the check.
        /// </summary>
        public bool jmf()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkReasonCode", 1386u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.checkReasonCode", 1, "Brivanor");
                if ((object) jji != null || (object) jjj != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object) jji != null)
                        jji(prePostArgs);
                }

                // The request is looked up once and only its ReasonCode flag is used.
                SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
                // Starts as true, so a request that does not demand a reason code passes without
                // further checks.
                bool isValid = true;
                // Only a request whose ReasonCode is Yes makes the line's ReasonCode required.
                if (generalRequest.ReasonCode == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ReasonCode))
                    {
                        // isValid is still true here, so checkFailed always runs; it posts the
                        // @DRABETRO4015 label as a warning and returns false. For example, a
                        // request with ReasonCode Yes and a line whose ReasonCode is unset gives
                        // false plus one warning, while a request with No gives true whatever the
                        // line holds.
                        isValid = isValid && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4015"));
                    }
                }

                result = isValid;

                if ((object) jjj != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jjj(prePostArgs);
                    // The post handler can overturn the result; its return value is read back with
                    // ToBoolean.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkReasonCode", 1386u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.checkReasonCode", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Field validation entry point; the field id is passed unchanged to jmg on the direct path
        /// or to mwy on the helper path.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        override public bool validateField([System.Runtime.InteropServices.In] int _fieldIdToCheck)
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.validateFieldList.Count <= 0)
            {
                return jmg(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("validateField");
                chainStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mwy(this, _fieldIdToCheck);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("validateField");
                }
            }

        }

        /// <summary>
        /// Entry point for converting the line; the direct path is jmh, the helper path is mwz.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void doConvertDisciplinary()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.doConvertDisciplinaryList.Count <= 0)
            {
                // The return keeps the direct path from also running the stack logic below.
                jmh();
                return;
            }
            System.Collections.Generic.Stack<int> chainStack = default;
            try
            {
                chainStack = jmy("doConvertDisciplinary");
                chainStack.Push(0);
                DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.mwz(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jmz("doConvertDisciplinary");
                }
            }

        }






        /// <summary>
        /// Body of update: writes the record.
        /// </summary>
        public void jlz()
        {
            // The write is passed straight to the base table update, with no extra logic of its
            // own.
            base.update();
        }

        /// <summary>
        /// Body of validateField: the table's standard field validation.
        /// </summary>
        public bool jmg(int _fieldIdToCheck)
        {
            // The field id is passed straight to the base validation, and its result is returned
            // unchanged.
            return base.validateField(_fieldIdToCheck);
        }

        /// <summary>
        /// Body of doConvertDisciplinary: converts the disciplinary request line into a
        /// disciplinary transaction, once.
        /// </summary>
        public void jmh()
        {
            // Only a line with Converted set to No is converted; once the flag is Yes on this
            // buffer, later calls do nothing.
            if (this.Converted == NoYes.No)
            {
                MPWorkerDisciplinaryTransaction disciplinaryTransaction = new MPWorkerDisciplinaryTransaction();
                // The transaction opens before the number is drawn, so taking the number,
                // inserting the record and marking the number used are committed together.
                PredefinedFunctions.ttsbegin();
                // The number sequence comes from the reference returned by
                // MPParameters.numRefMPWorkerDisciplinaryTransactionNumber.
                NumberSeq numSeq = NumberSeq.newGetNum(MPParameters.numRefMPWorkerDisciplinaryTransactionNumber());
                // The drawn number is cut to the length of MPWorkerDisciplinaryTransactionNumber
                // before it is stored.
                disciplinaryTransaction.DisciplinaryTransactionNo = EdtHelper.GetEdtStringTruncated(numSeq.num(), "MPWorkerDisciplinaryTransactionNumber");
                disciplinaryTransaction.DisciplinaryWorker = this.DisciplinaryWorker;
                disciplinaryTransaction.Worker = this.Worker;
                disciplinaryTransaction.RefRecDisciplineCode = this.RefRecDisciplineCode;
                disciplinaryTransaction.TransDate = this.TransDate;
                // The line's TransactionId is stored as the new record's ReferenceTransaction,
                // linking the two.
                disciplinaryTransaction.ReferenceTransaction = this.TransactionId;
                // Comments are cut to the Description255 length, so longer text on the line is
                // shortened in the copy.
                disciplinaryTransaction.Comments = EdtHelper.GetEdtStringTruncated(this.Comments, "Description255");
                disciplinaryTransaction.Insert();
                // The number is marked used after the insert and before the commit.
                numSeq.used();
                PredefinedFunctions.ttscommit();
                // Converted and ThirdPartyTransId are set on this buffer after the commit, and
                // this method does not write the line, so they reach the table only if the record
                // is written afterwards.
                this.Converted = NoYes.Yes;
                this.ThirdPartyTransId = disciplinaryTransaction.DisciplinaryTransactionNo;
            }
        }

        /// <summary>
        /// The workflow version of the workflow the line's request goes through.
        /// </summary>
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            // Same lookup as jlx but with no tracing, publisher scope or handlers; jly uses this
            // version for its configuration filter.
            return WorkflowVersionTable.findSequenceNumber(SDSGeneralRequest.find(this.RequestId).TransWF);
        }

    /// <summary>
    /// Pre and post handlers for jlx. As static fields they are shared by every
    /// DRABETROGeneralRequestTrans buffer, and each is checked for null before it is called.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jis;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jit;

    /// <summary>
    /// Pre and post handlers for jly, the work item query.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jiu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jiv;

    /// <summary>
    /// Pre and post handlers for jma, the parent request's transfer action.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jiy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jiz;

    /// <summary>
    /// Pre and post handlers for jmb, the line's own transfer action.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jja;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjb;
     /// <summary>
     /// Pre handler for jmc, the medical covering type.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjc;
     /// <summary>
     /// Post handler for jmc; its return value is read back as an int.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjd;
      /// <summary>
      /// Pre handler for jmd, the Arabic pledge.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jje;
      /// <summary>
      /// Post handler for jmd; its return value is read back as a string.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjf;
       /// <summary>
       /// Pre handler for jme, the English pledge.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjg;
       /// <summary>
       /// Post handler for jme; its return value is read back as a string.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjh;
        /// <summary>
        /// Pre handler for jmf, the reason-code check.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jji;
        /// <summary>
        /// Post handler for jmf; its return value is read back with ToBoolean and can turn the
        /// check's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjj;
    }
}
