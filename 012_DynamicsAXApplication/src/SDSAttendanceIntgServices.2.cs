/*
 * Records a worker's attendance check-in or check-out in a given company, and returns an
 * SDSCreateEditDC that carries the new attendance log RecId, a message and a success flag. dtk
 * first hands its parameters to the drh handler, which may replace them. It then checks the ESS
 * configuration key and the worker id, and under changecompany reads today's mobile log row and
 * the matching location line. For an In call it inserts a new mobile row, and for an Out call it
 * writes the checkout onto that row inside a transaction. Only when that mobile write succeeds
 * does it insert a main MPAttendanceLog row linked to the mobile row. createMPAttendanceLog_old
 * applies defaults to two parameters and then either calls dtl directly or runs registered chain
 * handlers under a per-method call stack.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using MPAzureMapV1.Models;

namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSCreateEditDC dtk([In] long _workerRecid, [In] MPInOut _inOUt, [In] string _dataAreaId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] MPLocationType _locationType, [In] string _locationId, [In] string _accoutnNum, [In] NoYes _isMobileCheckin, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as)
        {
            // Stays null unless drh or dri is set, so the post-handler block below can rely on it
            // being created whenever dri is non-null.
            XppPrePostArgs prePostArgs = null;
            // Created and disposed in finally, but not otherwise used in the shown body.
            WorkCalendarDateLine workCalendarDateLine = null;
            MPAttendanceLocationLine mPAttendanceLocationLine = null;
            // Records whether the publisher scope was entered, so finally only leaves a scope that
            // was actually entered.
            bool enter = false;
            SDSCreateEditDC result;
            try
            {
                // The execution trace enter event is paired with the exit event in finally, so
                // every return or exception path emits both.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createMPAttendanceLog", 475u);
                enter = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.createMPAttendanceLog", 1, "Brivanor");
                // Args are packed only when a handler exists, which avoids allocating
                // XppPrePostArgs on the common no-handler path.
                if (drh != null || dri != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (drh != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_inOUt", _inOUt);
                        // String parameters are truncated to their EDT lengths before the
                        // pre-handler sees them, so handlers get values that fit the target
                        // fields.
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_currentLatitude", _currentLatitude);
                        prePostArgs.addArg("_currentLongitude", _currentLongitude);
                        prePostArgs.addArg("_locationType", _locationType);
                        prePostArgs.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId"));
                        prePostArgs.addArg("_accoutnNum", _accoutnNum);
                        prePostArgs.addArg("_isMobileCheckin", _isMobileCheckin);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        drh(prePostArgs);
                        // Each parameter is read back after drh runs, so any value the handler
                        // replaced with addArg-visible changes becomes the one used from here on.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _inOUt = (MPInOut)CastHelper.ObjectToInt(prePostArgs.getArg("_inOUt"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _currentLatitude = CastHelper.ObjectToReal(prePostArgs.getArg("_currentLatitude"));
                        _currentLongitude = CastHelper.ObjectToReal(prePostArgs.getArg("_currentLongitude"));
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(prePostArgs.getArg("_locationType"));
                        _locationId = CastHelper.ObjectToString(prePostArgs.getArg("_locationId"));
                        _accoutnNum = CastHelper.ObjectToString(prePostArgs.getArg("_accoutnNum"));
                        _isMobileCheckin = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_isMobileCheckin"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSCreateEditDC returnValue = null;
                // Starts from a default message label in the requested language. It is overwritten
                // later by joined validation messages or by the success label, and it is what the
                // caller receives as the message text.
                string primaryKey = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4481", _LanguageId), "Description");
                // Both table buffers are created up front because the result at the end reads
                // mPAttendanceLog.RecId even when no insert happened. In that case the RecId is 0.
                MPAttendanceLog mPAttendanceLog = new MPAttendanceLog();
                MPAttendanceLog_Mobile mPAttendanceLog_Mobile = new MPAttendanceLog_Mobile();
                string primaryKey2 = PredefinedFunctions.GetNullString();
                workCalendarDateLine = new WorkCalendarDateLine();
                // flag is the overall success returned to the caller. flag2 is set only when the
                // mobile log write succeeded, and it gates the main log insert.
                int num = default;
                bool flag = false;
                mPAttendanceLocationLine = new MPAttendanceLocationLine();
                bool flag2 = false;
                MPAttendanceLocationParameters mPAttendanceLocationParameters = new MPAttendanceLocationParameters();
                // Truncated again after the pre-handler, since drh may have returned longer
                // strings. The infolog language is then set to _LanguageId.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // Without the ESS configuration key the call fails at once with an AIF fault built
                // from two SDS labels, before any data is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    XppExceptionType ex2 = AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528"));
                    throw XppExceptions.Throw(ex2);
                }
                // A zero worker RecId is rejected with an AIF fault whose message and detail come
                // from labels in the requested language. primaryKey is overwritten here, but the
                // throw means it is never returned.
                if (_workerRecid == 0L)
                {
                    primaryKey = SysLabel.labelId2String2("@SDS4482", _LanguageId);
                    string primaryKey3 = SysLabel.labelId2String2("@SYS32112", _LanguageId);
                    XppExceptionType ex3 = AifFault.fault(primaryKey, primaryKey3);
                    throw XppExceptions.Throw(ex3);
                }
                // Every lookup and write inside this block runs in the _dataAreaId company, and
                // the previous company is restored when the using block is disposed.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The parameters record drives whether an address is looked up and which map
                    // service is used.
                    mPAttendanceLocationParameters = MPAttendanceLocationParameters.find();
                    // Selects at most one of today's mobile rows for this worker, ordered by
                    // CheckInDateTime, with ForUpdate so the Out branch can update it. Today means
                    // the current date in the company time zone.
                    mPAttendanceLog_Mobile.Find(mPAttendanceLog_Mobile.__tablehandle());
                    mPAttendanceLog_Mobile.FirstOnly();
                    mPAttendanceLog_Mobile.ForUpdate();
                    MPAttendanceLog_Mobile mPAttendanceLog_Mobile2 = mPAttendanceLog_Mobile;
                    // The first where term compares the Worker field with _workerRecid. It is
                    // combined below with a second term that compares TransDate with today's
                    // company-time-zone date.
                    binNode l_exp = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog_Mobile2, MPAttendanceLog_Mobile.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    MPAttendanceLog_Mobile mPAttendanceLog_Mobile3 = mPAttendanceLog_Mobile;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(l_exp, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog_Mobile3, MPAttendanceLog_Mobile.__k_TransDate_ID), new valueNode(DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone())), 18), 13), mPAttendanceLog_Mobile);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPAttendanceLog_Mobile.__k_CheckInDateTime_ID, 0);
                    mPAttendanceLog_Mobile.Order(fieldList);
                    mPAttendanceLog_Mobile.EndFind();
                    // Finds the location line for this location id, location type and account
                    // number. If none matches, AccountName and LocationDescription are empty, and
                    // the mobile row stores empty names.
                    mPAttendanceLocationLine.Find(mPAttendanceLocationLine.__tablehandle());
                    mPAttendanceLocationLine.FirstOnly();
                    MPAttendanceLocationLine mPAttendanceLocationLine2 = mPAttendanceLocationLine;
                    binNode l_exp2 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPAttendanceLocationLine2, MPAttendanceLocationLine.__k_Location_ID), new valueNode(_locationId), 18);
                    MPAttendanceLocationLine mPAttendanceLocationLine3 = mPAttendanceLocationLine;
                    binNode l_exp3 = PredefinedFunctions.newBinNode(l_exp2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLocationLine3, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)_locationType), 18), 13);
                    MPAttendanceLocationLine mPAttendanceLocationLine4 = mPAttendanceLocationLine;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(l_exp3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLocationLine4, MPAttendanceLocationLine.__k_AccountNum_ID), new valueNode(_accoutnNum), 18), 13), mPAttendanceLocationLine);
                    mPAttendanceLocationLine.EndFind();
                    if (_inOUt == MPInOut.In)
                    {
                        // A new check-in is allowed when no mobile row exists for today (RecId 0),
                        // or when the selected row already has a CheckOutDateTime different from
                        // DateTimeUtil.minValue. If the selected row is still open, the else
                        // branch throws.
                        if (!EqualHelper.Equal(((Common)mPAttendanceLog_Mobile).RecId, 0) ? (TrueFalseHelper.TrueFalse(((Common)mPAttendanceLog_Mobile).RecId) ? (!EqualHelper.Equal(mPAttendanceLog_Mobile.CheckOutDateTime, DateTimeUtil.minValue())) : false) : true)
                        {
                            ((Common)mPAttendanceLog_Mobile).Clear();
                            // Clear resets the buffer, so a found row's fields and RecId do not
                            // carry over and doInsert creates a fresh row.
                            mPAttendanceLog_Mobile.Worker = _workerRecid;
                            mPAttendanceLog_Mobile.TransDate = DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone());
                            // The check-in moment is today's date combined with the current time
                            // of day, both taken in the company time zone.
                            mPAttendanceLog_Mobile.CheckInDateTime = DateTimeUtil.newDateTime(mPAttendanceLog_Mobile.TransDate, DateTimeUtil.getTimeNow(DateTimeUtil.getCompanyTimeZone()), DateTimeUtil.getCompanyTimeZone());
                            mPAttendanceLog_Mobile.LocationType = _locationType;
                            mPAttendanceLog_Mobile.Location = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                            mPAttendanceLog_Mobile.LatitudeValue_CheckIn = _currentLatitude;
                            mPAttendanceLog_Mobile.LongitudeValue_CheckIn = _currentLongitude;
                            mPAttendanceLog_Mobile.CompanyId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "CompanyId");
                            mPAttendanceLog_Mobile.AccountNum = EdtHelper.GetEdtStringTruncated(_accoutnNum, "AccountNum");
                            mPAttendanceLog_Mobile.AccountName = EdtHelper.GetEdtStringTruncated(mPAttendanceLocationLine.AccountName, "Name");
                            mPAttendanceLog_Mobile.LocationName = EdtHelper.GetEdtStringTruncated(mPAttendanceLocationLine.LocationDescription, "LogisticsLocationRoleName");
                            // The address lookup is optional. When RetrieveCheckinAddress is No,
                            // CheckinAddress stays empty.
                            if (mPAttendanceLocationParameters.RetrieveCheckinAddress != NoYes.No)
                            {
                                // The BingMap service returns XML that is parsed into a response
                                // object, whose parmName becomes the address. Any other service
                                // type goes through the Azure Maps call instead.
                                if (mPAttendanceLocationParameters.MapServiceType == Dynamics.AX.Application.ExtensibleEnumValues.MPMapServiceType_Values.BingMap)
                                {
                                    string locationDetails = MPMapService.getLocationDetails(_currentLatitude, _currentLongitude, "", MPResponseOutputType.Xml);
                                    MPMapResponseDC detailsFromXML = MPMapService.getDetailsFromXML(locationDetails);
                                    mPAttendanceLog_Mobile.CheckinAddress = EdtHelper.GetEdtStringTruncated(detailsFromXML.parmName(), "LogisticsAddressing");
                                }
                                else
                                {
                                    // The Azure Maps call takes the coordinates as strings, so
                                    // they are formatted with strfmt, using the API key stored in
                                    // the parameters.
                                    string primaryKey4 = PredefinedFunctions.strfmt("%1", _currentLatitude);
                                    string primaryKey5 = PredefinedFunctions.strfmt("%1", _currentLongitude);
                                    AzureMapLocationResponse azureMapLocationResponse = MPMapService.getLocationDetailsByAzureMap(primaryKey4, primaryKey5, "", mPAttendanceLocationParameters.AzureMapAPIKey);
                                    mPAttendanceLog_Mobile.CheckinAddress = EdtHelper.GetEdtStringTruncated(azureMapLocationResponse.LocalName, "LogisticsAddressing");
                                }
                            }
                            mPAttendanceLog_Mobile.DeviceId = EdtHelper.GetEdtStringTruncated("", "Description");
                            // The worker must exist. A missing HcmWorker raises
                            // NullReferenceException, which aborts the check-in before any insert.
                            HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
                            if (hcmWorker == null)
                            {
                                throw new NullReferenceException();
                            }
                            // Reads the worker's default calendar id, truncated to the CalendarId
                            // length. The value is kept in primaryKey2.
                            primaryKey2 = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
                            ((Info)GetInfologVar()).clear();
                            // The infolog is cleared before validateWrite, so the loop below
                            // collects only the messages that this validation produced.
                            string primaryKey6 = PredefinedFunctions.GetNullString();
                            int num2 = 0;
                            // doInsert writes the row without running the table's own insert
                            // override. Success sets flag2, so the main log row follows.
                            if (mPAttendanceLog_Mobile.validateWrite())
                            {
                                ((Common)mPAttendanceLog_Mobile).doInsert();
                                flag2 = true;
                            }
                            else
                            {
                                num2 = 1;
                                while (true)
                                {
                                    if (num2 > Global.infologLine())
                                    {
                                        break;
                                    }
                                    primaryKey6 = PlusHelper.Plus(primaryKey6, ((xInfo)GetInfologVar()).text(num2));
                                    if (!EqualHelper.Equal(num2, Global.infologLine()))
                                    {
                                        primaryKey6 = PlusHelper.Plus(primaryKey6, "\n");
                                    }
                                    num2++;
                                }
                                flag2 = false;
                                primaryKey = EdtHelper.GetEdtStringTruncated(primaryKey6, "Description");
                            }
                        }
                        else
                        {
                            // Reached when today's selected mobile row has a check-in but no
                            // checkout yet. The label error is thrown rather than returned as a
                            // failed result.
                            throw XppExceptions.Throw(Global.error(SysLabel.labelId2String2("@SDS4484", _LanguageId)));
                        }
                    }
                    else if (_inOUt == MPInOut.Out)
                    {
                        // The checkout update, including the address lookup and validation, runs
                        // inside one ttsbegin/ttscommit pair on the row selected ForUpdate.
                        PredefinedFunctions.ttsbegin();
                        mPAttendanceLog_Mobile.Worker = _workerRecid;
                        // The buffer is false when no mobile row was found for today. In that case
                        // the identifying fields are filled in so that Write inserts a new row,
                        // which then has an empty CheckInDateTime.
                        if (!TrueFalseHelper.TrueFalse(mPAttendanceLog_Mobile))
                        {
                            mPAttendanceLog_Mobile.TransDate = DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone());
                            mPAttendanceLog_Mobile.LocationType = _locationType;
                            mPAttendanceLog_Mobile.Location = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                            mPAttendanceLog_Mobile.LatitudeValue_CheckIn = _currentLatitude;
                            mPAttendanceLog_Mobile.LongitudeValue_CheckIn = _currentLongitude;
                            mPAttendanceLog_Mobile.CompanyId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "CompanyId");
                            mPAttendanceLog_Mobile.AccountNum = EdtHelper.GetEdtStringTruncated(_accoutnNum, "AccountNum");
                            mPAttendanceLog_Mobile.AccountName = EdtHelper.GetEdtStringTruncated(mPAttendanceLocationLine.AccountName, "Name");
                            mPAttendanceLog_Mobile.LocationName = EdtHelper.GetEdtStringTruncated(mPAttendanceLocationLine.LocationDescription, "LogisticsLocationRoleName");
                        }
                        // The checkout moment uses the row's TransDate plus the current
                        // company-time-zone time. For a found row, TransDate is today because of
                        // the where clause.
                        mPAttendanceLog_Mobile.CheckOutDateTime = DateTimeUtil.newDateTime(mPAttendanceLog_Mobile.TransDate, DateTimeUtil.getTimeNow(DateTimeUtil.getCompanyTimeZone()), DateTimeUtil.getCompanyTimeZone());
                        // The address lookup follows the same rule as check-in, but the address
                        // goes into CheckOutAddress.
                        if (mPAttendanceLocationParameters.RetrieveCheckinAddress != NoYes.No)
                        {
                            if (mPAttendanceLocationParameters.MapServiceType == Dynamics.AX.Application.ExtensibleEnumValues.MPMapServiceType_Values.BingMap)
                            {
                                string locationDetails2 = MPMapService.getLocationDetails(_currentLatitude, _currentLongitude, "", MPResponseOutputType.Xml);
                                MPMapResponseDC detailsFromXML = MPMapService.getDetailsFromXML(locationDetails2);
                                mPAttendanceLog_Mobile.CheckOutAddress = EdtHelper.GetEdtStringTruncated(detailsFromXML.parmName(), "LogisticsAddressing");
                            }
                            else
                            {
                                string primaryKey7 = PredefinedFunctions.strfmt("%1", _currentLatitude);
                                string primaryKey8 = PredefinedFunctions.strfmt("%1", _currentLongitude);
                                AzureMapLocationResponse azureMapLocationResponse2 = MPMapService.getLocationDetailsByAzureMap(primaryKey7, primaryKey8, "", mPAttendanceLocationParameters.AzureMapAPIKey);
                                mPAttendanceLog_Mobile.CheckOutAddress = EdtHelper.GetEdtStringTruncated(azureMapLocationResponse2.LocalName, "LogisticsAddressing");
                            }
                        }
                        // The hours value subtracts time-of-day seconds. For example, a check-in
                        // at 09:00 (32400) and a checkout at 17:30 (63000) give 30600. When no row
                        // was found, CheckInDateTime is empty.
                        mPAttendanceLog_Mobile.NoOfHrs = DateTimeUtil.time(mPAttendanceLog_Mobile.CheckOutDateTime) - DateTimeUtil.time(mPAttendanceLog_Mobile.CheckInDateTime);
                        mPAttendanceLog_Mobile.LatitudeValue_CheckOut = _currentLatitude;
                        mPAttendanceLog_Mobile.LongitudeValue_CheckOut = _currentLongitude;
                        mPAttendanceLog_Mobile.DeviceId = EdtHelper.GetEdtStringTruncated("", "Description");
                        ((Info)GetInfologVar()).clear();
                        string primaryKey9 = PredefinedFunctions.GetNullString();
                        int num4 = 0;
                        // Write updates the selected row, or inserts one when none was found. On
                        // validation failure, the messages are joined exactly as in the In branch.
                        if (mPAttendanceLog_Mobile.validateWrite())
                        {
                            ((Common)mPAttendanceLog_Mobile).Write();
                            flag2 = true;
                        }
                        else
                        {
                            num4 = 1;
                            while (true)
                            {
                                if (num4 > Global.infologLine())
                                {
                                    break;
                                }
                                primaryKey9 = PlusHelper.Plus(primaryKey9, ((xInfo)GetInfologVar()).text(num4));
                                if (!EqualHelper.Equal(num4, Global.infologLine()))
                                {
                                    primaryKey9 = PlusHelper.Plus(primaryKey9, "\n");
                                }
                                num4++;
                            }
                            flag2 = false;
                            primaryKey = EdtHelper.GetEdtStringTruncated(primaryKey9, "Description");
                        }
                        // The commit is reached after either outcome of validateWrite, so a failed
                        // validation still closes the transaction, just without a write.
                        PredefinedFunctions.ttscommit();
                    }
                    // The main log row is written only after a successful mobile write, so every
                    // inserted MPAttendanceLog has a mobile row to reference.
                    if (flag2)
                    {
                        ((Common)mPAttendanceLog).Clear();
                        // Clear guarantees the insert below creates a new row rather than reusing
                        // an earlier buffer state.
                        mPAttendanceLog.Worker = _workerRecid;
                        // Copies the worker's personnel number, truncated to the
                        // HcmPersonnelNumberId length.
                        mPAttendanceLog.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(_workerRecid).PersonnelNumber, "HcmPersonnelNumberId");
                        mPAttendanceLog.MPInOut = _inOUt;
                        // The executed time and address come from the mobile row just written:
                        // check-in values for In, and checkout values for Out. Both directions
                        // store into the CheckinAddress field.
                        if (_inOUt == MPInOut.In)
                        {
                            mPAttendanceLog.DateTimeExecuted = mPAttendanceLog_Mobile.CheckInDateTime;
                            mPAttendanceLog.CheckinAddress = EdtHelper.GetEdtStringTruncated(mPAttendanceLog_Mobile.CheckinAddress, "LogisticsAddressing");
                        }
                        else if (_inOUt == MPInOut.Out)
                        {
                            mPAttendanceLog.DateTimeExecuted = mPAttendanceLog_Mobile.CheckOutDateTime;
                            mPAttendanceLog.CheckinAddress = EdtHelper.GetEdtStringTruncated(mPAttendanceLog_Mobile.CheckOutAddress, "LogisticsAddressing");
                        }
                        // Stores the name of the computer running this code, truncated to the
                        // ComputerName length.
                        mPAttendanceLog.ComputerName = EdtHelper.GetEdtStringTruncated(xGlobal.computerName(), "ComputerName");
                        mPAttendanceLog.LocationType = _locationType;
                        mPAttendanceLog.CompanyId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "CompanyId");
                        mPAttendanceLog.AccountNum = EdtHelper.GetEdtStringTruncated(_accoutnNum, "AccountNum");
                        mPAttendanceLog.Location = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                        mPAttendanceLog.LatitudeValue = _currentLatitude;
                        mPAttendanceLog.LongitudeValue = _currentLongitude;
                        mPAttendanceLog.IsMobileCheckin = _isMobileCheckin;
                        // The Source is ESS when the call is flagged as a mobile check-in, and
                        // Manual otherwise.
                        if (_isMobileCheckin == NoYes.Yes)
                        {
                            mPAttendanceLog.Source = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.ESS;
                        }
                        else
                        {
                            mPAttendanceLog.Source = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.Manual;
                        }
                        // Links this row to the mobile row by its RecId. That RecId is set by
                        // doInsert or Write above.
                        mPAttendanceLog.MobileLogReference = ((Common)mPAttendanceLog_Mobile).RecId;
                        ((Info)GetInfologVar()).clear();
                        string primaryKey10 = PredefinedFunctions.GetNullString();
                        int num6 = 0;
                        // insert runs the table's own insert logic, unlike the doInsert used for
                        // the mobile row. On success the message becomes the success label and
                        // flag is set true.
                        if (mPAttendanceLog.validateWrite())
                        {
                            mPAttendanceLog.insert();
                            primaryKey = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4483", _LanguageId), "Description");
                            flag = true;
                        }
                        else
                        {
                            // Collects this row's validation messages with the same newline-joined
                            // format, then reports failure through flag false.
                            num6 = 1;
                            while (true)
                            {
                                if (num6 > Global.infologLine())
                                {
                                    break;
                                }
                                primaryKey10 = PlusHelper.Plus(primaryKey10, ((xInfo)GetInfologVar()).text(num6));
                                if (!EqualHelper.Equal(num6, Global.infologLine()))
                                {
                                    primaryKey10 = PlusHelper.Plus(primaryKey10, "\n");
                                }
                                num6++;
                            }
                            flag = false;
                            primaryKey = EdtHelper.GetEdtStringTruncated(primaryKey10, "Description");
                        }
                    }
                }
                // Builds the result from the MPAttendanceLog table id, the inserted RecId (0 when
                // nothing was inserted), the message and the success flag.
                returnValue = SDSCreateEditDC.newTableFromRecord(MPAttendanceLog.__k_MPAttendanceLogId, ((Common)mPAttendanceLog).RecId, primaryKey, flag);
                result = returnValue;
                // The post handler receives the current parameter values and the computed result,
                // and can replace the return value that is read back from prePostArgs.
                if (dri != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_inOUt", _inOUt);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_currentLatitude", _currentLatitude);
                    prePostArgs.setArg("_currentLongitude", _currentLongitude);
                    prePostArgs.setArg("_locationType", _locationType);
                    prePostArgs.setArg("_locationId", _locationId);
                    prePostArgs.setArg("_accoutnNum", _accoutnNum);
                    prePostArgs.setArg("_isMobileCheckin", _isMobileCheckin);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    // Marking the args as Post lets the handler tell this call apart from the
                    // pre-handler call that used the same args object.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dri(prePostArgs);
                    result = (SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including thrown faults, and keeps the trace exit paired
                // with the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createMPAttendanceLog", 475u);
                // Leaves the publisher scope only if EnterPublisherScope reported that it was
                // entered.
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.createMPAttendanceLog", 1, "Brivanor");
                }
                // Releases the table buffers created in this method. The null-conditional calls
                // cover an exception thrown before they were assigned.
                workCalendarDateLine?.dispose();
                mPAttendanceLocationLine?.dispose();
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSServiceMessageDC createMPAttendanceLog_old([In] long _workerRecid, [In] MPInOut _inOUt, [In] string _dataAreaId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] MPLocationType _locationType, [In] string _locationId, [In] string _accoutnNum, [In] NoYes _isMobileCheckin, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as)
        {
            if (e)
            {
                _isMobileCheckin = NoYes.No;
            }
            if (@as)
            {
                _LanguageId = "en-us";
            }
            // An empty handler list means no chain is registered, so the base dtl body runs with
            // no stack bookkeeping.
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.createMPAttendanceLog_oldList.Count <= 0)
            {
                return dtl(_workerRecid, _inOUt, _dataAreaId, _currentLatitude, _currentLongitude, _locationType, _locationId, _accoutnNum, _isMobileCheckin, _LanguageId, e, @as);
            }
            Stack<int> stack = default;
            try
            {
                // The stack from dul is shared by nested calls for this method name. Pushing here
                // and popping in finally keeps the depth balanced, even when a chained handler
                // throws.
                stack = dul("createMPAttendanceLog_old");
                stack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.createMPAttendanceLog_oldNext(this, _workerRecid, _inOUt, _dataAreaId, _currentLatitude, _currentLongitude, _locationType, _locationId, _accoutnNum, _isMobileCheckin, _LanguageId, e, @as);
            }
            finally
            {
                stack.Pop();
                // Calls dum with the method name only once the outermost call has popped its
                // entry, leaving the stack empty.
                if (stack.Count <= 0)
                {
                    dum("createMPAttendanceLog_old");
                }
            }
        }
    }
}
