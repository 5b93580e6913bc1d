/*
 * Serves lookup data for business trip requests in a chosen company. It returns destination
 * countries from per diem setup, country/region lookups that can be narrowed to one destination
 * group, the destination groups open to a worker's grade, and the expense lines of a request, and
 * it routes the pending workflow list. Public entry points first settle their language and flag
 * arguments. When the helper's extension list for that method is empty they call the local
 * implementation; otherwise they call the helper between calls to fkf and fkg. Each implementation
 * follows one sequence: trace entry, publisher scope, an optional pre-handler that may rewrite
 * arguments, EDT truncation, infolog language, configuration key check, a changecompany scope
 * around the query loop, an optional post-handler that may replace the result, and cleanup in
 * finally. The handler fields are static, so the handlers attached to them apply to every
 * instance.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTypes = Microsoft.Dynamics.Ax.Xpp.Types;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    
    public partial class SDSBusinessTripRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Convenience overload that passes default(string) as the language and true as the last
        /// flag to the three-argument fix.
        /// </summary>
        [DebuggerHidden]
        public SDSDestinationIdIList fix(string _dataAreaid)
        {
            return fix(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Builds an SDSDestinationIdIList with two parallel string lists, both filled from the
        /// Country field of each MPGradeDestPerdiem row in company _dataAreaid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSDestinationIdIList fix([System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // when entry actually happened.
            bool _alwasRun = false;
            SDSDestinationIdIList result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppLocalArgs = null;
            SDSDestinationIdIList ret;
            // Starts as null so the finally block's null-conditional dispose skips the buffer when
            // an exception occurs before it is created.
            MPGradeDestPerdiem destinationGradePerdiem = null;
            #region Observer
            try
            {
                // Paired with the exit event in the finally block under the same method key and
                // number, so every exit path writes the exit event, including a throw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDestination", 2114U);
                _alwasRun = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getDestination", 1, "Brivanor");
                #region PrePost
                // The argument object is created whenever either handler is set. The post step
                // below uses it without its own null check, because a set ffi also leads into this
                // branch.
                if ((SDSBusinessTripRequestServices.ffh != null) || (SDSBusinessTripRequestServices.ffi != null))
                {
                    xppLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSBusinessTripRequestServices.ffh != null)
                    {
                        // The pre-handler gets the arguments already truncated to their EDT
                        // lengths and may overwrite them. The values read back replace the
                        // method's parameters for the rest of the call.
                        xppLocalArgs.addArg("_dataAreaid", (object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppLocalArgs.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSBusinessTripRequestServices.ffh(xppLocalArgs);
                        _dataAreaid = CastHelper.ObjectToString(xppLocalArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppLocalArgs.getArg("_LanguageId"));
                    }
                }
                #endregion
                #region xppSource
                ret = new SDSDestinationIdIList();
                destinationGradePerdiem = new MPGradeDestPerdiem();
                // Truncation runs here whether or not a pre-handler ran, so the later steps get
                // values cut to DataAreaId and LanguageId length even when no handler is set.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                xInfo infolog = (Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                // The infolog language is set before the configuration check, so it is already in
                // place if the check throws.
                infolog.language(_LanguageId);
                // If the configuration key check fails, the call ends with an AIF fault built from
                // two labels. This happens before any company switch, so there is no scope to
                // restore.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // changecompany returns a scope object. Disposing it in the finally block restores
                // the previous company even if the query loop throws.
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Both lists are created before the query, so a company with no matching rows
                    // returns two empty lists rather than unset ones.
                    ret.parmDestinationIdList(new Microsoft.Dynamics.Ax.Xpp.List(XppTypes.String));
                    ret.parmDescriptionList(new Microsoft.Dynamics.Ax.Xpp.List(XppTypes.String));
                    // The select has no filter, ordering or grouping, so every MPGradeDestPerdiem
                    // row in the company is visited.
                    destinationGradePerdiem.Search(destinationGradePerdiem.__tablehandle());
                    while (destinationGradePerdiem.NextRec())
                    {
                        // The same Country value goes into both lists, so each index lines up
                        // across them. A country found on three rows adds three entries to each
                        // list.
                        ret.parmDestinationIdList().addEnd(destinationGradePerdiem.Country);
                        ret.parmDescriptionList().addEnd(destinationGradePerdiem.Country);
                    }
                    result = ret;
                }
                finally
                {
                    companyScope.Dispose();
                }
                #endregion
                #region PrePost
                // The post-handler gets the final arguments and the built result. Whatever it sets
                // as the return value is cast back and becomes the method's result.
                if (SDSBusinessTripRequestServices.ffi != null)
                {
                    xppLocalArgs.setArg("_dataAreaid", (object)_dataAreaid);
                    xppLocalArgs.setArg("_LanguageId", (object)_LanguageId);
                    xppLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppLocalArgs.setReturnValue(result);
                    SDSBusinessTripRequestServices.ffi(xppLocalArgs);
                    result = (SDSDestinationIdIList)(xppLocalArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDestination", 2114U);
                if (_alwasRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getDestination", 1, "Brivanor");
                }
                // The buffer is disposed after the trace exit and the scope exit, on both normal
                // and exceptional paths.
                destinationGradePerdiem?.dispose();
            }
            #endregion
            return result;
        }

        /// <summary>
        /// Settles the flags before dispatch. When e is true, isFromCounty is forced to false, so
        /// the full country list is only reachable with e false and isFromCounty true. When
        /// _convert is true, the language becomes "en-us" whatever the caller passed. For example,
        /// e true with isFromCounty true still runs the group-filtered query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSLookupListDC getDestination_Lookup([System.Runtime.InteropServices.InAttribute()] long _workerRecid, [System.Runtime.InteropServices.InAttribute()] string _destinationGrpId, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] bool isFromCounty, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _convert)
        {
            if (e)
            {
                isFromCounty = false;
            }
            if (_convert)
            {
                _LanguageId = "en-us";
            }
            // When the helper's extension list for this method is empty, the call goes straight to
            // fiy with the settled arguments and skips the stack bookkeeping.
            if (0 >= SDSBusinessTripRequestServicesCoCHelper.getDestination_LookupList.Count)
            {
                return fiy(_workerRecid, _destinationGrpId, _dataAreaid, isFromCounty, _LanguageId, e, _convert);
            }
                // Chain of Command 
                System.Collections.Generic.Stack<int> stack3 = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack returned by fkf for this method name is pushed before the helper call
                // and popped in finally, and fkg runs only once the count returns to zero. For
                // nested calls on the same name: outer push gives 1, inner push gives 2, inner pop
                // gives 1 with no fkg, and outer pop gives 0, which calls fkg.
                stack3 = fkf("getDestination_Lookup");// Chain of Command
                stack3.Push(0);
                return SDSBusinessTripRequestServicesCoCHelper.getDestination_Lookup(this, _workerRecid, _destinationGrpId, _dataAreaid, isFromCounty, _LanguageId, e, _convert);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    fkg("getDestination_Lookup");// Chain of Command
                }
            }
        }
        
        /// <summary>
        /// Builds an SDSLookupListDC of country/region IDs, each paired with its display name in
        /// _LanguageId, taken either from all regions or from the regions tied to one destination
        /// group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC fiy([System.Runtime.InteropServices.InAttribute()] long _workerRecid, [System.Runtime.InteropServices.InAttribute()] string _destinationGrpId, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] bool isFromCounty, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _convert)
        {
            #region Statements
            // Always true, so the comparison below amounts to testing whether isFromCounty is
            // true.
            bool flag = true;
            bool _alwasRun = false;
            SDSLookupListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppLocalArgs = null;
            SDSLookupListDC lookupList;
            SDSLookUpDC lookup;
            SDSBenefitsInfo benefitsInfo = null;
            DRABETROBusinessTripSetup benefitsTbl = null;
            SDSParameters sdsParams;
            LogisticsAddressCountryRegion logisticsAddressCountryRegion;
            MPDestinationGroupLine destinatioGroupLine = null;
            #endregion

            #region Observer
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDestination_Lookup", 2162U);
                _alwasRun = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getDestination_Lookup", 1, "Brivanor");
                #region PrePost
                // Only the five data arguments go to the handlers, so neither handler can change e
                // or _convert. The flag rewrites done in getDestination_Lookup are already in
                // place when they run.
                if ((SDSBusinessTripRequestServices.ffj != null) || (SDSBusinessTripRequestServices.ffk != null))
                {
                    xppLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSBusinessTripRequestServices.ffj != null)
                    {
                        xppLocalArgs.addArg("_workerRecid", (object)_workerRecid);
                        xppLocalArgs.addArg("_destinationGrpId", (object)EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId"));
                        xppLocalArgs.addArg("_dataAreaid", (object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppLocalArgs.addArg("isFromCounty", (object)isFromCounty);
                        xppLocalArgs.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSBusinessTripRequestServices.ffj(xppLocalArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppLocalArgs.getArg("_workerRecid"));
                        _destinationGrpId = CastHelper.ObjectToString(xppLocalArgs.getArg("_destinationGrpId"));
                        _dataAreaid = CastHelper.ObjectToString(xppLocalArgs.getArg("_dataAreaid"));
                        isFromCounty = CastHelper.ToBoolean(xppLocalArgs.getArg("isFromCounty"));
                        _LanguageId = CastHelper.ObjectToString(xppLocalArgs.getArg("_LanguageId"));
                    }
                }
                #endregion
                #region xppSource
                lookupList = new SDSLookupListDC();
                lookup = null;
                benefitsInfo = new SDSBenefitsInfo();
                benefitsTbl = new DRABETROBusinessTripSetup();
                sdsParams = SDSParameters.find();
                logisticsAddressCountryRegion = new LogisticsAddressCountryRegion();
                // Created up front so that the finally block disposes it on every path.
                destinatioGroupLine = new MPDestinationGroupLine();
                // Truncated after any pre-handler rewrite, so the group ID used in the filter
                // below never exceeds its EDT length.
                _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId");
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                xInfo infolog = (Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Country path: lists every country/region in the company, ordered by
                    // CountryRegionId, with no group filter.
                    if (isFromCounty == flag)
                    {
                        logisticsAddressCountryRegion.Search(logisticsAddressCountryRegion.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList orderByFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        orderByFields.Add(LogisticsAddressCountryRegion.__k_CountryRegionId_ID, 1);
                        logisticsAddressCountryRegion.Order(orderByFields);
                        while (logisticsAddressCountryRegion.NextRec())
                        {
                            // The display name comes from the displayName_SDS extension in the
                            // requested language. The ID is the raw CountryRegionId.
                            lookup = SDSLookUpDC.newFromTableRecord(logisticsAddressCountryRegion.CountryRegionId, LogisticsAddressCountryRegionSDS_Extension.displayName_SDS(logisticsAddressCountryRegion, _LanguageId));
                            lookupList.addToList(lookup);
                        }
                    }
                    else
                    {
                        // Group path: joins regions to destination group lines and restricts rows
                        // with one condition comparing CountryRegionId to the line's Country and
                        // another comparing the line's DestinationGrpId to _destinationGrpId.
                        // Regions without a matching line in that group do not appear.
                        logisticsAddressCountryRegion.Search(logisticsAddressCountryRegion.__tablehandle());
                        destinatioGroupLine.Join(2, logisticsAddressCountryRegion, destinatioGroupLine.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.binNode countryMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(logisticsAddressCountryRegion, LogisticsAddressCountryRegion.__k_CountryRegionId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(destinatioGroupLine, MPDestinationGroupLine.__k_Country_ID), 18);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(countryMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(destinatioGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_destinationGrpId), 18), 13), destinatioGroupLine);
                        while (logisticsAddressCountryRegion.NextRec())
                        {
                            lookup = SDSLookUpDC.newFromTableRecord(logisticsAddressCountryRegion.CountryRegionId, LogisticsAddressCountryRegionSDS_Extension.displayName_SDS(logisticsAddressCountryRegion, _LanguageId));
                            lookupList.addToList(lookup);
                        }
                    }
                    // Assigned inside the company scope. If the query throws, result stays unset
                    // and the exception propagates after the company is restored.
                    result = lookupList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                #endregion
                #region PrePost
                // Post-handler step with the same contract as in fix. A handler may replace the
                // lookup list, and the replacement is cast to SDSLookupListDC.
                if (SDSBusinessTripRequestServices.ffk != null)
                {
                    xppLocalArgs.setArg("_workerRecid", (object)_workerRecid);
                    xppLocalArgs.setArg("_destinationGrpId", (object)_destinationGrpId);
                    xppLocalArgs.setArg("_dataAreaid", (object)_dataAreaid);
                    xppLocalArgs.setArg("isFromCounty", (object)isFromCounty);
                    xppLocalArgs.setArg("_LanguageId", (object)_LanguageId);
                    xppLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppLocalArgs.setReturnValue(result);
                    SDSBusinessTripRequestServices.ffk(xppLocalArgs);
                    result = (SDSLookupListDC)(xppLocalArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDestination_Lookup", 2162U);
                if (_alwasRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getDestination_Lookup", 1, "Brivanor");
                }
                // Only these three buffers are disposed here. The finally block runs them after
                // the trace exit and the scope exit.
                benefitsInfo?.dispose();
                benefitsTbl?.dispose();
                destinatioGroupLine?.dispose();
            }
            #endregion
            return result;
        }
        
        /// <summary>
        /// When e is true, the language is replaced by "en-us" before dispatch. The same flag is
        /// then passed on unchanged, both to fiz and to the helper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSLookupListDC getDestinationGrpId_lookup([System.Runtime.InteropServices.InAttribute()] long _workerRecid, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // When no extension is listed for this method, fiz runs directly. Otherwise the same
            // push, pop and fkg bookkeeping used by the other entry points applies.
            if (0 >= SDSBusinessTripRequestServicesCoCHelper.getDestinationGrpId_lookupList.Count)
            {
                return fiz(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            // Chain of Command 
            System.Collections.Generic.Stack<int> stack3 = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack3 = fkf("getDestinationGrpId_lookup");// Chain of Command
                stack3.Push(0);
                return SDSBusinessTripRequestServicesCoCHelper.getDestinationGrpId_lookup(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    fkg("getDestinationGrpId_lookup");// Chain of Command
                }
            }
        }
        
        /// <summary>
        /// Lists the destination groups that have per diem rows for the worker's grade. There is
        /// one entry per group, carrying the group ID, description, translated text and the
        /// company's AllowEditTravelType setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC fiz([System.Runtime.InteropServices.InAttribute()] long _workerRecid, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            /// <summary>
            /// Method get as list destination group name and destination Id
            /// </summary>
            #region Statements
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppLocalArgs = null;
            // Starts as null so the finally block's null-conditional dispose covers a failure
            // before it is created.
            MPGradeDestPerdiem destinationGradePerdiem = null;
            bool _alwasRun = false;
            SDSLookupListDC result;
            SDSLookupListDC lookupList;
            SDSBenefitsInfo benefitsInfo;
            MPDestinationGroup destinationGroup;
            SDSLookUpDC lookup;
            SDSParameters sdsParams;
            #endregion

            #region Observer
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDestinationGrpId_lookup", 2205U);
                _alwasRun = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getDestinationGrpId_lookup", 1, "Brivanor");
                #region PrePost
                if ((SDSBusinessTripRequestServices.ffl != null) || (SDSBusinessTripRequestServices.ffm != null))
                {
                    xppLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSBusinessTripRequestServices.ffl != null)
                    {
                        xppLocalArgs.addArg("_workerRecid", (object)_workerRecid);
                        xppLocalArgs.addArg("_dataAreaid", (object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppLocalArgs.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSBusinessTripRequestServices.ffl(xppLocalArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppLocalArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(xppLocalArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppLocalArgs.getArg("_LanguageId"));
                    }
                }
                #endregion
                #region xppSource
                lookupList = new SDSLookupListDC();
                benefitsInfo = new SDSBenefitsInfo();
                destinationGradePerdiem = new MPGradeDestPerdiem();
                destinationGroup = new MPDestinationGroup();
                lookup = null;
                // This buffer is replaced by SDSParameters.find inside the company scope, so the
                // setting copied into each lookup is read from the target company.
                sdsParams = new SDSParameters();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                xInfo infolog = (Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The worker's benefits record is read in the target company and passed,
                    // together with the worker ID, to getGrade to obtain the grade used as the
                    // filter.
                    benefitsInfo = SDSBenefitsInfo.find(_workerRecid);
                    sdsParams = SDSParameters.find();
                    destinationGradePerdiem.Search(destinationGradePerdiem.__tablehandle());
                    // Restricts the per diem rows with a condition comparing MPGradeId to the
                    // grade value, so only destinations configured for that grade are considered.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(destinationGradePerdiem, MPGradeDestPerdiem.__k_MPGradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(SDSBenefitsInfo.getGrade(_workerRecid, benefitsInfo)), 18), destinationGradePerdiem);
                    // Groups by DestinationGrpId, so the loop sees one row per distinct group, and
                    // only DestinationGrpId is read from each row. For example, rows for groups A,
                    // A and B give two lookups, A and B.
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, destinationGradePerdiem, destinationGradePerdiem.__tablehandle(), MPGradeDestPerdiem.__k_DestinationGrpId_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);
                    while (destinationGradePerdiem.NextRec())
                    {
                        // Looks up each group record separately to supply the description and the
                        // translated text. Both go into the lookup beside the group ID.
                        destinationGroup = MPDestinationGroup.find(destinationGradePerdiem.DestinationGrpId);
                        lookup = SDSLookUpDC.newFromTableRecord(destinationGradePerdiem.DestinationGrpId, destinationGroup.Description, destinationGroup.getTranslatedText());
                        // Every entry carries the same AllowEditTravelType value from the company
                        // parameters, not a per-group value.
                        lookup.parmAllowEditTravelType(sdsParams.AllowEditTravelType);
                        lookupList.addToList(lookup);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                // Assigned after the company scope is disposed, so a failure in the loop leaves
                // the result unset and skips the post-handler.
                result = lookupList;
                #endregion
                #region PrePost
                if (SDSBusinessTripRequestServices.ffm != null)
                {
                    xppLocalArgs.setArg("_workerRecid", (object)_workerRecid);
                    xppLocalArgs.setArg("_dataAreaid", (object)_dataAreaid);
                    xppLocalArgs.setArg("_LanguageId", (object)_LanguageId);
                    xppLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppLocalArgs.setReturnValue(result);
                    SDSBusinessTripRequestServices.ffm(xppLocalArgs);
                    result = (SDSLookupListDC)(xppLocalArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDestinationGrpId_lookup", 2205U);
                if (_alwasRun)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getDestinationGrpId_lookup", 1, "Brivanor");
                }
                destinationGradePerdiem?.dispose();
            }
            #endregion
            return result;
        }

        /// <summary>
        /// Collects the expense rows of one business trip request into an expenses list. Unlike the
        /// lookups, it enters no publisher scope, calls no handlers and does not change company, so
        /// it reads from whichever company is current for the caller.
        /// </summary>
        private DRABETROBusinessTripExpensesListDC getExpensesLines([System.Runtime.InteropServices.InAttribute()] long _refRecId)
        {
            DRABETROBusinessTripExpensesListDC result;
            try
            {
                #region Observer
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getExpensesLines", 2223U);
                #region xppSource
                SDSBusinessTripExpenses businessTripExpenses = new SDSBusinessTripExpenses();
                DRABETROBusinessTripExpensesListDC bustripExpensesList = DRABETROBusinessTripExpensesListDC.construct();
                SDSBusinessTripExpensesDC tableFromRecord = null;
                businessTripExpenses.Search(businessTripExpenses.__tablehandle());
                // Rows are kept when BusinessTripRequestReference matches _refRecId under this
                // condition. Each matching row is converted by newTableFromRecord before being
                // added.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripExpenses, SDSBusinessTripExpenses.__k_BusinessTripRequestReference_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecId), 18), businessTripExpenses);
                while (businessTripExpenses.NextRec())
                {
                    tableFromRecord = SDSBusinessTripExpensesDC.newTableFromRecord(businessTripExpenses);
                    bustripExpensesList.addExpenseToList(tableFromRecord);
                }
                // A request with no expense rows returns the empty list from construct. It is
                // never left unset.
                result = bustripExpensesList;
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getExpensesLines", 2223U);
            }
            #endregion
            return result;
        }
        /// <summary>
        /// One-argument overload: passes default(string) and true, so the language ends up as
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSBusinessTripRequestListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Two-argument overload: passes false, so the caller's language is kept rather than
        /// replaced by "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSBusinessTripRequestListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }


        /// <summary>
        /// Entry point for the pending workflow list. The language override and the dispatch follow
        /// the same pattern as the lookup entry points.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSBusinessTripRequestListDC getPendingWorkflowList([System.Runtime.InteropServices.InAttribute()] long _workerRecid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // With no listed extensions, getPendingWorkflowListInternal runs with the settled
            // language and flag.
            if (0 >= SDSBusinessTripRequestServicesCoCHelper.getPendingWorkflowListList.Count)
            {
                return getPendingWorkflowListInternal(_workerRecid, _LanguageId, e);
            }
                // Chain of Command 
                System.Collections.Generic.Stack<int> stack3 = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack3 = fkf("getPendingWorkflowList");// Chain of Command
                stack3.Push(0);
                return SDSBusinessTripRequestServicesCoCHelper.getPendingWorkflowList(this, _workerRecid, _LanguageId, e);
            }
            finally
            {
                // Popped in finally so the count stays balanced when the helper throws. fkg is
                // reached only when the outermost call for this name unwinds.
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    fkg("getPendingWorkflowList");// Chain of Command
                }
            }
        }
    }
}
#pragma warning restore 1591
