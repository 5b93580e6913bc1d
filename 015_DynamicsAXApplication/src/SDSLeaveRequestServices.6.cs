/*
 * Provides leave-request service operations on SDSLeaveRequestServices: checking whether the
 * current user can reach a workflow by correlation id, reporting whether a leave type needs an
 * attachment, rejecting a workflow work item, and dispatching a leave return. The public entry
 * points route calls one of two ways. When SDSLeaveRequestServicesCoCHelper has entries in that
 * method's list, the call goes through the helper. Otherwise it goes straight to a worker method
 * (fub, fuc, fud). The workers fua, fub and fuc each fire an optional pre handler that may rewrite
 * arguments, do their database work, then fire an optional post handler that may replace the
 * return value. Enter/exit trace events and a publisher scope bracket each of them, with cleanup
 * in finally blocks.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns true when the current user can act on the workflow identified by _correlationId.
        /// It first looks for a work item with that correlation id and the current user. Failing
        /// that, it looks for a tracking record for the current user joined to the status record
        /// with that correlation id. Both lookups fetch at most one row and only its RecId, so a
        /// non-zero RecId is the whole test. The fsk handler may replace _correlationId before
        /// either query runs, and fsl may override the result afterwards.
        /// </summary>
        public bool fua([In]System.Guid _correlationId )
        {
            // Stays null unless fsk or fsl is attached; it is created once and shared by the pre
            // and post calls, so the post handler works on the same argument object.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs sdspre = null;
            
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            TrvExpTable trvExpTable = null;
            
            bool fuaVar;
            // Records whether EnterPublisherScope ran; it starts false so that an exception before
            // entry makes the finally block skip LeavePublisherScope.
            bool fubVar = false;

            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::hasAccessToWorkItem", 1800u);
                fubVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                // The argument object is built when either handler exists, because the post
                // handler at the end writes into it even when no pre handler ran.
                if ((((object)SDSLeaveRequestServices.fsk != null) || (((object)SDSLeaveRequestServices.fsl != null))))
                {
                    sdspre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)SDSLeaveRequestServices.fsk != null))
                    {
                        sdspre.addArg("_correlationId", _correlationId);
                        SDSLeaveRequestServices.fsk(sdspre);
                        // Reads the argument back so a pre handler can redirect the check to a
                        // different correlation id; the value read here feeds both queries.
                        _correlationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(sdspre.getArg("_correlationId"));
                    }
                }

                // Query to get access to work item for current user
                workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();
                trvExpTable = new TrvExpTable();

                // Find and EndFind bracket the select: the field list restricts the fetch to
                // RecId, FirstOnly caps it at one row, and the Where clause built between them
                // combines a CorrelationId condition with a UserId condition against curusrid().
                workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldList = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId");
                aggregationList.Add(fieldList, 0);
                workflowWorkItemTable.AggregationList(aggregationList);
                workflowWorkItemTable.FirstOnly();
                WorkflowWorkItemTable workflowWorkItemTable_1 = workflowWorkItemTable;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        workflowWorkItemTable_1, 
                        WorkflowWorkItemTable.__k_CorrelationId_ID
                    ), 
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId)),
                    18
                );
                WorkflowWorkItemTable workflowWorkItemTable_2 = workflowWorkItemTable;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        binNode, 
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                workflowWorkItemTable_2,
                                WorkflowWorkItemTable.__k_UserId_ID
                            ), 
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid())
                                ), 
                            18
                        ), 
                        13
                    ), 
                    workflowWorkItemTable
                );
                workflowWorkItemTable.EndFind();

                // A non-zero RecId means a work item row was found; an unfilled buffer leaves
                // RecId at zero and falls through to the tracking lookup.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowWorkItemTable.RecId))
                {
                    fuaVar = true;
                }
                else
                {
                    // Query to get access to work item for current user
                    workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int aggregationList_1Int = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                    aggregationList_1.Add(aggregationList_1Int, 0);
                    workflowTrackingStatusTable.AggregationList(aggregationList_1);
                    workflowTrackingStatusTable.FirstOnly();
                    WorkflowTrackingStatusTable workflowTrackingStatusTable_1 = workflowTrackingStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable_1, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId), 18), workflowTrackingStatusTable);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingTable).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingStatusTable, workflowTrackingTable.__tablehandle());

                    WorkflowTrackingTable workflowTrackingTable_1 = workflowTrackingTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable_1, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                    WorkflowTrackingStatusTable workflowTrackingStatusTable_2 = workflowTrackingStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable_2, (Int32)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable_2.__tablehandle(), "RecId")), 18);
                    WorkflowTrackingTable workflowTrackingTable_2 = workflowTrackingTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable_2, WorkflowTrackingTable.__k_User_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()), 18), 13), workflowTrackingTable);
                    workflowTrackingStatusTable.EndFind();
                    
                    // The result is judged on the status buffer's RecId after the joined select
                    // has run; fuaVar is assigned on every branch, so the return below always has
                    // a value.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowTrackingStatusTable.RecId))
                    {
                        fuaVar = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        fuaVar = false;
                    }
                }

                // fsl receives the possibly rewritten _correlationId and the computed result;
                // whatever it sets as return value, converted with ToBoolean, becomes the method's
                // result.
                if ((((object)SDSLeaveRequestServices.fsl != null)))
                {
                    sdspre.setArg("_correlationId", _correlationId);
                    sdspre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    sdspre.setReturnValue(fuaVar);
                    SDSLeaveRequestServices.fsl(sdspre);
                    fuaVar = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(sdspre.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exceptions: the exit trace is written, the publisher
                // scope is left only if entered, and the three buffers are disposed with null
                // checks because an early exception leaves them unassigned.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::hasAccessToWorkItem", 1800u);
                
                if (fubVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                workflowWorkItemTable?.dispose();
                workflowTrackingTable?.dispose();
                trvExpTable?.dispose();   
            }

            return fuaVar;
        }
        /// <summary>
        /// Passes false for the flag, so the caller's _LanguageId is kept; only the four-argument
        /// form can substitute en-us.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceStatusDC isMandatoryAttachment(System.String _leaveTypeId, System.String _dataAreaId, System.String _LanguageId)
        {
            return isMandatoryAttachment(_leaveTypeId, _dataAreaId, _LanguageId, false);
        }



        /// <summary>
        /// Entry point for the mandatory-attachment check. A true flag forces the language to en-us
        /// before anything else runs, so ("L1", "C1", "fr", true) proceeds with "en-us". If
        /// isMandatoryAttachmentList has entries, the call goes through xoIsMandatoryAttachment;
        /// otherwise fub runs directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual SDSServiceStatusDC isMandatoryAttachment([In]System.String _leaveTypeId, [In]System.String _dataAreaId, [In]System.String _LanguageId, [In][DefaultParameterValue(true)]System.Boolean falseBased)
        {
            if (falseBased)
                _LanguageId = "en-us";
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.isMandatoryAttachmentList.Count > 0)
            {
                // The stack returned by fuj is pushed before the helper call and popped in
                // finally, and fuk is called once it is empty again. This keeps the count balanced
                // even when the helper throws.
                System.Collections.Generic.Stack<Int32> cOCStack = null;
                try
                {
                    cOCStack = this.fuj("isMandatoryAttachment");
                    cOCStack.Push(0);
                    return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xoIsMandatoryAttachment(
                        (SDSLeaveRequestServices)this, 
                        _leaveTypeId, 
                        _dataAreaId, 
                        _LanguageId, 
                        falseBased
                    );
                }
                finally
                {
                    cOCStack.Pop();
                    if (cOCStack.Count <= 0)
                    {
                        this.fuk("isMandatoryAttachment");
                    }
                }
            }
            else
            {
                return this.fub
                    (
                        _leaveTypeId, 
                        _dataAreaId, 
                        _LanguageId, 
                        falseBased
                    );
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSServiceStatusDC fub([In]System.String _leaveTypeId, [In]System.String _dataAreaId, [In]System.String _LanguageId, [In][DefaultParameterValue(true)]System.Boolean falseBased)
        {
            SDSServiceStatusDC sdsServiceStatusDCVar = null;
            // Constant true, used only as the comparison value for the mandatory flag below.
            System.Boolean trueBased = true;
            SDSLeaveSetup sdsLeaveSetup = null;
            System.Boolean sdsLeaveSetupAttachmentMandatoryBool = false;
            SDSServiceStatusDC sdsServiceStatusDC = null;
            System.IDisposable disposable1 = null;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs sdspre = null;
            // Tracks whether the publisher scope was entered, so the outer finally leaves it only
            // in that case.
            System.Boolean disposeVar = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::isMandatoryAttachment", 1830u);
                disposeVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.isMandatoryAttachment", 1, "Brivanor");
                if (((System.Object)SDSLeaveRequestServices.fsm != null) || ((System.Object)SDSLeaveRequestServices.fsn != null))
                {
                    sdspre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((System.Object)SDSLeaveRequestServices.fsm != null))
                    {
                        // Arguments are truncated to their extended data type lengths before the
                        // pre handler sees them; fsm may change any of the three, and the values
                        // read back drive the rest of the method.
                        sdspre.addArg("_leaveTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId"));
                        sdspre.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        sdspre.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSLeaveRequestServices.fsm(sdspre);
                        _leaveTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sdspre.getArg("_leaveTypeId"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sdspre.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sdspre.getArg("_LanguageId"));
                    }
                }
                sdsLeaveSetup = new SDSLeaveSetup();
                sdsLeaveSetupAttachmentMandatoryBool = false;
                sdsServiceStatusDC = null;
                // Truncation is repeated after the handler, so values a handler lengthened are cut
                // back to the SDSLeaveTypeId, DataAreaId and LanguageId sizes before use.
                _leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);
                // Without the ESS configuration key, the call fails with an AifFault built from
                // two SDS labels, and no leave setup is read.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // changecompany returns a disposable that the inner finally disposes, so the
                // company switch covers only the setup read and DC construction, even if find
                // throws.
                disposable1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    sdsLeaveSetup = SDSLeaveSetup.find(_leaveTypeId);
                    // The MandatoryAttachment enum is converted through int to bool; that bool is
                    // both the DC's initial value and the switch for copying AttachmentSupports.
                    sdsLeaveSetupAttachmentMandatoryBool = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)sdsLeaveSetup.MandatoryAttachment);
                    sdsServiceStatusDC = SDSServiceStatusDC.newTableFromRecord(sdsLeaveSetupAttachmentMandatoryBool);
                    // AttachmentSupports is copied only for mandatory leave types; otherwise the
                    // DC keeps whatever newTableFromRecord set.
                    if (sdsLeaveSetupAttachmentMandatoryBool == trueBased)
                    {
                        sdsServiceStatusDC.parmAttachmentSupports(sdsLeaveSetup.AttachmentSupports);
                    }
                    sdsServiceStatusDCVar = (sdsServiceStatusDC);
                }
                finally
                {
                    disposable1.Dispose();
                }

                // The post handler receives the truncated arguments and the DC, and its return
                // value, cast back to SDSServiceStatusDC, replaces the result. sdspre is non-null
                // here because it is created whenever fsm or fsn exists.
                if (((System.Object)SDSLeaveRequestServices.fsn != null))
                {
                    sdspre.setArg("_leaveTypeId", _leaveTypeId);
                    sdspre.setArg("_dataAreaId", _dataAreaId);
                    sdspre.setArg("_LanguageId", _LanguageId);
                    sdspre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    sdspre.setReturnValue(sdsServiceStatusDCVar);
                    SDSLeaveRequestServices.fsn(sdspre);
                    sdsServiceStatusDCVar = (SDSServiceStatusDC)sdspre.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every path; the scope is left only when it was
                // entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::isMandatoryAttachment", 1830u);
                if (disposeVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.isMandatoryAttachment", 1, "Brivanor");
                }

            }
            return sdsServiceStatusDCVar;
        }
        /// <summary>
        /// Passes false for both flags, so the supplied comment and language are used as given.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceBooleanDC Reject(System.Guid _workItem, System.Int64 _workerRecid, System.String _workflowComment, System.String _LanguageId)
        {
            return Reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }



        /// <summary>
        /// Entry point for rejecting a work item. A true first flag blanks _workflowComment and a
        /// true second flag forces en-us, so (item, worker, "late", "de", true, false) rejects with
        /// an empty comment and language "de". If RejectList has entries, the call goes through
        /// xpReject; otherwise it goes to fuc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual SDSServiceBooleanDC Reject([In]System.Guid _workItem, [In]System.Int64 _workerRecid, [In]System.String _workflowComment, [In]System.String _LanguageId, [In][DefaultParameterValue(true)]System.Boolean falseBased, [In][DefaultParameterValue(true)]System.Boolean trueBased)
        {
            if (falseBased)
                _workflowComment = "";
            if (trueBased)
                _LanguageId = "en-us";
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.RejectList.Count > 0)
            {
                // Uses the same balanced push and pop around the helper call as
                // isMandatoryAttachment, keyed by "Reject".
                System.Collections.Generic.Stack<Int32> cOCStack = null;
                try
                {
                    cOCStack = this.fuj("Reject");
                    cOCStack.Push(0);
                    return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xpReject(
                        (SDSLeaveRequestServices)this,
                        _workItem,
                        _workerRecid,
                        _workflowComment,
                        _LanguageId,
                        falseBased,
                        trueBased
                    );
                }
                finally
                {
                    cOCStack.Pop();
                    if (cOCStack.Count <= 0)
                    {
                        this.fuk("Reject");
                    }
                }
            }
            else
            {
                return this.fuc(
                    _workItem, 
                    _workerRecid, 
                    _workflowComment, 
                    _LanguageId, 
                    falseBased, 
                    trueBased
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSServiceBooleanDC fuc([In]System.Guid _workItem, [In]System.Int64 _workerRecid, [In]System.String _workflowComment, [In]System.String _LanguageId, [In][DefaultParameterValue(true)]System.Boolean falseBased, [In][DefaultParameterValue(true)]System.Boolean trueBased)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs sdspre = null;
            WorkflowTrackingWorkItem workflowTrackingWorkItem = null;
            System.Boolean disposeVar = false;
            // Holds the DC handed back after the finally block; fsp may replace it.
            SDSServiceBooleanDC sdsServiceBooleanDCTable = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::Reject", 1936u);
                
                disposeVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.Reject", 1, "Brivanor");
                
                if ((((object)SDSLeaveRequestServices.fso != null) || (((object)SDSLeaveRequestServices.fsp != null))))
                {
                    sdspre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)SDSLeaveRequestServices.fso != null))
                    {
                        sdspre.addArg("_workItem", _workItem);
                        sdspre.addArg("_workerRecid", _workerRecid);
                        // The comment and language are truncated to their EDT lengths for the pre
                        // handler, and fso may rewrite all four arguments, including which work
                        // item and worker are used.
                        sdspre.addArg("_workflowComment", (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment")));
                        sdspre.addArg("_LanguageId", (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")));
                        SDSLeaveRequestServices.fso(sdspre);
                        _workItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(sdspre.getArg("_workItem"));
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(sdspre.getArg("_workerRecid"));
                        _workflowComment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sdspre.getArg("_workflowComment"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sdspre.getArg("_LanguageId"));
                    }
                }

                // Only the language is truncated again after the handler; it then becomes the
                // infolog language before the configuration key check.
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                
                ((xInfo)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);

                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Message label stored in the success result, truncated to the Description type.
                System.String comment_Error_Action_Msg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS784"), "Description");
                
                SDSServiceBooleanDC sdsServiceBooleanDCVar = null;
                System.Boolean isWorkItemActionSuccessfulBool = false;
                // The action name is fixed to Reject; it is the name looked up in
                // WorkflowActionTable and passed to takeAction.
                System.String actionRejectString = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
                // findByWorker is called with false as its second argument; the AX user id and
                // domain name read from the result are truncated to NetworkAlias and
                // NetworkDomain.
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                System.String sdsUserInfoAXUserInfo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                System.String sdsUserInfoAXUserInfoDomainName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();

                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = WorkflowElementType.Approval;
                System.Int64 workflowActionRecId = 0;
                System.String sdsUserIdString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();

                // Fails with ParameterValidationError when the worker has no AX user id or domain,
                // or when _workItem is the empty guid, before any workflow table is read.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sdsUserInfoAXUserInfo) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sdsUserInfoAXUserInfoDomainName) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(actionRejectString) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }

                // Resolves the AX user id from alias and domain through
                // GlobalDRABETRO_Extension.getUserId. This id is passed to getLocalizedLabelText
                // for every later fault message and to takeAction as the acting user.
                sdsUserIdString = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(sdsUserInfoAXUserInfo, sdsUserInfoAXUserInfoDomainName), "UserId");
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);

                // Existence check on WorkflowTrackingWorkItem: at most one row, RecId only, with a
                // condition on WorkItemId against _workItem; a zero RecId afterwards raises
                // WorkitemNotFound.
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldList = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                aggregationList.Add(fieldList, 0);
                workflowTrackingWorkItem.AggregationList(aggregationList);
                workflowTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem workflowTrackingWorkItem_2 = workflowTrackingWorkItem;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingWorkItem_2, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workItem), 18), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();

                // If nothing is returned
                if ((workflowTrackingWorkItem.RecId == (Int64)0))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(actionRejectString, "Approve"))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", sdsUserIdString), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", sdsUserIdString), "WorkitemNotFound"));
                    }
                }
                // The work item's ElementId leads to its WorkflowElementTable row, whose RecId
                // scopes the action lookup to that element.
                workflowActionRecId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;

                workflowActionTable = WorkflowActionTable.findByAction(workflowActionRecId, actionRejectString);
                // If the element has no action named Reject, the call fails with
                // InvalidWorkflowActionType.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)workflowActionTable))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", sdsUserIdString), "InvalidWorkflowActionType"));
                }

                // The element type is read from the element the action belongs to and feeds the
                // approval check below.
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;

                // Validation - to validate the action type. If other than Outcome, throw an exception
                if (workflowElementType != WorkflowElementType.Approval || workflowActionTable.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No || workflowActionTable.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No || (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(workflowActionTable.Name, "Approve") && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(workflowActionTable.Name, "Reject")))
                {
                    // InvalidParameters is raised unless the element is an Approval, the action is
                    // marked as an outcome and enabled, and its name is Approve or Reject.
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", sdsUserIdString), "InvalidParameters"));
                }

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(actionRejectString, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", sdsUserIdString), "PolicyViolationsFound"));
                }

                // takeAction runs only after every check passes. The success flag is set after it
                // returns, so a failure inside it propagates as an exception rather than a false
                // result.
                WorkflowWorkItem.takeAction(_workItem, actionRejectString, _workflowComment, sdsUserIdString);
                isWorkItemActionSuccessfulBool = true;
                sdsServiceBooleanDCVar = SDSServiceBooleanDC.newTableFromRecord(isWorkItemActionSuccessfulBool, comment_Error_Action_Msg);
                sdsServiceBooleanDCTable = (sdsServiceBooleanDCVar);

                // fsp receives the final arguments and the success DC and may replace the DC that
                // is returned.
                if ((((System.Object)SDSLeaveRequestServices.fsp != null)))
                {
                    sdspre.setArg("_workItem", _workItem);
                    sdspre.setArg("_workerRecid", _workerRecid);
                    sdspre.setArg("_workflowComment", _workflowComment);
                    sdspre.setArg("_LanguageId", _LanguageId);
                    sdspre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    sdspre.setReturnValue(sdsServiceBooleanDCTable);
                    SDSLeaveRequestServices.fsp(sdspre);
                    sdsServiceBooleanDCTable = (SDSServiceBooleanDC)sdspre.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and scope cleanup mirror the other workers; the tracking buffer
                // is disposed even when a validation fault was thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::Reject", 1936u);
                
                if (disposeVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.Reject", 1, "Brivanor");
                }
                workflowTrackingWorkItem?.dispose();
            }

            return sdsServiceBooleanDCTable;
        }


        /// <summary>
        /// Return-from-leave entry point with no optional parameters: arguments pass unchanged to
        /// xqReturnLeaveRequest when ReturnLeaveRequestList has entries, or to fud otherwise.
        /// </summary>
        [DebuggerHidden()]
        public virtual SDSServiceMessageDC ReturnLeaveRequest([In]System.String _leaveReqId, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _returnDate, [In]System.String _comments, [In]System.String _dataAreaid)
        {
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.ReturnLeaveRequestList.Count > 0)
            {
                // Stack handling matches the other entry points, keyed by "ReturnLeaveRequest", so
                // fuk is called only after the outermost pop.
                System.Collections.Generic.Stack<Int32> cOCStack = null;
                try
                {
                    cOCStack = this.fuj("ReturnLeaveRequest");
                    cOCStack.Push(0);
                    return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xqReturnLeaveRequest(
                        (SDSLeaveRequestServices)this, 
                        _leaveReqId, 
                        _returnDate, 
                        _comments, 
                        _dataAreaid
                    );
                }
                finally
                {
                    cOCStack.Pop();
                    if (cOCStack.Count <= 0)
                    {
                        this.fuk("ReturnLeaveRequest");
                    }
                }
            }
            else
            {
                return this.fud(
                    _leaveReqId, 
                    _returnDate, 
                    _comments, 
                    _dataAreaid
                );
            }
        }
    }   
}
