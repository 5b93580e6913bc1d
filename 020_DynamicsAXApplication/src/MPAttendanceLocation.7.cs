/*
 * Builds a list of allowed attendance locations near a given position, and validates the auto
 * check-in and check-out settings on an MPAttendanceLocation record. dzk joins postal-address view
 * rows to operating units of the requested type, inside the requested company and city, and adds
 * each row within the check-in range to the caller's list. validateField and validateWrite run
 * base validation and then checkAutoCheckInAndCheckOut, which rejects auto check-in or auto
 * check-out when different check-in and check-out locations are enabled. Each public method that
 * has an underscore twin either runs the twin directly or, when the matching list in
 * MPAttendanceLocationCoCHelper has entries, routes through that helper and counts nested calls in
 * a per-record dictionary of stacks. Every body method writes trace enter and exit events and
 * enters a publisher scope. Optional pre and post delegates may read and replace its arguments and
 * its return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX;

    public partial class MPAttendanceLocation : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns _list after adding an allowed-location entry for every matching address row that
        /// lies within _checkinRange of the current coordinates. The optional dyl delegate runs
        /// first and may replace any argument. The optional dym delegate runs last and may replace
        /// the returned list. _state and _zipcode take no part in the query. _checkOutRange,
        /// _autoCheckOut and _autoCheckIn are only copied into each new entry.
        /// </summary>
        public MPAttendanceAllowedLocationListDC dzk([In] MPAttendanceAllowedLocationListDC _list, [In] string _dataAreaId, [In] string _city, [In] string _state, [In] string _country, [In] string _zipcode, [In] MPLocationType _locationType, [In] string _accountNum, [In] string _locationId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] decimal _checkinRange, [In] decimal _checkOutRange, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _autoCheckOut, [In] MPUnitOfLength _unitOfLength, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _autoCheckIn)
        {
            XppPrePostArgs args = null;
            // view and unit start as null so that the ?.dispose calls in finally skip them if an
            // exception is thrown before they are created.
            MPDirPartyPostalAddressView view = null;
            OMOperatingUnit unit = null;
            // Becomes true only when EnterPublisherScope reports that the scope was entered. The
            // finally block leaves the scope only in that case, so enter and leave stay paired.
            bool varInvoked = false;
            MPAttendanceAllowedLocationListDC retVal;
            try
            {
                // This enter event is matched by the exit event in finally, so both are written on
                // a normal return and on an exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getOMOperatingUnitList", 0x295);
                varInvoked = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.getOMOperatingUnitList", 1, "Brivanor");
                // args is built only when at least one handler exists. The post-handler block
                // relies on this: a non-null dym means args was created here.
                if (((dyl != null) || (dym != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((dyl != null))
                    {
                        args.addArg("_list", _list);
                        // The data area id is cut to the DataAreaId length before the handler sees
                        // it, the same truncation applied again further down.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_city", _city);
                        args.addArg("_state", _state);
                        args.addArg("_country", _country);
                        args.addArg("_zipcode", _zipcode);
                        args.addArg("_locationType", _locationType);
                        args.addArg("_accountNum", _accountNum);
                        args.addArg("_locationId", _locationId);
                        args.addArg("_currentLatitude", _currentLatitude);
                        args.addArg("_currentLongitude", _currentLongitude);
                        args.addArg("_checkinRange", _checkinRange);
                        args.addArg("_checkOutRange", _checkOutRange);
                        args.addArg("_autoCheckOut", _autoCheckOut);
                        args.addArg("_unitOfLength", _unitOfLength);
                        args.addArg("_autoCheckIn", _autoCheckIn);
                        dyl(args);
                        // Every argument is read back after the pre-handler runs, so a handler
                        // that swaps the list or changes a filter value changes what the query
                        // uses. Enum values come back as integers and are cast to their enum
                        // types.
                        _list = (MPAttendanceAllowedLocationListDC) args.getArg("_list");
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                        _state = CastHelper.ObjectToString(args.getArg("_state"));
                        _country = CastHelper.ObjectToString(args.getArg("_country"));
                        _zipcode = CastHelper.ObjectToString(args.getArg("_zipcode"));
                        _locationType = (MPLocationType) CastHelper.ObjectToInt(args.getArg("_locationType"));
                        _accountNum = CastHelper.ObjectToString(args.getArg("_accountNum"));
                        _locationId = CastHelper.ObjectToString(args.getArg("_locationId"));
                        _currentLatitude = CastHelper.ObjectToReal(args.getArg("_currentLatitude"));
                        _currentLongitude = CastHelper.ObjectToReal(args.getArg("_currentLongitude"));
                        _checkinRange = CastHelper.ObjectToReal(args.getArg("_checkinRange"));
                        _checkOutRange = CastHelper.ObjectToReal(args.getArg("_checkOutRange"));
                        _autoCheckOut = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(args.getArg("_autoCheckOut"));
                        _unitOfLength = (MPUnitOfLength) CastHelper.ObjectToInt(args.getArg("_unitOfLength"));
                        _autoCheckIn = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(args.getArg("_autoCheckIn"));
                    }
                }
                // sourceList starts as _list, after any pre-handler substitution. Matches are
                // added to it, and it is the list returned.
                MPAttendanceAllowedLocationListDC sourceList = _list;
                MPAttendanceAllowedLocationDC attendancelocation = null;
                view = new MPDirPartyPostalAddressView();
                unit = new OMOperatingUnit();
                // type keeps its default value when _locationType is none of the three handled
                // kinds, and the join below then filters on that default.
                OMOperatingUnitType type = default(OMOperatingUnitType);
                // Truncated here whether or not a pre-handler ran, so changecompany always
                // receives a value within the DataAreaId length.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // Maps the attendance location type to the operating unit type used by the join:
                // retail store to retail channel, and business unit and cost center to their
                // matching unit kinds.
                if (_locationType == MPLocationType.MPRetailStore)
                {
                    type = ExtensibleEnumValues.OMOperatingUnitType_Extension_Values.RetailChannel;
                }
                else if (_locationType == MPLocationType.MPBusinessUnit)
                {
                    type = ExtensibleEnumValues.OMOperatingUnitType_Values.OMBusinessUnit;
                }
                else if (_locationType == MPLocationType.MPCostCenter)
                {
                    type = ExtensibleEnumValues.OMOperatingUnitType_Values.OMCostCenter;
                }
                // _country is first resolved to a country/region code by short name, and the long
                // name is tried only if that gives no code. If both miss, the query filters for
                // rows whose CountryRegionId equals that empty code.
                string countryRegionCode = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByShortName(_country).CountryRegionId, "LogisticsCountryRegionCode");
                if (EqualHelper.Equal(countryRegionCode, ""))
                {
                    countryRegionCode = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByLongName(_country).CountryRegionId, "LogisticsCountryRegionCode");
                }
                // The select runs inside the company named by _dataAreaId. Disposing the returned
                // object at the end of the using block switches back to the previous company.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Starts a select on the view. The where clauses and the join built next
                    // attach to this select before NextRec fetches any rows.
                    view.Search(view.__tablehandle());
                    binNode viewCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPDirPartyPostalAddressView.__k_CountryRegionId_ID), new valueNode(countryRegionCode), QueryOperatorEqual);
                    viewCondition = PredefinedFunctions.newBinNode(viewCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPDirPartyPostalAddressView.__k_City_ID), new valueNode(_city), QueryOperatorEqual), QueryOperatorAnd);
                    // These two nodes add the bare Latitude and Longitude fields to the AND chain,
                    // so rows whose latitude or longitude is zero are left out.
                    viewCondition = PredefinedFunctions.newBinNode(viewCondition, PredefinedFunctions.newFieldExpr(view, MPDirPartyPostalAddressView.__k_Latitude_ID), QueryOperatorAnd);
                    viewCondition = PredefinedFunctions.newBinNode(viewCondition, PredefinedFunctions.newFieldExpr(view, MPDirPartyPostalAddressView.__k_Longitude_ID), QueryOperatorAnd);
                    // LocationId must equal _locationId unless _locationId is empty, in which case
                    // the NOT node is true and any location passes. For example, an empty
                    // _locationId matches every location, while a given id matches only rows with
                    // that id.
                    binNode locationCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, MPDirPartyPostalAddressView.__k_LocationId_ID), new valueNode(_locationId), QueryOperatorEqual), PredefinedFunctions.newNotNode(new valueNode(_locationId)), QueryOperatorOr);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(viewCondition, locationCondition, QueryOperatorAnd), view);

                    // Joins the operating unit table to the view, so each fetched row pairs an
                    // address with the unit whose RecId equals the view's Party and whose type
                    // equals the mapped type.
                    unit.Join(0, view, unit.__tablehandle());
                    binNode unitCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(unit, PredefinedFunctions.Fieldname2id(unit.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(view, MPDirPartyPostalAddressView.__k_Party_ID), QueryOperatorEqual);
                    unitCondition = PredefinedFunctions.newBinNode(unitCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(unit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int) type), QueryOperatorEqual), QueryOperatorAnd);
                    // OMOperatingUnitNumber must equal _accountNum when _accountNum is non-empty.
                    // An empty _accountNum makes the NOT branch true and lets every unit number
                    // through.
                    binNode accountCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(unit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(_accountNum), QueryOperatorEqual), new valueNode(_accountNum), QueryOperatorAnd), PredefinedFunctions.newNotNode(new valueNode(_accountNum)), QueryOperatorOr);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(unitCondition, accountCondition, QueryOperatorAnd), unit);

                    // Each NextRec call loads the next joined pair into view and unit, so inside
                    // the loop both buffers describe the same match.
                    while (view.NextRec())
                    {
                        decimal distance = 0M;
                        // Distance from the current position to the address coordinates, computed
                        // by MPMapService.distanceRange with _unitOfLength. Only _checkinRange
                        // decides inclusion. With _checkinRange 5, a distance of 3.2 adds the
                        // location and 7.5 skips it; exactly 5 is still added because the test is
                        // <=.
                        distance = MPMapService.distanceRange(_currentLatitude, _currentLongitude, view.Latitude, view.Longitude, _unitOfLength);
                        if ((distance <= _checkinRange))
                        {
                            // The unit buffer is cast to DirPartyTable to read Name. The entry
                            // also carries the caller's check-in and check-out settings unchanged.
                            attendancelocation = MPAttendanceAllowedLocationDC.newFromTableRecord(view.LocationId, unit.OMOperatingUnitNumber, ((DirPartyTable) unit).Name, view.Address, view.Latitude, view.Longitude, _locationType, view.LocationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkinRange);
                            sourceList.addAllowedAttendanceToList(attendancelocation);
                        }
                    }
                }
                // retVal is set before the post-handler so that, when there is no dym delegate,
                // the list built above is returned as it is.
                retVal = sourceList;
                if ((dym != null))
                {
                    // The post-handler receives the current argument values, the Post phase marker
                    // and the computed result. Whatever return value it leaves replaces retVal.
                    args.setArg("_list", _list);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_city", _city);
                    args.setArg("_state", _state);
                    args.setArg("_country", _country);
                    args.setArg("_zipcode", _zipcode);
                    args.setArg("_locationType", _locationType);
                    args.setArg("_accountNum", _accountNum);
                    args.setArg("_locationId", _locationId);
                    args.setArg("_currentLatitude", _currentLatitude);
                    args.setArg("_currentLongitude", _currentLongitude);
                    args.setArg("_checkinRange", _checkinRange);
                    args.setArg("_checkOutRange", _checkOutRange);
                    args.setArg("_autoCheckOut", _autoCheckOut);
                    args.setArg("_unitOfLength", _unitOfLength);
                    args.setArg("_autoCheckIn", _autoCheckIn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dym(args);
                    retVal = (MPAttendanceAllowedLocationListDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getOMOperatingUnitList", 0x295);
                if (varInvoked)
                {
                    // Leaves the scope only if it was entered, using the same name and arguments
                    // as at entry.
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.getOMOperatingUnitList", 1, "Brivanor");
                }
                // The table buffers are disposed here whether the method returns or throws.
                view?.dispose();
                unit?.dispose();
            }
            return retVal;
        }

        [DebuggerHidden]
        public bool checkAutoCheckInAndCheckOut()
        {
            // When checkAutoCheckInAndCheckOutList has no entries, the body runs directly with no
            // bookkeeping.
            if ((0 >= MPAttendanceLocation.MPAttendanceLocationCoCHelper.checkAutoCheckInAndCheckOutList.Count))
            {
                return this._checkAutoCheckInAndCheckOut();
            }
            // Otherwise a marker is pushed onto this record's stack for the method name, control
            // passes to MPAttendanceLocationCoCHelper.gfl, and the marker is popped in finally.
            // Nested calls on the same record push more markers, and the dictionary entry is
            // removed only when the last one pops.
            Stack<int> methodReferenceCount = null;
            try
            {
                methodReferenceCount = this.getMethodReferenceCount("checkAutoCheckInAndCheckOut");
                methodReferenceCount.Push(0);
                return MPAttendanceLocation.MPAttendanceLocationCoCHelper.gfl(this);
            }
            finally
            {
                methodReferenceCount.Pop();
                if ((0 >= methodReferenceCount.Count))
                {
                    this.removeMethodReferenceCount("checkAutoCheckInAndCheckOut");
                }
            }
        }

        /// <summary>
        /// Returns true unless DiffLocCheckInAndCheckOut is set together with AutoCheckIn or
        /// AutoCheckOut.
        /// </summary>
        public bool _checkAutoCheckInAndCheckOut()
        {
            XppPrePostArgs args = null;
            bool varInvoked = false;
            bool retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::checkAutoCheckInAndCheckOut", 0x2a7);
                varInvoked = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.checkAutoCheckInAndCheckOut", 1, "Brivanor");
                // The pre-handler dyn receives no arguments, only the record carried by args.
                if (((dyn != null) || (dyo != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((dyn != null))
                    {
                        dyn(args);
                    }
                }
                bool ret = true;
                // For example, DiffLocCheckInAndCheckOut Yes with AutoCheckOut Yes gives false and
                // posts the MPL label message. DiffLocCheckInAndCheckOut No gives true whatever
                // the auto flags are.
                if ((this.DiffLocCheckInAndCheckOut != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    if ((this.AutoCheckIn != Microsoft.Dynamics.Ax.Xpp.NoYes.No) || (this.AutoCheckOut != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                    {
                        // Global.checkFailed posts the label text as a warning and returns false.
                        // Because ret is still true at this point, it always runs in this branch.
                        ret = (ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4831")) : false);
                    }
                }
                retVal = ret;
                // dyo may override the result, and its return value is converted with
                // CastHelper.ToBoolean.
                if ((dyo != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dyo(args);
                    retVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::checkAutoCheckInAndCheckOut", 0x2a7);
                if (varInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.checkAutoCheckInAndCheckOut", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            // Same dispatch as checkAutoCheckInAndCheckOut, keyed by validateField. It routes to
            // MPAttendanceLocationCoCHelper.gfm with the field id when validateFieldList has
            // entries.
            if ((0 >= MPAttendanceLocation.MPAttendanceLocationCoCHelper.validateFieldList.Count))
            {
                return this._validateField(_fieldIdToCheck);
            }
            Stack<int> methodReferenceCount = null;
            try
            {
                methodReferenceCount = this.getMethodReferenceCount("validateField");
                methodReferenceCount.Push(0);
                return MPAttendanceLocation.MPAttendanceLocationCoCHelper.gfm(this, _fieldIdToCheck);
            }
            finally
            {
                methodReferenceCount.Pop();
                if ((0 >= methodReferenceCount.Count))
                {
                    this.removeMethodReferenceCount("validateField");
                }
            }
        }

        /// <summary>
        /// Runs base field validation first, then applies the auto check-in/check-out rule only to
        /// the DiffLocCheckInAndCheckOut field.
        /// </summary>
        public bool _validateField([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool varInvoked = false;
            bool retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::validateField", 0x2ba);
                varInvoked = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.validateField", 1, "Brivanor");
                if (((dyp != null) || (dyq != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((dyp != null))
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        dyp(args);
                        // The pre-handler may change which field id gets validated.
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret = false;
                ret = base.Validatefield(_fieldIdToCheck);
                if ((_fieldIdToCheck == __k_DiffLocCheckInAndCheckOut_ID))
                {
                    // Calls the public checkAutoCheckInAndCheckOut rather than the underscore
                    // body, so its chain and handlers also apply. If base validation already
                    // failed, the check is skipped and no second warning is posted.
                    ret = (ret ? this.checkAutoCheckInAndCheckOut() : false);
                }
                retVal = ret;
                if ((dyq != null))
                {
                    // The possibly changed field id is passed to the post-handler along with the
                    // result.
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dyq(args);
                    retVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::validateField", 0x2ba);
                if (varInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.validateField", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            // Same dispatch pattern, routed to MPAttendanceLocationCoCHelper.gfn when
            // validateWriteList has entries.
            if ((0 >= MPAttendanceLocation.MPAttendanceLocationCoCHelper.validateWriteList.Count))
            {
                return this._validateWrite();
            }
            Stack<int> methodReferenceCount = null;
            try
            {
                methodReferenceCount = this.getMethodReferenceCount("validateWrite");
                methodReferenceCount.Push(0);
                return MPAttendanceLocation.MPAttendanceLocationCoCHelper.gfn(this);
            }
            finally
            {
                methodReferenceCount.Pop();
                if ((0 >= methodReferenceCount.Count))
                {
                    this.removeMethodReferenceCount("validateWrite");
                }
            }
        }

        public bool _validateWrite()
        {
            XppPrePostArgs args = null;
            bool varInvoked = false;
            bool retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::validateWrite", 0x2c9);
                varInvoked = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.validateWrite", 1, "Brivanor");
                if (((dyr != null) || (dys != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((dyr != null))
                    {
                        dyr(args);
                    }
                }
                bool ret = false;
                // Base validation runs first, and the auto check-in/check-out rule runs only if it
                // passed. A record with DiffLocCheckInAndCheckOut and an auto flag both set
                // therefore fails on every write, even if neither field was edited.
                ret = base.Validatewrite();
                ret = (ret ? this.checkAutoCheckInAndCheckOut() : false);
                retVal = ret;
                if ((dys != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dys(args);
                    retVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::validateWrite", 0x2c9);
                if (varInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.validateWrite", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns this record's stack for _key. It creates the dictionary dyt on first use and
        /// adds a new empty stack when the key is absent; later calls return the same stack until
        /// removeMethodReferenceCount drops it.
        /// </summary>
        private Stack<int> getMethodReferenceCount(string _key)
        {
            if ((null == this.dyt))
            {
                this.dyt = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> results = null;
            if (this.dyt.TryGetValue(_key, out results))
            {
                return results;
            }
            results = new System.Collections.Generic.Stack<int>();
            this.dyt.Add(_key, results);
            return results;
        }

        private void removeMethodReferenceCount(string _key)
        {
            // Called only after the stack for _key has emptied, so dyt already exists because
            // getMethodReferenceCount created it.
            this.dyt.Remove(_key);
        }

        /// <summary>
        /// These accessor pairs keep each chain stack in session storage, under a key built from
        /// this type's handle plus a slot number that differs per method: 1
        /// checkAutoCheckInAndCheckOut, 2 getOMOperatingUnitList, 3 validateField, 4 validateWrite.
        /// </summary>
        [SpecialName]
        public static Stack<int> __checkAutoCheckInAndCheckOutList()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceLocation).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void __checkAutoCheckInAndCheckOutList(Stack<int> _value)
        {
            // The setter writes the stack into the same session slot the getter reads, replacing
            // any earlier value.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceLocation).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> __getOMOperatingUnitListList()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceLocation).TypeHandle.Value, 2)));
        }

        [SpecialName]
        public static void __getOMOperatingUnitListList(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceLocation).TypeHandle.Value, 2), _value);
        }

        [SpecialName]
        public static Stack<int> __validateFieldList()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceLocation).TypeHandle.Value, 3)));
        }

        [SpecialName]
        public static void __validateFieldList(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceLocation).TypeHandle.Value, 3), _value);
        }

        [SpecialName]
        public static Stack<int> __validateWriteList()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceLocation).TypeHandle.Value, 4)));
        }

        [SpecialName]
        public static void __validateWriteList(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceLocation).TypeHandle.Value, 4), _value);
        }
    }
}
