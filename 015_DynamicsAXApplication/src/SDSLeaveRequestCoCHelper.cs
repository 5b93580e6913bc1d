/*
 * Routes two SDSLeaveRequest table methods either straight to their base bodies or through the
 * SDSLeaveRequestCoCHelper chain, and implements the attachment count. Each public wrapper checks
 * its helper's list: when the list is empty it calls the base method directly, otherwise it tracks
 * nesting in a per-method stack from getStack while the helper runs. The base count, kjs, runs
 * inside an execution trace and a publisher scope. It raises keq before and ker after a single
 * aggregate DocuRef query, and ker may replace the result.
 */
namespace Dynamics.AX.Application
{
    
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Table <c>SDSLeaveRequest</c>.
    /// </summary>
    public partial class SDSLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Method <c>noOfAttachments</c>.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public int noOfAttachments()
        {
            // An empty list means nothing wraps this method, so the base body runs without any
            // stack bookkeeping.
            if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return this.kjs();
            }
            System.Collections.Generic.Stack<int>  xppCallstack = null;
            try
            {
                xppCallstack = this.getStack("noOfAttachments");
                // Pushing before the helper call and popping in finally keeps the stack depth
                // equal to the number of active nested calls of this method, even when the helper
                // throws.
                xppCallstack.Push(0);
                return SDSLeaveRequest.SDSLeaveRequestCoCHelper.ndo(this);
            }
            finally
            {
                xppCallstack.Pop();
                // Only the outermost call removes the stack, so re-entrant calls share one stack
                // until the last of them returns.
                if (xppCallstack.Count <= 0)
                {
                    this.removeStack("noOfAttachments");
                }
            }
        }
        
        /// <summary>
        /// Counts the documents attached to this leave request in the current company.
        /// </summary>
        public int kjs()
        {
            const string sourceUri = "xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp";
            const string methodName = "Dynamics.AX.Application.SDSLeaveRequest::noOfAttachments";
            const string publisherScope = "table:SDSLeaveRequest.noOfAttachments";
            // These constants are passed as the aggregate code for the field list and as the
            // equality and AND operator codes when building the query tree.
            const int countAggregate = 121;
            const int equalOperator = 18;
            const int andOperator = 13;
            
            XppPrePostArgs prePostArgs = null;
            DocuRef docuRef = null;
            bool publisherScopeEntered = false;
            int attachmentCount;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourceUri, methodName, 3194u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(publisherScope, 1, "Brivanor");
                // prePostArgs is created when either handler exists, so the same object serves the
                // pre call here and the post call below.
                if (keq != null || ker != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (keq != null)
                    {
                        keq.Invoke(prePostArgs);
                    }
                }
                
                docuRef = new DocuRef();
                // Find and EndFind bracket the query, and the aggregation list and where tree set
                // between them shape the one select that EndFind runs.
                docuRef.Find(docuRef.__tablehandle());
                
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), countAggregate);
                docuRef.AggregationList(aggregation);
                
                binNode companyMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID),
                    new valueNode(PredefinedFunctions.curext()),
                    equalOperator);
                binNode tableMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                    new valueNode(__k_SDSLeaveRequestId),
                    equalOperator);
                binNode recordMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    new valueNode(this.RecId),
                    equalOperator);
                binNode companyAndTable = PredefinedFunctions.newBinNode(companyMatch, tableMatch, andOperator);
                // The range is (company equals the current company AND RefTableId equals this
                // table's id) AND RefRecId equals this.RecId, so only attachments of this record
                // in the current company are counted.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(companyAndTable, recordMatch, andOperator), docuRef);
                docuRef.EndFind();
                
                // With the count aggregate on RecId, the count comes back in the RecId field, so
                // for three matching DocuRef rows RecId holds 3, which is cast to int here.
                attachmentCount = (int)docuRef.RecId;
                
                if (ker != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(attachmentCount);
                    ker.Invoke(prePostArgs);
                    // The post handler may change the return value, so the count is read back from
                    // prePostArgs after ker runs.
                    attachmentCount = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The finally block closes the trace, leaves the publisher scope only if it was
                // entered, and disposes docuRef even when the query or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourceUri, methodName, 3194u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(publisherScope, 1, "Brivanor");
                }
                docuRef?.dispose();
            }
            return attachmentCount;
        }
        
        /// <summary>
        /// Method <c>convertLeaveReqToTransEmail</c>.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void convertLeaveReqToTransEmail(SDSLeaveRequest _request)
        {
            // Uses the same dispatch as noOfAttachments: when nothing wraps this method, kjt runs
            // directly with the same request argument and no stack is created.
            if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.convertLeaveReqToTransEmailList.Count <= 0)
            {
                this.kjt(_request);
                return;
            }
            System.Collections.Generic.Stack<int>  xppCallstack = null;
            try
            {
                xppCallstack = this.getStack("convertLeaveReqToTransEmail");
                xppCallstack.Push(0);
                SDSLeaveRequest.SDSLeaveRequestCoCHelper.ndp(this, _request);
            }
            finally
            {
                xppCallstack.Pop();
                if (xppCallstack.Count <= 0)
                {
                    this.removeStack("convertLeaveReqToTransEmail");
                }
            }
        }
    }
}
