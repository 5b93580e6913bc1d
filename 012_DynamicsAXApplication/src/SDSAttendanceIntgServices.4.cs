/*
 * Checks whether a worker's reported position lies within the allowed check-in range of an
 * attendance location, and sends the allowed-location lookup either through a registered chain or
 * straight to dtq. The check method runs optional argument hooks before and after its body. It
 * then finds the matching attendance location line, falling back to a line with a blank Location.
 * Coordinates come from that line, a postal address view or a map service, and the distance to
 * them is compared with the line's range or the parameter default. The lookup wrapper keeps a
 * per-name stack so that dum is called once the outermost chained call unwinds.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using MPAzureMapV1.Models;
    
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Check Maps location status
        /// </summary>
        /// <param name="_workerRecid">  Worker Recid value  </param>
        /// <param name="_currentLatitude">  Latitude value of location  </param>
        /// <param name="_currentLongitude">  Longitude value of location  </param>
        /// <param name="_locationType">  locatio type  </param>
        /// <param name="_locationId">  Location Id  </param>
        /// <param name="_accoutnNum">  Worker Account number  </param>
        /// <param name="_LanguageId">  Logged guserlanguagename  </param>
        /// <returns> SDSServiceStatusDC </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceStatusDC dtp([In()]long _workerRecid, [In()]decimal _currentLatitude, [In()]decimal _currentLongitude, [In()]
                MPLocationType _locationType, [In()]string _locationId, [In()]string _accoutnNum, [In()]string _LanguageId, [In()]
                [DefaultParameterValueAttribute(true)]bool e)
        {
            // args stays default unless drr or drs is set. The buffer variables are declared
            // before the try so the finally block can dispose whichever of them were created.
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceLocationLine attendanceLocationline = default(MPAttendanceLocationLine);
            MPLogisticsPostalAddressView logisticsPostalAddressView = default(MPLogisticsPostalAddressView);
            MPDirPartyPostalAddressView dirPartyPostalAddressView = default(MPDirPartyPostalAddressView);
            // i is never changed, so the Bing map call below passes zero for both of its first two
            // arguments.
            int i = 0;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool xppEventContext = false;
            SDSServiceStatusDC result;
            try
            {
                // The enter event here and the exit event in the finally block bracket the whole
                // body, so the exit event is written even when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::validationLocation", 729U);
                xppEventContext = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceIntgServices.validationLocation", 1, @"Brivanor");
                // args is built when either hook exists, because the drs step at the end reuses
                // the same object. The parameters are handed to drr and read back afterwards, so
                // drr can replace any argument before the body uses it.
                if (drr != null || drs != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drr != null)
                    {
                        args.addArg(@"_workerRecid", _workerRecid);
                        args.addArg(@"_currentLatitude", _currentLatitude);
                        args.addArg(@"_currentLongitude", _currentLongitude);
                        args.addArg(@"_locationType", _locationType);
                        // Both string arguments are truncated as for their field types before drr
                        // sees them, matching the truncation the body applies again further down.
                        args.addArg(@"_locationId", EdtHelper.GetEdtStringTruncated(_locationId, @"LogisticsLocationId"));
                        args.addArg(@"_accoutnNum", _accoutnNum);
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        drr(args);
                        // Values are read back in their parameter types. The location type travels
                        // as an int and is cast back to MPLocationType.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg(@"_workerRecid"));
                        _currentLatitude = CastHelper.ObjectToReal(args.getArg(@"_currentLatitude"));
                        _currentLongitude = CastHelper.ObjectToReal(args.getArg(@"_currentLongitude"));
                        _locationType = ((MPLocationType)(CastHelper.ObjectToInt(args.getArg(@"_locationType"))));
                        _locationId = CastHelper.ObjectToString(args.getArg(@"_locationId"));
                        _accoutnNum = CastHelper.ObjectToString(args.getArg(@"_accoutnNum"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                // These defaults stay at zero when no location line is found. In that case a
                // current position of exactly 0,0 counts as in range, and any other position needs
                // a distance of at most zero.
                SDSServiceStatusDC statusInfo = default(SDSServiceStatusDC);
                bool isWithinRange = false;
                decimal latitudeValue = 0m;
                decimal longitudeValue = 0m;
                decimal checkInRange = 0m;
                MPUnitOfLength unitOfLength = default(MPUnitOfLength);
                //Don't remove below code.
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, @"LogisticsLocationId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                // check the key enable or not
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    // A failed configuration key check ends the call with a fault built from two
                    // labels, before any table is read.
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                MPAttendanceLocationParameters attendanceLocationParameters = MPAttendanceLocationParameters.find();
                // Read before the line lookup so it can stand in for a zero CheckInRange on the
                // found line.
                decimal defaultCheckinRange = attendanceLocationParameters.defaultCheckinRange(_locationType);
                // The worker's attendance location record supplies the AttendanceLocationID that
                // scopes both line queries below.
                MPAttendanceLocation attendanceLocation = MPAttendanceLocation.findByWorker(_workerRecid
                    );
                // Selects the first line whose attendance location ID, location type, account
                // number and location ID all equal the given values, joined by AND. Each lineBy
                // variable is the same buffer and is used only to build the field expressions.
                attendanceLocationline = new MPAttendanceLocationLine();
                attendanceLocationline.Find(attendanceLocationline.__tablehandle());
                attendanceLocationline.FirstOnly();
                MPAttendanceLocationLine lineByLocationId = attendanceLocationline;
                binNode whereLocationId = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineByLocationId, MPAttendanceLocationLine.__k_AttendanceLocationID_ID), new valueNode(attendanceLocation.AttendanceLocationID), binOp.equal
                    );
                MPAttendanceLocationLine lineByType = attendanceLocationline;
                binNode whereType = PredefinedFunctions.newBinNode(whereLocationId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineByType, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)_locationType), binOp.equal
                        ), boolOp.and);
                MPAttendanceLocationLine lineByAccount = attendanceLocationline;
                binNode whereAccount = PredefinedFunctions.newBinNode(whereType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineByAccount, MPAttendanceLocationLine.__k_AccountNum_ID), new valueNode(_accoutnNum), binOp.equal
                        ), boolOp.and);
                MPAttendanceLocationLine lineByLocation = attendanceLocationline;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(whereAccount, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineByLocation, MPAttendanceLocationLine.__k_Location_ID), new valueNode(_locationId), binOp.equal
                    ), boolOp.and), attendanceLocationline);
                attendanceLocationline.EndFind();
                // When no exact line exists (RecId 0), the same query is repeated with Location
                // equal to blank. A line without a location ID then serves as the match for that
                // attendance location, type and account.
                if (EqualHelper.Equal(attendanceLocationline.RecId, 0))
                {
                    attendanceLocationline.Find(attendanceLocationline.__tablehandle());
                    attendanceLocationline.FirstOnly();
                    MPAttendanceLocationLine defaultLineByLocationId = attendanceLocationline;
                    binNode defaultWhereLocationId = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultLineByLocationId, MPAttendanceLocationLine.__k_AttendanceLocationID_ID), new valueNode(attendanceLocation.AttendanceLocationID), binOp.equal
                        );
                    MPAttendanceLocationLine defaultLineByType = attendanceLocationline;
                    binNode defaultWhereType = PredefinedFunctions.newBinNode(defaultWhereLocationId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultLineByType, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)_locationType), binOp.equal
                            ), boolOp.and);
                    MPAttendanceLocationLine defaultLineByAccount = attendanceLocationline;
                    binNode defaultWhereAccount = PredefinedFunctions.newBinNode(defaultWhereType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultLineByAccount, MPAttendanceLocationLine.__k_AccountNum_ID), new valueNode(_accoutnNum), binOp.equal
                            ), boolOp.and);
                    MPAttendanceLocationLine defaultLineByLocation = attendanceLocationline;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(defaultWhereAccount, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultLineByLocation, MPAttendanceLocationLine.__k_Location_ID), new valueNode(@""), binOp.equal
                        ), boolOp.and), attendanceLocationline);
                    attendanceLocationline.EndFind();
                }
                // Values are taken from the line only when one of the two queries found a record;
                // otherwise the zero defaults remain.
                if (TrueFalseHelper.TrueFalse(attendanceLocationline.RecId))
                {
                    latitudeValue = attendanceLocationline.LatitudeValue;
                    longitudeValue = attendanceLocationline.LongitudeValue;
                    checkInRange = attendanceLocationline.CheckInRange;
                    unitOfLength = attendanceLocationline.UnitOfLength;
                    // Either coordinate being zero counts as unset, so both coordinates are
                    // replaced rather than keeping the non-zero one.
                    if (EqualHelper.Equal(latitudeValue, 0) || EqualHelper.Equal(longitudeValue, 0))
                    {
                        // StandardRoutePoint reads the logistics postal address view, and every
                        // other location type reads the party postal address view. Both views are
                        // matched on _locationId alone.
                        if (_locationType == MPLocationType.StandardRoutePoint)
                        {
                            logisticsPostalAddressView = new MPLogisticsPostalAddressView();
                            logisticsPostalAddressView.Find(logisticsPostalAddressView.__tablehandle());
                            logisticsPostalAddressView.FirstOnly();
                            MPLogisticsPostalAddressView logisticsViewByLocation = logisticsPostalAddressView;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsViewByLocation, MPLogisticsPostalAddressView.__k_LocationId_ID), new valueNode(_locationId), binOp.equal
                                ), logisticsPostalAddressView);
                            logisticsPostalAddressView.EndFind();
                            latitudeValue = logisticsPostalAddressView.Latitude;
                            longitudeValue = logisticsPostalAddressView.Longitude;
                        }
                        else
                        {
                            dirPartyPostalAddressView = new MPDirPartyPostalAddressView();
                            dirPartyPostalAddressView.Find(dirPartyPostalAddressView.__tablehandle());
                            dirPartyPostalAddressView.FirstOnly();
                            MPDirPartyPostalAddressView dirPartyViewByLocation = dirPartyPostalAddressView;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPartyViewByLocation, MPDirPartyPostalAddressView.__k_LocationId_ID), new valueNode(_locationId), binOp.equal
                                ), dirPartyPostalAddressView);
                            dirPartyPostalAddressView.EndFind();
                            latitudeValue = dirPartyPostalAddressView.Latitude;
                            longitudeValue = dirPartyPostalAddressView.Longitude;
                        }
                        //Check if Location latitude and longitude are zero consider with company address
                        if (EqualHelper.Equal(latitudeValue, 0) || EqualHelper.Equal(longitudeValue, 0))
                        {
                            // The map service type in the parameters picks the geocoder. BingMap
                            // returns XML that is parsed into MPMapResponseDC; any other value
                            // calls the Azure Maps lookup with the parameters' API key. Both
                            // geocode the line's Address text, not the location ID.
                            if (attendanceLocationParameters.MapServiceType == ExtensibleEnumValues.MPMapServiceType_Values.BingMap)
                            {
                                //Form True false response from bing map by passing address
                                string data = MPMapService.getLocationDetails(i, i, attendanceLocationline.Address, MPResponseOutputType.XML
                                    );
                                //Bind from bing to response map(MPMapRespnseDC)
                                MPMapResponseDC mapInfo = MPMapService.getDetailsFromXML(data);
                                // The response values are converted to real, so the coordinates
                                // from the map replace the zeros found in the line and the address
                                // view.
                                latitudeValue = CastHelper.ObjectToReal(mapInfo.parmLatitude());
                                longitudeValue = CastHelper.ObjectToReal(mapInfo.parmLongitude());
                            }
                            else
                            {
                                AzureMapLocationResponse mapInfo = MPMapService.getLocationDetailsByAzureMap("", 
                                    "", attendanceLocationline.Address, attendanceLocationParameters.AzureMapAPIKey);
                                latitudeValue = CastHelper.ObjectToReal(mapInfo.Latitude);
                                longitudeValue = CastHelper.ObjectToReal(mapInfo.Longitude);
                            }
                        }
                    }
                    // A zero range on the line is replaced by the default for the location type,
                    // and the unit is reset to the enum default. The default range is therefore
                    // measured in that unit rather than in the unit stored on the line.
                    if (EqualHelper.Equal(checkInRange, 0))
                    {
                        checkInRange = defaultCheckinRange;
                        unitOfLength = default(MPUnitOfLength);
                    }
                }
                // An exact coordinate match skips the distance call. Otherwise the check is
                // inclusive: with a range of 50, a distance of 50 passes and 50.1 fails, both in
                // the unit passed to distanceRange.
                if (_currentLatitude == latitudeValue && _currentLongitude == longitudeValue)
                {
                    isWithinRange = true;
                }
                else
                {
                    //If current lat and long not equal then calculate the distance between current and worker setuped location available in the range.
                    decimal distance = new decimal(0);
                    // distanceRange gets the current position first and the location's position
                    // second, together with the unit chosen above.
                    distance = MPMapService.distanceRange(_currentLatitude, _currentLongitude, latitudeValue, longitudeValue, unitOfLength
                        );
                    if (distance <= checkInRange)
                    {
                        isWithinRange = true;
                    }
                }
                // The single boolean outcome is wrapped into the status object the caller
                // receives.
                statusInfo = SDSServiceStatusDC.newTableFromRecord(isWithinRange);
                result = statusInfo;
                // drs receives the possibly changed arguments plus the result, marked Post.
                // Whatever return value it leaves on args becomes the method's result.
                if (drs != null)
                {
                    args.setArg(@"_workerRecid", _workerRecid);
                    args.setArg(@"_currentLatitude", _currentLatitude);
                    args.setArg(@"_currentLongitude", _currentLongitude);
                    args.setArg(@"_locationType", _locationType);
                    args.setArg(@"_locationId", _locationId);
                    args.setArg(@"_accoutnNum", _accoutnNum);
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    drs(args);
                    result = ((SDSServiceStatusDC)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::validationLocation", 729U);
                if (xppEventContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceIntgServices.validationLocation", 1, @"Brivanor");
                }
                // Each buffer is disposed only if it was created; the two address views exist only
                // when the coordinate fallback ran.
                if (attendanceLocationline != null)
                {
                    attendanceLocationline.dispose();
                }
                if (logisticsPostalAddressView != null)
                {
                    logisticsPostalAddressView.dispose();
                }
                if (dirPartyPostalAddressView != null)
                {
                    dirPartyPostalAddressView.dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// This overload passes false for e, so the caller's language ID is kept.
        /// </summary>
        [DebuggerHidden]
        public MPAttendanceAllowedLocationListDC getWorkerAllowedLocationId(long _workerRecid, decimal _currentLatitude, decimal _currentLongitude, MPLocationType _locationType, string _dataAreaId, string _LanguageId)
        {
            return getWorkerAllowedLocationId(_workerRecid, _currentLatitude, _currentLongitude, _locationType, _dataAreaId, _LanguageId, false);
        }

        
        /// <summary>
        /// A method to get the list of Account Nums setup for the current location
        /// </summary>
        /// <param name="_workerRecid"> Worker Recid value  </param>
        /// <param name="_currentLatitude"> Latitude value of location  </param>
        /// <param name="_currentLongitude"> Longitude value of location  </param>
        /// <param name="_locationType"> Location type  </param>
        /// <param name="_dataAreaId"> The current Company Dataarea  </param>
        /// <returns>
        /// MPAttendanceAllowedLocationListDC
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        public virtual MPAttendanceAllowedLocationListDC getWorkerAllowedLocationId([In()]long _workerRecid, [In()]decimal _currentLatitude, [In()]decimal _currentLongitude, [In()]
                MPLocationType _locationType, [In()]string _dataAreaId, [In()]string _LanguageId, [In()]
                [DefaultParameterValueAttribute(true)]bool e)
        {
            // When e is true, the given language ID is overwritten with "en-us" before either path
            // runs.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // A non-empty registered list sends the call through getWorkerAllowedLocationIdNext;
            // otherwise dtq handles it directly with the same arguments.
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getWorkerAllowedLocationIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _getWorkerAllowedLocationId_s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack from dul counts nested entries for this method name. Each entry
                    // pushes before the chained call and pops in finally, even when the call
                    // throws. dum is called once the count is back to zero, that is, when the
                    // outermost call finishes.
                    _getWorkerAllowedLocationId_s = dul("getWorkerAllowedLocationId");
                    _getWorkerAllowedLocationId_s.Push(0);
                    return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getWorkerAllowedLocationIdNext(this, _workerRecid
                        , _currentLatitude, _currentLongitude, _locationType, _dataAreaId, _LanguageId, e);
                }
                finally
                {
                    _getWorkerAllowedLocationId_s.Pop();
                    if (_getWorkerAllowedLocationId_s.Count <= 0)
                    {
                        dum("getWorkerAllowedLocationId");
                    }
                }
            }
            else
            {
                return dtq(_workerRecid, _currentLatitude, _currentLongitude, _locationType, _dataAreaId
                    , _LanguageId, e);
            }
        }
    }
}
