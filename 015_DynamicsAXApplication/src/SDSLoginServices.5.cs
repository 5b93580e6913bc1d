/*
 * Records a worker's device and app token, checks login credentials in two different ways, and
 * reports whether a parameter flag is switched on. Each public virtual method either passes the
 * call through SDSLoginServicesCoCHelper, when that helper's list for the method has entries, or
 * calls the matching _Original method directly. Every method that does the work follows the same
 * frame: it writes an enter trace and enters a publisher scope, gives an optional pre-event
 * delegate the chance to rewrite the arguments, does the work, and gives an optional post-event
 * delegate the chance to replace the result. A finally block always writes the exit trace and
 * leaves the scope. Pre/post delegates are static, so one handler applies to every instance of the
 * class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application {
    public partial class SDSLoginServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase 
    {
        /// <summary>
        /// Operator codes passed to newBinNode below: the first joins a field expression to a
        /// value, the second joins two conditions into one where clause.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorAnd = 13;

        /// <summary>
        /// Updates the device row matching the worker and device id, or inserts one if none exists.
        /// It throws before touching the table when the worker, user record, device id or platform
        /// is missing, or when the user is disabled. It returns a status object built from true on
        /// both the update and insert paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceStatusDC UpdateUserTokenCore (
            [In] long                 _workerRecId,
            [In] string               _deviceId,
            [In] string               _appToken,
            [In] SDSDevicePlatform    _devicePlatform,
            [In] string               _modelName,
            [In] string               _OSVersion,
            [In] string               _appVersion,
            [In] string               _deviceName,
            [In] string               _city,
            [In] string               _country,
            [In] string               _LanguageId,
            [In] bool                 provided1 = true,
            [In] bool                 provided2 = true,
            [In] bool                 provided3 = true,
            [In] bool                 provided4 = true,
            [In] bool                 provided5 = true,
            [In] bool                 provided6 = true,
            [In] bool                 provided7 = true,
            [In] bool                 provided8 = true,
            [In] bool                 provided9 = true)
        {
            // Stays null unless a pre or post delegate is set; every later use is guarded by a
            // delegate check.
            XppPrePostArgs XppPrePostArgs = null;
            // Records whether the scope was entered, so the finally block only leaves a scope it
            // actually entered.
            bool IsMethodLoggedIn = false;
            SDSServiceStatusDC ret__Result;
            
            // The try/finally writes the exit trace and leaves the scope even when one of the
            // throws below fires.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::UpdateUserToken", 787u);
                IsMethodLoggedIn = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.UpdateUserToken", 1, "Brivanor");
                // The args object is built if either delegate is set, but it is only filled with
                // arguments when the pre-event delegate dxq is present.
                if ((dxq != null) || (dxr != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (dxq != null)
                    {
                        XppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        // Each string is truncated to its EDT length before the handler sees it,
                        // so the handler gets the same values the body would use.
                        XppPrePostArgs.addArg("_deviceId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId"));
                        XppPrePostArgs.addArg("_appToken", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken"));
                        XppPrePostArgs.addArg("_devicePlatform", _devicePlatform);
                        XppPrePostArgs.addArg("_modelName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modelName, "String255"));
                        XppPrePostArgs.addArg("_OSVersion", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_OSVersion, "String255"));
                        XppPrePostArgs.addArg("_appVersion", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appVersion, "String255"));
                        XppPrePostArgs.addArg("_deviceName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceName, "String255"));
                        XppPrePostArgs.addArg("_city", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "SDSCity"));
                        XppPrePostArgs.addArg("_country", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_country, "SDSCountry"));
                        XppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // After the handler runs, every parameter is read back from the args, so a
                        // handler can replace any argument before the body sees it.
                        dxq(XppPrePostArgs);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgs.getArg("_workerRecId"));
                        _deviceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_deviceId"));
                        _appToken = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_appToken"));
                        // The platform enum travels through the args as an int and is cast back
                        // here.
                        _devicePlatform = (SDSDevicePlatform)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgs.getArg("_devicePlatform"));
                        _modelName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_modelName"));
                        _OSVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_OSVersion"));
                        _appVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_appVersion"));
                        _deviceName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_deviceName"));
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_city"));
                        _country = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_country"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Set to true on both the update and insert branches; the only way to skip both is
                // an exception, so a returned status is built from true.
                bool log_inserted = false;
                SDSUserInfo su = new SDSUserInfo();
                DRABETROUserDevice sd = new DRABETROUserDevice();
                
                SDSServiceStatusDC dc = null;
                // Strings are truncated again because a pre-event handler may have put back values
                // longer than their EDT allows.
                _deviceId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
                _appToken = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                _modelName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                _OSVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_OSVersion, "String255");
                _appVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appVersion, "String255");
                _deviceName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "SDSCity");
                _country = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_country, "SDSCountry");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                
                ((Info)GetInfologVar()).language(_LanguageId);
                    
                // The checks below treat a RecId of 0 as meaning no active worker record was found
                // for this worker RecId.
                su = SDSUserInfo.findByActiveWorker(_workerRecId);
                // Rejects the call if any of these holds: the worker RecId is 0, no SDSUserInfo
                // row was found, the device id is empty, or the platform is NA. For example,
                // _workerRecId 5637144576 with _deviceId "" throws the @SDS295 error in the
                // caller's language.
                if (_workerRecId == 0 || su.RecId == 0 || !TrueFalseHelper.TrueFalse(_deviceId) || _devicePlatform == SDSDevicePlatform.NA)
                {
                    throw XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS295")), _LanguageId));
                }
                // A user row that exists but has Enable set to No gets a separate error
                // (@RET1129), distinct from the missing-data error above.
                if (TrueFalseHelper.TrueFalse(su.RecId) && su.Enable == NoYes.No)
                {
                    throw XppExceptions.Throw((int)Global.error(SysLabel.labelId2String2(LabelHelper.GetLabel("RET", "@RET1129")), _LanguageId));
                }
        
                // Builds "select firstonly forupdate" on DRABETROUserDevice where Worker equals
                // the worker RecId and DeviceId equals the device id. ForUpdate is needed so the
                // doUpdate below can write to the selected row.
                sd.Find(sd.__tablehandle());
                sd.FirstOnly();
                sd.ForUpdate();
                binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sd, DRABETROUserDevice.__k_Worker_ID), new valueNode(_workerRecId), QueryOperatorEqual);
                binNode deviceMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sd, DRABETROUserDevice.__k_DeviceId_ID), new valueNode(_deviceId), QueryOperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, deviceMatches, QueryOperatorAnd), sd);
                sd.EndFind();
                    
                // The buffer tests true only when the select found a row; that decides between
                // updating and inserting.
                if (TrueFalseHelper.TrueFalse(sd))
                {
                    // The update runs between ttsbegin and ttscommit so the field changes are
                    // written as one transaction.
                    PredefinedFunctions.ttsbegin();
                    // AppToken is written even when empty, unlike the optional fields below. Those
                    // fields keep their stored value when the incoming string is empty: for
                    // example, _city "" leaves the stored City as it was.
                    sd.AppToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                
                    // The numeric cast from SDSDevicePlatform to DRABETRODevicePlatform relies on
                    // the two enums having matching integer values.
                    if (_devicePlatform != SDSDevicePlatform.NA)
                        sd.DevicePlatform = (DRABETRODevicePlatform)_devicePlatform;           
                    
                    if (!string.IsNullOrEmpty(_appToken))
                        sd.AppToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                        
                    if (!string.IsNullOrEmpty(_modelName))
                        sd.ModelName = EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                        
                    if (!string.IsNullOrEmpty(_OSVersion))
                        sd.OSVersion = EdtHelper.GetEdtStringTruncated(_OSVersion, "String255");
                    
                    if (!string.IsNullOrEmpty(_appVersion))
                        sd.ApplicationVersion = EdtHelper.GetEdtStringTruncated(_appVersion, "String255");
                    
                    if (!string.IsNullOrEmpty(_deviceName))
                        sd.DeviceName = EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                    
                    if (!string.IsNullOrEmpty(_city))
                        sd.City = EdtHelper.GetEdtStringTruncated(_city, "SDSCity");
                    
                    if (!string.IsNullOrEmpty(_country))
                        sd.Country = EdtHelper.GetEdtStringTruncated(_country, "SDSCountry");
                        
                    // doUpdate writes the row without running the table's update method override.
                    sd.doUpdate();                    
                    PredefinedFunctions.ttscommit();
                    log_inserted = true;
                }
                else
                {               
                    // Clear resets the buffer left by the select that found no row, so no stale
                    // values leak into the new record. On this path every field is written,
                    // including empty strings.
                    sd.Clear();
                    sd.Worker = _workerRecId;
                    sd.DevicePlatform = (DRABETRODevicePlatform)_devicePlatform;           
                    sd.AppToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                    sd.DeviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
                    sd.ModelName = EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                    sd.OSVersion = EdtHelper.GetEdtStringTruncated(_OSVersion, "String255");
                    sd.ApplicationVersion = EdtHelper.GetEdtStringTruncated(_appVersion, "String255");
                    sd.DeviceName = EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                    sd.City = EdtHelper.GetEdtStringTruncated(_city, "SDSCity");
                    sd.Country = EdtHelper.GetEdtStringTruncated(_country, "SDSCountry");
                    
                    // doInsert writes the row without running the table's insert method override,
                    // and no ttsbegin/ttscommit surrounds it.
                    sd.doInsert();
                    
                    log_inserted = true;
                }
                // Wraps the flag in a service status object; the post-event handler below may
                // still replace it.
                dc = SDSServiceStatusDC.newTableFromRecord(log_inserted);
                ret__Result = dc;
                // Hands the post-event handler the current values, truncated and possibly
                // rewritten by the pre-event handler, along with the return value. The handler's
                // return value then becomes the result.
                if (dxr != null)
                {
                    XppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    XppPrePostArgs.setArg("_deviceId", _deviceId);
                    XppPrePostArgs.setArg("_appToken", _appToken);
                    XppPrePostArgs.setArg("_devicePlatform", _devicePlatform);
                    XppPrePostArgs.setArg("_modelName", _modelName);
                    XppPrePostArgs.setArg("_OSVersion", _OSVersion);
                    XppPrePostArgs.setArg("_appVersion", _appVersion);
                    XppPrePostArgs.setArg("_deviceName", _deviceName);
                    XppPrePostArgs.setArg("_city", _city);
                    XppPrePostArgs.setArg("_country", _country);
                    XppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret__Result);
                    dxr(XppPrePostArgs);
                    ret__Result = (SDSServiceStatusDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal return and exception, so trace enter and exit events stay
                // paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::UpdateUserToken", 787u);
                if (IsMethodLoggedIn)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.UpdateUserToken", 1, "Brivanor");
                }
            }
            
            return ret__Result;
        }
        
        /// <summary>
        /// Wrapper for validateUser. When SDSLoginServicesCoCHelper.validateUserList has entries,
        /// the call goes through llu inside a depth stack obtained from eay; otherwise it goes
        /// straight to validateUser_Original.
        /// </summary>
        [DebuggerHidden]
        public virtual long validateUser (
            [In] string _userId,
            [In] string _password
            )
        {
            if (SDSLoginServicesCoCHelper.validateUserList.Count > 0)
            {
                Stack<int> wrapperDepth = null;
                try
                {
                    wrapperDepth = eay("validateUser");
                    // A depth marker is pushed before the helper call and popped in finally, so
                    // nested calls for the same method stack up. eaz("validateUser") runs only
                    // when the outermost call unwinds and the stack is empty.
                    wrapperDepth.Push(0);
                    return SDSLoginServicesCoCHelper.llu(this, _userId, _password);
                }
                finally
                {
                    wrapperDepth.Pop();
                    if (wrapperDepth.Count <= 0)
                    {
                        eaz("validateUser");
                    }
                }
            }
            else
            {
                return this.validateUser_Original(_userId, _password);
            }
        }
        
        /// <summary>
        /// Looks up the user by network alias and checks the password through AxaptaUserManager. On
        /// success it maps the user to its HcmWorker and returns that worker's RecId; otherwise it
        /// returns 0.
        /// </summary>
        public long validateUser_Original ([In] string _userId, [In] string _password)
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool IsMethodLoggedIn = false;
            long ret__Result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::validateUser", 824u);
                IsMethodLoggedIn = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.validateUser", 1, "Brivanor");
                if ((dxs != null) || (dxt != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (dxs != null)
                    {
                        // Here the truncation uses the NetworkAlias and Password EDTs, not the
                        // SDSUserId and SDSPassword EDTs used by
                        // validateUserAndGetPermission_Original.
                        XppPrePostArgs.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "NetworkAlias"));
                        XppPrePostArgs.addArg("_password", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_password, "Password"));
                        dxs(XppPrePostArgs);
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_userId"));
                        _password = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_password"));
                    }
                }
                UserInfo userInfo = new UserInfo();
                AxaptaUserManager axaptaUserManager = null;
                HcmWorker hcmWorker = new HcmWorker();
                long hcmWorkerRecId = 0;
                
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "NetworkAlias");
                _password = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_password, "Password");
                        
                // The alias lookup goes through xUserIfoSDS_Extension.findAlias; the first
                // argument is false.
                userInfo = xUserIfoSDS_Extension.findAlias(false, _userId);
                                            
                // VerifyKernelClass returns the kernel-backed instance, cast back to
                // AxaptaUserManager so validatePassword can be called on it.
                axaptaUserManager = (AxaptaUserManager)new AxaptaUserManager().VerifyKernelClass();
        
                // The password is checked against the alias and domain stored on the found user
                // record, not against _userId directly.
                if (axaptaUserManager.validatePassword(userInfo.networkAlias, userInfo.networkDomain, _password))
                {
                    // Sets the instance's userId member as a side effect, so it stays set on this
                    // object after a successful check.
                    userId = EdtHelper.GetEdtStringTruncated(userInfo.id, "UserId");
                        
                    // Goes from user id to person party through
                    // DirPersonUserDRABETRO_Extension.userIdSelect, then to the worker with
                    // HcmWorker.findByPerson.
                    hcmWorker  = HcmWorker.findByPerson(DirPersonUserDRABETRO_Extension.userIdSelect(userId).PersonParty);
                    hcmWorkerRecId = hcmWorker.RecId;
        
                    // A login entry is written only when the password check passes, using "100"
                    // and the raw _userId.
                    DRABETROUserLog.logUserLogin("100", _userId);
                }
                
                // Still 0 when the password check failed, so 0 is how this method reports failure
                // instead of throwing.
                ret__Result = hcmWorkerRecId;
                if (dxt != null)
                {
                    XppPrePostArgs.setArg("_userId", _userId);
                    XppPrePostArgs.setArg("_password", _password);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret__Result);
                    dxt(XppPrePostArgs);
                    // The post-event handler's return value is converted back to a long and
                    // replaces the result.
                    ret__Result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::validateUser", 824u);
                if (IsMethodLoggedIn)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.validateUser", 1, "Brivanor");
                }
            }
            
            return ret__Result;
        }
        
        /// <summary>
        /// Wrapper for validateUserAndGetPermission. It uses the same depth-stack pattern as
        /// validateUser, with llv and validateUserAndGetPermissionList.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSPermissionDC validateUserAndGetPermission(
            [In] string _userId,
            [In] string _password
            )
        {
            if (SDSLoginServicesCoCHelper.validateUserAndGetPermissionList.Count > 0)
            {
                Stack<int> wrapperDepth = null;
                try
                {
                    wrapperDepth = eay("validateUserAndGetPermission");
                    wrapperDepth.Push(0);
                    return SDSLoginServicesCoCHelper.llv(this, _userId, _password);
                }
                finally
                {
                    wrapperDepth.Pop();
                    if (wrapperDepth.Count <= 0)
                    {
                        eaz("validateUserAndGetPermission");
                    }
                }
            }
            else
            {
                return this.validateUserAndGetPermission_Original(_userId, _password);
            }
        }
        
        /// <summary>
        /// Checks the app credentials against SDSUserInfo and returns the permissions of the linked
        /// worker. It throws an AIF fault when no enabled row matches.
        /// </summary>
        public SDSPermissionDC validateUserAndGetPermission_Original ([In] string _userId, [In] string _password)
        {
            XppPrePostArgs XppPrePostArgs = null;
            // Declared outside the try so the finally block can dispose them whether the method
            // returns or throws.
            UserInfo userInfo = null;
            SDSUserInfo sdsUserInfo = null;
            bool IsMethodLoggedIn = false;
            SDSPermissionDC ret__Result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::validateUserAndGetPermission", 862u);
                IsMethodLoggedIn = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.validateUserAndGetPermission", 1, "Brivanor");
                if ((dxu != null) || (dxv != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (dxu != null)
                    {
                        XppPrePostArgs.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        XppPrePostArgs.addArg("_password", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_password, "SDSPassword"));
                        dxu(XppPrePostArgs);
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_userId"));
                        _password = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg("_password"));
                    }
                }
                userInfo = new UserInfo();
                
                HcmWorker hcmWorker = new HcmWorker();
                long hcmWorkerRecId = 0;
                
                sdsUserInfo = new SDSUserInfo();
                
                SDSPermissionDC returnValue = null;
                
                // Truncation uses the SDSUserId and SDSPassword EDTs, so the query compares the
                // same values the pre-event handler saw.
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                _password = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");
                
                sdsUserInfo.Find(sdsUserInfo.__tablehandle());
                sdsUserInfo.FirstOnly();
                // The where clause is AppUserId == _userId AND AppPassword == _password AND Enable
                // == Yes, taking only the first match. A disabled user and a wrong password both
                // give no row.
                binNode userMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_AppUserId_ID), new valueNode(_userId), QueryOperatorEqual);
                binNode passwordMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_AppPassword_ID), new valueNode(_password), QueryOperatorEqual);
                binNode credentialsMatch = PredefinedFunctions.newBinNode(userMatches, passwordMatches, QueryOperatorAnd);
                binNode isEnabled = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_Enable_ID), new valueNode((int)NoYes.Yes), QueryOperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(credentialsMatch, isEnabled, QueryOperatorAnd), sdsUserInfo);
                sdsUserInfo.EndFind();
                        
                // A found row means the credentials matched an enabled user; otherwise the else
                // branch throws.
                if (TrueFalseHelper.TrueFalse(sdsUserInfo))
                {
                    // hcmWorkerRecId is filled here, but the result comes from getPermission_Full,
                    // called with hcmWorker.RecId.
                    hcmWorker  = HcmWorker.find(sdsUserInfo.Worker);
                    hcmWorkerRecId = hcmWorker.RecId;
                        
                    // The login is logged with "1.00.00" and the stored AppUserId, not the raw
                    // argument.
                    DRABETROUserLog.logUserLogin("1.00.00", sdsUserInfo.AppUserId);
                    returnValue = getPermission_Full(hcmWorker.RecId);
                }
                else 
                {
                    // One fault, built from labels @SDS104 and @SDS105, covers unknown user, wrong
                    // password and disabled user alike. No result is set, and the post-event
                    // handler is skipped.
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS104"), LabelHelper.GetLabel("SDS", "@SDS105")));
                }
                
                ret__Result = returnValue;
                if (dxv != null)
                {
                    XppPrePostArgs.setArg("_userId", _userId);
                    XppPrePostArgs.setArg("_password", _password);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret__Result);
                    dxv(XppPrePostArgs);
                    ret__Result = (SDSPermissionDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::validateUserAndGetPermission", 862u);
                if (IsMethodLoggedIn)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.validateUserAndGetPermission", 1, "Brivanor");
                }
                // The null-conditional calls dispose both table buffers on every exit path,
                // including the throw above.
                userInfo?.dispose();
                sdsUserInfo?.dispose();
            }
            
            return ret__Result;
        }
        
        /// <summary>
        /// Wrapper for hasSMSFeature. It uses the same depth-stack pattern, with llw and
        /// hasSMSFeatureList, and takes no arguments.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSServiceStatusDC hasSMSFeature()
        {
            if (SDSLoginServicesCoCHelper.hasSMSFeatureList.Count > 0)
            {
                Stack<int> wrapperDepth = null;
                try
                {
                    wrapperDepth = eay("hasSMSFeature");
                    wrapperDepth.Push(0);
                    return SDSLoginServicesCoCHelper.llw(this);
                }
                finally
                {
                    wrapperDepth.Pop();
                    if (wrapperDepth.Count <= 0)
                    {
                        eaz("hasSMSFeature");
                    }
                }
            }
            else
            {
                return this.hasSMSFeature_Original();
            }
        }
        
        /// <summary>
        /// Reads the SmsFeature flag from SDSParameters and returns it as a service status object.
        /// </summary>
        public SDSServiceStatusDC hasSMSFeature_Original ()
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool IsMethodLoggedIn = false;
            SDSServiceStatusDC ret__Result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::hasSMSFeature", 875u);
                IsMethodLoggedIn = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.hasSMSFeature", 1, "Brivanor");
                if ((dxw != null) || (dxx != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (dxw != null)
                    {
                        // There are no arguments, so the pre-event handler only receives the args
                        // object built around this instance.
                        dxw(XppPrePostArgs);
                    }
                }
                SDSServiceStatusDC              dc                = null;
                bool                            exist             = false;         
                
                // Any value other than No counts as enabled.
                if (SDSParameters.find().SmsFeature != NoYes.No)
                    exist = true;
                    
                // Built from false unless the parameter check above set the flag.
                dc = SDSServiceStatusDC.newTableFromRecord(exist);
                ret__Result = dc;
                if (dxx != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret__Result);
                    dxx(XppPrePostArgs);
                    ret__Result = (SDSServiceStatusDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::hasSMSFeature", 875u);
                if (IsMethodLoggedIn)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.hasSMSFeature", 1, "Brivanor");
                }
            }
            
            return ret__Result;
        }



      /// <summary>
      /// Static pre/post delegates shared by all instances: dxs and dxt hook validateUser_Original,
      /// dxu and dxv hook validateUserAndGetPermission_Original, dxw and dxx hook
      /// hasSMSFeature_Original. A null delegate means no handler runs.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxs;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxt;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxx;
    }
}
