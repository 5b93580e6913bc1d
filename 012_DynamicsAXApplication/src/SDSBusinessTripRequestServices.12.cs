/*
 * Computes a business-trip per diem amount and exposes it through two entry points. fjc runs any
 * registered pre handler on its inputs, truncates the string inputs to their EDT lengths and
 * switches to the requested company. It then multiplies a per-day rate from SDSBusinessTripRequest
 * by the number of days, wraps the total in an SDSServiceRealDC and lets a post handler replace
 * that result. getPerdiemAmount_V2 fills in defaults for its trailing optional parameters and then
 * either calls fjd directly or routes the call through SDSBusinessTripRequestServicesCoCHelper,
 * tracking nesting on a per-method stack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSServiceRealDC fjc([In] long _workerRecid, [In] string _destinationGrpId, [In] string _fromDestination, [In] string _destination, [In] string _city, [In] int _noOfDays, [In] NoYes _isAccomodation, [In] NoYes _isMeals, [In] NoYes _isTransport, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case, even when entering it fails partway.
            bool publisherScopeEntered = false;
            SDSServiceRealDC result;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPerdiemAmount", 2574u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getPerdiemAmount", 1, "Brivanor");
                // prePostArgs is created whenever either handler exists, so the post-handler block
                // below can rely on it being non-null.
                if ((ffr != null) || (ffs != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // Arguments are packed only for the pre handler; the post handler gets its
                    // values through setArg further down instead.
                    if (ffr != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        // String arguments are truncated to their EDT lengths before the handler
                        // sees them, so the handler sees the same bounded values the calculation
                        // would use.
                        prePostArgs.addArg("_destinationGrpId", EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId"));
                        prePostArgs.addArg("_fromDestination", EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId"));
                        prePostArgs.addArg("_destination", EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination"));
                        prePostArgs.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        prePostArgs.addArg("_noOfDays", _noOfDays);
                        prePostArgs.addArg("_isAccomodation", _isAccomodation);
                        prePostArgs.addArg("_isMeals", _isMeals);
                        prePostArgs.addArg("_isTransport", _isTransport);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ffr.Invoke(prePostArgs);
                        // Every argument is read back after the pre handler runs, so any value the
                        // handler changed replaces the caller's input.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _destinationGrpId = CastHelper.ObjectToString(prePostArgs.getArg("_destinationGrpId"));
                        _fromDestination = CastHelper.ObjectToString(prePostArgs.getArg("_fromDestination"));
                        _destination = CastHelper.ObjectToString(prePostArgs.getArg("_destination"));
                        _city = CastHelper.ObjectToString(prePostArgs.getArg("_city"));
                        _noOfDays = CastHelper.ObjectToInt(prePostArgs.getArg("_noOfDays"));
                        _isAccomodation = (NoYes) CastHelper.ObjectToInt(prePostArgs.getArg("_isAccomodation"));
                        _isMeals = (NoYes) CastHelper.ObjectToInt(prePostArgs.getArg("_isMeals"));
                        _isTransport = (NoYes) CastHelper.ObjectToInt(prePostArgs.getArg("_isTransport"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                decimal _perDiemPerDay = new decimal(0);
                decimal _totalPerdiem = new decimal(0);
                SDSServiceRealDC _perDiemDc = null;
                // Strings are truncated again here because a pre handler may have written longer
                // values, and when no handler exists this is the only truncation.
                _destinationGrpId = EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId");
                _fromDestination = EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");
                _destination = EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination");
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The calculation runs only when this configuration key check passes; otherwise an
                // AIF fault built from two labels is thrown before any company switch.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int) AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // changecompany returns a scope object; disposing it in the finally block undoes
                // the company switch even if the rate lookup or multiplication throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The per-day rate depends on destination group, origin country, destination,
                    // city, worker and the three coverage flags; the day count is applied only
                    // afterwards.
                    _perDiemPerDay = SDSBusinessTripRequest.getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport);
                    // For example, 3 days at a rate of 120.50 gives a total of 361.50.
                    _totalPerdiem = MultiplyHelper.Multiply(_noOfDays, _perDiemPerDay);
                    _perDiemDc = SDSServiceRealDC.newTableFromRecord(_totalPerdiem);
                    result = _perDiemDc;
                }
                finally
                {
                    companyScope.Dispose();
                }

                // Runs after the company scope has already been disposed, so the post handler
                // executes in the caller's company.
                if (ffs != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_destinationGrpId", _destinationGrpId);
                    prePostArgs.setArg("_fromDestination", _fromDestination);
                    prePostArgs.setArg("_destination", _destination);
                    prePostArgs.setArg("_city", _city);
                    prePostArgs.setArg("_noOfDays", _noOfDays);
                    prePostArgs.setArg("_isAccomodation", _isAccomodation);
                    prePostArgs.setArg("_isMeals", _isMeals);
                    prePostArgs.setArg("_isTransport", _isTransport);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    // Marking the args as Post and setting the return value lets the handler
                    // inspect the computed result and swap in a different one, which is read back
                    // next.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ffs.Invoke(prePostArgs);
                    result = (SDSServiceRealDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every path, including when an exception escapes,
                // matching the enter trace at the start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPerdiemAmount", 2574u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getPerdiemAmount", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSBTPerdiemAmountDC getPerdiemAmount_V2([In] long _workerRecid, [In] string _fromDestination, [In] string _destinationGrpId, [In] string _destination, [In] string _city, [In] int _noOfDays, [In] NoYes _isAccomodation, [In] NoYes _isMeals, [In] NoYes _isTransport, [In] string _dataAreaid, [In] SDSBTCycleCategory _cycyleCategory, [In] SDSPerdieemCover _perdieemCover, [In] AxShared.Date _fromDate, [In] AxShared.Date _toDate, [In] string _trainingCurrencyCode, [In] decimal _amtTrainingExpenses, [In] string _fromCity, [In] bool _requestMileage, [In] decimal _amtDistance, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by, [In, DefaultParameterValue(true)] bool @do, [In, DefaultParameterValue(true)] bool id, [In, DefaultParameterValue(true)] bool @if)
        {
            // An int zero is used as the default for both decimal amounts; it converts implicitly
            // to decimal 0.
            int defaultAmount = 0;
            // Each boolean flag, when true, replaces its matching parameter with a default: e
            // clears the training currency, @as zeroes training expenses, by clears the origin
            // city, @do turns off mileage, id zeroes the distance and @if sets the language to
            // en-us.
            if (e)
            {
                _trainingCurrencyCode = "";
            }
            if (@as)
            {
                _amtTrainingExpenses = defaultAmount;
            }
            if (by)
            {
                _fromCity = "";
            }
            if (@do)
            {
                _requestMileage = false;
            }
            if (id)
            {
                _amtDistance = defaultAmount;
            }
            if (@if)
            {
                _LanguageId = "en-us";
            }

            // With no handlers registered in the helper list, the call goes straight to fjd with
            // the flags passed through unchanged, skipping the call-stack bookkeeping.
            if(SDSBusinessTripRequestServicesCoCHelper.getPerdiemAmount_V2List.Count <= 0)
            {
                return this.fjd(_workerRecid, _fromDestination, _destinationGrpId, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _cycyleCategory, _perdieemCover, _fromDate, _toDate, _trainingCurrencyCode, _amtTrainingExpenses, _fromCity, _requestMileage, _amtDistance, _LanguageId, e, @as, by, @do, id, @if);
            }
            Stack<int> callStack = null;
            try
            {
                // fkf is given the method name and returns the stack used for this method; pushing
                // onto it marks one more active call through the handler chain.
                callStack = this.fkf("getPerdiemAmount_V2");
                callStack.Push(0);
                // The helper receives this instance and every argument, including the flags, so
                // the handler chain works on the already-defaulted values.
                return SDSBusinessTripRequestServicesCoCHelper.getPerdiemAmount_V2(this, _workerRecid, _fromDestination, _destinationGrpId, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _cycyleCategory, _perdieemCover, _fromDate, _toDate, _trainingCurrencyCode, _amtTrainingExpenses, _fromCity, _requestMileage, _amtDistance, _LanguageId, e, @as, by, @do, id, @if);
            }
            finally
            {
                // The pop runs in finally, so the stack stays balanced even when a handler throws.
                callStack.Pop();
                // Only when the outermost call finishes and the stack is empty is fkg called with
                // the method name; nested calls leave it alone.
                if (callStack.Count <= 0)
                {
                    this.fkg("getPerdiemAmount_V2");
                }
            }
        }
    }
}
