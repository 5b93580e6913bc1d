/*
 * Works out, for one worker, which attendance locations and which location types that worker may
 * use. It runs inside the X++ event and extension framework. getWorkerAllowedLocationTypes and
 * getLatestCheckinCheckOut_del are public entry points. Each calls its body (dtr or dts) directly
 * when SDSAttendanceIntgServicesCoCHelper has no registered extensions, and otherwise goes through
 * that helper's Next method. dtq and dtr follow the same pattern: trace entry, run a pre delegate,
 * do the work, run a post delegate that may replace the result, then trace exit and release
 * resources in a finally block. dtq reverse-geocodes the current coordinates and gathers matching
 * location lines into a list. dtr builds the list of allowed location types. The static delegates
 * drv and drw are shared by every instance.
 */
using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Builds the list of allowed locations of one location type for a worker at the given
        /// coordinates. It looks up the worker's attendance location, queries its lines of that
        /// type and hands each line to a type-specific get*List method on MPAttendanceLocation,
        /// which adds entries to the running list. The result is an empty list when the worker's
        /// MultiLocation includes the requested type or when no line matches. The parameter e is
        /// accepted but not read in the body.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public MPAttendanceAllowedLocationListDC dtq(
            long _workerRecid,
            decimal _currentLatitude,
            decimal _currentLongitude,
            MPLocationType _locationType,
            string _dataAreaId,
            string _LanguageId,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e
        )
        {
            // Created only when drt or dru is set, so the post-handler block can rely on it
            // existing whenever dru is non-null.
            XppPrePostArgs xppPrePostArgs = null;
            // Declared outside the try so the finally block can dispose the table buffer even if
            // the query or a list call throws.
            MPAttendanceLocationLine mPAttendanceLocationLine = null;
            // Set to true only if entering the publisher scope succeeded; the finally block leaves
            // the scope only in that case.
            bool flag = false;

            MPAttendanceAllowedLocationListDC _return;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkerAllowedLocationId", 904u);
                // Entered after the enter trace and before any handler runs. It is paired with
                // LeavePublisherScope in the finally block.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getWorkerAllowedLocationId", 1, "Brivanor");
                if (drt != null || dru != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (drt != null)
                    {
                        // Strings are cut to the DataAreaId and LanguageId field lengths before
                        // the pre handler sees them, so handlers work with the same sizes the body
                        // uses.
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_currentLatitude", _currentLatitude);
                        xppPrePostArgs.addArg("_currentLongitude", _currentLongitude);
                        xppPrePostArgs.addArg("_locationType", _locationType);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        drt(xppPrePostArgs);

                        // Reads every argument back after drt runs, because a pre handler may
                        // replace any of them. Later code uses only these possibly changed values.
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _currentLatitude = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentLatitude"));
                        _currentLongitude = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentLongitude"));
                        _locationType = (MPLocationType)(CastHelper.ObjectToInt(xppPrePostArgs.getArg("_locationType")));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                MPAttendanceAllowedLocationListDC allowedLocationList = MPAttendanceAllowedLocationListDC.construct();
                MPAttendanceAllowedLocationDC allowedLocation = null;
                // Location parameters supply the fallback ranges, the map service choice and the
                // Azure Maps key used below.
                MPAttendanceLocationParameters attendanceLocationParameters = MPAttendanceLocationParameters.find();

                // Default check-in and check-out ranges depend on the requested location type.
                // They are applied only to lines whose own range is zero.
                decimal defolatcheckincheckoutrange = attendanceLocationParameters.defaultCheckinRange(_locationType);
                decimal defaultCheckOutRange = attendanceLocationParameters.defaultCheckOutRange(_locationType);

                // Truncated again here because the pre handler may have returned longer strings
                // than the field lengths allow.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                // Stops with an AIF fault built from two labels when the ESS configuration key is
                // off. No geocoding or query happens in that case.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528"))));
                }

                // Address parts start as null strings, so every branch below can overwrite them.
                // They are passed as they are to the get*List calls.
                String city = PredefinedFunctions.GetNullString();
                String state = PredefinedFunctions.GetNullString();
                String postalCode = PredefinedFunctions.GetNullString();
                String country = PredefinedFunctions.GetNullString();

                // Reverse-geocodes the current position with the service chosen in the parameters.
                // The BingMap value takes a response string parsed by getDetailsFromXML, even
                // though JSON output is requested. Any other value uses the Azure Maps call.
                if (attendanceLocationParameters.MapServiceType == Dynamics.AX.Application.ExtensibleEnumValues.MPMapServiceType_Values.BingMap)
                {
                    string bingMapXMLResponse = MPMapService.getLocationDetails(_currentLatitude, _currentLongitude, "", MPResponseOutputType.JSON);

                    MPMapResponseDC mapResponse = MPMapService.getDetailsFromXML(bingMapXMLResponse);

                    city = mapResponse.parmdistrictOrCity();

                    state = mapResponse.parmState();

                    postalCode = mapResponse.parmpostalCode();

                    country = mapResponse.parmCountryRegion();
                }
                else
                {
                    // The Azure call takes coordinates as text, so each decimal is formatted with
                    // strfmt "%1". The configured API key is passed along.
                    MPAzureMapV1.Models.AzureMapLocationResponse azureMapResponseDC = MPMapService.getLocationDetailsByAzureMap(PredefinedFunctions.strfmt("%1", new object[] { _currentLatitude }),
                        PredefinedFunctions.strfmt("%1", new object[] { _currentLongitude }), "", attendanceLocationParameters.AzureMapAPIKey);

                    city = azureMapResponseDC.City;

                    state = azureMapResponseDC.State;

                    postalCode = azureMapResponseDC.ZipCode;

                    country = azureMapResponseDC.Country;
                }

                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The worker's attendance location is found by worker RecId here, without
                // switching company to _dataAreaId, unlike dtr.
                var attendanceLocation = MPAttendanceLocation.findByWorker(_workerRecid);

                // Splits the semicolon-separated MultiLocation field into a container. For
                // example, "Office;Project" yields a two-element container that qfind then
                // searches.
                object[] Employeecity = Global.str2con(attendanceLocation.MultiLocation, ";");

                // Lines are queried only when MultiLocation is empty or does not contain the
                // requested type. If qfind returns a nonzero position for _locationType, the loop
                // is skipped and the empty list built above is returned.
                if (string.IsNullOrEmpty(attendanceLocation.MultiLocation) || PredefinedFunctions.qfind(Employeecity, new object[] { _locationType }) == 0)
                {
                    // A fresh buffer is set up for a multi-row search. The Where clause filters
                    // lines by this attendance location's ID and the requested location type.
                    mPAttendanceLocationLine = new MPAttendanceLocationLine();
                    mPAttendanceLocationLine.Search(mPAttendanceLocationLine.__tablehandle());

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceLocationLine, MPAttendanceLocationLine.__k_AttendanceLocationID_ID), new valueNode(attendanceLocation.AttendanceLocationID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceLocationLine, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)_locationType), 18),
                            13),
                        mPAttendanceLocationLine);

                    // Each matching line adds its own entries. The list object is passed in and
                    // reassigned from each call, so results build up across lines.
                    while (mPAttendanceLocationLine.NextRec())
                    {
                        decimal locationRangeCheckIn = mPAttendanceLocationLine.CheckInRange;

                        decimal locationRangeCheckOut = mPAttendanceLocationLine.CheckOutRange;

                        MPUnitOfLength unitOfRangue = mPAttendanceLocationLine.UnitOfLength;

                        // A zero check-in range means the line has none set. The parameter default
                        // is used and the unit is forced to FT, whatever the line's own unit. For
                        // example, CheckInRange 0 with a default of 50 gives 50 FT.
                        if (locationRangeCheckIn == 0)
                        {
                            locationRangeCheckIn = defolatcheckincheckoutrange;

                            unitOfRangue = MPUnitOfLength.FT;
                        }

                        // A zero check-out range falls back to the default check-out range, but
                        // the unit is not changed here. It stays FT only if the check-in fallback
                        // above already set it.
                        if (locationRangeCheckOut == 0)
                        {
                            locationRangeCheckOut = defaultCheckOutRange;
                        }

                        // At most one of the type branches below runs, because they test distinct
                        // enum values against the same _locationType. Any other type reaches none
                        // of them and adds nothing.
                        if (_locationType == MPLocationType.Office)
                        {
                            allowedLocationList = attendanceLocation.getOfficeList(allowedLocationList,
                                mPAttendanceLocationLine.CompanyId,
                                city,
                                state,
                                country,
                                postalCode,
                                _locationType,
                                mPAttendanceLocationLine.AccountNum,
                                mPAttendanceLocationLine.Location,
                                _currentLatitude,
                                _currentLongitude,
                                locationRangeCheckIn,
                                locationRangeCheckOut,
                                attendanceLocation.AutoCheckOut,
                                unitOfRangue,
                                attendanceLocation.AutoCheckIn
                            );
                        }

                        if (_locationType == MPLocationType.Customer)
                        {
                            allowedLocationList = attendanceLocation.getCustomerList(allowedLocationList,
                                mPAttendanceLocationLine.CompanyId,
                                city,
                                state,
                                country,
                                postalCode,
                                _locationType,
                                mPAttendanceLocationLine.AccountNum,
                                mPAttendanceLocationLine.Location,
                                _currentLatitude,
                                _currentLongitude,
                                locationRangeCheckIn,
                                locationRangeCheckOut,
                                attendanceLocation.AutoCheckOut,
                                unitOfRangue,
                                attendanceLocation.AutoCheckIn
                            );
                        }

                        if (_locationType == MPLocationType.Vendor)
                        {
                            allowedLocationList = attendanceLocation.getVendorList(allowedLocationList,
                                mPAttendanceLocationLine.CompanyId,
                                city,
                                state,
                                country,
                                postalCode,
                                _locationType,
                                mPAttendanceLocationLine.AccountNum,
                                mPAttendanceLocationLine.Location,
                                _currentLatitude,
                                _currentLongitude,
                                locationRangeCheckIn,
                                locationRangeCheckOut,
                                attendanceLocation.AutoCheckOut,
                                unitOfRangue,
                                attendanceLocation.AutoCheckIn
                            );
                        }

                        if (_locationType == MPLocationType.Project)
                        {
                            allowedLocationList = attendanceLocation.getProjectList(allowedLocationList,
                                mPAttendanceLocationLine.CompanyId,
                                city,
                                state,
                                country,
                                postalCode,
                                _locationType,
                                mPAttendanceLocationLine.AccountNum,
                                mPAttendanceLocationLine.Location,
                                _currentLatitude,
                                _currentLongitude,
                                locationRangeCheckIn,
                                locationRangeCheckOut,
                                attendanceLocation.AutoCheckOut,
                                unitOfRangue,
                                attendanceLocation.AutoCheckIn
                            );
                        }

                        // CostCenter, OperatingUnit and Department all go through
                        // getOMOperatingUnitList and share the same arguments.
                        if (_locationType == MPLocationType.CostCenter || _locationType == MPLocationType.OperatingUnit || _locationType == MPLocationType.Department)
                        {
                            allowedLocationList = attendanceLocation.getOMOperatingUnitList(allowedLocationList,
                                mPAttendanceLocationLine.CompanyId,
                                city,
                                state,
                                country,
                                postalCode,
                                _locationType,
                                mPAttendanceLocationLine.AccountNum,
                                mPAttendanceLocationLine.Location,
                                _currentLatitude,
                                _currentLongitude,
                                locationRangeCheckIn,
                                locationRangeCheckOut,
                                attendanceLocation.AutoCheckOut,
                                unitOfRangue,
                                attendanceLocation.AutoCheckIn
                            );
                        }
                    }
                }
                // Stored before the post handler so the handler receives the computed list as its
                // return value.
                _return = allowedLocationList;

                // The post handler receives the final argument values and the result, and whatever
                // return value it leaves replaces _return.
                if (dru != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_currentLatitude", _currentLatitude);
                    xppPrePostArgs.setArg("_currentLongitude", _currentLongitude);
                    xppPrePostArgs.setArg("_locationType", _locationType);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    dru(xppPrePostArgs);

                    _return = (MPAttendanceAllowedLocationListDC)(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal exit and exceptions, so exit tracing, scope exit and buffer
                // disposal always follow a successful entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkerAllowedLocationId", 904u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getWorkerAllowedLocationId", 1, "Brivanor");
                }
                if (mPAttendanceLocationLine != null) mPAttendanceLocationLine.dispose();
            }
            return _return;
        }

        /// <summary>
        /// Public entry point that applies the e default and then chooses between calling dtr
        /// directly and the extension chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual MPAttendanceAllowedLocationTypeListDC getWorkerAllowedLocationTypes(
            long _workerRecid,
            string _dataAreaId,
            string _LanguageId,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e
        )
        {
            // When e is true, any passed _LanguageId is replaced with en-us before either path
            // runs.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // With no registered extensions, the extension machinery is bypassed and dtr is called
            // directly.
            if (SDSAttendanceIntgServicesCoCHelper.getWorkerAllowedLocationTypesList.Count <= 0)
            {
                return dtr(_workerRecid, _dataAreaId, _LanguageId, e);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // Each nested entry pushes a marker onto the stack returned by dul for this method
                // name. When the last marker is popped, dum is called with the same name.
                callStack = dul("getWorkerAllowedLocationTypes");
                callStack.Push(0);
                return SDSAttendanceIntgServicesCoCHelper.getWorkerAllowedLocationTypesNext(this, _workerRecid, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dum("getWorkerAllowedLocationTypes");
                }
            }
        }

        /// <summary>
        /// Returns a single DC with the attendance location types allowed for the worker based on worker recid
        /// </summary>
        /// <param name  = "_workerRecid"> Employee recid to get Allowed locations</param>
        /// <param name  = "_dataAreaId"> Company ID input to get the respetive data</param>
        /// <returns>Contains $MPAttendanceAllowedLocationTypeListDC$ with the allowed location types</returns>

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public MPAttendanceAllowedLocationTypeListDC dtr(
            long _workerRecid,
            string _dataAreaId,
            string _LanguageId,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e
        )
        {
            // The XML comment above describes the result. dtr switches to the requested company,
            // then checks each MPLocationType value in turn, flagging types listed in
            // MultiLocation differently from types found only through location lines.
            bool flag = false;

            MPAttendanceAllowedLocationTypeListDC _return;

            XppPrePostArgs xppPrePostArgs = null;

            System.IDisposable disposable;
            MPAttendanceAllowedLocationTypeListDC allowedLocationTypeListDC;
            MPAttendanceAllowedLocationTypeDC allowedLocationDC;
            MPWorkerAttendanceSetup mPWorkerAttendanceSetup;
            MPAttendanceLocation attendanceLocation;
            MPAttendanceLocationLine attendanceLocationLine = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkerAllowedLocationTypes", 970u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getWorkerAllowedLocationTypes", 1, "Brivanor");
                if (drv != null || drw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (drv != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        drv(xppPrePostArgs);

                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncation is repeated after the pre handler for the same reason as in dtq.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Same configuration-key fault as in dtq. Here it is raised after the infolog
                // language is set, so the label text follows _LanguageId.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528"))));
                }

                // Every read inside this block runs in the _dataAreaId company. The inner finally
                // disposes the returned object to restore the previous company even if the loop
                // throws.
                disposable = PredefinedFunctions.changecompany(_dataAreaId);

                try
                {
                    allowedLocationTypeListDC = MPAttendanceAllowedLocationTypeListDC.construct();
                    allowedLocationDC = null;
                    // The worker setup record gives the AttendanceLocationID that the location
                    // record is found by. If no setup exists, the lookups go ahead with whatever
                    // empty records find returns.
                    mPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(_workerRecid);
                    attendanceLocation = MPAttendanceLocation.find(mPWorkerAttendanceSetup.AttendanceLocationID);
                    attendanceLocationLine = new MPAttendanceLocationLine();
                    object[] containerlocationType = ContainerHelper.connull;
                    // The enum metadata lets the loop visit every MPLocationType value by index.
                    // index2Value maps each index 0..values()-1 to the stored enum value.
                    SysDictEnum xClassEnumMPLocationType = (SysDictEnum)new SysDictEnum(Global.enumName2Id("MPLocationType")).VerifyKernelClass();
                    int i = 0;
                    containerlocationType = Global.str2con(attendanceLocation.MultiLocation, ";");
                    i = 0;
                    while (i < (xClassEnumMPLocationType).values())
                    {
                        int locationTypeEnumValue = (xClassEnumMPLocationType).index2Value(i);
                        // Types listed in MultiLocation are added with the flag true and need no
                        // line lookup.
                        if (PredefinedFunctions.qfind(containerlocationType, new object[] { locationTypeEnumValue }) != 0)
                        {
                            allowedLocationDC = MPAttendanceAllowedLocationTypeDC.newFromTableRecord((MPLocationType)locationTypeEnumValue, true);
                            allowedLocationTypeListDC.addAllowedAttendanceToList(allowedLocationDC);
                        }
                        else
                        {
                            // Unlisted types need at least one line for this attendance location.
                            // FirstOnly with a Find followed by EndFind fetches at most one
                            // record, and a nonzero RecId means one was found.
                            attendanceLocationLine.Find(attendanceLocationLine.__tablehandle());
                            attendanceLocationLine.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLocationLine, MPAttendanceLocationLine.__k_AttendanceLocationID_ID), new valueNode(attendanceLocation.AttendanceLocationID), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLocationLine, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode(locationTypeEnumValue), 18),
                                    13),
                                attendanceLocationLine);
                            attendanceLocationLine.EndFind();
                            if (attendanceLocationLine.RecId != 0)
                            {
                                allowedLocationDC = MPAttendanceAllowedLocationTypeDC.newFromTableRecord((MPLocationType)locationTypeEnumValue, false);
                                allowedLocationTypeListDC.addAllowedAttendanceToList(allowedLocationDC);
                            }
                            else if (locationTypeEnumValue == 0 && attendanceLocation.WorkFromHome == NoYes.Yes)
                            {
                                allowedLocationDC = MPAttendanceAllowedLocationTypeDC.newFromTableRecord((MPLocationType)locationTypeEnumValue, false);
                                allowedLocationTypeListDC.addAllowedAttendanceToList(allowedLocationDC);
                            }
                        }

                        // The index advances on every path, so each enum value is checked exactly
                        // once and in enum order.
                        i++;
                    }
                    _return = allowedLocationTypeListDC;
                }
                finally
                {
                    // Restores the previous company before the post handler runs, so drw sees the
                    // caller's company context.
                    disposable.Dispose();
                }
                // drw gets the final arguments and the list and can replace the returned list
                // through its return value.
                if (drw != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    drw(xppPrePostArgs);

                    _return = (MPAttendanceAllowedLocationTypeListDC)(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkerAllowedLocationTypes", 970u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getWorkerAllowedLocationTypes", 1, "Brivanor");
                }
                // The shared line buffer is disposed here. It covers all loop iterations, since
                // one buffer was reused for each lookup.
                if (attendanceLocationLine != null) attendanceLocationLine.dispose();
            }
            return _return;
        }

        /// <summary>
        /// Same dispatch pattern as getWorkerAllowedLocationTypes. It forces en-us when e is true,
        /// calls dts directly when no extension is registered, and otherwise goes through the
        /// helper's Next method while managing the per-method stack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETRONotesDC getLatestCheckinCheckOut_del(
            long _workerRecid,
            string _dataAreaId,
            string _LanguageId,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e
        )
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSAttendanceIntgServicesCoCHelper.getLatestCheckinCheckOut_delList.Count <= 0)
            {
                return dts(_workerRecid, _dataAreaId, _LanguageId, e);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = dul("getLatestCheckinCheckOut_del");
                callStack.Push(0);
                return SDSAttendanceIntgServicesCoCHelper.getLatestCheckinCheckOut_delNext(this, _workerRecid, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dum("getLatestCheckinCheckOut_del");
                }
            }
        }

        /// <summary>
        /// Static pre delegate used by dtr. If set, it runs before the body and may change the
        /// three arguments. Being static, it applies to every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drv;
        /// <summary>
        /// Static post delegate used by dtr. If set, it runs after the body and its return value
        /// replaces the list dtr returns.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drw;
    }
}
