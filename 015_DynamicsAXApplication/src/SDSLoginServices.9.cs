/*
 * Reads label setups, UI permissions, profile customizations and user devices from tables, copies
 * each row into a data-contract list, and builds a login permission result for a user and device.
 * Each public virtual entry point first checks its list on SDSLoginServicesCoCHelper. When that
 * list is empty, it calls the matching _orig method directly. Otherwise it pushes onto the stack
 * returned by eay, hands the call to a helper method, and pops in finally. The _orig methods trace
 * entry and exit, enter a publisher scope, and run a static pre delegate that may rewrite the
 * arguments. They then query inside a company scope and run a post delegate that may replace the
 * result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSLoginServices : XppObjectBase
    {
        /// <summary>
        /// Operator code passed to newBinNode to build an equality comparison between a field and
        /// another field or a value in the where clauses below.
        /// </summary>
        private const int ExprOperatorEqual = 18;
        /// <summary>
        /// Operator code passed to newBinNode to combine two comparison nodes so that both
        /// conditions must hold.
        /// </summary>
        private const int ExprOperatorAnd = 13;

        /// <summary>
        /// Collects the SDSLabelSetup rows whose UserGroupId appears in a DRABETROUserGroupList row
        /// for the worker's app user. Unlike the public methods, it has no wrapper, no publisher
        /// scope and no pre or post delegates.
        /// </summary>
        private SDSLabelSetupListDC getLabelSetupList(long _workerRecId)
        {
            // Declared outside the try so the finally block can dispose it; it stays null when the
            // method returns early.
            DRABETROUserGroupList  userGroupList_1 = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getLabelSetupList", 1491u);

                SDSLabelSetup               labelSetup = new SDSLabelSetup();
                SDSLabelSetupDC             labelSetupDC;
                SDSLabelSetupListDC         labelSetupListDC = SDSLabelSetupListDC.construct();
                SDSUserInfo                 userInfo = SDSUserInfo.findByWorker(_workerRecId, false);

                // When no user info is found for the worker, the empty list is returned before any
                // table is searched, and finally skips dispose because userGroupList_1 is still
                // null.
                if (!TrueFalseHelper.TrueFalse(userInfo))
                {
                    return labelSetupListDC;
                }

                userGroupList_1 = new DRABETROUserGroupList();

                // labelSetup drives the search and userGroupList_1 is joined to it, so the where
                // clause attached to the group list can compare fields of both tables.
                labelSetup.Search(labelSetup.__tablehandle());
                userGroupList_1.Join(0, labelSetup, userGroupList_1.__tablehandle());

                // Group list UserGroupId must equal the setup's UserGroupId AND group list
                // AppUserId must equal this user's AppUserId; e.g. a user listed in groups A and B
                // gets the setups of both groups.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList_1, DRABETROUserGroupList.__k_UserGroupId_ID), PredefinedFunctions.newFieldExpr(labelSetup, SDSLabelSetup.__k_UserGroupId_ID), ExprOperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList_1, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(userInfo.AppUserId), ExprOperatorEqual),
                        ExprOperatorAnd),
                    userGroupList_1);

                // Each fetched setup row becomes one contract appended in fetch order; no match
                // leaves the list empty but not null.
                while (labelSetup.NextRec())
                {
                    labelSetupDC = SDSLabelSetupDC.newTableFromRecord(labelSetup);
                    labelSetupListDC.addLabelSetup(labelSetupDC);
                }

                return labelSetupListDC;
            }
            finally
            {
                // Runs in finally so the exit trace is written on the early return and on
                // exceptions too.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getLabelSetupList", 1491u);
                if (userGroupList_1 != null)
                {
                    userGroupList_1.dispose();
                }
            }
        }

		[DebuggerHiddenAttribute()]
		public virtual SDSUIPermissionListDC getUIPermission(SDSRequestTableType _tableType, int _nature, string _dataAreaId)
		{
			// With no registered helper entries, the call goes straight to getUIPermission_orig
			// without touching the stack from eay.
			if (SDSLoginServices.SDSLoginServicesCoCHelper.getUIPermissionList.Count <= 0)
			{
				return this.getUIPermission_orig(_tableType, _nature, _dataAreaId);
			}

			Stack<int>	_cachekey = null;

			try
			{
				// One push per entry, balanced by the Pop in finally whether lmj returns or
				// throws.
				_cachekey = eay("getUIPermission");
				_cachekey.Push(0);
				return SDSLoginServices.SDSLoginServicesCoCHelper.lmj(this, _tableType, _nature, _dataAreaId);
			}
			finally
			{
				_cachekey.Pop();
				// eaz is called only when the stack returned by eay is empty after this pop.
				if (_cachekey.Count <= 0)
				{
					eaz("getUIPermission");
				}
			}
		}

		/// <summary>
		/// Returns every SDSUIPermission row in company _dataAreaId whose RequestTableType and
		/// Nature both match the arguments, each wrapped in an SDSUIPermissionDC.
		/// </summary>
		public SDSUIPermissionListDC getUIPermission_orig(SDSRequestTableType _tableType, int _nature, string _dataAreaId)
		{
			XppPrePostArgs	_xppPrePostArgs = null;
			bool	_xppPublisherContextEntered = false;
			SDSUIPermissionListDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getUIPermission", 1511u);
				// The result is kept so finally leaves the publisher scope only if it was actually
				// entered.
				_xppPublisherContextEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.getUIPermission",(int)1,"Brivanor");
				// The args object is created when either delegate is set, because the post block
				// below reuses it even when only dyx is assigned.
				if (dyw != null || dyx != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dyw != null)
					{
						_xppPrePostArgs.addArg("_tableType", _tableType);
						_xppPrePostArgs.addArg("_nature", _nature);
						// The company id is cut to the DataAreaId EDT length before the pre
						// handler sees it.
						_xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						dyw(_xppPrePostArgs);
						// Arguments are read back because the pre handler may have changed them;
						// the enum travels as an int and is cast back.
						_tableType = (SDSRequestTableType)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_tableType"));
						_nature = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_nature"));
						_dataAreaId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_dataAreaId"));
					}
				}
				SDSUIPermission uIPermission = new SDSUIPermission();
				SDSUIPermissionDC uIPermissionDC ;
				SDSUIPermissionListDC uIPermissionListDC = SDSUIPermissionListDC.construct();
				// Truncated again so that a value from the handler, or an untouched caller value
				// when no pre delegate ran, fits the EDT.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				// The query and the loop run inside the company scope, which ends when the using
				// block disposes it.
				using (IDisposable tablePartitionScope = PredefinedFunctions.changecompany(_dataAreaId))
				{
					uIPermission.Search(uIPermission.__tablehandle());

					// RequestTableType equals _tableType AND Nature equals _nature; e.g. type 2
					// with nature 5 returns only rows holding both values.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uIPermission, SDSUIPermission.__k_RequestTableType_ID), new valueNode((int)_tableType), ExprOperatorEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uIPermission, SDSUIPermission.__k_Nature_ID), new valueNode(_nature), ExprOperatorEqual),
							ExprOperatorAnd),
						uIPermission);
					while (uIPermission.NextRec())
					{
						uIPermissionDC = SDSUIPermissionDC.newTableFromRecord(uIPermission);
						uIPermissionListDC.addPermissionList(uIPermissionDC);
					}
				}
				result = uIPermissionListDC;

				// The post handler receives the final arguments and the built list; whatever it
				// sets as the return value replaces the result.
				if (dyx != null)
				{
					_xppPrePostArgs.setArg("_tableType", _tableType);
					_xppPrePostArgs.setArg("_nature", _nature);
					_xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dyx(_xppPrePostArgs);
					result = (SDSUIPermissionListDC)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Exit trace and scope release run in finally, so they happen on exceptions as
				// well.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getUIPermission", 1511u);
				if (_xppPublisherContextEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.getUIPermission",(int)1,"Brivanor");
				}
			}

			return result;
		}

		[DebuggerHiddenAttribute()]
		public virtual SDSUIProfileCustomDCList getProfileUIPermission(SDSProfileType _profileType, string _dataAreaId)
		{
			// Same dispatch as getUIPermission, but through lmk and the getProfileUIPermission
			// stack.
			if (SDSLoginServices.SDSLoginServicesCoCHelper.getProfileUIPermissionList.Count <= 0)
			{
				return this.getProfileUIPermission_orig(_profileType, _dataAreaId);
			}

			Stack<int>	_cachekey = null;

			try
			{
				_cachekey = eay("getProfileUIPermission");
				_cachekey.Push(0);
				return SDSLoginServices.SDSLoginServicesCoCHelper.lmk(this, _profileType, _dataAreaId);
			}
			finally
			{
				_cachekey.Pop();
				if (_cachekey.Count <= 0)
				{
					eaz("getProfileUIPermission");
				}
			}
		}

		/// <summary>
		/// Returns every DRABETROProfileCustomTable row in company _dataAreaId whose ProfileType
		/// equals _profileType, wrapped as SDSUIProfileCustomDC entries.
		/// </summary>
		public SDSUIProfileCustomDCList getProfileUIPermission_orig(SDSProfileType _profileType, string _dataAreaId)
		{
			XppPrePostArgs	_xppPrePostArgs = null;
			bool	_xppPublisherContextEntered = false;
			SDSUIProfileCustomDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getProfileUIPermission", 1530u);
				_xppPublisherContextEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.getProfileUIPermission",(int)1,"Brivanor");
				// The args object is needed if either dyy or dyz is set, since the post step
				// reuses it.
				if (dyy != null || dyz != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dyy != null)
					{
						_xppPrePostArgs.addArg("_profileType", _profileType);
						_xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						dyy(_xppPrePostArgs);
						_profileType = (SDSProfileType)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_profileType"));
						_dataAreaId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_dataAreaId"));
					}
				}
				DRABETROProfileCustomTable profileCustomTable = new DRABETROProfileCustomTable();
				SDSUIProfileCustomDC uIProfileCustomDC ;
				SDSUIProfileCustomDCList uIProfileCustomDCList = SDSUIProfileCustomDCList.construct();
				// Truncated after the pre handler so that a rewritten company id still fits the
				// DataAreaId EDT.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				using (IDisposable tablePartitionScope = PredefinedFunctions.changecompany(_dataAreaId))
				{
					profileCustomTable.Search(profileCustomTable.__tablehandle());

					// Single condition on ProfileType; no match yields an empty list.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileCustomTable, DRABETROProfileCustomTable.__k_ProfileType_ID), new valueNode((int)_profileType), ExprOperatorEqual), profileCustomTable);
					while (profileCustomTable.NextRec())
					{
						uIProfileCustomDC = SDSUIProfileCustomDC.newTableFromRecord(profileCustomTable);
						uIProfileCustomDCList.addProfileCustomList(uIProfileCustomDC);
					}
				}
				result = uIProfileCustomDCList;

				// dyz may replace the returned list through the return value on the args object.
				if (dyz != null)
				{
					_xppPrePostArgs.setArg("_profileType", _profileType);
					_xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dyz(_xppPrePostArgs);
					result = (SDSUIProfileCustomDCList)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getProfileUIPermission", 1530u);
				if (_xppPublisherContextEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.getProfileUIPermission",(int)1,"Brivanor");
				}
			}

			return result;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHiddenAttribute()]
		public virtual DRABETROUserDeviceDCList getUserDeviceList(long _worker, string _dataAreaId, string _LanguageId, bool _noPopup = true)
		{
			// When _noPopup is true, which is the default, the caller's language is replaced by
			// "En-us" before either path runs. For example, ("fr") with no fourth argument queries
			// with "En-us", while passing false keeps "fr".
			if (_noPopup == true)
			{
				_LanguageId = "En-us";
			}
			if (SDSLoginServices.SDSLoginServicesCoCHelper.getUserDeviceListList.Count <= 0)
			{
				return this.getUserDeviceList_orig(_worker, _dataAreaId, _LanguageId, _noPopup);
			}

			Stack<int>	_cachekey = null;

			try
			{
				_cachekey = eay("getUserDeviceList");
				_cachekey.Push(0);
				return SDSLoginServices.SDSLoginServicesCoCHelper.lml(this, _worker, _dataAreaId, _LanguageId, _noPopup);
			}
			finally
			{
				_cachekey.Pop();
				if (_cachekey.Count <= 0)
				{
					eaz("getUserDeviceList");
				}
			}
		}

		/// <summary>
		/// Lists DRABETROUserDevice rows for one worker in company _dataAreaId after setting the
		/// infolog language.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public DRABETROUserDeviceDCList getUserDeviceList_orig(long _worker, string _dataAreaId, string _LanguageId, bool _noPopup = true)
		{
			XppPrePostArgs	_xppPrePostArgs = null;
			bool	_xppPublisherContextEntered = false;
			DRABETROUserDeviceDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getUserDeviceList", 1555u);
				_xppPublisherContextEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.getUserDeviceList",(int)1,"Brivanor");
				// The args object is created when either dza or dzb is set, so the post step
				// always has it.
				if (dza != null || dzb != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dza != null)
					{
						_xppPrePostArgs.addArg("_worker", _worker);
						_xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						_xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						dza(_xppPrePostArgs);
						// Worker, company and language are read back after dza, since the handler
						// may have changed any of them.
						_worker = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_worker"));
						_dataAreaId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_dataAreaId"));
						_LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				DRABETROUserDeviceDCList userDeviceDCList = DRABETROUserDeviceDCList.construct();
				SDSUserDeviceDC userDeviceDC = null;
				DRABETROUserDevice userDevice = new DRABETROUserDevice();
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				// The truncated language id is then applied to the infolog's language before the
				// device query runs.
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				using (IDisposable tablePartitionScope = PredefinedFunctions.changecompany(_dataAreaId))
				{
					userDevice.Search(userDevice.__tablehandle());

					// Only rows whose Worker equals _worker are read; each becomes an
					// SDSUserDeviceDC in fetch order.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userDevice, DRABETROUserDevice.__k_Worker_ID), new valueNode(_worker), ExprOperatorEqual), userDevice);
					while (userDevice.NextRec())
					{
						userDeviceDC = SDSUserDeviceDC.newTableFromRecord(userDevice);
						userDeviceDCList.addUserDeviceList(userDeviceDC);
					}
				}
				result = userDeviceDCList;

				// dzb sees the truncated arguments and may substitute the returned device list.
				if (dzb != null)
				{
					_xppPrePostArgs.setArg("_worker", _worker);
					_xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					_xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dzb(_xppPrePostArgs);
					result = (DRABETROUserDeviceDCList)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getUserDeviceList", 1555u);
				if (_xppPublisherContextEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.getUserDeviceList",(int)1,"Brivanor");
				}
			}

			return result;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHiddenAttribute()]
		public virtual Dynamics.AX.Application.SDSPermissionDC validateUserEncryptedV2(string _userId, string _password, string _deviceid, string _LanguageId, bool _noPopup = true)
		{
			// With _noPopup true, the default, the language is forced to "en-us" before either
			// path runs.
			if (_noPopup == true)
			{
				_LanguageId = "en-us";
			}
			if (SDSLoginServices.SDSLoginServicesCoCHelper.validateUserEncryptedV2List.Count <= 0)
			{
				return this.validateUserEncryptedV2_orig(_userId, _password, _deviceid, _LanguageId, _noPopup);
			}

			Stack<int>	_cachekey = null;

			try
			{
				_cachekey = eay("validateUserEncryptedV2");
				_cachekey.Push(0);
				// Balanced by the Pop in finally; eaz runs only when the stack from eay is empty
				// afterwards.
				return SDSLoginServices.SDSLoginServicesCoCHelper.lmm(this, _userId, _password, _deviceid, _LanguageId, _noPopup);
			}
			finally
			{
				_cachekey.Pop();
				if (_cachekey.Count <= 0)
				{
					eaz("validateUserEncryptedV2");
				}
			}
		}

		/// <summary>
		/// Builds the login permission from ValidateUserEncrypted, then adds the multi-device
		/// check-in flag and the check-in and device-registration answers for the given device.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public Dynamics.AX.Application.SDSPermissionDC validateUserEncryptedV2_orig(string _userId, string _password, string _deviceid, string _LanguageId, bool _noPopup = true)
		{
			XppPrePostArgs	_xppPrePostArgs = null;
			bool	_xppPublisherContextEntered = false;
			Dynamics.AX.Application.SDSPermissionDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::validateUserEncryptedV2", 1578u);
				_xppPublisherContextEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.validateUserEncryptedV2",(int)1,"Brivanor");
				if (dzc != null || dzd != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dzc != null)
					{
						// Each string is cut to its EDT length before the pre handler sees it.
						_xppPrePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
						_xppPrePostArgs.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "SDSPassword"));
						_xppPrePostArgs.addArg("_deviceid", EdtHelper.GetEdtStringTruncated(_deviceid, "SDSDeviceId"));
						_xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						dzc(_xppPrePostArgs);
						_userId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_userId"));
						_password = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_password"));
						_deviceid = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_deviceid"));
						_LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				// ValidateUserEncrypted receives the user, password and language as they stand
				// after the pre handler, before the truncation below; the device id is not passed
				// to it.
				Dynamics.AX.Application.SDSPermissionDC permission = ValidateUserEncrypted(_userId,_password,_LanguageId);
				// The worker record id from the permission feeds both device checks below.
				long worker = permission.parmWorkerRecId();
				// The global attendance parameter is read once via find() and turned into a bool
				// through its int value.
				bool restrictMultiDeviceCheckin = CastHelper.ToBoolean((int)MPAttendanceLocationParameters.find().RestrictMultiDeviceCheckin);
				_userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
				_password = EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");
				_deviceid = EdtHelper.GetEdtStringTruncated(_deviceid, "SDSDeviceId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				// The flag is stored first. allowCheckinCheckOut and doRegisterDevice are then
				// computed with the truncated device id, the worker and the same flag, so all
				// three values agree.
				permission.parmRestrictMultiDeviceCheckin(restrictMultiDeviceCheckin);
				permission.parmAllowCheckinCheckout(this.allowCheckinCheckOut(_deviceid,worker,restrictMultiDeviceCheckin));
				permission.parmDoRegsiter(this.doRegisterDevice(_deviceid,worker,restrictMultiDeviceCheckin));

				result = permission;

				// dzd gets the truncated arguments and the filled permission; its return value
				// becomes the result.
				if (dzd != null)
				{
					_xppPrePostArgs.setArg("_userId", _userId);
					_xppPrePostArgs.setArg("_password", _password);
					_xppPrePostArgs.setArg("_deviceid", _deviceid);
					_xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dzd(_xppPrePostArgs);
					result = (Dynamics.AX.Application.SDSPermissionDC)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::validateUserEncryptedV2", 1578u);
				if (_xppPublisherContextEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.validateUserEncryptedV2",(int)1,"Brivanor");
				}
			}

			return result;
		}




     /// <summary>
     /// Static pre and post delegates for getUIPermission_orig; being static, a handler assigned
     /// here applies to calls on every SDSLoginServices instance.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyw;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyx;
      /// <summary>
      /// Static pre and post delegates for getProfileUIPermission_orig, shared by all instances.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyy;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyz;
       /// <summary>
       /// Static pre and post delegates for getUserDeviceList_orig, shared by all instances.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dza;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzb;
        /// <summary>
        /// Static pre and post delegates for validateUserEncryptedV2_orig, shared by all instances.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzd;
    }
}
