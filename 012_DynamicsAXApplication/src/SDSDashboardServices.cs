/*
 * Builds a dashboard object for a worker from three parts (employee, manager and home) and reports
 * whether a worker counts as present. Each public entry first fills in defaults for arguments
 * flagged as omitted. If the matching SDSDashboardServicesCoCHelper list has entries, the call
 * goes through that helper, wrapped in a per-method stack from cqa that is popped afterwards.
 * Otherwise it runs the body method. The bodies write enter and exit trace events and open a
 * publisher scope. They run optional pre and post handlers held in static delegate fields, which
 * can rewrite the arguments and the return value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSDashboardServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Short overload for callers that pass only the device details up to the OS version.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETRODashboardDC getDashboard(long _workerRecid, string _dataAreaId, string _deviceId, string _appToken, Dynamics.AX.Application.SDSDevicePlatform _devicePlatform, string _modelName, string _OSVersion)
        {
            // The trailing flags keep the model name and OS version as given and mark the app
            // version, device name and language as omitted. The full overload then sets the app
            // version and device name to "" and the language to "en-us".
            return getDashboard(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, default(string), default(string), default(string), false, false, true, true, true);
        }

        /// <summary>
        /// Overload that also takes the app version.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETRODashboardDC getDashboard(long _workerRecid, string _dataAreaId, string _deviceId, string _appToken, Dynamics.AX.Application.SDSDevicePlatform _devicePlatform, string _modelName, string _OSVersion, string _appVersion)
        {
            // Same as the shorter overload, except the app version flag is false, so the caller's
            // app version is kept. The device name still becomes "" and the language "en-us".
            return getDashboard(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, default(string), default(string), false, false, false, true, true);
        }

        /// <summary>
        /// Full form of getDashboard. Each bool flag says whether its matching argument was
        /// omitted. Defaults are applied here, before either dispatch path runs, so both the helper
        /// and the body always receive the substituted values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual Dynamics.AX.Application.DRABETRODashboardDC getDashboard([In] long _workerRecid, [In] string _dataAreaId, [In] string _deviceId, [In] string _appToken, [In] Dynamics.AX.Application.SDSDevicePlatform _devicePlatform, [In] string _modelName, [In] string _OSVersion, [In] string _appVersion, [In] string _deviceName, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool modelNameIsDefault, [In][DefaultParameterValue(true)] bool osVersionIsDefault, [In][DefaultParameterValue(true)] bool appVersionIsDefault, [In][DefaultParameterValue(true)] bool deviceNameIsDefault, [In][DefaultParameterValue(true)] bool languageIdIsDefault)
        {
            if (modelNameIsDefault)
            {
                _modelName = "";
            }
            if (osVersionIsDefault)
            {
                _OSVersion = "";
            }
            if (appVersionIsDefault)
            {
                _appVersion = "";
            }
            if (deviceNameIsDefault)
            {
                _deviceName = "";
            }
            if (languageIdIsDefault)
            {
                // The language default is the only non-empty default. The body uses it to set the
                // infolog language.
                _LanguageId = "en-us";
            }
            // When any entries are registered in the helper list, the result comes only from
            // SDSDashboardServicesCoCHelper.lix, and getDashboardBody is not called from this
            // method.
            if (SDSDashboardServicesCoCHelper.getDashboardList.Count > 0)
            {
                var @this = this;
                Stack<int> stackBase = null;
                try
                {
                    // The stack returned by cqa is pushed on entry and popped in finally. cqb runs
                    // only when the pop leaves it empty, so nested calls for the same method name
                    // share one cqa/cqb pair.
                    stackBase = cqa("getDashboard");
                    stackBase.Push(0);
                    return SDSDashboardServicesCoCHelper.lix(@this, _workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _LanguageId, modelNameIsDefault, osVersionIsDefault, appVersionIsDefault, deviceNameIsDefault, languageIdIsDefault);
                }
                finally
                {
                    stackBase.Pop();
                    if (stackBase.Count <= 0)
                    {
                        cqb("getDashboard");
                    }
                }
            }
            // Direct path when no helper entries exist; the flags are forwarded unchanged.
            return getDashboardBody(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _LanguageId, modelNameIsDefault, osVersionIsDefault, appVersionIsDefault, deviceNameIsDefault, languageIdIsDefault);
        }
		
		/// <summary>
		/// Does the actual work of getDashboard. Trace events and the publisher scope bracket
		/// everything in a try/finally, so the exit event is written even if building a dashboard
		/// part throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public Dynamics.AX.Application.DRABETRODashboardDC getDashboardBody([In] long _workerRecid, [In] string _dataAreaId, [In] string _deviceId, [In] string _appToken, [In] Dynamics.AX.Application.SDSDevicePlatform _devicePlatform, [In] string _modelName, [In] string _OSVersion, [In] string _appVersion, [In] string _deviceName, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool modelNameIsDefault, [In][DefaultParameterValue(true)] bool osVersionIsDefault, [In][DefaultParameterValue(true)] bool appVersionIsDefault, [In][DefaultParameterValue(true)] bool deviceNameIsDefault, [In][DefaultParameterValue(true)] bool languageIdIsDefault)
        {
            XppPrePostArgs localArgs = default(XppPrePostArgs);
            // Tracks whether the publisher scope was actually entered, so finally leaves it only
            // in that case.
            bool enterPublisherScope = false;
            DRABETRODashboardDC ret;

            try
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", @"Dynamics.AX.Application.SDSDashboardServices::getDashboard", 716);
                    // Entry and exit use the same scope name, count and string, and they must stay
                    // matched.
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDashboardServices.getDashboard", 1, "Brivanor");

                    // localArgs is created only when a pre or post handler is set. The
                    // post-handler block below depends on this, because cpl being non-null means
                    // localArgs already exists.
                    if ((cpk != null) || (cpl != null))
                    {
                        localArgs = new XppPrePostArgs(this);

                        if (cpk != null)
                        {
                            localArgs.addArg(@"_workerRecid", _workerRecid);
                            // The string arguments are truncated to their EDT lengths before the
                            // pre-handler sees them. _workerRecid and _devicePlatform are passed
                            // as they are.
                            localArgs.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                            localArgs.addArg(@"_deviceId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceId, @"SDSDeviceId"));
                            localArgs.addArg(@"_appToken", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appToken, @"SDSAppToken"));
                            localArgs.addArg(@"_devicePlatform", _devicePlatform);
                            localArgs.addArg(@"_modelName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modelName, @"String255"));
                            localArgs.addArg(@"_OSVersion", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_OSVersion, @"String255"));
                            localArgs.addArg(@"_appVersion", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appVersion, @"String255"));
                            localArgs.addArg(@"_deviceName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceName, @"String255"));
                            localArgs.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                            cpk(localArgs);

                            // The pre-handler may replace any argument, so every value is read
                            // back from localArgs and cast to its parameter type.
                            _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(localArgs.getArg(@"_workerRecid"));
                            _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localArgs.getArg(@"_dataAreaId"));
                            _deviceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localArgs.getArg(@"_deviceId"));
                            _appToken = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localArgs.getArg(@"_appToken"));
                            // The enum comes back as an object. It is converted to int before the
                            // cast to SDSDevicePlatform.
                            _devicePlatform = (Dynamics.AX.Application.SDSDevicePlatform)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(localArgs.getArg(@"_devicePlatform"));
                            _modelName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localArgs.getArg(@"_modelName"));
                            _OSVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localArgs.getArg(@"_OSVersion"));
                            _appVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localArgs.getArg(@"_appVersion"));
                            _deviceName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localArgs.getArg(@"_deviceName"));
                            _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(localArgs.getArg(@"_LanguageId"));
                        }
                    }

                    Dynamics.AX.Application.DRABETRODashboardDC SDSDashboard = DRABETRODashboardDC.construct();
                    // The strings are truncated again here, so values set by the pre-handler are
                    // also cut to their EDT lengths. Without a pre-handler, this is the only
                    // truncation.
                    _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                    _deviceId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceId, @"SDSDeviceId");
                    _appToken = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appToken, @"SDSAppToken");
                    _modelName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_modelName, @"String255");
                    _OSVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_OSVersion, @"String255");
                    _appVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_appVersion, @"String255");
                    _deviceName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_deviceName, @"String255");
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                    ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                    // The three parts are built inside the changecompany scope for _dataAreaId.
                    // The using block ends that scope when building finishes or throws.
                    using (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        // The task counts are fetched once and shared by the employee and home
                        // dashboards, so both parts work from the same values.
                        object[] counts = Dynamics.AX.Application.SDSGlobal.getTaskCounts();
                        SDSDashboard.parmEmployeeDashboard(getEmployeeDashboard(_workerRecid, counts));
                        SDSDashboard.parmManagerDashboard(getManagerDashboard(_workerRecid));
                        // City and country are passed as empty strings. This 13-argument overload
                        // sets every default flag to false, so the empty strings, the counts and
                        // _LanguageId reach getDashboard_Home unchanged.
                        SDSDashboard.parmHomeDashboard(getDashboard_Home(_workerRecid, _dataAreaId, _deviceId, _appToken,
                            _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, "", "", counts, _LanguageId));
                    }
                    ret = SDSDashboard;
                    // The post-handler runs only after all three parts are built, and only when it
                    // is set.
                    if (cpl != null)
                    {
                        // The post-handler sees the final, truncated argument values through
                        // setArg, and it receives the built dashboard as the current return value.
                        localArgs.setArg(@"_workerRecid", _workerRecid);
                        localArgs.setArg(@"_dataAreaId", _dataAreaId);
                        localArgs.setArg(@"_deviceId", _deviceId);
                        localArgs.setArg(@"_appToken", _appToken);
                        localArgs.setArg(@"_devicePlatform", _devicePlatform);
                        localArgs.setArg(@"_modelName", _modelName);
                        localArgs.setArg(@"_OSVersion", _OSVersion);
                        localArgs.setArg(@"_appVersion", _appVersion);
                        localArgs.setArg(@"_deviceName", _deviceName);
                        localArgs.setArg(@"_LanguageId", _LanguageId);
                        localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        localArgs.setReturnValue(ret);
                        cpl(localArgs);
                        // The post-handler's return value is cast back, so a handler must return
                        // an DRABETRODashboardDC or null.
                        ret = (Dynamics.AX.Application.DRABETRODashboardDC)localArgs.getReturnValue();
                    }
                }
            }
            finally
            {
                // Written in finally, so every entry event has a matching exit event, even on an
                // exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", @"Dynamics.AX.Application.SDSDashboardServices::getDashboard", 716);

                // LeavePublisherScope is skipped when EnterPublisherScope returned false or threw
                // before assigning.
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDashboardServices.getDashboard", 1, "Brivanor");
                }

            }
            return ret;
        }
		
		/// <summary>
		/// getWorkerPresent dispatches like getDashboard. The helper entry is liy, and the fallback
		/// is getWorkerPresentBody. It has no optional arguments, so no defaults are applied.
		/// </summary>
		[DebuggerHidden()]
		public virtual bool getWorkerPresent([In] long _workerRecid)
		{
			// If the helper list has entries, getWorkerPresentBody is not called from here.
			if( SDSDashboardServicesCoCHelper.getWorkerPresentList.Count > 0 )
			{
				var _CoCReturn = this;
				var stackBase = cqa("getWorkerPresent");
				try
				{
					stackBase.Push(0);
					return SDSDashboardServicesCoCHelper.liy(_CoCReturn, _workerRecid);
				}
				finally
				{
					stackBase.Pop();
					if( stackBase.Count <= 0 )
					{
						cqb("getWorkerPresent");
					}
				}
			}
			else
			{
				return getWorkerPresentBody(_workerRecid);
			}
		}
		
		/// <summary>
		/// Works out presence from the absence check for today's date and runs cpm and cpn as pre
		/// and post handlers. Trace and scope handling match getDashboardBody.
		/// </summary>
		public bool getWorkerPresentBody([In] long _workerRecid)
		{
			XppPrePostArgs localArgs = default(XppPrePostArgs);
			bool enterPublisherScope = false;
			bool ret;

			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", @"Dynamics.AX.Application.SDSDashboardServices::getWorkerPresent", 731);
					enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDashboardServices.getWorkerPresent", 1, "Brivanor");

					// As in getDashboardBody, localArgs exists only when cpm or cpn is set. The
					// post block relies on this.
					if ((cpm != null) || (cpn != null))
					{
						localArgs = new XppPrePostArgs(this);

						if (cpm != null)
						{
							localArgs.addArg(@"_workerRecid", _workerRecid);
							cpm(localArgs);

							_workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(localArgs.getArg(@"_workerRecid"));
						}
					}

					// Starts as an empty container and is replaced by the result of
					// checkAbsentProcesses.
					object[] returnArray = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
					var isPresent = false;
					var objTalteLorServices = new TalteLorServices();
					// The date is always the session's current date, so the result cannot be asked
					// for any other day.
					returnArray = objTalteLorServices.checkAbsentProcesses(_workerRecid, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
					isPresent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(returnArray, 1));
					// The result is the negation of the value qpeek reads at position 1. If that
					// value is true, isPresent is true and the method returns false. If it is
					// false, the method returns true.
					ret = !isPresent;
					if (cpn != null)
					{
						localArgs.setArg(@"_workerRecid", _workerRecid);
						localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						localArgs.setReturnValue(ret);
						cpn(localArgs);
						// The post-handler's return value is converted with ToBoolean and replaces
						// the computed result.
						ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localArgs.getReturnValue());
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboardServices.xpp", @"Dynamics.AX.Application.SDSDashboardServices::getWorkerPresent", 731);
				if (enterPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDashboardServices.getWorkerPresent", 1, "Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Overload used by getDashboardBody. All eight default flags are false, so every argument
		/// passed in, including empty strings, is used exactly as given.
		/// </summary>
		[DebuggerHidden]
		public Dynamics.AX.Application.DRABETRODashboard_HomeDC getDashboard_Home(long _workerRecid, string _dataAreaId, string _deviceId, string _appToken, Dynamics.AX.Application.SDSDevicePlatform _devicePlatform, string _modelName, string _OSVersion, string _appVersion, string _deviceName, string _city, string _country, object[] _counts, string _LanguageId)
		{
		    // The false flags stop the full overload from replacing any argument with its default.
		    return getDashboard_Home(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, _counts, _LanguageId, false, false, false, false, false, false, false, false);
		}

		
		/// <summary>
		/// Full form of getDashboard_Home. It applies defaults for the flagged arguments, then
		/// dispatches either to SDSDashboardServicesCoCHelper.liz or to cpx, forwarding all the
		/// values and flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DebuggerHidden()]
		public virtual Dynamics.AX.Application.DRABETRODashboard_HomeDC getDashboard_Home([In] long _workerRecid, [In] string _dataAreaId, [In] string _deviceId, [In] string _appToken, [In] Dynamics.AX.Application.SDSDevicePlatform _devicePlatform, [In] string _modelName, [In] string _OSVersion, [In] string _appVersion, [In] string _deviceName, [In] string _city, [In] string _country, [In] object[] _counts, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool modelNameIsDefault, [In][DefaultParameterValue(true)] bool osVersionIsDefault, [In][DefaultParameterValue(true)] bool appVersionIsDefault, [In][DefaultParameterValue(true)] bool deviceNameIsDefault, [In][DefaultParameterValue(true)] bool cityIsDefault, [In][DefaultParameterValue(true)] bool countryIsDefault, [In][DefaultParameterValue(true)] bool countsIsDefault, [In][DefaultParameterValue(true)] bool languageIdIsDefault)
		{
			if( modelNameIsDefault )
			{
				_modelName = "";
			}
			if( osVersionIsDefault )
			{
				_OSVersion = "";
			}
			if( appVersionIsDefault )
			{
				_appVersion = "";
			}
			if( deviceNameIsDefault )
			{
				_deviceName = "";
			}
			if( cityIsDefault )
			{
				_city = "";
			}
			if( countryIsDefault )
			{
				_country = "";
			}
			// An omitted counts argument becomes an empty container, not null.
			if( countsIsDefault )
			{
				_counts = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
			}
			if( languageIdIsDefault )
			{
				// This default is "En-Us", with different letter case from the "en-us" default
				// used by getDashboard.
				_LanguageId = "En-Us";
			}
			// With helper entries registered, the result comes only from liz, and cpx is not
			// called from here.
			if( SDSDashboardServicesCoCHelper.getDashboard_HomeList.Count > 0 )
			{
				var @this = this;
				Stack<int> stackBase = null;
				try
				{
					stackBase = cqa("getDashboard_Home");
					stackBase.Push(0);
					return SDSDashboardServicesCoCHelper.liz(@this, _workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, _counts, _LanguageId, modelNameIsDefault, osVersionIsDefault, appVersionIsDefault, deviceNameIsDefault, cityIsDefault, countryIsDefault, countsIsDefault, languageIdIsDefault);
				}
				finally
				{
					stackBase.Pop();
					if( stackBase.Count <= 0 )
					{
						cqb("getDashboard_Home");
					}
				}
			}
			// Without helper entries, the result is whatever cpx returns for the substituted
			// arguments and the original flags.
			return cpx(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, _counts, _LanguageId, modelNameIsDefault, osVersionIsDefault, appVersionIsDefault, deviceNameIsDefault, cityIsDefault, countryIsDefault, countsIsDefault, languageIdIsDefault);
		}



    /// <summary>
    /// cpk and cpl are static, so they are shared by all instances. getDashboardBody calls cpk
    /// before building, with arguments it may rewrite, and cpl after building, with the return
    /// value it may replace.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpl;
	    /// <summary>
	    /// cpm and cpn play the same pre and post roles for getWorkerPresentBody. cpn can replace
	    /// the bool result.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpm;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpn;
	}
}
