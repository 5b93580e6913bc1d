/*
 * Builds lookup lists (SDSLookupListDC) of cities, states, districts, location roles and
 * relationship types, each entry a pair of values taken from one record. Each public virtual
 * lookup forces the language to "en-us" when its flag is true. It then calls its Impl method
 * directly, or routes through SDSPersonContact_AddressServicesCoCHelper's chain when that helper's
 * list for the method is not empty. The Impl methods here follow one order: enter trace and
 * publisher scope, optional pre-handler, argument truncation, infolog language, configuration-key
 * check, a read scoped to one company, then an optional post-handler. The static delegate fields
 * at the end are those pre and post hooks, shared by every instance.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonContact_AddressServices : XppObjectBase
    {
        #region Methods

        /// <summary>
        /// Returns one entry per LogisticsAddressCity row in the company _dataAreaid whose
        /// CountryRegionId matches _countryRegionId, with Name and Description as the entry's two
        /// values. efv runs before the read and may change the three string arguments; efw runs
        /// after and may replace the returned list. The flag a is accepted but not read in this
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC getCity_LookupImpl(
            [In] string _countryRegionId,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // Set only when EnterPublisherScope returns true, so the finally leaves a scope only
            // if this call actually entered one.
            bool publisherScopeEntered = false;
            SDSLookupListDC result;
            // Created only when efv or efw is set. The post-handler block reuses it, and that
            // block runs only when efw is set, which means this object already exists by then.
            XppPrePostArgs XppPrePostArgsLocal1 = null;
            SDSLookupListDC SDSLookupListInstance;
            SDSLookUpDC SDSLookUpInstance;
            // Declared before the try and initialised to null so the finally can dispose it; if an
            // exception happens before construction, the null-conditional dispose does nothing.
            LogisticsAddressCity logisticsAddressCity = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getCity_Lookup", 816);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressServices.getCity_Lookup", 1, "Brivanor");
                // When neither hook is registered, no args object is built and the method goes
                // straight to the read.
                if (efv != null || efw != null)
                {
                    XppPrePostArgsLocal1 = new XppPrePostArgs(this);
                    if (efv != null)
                    {
                          // Arguments are cut to their extended data type lengths before the
                          // pre-handler sees them, so handlers get the same values the query would
                          // use.
                          XppPrePostArgsLocal1.addArg(@"_countryRegionId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId")); XppPrePostArgsLocal1.addArg(@"_dataAreaid", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); XppPrePostArgsLocal1.addArg(@"_LanguageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                          efv(XppPrePostArgsLocal1);
                          // Reading every argument back means any value the pre-handler changed
                          // with setArg replaces the parameter for the rest of the method.
                          _countryRegionId = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_countryRegionId")); _dataAreaid = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_dataAreaid")); _LanguageId = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_LanguageId"));
                    }
                }
                SDSLookupListInstance = new SDSLookupListDC();
                SDSLookUpInstance = null;
                logisticsAddressCity = new LogisticsAddressCity();
                // Truncation is repeated after the handler. A pre-handler may store a longer
                // string, and when no pre-handler ran the raw parameters have not been truncated
                // yet. A value longer than the LogisticsAddressCountryRegionId length is cut to
                // that length before it reaches the filter.
                _countryRegionId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
                _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // On failure nothing is read and the post-handler is skipped. The thrown fault
                // still passes through the finally, which writes the exit trace, leaves the scope
                // and disposes the buffer.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    // The fault is built from two SDS labels, and its result is cast to int and
                    // raised through XppExceptions.Throw.
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS",
                        "@SDS4528")));
                }
                // Reads inside this block run against the company named by _dataAreaid. Leaving
                // the using block, normally or by exception, ends that company context.
                using (global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search prepares the select on the buffer. The Where call that follows
                    // attaches the CountryRegionId condition before the first NextRec fetches a
                    // row.
                    logisticsAddressCity.Search(logisticsAddressCity.__tablehandle());
                    // The condition compares the CountryRegionId field with the truncated
                    // _countryRegionId using the operator code passed as the third argument.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(logisticsAddressCity, LogisticsAddressCity.__k_CountryRegionId_ID), new valueNode(_countryRegionId), 18), logisticsAddressCity);
                    // Each NextRec moves to the next matching row. With no matching rows the loop
                    // body never runs and the caller receives an empty list, not null.
                    while (logisticsAddressCity.NextRec())
                    {
                        // A fresh entry is built per row from Name and Description and appended,
                        // so list order follows the order in which rows are fetched.
                        SDSLookUpInstance = SDSLookUpDC.newFromTableRecord(logisticsAddressCity.Name,
                            logisticsAddressCity.Description); SDSLookupListInstance.addToList(SDSLookUpInstance);
                    }
                    // Assigned inside the company block so result holds the list before the
                    // post-handler can inspect or replace it.
                    result = SDSLookupListInstance;
                }

                // The args object exists here because the outer check created it whenever efw is
                // set, even if efv was null and no arguments were added.
                if (efw != null)
                {
                    // The post-handler sees the truncated values the query actually used,
                    // including any changes made by the pre-handler.
                    XppPrePostArgsLocal1.setArg(@"_countryRegionId", _countryRegionId);
                    XppPrePostArgsLocal1.setArg(@"_dataAreaid", _dataAreaid);
                    XppPrePostArgsLocal1.setArg(@"_LanguageId", _LanguageId);
                    // Marks the args as a post-call so the handler can tell this invocation apart
                    // from the pre-call.
                    XppPrePostArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocal1.setReturnValue(result);
                    efw(XppPrePostArgsLocal1);
                    // Whatever the handler left as return value replaces the list. A handler can
                    // hand back a different list, and a value of another type fails this cast.
                    result = (SDSLookupListDC)XppPrePostArgsLocal1.getReturnValue();
                }
            }
            finally
            {
                // Runs on normal return and on exceptions, pairing the exit trace with the enter
                // trace written at the start of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getCity_Lookup", 816);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressServices.getCity_Lookup", 1, "Brivanor");
                }
                // Releases the city buffer on every exit path after the company block has
                // finished.
                logisticsAddressCity?.dispose();
            }
            // Reached only when no exception occurred, so result has been assigned by the company
            // block and possibly replaced by efw.
            return result;
        }
        /// <summary>
        /// Entry point for the state lookup. It applies the language override, then either calls
        /// getState_LookupImpl directly or hands the call to the helper chain. The chain receives
        /// this instance and the possibly overridden language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSLookupListDC getState_Lookup(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // The flag defaults to true, so a caller that omits it gets English. For example,
            // a=true with "de" passed in continues with "en-us", while a=false keeps "de".
            if (a)
            {
                _LanguageId = "en-us";
            }
            // An empty chain list skips all stack bookkeeping and calls the Impl with the same
            // three arguments.
            if (SDSPersonContact_AddressServicesCoCHelper.getState_LookupList.Count <= 0)
            {
                return getState_LookupImpl(_dataAreaid, _LanguageId, a);
            }
            System.Collections.Generic.Stack<int> methodStack = default;
            // Pushes an entry onto the stack named for this method before delegating. The finally
            // pops it and cleans up the method info only when the stack is empty afterwards, so
            // only the outermost call clears it.
            try
            { methodStack = InitStackWithMethodInfoVariableLocal(@"getState_Lookup"); methodStack.Push(0); return SDSPersonContact_AddressServicesCoCHelper.getState_LookupChain(this,
                  _dataAreaid, _LanguageId, a); }
            finally { methodStack.Pop(); if (methodStack.Count <= 0) { CleanupMethodInfoVariableLocal(@"getState_Lookup"); } }
        }       [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC getState_LookupImpl(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // Builds the state list with the same sequence as the city lookup, using efx as
            // pre-handler and efy as post-handler. Unlike the city lookup, there is no country
            // filter.
            bool publisherScopeEntered = false;
            SDSLookupListDC result;
            XppPrePostArgs XppPrePostArgsLocal1 = null;
            SDSLookupListDC SDSLookupListInstance;
            SDSLookUpDC SDSLookUpInstance;
            // Kept outside the try at null so the finally can dispose it whether or not
            // construction was reached.
            LogisticsAddressState logisticsAddressState = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getState_Lookup", 844);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressServices.getState_Lookup", 1, "Brivanor");
                // When neither efx nor efy is registered, no args object is created and the
                // handler blocks are skipped.
                if (efx != null || efy != null)
                {
                    XppPrePostArgsLocal1 = new XppPrePostArgs(this);
                    if (efx != null)
                    {
                         XppPrePostArgsLocal1.addArg(@"_dataAreaid", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); XppPrePostArgsLocal1.addArg(@"_LanguageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                         efx(XppPrePostArgsLocal1);
                         // Values the pre-handler changed replace the parameters before they are
                         // truncated again below.
                         _dataAreaid = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_dataAreaid")); _LanguageId = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_LanguageId"));
                    }
                }
                SDSLookupListInstance = new SDSLookupListDC();
                SDSLookUpInstance = null;
                logisticsAddressState = new LogisticsAddressState();
                // Truncating again covers both cases: a handler that stored longer strings, and
                // the path where no handler ran at all.
                _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS",
                        "@SDS4528")));
                }
                using (global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // No Where condition is attached, so every LogisticsAddressState row in the
                    // company is read, across all country regions.
                    logisticsAddressState.Search(logisticsAddressState.__tablehandle());
                    while (logisticsAddressState.NextRec())
                    {
                        // StateId is the entry's first value and CountryRegionId its second, so a
                        // caller can tell apart states with the same id in different country
                        // regions.
                        SDSLookUpInstance = SDSLookUpDC.newFromTableRecord(logisticsAddressState.StateId,
                            logisticsAddressState.CountryRegionId); SDSLookupListInstance.addToList(SDSLookUpInstance);
                    }
                    result = SDSLookupListInstance;
                }

                // efy may replace the list; its return value is cast back to SDSLookupListDC.
                if (efy != null)
                {
                    XppPrePostArgsLocal1.setArg(@"_dataAreaid", _dataAreaid);
                    XppPrePostArgsLocal1.setArg(@"_LanguageId", _LanguageId);
                    XppPrePostArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocal1.setReturnValue(result);
                    efy(XppPrePostArgsLocal1);
                    result = (SDSLookupListDC)XppPrePostArgsLocal1.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getState_Lookup", 844);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressServices.getState_Lookup", 1, "Brivanor");
                }
                // Disposes the state buffer on every exit, including a failed configuration-key
                // check.
                logisticsAddressState?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Entry point for the district lookup, with the same override and routing as the state
        /// lookup. The Impl is reached directly when
        /// SDSPersonContact_AddressServicesCoCHelper.getDistrict_LookupList is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSLookupListDC getDistrict_Lookup(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // With the default a=true, any caller-supplied language is replaced by "en-us" before
            // routing.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // The chain path is taken only when the helper list has at least one entry.
            if (SDSPersonContact_AddressServicesCoCHelper.getDistrict_LookupList.Count <= 0)
            {
                return getDistrict_LookupImpl(_dataAreaid, _LanguageId, a);
            }
            System.Collections.Generic.Stack<int> methodStack = default;
            try
            { methodStack = InitStackWithMethodInfoVariableLocal(@"getDistrict_Lookup"); methodStack.Push(0); return
                  SDSPersonContact_AddressServicesCoCHelper.getDistrict_LookupChain(this, _dataAreaid, _LanguageId, a); }
            finally { methodStack.Pop(); if (methodStack.Count <= 0) { CleanupMethodInfoVariableLocal(@"getDistrict_Lookup"); } }
        }       [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC getDistrict_LookupImpl(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // Builds the district list with efz as pre-handler and ega as post-handler, following
            // the same order of steps as the state lookup.
            bool publisherScopeEntered = false;
            SDSLookupListDC result;
            XppPrePostArgs XppPrePostArgsLocal1 = null;
            SDSLookupListDC SDSLookupListInstance;
            SDSLookUpDC SDSLookUpInstance;
            LogisticsAddressDistrict logisticsAddressDistrict = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getDistrict_Lookup", 872);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressServices.getDistrict_Lookup", 1, "Brivanor");
                // The shared args object is created only if at least one of efz or ega is
                // registered.
                if (efz != null || ega != null)
                {
                    XppPrePostArgsLocal1 = new XppPrePostArgs(this);
                    if (efz != null)
                    {
                         XppPrePostArgsLocal1.addArg(@"_dataAreaid", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); XppPrePostArgsLocal1.addArg(@"_LanguageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                         efz(XppPrePostArgsLocal1);
                         _dataAreaid = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_dataAreaid")); _LanguageId = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_LanguageId"));
                    }
                }
                SDSLookupListInstance = new SDSLookupListDC();
                SDSLookUpInstance = null;
                logisticsAddressDistrict = new LogisticsAddressDistrict();
                _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS",
                        "@SDS4528")));
                }
                using (global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // No condition is attached, so all LogisticsAddressDistrict rows of the
                    // company are returned.
                    logisticsAddressDistrict.Search(logisticsAddressDistrict.__tablehandle());
                    while (logisticsAddressDistrict.NextRec())
                    {
                        // Name and Description form each entry, as in the city lookup.
                        SDSLookUpInstance = SDSLookUpDC.newFromTableRecord(logisticsAddressDistrict.Name,
                            logisticsAddressDistrict.Description); SDSLookupListInstance.addToList(SDSLookUpInstance);
                    }
                    result = SDSLookupListInstance;
                }

                // The post-handler sees the truncated arguments and the finished list, and may
                // replace the list.
                if (ega != null)
                {
                    XppPrePostArgsLocal1.setArg(@"_dataAreaid", _dataAreaid);
                    XppPrePostArgsLocal1.setArg(@"_LanguageId", _LanguageId);
                    XppPrePostArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocal1.setReturnValue(result);
                    ega(XppPrePostArgsLocal1);
                    result = (SDSLookupListDC)XppPrePostArgsLocal1.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getDistrict_Lookup", 872);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressServices.getDistrict_Lookup", 1, "Brivanor");
                }
                // The district buffer is disposed on every exit path.
                logisticsAddressDistrict?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Entry point for the purpose role lookup. It uses the same language override and chain
        /// routing as the other wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSLookupListDC getPurposeRole_Lookup(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // The default a=true forces "en-us".
            if (a)
            {
                _LanguageId = "en-us";
            }
            // An empty helper list sends the call straight to getPurposeRole_LookupImpl.
            if (SDSPersonContact_AddressServicesCoCHelper.getPurposeRole_LookupList.Count <= 0)
            {
                return getPurposeRole_LookupImpl(_dataAreaid, _LanguageId, a);
            }
            System.Collections.Generic.Stack<int> methodStack = default;
            try
            { methodStack = InitStackWithMethodInfoVariableLocal(@"getPurposeRole_Lookup"); methodStack.Push(0); return
                  SDSPersonContact_AddressServicesCoCHelper.getPurposeRole_LookupChain(this, _dataAreaid, _LanguageId, a); }
            finally { methodStack.Pop(); if (methodStack.Count <= 0) { CleanupMethodInfoVariableLocal(@"getPurposeRole_Lookup"); } }
        }       [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC getPurposeRole_LookupImpl(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            // Builds the role list by running a named query instead of selecting on a buffer
            // directly. egb is the pre-handler and egc the post-handler.
            bool publisherScopeEntered = false;
            SDSLookupListDC result;
            XppPrePostArgs XppPrePostArgsLocal1 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getPurposeRole_Lookup", 902);
                // Enters the publisher scope for getPurposeRole_Lookup; the finally leaves it only
                // if this returned true.
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressServices.getPurposeRole_Lookup", 1, "Brivanor");
                if (egb != null || egc != null)
                {
                    XppPrePostArgsLocal1 = new XppPrePostArgs(this);
                    if (egb != null)
                    {
                         XppPrePostArgsLocal1.addArg(@"_dataAreaid", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); XppPrePostArgsLocal1.addArg(@"_LanguageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                         egb(XppPrePostArgsLocal1);
                         _dataAreaid = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_dataAreaid")); _LanguageId = CastHelper.ObjectToString(XppPrePostArgsLocal1.getArg(@"_LanguageId"));
                    }
                }
                // These locals are declared inside the try, unlike the other Impl methods, and the
                // finally does not reference them.
                SDSLookupListDC SDSLookupListInstance = new SDSLookupListDC();
                SDSLookUpDC SDSLookUpInstance = null;
                // This instance is replaced by the record of each fetched row inside the loop.
                LogisticsLocationRole logisticsLocationRole = new LogisticsLocationRole();
                _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS",
                        "@SDS4528")));
                }
                using (global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Creates a QueryRun over the query named LogisticsLocationRolePostalLookup.
                    // Which rows come back depends on that query's own definition, not on anything
                    // in this method beyond the company scope.
                    QueryRun queryRun = (QueryRun)global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"LogisticsLocationRolePostalLookup", null);
                    // Each next() advances to the following result row. A query with no rows
                    // yields an empty list.
                    while (queryRun.next())
                    {
                        // Fetches the LogisticsLocationRole data source buffer for the current
                        // row. When it is null, a plain Common with a null cursor is substituted
                        // so later steps never work on null.
                        global::Microsoft.Dynamics.Ax.Xpp.Common _tbl = queryRun.@get(LogisticsLocationRole.__k_LogisticsLocationRoleId);
                        if (_tbl == null)
                        {
                            _tbl = new global::Microsoft.Dynamics.Ax.Xpp.Common(); _tbl.SetNullCursor();
                        }
                        LogisticsLocationRole _rec;
                        // A plain Common here can only be the substitute from above, so the code
                        // builds an empty null-cursor LogisticsLocationRole instead of casting.
                        if (_tbl.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // A real table buffer is converted to LogisticsLocationRole through
                            // GetMapTable.
                            _rec = (LogisticsLocationRole)_tbl.GetMapTable();
                        }
                        else
                        {
                            // A row with no role buffer still adds an entry, built from this empty
                            // record.
                            _rec = new LogisticsLocationRole(); _rec.SetNullCursor();
                        }
                        logisticsLocationRole = _rec;
                        // Name is the first value, and the Type enum converted to text with
                        // Enum2Str is the second.
                        SDSLookUpInstance = SDSLookUpDC.newFromTableRecord(logisticsLocationRole.Name,
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(logisticsLocationRole.Type)); SDSLookupListInstance.addToList(SDSLookUpInstance);
                    }
                    // Set inside the company block so the post-handler receives the completed
                    // list.
                    result = SDSLookupListInstance;
                }

                // egc may swap the returned list; the cast back expects an SDSLookupListDC.
                if (egc != null)
                {
                    XppPrePostArgsLocal1.setArg(@"_dataAreaid", _dataAreaid);
                    XppPrePostArgsLocal1.setArg(@"_LanguageId", _LanguageId);
                    XppPrePostArgsLocal1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsLocal1.setReturnValue(result);
                    egc(XppPrePostArgsLocal1);
                    result = (SDSLookupListDC)XppPrePostArgsLocal1.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressServices::getPurposeRole_Lookup", 902);
                // Leaves the publisher scope only when entry succeeded. This finally has no buffer
                // to dispose.
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressServices.getPurposeRole_Lookup", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for the relationship type lookup. It forces "en-us" when a is true, then
        /// calls getDirRelationshipType_LookupImpl directly or goes through the helper chain with
        /// the same stack bookkeeping as the other wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSLookupListDC getDirRelationshipType_Lookup(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // An empty helper list bypasses the chain and calls the Impl directly.
            if (SDSPersonContact_AddressServicesCoCHelper.getDirRelationshipType_LookupList.Count <= 0)
            {
                return getDirRelationshipType_LookupImpl(_dataAreaid, _LanguageId, a);
            }
            // Starts as null and is assigned the named stack inside the try; the finally pops from
            // it and clears the method info once it is empty.
            System.Collections.Generic.Stack<int> methodStack = default;
            try
            { methodStack = InitStackWithMethodInfoVariableLocal(@"getDirRelationshipType_Lookup"); methodStack.Push(0); return
                  SDSPersonContact_AddressServicesCoCHelper.getDirRelationshipType_LookupChain(this, _dataAreaid, _LanguageId, a); }
            finally { methodStack.Pop(); if (methodStack.Count <= 0) { CleanupMethodInfoVariableLocal(@"getDirRelationshipType_Lookup"); } }
        }
        #endregion;




     /// <summary>
     /// efv is the pre-handler and efw the post-handler of the city lookup. Both are static, so a
     /// handler assigned here applies to every instance of the class.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efw;
      /// <summary>
      /// efx and efy are the pre- and post-handlers of the state lookup, also shared across all
      /// instances.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efy;
       /// <summary>
       /// efz and ega are the pre- and post-handlers of the district lookup.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ega;
        /// <summary>
        /// egb and egc are the pre- and post-handlers of the purpose role lookup.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egc;
    }
}
