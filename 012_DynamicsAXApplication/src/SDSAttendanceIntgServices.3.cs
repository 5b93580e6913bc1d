/*
 * Serves attendance requests for a worker: one method takes an in or out check with position data
 * and returns whatever its post handler supplies, and others read the attendance log entry picked
 * by an aggregation on DateTimeExecuted, build a worker's home or office location with its allowed
 * range in meters, and resolve location details from coordinates or an address. Each public
 * virtual entry point first looks at a chain-of-command helper list. When that list has entries,
 * the call goes through the helper's Next method inside a nesting stack; otherwise the entry point
 * calls a worker method that holds the body. The shown worker methods wrap their body in trace
 * enter and exit events and a publisher scope. They let a static pre handler rewrite the inputs
 * and a static post handler replace the result. The static delegate fields at the end are shared
 * by all instances of the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Takes a worker's in or out check with coordinates, location, account and language, but
        /// its body computes no message: the result starts as null, so the caller gets null unless
        /// the post handler drk sets a return value. The trace events and publisher scope use the
        /// name createMPAttendanceLog_old, not dtl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSServiceMessageDC dtl(long _workerRecid,
                                       MPInOut _inOUt,
                                       string _dataAreaId,
                                       decimal _currentLatitude,
                                       decimal _currentLongitude,
                                       MPLocationType _locationType,
                                       string _locationId,
                                       string _accoutnNum,
                                       NoYes _isMobileCheckin,
                                       string _LanguageId,
                                       bool e = true,
                                       bool @as = true)
        {
            SDSServiceMessageDC sDSServiceMessageDC;

            // Stays null unless drj or drk is attached; the post block reads it only after
            // checking drk, and a non-null drk guarantees it was created below.
            XppPrePostArgs args = null;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createMPAttendanceLog_old", 504u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.createMPAttendanceLog_old", 1, "Brivanor");
                // When neither handler is attached, no argument object is built and none of the
                // packing or unpacking runs.
                if (drj != null || drk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drj != null)
                    {
                        // Strings pass through GetEdtStringTruncated for their extended data type
                        // before the pre handler sees them; numbers and enums go in unchanged.
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_inOUt", _inOUt);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_currentLatitude", _currentLatitude);
                        args.addArg("_currentLongitude", _currentLongitude);
                        args.addArg("_locationType", _locationType);
                        args.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId"));
                        args.addArg("_accoutnNum", _accoutnNum);
                        args.addArg("_isMobileCheckin", _isMobileCheckin);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may change any argument. Each one is read back
                        // afterwards, with enums rebuilt from their integer form, so the rest of
                        // the method works on the handler's values.
                        drj(args);
                        _workerRecid = CastHelper.ObjectToInt64((args.getArg("_workerRecid")));
                        _inOUt = (MPInOut)CastHelper.ObjectToInt((args.getArg("_inOUt")));
                        _dataAreaId = CastHelper.ObjectToString((args.getArg("_dataAreaId")));
                        _currentLatitude = CastHelper.ObjectToReal((args.getArg("_currentLatitude")));
                        _currentLongitude = CastHelper.ObjectToReal((args.getArg("_currentLongitude")));
                        _locationType = (MPLocationType)CastHelper.ObjectToInt((args.getArg("_locationType")));
                        _locationId = CastHelper.ObjectToString((args.getArg("_locationId")));
                        _accoutnNum = CastHelper.ObjectToString((args.getArg("_accoutnNum")));
                        _isMobileCheckin = (NoYes)CastHelper.ObjectToInt((args.getArg("_isMobileCheckin")));
                        _LanguageId = CastHelper.ObjectToString((args.getArg("_LanguageId")));
                    }
                }
                SDSServiceMessageDC rtn = null;
                // The same truncation runs again here, so string values put back by a pre handler
                // go through it too; when no handler ran, this is the only truncation.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // The result starts from null, and nothing between here and the post handler
                // assigns it.
                sDSServiceMessageDC = rtn;
                if (drk != null)
                {
                    if (drk != null)
                    {
                        // The post handler gets the final arguments, is marked as running Post,
                        // and receives the current result. It can replace that result through the
                        // return value read back below.
                        args.setArg("_workerRecid", _workerRecid);
                        args.setArg("_inOUt", _inOUt);
                        args.setArg("_dataAreaId", _dataAreaId);
                        args.setArg("_currentLatitude", _currentLatitude);
                        args.setArg("_currentLongitude", _currentLongitude);
                        args.setArg("_locationType", _locationType);
                        args.setArg("_locationId", _locationId);
                        args.setArg("_accoutnNum", _accoutnNum);
                        args.setArg("_isMobileCheckin", _isMobileCheckin);
                        args.setArg("_LanguageId", _LanguageId);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(sDSServiceMessageDC);
                        drk(args);
                        sDSServiceMessageDC = (SDSServiceMessageDC)args.getReturnValue();
                    }
                }
            }
            finally
            {
                // Exit is traced in finally, so it pairs with the enter event even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createMPAttendanceLog_old", 504u);
                // Leaving is skipped when entering the publisher scope returned false, so scopes
                // stay balanced.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.createMPAttendanceLog_old", 1, "Brivanor");
                }
            }
            return sDSServiceMessageDC;
        }

        /// <summary>
        /// Entry point for reading the attendance log entry. When e is true, which is its default,
        /// the language argument is replaced by en-us before anything else. A caller that leaves e
        /// at its default therefore always runs with en-us.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual MPAttendanceLogDC getLatestMPAttendanceLog(string _dataAreaId,
                                                                 string _LanguageId,
                                                                 bool e = true)
        {
            if (e) _LanguageId = "en-us";

            // A non-empty extension list makes the call go through the helper's Next method
            // instead of straight to dtm.
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getLatestMPAttendanceLogList.Count > 0)
            {
                Stack<int> info = null;
                try{
                    // Given the method name, dul returns a stack. A marker is pushed before the
                    // chained call and popped in finally, and dum runs only when the stack is
                    // empty again. For example, two nested calls raise the count to 2. The inner
                    // pop leaves 1 and skips dum, and the outer pop leaves 0 and calls dum.
                    info = this.dul("getLatestMPAttendanceLog");
                    info.Push(00);
                     {
                    return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getLatestMPAttendanceLogNext(this,_dataAreaId, _LanguageId, e);
                    }
                }
                finally{
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        this.dum("getLatestMPAttendanceLog");
                    }
                }
            }

            // Without extensions the worker method runs directly with the possibly substituted
            // language.
            return dtm(_dataAreaId, _LanguageId, e);
        }
        /// <summary>
        /// Convenience overload: passes a null language and e true straight to dtm, so it skips
        /// both the en-us substitution and the extension chain of getLatestMPAttendanceLog.
        /// </summary>
        [DebuggerHidden]
        public MPAttendanceLogDC dtm(string _dataAreaId)
        {
            return dtm(_dataAreaId, default(string), true);
        }


        /// <summary>
        /// Reads one attendance log record through an aggregate select on DateTimeExecuted in the
        /// company named by _dataAreaId and returns it as a contract. The pre handler drl can
        /// rewrite both arguments, and the post handler drm can replace the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPAttendanceLogDC dtm(string _dataAreaId,
                                     string _LanguageId,
                                     bool e = true)
        {
            MPAttendanceLogDC result;

            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getLatestMPAttendanceLog", 532u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getLatestMPAttendanceLog", 1, "Brivanor");
                // The argument object is created if either handler is set, because the post step
                // below reuses it.
                if (drl != null || drm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drl != null)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        drl(args);
                        _dataAreaId = CastHelper.ObjectToString((args.getArg("_dataAreaId")));
                        _LanguageId = CastHelper.ObjectToString((args.getArg("_LanguageId")));
                    }
                }
                // The result starts as a freshly constructed contract, so when the select finds no
                // record the caller gets that contract, not null.
                MPAttendanceLogDC rtn = MPAttendanceLogDC.construct();
                MPAttendanceLog mPAttendanceLog = new MPAttendanceLog();
                // Truncation repeats after the pre handler, so rewritten strings get the same
                // treatment before use.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // When the configuration key check fails, an AIF fault built from two labels is
                // thrown before any company switch or table read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Switches the company context to _dataAreaId; the Dispose in finally restores it
                // even when the select throws.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    ((Common)mPAttendanceLog).Find(mPAttendanceLog.__tablehandle());
                    // Adds DateTimeExecuted to a field list with the code 123 and hands the list
                    // to AggregationList, so the select between Find and EndFind is an aggregate
                    // query over that field rather than a plain read.
                    FieldList fieldList = new FieldList();
                    int _fieldIdToCheckOrSet = MPAttendanceLog.__k_DateTimeExecuted_ID;
                    fieldList.Add((int)_fieldIdToCheckOrSet, (int)123);
                    ((Common)mPAttendanceLog).AggregationList(fieldList);
                    ((Common)mPAttendanceLog).EndFind();
                    // Only a found record replaces the constructed contract; newTableFromRecord
                    // builds the contract from the buffer.
                    if (TrueFalseHelper.TrueFalse((Common)mPAttendanceLog))
                    {
                        rtn = MPAttendanceLogDC.newTableFromRecord(mPAttendanceLog);
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                // The result is taken after the company context has been restored, so the post
                // handler runs in the caller's company.
                result = rtn;
                // args is non-null here, because a non-null drm made the earlier condition true
                // and created it.
                if (drm != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    drm(args);
                    // Whatever the post handler leaves as return value, including null, becomes
                    // the result.
                    result = (MPAttendanceLogDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getLatestMPAttendanceLog", 532u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getLatestMPAttendanceLog", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Passes a null language and e true to the virtual overload, where e true turns the
        /// language into en-us.
        /// </summary>
        [DebuggerHidden]
        public SDSAttendanceLocationDC getWorkerLocation(long _workerRecid, MPLocationType _locationType, string _dataAreaId)
        {
            return getWorkerLocation(_workerRecid, _locationType, _dataAreaId, default(string), true);
        }


        /// <summary>
        /// Entry point for a worker's location contract. With e true, its default, the language
        /// becomes en-us. Registered extensions are reached through the helper's Next method inside
        /// the dul and dum nesting stack; otherwise dtn does the work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSAttendanceLocationDC getWorkerLocation(long _workerRecid,
                                                                 MPLocationType _locationType,
                                                                 string _dataAreaId,
                                                                 string _LanguageId,
                                                                 bool e = true)
        {
            if (e) _LanguageId = "en-us";

            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getWorkerLocationList.Count > 0)
            {
                Stack<int> info = null;
                try{
                    // Same nesting stack as in getLatestMPAttendanceLog: dum runs only when the
                    // outermost call pops the last marker.
                    info = this.dul("getWorkerLocation");
                    info.Push(00);
                     {
                    return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getWorkerLocationNext(this,_workerRecid, _locationType, _dataAreaId, _LanguageId, e);
                    }
                }
                finally{
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        this.dum("getWorkerLocation");
                    }
                }
            }

            return dtn(_workerRecid, _locationType, _dataAreaId, _LanguageId, e);
        }

        /// <summary>
        /// Builds a location contract from the postal address of the worker's party. Home looks up
        /// the address with the Home role and attaches HomeRangeMeter, and Office looks it up
        /// without a role argument and attaches OfficeRangeMeter. Any other location type leaves
        /// the result null. drn can rewrite the inputs, and dro can replace the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSAttendanceLocationDC dtn(long _workerRecid,
                                           MPLocationType _locationType,
                                           string _dataAreaId,
                                           string _LanguageId,
                                           bool e = true)
        {
            SDSAttendanceLocationDC result;

            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkerLocation", 569u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getWorkerLocation", 1, "Brivanor");
                if (drn != null || dro != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drn != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_locationType", _locationType);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // After the pre handler, the worker record id and location type may differ
                        // from what the caller passed, and the lookups below use the new values.
                        drn(args);
                        _workerRecid = CastHelper.ObjectToInt64((args.getArg("_workerRecid")));
                        _locationType = (MPLocationType)CastHelper.ObjectToInt((args.getArg("_locationType")));
                        _dataAreaId = CastHelper.ObjectToString((args.getArg("_dataAreaId")));
                        _LanguageId = CastHelper.ObjectToString((args.getArg("_LanguageId")));
                    }
                }
                SDSAttendanceLocationDC rtn = null;
                // The parameters record and the worker are read before the company switch, so
                // these two lookups use the company context active when the method was called.
                MPAttendanceLocationParameters mPAttendanceLocationParameters = MPAttendanceLocationParameters.find();
                HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
                // Starts as an empty buffer, and the address lookup in whichever branch runs
                // replaces it.
                LogisticsPostalAddress find = new LogisticsPostalAddress();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // An AIF fault is thrown here before any address lookup when the configuration key
                // check fails.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The address lookups below run in the company named by _dataAreaId; the finally
                // block restores the previous context.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The two ifs test one enum value, so at most one of them assigns rtn.
                    if (_locationType == MPLocationType.Home)
                    {
                        // The party record id comes from the worker's Person reference through
                        // DirPartyTable.findRec, and the address is then looked up for the Home
                        // role.
                        find = DirParty.findPostalAddressByRole(((Common)DirPartyTable.findRec(hcmWorker.Person)).RecId, ExtensibleEnumValues.LogisticsLocationRoleType_Values.Home);
                        rtn = SDSAttendanceLocationDC.newFromTableRecord(find);
                        // The allowed radius in meters comes from the attendance location
                        // parameters, not from the address.
                        rtn.parmMeter(mPAttendanceLocationParameters.HomeRangeMeter);
                    }
                    if (_locationType == MPLocationType.Office)
                    {
                        // Same party lookup as the Home branch, but findPostalAddressByRole is
                        // called without a role argument.
                        find = DirParty.findPostalAddressByRole(((Common)DirPartyTable.findRec(hcmWorker.Person)).RecId);
                        rtn = SDSAttendanceLocationDC.newFromTableRecord(find);
                        rtn.parmMeter(mPAttendanceLocationParameters.OfficeRangeMeter);
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                result = rtn;
                if (dro != null)
                {
                    // The post handler sees the arguments as they stand after the pre handler and
                    // truncation.
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_locationType", _locationType);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dro(args);
                    // The handler's return value is cast back to the location contract type.
                    result = (SDSAttendanceLocationDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkerLocation", 569u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getWorkerLocation", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Passes a null language and e true to the virtual overload, where e true turns the
        /// language into en-us.
        /// </summary>
        [DebuggerHidden]
        public string getLocationDetails(decimal _latitude, decimal _longitude, string _address, MPResponseOutputType _outputType)
        {
            return getLocationDetails(_latitude, _longitude, _address, _outputType, default(string), true);
        }


        /// <summary>
        /// Entry point for location details. With e true the language becomes en-us. The call goes
        /// through the extension chain when extensions are registered; otherwise it goes to dto.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string getLocationDetails(decimal _latitude,
                                                 decimal _longitude,
                                                 string _address,
                                                 MPResponseOutputType _outputType,
                                                 string _LanguageId,
                                                 bool e = true)
        {
            if (e) _LanguageId = "en-us";

            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getLocationDetailsList.Count > 0)
            {
                Stack<int> info = null;
                try{
                    info = this.dul("getLocationDetails");
                    info.Push(00);
                     {
                    return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getLocationDetailsNext(this,_latitude, _longitude, _address, _outputType, _LanguageId, e);
                    }
                }
                finally{
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        this.dum("getLocationDetails");
                    }
                }
            }

            return dto(_latitude, _longitude, _address, _outputType, _LanguageId, e);
        }

        /// <summary>
        /// Resolves location details by passing coordinates, address and output type to
        /// MPMapService.getLocationDetails and returning its string. Only the address and language
        /// are truncated; coordinates and output type pass through unchanged. drp can rewrite the
        /// inputs, and drq can replace the string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string dto(decimal _latitude,
                          decimal _longitude,
                          string _address,
                          MPResponseOutputType _outputType,
                          string _LanguageId,
                          bool e = true)
        {
            string rtn;

            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getLocationDetails", 581u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getLocationDetails", 1, "Brivanor");
                if (drp != null || drq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drp != null)
                    {
                        args.addArg("_latitude", _latitude);
                        args.addArg("_longitude", _longitude);
                        args.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing"));
                        args.addArg("_outputType", _outputType);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may change the coordinates, the address or the output
                        // type before the map service is called.
                        drp(args);
                        _latitude = CastHelper.ObjectToReal((args.getArg("_latitude")));
                        _longitude = CastHelper.ObjectToReal((args.getArg("_longitude")));
                        _address = CastHelper.ObjectToString((args.getArg("_address")));
                        _outputType = (MPResponseOutputType)CastHelper.ObjectToInt((args.getArg("_outputType")));
                        _LanguageId = CastHelper.ObjectToString((args.getArg("_LanguageId")));
                    }
                }
                // The address is truncated for LogisticsAddressing again, so a value set by the
                // pre handler is handled the same way.
                _address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // When the configuration key check fails, an AIF fault is thrown and the map
                // service is never called.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The map service result is the return value unless drq replaces it.
                rtn = MPMapService.getLocationDetails(_latitude, _longitude, _address, _outputType);
                if (drq != null)
                {
                    if (drq != null)
                    {
                        args.setArg("_latitude", _latitude);
                        args.setArg("_longitude", _longitude);
                        args.setArg("_address", _address);
                        args.setArg("_outputType", _outputType);
                        args.setArg("_LanguageId", _LanguageId);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(rtn);
                        drq(args);
                        // The post handler's return value is turned back into a string with
                        // ObjectToString rather than a direct cast.
                        rtn = CastHelper.ObjectToString(args.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getLocationDetails", 581u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getLocationDetails", 1, "Brivanor");
                }
            }
            return rtn;
        }

        /// <summary>
        /// Takes a worker's current coordinates, location type, location id, account and language.
        /// With e true the language becomes en-us first. The call then goes through the extension
        /// chain or to dtp, which holds the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSServiceStatusDC validationLocation(long _workerRecid,
                                                             decimal _currentLatitude,
                                                             decimal _currentLongitude,
                                                             MPLocationType _locationType,
                                                             string _locationId,
                                                             string _accoutnNum,
                                                             string _LanguageId,
                                                             bool e = true)
        {
            if (e) _LanguageId = "en-us";

            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.validationLocationList.Count > 0)
            {
                Stack<int> info = null;
                try{
                    // Same nesting stack as the other entry points: dum runs only when the
                    // outermost call pops the last marker.
                    info = this.dul("validationLocation");
                    info.Push(00);
                     {
                    return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.validationLocationNext(this,_workerRecid, _currentLatitude, _currentLongitude, _locationType, _locationId, _accoutnNum, _LanguageId, e);
                    }
                }
                finally{
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        this.dum("validationLocation");
                    }
                }
            }

            // Without extensions, all arguments go to dtp unchanged apart from the language
            // substitution.
            return dtp(_workerRecid, _currentLatitude, _currentLongitude, _locationType, _locationId, _accoutnNum, _LanguageId, e);
        }




     /// <summary>
     /// Static pre and post handler pairs, one pair for each shown worker method: drj and drk for
     /// dtl, drl and drm for dtm, drn and dro for dtn, drp and drq for dto. Because they are
     /// static, a handler attached here runs for every instance, and each worker method calls a
     /// handler only when its field is non-null.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drj;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drl;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drm;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drn;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dro;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drq;
    }
}
