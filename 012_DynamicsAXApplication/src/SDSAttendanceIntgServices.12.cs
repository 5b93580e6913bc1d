/*
 * Implements three attendance service operations that each switch to a requested company and
 * language and return a small data contract: checking a worker's Wi-Fi IP address against the
 * approved network, reporting the worker's photo and face-recognition location rules, and storing
 * a check-in image on an attendance log. Each public virtual entry point either routes through the
 * SDSAttendanceIntgServicesCoCHelper chain, when that helper's list for the method is non-empty,
 * or calls its body method directly. Each body method follows the same order: write a trace enter
 * event, enter a publisher scope, run an optional pre handler that may rewrite the arguments, do
 * the work, run an optional post handler that may replace the result, then leave the scope in a
 * finally block. The pre/post delegates are static fields, so handlers attached to them fire for
 * every instance of the class.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        #region Method validateWifiConnection
        /// <summary>
        /// Body of the Wi-Fi check: succeeds only when Wi-Fi validation is enabled in the location
        /// parameters, the worker has an attendance setup row, that row's ApprovedWiFi matches a
        /// Wi-Fi header, and a Wi-Fi line exists for that header with the given IP address and
        /// action. Each failing step sets status false and picks its own label text, so the caller
        /// can tell which step failed. The e flag is accepted but not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceBooleanDC dtz([In]long _workerRecid, [In]string _wiFiIPAddress, [In]MPAction _action, [In]string _dataAreaId, [In]string _languageId, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            #region Debug
            // Operator codes passed to newBinNode when building the query ranges below; opEqual
            // compares a field to a value and opAnd joins two nodes.
            const int opEqual = 18;
            const int opAnd = 13;
            // Holds the arguments shared by the pre and post handlers; it stays null when neither
            // dsl nor dsm is set, and the post block only reads it when dsm is set.
            XppPrePostArgs dtoPrePostArgs15 = null;
            MPWiFiTable _WiFiTable = null;
            MPWiFiLine _WiFiLine = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only if it was entered.
            bool _publisherProcessed = false;
            SDSServiceBooleanDC _result;
            try
            {
            // The enter and exit trace events use the same method name and number, so a trace
            // reader can pair them even when the body throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp","Dynamics.AX.Application.SDSAttendanceIntgServices::validateWifiConnection",1903U);

            _publisherProcessed = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceIntgServices.validateWifiConnection", 1, "Brivanor");
            // The argument holder is built if either handler exists, because the post handler
            // needs it even when there is no pre handler.
            if (dsl != null || dsm != null)
            {
                dtoPrePostArgs15 = new XppPrePostArgs(this);
                if (dsl != null)
                {
                    dtoPrePostArgs15.addArg("_workerRecid", _workerRecid);
                    // String arguments are cut to their EDT lengths before the pre handler sees
                    // them, so a handler never receives an over-long value.
                    dtoPrePostArgs15.addArg("_wiFiIPAddress", EdtHelper.GetEdtStringTruncated(_wiFiIPAddress, "Description"));
                    dtoPrePostArgs15.addArg("_action", _action);
                    dtoPrePostArgs15.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    dtoPrePostArgs15.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    dsl(dtoPrePostArgs15);
                    // Values are read back after the pre handler, letting it replace any argument;
                    // for example a handler that sets _action to another MPAction value changes
                    // which Wi-Fi line is searched for.
                    _workerRecid = CastHelper.ObjectToInt64(dtoPrePostArgs15.getArg("_workerRecid"));
                    _wiFiIPAddress = CastHelper.ObjectToString(dtoPrePostArgs15.getArg("_wiFiIPAddress"));
                    _action = (MPAction)CastHelper.ObjectToInt(dtoPrePostArgs15.getArg("_action"));
                    _dataAreaId = CastHelper.ObjectToString(dtoPrePostArgs15.getArg("_dataAreaId"));
                    _languageId = CastHelper.ObjectToString(dtoPrePostArgs15.getArg("_languageId"));
                }
            }
            #endregion

            SDSServiceBooleanDC     _BooleanDC = null;
            bool _Status = true;
            // Fresh table buffers for the three selects; the Wi-Fi buffers are disposed in the
            // finally block.
            MPWorkerAttendanceSetup     _WorkerAttendanceSetup = new MPWorkerAttendanceSetup();
            _WiFiTable      = new MPWiFiTable();
            _WiFiLine = new MPWiFiLine();
            string _Text        = PredefinedFunctions.GetNullString();

            // Truncation is repeated here because the pre handler can return strings longer than
            // the EDT, and when no handler ran the values have not been cut yet.
            _wiFiIPAddress = EdtHelper.GetEdtStringTruncated(_wiFiIPAddress,"Description");
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId,"DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId,"LanguageId");

            ((Info)(object)XppObjectBase.GetInfologVar()).language(_languageId);

            // All selects and the label lookups below run in the requested company; the result is
            // also built inside this scope.
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // When Wi-Fi validation is switched off, the method does not accept the
                // connection; it jumps to the final else and returns status false with its own
                // label.
                if(MPAttendanceLocationParameters.find().WiFiValidation != NoYes.No)
                {
                    // Selects the first attendance setup row whose Worker equals _workerRecid; a
                    // zero RecId afterwards means no row matched.
                    _WorkerAttendanceSetup.Find(_WorkerAttendanceSetup.__tablehandle());
                    _WorkerAttendanceSetup.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_WorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID), new valueNode(_workerRecid), opEqual),
                        _WorkerAttendanceSetup);
                    _WorkerAttendanceSetup.EndFind();

                    if(TrueFalseHelper.TrueFalse(_WorkerAttendanceSetup.RecId))
                    {
                        // Looks up the Wi-Fi header named by the setup row's ApprovedWiFi field.
                        _WiFiTable.Find(_WiFiTable.__tablehandle());
                        _WiFiTable.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_WiFiTable, MPWiFiTable.__k_WiFiId_ID), new valueNode(_WorkerAttendanceSetup.ApprovedWiFi), opEqual),
                            _WiFiTable);
                        _WiFiTable.EndFind();
                            
                        if(TrueFalseHelper.TrueFalse(_WiFiTable.RecId))
                        {
                            _Status = true;

                            // Interim text naming the Wi-Fi id; both branches of the line check
                            // below overwrite it, so it is never returned as is.
                            _Text = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4485", _languageId), new object[] { _WiFiTable.WiFiId });

                            // Selects the first Wi-Fi line matching all three conditions joined
                            // with opAnd: the header's WiFiId, the caller's IP address, and the
                            // action cast to its integer value.
                            _WiFiLine.Find(_WiFiLine.__tablehandle());
                            _WiFiLine.FirstOnly();
                            binNode _wiFiIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_WiFiLine, MPWiFiLine.__k_WiFiId_ID), new valueNode(_WiFiTable.WiFiId), opEqual);
                            binNode _ipAddressMatches = PredefinedFunctions.newBinNode(
                                _wiFiIdMatches,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_WiFiLine, MPWiFiLine.__k_WiFiIpAddress_ID), new valueNode(_wiFiIPAddress), opEqual),
                                opAnd);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    _ipAddressMatches,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_WiFiLine, MPWiFiLine.__k_Action_ID), new valueNode((int)_action), opEqual),
                                    opAnd),
                                _WiFiLine);
                            _WiFiLine.EndFind();

                            // A match returns status true with a label that includes the matched
                            // IP address.
                            if(TrueFalseHelper.TrueFalse(_WiFiLine.RecId))
                            {
                                _Status = true;
                                _Text = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4486", _languageId), new object[] { _WiFiLine.WiFiIpAddress });
                                
                            }
                            else{
                                // The header exists but no line matches the IP address and action
                                // together, so the connection is refused.
                                _Status = false;
                                _Text = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4487", _languageId), new object[0]);
                            }
                        }
                        else{
                            // The worker has a setup row, but its ApprovedWiFi names no existing
                            // Wi-Fi header.
                            _Status = false;
                            _Text = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4488", _languageId), new object[0]);
                        }
                    }
                    else{
                            // No setup row exists for the worker; the message includes the
                            // worker's name from HcmWorker.find.
                            _Status = false;
                            _Text = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4489", _languageId), new object[] { HcmWorker.find(_workerRecid).name() });
                    }
                }
                else{
                    // This label is used as is, with no strfmt arguments.
                    _Status = false;
                    _Text = SysLabel.labelId2String2("@SDS4490", _languageId);
                }
            
                // Wraps the final status and text; every path through the branches above assigns
                // both before this line.
                _BooleanDC = SDSServiceBooleanDC.newTableFromRecord(
                                                                    _Status, 
                                                                    _Text
                                                                );
            }

            _result = _BooleanDC;
            #region Debug
            // The post handler gets the final argument values and result, and whatever it leaves
            // as the return value replaces _result.
            if (dsm != null)
            {
                dtoPrePostArgs15.setArg("_workerRecid", _workerRecid);
                dtoPrePostArgs15.setArg("_wiFiIPAddress", _wiFiIPAddress);
                dtoPrePostArgs15.setArg("_action", _action);
                dtoPrePostArgs15.setArg("_dataAreaId", _dataAreaId);
                dtoPrePostArgs15.setArg("_languageId", _languageId);
                dtoPrePostArgs15.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dtoPrePostArgs15.setReturnValue(_result);
                dsm(dtoPrePostArgs15);
                _result = (SDSServiceBooleanDC)dtoPrePostArgs15.getReturnValue();
            }
            }
            finally
            {
                // Runs on both normal return and exception, so the exit trace and scope exit
                // always match the entry made above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp","Dynamics.AX.Application.SDSAttendanceIntgServices::validateWifiConnection",1903U);
                if (_publisherProcessed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceIntgServices.validateWifiConnection", 1, "Brivanor");
                }
                // Only the two Wi-Fi buffers are disposed here; the null checks cover an exception
                // raised before they were created.
                _WiFiTable?.dispose();
                _WiFiLine?.dispose();
            }
            #endregion
            return _result;
        }
        #endregion

        #region Method getWorkerAllowedLocationId_FaceRecognition
        /// <summary>
        /// Public entry point for the face-recognition lookup. When the CoC helper holds registered
        /// wrappers, the call goes through that helper; otherwise it runs dua directly. Passing e
        /// as true replaces any caller-supplied language with en-us.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROFaceRecognitionDC getWorkerAllowedLocationId_FaceRecognition([In]long _workerRecid, [In]decimal _currentLatitude, [In]decimal _currentLongitude, [In]MPLocationType _locationType, [In]string _dataAreaId, [In]string _LanguageId, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            // e defaults to true, so a caller that omits it always gets en-us text regardless of
            // _LanguageId.
            if (e)
            {
                _LanguageId = @"en-us";
            }
            // The helper path is taken only when at least one wrapper is registered for this
            // method.
            if (SDSAttendanceIntgServicesCoCHelper.getWorkerAllowedLocationId_FaceRecognitionList.Count > 0)
            {
            System.Collections.Generic.Stack<int> preposWrap = null;
            try
            {
            // A marker is pushed on the stack dul returns for this method name, and popped in the
            // finally block, so nested calls through the chain are counted.
            preposWrap = this.dul(@"getWorkerAllowedLocationId_FaceRecognition");
            preposWrap.Push(0);
            return SDSAttendanceIntgServicesCoCHelper.getWorkerAllowedLocationId_FaceRecognition(this, _workerRecid, _currentLatitude, _currentLongitude, _locationType, _dataAreaId, _LanguageId, e);
            }
            finally
            {
            // dum runs only when the last marker is popped, that is when the outermost call
            // through the chain finishes.
            preposWrap.Pop();
            if (preposWrap.Count <= 0)
            {
            this.dum(@"getWorkerAllowedLocationId_FaceRecognition");
            }
            }
            }
            else
            {
            // Without registered wrappers the body runs directly with the same arguments,
            // including e.
            return this.dua(_workerRecid, _currentLatitude, _currentLongitude, _locationType, _dataAreaId, _LanguageId, e);
            }
        }
        /// <summary>
        /// Body of the face-recognition lookup: finds the worker, the worker's attendance location,
        /// and combines the worker's photo, that location's AllowFaceRecognition flag and the
        /// result of getWorkerAllowedLocationId into one contract. The dsn and dso delegates act as
        /// its pre and post handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROFaceRecognitionDC dua([In]long _workerRecid, [In]decimal _currentLatitude, [In]decimal _currentLongitude, [In]MPLocationType _locationType, [In]string _dataAreaId, [In]string _LanguageId, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            #region Debug
            XppPrePostArgs dtoPrePostArgs15 = null;
            bool _publisherProcessed = false;
            DRABETROFaceRecognitionDC _result;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp","Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkerAllowedLocationId_FaceRecognition",1930U);

            // The publisher scope is entered before the pre handler runs and left in the finally
            // block only when entry succeeded.
            _publisherProcessed = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceIntgServices.getWorkerAllowedLocationId_FaceRecognition", 1, "Brivanor");
            if (dsn != null || dso != null)
            {
                dtoPrePostArgs15 = new XppPrePostArgs(this);
                if (dsn != null)
                {
                    dtoPrePostArgs15.addArg("_workerRecid", _workerRecid);
                    dtoPrePostArgs15.addArg("_currentLatitude", _currentLatitude);
                    dtoPrePostArgs15.addArg("_currentLongitude", _currentLongitude);
                    dtoPrePostArgs15.addArg("_locationType", _locationType);
                    dtoPrePostArgs15.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    dtoPrePostArgs15.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    dsn(dtoPrePostArgs15);
                    _workerRecid = CastHelper.ObjectToInt64(dtoPrePostArgs15.getArg("_workerRecid"));
                    // Latitude and longitude come back through ObjectToReal, so a pre handler may
                    // return them as any value that helper converts.
                    _currentLatitude = CastHelper.ObjectToReal(dtoPrePostArgs15.getArg("_currentLatitude"));
                    _currentLongitude = CastHelper.ObjectToReal(dtoPrePostArgs15.getArg("_currentLongitude"));
                    _locationType = (MPLocationType)CastHelper.ObjectToInt(dtoPrePostArgs15.getArg("_locationType"));
                    _dataAreaId = CastHelper.ObjectToString(dtoPrePostArgs15.getArg("_dataAreaId"));
                    _LanguageId = CastHelper.ObjectToString(dtoPrePostArgs15.getArg("_LanguageId"));
                }
            }
            #endregion

            DRABETROFaceRecognitionDC  _result1 = null;
            MPAttendanceLocation    _xMPAttendanceLocation = new MPAttendanceLocation();
            HcmWorker     _xHcmWorker = new HcmWorker();

            // Truncation is repeated after the pre handler, which may have returned longer
            // strings.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId,"DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId,"LanguageId") ;

            ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // The location is found by the worker's RecId as returned by HcmWorker.find, not
                // by _workerRecid directly.
                _xHcmWorker = HcmWorker.find(_workerRecid);

                _xMPAttendanceLocation = MPAttendanceLocation.findByWorker(_xHcmWorker.RecId);

                // getWorkerAllowedLocationId receives the truncated company and language values
                // and the coordinates as read back from the pre handler; it runs inside the
                // changed company.
                _result1        = DRABETROFaceRecognitionDC.newTableFromRecord(
                                                        SDSGlobal.getPhoto(_xHcmWorker.RecId), 
                                                        _xMPAttendanceLocation.AllowFaceRecognition, 
                                                        this.getWorkerAllowedLocationId(_workerRecid, _currentLatitude, _currentLongitude, _locationType,_dataAreaId,_LanguageId)
                                                        );
            }

            _result = _result1;
            #region Debug
            // As in the other bodies, the post handler's return value replaces the computed
            // contract.
            if (dso != null)
            {
                dtoPrePostArgs15.setArg("_workerRecid", _workerRecid);
                dtoPrePostArgs15.setArg("_currentLatitude", _currentLatitude);
                dtoPrePostArgs15.setArg("_currentLongitude", _currentLongitude);
                dtoPrePostArgs15.setArg("_locationType", _locationType);
                dtoPrePostArgs15.setArg("_dataAreaId", _dataAreaId);
                dtoPrePostArgs15.setArg("_LanguageId", _LanguageId);
                dtoPrePostArgs15.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dtoPrePostArgs15.setReturnValue(_result);
                dso(dtoPrePostArgs15);
                _result = (DRABETROFaceRecognitionDC)dtoPrePostArgs15.getReturnValue();
            }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp","Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkerAllowedLocationId_FaceRecognition",1930U);
                if (_publisherProcessed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceIntgServices.getWorkerAllowedLocationId_FaceRecognition", 1, "Brivanor");
                }
            }
            #endregion
            return _result;
        }
        #endregion

        #region Method checkInImage
        /// <summary>
        /// Public entry point for storing a check-in image. It routes through the CoC helper when
        /// wrappers are registered for checkInImage and otherwise calls dub; when e is true the
        /// language is forced to En-us.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSServiceMessageDC checkInImage([In]long _workerRecid, [In]long _recid, [In]string _imageBase64, [In]string _dataAreaId, [In]string _languageId, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            if (e)
            {
                _languageId = @"En-us";
            }
            // The same stack counting as the face-recognition entry point applies here, keyed by
            // the name checkInImage.
            if (SDSAttendanceIntgServicesCoCHelper.checkInImageList.Count > 0)
            {
            System.Collections.Generic.Stack<int> preposWrap = null;
            try
            {
            preposWrap = this.dul(@"checkInImage");
            preposWrap.Push(0);
            return SDSAttendanceIntgServicesCoCHelper.checkInImage(this, _workerRecid, _recid, _imageBase64, _dataAreaId, _languageId, e);
            }
            finally
            {
            preposWrap.Pop();
            if (preposWrap.Count <= 0)
            {
            this.dum(@"checkInImage");
            }
            }
            }
            else
            {
            return this.dub(_workerRecid, _recid, _imageBase64, _dataAreaId, _languageId, e);
            }
        }
        /// <summary>
        /// Body of the check-in image store: looks for the attendance log row owned by _workerRecid
        /// with RecId _recid; if found it replaces CheckInImage, otherwise it inserts a new log row
        /// for the worker with the image. Both paths return a status of True with a label naming
        /// the worker. The dsp and dsq delegates act as its pre and post handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceMessageDC dub([In]long _workerRecid, [In]long _recid, [In]string _imageBase64, [In]string _dataAreaId, [In]string _languageId, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            #region Debug
            const int opEqual = 18;
            const int opAnd = 13;
            XppPrePostArgs dtoPrePostArgs15 = null;
            bool _publisherProcessed = false;
            SDSServiceMessageDC _result;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp","Dynamics.AX.Application.SDSAttendanceIntgServices::checkInImage",1981U);

            _publisherProcessed = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceIntgServices.checkInImage", 1, "Brivanor");
            if (dsp != null || dsq != null)
            {
                dtoPrePostArgs15 = new XppPrePostArgs(this);
                if (dsp != null)
                {
                    dtoPrePostArgs15.addArg("_workerRecid", _workerRecid);
                    dtoPrePostArgs15.addArg("_recid", _recid);
                    // The Base64 image is passed to the pre handler without truncation, unlike the
                    // company and language strings.
                    dtoPrePostArgs15.addArg("_imageBase64", _imageBase64);
                    dtoPrePostArgs15.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    dtoPrePostArgs15.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    dsp(dtoPrePostArgs15);
                    _workerRecid = CastHelper.ObjectToInt64(dtoPrePostArgs15.getArg("_workerRecid"));
                    _recid = CastHelper.ObjectToInt64(dtoPrePostArgs15.getArg("_recid"));
                    _imageBase64 = CastHelper.ObjectToString(dtoPrePostArgs15.getArg("_imageBase64"));
                    _dataAreaId = CastHelper.ObjectToString(dtoPrePostArgs15.getArg("_dataAreaId"));
                    _languageId = CastHelper.ObjectToString(dtoPrePostArgs15.getArg("_languageId"));
                }
            }
            #endregion
            MPAttendanceLog       _xMPAttendanceLog = new MPAttendanceLog();
            SDSServiceMessageDC   _result1 = null;
            string              _Message = PredefinedFunctions.GetNullString();
            // Starts as False but both branches below set it to True, so a normal return always
            // carries True; False is only visible if an exception stops the method first.
            string              _CheckInStatus = EdtHelper.GetEdtStringTruncated(@"False", "Description");

            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId,"DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId,"LanguageId") ;

            ((Info)(object)XppObjectBase.GetInfologVar()).language(_languageId);

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // Selects the log row for update, with both the worker and the RecId required to
                // match, so a RecId that belongs to another worker counts as not found.
                _xMPAttendanceLog.Find(_xMPAttendanceLog.__tablehandle());
                _xMPAttendanceLog.FirstOnly();
                _xMPAttendanceLog.ForUpdate();
                binNode _workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_xMPAttendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), opEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        _workerMatches,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_xMPAttendanceLog, PredefinedFunctions.Fieldname2id(_xMPAttendanceLog.__tablehandle(), "RecId")), new valueNode(_recid), opEqual),
                        opAnd),
                    _xMPAttendanceLog);
                _xMPAttendanceLog.EndFind();

                // Not found leads to a new row; _recid is not used on this path, and the new row
                // receives its own RecId.
                if(_xMPAttendanceLog.RecId == 0) 
                {
                    _xMPAttendanceLog.Clear();
                    _xMPAttendanceLog.Worker = _workerRecid;
                    // BinData.loadFromBase64 decodes the caller's Base64 string into the container
                    // stored in CheckInImage.
                    _xMPAttendanceLog.CheckInImage = BinData.loadFromBase64(_imageBase64);
                    _xMPAttendanceLog.insert();
                    _Message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4491", _languageId), new object[] { HcmWorker.find(_workerRecid).name() }),"Description");
                    _CheckInStatus = EdtHelper.GetEdtStringTruncated(@"True", "Description");
                }
                else{
                    // The update of the selected row runs inside a ttsbegin/ttscommit pair, as X++
                    // requires for updating a record selected for update.
                    PredefinedFunctions.ttsbegin();
                    _xMPAttendanceLog.CheckInImage = BinData.loadFromBase64(_imageBase64);
                    _xMPAttendanceLog.Update();
                    PredefinedFunctions.ttscommit();
                    
                    // The update path uses a different label from the insert path, so the message
                    // tells the caller whether a row was created or changed.
                    _Message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4492", _languageId), new object[] { HcmWorker.find(_workerRecid).name() }), "Description");
                    _CheckInStatus = EdtHelper.GetEdtStringTruncated(@"True", "Description");

                }
                // Builds the reply from the message and status, both already cut to the
                // Description EDT length.
                _result1 = SDSServiceMessageDC.newTableFromRecord( _Message, _CheckInStatus);
            }

            _result = _result1;
            #region Debug
            // The post handler sees the final arguments, including the full Base64 string, and can
            // replace the returned message contract.
            if (dsq != null)
            {
                dtoPrePostArgs15.setArg("_workerRecid", _workerRecid);
                dtoPrePostArgs15.setArg("_recid", _recid);
                dtoPrePostArgs15.setArg("_imageBase64", _imageBase64);
                dtoPrePostArgs15.setArg("_dataAreaId", _dataAreaId);
                dtoPrePostArgs15.setArg("_languageId", _languageId);
                dtoPrePostArgs15.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dtoPrePostArgs15.setReturnValue(_result);
                dsq(dtoPrePostArgs15);
                _result = (SDSServiceMessageDC)dtoPrePostArgs15.getReturnValue();
            }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp","Dynamics.AX.Application.SDSAttendanceIntgServices::checkInImage",1981U);
                if (_publisherProcessed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceIntgServices.checkInImage", 1, "Brivanor");
                }
            }
            #endregion
            return _result;
        }
        #endregion


       /// <summary>
       /// Static pre/post delegates: dsn and dso are read by dua, and dsp and dsq by dub. Each pre
       /// delegate receives the arguments before the body runs, and each post delegate receives the
       /// arguments and result afterwards.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsn;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dso;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsq;
    }
}
