/*
 * Holds two service entry points of the leave request services class: a ticket balance check (fty,
 * which reports itself in traces as getTicketBalance) and the workflow history lookup. fty lets
 * the static pre handler fsg rewrite its arguments and then checks the ESS configuration key. It
 * then works in the requested company and returns the worker's ticket balance, or throws an AIF
 * fault when too many tickets are requested. The post handler fsh can then replace that result.
 * getWorkflowHistory either calls ftz directly or, when chain-of-command handlers are listed,
 * routes through SDSLeaveRequestServicesCoCHelper while counting call depth.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequestServices : XppObjectBase
    {
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethod
        ]
        public SDSServiceRealDC fty([In] long _workerRecid, [In] int _noOfTickets, [In] Date _transDate, [In] string _leaveTypeId, [In] string _dataAreaid, [In] string _LanguageId, [In]
            [DefaultParameterValue(true)] bool e)
        {
            // The flag makes sure the finally block leaves only a publisher scope that was
            // actually entered.
            bool publisherScopeEntered = false;
            SDSServiceRealDC result;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::getTicketBalance", 1633U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getTicketBalance", 1, "Brivanor");
                // Argument packaging is built when either handler exists, because the post handler
                // reuses the same prePostArgs object.
                if ((fsg != null) || (fsh != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fsg != null)
                    {
                        prePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        prePostArgs.addArg("_noOfTickets", (object)_noOfTickets);
                        prePostArgs.addArg("_transDate", (object)_transDate);
                        prePostArgs.addArg("_leaveTypeId", (object)(EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId")));
                        prePostArgs.addArg("_dataAreaid", (object)(EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")));
                        prePostArgs.addArg("_LanguageId", (object)(EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")));
                        // The pre handler may change any argument, so every parameter is read back
                        // with a cast before the body uses it.
                        fsg(prePostArgs);
                        _workerRecid = (CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid")));
                        _noOfTickets = (CastHelper.ObjectToInt(prePostArgs.getArg("_noOfTickets")));
                        _transDate = (CastHelper.ObjectToDate(prePostArgs.getArg("_transDate")));
                        _leaveTypeId = (CastHelper.ObjectToString(prePostArgs.getArg("_leaveTypeId")));
                        _dataAreaid = (CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid")));
                        _LanguageId = (CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId")));
                    }
                }
                SDSServiceRealDC serviceDC = null;
                decimal ticketBalance = (decimal)0;
                SDSLeaveSetup leaveSetup = new SDSLeaveSetup();
                decimal maxNegBalance = (decimal)0;
                MPLeaveTypes leaveTypes = new MPLeaveTypes();
                // Strings are truncated again here because the pre handler can return values
                // longer than their extended data types allow.
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Without the ESS configuration key the call fails before any company switch or
                // lookup happens.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Disposing the changecompany scope at the end of the using block restores the
                // previous company, even when a fault is thrown inside.
                using (IDisposable obj = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    leaveSetup = SDSLeaveSetup.find(_leaveTypeId);
                    // The leave type record is reached through the setup's ThirdPartyReference,
                    // and its MaxTicketNegBalance sets how far the balance may go below zero.
                    leaveTypes = MPLeaveTypes.find(leaveSetup.ThirdPartyReference);
                    maxNegBalance = leaveTypes.MaxTicketNegBalance;
                    ticketBalance = SDSGlobal.ticketBalance(_workerRecid, _transDate);
                    // Example: a balance of 5 with a negative allowance of 2 allows up to 7
                    // tickets, so 8 throws the fault and 7 passes.
                    if (GreaterThanHelper.GreaterThan(_noOfTickets, ticketBalance + maxNegBalance))
                    {
                        object[] formatArgs = new object[0];
                        // The fault texts come from labels resolved in the caller's language, and
                        // the empty argument array means strfmt fills no placeholders.
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS227", _LanguageId), formatArgs), SysLabel.labelId2String2("@SDS218", _LanguageId)));
                    }
                    // The returned balance is the balance before the requested tickets are
                    // deducted, because no subtraction happens here.
                    serviceDC = SDSServiceRealDC.newTableFromRecord(ticketBalance);
                    result = serviceDC;
                }
                if (fsh != null)
                {
                    prePostArgs.setArg("_workerRecid", (object)_workerRecid);
                    prePostArgs.setArg("_noOfTickets", (object)_noOfTickets);
                    prePostArgs.setArg("_transDate", (object)_transDate);
                    prePostArgs.setArg("_leaveTypeId", (object)_leaveTypeId);
                    prePostArgs.setArg("_dataAreaid", (object)_dataAreaid);
                    prePostArgs.setArg("_LanguageId", (object)_LanguageId);
                    // Marking the args as Post and storing the result lets the handler see and
                    // replace the return value that is read back below.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    fsh(prePostArgs);
                    result = ((SDSServiceRealDC)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run in finally, so they happen on both faults
                // and normal returns.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::getTicketBalance", 1633U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getTicketBalance", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(string _requestId, string _dataAreaid, string _LanguageId)
        {
            // The short overload passes false, so the caller's language is kept rather than
            // forced.
            return getWorkflowHistory(_requestId, _dataAreaid, _LanguageId, false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),
            DebuggerHidden,
            OptionalParameterGeneratedMethod
        ]
        public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [In]
            [DefaultParameterValue(true)] bool e)
        {
            // When e is true, which is its default, the language argument is ignored and English
            // is used.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // With no registered chain handlers, the method skips depth tracking entirely.
            if (SDSLeaveRequestServicesCoCHelper.getWorkflowHistoryList.Count <= 0)
            {
                return ftz(_requestId, _dataAreaid, _LanguageId, e);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // The stack from fuj is keyed by method name, so nested calls to
                // getWorkflowHistory share one depth counter.
                callDepth = fuj("getWorkflowHistory");
                callDepth.Push(0);
                return SDSLeaveRequestServicesCoCHelper.xmGetWorkflowHistory(this, _requestId, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // The pop in finally keeps the depth balanced even when a handler throws, and fuk
                // is called only when the outermost call finishes.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    fuk("getWorkflowHistory");
                }
            }
        }

        /// <summary>
        /// Static delegates are shared by every instance, and a null value means no handler is
        /// attached.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsh;
    }
}
