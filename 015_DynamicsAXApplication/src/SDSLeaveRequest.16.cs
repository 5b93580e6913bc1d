/*
 * Builds and checks leave-extension requests on the SDSLeaveRequest table, and reads the workflow
 * comments left on a rejected request. createLeaveRequest and cancelExtLeaveReq are public entry
 * points. Each hands the call to SDSLeaveRequestCoCHelper when that helper's list for the method
 * has entries, and otherwise runs its Core method directly. Each Core method, like
 * getRejectedWorkflowCommentsImpl, writes enter and exit trace events and enters a publisher
 * scope. It lets optional pre and post handler delegates (kfo/kfp, kfq/kfr, kfs/kft) replace
 * arguments and the return value. extendLeaveBalanceChecking is a private check that compares the
 * extension's day count with the worker's leave balance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Returns the workflow comments of a rejected request, cut to the WorkflowComment length.
        /// For any other workflow state it returns an empty string of that type; the post handler,
        /// if set, can still replace the result.
        /// </summary>
        public string getRejectedWorkflowCommentsImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool calledFrom = default;
            string returnValue;

            try
            {
            // The enter trace sits inside the try, so the matching exit trace in the finally block
            // is written even if the body throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getRejectedWorkflowComments", 3678U);
            // calledFrom records whether a publisher scope was actually entered; the finally block
            // leaves the scope only in that case.
            calledFrom = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getRejectedWorkflowComments", 1, "Brivanor");
            // The args object is built when either handler exists, because the post handler at the
            // end reuses the same instance.
            if (kfo != null || kfp != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object) this);
                if (kfo != null)
                {
                kfo(xppPrePostArgs);
                }
            }
            string text = PredefinedFunctions.GetNullString();
            if (this.WorkflowState == SDSWorkflowState.Rejected)
            {
                // The comments are looked up by this table's id constant together with this
                // record's RecId.
                text = 
                    EdtHelper.GetEdtStringTruncated(
                        SDSGlobal.getRejectedWorkflowComments(SDSLeaveRequest.__k_SDSLeaveRequestId, base.RecId)
                        , "WorkflowComment");
            }
            else
            {
                text = 
                    EdtHelper.GetEdtStringTruncated(
                        "", "WorkflowComment");
            }
            returnValue = text;
            if (kfp != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) returnValue);
                kfp(xppPrePostArgs);
                // The post handler's return value replaces the computed text, converted back to a
                // string.
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
            return returnValue;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getRejectedWorkflowComments", 3678U);
            if (calledFrom)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getRejectedWorkflowComments", 1, "Brivanor");
            }
            }
        }
        /// <summary>
        /// Both paths return a new request id or an empty string. While the helper list has
        /// entries, each call pushes onto a per-method stack, so the stack records nesting depth.
        /// The pop in finally runs even on exceptions, and the stack is removed only when the
        /// outermost call ends and the count reaches zero.
        /// </summary>
        [DebuggerHidden()]
        public virtual string createLeaveRequest([In()] SDSLeaveRequest _leaveRequest)
        {
            if (SDSLeaveRequestCoCHelper.createLeaveRequestList.Count > 0)
            {
            Stack<int> callStack = default;
            try
            {
                callStack = this.getStack("createLeaveRequest");
                callStack.Push(0);
                return SDSLeaveRequestCoCHelper.neb(this, _leaveRequest);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                this.removeStack("createLeaveRequest");
                }
            }
            }
            else
            {
            return this.createLeaveRequestCore(_leaveRequest);
            }
        }
        /// <summary>
        /// Creates a new request that extends _leaveRequest and returns the new LeaveReqId, or an
        /// empty string when nothing was inserted. It throws an error prefixed "Extend Leave" when
        /// validation fails or no default workflow configuration is active.
        /// </summary>
        public string createLeaveRequestCore([In()] SDSLeaveRequest _leaveRequest)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool calledFrom = default;
            string returnValue;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::createLeaveRequest", 3799U);
            calledFrom = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.createLeaveRequest", 1, "Brivanor");
            if (kfq != null || kfr != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object) this);
                if (kfq != null)
                {
                xppPrePostArgs.addArg("_leaveRequest", (object) _leaveRequest);
                kfq(xppPrePostArgs);
                // The pre handler may swap the record. If it hands back null or a bare Common, an
                // empty SDSLeaveRequest with a null cursor is used instead, so the field reads
                // below still have a record to work on.
                Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_leaveRequest")) as Common;
                SDSLeaveRequest mappedRequest;
                if (common != null && common.GetType() != typeof(Common))
                {
                    mappedRequest = (SDSLeaveRequest) common.GetMapTable();
                }
                else
                {
                    mappedRequest = new SDSLeaveRequest();
                    mappedRequest.SetNullCursor();
                }
                _leaveRequest = mappedRequest;
                }
            }
            SDSLeaveRequest newLeaveRequest = new SDSLeaveRequest();
            NumberSeq numberSeq = null;
            string errorMessage = PredefinedFunctions.GetNullString();
            bool created = false;
            // The leave type's setup supplies ExtensionLeave, which becomes the new request's
            // leave type.
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(_leaveRequest.LeaveTypeId);
            // The number is fetched and marked used inside its own transaction, which commits
            // before any validation or insert takes place.
            PredefinedFunctions.ttsbegin();
            newLeaveRequest.Clear();
            numberSeq = NumberSeq.newGetNum((SDSParameters.numLeaveReqId()));
            newLeaveRequest.LeaveReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSLeaveReqId");
            numberSeq.used();
            PredefinedFunctions.ttscommit();
            newLeaveRequest.ReferenceLeaveRequestId = EdtHelper.GetEdtStringTruncated(_leaveRequest.ReferenceLeaveRequestId, "SDSLeaveReqId");
            newLeaveRequest.LeaveReqNature = _leaveRequest.LeaveReqNature;
            // modifiedField runs after every assignment, in this order, so each field's change
            // logic sees the fields already copied before it.
            newLeaveRequest.modifiedField(__k_LeaveReqNature_ID);
            newLeaveRequest.Worker = _leaveRequest.Worker;
            newLeaveRequest.modifiedField(__k_Worker_ID);
            newLeaveRequest.TransDate = _leaveRequest.TransDate;
            newLeaveRequest.modifiedField(__k_TransDate_ID);
            // The new request takes the extension leave type from the setup, not the original
            // type, and its From and To dates come from the source's ExtendFromDate and
            // ExtendToDate.
            newLeaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveSetup.ExtensionLeave, "SDSLeaveTypeId");
            newLeaveRequest.modifiedField(__k_LeaveTypeId_ID);
            newLeaveRequest.FromDate = _leaveRequest.ExtendFromDate;
            newLeaveRequest.modifiedField(__k_FromDate_ID);
            newLeaveRequest.MPRelativeCode = EdtHelper.GetEdtStringTruncated(_leaveRequest.MPRelativeCode, "MPRelativeCode");
            newLeaveRequest.modifiedField(__k_MPRelativeCode_ID);
            newLeaveRequest.ToDate = _leaveRequest.ExtendToDate;
            newLeaveRequest.modifiedField(__k_ToDate_ID);
            newLeaveRequest.ContactInfo = EdtHelper.GetEdtStringTruncated(_leaveRequest.ContactInfo, "Name");
            newLeaveRequest.modifiedField(__k_ContactInfo_ID);
            newLeaveRequest.Destination = EdtHelper.GetEdtStringTruncated(_leaveRequest.Destination, "SDSDestination");
            newLeaveRequest.modifiedField(__k_Destination_ID);
            newLeaveRequest.Comments = EdtHelper.GetEdtStringTruncated(_leaveRequest.Comments, "SDSComments");
            newLeaveRequest.modifiedField(__k_Comments_ID);
            newLeaveRequest.NoOfTicket = _leaveRequest.NoOfTicket;
            newLeaveRequest.modifiedField(__k_NoOfTicket_ID);
            newLeaveRequest.RequestVisa = _leaveRequest.RequestVisa;
            newLeaveRequest.modifiedField(__k_RequestVisa_ID);
            newLeaveRequest.RequestExitEntry = _leaveRequest.RequestExitEntry;
            newLeaveRequest.modifiedField(__k_RequestExitEntry_ID);
            newLeaveRequest.SalaryInAdvance = _leaveRequest.SalaryInAdvance;
            newLeaveRequest.modifiedField(__k_SalaryInAdvance_ID);
            newLeaveRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_leaveRequest.ReasonCode, "HcmReasonCodeId");
            newLeaveRequest.modifiedField(__k_ReasonCode_ID);
            if (_leaveRequest.LeaveReqNature == SDSLeaveReqNature.Air)
            {
            newLeaveRequest.NoOfTicket = _leaveRequest.NoOfTicket;
            newLeaveRequest.modifiedField(__k_NoOfTicket_ID);
            }
            if (_leaveRequest.AttachmentWeb == SDSAttachmentWeb.Yes)
            {
            newLeaveRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
            }
            ((Info) XppObjectBase.GetInfologVar()).clear();
            string infologText = PredefinedFunctions.GetNullString();
            int line = 0;
            if (newLeaveRequest.validateWrite())
            {
            // The record is inserted only when the active default workflow template for its
            // configuration has DefaultConfiguration other than No. In that case it is stamped
            // approved with today's date.
            if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(newLeaveRequest.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.No)
            {
                newLeaveRequest.Approved = NoYes.Yes;
                newLeaveRequest.ApprovedDate = PredefinedFunctions.Today();
                newLeaveRequest.WorkflowState = SDSWorkflowState.Approved;
                newLeaveRequest.insert();
                created = true;
                // WorkflowState was just set to Approved, so conversion to a transaction depends
                // in practice on Converted still being No.
                if (newLeaveRequest.Converted == NoYes.No && newLeaveRequest.WorkflowState == SDSWorkflowState.Approved)
                {
                Dynamics.AX.Application.SDSStagingIntegration.convertLeaveReqToTrans(newLeaveRequest.RecId);
                }
            }
            else if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(errorMessage))
            {
                errorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), new object[0]), "Description");
            }
            }
            else
            {
            line = 1;
            // Joins every infolog line with "\n" between lines but not after the last; two lines
            // "A" and "B" give "A\nB". The result is cut to the Description length.
            while (line <= Global.infologLine())
            {
                infologText = infologText + ((Info) XppObjectBase.GetInfologVar()).text(line);
                if (line != Global.infologLine())
                {
                infologText += "\n";
                }
                line++;
            }
            errorMessage = EdtHelper.GetEdtStringTruncated(infologText, "Description");
            }
            if (!string.IsNullOrEmpty(errorMessage))
            {
            // Any collected message aborts the call with an error whose text is "Extend Leave"
            // joined to the message.
            throw XppExceptions.Throw((int) Global.error(PlusHelper.Plus("Extend Leave", errorMessage)));
            }
            string result;
            if (created)
            {
            result = newLeaveRequest.LeaveReqId;
            }
            else
            {
            result = "";
            }
            returnValue = result;
            if (kfr != null)
            {
                // The post handler sees the argument as it stands after any pre-handler
                // replacement and may override the returned id.
                xppPrePostArgs.setArg("_leaveRequest", (object) _leaveRequest);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) returnValue);
                kfr(xppPrePostArgs);
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
            return returnValue;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::createLeaveRequest", 3799U);
            if (calledFrom)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.createLeaveRequest", 1, "Brivanor");
            }
            }
        }
        /// <summary>
        /// Returns false only when the extension dates, worker and setup's ExtensionLeave are all
        /// set, yet the calculated balance is below the inclusive day count. In every other case it
        /// returns true.
        /// </summary>
        private bool extendLeaveBalanceChecking()
        {
            bool returnValue;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::extendLeaveBalanceChecking", 3818U);
            bool flag = true;
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ExtendFromDate) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ExtendToDate) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker) && !string.IsNullOrEmpty(leaveSetup.ExtensionLeave))
            {
                SDSLeaveDaysCalculate leaveDaysCalculate = null;
                leaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(this.Worker, this.ExtendFromDate, this.ExtendToDate, leaveSetup.ExtensionLeave);
                leaveDaysCalculate.run();
                // The day count is inclusive: ExtendFromDate the 10th and ExtendToDate the 14th
                // give 14 - 10 + 1 = 5 days, so a balance of 4 fails and a balance of 5 passes.
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(leaveDaysCalculate.parmLeaveBalance(), Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.ExtendToDate, this.ExtendFromDate) + 1))
                {
                // flag becomes the result of checkFailed with the message, which turns the
                // method's result false.
                flag = flag && Global.checkFailed("We are unable to extend the leave due to insufficient leave balance.");
                }
            }
            returnValue = flag;
            return returnValue;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::extendLeaveBalanceChecking", 3818U);
            }
        }
        /// <summary>
        /// Returns a two-slot container holding a packed id and a flag. The dispatch and
        /// nesting-stack handling match createLeaveRequest: delegate to the helper when its list
        /// has entries, otherwise run cancelExtLeaveReqCore.
        /// </summary>
        [DebuggerHidden()]
        public virtual object[] cancelExtLeaveReq([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _returnDt, [In()] SDSLeaveRequest _leaveReq)
        {
            if (SDSLeaveRequestCoCHelper.cancelExtLeaveReqList.Count > 0)
            {
            Stack<int> callStack = default;
            try
            {
                callStack = this.getStack("cancelExtLeaveReq");
                callStack.Push(0);
                return SDSLeaveRequestCoCHelper.nec(this, _returnDt, _leaveReq);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                this.removeStack("cancelExtLeaveReq");
                }
            }
            }
            else
            {
            return this.cancelExtLeaveReqCore(_returnDt, _leaveReq);
            }
        }
        
        /// <summary>
        /// Decides whether an extended request can be cancelled for the given return date. Slot 0
        /// holds the packed request id and slot 1 the boolean. The flag is true with a non-empty id
        /// when the date qualifies, and false with an empty id otherwise.
        /// </summary>
        public object[] cancelExtLeaveReqCore([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _returnDt, [In()] SDSLeaveRequest _leaveReq)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool calledFrom = default;
            SDSLeaveRequest extensionRequest = default;
            object[] returnValue;

            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::cancelExtLeaveReq", 3847U);
            calledFrom = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.cancelExtLeaveReq", 1, "Brivanor");
            if (kfs != null || kft != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object) this);
                if (kfs != null)
                {
                xppPrePostArgs.addArg("_returnDt", (object) _returnDt);
                xppPrePostArgs.addArg("_leaveReq", (object) _leaveReq);
                kfs(xppPrePostArgs);
                // The pre handler may change both arguments; the date is read back, and the record
                // gets the same null-cursor fallback as in createLeaveRequestCore.
                _returnDt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_returnDt"));
                Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_leaveReq")) as Common;
                SDSLeaveRequest mappedRequest;
                if (common != null && common.GetType() != typeof(Common))
                {
                    mappedRequest = (SDSLeaveRequest) common.GetMapTable();
                }
                else
                {
                    mappedRequest = new SDSLeaveRequest();
                    mappedRequest.SetNullCursor();
                }
                _leaveReq = mappedRequest;
                }
            }
            extensionRequest = new SDSLeaveRequest();
            // The cutoff is the day after ToDate. With ToDate on the 20th, a return date of the
            // 21st qualifies, while the 22nd is greater than the cutoff and does not.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_leaveReq.ToDate, 1);

            // A request that itself references another request qualifies when the return date is
            // set and within the cutoff. It returns the referenced id, not its own.
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_leaveReq.ReferenceLeaveRequestId, Global.strMin()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_returnDt, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_returnDt, date))
            {
                string str = _leaveReq.ReferenceLeaveRequestId;
                bool flag = true;
                object[] objectArray = new object[2];
                PredefinedFunctions.AddToContainer(flag, 1, objectArray);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str), 0, objectArray);
                returnValue = objectArray;
            }
            else
            {
                // Otherwise a single record is fetched whose ReferenceLeaveRequestId is compared
                // with this request's LeaveReqId, that is, a request pointing back to it.
                extensionRequest.Find(extensionRequest.__tablehandle());
                extensionRequest.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) extensionRequest, SDSLeaveRequest.__k_ReferenceLeaveRequestId_ID), new valueNode(_leaveReq.LeaveReqId), 18), extensionRequest);
                extensionRequest.EndFind();
                // Testing the record checks that the query found a row; the same date conditions
                // then apply, and the request's own LeaveReqId is returned.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common) extensionRequest) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_returnDt, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_returnDt, date))
                {
                    string str2 = _leaveReq.LeaveReqId;
                    bool flag2 = true;
                    object[] objectArray2 = new object[2];
                    PredefinedFunctions.AddToContainer(flag2, 1, objectArray2);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str2), 0, objectArray2);
                    returnValue = objectArray2;
                }
                else
                {
                    // No qualifying reference or date: the result is a false flag with an empty
                    // packed string.
                    string str3 = "";
                    bool flag3 = false;
                    object[] objectArray3 = new object[2];
                    PredefinedFunctions.AddToContainer(flag3, 1, objectArray3);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str3), 0, objectArray3);
                    returnValue = objectArray3;
                }
            }
            if (kft != null)
            {
                xppPrePostArgs.setArg("_returnDt", (object) _returnDt);
                xppPrePostArgs.setArg("_leaveReq", (object) _leaveReq);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) returnValue);
                kft(xppPrePostArgs);
                // The post handler can replace the whole container, which is converted back before
                // returning.
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
            }
            return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::cancelExtLeaveReq", 3847U);
                if (calledFrom)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.cancelExtLeaveReq", 1, "Brivanor");
                }
                // The query buffer is disposed in finally whichever branch ran, and the
                // null-conditional call allows for it not having been created.
                extensionRequest?.dispose();
            }
        }
    }
}
