// newTableFromRecord of the data contract DRABETROShiftRequestTableDC: the data contract of a shift request with its lines, through the
// registered extensions (nlk) or its body (hek).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROShiftRequestTableDC : XppObjectBase
    {
        public static XppPrePostDelegate hdf;
        public static XppPrePostDelegate hdg;

        [DebuggerHidden]
        public static DRABETROShiftRequestTableDC newTableFromRecord([In]DRABETROShiftRequestTable _shiftRequestTable)
        {
            // With no chain-of-command extensions registered, the base body runs directly and no
            // per-session call stack is created.
            if (DRABETROShiftRequestTableDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return hek(_shiftRequestTable);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hen();
                if (callStack == null)
                {
                    callStack = new Stack<int>();
                    heo(callStack);
                }
                // A frame is pushed before entering the extension chain so that nested calls in
                // the same session share one stack; the finally block pops it even when an
                // extension throws.
                callStack.Push(0);
                return DRABETROShiftRequestTableDCCoCHelper.nlk(null, _shiftRequestTable);
            }
            finally
            {
                callStack.Pop();
                // The session stack is cleared only when the outermost call unwinds, so a
                // re-entrant call does not drop the stack still in use by its caller.
                if (callStack.Count <= 0)
                {
                    heo(null);
                }
            }
        }
        public static DRABETROShiftRequestTableDC hek([In]DRABETROShiftRequestTable _shiftRequestTable)
        {
            XppPrePostArgs __xppAttributeEventHandlerArgs19 = null;
            bool __Setup = false;
            SDSShiftRequestLines shiftRequestLines = null;
            MPAttendanceShiftLines attendanceShiftLines = null;
            DRABETROShiftRequestTableDC __returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTableDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTableDC::newTableFromRecord", 311);
                __Setup = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTableDC.newTableFromRecord", 1, @"Brivanor");
                if (hdf != null || hdg != null)
                {
                    __xppAttributeEventHandlerArgs19 = new XppPrePostArgs(null);
                    if (hdf != null)
                    {
                        __xppAttributeEventHandlerArgs19.addArg("_shiftRequestTable", _shiftRequestTable);
                        hdf(__xppAttributeEventHandlerArgs19);
                        // A pre-event handler may replace the record argument. A non-table result,
                        // or a bare Common, is turned into a null-cursor buffer instead of a cast
                        // failure, so the mapping below still runs and reads default field values.
                        Common handlerRecord = CastHelper.ObjectToCommon(__xppAttributeEventHandlerArgs19.getArg("_shiftRequestTable")) as Common;
                        if (handlerRecord != null && handlerRecord.GetType() != typeof(Common))
                        {
                            _shiftRequestTable = (DRABETROShiftRequestTable)handlerRecord.GetMapTable();
                        }
                        else
                        {
                            _shiftRequestTable = new DRABETROShiftRequestTable();
                            _shiftRequestTable.SetNullCursor();
                        }
                    }
                }
                // Fields copied from the record come before derived values. The print flag needs
                // the request type found above, and the lines list is attached only after the
                // select loop has filled it.
                DRABETROShiftRequestTableDC shiftRequestTableDC = DRABETROShiftRequestTableDC.construct();
                DRABETROShiftRequestLinesDCList shiftRequestLinesDCList = DRABETROShiftRequestLinesDCList.construct();
                SDSShiftRequestLines requestLines = new SDSShiftRequestLines();
                shiftRequestLines = new SDSShiftRequestLines();
                SDSShiftTimingDCList shiftTiming = SDSShiftTimingDCList.construct();
                attendanceShiftLines = new MPAttendanceShiftLines();
                DRABETROShiftRequestType shiftRequestType = DRABETROShiftRequestType.find(_shiftRequestTable.ShiftRequestTypeId);
                shiftRequestTableDC.parmShiftRequestId(_shiftRequestTable.RequestId);
                shiftRequestTableDC.parmRequestDate(_shiftRequestTable.RequestDate);
                shiftRequestTableDC.parmShiftNature(_shiftRequestTable.ShiftNature);
                shiftRequestTableDC.parmComments(_shiftRequestTable.Comments);
                shiftRequestTableDC.parmOnBehalfOf(_shiftRequestTable.OnBehalfOf);
                shiftRequestTableDC.parmReasonCode(_shiftRequestTable.ReasonCode);
                shiftRequestTableDC.parmWorkflowState(_shiftRequestTable.WorkflowStatus);
                shiftRequestTableDC.parmRequestedWorker(_shiftRequestTable.RequestedWorker);
                shiftRequestTableDC.parmWorkerNameEn(DRABETROGlobal.EnglishName(_shiftRequestTable.RequestedWorker));
                shiftRequestTableDC.parmWorkerNameAr(DRABETROGlobal.ArabicName(_shiftRequestTable.RequestedWorker));
                shiftRequestTableDC.parmAllowEdit(_shiftRequestTable.allowEdit() ? NoYes.Yes : NoYes.No);
                shiftRequestTableDC.parmAllowDelete(_shiftRequestTable.allowDelete() ? NoYes.Yes : NoYes.No);
                shiftRequestTableDC.parmAllowCancel(_shiftRequestTable.allowCancel() ? NoYes.Yes : NoYes.No);
                shiftRequestTableDC.parmRequestTypeId(_shiftRequestTable.ShiftRequestTypeId);
                // The pending approver name is looked up only for requests in progress; for every
                // other state AssignedTo keeps whatever value it already has.
                if (_shiftRequestTable.WorkflowStatus == DRABETROWorkflowState.ApprovalPending)
                {
                    // The workflow lookup is keyed by record id, table id and the current company,
                    // so the same RecId under another company does not match.
                    shiftRequestTableDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_shiftRequestTable.RecId, DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId, PredefinedFunctions.curext()));
                }
                shiftRequestTableDC.parmHasAttachment(_shiftRequestTable.hasAttachment() ? NoYes.Yes : NoYes.No);
                shiftRequestTableDC.parmNoOfAttachment(_shiftRequestTable.noOfAttachments());
                shiftRequestTableDC.parmRecid(_shiftRequestTable.RecId);
                shiftRequestTableDC.parmTableId(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId);
                shiftRequestTableDC.parmSourceType(_shiftRequestTable.Source);
                shiftRequestTableDC.parmAttachmentWeb(_shiftRequestTable.AttachmentWeb);
                shiftRequestTableDC.parmAttachmentfile(_shiftRequestTable.AttachmentName);
                requestLines.Search(requestLines.__tablehandle());
                // Selects only the lines whose RequestId equals this request's id; each one is
                // turned into its own data object and appended in the order NextRec returns them.
                // A request with no lines still gets an empty list object, never null.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestLines, SDSShiftRequestLines.__k_RequestId_ID), new valueNode(_shiftRequestTable.RequestId), 18), requestLines);
                while (requestLines.NextRec())
                {
                    shiftRequestLinesDCList.addShiftRequestLinesList(DRABETROShiftRequestLinesDC.newTableFromRecord(requestLines));
                }
                shiftRequestTableDC.parmShiftRequestLinesList(shiftRequestLinesDCList);
                // Rejection comments are read only for rejected requests, so for other states
                // WorkflowComment keeps whatever value it already has.
                if (_shiftRequestTable.WorkflowStatus == DRABETROWorkflowState.Rejected)
                {
                    shiftRequestTableDC.parmWorkflowComment(_shiftRequestTable.getRejectedWorkflowComments());
                }
                // The print flag is No whenever the request type disallows printing on mobile;
                // only when AllowPrintOnMobile is Yes does AllowThirdPartyReport decide it. If
                // DRABETROShiftRequestType.find returns an empty buffer for an unknown type id, its
                // fields carry their defaults and decide the flag.
                shiftRequestTableDC.parmShowReportPrint(shiftRequestType.AllowPrintOnMobile == NoYes.No ? NoYes.No : shiftRequestType.AllowThirdPartyReport);
                __returnValue = shiftRequestTableDC;
                // A post-event handler may replace the returned object. Its return value is cast
                // back without a check, so a handler that returns another type makes the cast
                // throw.
                if (hdg != null)
                {
                    __xppAttributeEventHandlerArgs19.setArg("_shiftRequestTable", _shiftRequestTable);
                    __xppAttributeEventHandlerArgs19.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppAttributeEventHandlerArgs19.setReturnValue(__returnValue);
                    hdg(__xppAttributeEventHandlerArgs19);
                    __returnValue = (DRABETROShiftRequestTableDC)__xppAttributeEventHandlerArgs19.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTableDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTableDC::newTableFromRecord", 311);
                if (__Setup)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTableDC.newTableFromRecord", 1, @"Brivanor");
                }
                // Only these two buffers are disposed here. The requestLines cursor used for the
                // select is not released in this block.
                if (shiftRequestLines != null)
                {
                    shiftRequestLines.dispose();
                }
                if (attendanceShiftLines != null)
                {
                    attendanceShiftLines.dispose();
                }
            }
            return __returnValue;
        }
        /// <summary>
        /// Keeps one call stack per method name on this instance, created on first use; a later
        /// call with the same name gets the same stack.
        /// </summary>
    }
}
