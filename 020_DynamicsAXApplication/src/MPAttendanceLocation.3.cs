/*
 * Looks up the attendance location tied to a worker through the worker attendance setup. It also
 * builds lists of allowed attendance locations for a device position by filtering company postal
 * addresses by country, city and location id, then keeping those within the check-in distance.
 * Each public entry point checks a helper list: when that list is empty it runs the local body
 * directly; otherwise it pushes a marker on a stack and routes through the helper's invoke method,
 * popping the stack in a finally block. The bodies wrap their work in trace enter and exit events
 * and a publisher scope. They raise optional pre and post handlers that can rewrite the arguments
 * and the return value.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Stores the unique identfier and type for locations where an employee can perfom clock in/out operations.
    /// </summary>
    public partial class MPAttendanceLocation : Common
    {
        /// <summary>
        /// Full form of findByWorker that the shorter overloads call. The two trailing flags say
        /// whether _forUpdate and _concurrencyModel should be replaced by their defaults (false and
        /// Auto) before anything else runs. The stack kept in session through eam and ean counts
        /// nested calls routed through the helper, so that re-entrant calls share one stack and it
        /// is cleared only when the outermost call finishes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPAttendanceLocation findByWorker([In] long _workerRecid, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _useDefaultForUpdate, [In][DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            // Defaults are applied here rather than in the callers, so an overload only has to
            // pass the right flags; for example, the one-argument overload ends up with _forUpdate
            // false and Auto concurrency.
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            // With no entries in the helper's findByWorkerList, the stack is not touched at all
            // and dzf produces the record directly.
            if (MPAttendanceLocationCoCHelper.findByWorkerList.Count <= 0)
            {
                return dzf(_workerRecid, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
            try
            {
                // The stack is created lazily on the first routed call in the session; a nested
                // routed call finds it already there and just pushes another marker.
                if (eam() == null)
                {
                    ean(new Stack<int>());
                }
                eam().Push(0);
                // Passes null as the instance because findByWorker is static.
                return MPAttendanceLocationCoCHelper.invokeFindByWorker(null, _workerRecid, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
            finally
            {
                // Runs even when the helper throws, so the stack depth always matches the number
                // of routed calls still active.
                eam().Pop();
                // Once the depth drops back to zero, the session slot is set to null, so the next
                // outermost call starts with a fresh stack.
                if (eam().Count <= 0)
                {
                    ean(null);
                }
            }
        }

        /// <summary>
        /// Looks up with both defaults: no update lock and Auto concurrency.
        /// </summary>
        [DebuggerHidden]
        public static MPAttendanceLocation findByWorker([In] long _workerRecid)
        {
            bool forUpdate = default;
            ConcurrencyModel concurrencyModel = default;
            return findByWorker(_workerRecid, forUpdate, concurrencyModel, true, true);
        }

        /// <summary>
        /// Uses the caller's _forUpdate; concurrency falls back to Auto because only the second
        /// flag is true.
        /// </summary>
        [DebuggerHidden]
        public static MPAttendanceLocation findByWorker([In] long _workerRecid, [In] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default;
            return findByWorker(_workerRecid, _forUpdate, concurrencyModel, false, true);
        }

        /// <summary>
        /// Both values come from the caller; neither default flag is set.
        /// </summary>
        [DebuggerHidden]
        public static MPAttendanceLocation findByWorker([In] long _workerRecid, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return findByWorker(_workerRecid, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Body of findByWorker. It selects the first MPAttendanceLocation joined to an
        /// MPWorkerAttendanceSetup row whose AttendanceLocationID matches and whose Worker matches
        /// _workerRecid. The two default flags are accepted but not read here, because the caller
        /// has already applied the defaults.
        /// </summary>
        public static MPAttendanceLocation dzf([In] long _workerRecid, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _useDefaultForUpdate, [In][DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            XppPrePostArgs eventArgs = null;
            MPWorkerAttendanceSetup workerSetup = null;
            bool inPublisherScope = false;
            MPAttendanceLocation attendanceLocation;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::findByWorker", 344u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.findByWorker", 1, "Brivanor");
                // eventArgs is created only when at least one handler exists; the post-handler
                // block further down depends on this, since it uses eventArgs without creating it.
                if (dyb != null || dyc != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    // A pre handler can change the three lookup arguments; they are read back
                    // after the call, so the query uses whatever the handler left in place.
                    if (dyb != null)
                    {
                        eventArgs.addArg("_workerRecid", _workerRecid);
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        eventArgs.addArg("_concurrencyModel", _concurrencyModel);
                        dyb.Invoke(eventArgs);
                        _workerRecid = CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecid"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(eventArgs.getArg("_concurrencyModel"));
                    }
                }
                // Both buffers are new, so with no match, or when the query is skipped, the caller
                // gets an empty MPAttendanceLocation buffer rather than null.
                workerSetup = new MPWorkerAttendanceSetup();
                attendanceLocation = new MPAttendanceLocation();
                // The query runs only when TrueFalse treats the worker RecId as true; otherwise
                // the empty buffer from the line above is returned unchanged.
                if (TrueFalseHelper.TrueFalse(_workerRecid))
                {
                    // Opens a first-only find on the location and joins the setup table to it,
                    // passing the mode code as given.
                    attendanceLocation.Find(attendanceLocation.__tablehandle());
                    attendanceLocation.FirstOnly();
                    workerSetup.Join(2, attendanceLocation, workerSetup.__tablehandle());
                    // Links the setup row to the location through their AttendanceLocationID
                    // fields; the node below adds the worker RecId condition to this link.
                    binNode locationMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerSetup, MPWorkerAttendanceSetup.__k_AttendanceLocationID_ID),
                        PredefinedFunctions.newFieldExpr(attendanceLocation, __k_AttendanceLocationID_ID),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            locationMatch,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerSetup, MPWorkerAttendanceSetup.__k_Worker_ID), new valueNode(_workerRecid), 18),
                            13),
                        workerSetup);
                    attendanceLocation.EndFind();
                    // The update flag is set after EndFind, as the code orders it. A concurrency
                    // model is applied only for an update read with a non-Auto model; otherwise
                    // the table's own setting stays in effect.
                    attendanceLocation.selectForUpdate(_forUpdate);
                    if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                    {
                        attendanceLocation.concurrencyModel((int)_concurrencyModel);
                    }
                }
                // The post handler gets the final arguments and the found buffer, and may replace
                // the return value.
                if (dyc != null)
                {
                    eventArgs.setArg("_workerRecid", _workerRecid);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setArg("_concurrencyModel", _concurrencyModel);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(attendanceLocation);
                    dyc.Invoke(eventArgs);
                    Common returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
                    // A returned value that is null, or is only a plain Common, is treated as no
                    // record: the method then returns a new buffer with a null cursor instead.
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        attendanceLocation = (MPAttendanceLocation)returnValue.GetMapTable();
                    }
                    else
                    {
                        attendanceLocation = new MPAttendanceLocation();
                        attendanceLocation.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::findByWorker", 344u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.findByWorker", 1, "Brivanor");
                }
                // The setup buffer is only used for the join, so it is disposed here, whether the
                // lookup succeeded or threw.
                workerSetup?.dispose();
            }
            return attendanceLocation;
        }

        /// <summary>
        /// Entry point for building the office location list. It works like findByWorker, but the
        /// stack is looked up per method name through getMethodReferenceCount. When the helper's
        /// getOfficeListList is empty, the body in dzg runs directly.
        /// </summary>
        [DebuggerHidden]
        public virtual MPAttendanceAllowedLocationListDC getOfficeList([In] MPAttendanceAllowedLocationListDC _list, [In] string _dataAreaId, [In] string _city, [In] string _state, [In] string _country, [In] string _zipcode, [In] MPLocationType _locationType, [In] string _accountNum, [In] string _locationId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] decimal _checkinRange, [In] decimal _checkOutRange, [In] NoYes _autoCheckOut, [In] MPUnitOfLength _unitOfLength, [In] NoYes _autoCheckIn)
        {
            if (MPAttendanceLocationCoCHelper.getOfficeListList.Count <= 0)
            {
                return dzg(_list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodReferenceCount("getOfficeList");
                callStack.Push(0);
                return MPAttendanceLocationCoCHelper.invokeGetOfficeList(this, _list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
            }
            finally
            {
                // Pops the marker pushed above; when no routed getOfficeList call is left active,
                // the count entry for that name is removed.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodReferenceCount("getOfficeList");
                }
            }
        }

        /// <summary>
        /// Body of getOfficeList. It resolves the country to a region code, switches to company
        /// _dataAreaId, and scans postal addresses joined to CompanyInfo for that company. Each
        /// address whose distance from the current coordinates is at most _checkinRange is added to
        /// _list. The list passed in is filled in place and returned, so _list must not be null
        /// whenever any address qualifies.
        /// </summary>
        public MPAttendanceAllowedLocationListDC dzg([In] MPAttendanceAllowedLocationListDC _list, [In] string _dataAreaId, [In] string _city, [In] string _state, [In] string _country, [In] string _zipcode, [In] MPLocationType _locationType, [In] string _accountNum, [In] string _locationId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] decimal _checkinRange, [In] decimal _checkOutRange, [In] NoYes _autoCheckOut, [In] MPUnitOfLength _unitOfLength, [In] NoYes _autoCheckIn)
        {
            XppPrePostArgs eventArgs = null;
            MPDirPartyPostalAddressView addressView = null;
            bool inPublisherScope = false;
            MPAttendanceAllowedLocationListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getOfficeList", 410u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.getOfficeList", 1, "Brivanor");
                if (dyd != null || dye != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dyd != null)
                    {
                        eventArgs.addArg("_list", _list);
                        // The data area id is truncated to the DataAreaId type's length before
                        // handlers see it, and it is truncated again below after they may have
                        // changed it.
                        eventArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        eventArgs.addArg("_city", _city);
                        eventArgs.addArg("_state", _state);
                        eventArgs.addArg("_country", _country);
                        eventArgs.addArg("_zipcode", _zipcode);
                        eventArgs.addArg("_locationType", _locationType);
                        eventArgs.addArg("_accountNum", _accountNum);
                        eventArgs.addArg("_locationId", _locationId);
                        eventArgs.addArg("_currentLatitude", _currentLatitude);
                        eventArgs.addArg("_currentLongitude", _currentLongitude);
                        eventArgs.addArg("_checkinRange", _checkinRange);
                        eventArgs.addArg("_checkOutRange", _checkOutRange);
                        eventArgs.addArg("_autoCheckOut", _autoCheckOut);
                        eventArgs.addArg("_unitOfLength", _unitOfLength);
                        eventArgs.addArg("_autoCheckIn", _autoCheckIn);
                        dyd.Invoke(eventArgs);
                        _list = (MPAttendanceAllowedLocationListDC)eventArgs.getArg("_list");
                        _dataAreaId = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaId"));
                        _city = CastHelper.ObjectToString(eventArgs.getArg("_city"));
                        _state = CastHelper.ObjectToString(eventArgs.getArg("_state"));
                        _country = CastHelper.ObjectToString(eventArgs.getArg("_country"));
                        _zipcode = CastHelper.ObjectToString(eventArgs.getArg("_zipcode"));
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(eventArgs.getArg("_locationType"));
                        _accountNum = CastHelper.ObjectToString(eventArgs.getArg("_accountNum"));
                        _locationId = CastHelper.ObjectToString(eventArgs.getArg("_locationId"));
                        _currentLatitude = CastHelper.ObjectToReal(eventArgs.getArg("_currentLatitude"));
                        _currentLongitude = CastHelper.ObjectToReal(eventArgs.getArg("_currentLongitude"));
                        _checkinRange = CastHelper.ObjectToReal(eventArgs.getArg("_checkinRange"));
                        _checkOutRange = CastHelper.ObjectToReal(eventArgs.getArg("_checkOutRange"));
                        _autoCheckOut = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_autoCheckOut"));
                        _unitOfLength = (MPUnitOfLength)CastHelper.ObjectToInt(eventArgs.getArg("_unitOfLength"));
                        _autoCheckIn = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_autoCheckIn"));
                    }
                }
                // locationList is the same object as _list, not a copy, so entries are appended to
                // the caller's list.
                MPAttendanceAllowedLocationListDC locationList = _list;
                MPAttendanceAllowedLocationDC allowedLocation = null;
                addressView = new MPDirPartyPostalAddressView();
                CompanyInfo companyInfo = new CompanyInfo();
                // The country is matched first by its short name and then by its long name, both
                // in the en-us translation; the region code is truncated to the
                // LogisticsCountryRegionCode length.
                string countryRegionId = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByShortName(_country, "en-us").CountryRegionId, "LogisticsCountryRegionCode");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                if (EqualHelper.Equal(countryRegionId, ""))
                {
                    countryRegionId = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByLongName(_country, "en-us").CountryRegionId, "LogisticsCountryRegionCode");
                }
                // When neither name matches, an error naming the country is raised and no list is
                // built.
                if (EqualHelper.Equal(countryRegionId, ""))
                {
                    object[] errorArgs = new object[1];
                    string errorFormat = "Country %1 doesn't not exist in address setup";
                    errorArgs[0] = _country;
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(errorFormat, errorArgs)));
                }
                // All queries below run in the company given by _dataAreaId; the scope is disposed
                // in the finally block, so the original company is restored even if the scan
                // throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    addressView.Search(addressView.__tablehandle());
                    // The address filter requires the resolved country code and the given city.
                    binNode countryMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(addressView, MPDirPartyPostalAddressView.__k_CountryRegionId_ID),
                        new valueNode(countryRegionId),
                        18);
                    binNode countryAndCityMatch = PredefinedFunctions.newBinNode(
                        countryMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(addressView, MPDirPartyPostalAddressView.__k_City_ID), new valueNode(_city), 18),
                        13);
                    // The third clause pairs a LocationId comparison with a not-node over
                    // _locationId itself, so the value of _locationId decides how far the
                    // LocationId filter narrows the addresses.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            countryAndCityMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(addressView, MPDirPartyPostalAddressView.__k_LocationId_ID), new valueNode(_locationId), 18),
                                PredefinedFunctions.newNotNode(new valueNode(_locationId)),
                                14),
                            13),
                        addressView);
                    // CompanyInfo is joined to each address through its party, and kept only for
                    // the company whose DataArea equals _dataAreaId; each match supplies the
                    // company name and data area for a list entry.
                    companyInfo.Join(0, addressView, companyInfo.__tablehandle());
                    binNode partyMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(addressView, MPDirPartyPostalAddressView.__k_Party_ID),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            partyMatch,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), new valueNode(_dataAreaId), 18),
                            13),
                        companyInfo);
                    // Each fetched address is scored independently.
                    while (addressView.NextRec())
                    {
                        // The distance is in the unit given by _unitOfLength, the same unit in
                        // which _checkinRange is meant to be expressed.
                        decimal distance = MPMapService.distanceRange(_currentLatitude, _currentLongitude, addressView.Latitude, addressView.Longitude, _unitOfLength);
                        // A distance equal to the range still counts. For example, with
                        // _checkinRange 100, a distance of 80 or 100 adds the location, while 120
                        // skips it. _checkOutRange is only copied into the entry and plays no part
                        // in the filter.
                        if (distance <= _checkinRange)
                        {
                            // Location id, coordinates, address and name come from the address
                            // row, company data from the joined CompanyInfo, and the type, ranges
                            // and auto check-in and check-out flags from the arguments.
                            allowedLocation = MPAttendanceAllowedLocationDC.newFromTableRecord(addressView.LocationId, companyInfo.DataArea, ((CompanyInfo)companyInfo.GetConcreteTable()).name(), addressView.Address, addressView.Latitude, addressView.Longitude, _locationType, addressView.LocationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkinRange);
                            locationList.addAllowedAttendanceToList(allowedLocation);
                        }
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The result is captured before the post handler runs, so a handler that returns
                // nothing replaces it with null.
                result = locationList;
                if (dye != null)
                {
                    eventArgs.setArg("_list", _list);
                    eventArgs.setArg("_dataAreaId", _dataAreaId);
                    eventArgs.setArg("_city", _city);
                    eventArgs.setArg("_state", _state);
                    eventArgs.setArg("_country", _country);
                    eventArgs.setArg("_zipcode", _zipcode);
                    eventArgs.setArg("_locationType", _locationType);
                    eventArgs.setArg("_accountNum", _accountNum);
                    eventArgs.setArg("_locationId", _locationId);
                    eventArgs.setArg("_currentLatitude", _currentLatitude);
                    eventArgs.setArg("_currentLongitude", _currentLongitude);
                    eventArgs.setArg("_checkinRange", _checkinRange);
                    eventArgs.setArg("_checkOutRange", _checkOutRange);
                    eventArgs.setArg("_autoCheckOut", _autoCheckOut);
                    eventArgs.setArg("_unitOfLength", _unitOfLength);
                    eventArgs.setArg("_autoCheckIn", _autoCheckIn);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dye.Invoke(eventArgs);
                    // The handler's return value is cast directly, so whatever the post handler
                    // set becomes the result.
                    result = (MPAttendanceAllowedLocationListDC)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getOfficeList", 410u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.getOfficeList", 1, "Brivanor");
                }
                // Only the address view is disposed here; companyInfo is not disposed.
                addressView?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for the customer location list, taking the same arguments as getOfficeList.
        /// It routes through the helper's invokeGetCustomerList when getCustomerListList has
        /// entries; otherwise it calls dzh directly.
        /// </summary>
        [DebuggerHidden]
        public virtual MPAttendanceAllowedLocationListDC getCustomerList([In] MPAttendanceAllowedLocationListDC _list, [In] string _dataAreaId, [In] string _city, [In] string _state, [In] string _country, [In] string _zipcode, [In] MPLocationType _locationType, [In] string _accountNum, [In] string _locationId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] decimal _checkinRange, [In] decimal _checkOutRange, [In] NoYes _autoCheckOut, [In] MPUnitOfLength _unitOfLength, [In] NoYes _autoCheckIn)
        {
            if (MPAttendanceLocationCoCHelper.getCustomerListList.Count <= 0)
            {
                return dzh(_list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodReferenceCount("getCustomerList");
                callStack.Push(0);
                return MPAttendanceLocationCoCHelper.invokeGetCustomerList(this, _list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
            }
            finally
            {
                // Same bookkeeping as getOfficeList, kept under the name getCustomerList so the
                // two methods never share a count.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodReferenceCount("getCustomerList");
                }
            }
        }

        /// <summary>
        /// Reads the session-scoped call stack used by findByWorker, stored under a key built from
        /// this type's handle and a fixed slot number. It returns null until ean stores a stack,
        /// and again after ean clears it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> eam()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 911));
        }

        /// <summary>
        /// Stores or clears the session-scoped stack under the same key that eam reads. Passing
        /// null clears the slot, as findByWorker does once its outermost routed call completes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ean(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 911), _value);
        }
    }
}
