/*
 * Serves lookup lists and workflow history for business trip requests, wrapping each call in
 * execution tracing, a publisher scope, and optional pre and post event handlers. The public
 * virtual entry points send a call through the chain-of-command helper when that helper holds
 * registered entries, tracking nesting on a per-method frame stack. Otherwise they call the
 * matching Impl method directly. Each Impl method lets a pre handler rewrite its arguments,
 * truncates the strings to their EDT lengths, sets the infolog language and does its work inside a
 * company switch. A post handler then sees the final arguments and may replace the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <param name="_dataAreaid">_dataAreaid</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <param name="e">Apply value default parameters to omitted parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSLookupListDC getReasonCodes_LookupImpl([In()] string _dataAreaid, [In()] string _LanguageId, [In(), DefaultParameterValue(true)] bool e)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case, including when an exception is thrown before or after entry.
            bool __callPopForPublisherMethod = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp",
                    @"Dynamics.AX.Application.SDSBusinessTripRequestServices::getReasonCodes_Lookup", 2955u);
                // The trace enter event here is matched by the exit event in the finally block, so
                // every exit path, including the AIF fault below, emits both events.
                __callPopForPublisherMethod = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestServices.getReasonCodes_Lookup", 1, @"Brivanor");

                XppPrePostArgs __xppPrePostArgs = null;

                // One argument object is built if either handler is set. The post handler block
                // further down relies on this object existing whenever fgc is non-null.
                if (fgb != null || fgc != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if ( fgb != null ) 
                    {
                        // The pre handler gets copies already cut to the DataAreaId and LanguageId
                        // EDT lengths, and whatever it leaves in the argument object replaces the
                        // method's own parameters.
                        __xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        __xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        fgb(__xppPrePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                }

                SDSLookupListDC lookupReasonCodes = new  SDSLookupListDC();
                SDSLookUpDC lookup = null;
                HcmReasonCode reasonCodes = new  HcmReasonCode();
                // Truncation is repeated because the pre handler may have stored longer strings
                // than the EDTs allow. Such a value is cut to the EDT length before it reaches the
                // company switch or the infolog.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);

                // This check comes after the pre handler, so when the ESS configuration key is off
                // the pre handler has still run, but the post handler never runs and the caller
                // receives the AIF fault built from the two labels.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }

                // The record search and the loop run inside the company given by _dataAreaid.
                // Disposing the changecompany object at the end of the using block switches the
                // company back, even if the loop throws.
                using (var changeCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    reasonCodes.Search(reasonCodes.__tablehandle());
                    // The same buffer is used both as the field source of the filter expression
                    // and as the cursor passed to Where. The filter compares the Type field with
                    // the BusinessTrip extensible enum value.
                    HcmReasonCode reasonCodesList = reasonCodes;
                    //ReasonCode get from "ReasonCode" based upon "HrmReasonCodeType"
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(reasonCodesList, HcmReasonCode.__k_Type_ID),
                            new valueNode((int)ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.BusinessTrip),
                            18),
                        reasonCodes);
                    // Each matching reason code becomes one lookup entry holding its id, its
                    // description and the text from translateText. If no code matches, the method
                    // returns an empty list rather than null.
                    while (reasonCodes.NextRec())
                    {
                        lookup = SDSLookUpDC.newFromTableRecord(reasonCodes.ReasonCodeId,
                            reasonCodes.Description, HcmReasonCode_GarbeRen_Extension.translateText(reasonCodes));

                        //Add the lookup records to list
                        lookupReasonCodes.addToList(lookup);
                    }
                }
                // The post handler receives the truncated arguments and the built list, and
                // whatever return value it leaves in the argument object is what the caller gets.
                if ( fgc != null ) 
                {
                    __xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    __xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(lookupReasonCodes);
                    fgc(__xppPrePostArgs);
                    lookupReasonCodes = (SDSLookupListDC)__xppPrePostArgs.getReturnValue();
                }
                return lookupReasonCodes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp",
                    @"Dynamics.AX.Application.SDSBusinessTripRequestServices::getReasonCodes_Lookup", 2955u);
                // The scope is left only if EnterPublisherScope returned true, which keeps enter
                // and leave calls paired.
                if (__callPopForPublisherMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestServices.getReasonCodes_Lookup", 1, @"Brivanor");
                }
            }
        }

        /// <param name="_workerRecid">_workerRecid</param>
        /// <param name="_nature">_nature</param>
        /// <param name="_dataAreaid">_dataAreaid</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <param name="e">Apply value default parameters to omitted parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSLookupListDC getReferenceReq_Lookup([In()] long _workerRecid, [In()] SDSBusinessNature _nature, [In()] string _dataAreaid, [In()] string _LanguageId, [In(), DefaultParameterValue(true)] bool e)
        {
            // When e is true, which is its default, the language is replaced by en-us before
            // dispatch. A caller's own language reaches the lookup only when false is passed.
            if (e)
            {
                _LanguageId = @"en-us";
            }

            // A non-empty extension list sends the call through the chain-of-command helper; the
            // list count is what chooses between that path and the direct Impl call.
            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getReferenceReq_LookupList.Count > 0)
            {
                Stack<int> __cocFrameTracker = null;

                try
                {
                    // Each nested entry pushes a frame onto the per-method stack. In the finally
                    // block the matching pop runs and the tracker is cleared only once the stack
                    // is empty again, so an outer call keeps its tracker while inner calls unwind.
                    __cocFrameTracker = getCoCFrameTracker(@"getReferenceReq_Lookup");
                    __cocFrameTracker.Push(0);
                    return Dynamics.AX.Application.SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getReferenceReq_Lookup(this, _workerRecid, _nature, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    __cocFrameTracker.Pop();
                    if(__cocFrameTracker.Count <= 0)
                    {
                        clearCoCFrameTracker(@"getReferenceReq_Lookup");
                    }
                }
            }
            else
            {
                return this.getReferenceReq_LookupImpl(_workerRecid, _nature, _dataAreaid, _LanguageId, e);
            }
        }

        /// <param name="_workerRecid">_workerRecid</param>
        /// <param name="_nature">_nature</param>
        /// <param name="_dataAreaid">_dataAreaid</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <param name="e">Apply value default parameters to omitted parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSLookupListDC getReferenceReq_LookupImpl([In()] long _workerRecid, [In()] SDSBusinessNature _nature, [In()] string _dataAreaid, [In()] string _LanguageId, [In(), DefaultParameterValue(true)] bool e)
        {
            SDSLookupListDC functionReturnValue;
            SDSBusinessTripRequest businessTripRequest = null;

            bool __callPopForPublisherMethod = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp",
                    @"Dynamics.AX.Application.SDSBusinessTripRequestServices::getReferenceReq_Lookup", 2999u);
                __callPopForPublisherMethod = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestServices.getReferenceReq_Lookup", 1, @"Brivanor");

                XppPrePostArgs __xppPrePostArgs = null;

                // The handler protocol matches the reason code lookup. The pre handler fgd may
                // rewrite all four arguments, and the post handler fge may replace the returned
                // list.
                if (fgd != null || fge != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if ( fgd != null ) 
                    {
                        __xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                        __xppPrePostArgs.addArg(@"_nature", _nature);
                        __xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        __xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        fgd(__xppPrePostArgs);
                        // The enum argument travels through the argument object as an object and
                        // is read back as an int, then cast to SDSBusinessNature.
                        _workerRecid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_workerRecid"));
                        _nature = (SDSBusinessNature)CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_nature"));
                        _dataAreaid = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                }

                SDSLookupListDC referenceRequestIds = new  SDSLookupListDC();
                businessTripRequest = new  SDSBusinessTripRequest();
                // Truncation is repeated after the pre handler for the same reason as in the
                // reason code lookup, so handler-supplied strings are also cut to their EDT
                // lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);

                // The company switch is opened and disposed around this assignment, and
                // _workerRecid and _nature are only handed to the handlers.
                using (var changeCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    functionReturnValue = referenceRequestIds;
                }
                if ( fge != null ) 
                {
                    __xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    __xppPrePostArgs.setArg(@"_nature", _nature);
                    __xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    __xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(functionReturnValue);
                    fge(__xppPrePostArgs);
                    functionReturnValue = (SDSLookupListDC)__xppPrePostArgs.getReturnValue();
                }
                return functionReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp",
                    @"Dynamics.AX.Application.SDSBusinessTripRequestServices::getReferenceReq_Lookup", 2999u);
                if (__callPopForPublisherMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestServices.getReferenceReq_Lookup", 1, @"Brivanor");
                }
                // The request buffer is disposed in the finally block on every path. The
                // null-conditional call covers an exception raised before the buffer was created.
                businessTripRequest?.dispose();
            }
        }
        /// <summary>
        /// Passes false for e, so the caller's language is kept. For example, a call with language
        /// "fr" reaches the four-argument overload with "fr" unchanged, while a direct call that
        /// omits e would use en-us.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(string _requestId, string _dataAreaid, string _LanguageId)
        {
            return getWorkflowHistory(_requestId, _dataAreaid, _LanguageId, false);
        }


        /// <param name="_requestId">_requestId</param>
        /// <param name="_dataAreaid">_dataAreaid</param>
        /// <param name="_LanguageId">_LanguageId</param>
        /// <param name="e">Apply value default parameters to omitted parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory([In()] string _requestId, [In()] string _dataAreaid, [In()] string _LanguageId, [In(), DefaultParameterValue(true)] bool e)
        {
            // As in the reference request lookup, e defaulting to true swaps in en-us before
            // either the chain-of-command path or the Impl path sees the language.
            if (e)
            {
                _LanguageId = @"en-us";
            }

            // Dispatch follows the same pattern: the chain-of-command helper is used when
            // getWorkflowHistoryList holds entries, and getWorkflowHistoryImpl is called directly
            // otherwise.
            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getWorkflowHistoryList.Count > 0)
            {
                Stack<int> __cocFrameTracker = null;

                try
                {
                    __cocFrameTracker = getCoCFrameTracker(@"getWorkflowHistory");
                    __cocFrameTracker.Push(0);
                    return Dynamics.AX.Application.SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getWorkflowHistory(this, _requestId, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    // Popping in finally keeps the frame stack balanced even when an extension
                    // throws. Clearing at zero removes the tracker only after the outermost call
                    // finishes.
                    __cocFrameTracker.Pop();
                    if(__cocFrameTracker.Count <= 0)
                    {
                        clearCoCFrameTracker(@"getWorkflowHistory");
                    }
                }
            }
            else
            {
                return this.getWorkflowHistoryImpl(_requestId, _dataAreaid, _LanguageId, e);
            }
        }
    }
}
