/*
 * Builds a list of allowed attendance locations by querying postal-address view rows for a country
 * and city, joining each row to its customer account, and keeping only rows whose coordinates lie
 * within the check-in range of a given position. dzh wraps that search in an execution trace and a
 * publisher scope. It also lets the static handlers dyf and dyg read and change its arguments
 * before the search, and read and replace its result after it. The list object handed in as _list
 * is the one that is filled and returned, unless a handler substitutes another. getVendorList goes
 * through registered chain-of-command extensions when any exist, and otherwise returns what dzi
 * gives for the same arguments.
 */
using System;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceLocation: Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Operator codes passed to newBinNode when the where clauses are built: equality compares
        /// a field with a value or with another field, and the other two combine subexpressions.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorOr = 14;

        #region Methods

        /// <summary>
        /// Returns _list after adding one entry for each joined address and customer row within
        /// _checkinRange of the current position. An empty _locationId or _accountNum switches that
        /// filter off. _locationType, _checkOutRange, _autoCheckOut and _autoCheckIn are only
        /// copied into each entry.
        /// </summary>
        public MPAttendanceAllowedLocationListDC dzh(
            [System.Runtime.InteropServices.InAttribute()] MPAttendanceAllowedLocationListDC _list,
            [System.Runtime.InteropServices.InAttribute()] string _dataAreaId,
            [System.Runtime.InteropServices.InAttribute()] string _city,
            [System.Runtime.InteropServices.InAttribute()] string _state,
            [System.Runtime.InteropServices.InAttribute()] string _country,
            [System.Runtime.InteropServices.InAttribute()] string _zipcode,
            [System.Runtime.InteropServices.InAttribute()] MPLocationType _locationType,
            [System.Runtime.InteropServices.InAttribute()] string _accountNum ,
            [System.Runtime.InteropServices.InAttribute()] string _locationId,
            [System.Runtime.InteropServices.InAttribute()] decimal _currentLatitude,
            [System.Runtime.InteropServices.InAttribute()] decimal _currentLongitude,
            [System.Runtime.InteropServices.InAttribute()] decimal _checkinRange,
            [System.Runtime.InteropServices.InAttribute()] decimal _checkOutRange,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _autoCheckOut,
            [System.Runtime.InteropServices.InAttribute()] MPUnitOfLength _unitOfLength,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _autoCheckIn)
        {
            // dp stays null unless dyf or dyg is set. The post part runs only when dyg is set,
            // which is one of the cases that creates dp, so dp is never null there.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dp = default;
            MPDirPartyPostalAddressView r2 = default;
            // Set only when the publisher scope was actually entered, so the finally block leaves
            // that scope only in that case.
            bool tmpEntered = false;
            MPAttendanceAllowedLocationListDC getCustomerListRetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getCustomerList", 469u);
                tmpEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.getCustomerList", 1, "Brivanor");

                //------------------------------------------ 
                // Pre operation part
                //------------------------------------------ 
                if ((MPAttendanceLocation.dyf!= null) || (MPAttendanceLocation.dyg!= null))
                {
                    // Every argument is published to the pre handler by name and then read back
                    // with a cast to its parameter type, so a handler can rewrite any input before
                    // the search uses it.
                    dp = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPAttendanceLocation.dyf != null)
                    {
                    dp.addArg(@"_list", _list);
                    // The company id is cut to the DataAreaId length before the handler sees it.
                    dp.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                    dp.addArg(@"_city", _city);
                    dp.addArg(@"_state", _state);
                    dp.addArg(@"_country", _country);
                    dp.addArg(@"_zipcode", _zipcode);
                    dp.addArg(@"_locationType", _locationType);
                    dp.addArg(@"_accountNum", _accountNum);
                    dp.addArg(@"_locationId", _locationId);
                    dp.addArg(@"_currentLatitude", _currentLatitude);
                    dp.addArg(@"_currentLongitude", _currentLongitude);
                    dp.addArg(@"_checkinRange", _checkinRange);
                    dp.addArg(@"_checkOutRange", _checkOutRange);
                    dp.addArg(@"_autoCheckOut", _autoCheckOut);
                    dp.addArg(@"_unitOfLength", _unitOfLength);
                    dp.addArg(@"_autoCheckIn", _autoCheckIn);
                        MPAttendanceLocation.dyf(dp);
                        _list = (MPAttendanceAllowedLocationListDC)dp.getArg(@"_list");
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dp.getArg(@"_dataAreaId"));
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dp.getArg(@"_city"));
                        _state = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dp.getArg(@"_state"));
                        _country = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dp.getArg(@"_country"));
                        _zipcode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dp.getArg(@"_zipcode"));
                        _locationType = (MPLocationType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dp.getArg(@"_locationType"));
                        _accountNum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dp.getArg(@"_accountNum"));
                        _locationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dp.getArg(@"_locationId"));
                        _currentLatitude = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(dp.getArg(@"_currentLatitude"));
                        _currentLongitude = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(dp.getArg(@"_currentLongitude"));
                        _checkinRange = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(dp.getArg(@"_checkinRange"));
                        _checkOutRange = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(dp.getArg(@"_checkOutRange"));
                        _autoCheckOut = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dp.getArg(@"_autoCheckOut"));
                        _unitOfLength = (MPUnitOfLength)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dp.getArg(@"_unitOfLength"));
                        _autoCheckIn = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dp.getArg(@"_autoCheckIn"));
                    }
                }
                #region Source override code
                // Entries are added to the caller's list object itself, after any replacement by
                // the pre handler, rather than to a new list.
                MPAttendanceAllowedLocationListDC attendanceAllowedList = _list;
                MPAttendanceAllowedLocationDC attendanceAllowedLocation = null;
                r2 = new MPDirPartyPostalAddressView();
                CustTable custTable = new CustTable();
                // _country is first resolved as a short country name, and the region code found is
                // cut to the LogisticsCountryRegionCode length used by the filter below.
                string country_LocalCopy = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByShortName(_country).CountryRegionId, @"LogisticsCountryRegionCode");
                // Truncated again here because the pre handler may have returned a longer company
                // id.
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                // If the short-name lookup gave no code, the same text is tried as a long country
                // name.
                if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(country_LocalCopy, ""))
                {
                    country_LocalCopy = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByLongName(_country).CountryRegionId, @"LogisticsCountryRegionCode");
                }
                // The query and the loop run inside the company given by _dataAreaId, and leaving
                // the using block ends that company scope.
                using (System.IDisposable tmp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Starts the select on the view buffer. The where nodes built next attach to
                    // this same buffer r2.
                    r2.Search(r2.__tablehandle());
                    MPDirPartyPostalAddressView dirPartyPostalAddressView_1;
                    dirPartyPostalAddressView_1 = r2;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode;
                    // First condition: the row's CountryRegionId equals the resolved country code.
                    binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyPostalAddressView_1, MPDirPartyPostalAddressView.__k_CountryRegionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(country_LocalCopy), QueryOperatorEqual);
                    MPDirPartyPostalAddressView dirPartyPostalAddressView_2;
                    dirPartyPostalAddressView_2 = r2;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_2;
                    // The city must also match _city exactly.
                    binNode_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyPostalAddressView_2, MPDirPartyPostalAddressView.__k_City_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_city), QueryOperatorEqual), QueryOperatorAnd);
                    MPDirPartyPostalAddressView dirPartyPostalAddressView_3;
                    dirPartyPostalAddressView_3 = r2;
                    // The location test is LocationId equals _locationId OR NOT _locationId. With
                    // _locationId "L1", only L1 rows pass. With an empty _locationId, the NOT
                    // branch is true, so every location in the city passes.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPartyPostalAddressView_3, MPDirPartyPostalAddressView.__k_LocationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_locationId), QueryOperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_locationId)), QueryOperatorOr), QueryOperatorAnd), r2);
                    // Each view row is joined to a customer record. Both buffers advance together
                    // in the loop below.
                    custTable.Join(0, r2, custTable.__tablehandle());
                    CustTable custTable_1;
                    custTable_1 = custTable;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_3;
                    // The customer must belong to the same party as the address row.
                    binNode_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable_1, CustTable.__k_Party_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(r2, MPDirPartyPostalAddressView.__k_Party_ID), QueryOperatorEqual);
                    CustTable custTable_2;
                    custTable_2 = custTable;
                    // Account filter in the same optional form: (AccountNum equals _accountNum AND
                    // _accountNum) OR NOT _accountNum. A given account restricts results to that
                    // customer, while an empty one keeps every customer of the party.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(custTable_2, CustTable.__k_AccountNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountNum), QueryOperatorEqual), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountNum), QueryOperatorAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountNum)), QueryOperatorOr), QueryOperatorAnd), custTable);
                    // Each iteration leaves r2 and custTable holding one matching address and its
                    // customer.
                    while (r2.NextRec())
                    {
                        decimal distanceLocal= 0;
                        // Distance from the current position to the stored row coordinates, as
                        // computed by MPMapService.distanceRange for the requested unit of length.
                        distanceLocal = MPMapService.distanceRange(_currentLatitude,
                                                                _currentLongitude,
                                                                r2.Latitude,
                                                                r2.Longitude,
                                                                _unitOfLength);

                        // The bound is inclusive. With _checkinRange 100, a distance of 100 is
                        // kept and 100.5 is dropped. Rows outside the range add nothing.
                        if( distanceLocal <= _checkinRange)
                        {
                            // Location id, address, coordinates and location name come from the
                            // view row. Account number and name come from the joined customer. The
                            // remaining settings are copied from the arguments.
                            attendanceAllowedLocation = MPAttendanceAllowedLocationDC.newFromTableRecord(r2.LocationId,
                                                                                                          custTable.AccountNum,
                                                                                                          custTable.name(),
                                                                                                          r2.Address,
                                                                                                          r2.Latitude,
                                                                                                          r2.Longitude,
                                                                                                          _locationType,
                                                                                                          r2.LocationName,
                                                                                                          _autoCheckOut,
                                                                                                          _checkOutRange,
                                                                                                          _autoCheckIn,
                                                                                                          _checkinRange);

                            attendanceAllowedList.addAllowedAttendanceToList(attendanceAllowedLocation);
                        }
                    }
                }
                // Held in a variable so the post handler can still replace it before the return.
                getCustomerListRetValue = attendanceAllowedList;
                #endregion

                //------------------------------------------ 
                // Post operation part
                //------------------------------------------ 
                if ((MPAttendanceLocation.dyg!= null))
                {
                    // The post handler sees the argument values the search actually used,
                    // including changes from the pre handler and the truncated company id.
                    dp.setArg(@"_list", _list);
                    dp.setArg(@"_dataAreaId", _dataAreaId);
                    dp.setArg(@"_city", _city);
                    dp.setArg(@"_state", _state);
                    dp.setArg(@"_country", _country);
                    dp.setArg(@"_zipcode", _zipcode);
                    dp.setArg(@"_locationType", _locationType);
                    dp.setArg(@"_accountNum", _accountNum);
                    dp.setArg(@"_locationId", _locationId);
                    dp.setArg(@"_currentLatitude", _currentLatitude);
                    dp.setArg(@"_currentLongitude", _currentLongitude);
                    dp.setArg(@"_checkinRange", _checkinRange);
                    dp.setArg(@"_checkOutRange", _checkOutRange);
                    dp.setArg(@"_autoCheckOut", _autoCheckOut);
                    dp.setArg(@"_unitOfLength", _unitOfLength);
                    dp.setArg(@"_autoCheckIn", _autoCheckIn);
                    dp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The computed list is offered as the return value. Whatever the handler
                    // leaves there is what the method returns.
                    dp.setReturnValue(getCustomerListRetValue);
                    MPAttendanceLocation.dyg(dp);
                    getCustomerListRetValue = (MPAttendanceAllowedLocationListDC)dp.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so each enter trace is paired with an
                // exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getCustomerList", 469u);
                if ( tmpEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.getCustomerList", 1, "Brivanor");
                }
                // r2 is null if an exception occurred before the view buffer was created, hence
                // the null-conditional dispose.
                r2?.dispose();
            }
            return getCustomerListRetValue;
        }

        #endregion

        #region Overrides
        /// <summary>
        /// Entry point for the vendor variant. It has the same parameters as dzh and takes the
        /// extension chain when one is registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public MPAttendanceAllowedLocationListDC getVendorList(
            [System.Runtime.InteropServices.InAttribute()] MPAttendanceAllowedLocationListDC _list,
            [System.Runtime.InteropServices.InAttribute()] string _dataAreaId,
            [System.Runtime.InteropServices.InAttribute()] string _city,
            [System.Runtime.InteropServices.InAttribute()] string _state,
            [System.Runtime.InteropServices.InAttribute()] string _country,
            [System.Runtime.InteropServices.InAttribute()] string _zipcode,
            [System.Runtime.InteropServices.InAttribute()] MPLocationType _locationType,
            [System.Runtime.InteropServices.InAttribute()] string _accountNum,
            [System.Runtime.InteropServices.InAttribute()] string _locationId,
            [System.Runtime.InteropServices.InAttribute()] decimal _currentLatitude,
            [System.Runtime.InteropServices.InAttribute()] decimal _currentLongitude,
            [System.Runtime.InteropServices.InAttribute()] decimal _checkinRange,
            [System.Runtime.InteropServices.InAttribute()] decimal _checkOutRange,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _autoCheckOut,
            [System.Runtime.InteropServices.InAttribute()] MPUnitOfLength _unitOfLength,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _autoCheckIn)
        {
            // A non-empty extension list means the call must pass through the chain-of-command
            // helper instead of going straight to dzi.
            if (Dynamics.AX.Application.MPAttendanceLocation.MPAttendanceLocationCoCHelper.getVendorListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> Microsoft_Dynamics_AX_Application_MPAttendanceLocation_callstack = default;
                try
                {
                    // Per-method reference stack for this instance. Pushing marks one more active
                    // call, so nested or re-entrant calls through the chain are counted.
                    Microsoft_Dynamics_AX_Application_MPAttendanceLocation_callstack = this.getMethodReferenceCount("getVendorList");
                    Microsoft_Dynamics_AX_Application_MPAttendanceLocation_callstack.Push(0);
                    // The helper receives this instance and every argument unchanged, and its
                    // result is returned directly.
                    return Dynamics.AX.Application.MPAttendanceLocation.MPAttendanceLocationCoCHelper.invokeGetVendorList(this, _list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
                }
                finally
                {
                    // Each push is matched by a pop even if the chain throws. The reference entry
                    // is removed only when the outermost call ends.
                    Microsoft_Dynamics_AX_Application_MPAttendanceLocation_callstack.Pop();
                    if (Microsoft_Dynamics_AX_Application_MPAttendanceLocation_callstack.Count <= 0)
                    {
                        this.removeMethodReferenceCount("getVendorList");
                    }
                }
            }
            // With no extensions registered, the result is exactly what dzi returns for the same
            // arguments.
            return this.dzi(_list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
        }

        #endregion
   }
}
