/*
 * Business trip request service operations run against a given company. One reports whether a
 * destination group is non-local as a status flag. One returns the default departure country and
 * city as two formatted strings. One lists project dimension values for a lookup, and one routes
 * an expense lookup. The public virtual entry points check a helper list: when it has entries they
 * track nesting on a per-name stack and hand off to the helper, otherwise they call the body
 * method directly. Each body method writes trace enter and exit events and may call a pre handler
 * that rewrites arguments and a post handler that can replace the result. Each body method also
 * throws an AIF fault when the ESS configuration key is off.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Business trip request service operations.
    /// </summary>
    public partial class SDSBusinessTripRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Two-argument overload that forwards a null language id and true for the flag.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceStatusDC fjp(System.String _destinationGrpId, System.String _dataAreaId)
        {
            return fjp(_destinationGrpId, _dataAreaId, default(System.String), true);
        }

        /// <summary>
        /// CoC method 'getDestinationType'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSServiceStatusDC fjp(
            [In]
            System.String _destinationGrpId,
            [In]
            System.String _dataAreaId,
            [In]
            System.String _LanguageId,
            [In][DefaultParameterValue(true)]
            System.Boolean e)
        {
            // Stays null unless fgr or fgs is set; the post step below relies on it having been
            // created whenever fgs is non-null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPPCoCMethodArgs = null;
            Dynamics.AX.Application.MPDestinationGroup parmMPDestinationGroup = null;
            System.Boolean isSandboxEnvironmentLocal = false;
            Dynamics.AX.Application.SDSServiceStatusDC result;
            try {
                // Paired with the exit event in the finally block, so enter and exit are both
                // written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDestinationType", 3510u);

                // Keeps the result of entering the publisher scope so the finally block leaves
                // only a scope that was actually entered.
                isSandboxEnvironmentLocal = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestServices.getDestinationType", 1, @"Brivanor");

                // A single args object serves both handlers, so the post handler can see what the
                // pre handler left in it.
                if (fgr != null || fgs != null)
                {
                    xPPCoCMethodArgs = new XppPrePostArgs(this);

                    if (fgr != null)
                    {
                        // The pre handler gets the arguments truncated to their EDT lengths, and
                        // any values it writes back replace the parameters before the lookup runs.
                        xPPCoCMethodArgs.addArg(@"_destinationGrpId", EdtHelper.GetEdtStringTruncated(_destinationGrpId, @"SDSDestinationGrpId"));
                        xPPCoCMethodArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        xPPCoCMethodArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        fgr(xPPCoCMethodArgs);
                        _destinationGrpId = CastHelper.ObjectToString(xPPCoCMethodArgs.getArg(@"_destinationGrpId"));
                        _dataAreaId = CastHelper.ObjectToString(xPPCoCMethodArgs.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xPPCoCMethodArgs.getArg(@"_LanguageId"));
                    }
                }

                // Created inside the try block, which is why the finally block disposes it with a
                // null-conditional call: an exception thrown before this line leaves it null.
                parmMPDestinationGroup = new MPDestinationGroup();
                Dynamics.AX.Application.SDSServiceStatusDC statusDC = null;
                // Starts as false and stays false when no destination group record matches.
                System.Boolean sandboxEnvironmentLocal = false;

                // Truncated again because the pre handler may have put back strings longer than
                // the EDT allows.
                _destinationGrpId = EdtHelper.GetEdtStringTruncated(_destinationGrpId, @"SDSDestinationGrpId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // With the ESS configuration key off, an AIF fault built from two labels is thrown
                // and nothing is queried.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
                // The changecompany scope makes the select below read the company given by
                // _dataAreaId until the using block ends.
                using (System.IDisposable tmpFieldList = (PredefinedFunctions.changecompany(_dataAreaId)))
                {
                    // Builds a first-only select on the destination group buffer, restricted by
                    // comparing its DestinationGrpId field with the passed id. EndFind runs the
                    // select and fills the buffer.
                    parmMPDestinationGroup.Find(parmMPDestinationGroup.__tablehandle());
                    parmMPDestinationGroup.FirstOnly();

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parmMPDestinationGroup, Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID), new valueNode(_destinationGrpId), 18), parmMPDestinationGroup);

                    parmMPDestinationGroup.EndFind();

                    // Treating the buffer as a boolean is true only when the select found a
                    // record.
                    if (TrueFalseHelper.TrueFalse(parmMPDestinationGroup))
                    {
                        // Local destination type gives false and any other type gives true. For
                        // example, a group of type Local returns false, and an id with no record
                        // also returns false because the flag keeps its initial value.
                        if (parmMPDestinationGroup.DestinationType == Dynamics.AX.Application.ExtensibleEnumValues.MPDestinationType_Values.Local)
                        {
                            sandboxEnvironmentLocal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0);
                        }
                        else
                        {
                            sandboxEnvironmentLocal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1);
                        }
                    }
                }
                // Wraps the flag in the status data contract that becomes the result.
                statusDC = Dynamics.AX.Application.SDSServiceStatusDC.newTableFromRecord(sandboxEnvironmentLocal);
                result = statusDC;

                // The post handler receives the final truncated arguments and the current result,
                // and whatever return value it sets is what the method returns.
                if (fgs != null)
                {
                    xPPCoCMethodArgs.setArg(@"_destinationGrpId", _destinationGrpId);
                    xPPCoCMethodArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xPPCoCMethodArgs.setArg(@"_LanguageId", _LanguageId);
                    xPPCoCMethodArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xPPCoCMethodArgs.setReturnValue(result);
                    fgs(xPPCoCMethodArgs);
                    result = (Dynamics.AX.Application.SDSServiceStatusDC)xPPCoCMethodArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDestinationType", 3510u);
                if (isSandboxEnvironmentLocal)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestServices.getDestinationType", 1, @"Brivanor");
                }

                // Releases the destination group buffer even when the body threw.
                parmMPDestinationGroup?.dispose();
            }

            return result;
        }

        /// <summary>
        /// CoC method 'getDefaultFromCountryAndCity'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSServiceMessageDC getDefaultFromCountryAndCity(
            [In]
            System.String _dataAreaId,
            [In]
            System.String _LanguageId,
            [In][DefaultParameterValue(true)]
            System.Boolean e)
        {
            // With e true, which is the default, the language id is forced to "en-us" whatever the
            // caller passed. Callers must pass false to keep their own language.
            if (e)
            {
                _LanguageId = "en-us";
            }

            // A non-empty helper list routes the call through the helper instead of calling the
            // body directly.
            if (SDSBusinessTripRequestServicesCoCHelper.getDefaultFromCountryAndCityList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // fkf returns a stack for this method name, and each entry pushes one element
                    // onto it. Nested calls for the same name therefore deepen the stack.
                    callStack = fkf("getDefaultFromCountryAndCity");
                    callStack.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mda(this, _dataAreaId, _LanguageId, e);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when the helper throws. fkg
                    // runs only when the outermost call for this name unwinds and the stack is
                    // empty.
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        fkg("getDefaultFromCountryAndCity");
                    }
                }
            }
            else
            {
                // Without helper entries, the body method runs directly with the same arguments.
                return fjq(_dataAreaId, _LanguageId, e);
            }
        }
        /// <summary>
        /// Passes a null language id and true for the flag.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceMessageDC fjq(System.String _dataAreaId)
        {
            return fjq(_dataAreaId, default(System.String), true);
        }

        /// <summary>
        /// Passes false so the given language id is used as supplied.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceMessageDC fjq(System.String _dataAreaId, System.String _LanguageId)
        {
            return fjq(_dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// CoC method 'getDefaultFromCountryAndCity'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSServiceMessageDC fjq(
            [In]
            System.String _dataAreaId,
            [In]
            System.String _LanguageId,
            [In][DefaultParameterValue(true)]
            System.Boolean e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPPCoCMethodArgs = null;
            System.Boolean isSandboxEnvironmentLocal = false;
            Dynamics.AX.Application.SDSServiceMessageDC result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDefaultFromCountryAndCity", 3550u);

                isSandboxEnvironmentLocal = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestServices.getDefaultFromCountryAndCity", 1, @"Brivanor");

                // The args object is created only when a pre or post handler is set. The post step
                // reuses it, so it is never null when fgu is called.
                if (fgt != null || fgu != null)
                {
                    xPPCoCMethodArgs = new XppPrePostArgs(this);

                    if (fgt != null)
                    {
                        xPPCoCMethodArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        xPPCoCMethodArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        fgt(xPPCoCMethodArgs);
                        _dataAreaId = CastHelper.ObjectToString(xPPCoCMethodArgs.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xPPCoCMethodArgs.getArg(@"_LanguageId"));
                    }
                }

                // These buffers start empty; the parameter finds inside the company scope replace
                // them.
                Dynamics.AX.Application.SDSParameters parmSDSParameters = new SDSParameters();
                System.String country = "";
                System.String city = "";
                Dynamics.AX.Application.LogisticsAddressCountryRegionTranslation countryRegionTrans = new LogisticsAddressCountryRegionTranslation();
                Dynamics.AX.Application.LogisticsAddressCity logisticsAddressCity = new LogisticsAddressCity();
                Dynamics.AX.Application.SDSServiceMessageDC messageDC = null;
                Dynamics.AX.Application.MPParameters parmDestinationGroupAsInfo = new MPParameters();

                // Re-truncation covers strings the pre handler may have lengthened.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Same ESS configuration gate as the other operations; it throws before any
                // parameter is read.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
                using (System.IDisposable tmpFieldList = (PredefinedFunctions.changecompany(_dataAreaId)))
                {
                    // Both parameter records are read inside the changecompany scope, so the
                    // defaults come from the requested company.
                    parmSDSParameters = Dynamics.AX.Application.SDSParameters.find();
                    parmDestinationGroupAsInfo = MPParameters.find();

                    // Only a found SDSParameters record builds a message. Without one, messageDC
                    // stays null, and null is returned unless the post handler supplies a value.
                    if (TrueFalseHelper.TrueFalse(parmSDSParameters))
                    {
                        // The country translation is looked up with the infolog language, which
                        // was set from _LanguageId just before. That language step must run first.
                        countryRegionTrans = Dynamics.AX.Application.LogisticsAddressCountryRegionTranslation.find(parmSDSParameters.BusinessTripDefaultFromCountry, ((Info)XppObjectBase.GetInfologVar()).language());
                        // The default city is resolved within the CountryRegionId of the
                        // translation record found just above.
                        logisticsAddressCity = Dynamics.AX.Application.LogisticsAddressCity.findCityCountryRegion(parmSDSParameters.BusinessTripDefaultFromCity, countryRegionTrans.CountryRegionId);

                        // Empty country or city codes become a single space so the three
                        // pipe-separated parts stay in place. For example, country "DE" with an
                        // empty city gives "DE| |" followed by the DestinationGroupAsInfo value,
                        // truncated to the Description EDT.
                        country = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1|%2|%3", string.IsNullOrEmpty(parmSDSParameters.BusinessTripDefaultFromCountry) ? " " : parmSDSParameters.BusinessTripDefaultFromCountry, string.IsNullOrEmpty(parmSDSParameters.BusinessTripDefaultFromCity) ? " " : parmSDSParameters.BusinessTripDefaultFromCity, parmDestinationGroupAsInfo.DestinationGroupAsInfo), @"Description");
                        // Joins the translated short name with the city name when the language
                        // equals "en-us", otherwise with the city description. For example, short
                        // name "Germany" gives "Germany|" plus the chosen city text.
                        city = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1|%2", countryRegionTrans.ShortName, (EqualHelper.Equal(_LanguageId, @"en-us"))  ? logisticsAddressCity.Name : logisticsAddressCity.Description), @"Description");

                        messageDC = Dynamics.AX.Application.SDSServiceMessageDC.newTableFromRecord(country, city);
                        // Copies the AllowEditTravelType setting onto the returned message.
                        messageDC.parmAllowEditTravelType(parmSDSParameters.AllowEditTravelType);
                    }
                }
                result = messageDC;

                // The post handler may replace the message, including a null one.
                if (fgu != null)
                {
                    xPPCoCMethodArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xPPCoCMethodArgs.setArg(@"_LanguageId", _LanguageId);
                    xPPCoCMethodArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xPPCoCMethodArgs.setReturnValue(result);
                    fgu(xPPCoCMethodArgs);
                    result = (Dynamics.AX.Application.SDSServiceMessageDC)xPPCoCMethodArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getDefaultFromCountryAndCity", 3550u);
                if (isSandboxEnvironmentLocal)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestServices.getDefaultFromCountryAndCity", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// CoC method 'getProjectId_Lookup'.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSLookupListDC getProjectId_Lookup(
            [In]
            System.String _dataAreaid)
        {
            // Helper entries present: the call is tracked on the per-name stack and handed to the
            // helper.
            if (SDSBusinessTripRequestServicesCoCHelper.getProjectId_LookupList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = fkf("getProjectId_Lookup");
                    callStack.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mdb(this, _dataAreaid);
                }
                finally
                {
                    // Pops in finally so the depth count survives exceptions; fkg is called once
                    // the last nested entry for this name returns.
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        fkg("getProjectId_Lookup");
                    }
                }
            }
            else
            {
                // No helper entries, so the body method runs directly.
                return fjr(_dataAreaid);
            }
        }

        /// <summary>
        /// CoC method 'getProjectId_Lookup'.
        /// </summary>
        public Dynamics.AX.Application.SDSLookupListDC fjr([In]
            System.String _dataAreaid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPPCoCMethodArgs = null;
            System.Boolean isSandboxEnvironmentLocal = false;
            Dynamics.AX.Application.SDSLookupListDC result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getProjectId_Lookup", 3598u);

                isSandboxEnvironmentLocal = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestServices.getProjectId_Lookup", 1, @"Brivanor");

                // Creates the shared args object when either handler exists, so fgw can always use
                // it.
                if (fgv != null || fgw != null)
                {
                    xPPCoCMethodArgs = new XppPrePostArgs(this);

                    if (fgv != null)
                    {
                        xPPCoCMethodArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        fgv(xPPCoCMethodArgs);
                        _dataAreaid = CastHelper.ObjectToString(xPPCoCMethodArgs.getArg(@"_dataAreaid"));
                    }
                }

                // The list starts empty and is returned empty when the query yields no rows.
                Dynamics.AX.Application.SDSLookupListDC lookupList = new SDSLookupListDC();
                Dynamics.AX.Application.SDSLookUpDC lookupDC = null;
                Dynamics.AX.Application.MPParameters mPParameters = new MPParameters();

                // Re-truncated after the pre handler may have changed it.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");

                // Throws the same AIF fault as the other operations when the ESS configuration key
                // is off.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
                using (System.IDisposable tmpFieldList = (PredefinedFunctions.changecompany(_dataAreaid)))
                {
                    // The project dimension attribute comes from MPParameters of the target
                    // company, because this runs inside the changecompany scope.
                    mPParameters = Dynamics.AX.Application.MPParameters.find();

                    Dynamics.AX.Application.DimensionAttribute dimensionAttribute;

                    dimensionAttribute = Dynamics.AX.Application.DimensionAttribute.find(mPParameters.ProjectDimensionAttribute);
                    Query dimensionAttributesQuery = (Query)new Query().VerifyKernelClass();
                    QueryRun queryRun;
                    QueryBuildDataSource dimensionAttributeValuesDataSource;
                    QueryBuildDataSource queryBuildDataSource1;

                    // The query is rooted on the table behind the dimension attribute and selects
                    // only the fields named by its value and name attributes.
                    dimensionAttributeValuesDataSource = dimensionAttributesQuery.addDataSource(dimensionAttribute.BackingEntityType);
                    dimensionAttributeValuesDataSource.addSelectionField(dimensionAttribute.ValueAttribute);
                    dimensionAttributeValuesDataSource.addSelectionField(dimensionAttribute.NameAttribute);
                    // Joins DimensionAttributeValue by linking the attribute's key field to
                    // EntityInstance. The outer join keeps backing rows that have no matching
                    // value record.
                    queryBuildDataSource1 = dimensionAttributeValuesDataSource.addDataSource(Dynamics.AX.Application.DimensionAttributeValue.__k_DimensionAttributeValueId);
                    queryBuildDataSource1.addLink(dimensionAttribute.KeyAttribute, Dynamics.AX.Application.DimensionAttributeValue.__k_EntityInstance_ID);
                    queryBuildDataSource1.joinMode((int)JoinMode.OuterJoin);
                    // A QueryRun is built from Args that carry the query as the caller.
                    queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args((object)null, dimensionAttributesQuery));

                    while ((queryRun.next()))
                    {
                        // Reads the backing record for the current row. A null record is replaced
                        // by a null-cursor buffer, so the field loads below work on an empty
                        // buffer instead of a null reference.
                        Microsoft.Dynamics.Ax.Xpp.Common common = queryRun.@get(dimensionAttribute.BackingEntityType);

                        if (common == null)
                        {
                            common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            common.SetNullCursor();
                        }

                        Microsoft.Dynamics.Ax.Xpp.Common commonBEDimensionValue = common;

                        // The value is truncated to the Name EDT and the display name to the
                        // Description EDT before they enter the lookup entry.
                        System.String value = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(commonBEDimensionValue.LoadField(dimensionAttribute.ValueAttribute)), @"Name");
                        System.String name = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(commonBEDimensionValue.LoadField(dimensionAttribute.NameAttribute)), @"Description");

                        lookupDC = Dynamics.AX.Application.SDSLookUpDC.newFromTableRecord(value, name);
                        // One lookup entry is appended per query row, in the order the query
                        // returns them.
                        lookupList.addToList(lookupDC);
                    }
                }
                result = lookupList;

                // The post handler receives the final company id and the built list, and may
                // replace the list.
                if (fgw != null)
                {
                    xPPCoCMethodArgs.setArg(@"_dataAreaid", _dataAreaid);
                    xPPCoCMethodArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xPPCoCMethodArgs.setReturnValue(result);
                    fgw(xPPCoCMethodArgs);
                    result = (Dynamics.AX.Application.SDSLookupListDC)xPPCoCMethodArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getProjectId_Lookup", 3598u);
                if (isSandboxEnvironmentLocal)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestServices.getProjectId_Lookup", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// CoC method 'getExpenseId_Lookup'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSLookupListDC getExpenseId_Lookup(
            [In]
            System.Int64 _businessTripRecid,
            [In]
            System.String _dataAreaid,
            [In]
            Dynamics.AX.Application.SDSTrvExpType _trvExpType,
            [In]
            System.String _languageId,
            [In][DefaultParameterValue(true)]
            System.Boolean e)
        {
            // With e true, the default, the language id is replaced by "En-us", overriding the
            // passed value.
            if (e)
            {
                _languageId = "En-us";
            }

            // A non-empty helper list sends the call through the helper while the per-name stack
            // tracks nesting.
            if (SDSBusinessTripRequestServicesCoCHelper.getExpenseId_LookupList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = fkf("getExpenseId_Lookup");
                    callStack.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mdc(this, _businessTripRecid, _dataAreaid, _trvExpType, _languageId, e);
                }
                finally
                {
                    // Popped in finally so an exception leaves the depth correct; fkg runs when
                    // the outermost call unwinds.
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        fkg("getExpenseId_Lookup");
                    }
                }
            }
            else
            {
                // Without helper entries, getExpenseId_LookupImpl receives the same arguments,
                // including the possibly replaced language id.
                return getExpenseId_LookupImpl(_businessTripRecid, _dataAreaid, _trvExpType, _languageId, e);
            }
        }
    }
}
