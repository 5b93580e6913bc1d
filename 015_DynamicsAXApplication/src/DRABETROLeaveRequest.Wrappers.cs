// Wrappers of the table DRABETROLeaveRequest that run allowCancel and getRejectedWorkflowComments through their chain runners, and noOfAttachments as in SDSLeaveRequest.
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveRequest : Common
    {
        public static XppPrePostDelegate noOfAttachments_PreDelegate;
        public static XppPrePostDelegate noOfAttachments_PostDelegate;

        /// <summary>
        /// When the chain list is empty, allowCancel runs its body njv directly. Otherwise it
        /// pushes 0 onto the stack that kkx returns for "allowCancel" and passes this record to
        /// ndr.
        /// </summary>
        [DebuggerHidden]
        public bool allowCancel()
        {
            if (DRABETROLeaveRequestCoCHelper.allowCancelList.Count <= 0)
            {
                return this.njv();
            }
            Stack<int> callStack = this.kkx("allowCancel");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.ndr(this);
            }
            finally
            {
                // The Pop in finally keeps the stack balanced even when a handler throws. Once the
                // stack is empty, kky drops it, so the next outermost call starts with a new
                // stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("allowCancel");
                }
            }
        }

        /// <summary>
        /// getRejectedWorkflowComments uses the same pattern as allowCancel, with nke as the body
        /// and nea as the chain entry. It is keyed by its own method name, so the two methods never
        /// share a stack.
        /// </summary>
        [DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if (DRABETROLeaveRequestCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
            {
                return this.nke();
            }
            Stack<int> callStack = this.kkx("getRejectedWorkflowComments");
            callStack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.nea(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("getRejectedWorkflowComments");
                }
            }
        }

        /// <summary>
        /// Counts the DocuRef rows of this leave request in the current company.
        /// </summary>
        public int noOfAttachments()
        {
            XppPrePostArgs args = null;
            DocuRef docuRef = null;
            bool inPublisherScope = false;
            int ret;
            try
            {
                // Entering the publisher scope returns a flag. The finally block checks that flag,
                // so the scope is left only if it was actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.noOfAttachments", 1, "Brivanor");
                if (noOfAttachments_PreDelegate != null || noOfAttachments_PostDelegate != null)
                {
                    // args is created whenever either delegate is set. The post block depends on
                    // this when it calls setCalledWhen on args.
                    args = new XppPrePostArgs(this);
                    if (noOfAttachments_PreDelegate != null)
                    {
                        noOfAttachments_PreDelegate(args);
                    }
                }
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList list = new FieldList();
                // Only an aggregate over RecId is requested, so the single row fetched carries its
                // result in the RecId field. That field is read as the count further down.
                list.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 0x79);
                docuRef.AggregationList(list);
                // The filter ties DocuRef rows to the current company, to this table's id and to
                // this record's RecId. The three conditions are chained into one tree before Where
                // applies it.
                binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 0x12);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROLeaveRequestId), 0x12), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 0x12), 13);
                PredefinedFunctions.Where(condition, docuRef);
                docuRef.EndFind();
                // RecId is a 64-bit value, and it is narrowed to int here.
                ret = (int)docuRef.RecId;
                if (noOfAttachments_PostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    // The post delegate can replace the count. Its return value is converted back
                    // to int and returned.
                    noOfAttachments_PostDelegate(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.noOfAttachments", 1, "Brivanor");
                }
                if (docuRef != null)
                {
                    // The buffer is disposed in finally, so it is released even when a delegate or
                    // the query throws.
                    docuRef.dispose();
                }
            }
            return ret;
        }
    }
}
