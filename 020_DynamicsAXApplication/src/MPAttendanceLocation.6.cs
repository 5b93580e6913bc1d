/*
 * Finds the attendance locations near a given position within one company. dzj first lets the
 * optional handler in dyj rewrite its arguments. It then resolves the country text to a region
 * code, switches to the company in _dataAreaId, and reads postal address view records joined to
 * project records. Each address whose distance from the current coordinates is within the check-in
 * range is appended to the supplied list, and the optional handler in dyk may replace the returned
 * list. getOMOperatingUnitList calls dzk directly when MPAttendanceLocationCoCHelper holds no
 * entries, and otherwise calls gfk while keeping a per-method call-depth stack.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
	public partial class MPAttendanceLocation : Common
	{
		/// <summary>
		/// Builds on _list rather than creating a new list, so entries already in it stay and
		/// matching locations are appended after them.
		/// </summary>
		public MPAttendanceAllowedLocationListDC dzj(MPAttendanceAllowedLocationListDC _list, string _dataAreaId, string _city, string _state, string _country, string _zipcode, MPLocationType _locationType, string _accountNum, string _locationId, decimal _currentLatitude, decimal _currentLongitude, decimal _checkinRange, decimal _checkOutRange, NoYes _autoCheckOut, MPUnitOfLength _unitOfLength, NoYes _autoCheckIn)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPLogisticsPostalAddressView mPLogisticsPostalAddressView = null;
			ProjTable projTable = null;
			// True only if the publisher scope was entered, so the finally block leaves the scope
			// only in that case.
			bool flag = false;
			MPAttendanceAllowedLocationListDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getProjectList", 585u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.getProjectList", 1, "Brivanor");
				// The argument object is created only when at least one handler is present, and
				// the dyk block later reuses it.
				if (dyj != null || dyk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dyj != null)
					{
						xppPrePostArgs.addArg("_list", _list);
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_city", _city);
						xppPrePostArgs.addArg("_state", _state);
						xppPrePostArgs.addArg("_country", _country);
						xppPrePostArgs.addArg("_zipcode", _zipcode);
						xppPrePostArgs.addArg("_locationType", _locationType);
						xppPrePostArgs.addArg("_accountNum", _accountNum);
						xppPrePostArgs.addArg("_locationId", _locationId);
						xppPrePostArgs.addArg("_currentLatitude", _currentLatitude);
						xppPrePostArgs.addArg("_currentLongitude", _currentLongitude);
						xppPrePostArgs.addArg("_checkinRange", _checkinRange);
						xppPrePostArgs.addArg("_checkOutRange", _checkOutRange);
						xppPrePostArgs.addArg("_autoCheckOut", _autoCheckOut);
						xppPrePostArgs.addArg("_unitOfLength", _unitOfLength);
						xppPrePostArgs.addArg("_autoCheckIn", _autoCheckIn);
						dyj.Invoke(xppPrePostArgs);
						// Every argument is read back after dyj runs, so any value the handler
						// changed is what the lookup below uses.
						_list = (MPAttendanceAllowedLocationListDC)xppPrePostArgs.getArg("_list");
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_city = CastHelper.ObjectToString(xppPrePostArgs.getArg("_city"));
						_state = CastHelper.ObjectToString(xppPrePostArgs.getArg("_state"));
						_country = CastHelper.ObjectToString(xppPrePostArgs.getArg("_country"));
						_zipcode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_zipcode"));
						_locationType = (MPLocationType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_locationType"));
						_accountNum = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountNum"));
						_locationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locationId"));
						_currentLatitude = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentLatitude"));
						_currentLongitude = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentLongitude"));
						_checkinRange = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_checkinRange"));
						_checkOutRange = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_checkOutRange"));
						_autoCheckOut = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_autoCheckOut"));
						_unitOfLength = (MPUnitOfLength)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_unitOfLength"));
						_autoCheckIn = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_autoCheckIn"));
					}
				}
				// result is later taken from this local, which starts out as the caller's _list.
				MPAttendanceAllowedLocationListDC list = default(MPAttendanceAllowedLocationListDC);
				list = _list;
				MPAttendanceAllowedLocationDC mPAttendanceAllowedLocationDC = null;
				mPLogisticsPostalAddressView = new MPLogisticsPostalAddressView();
				projTable = new ProjTable();
				// The country is matched by short name first; the long-name lookup below runs only
				// if that gives an empty region code.
				string countryRegionId = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByShortName(_country).CountryRegionId, "LogisticsCountryRegionCode");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				if (EqualHelper.Equal(countryRegionId, ""))
				{
					countryRegionId = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByLongName(_country).CountryRegionId, "LogisticsCountryRegionCode");
				}
				// Queries inside the try run under the company named by _dataAreaId. Disposing in
				// the finally block ends that switch even if the loop throws.
				IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
				try
				{
					mPLogisticsPostalAddressView.Search(mPLogisticsPostalAddressView.__tablehandle());
					// Restricts the address view by the resolved region code and the city,
					// combined with a condition built from the location field, _locationId and the
					// negation of _locationId. _state and _zipcode are not used here.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLogisticsPostalAddressView, MPLogisticsPostalAddressView.__k_CountryRegionId_ID), new valueNode(countryRegionId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLogisticsPostalAddressView, MPLogisticsPostalAddressView.__k_City_ID), new valueNode(_city), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLogisticsPostalAddressView, MPLogisticsPostalAddressView.__k_LocationId_ID), new valueNode(_locationId), 18), PredefinedFunctions.newNotNode(new valueNode(_locationId)), 14), 13), mPLogisticsPostalAddressView);
					// Joins ProjTable to the address view, so each NextRec call below advances
					// both buffers and projTable fields belong to the current address row.
					projTable.Join(0, mPLogisticsPostalAddressView, projTable.__tablehandle());
					// Links the project's delivery location to the address location and adds a
					// condition built from ProjId, _accountNum and the negation of _accountNum.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(projTable, ProjTable.__k_DeliveryLocation_ID), PredefinedFunctions.newFieldExpr(mPLogisticsPostalAddressView, MPLogisticsPostalAddressView.__k_Location_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(projTable, ProjTable.__k_ProjId_ID), new valueNode(_accountNum), 18), new valueNode(_accountNum), 13), PredefinedFunctions.newNotNode(new valueNode(_accountNum)), 14), 13), projTable);
					while (mPLogisticsPostalAddressView.NextRec())
					{
						decimal d = 0m;
						// Distance is computed in _unitOfLength, so _checkinRange is compared in
						// that same unit.
						d = MPMapService.distanceRange(_currentLatitude, _currentLongitude, mPLogisticsPostalAddressView.Latitude, mPLogisticsPostalAddressView.Longitude, _unitOfLength);
						// The bound is inclusive. With _checkinRange 1.0, distances of 0.8 and 1.0
						// are added and 1.2 is skipped.
						if (d <= _checkinRange)
						{
							// Each entry carries the caller's location type, auto check-in and
							// check-out flags and both ranges, together with this row's address,
							// coordinates and project id and name.
							mPAttendanceAllowedLocationDC = MPAttendanceAllowedLocationDC.newFromTableRecord(mPLogisticsPostalAddressView.LocationId, projTable.ProjId, projTable.Name, mPLogisticsPostalAddressView.Address, mPLogisticsPostalAddressView.Latitude, mPLogisticsPostalAddressView.Longitude, _locationType, mPLogisticsPostalAddressView.Description, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkinRange);
							list.addAllowedAttendanceToList(mPAttendanceAllowedLocationDC);
						}
					}
				}
				finally
				{
					disposable?.Dispose();
				}
				// The result is captured here, so the post handler below sees the filled list as
				// the return value.
				result = list;
				// Reuses the argument object created earlier, which exists whenever dyk is not
				// null.
				if (dyk != null)
				{
					xppPrePostArgs.setArg("_list", _list);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_city", _city);
					xppPrePostArgs.setArg("_state", _state);
					xppPrePostArgs.setArg("_country", _country);
					xppPrePostArgs.setArg("_zipcode", _zipcode);
					xppPrePostArgs.setArg("_locationType", _locationType);
					xppPrePostArgs.setArg("_accountNum", _accountNum);
					xppPrePostArgs.setArg("_locationId", _locationId);
					xppPrePostArgs.setArg("_currentLatitude", _currentLatitude);
					xppPrePostArgs.setArg("_currentLongitude", _currentLongitude);
					xppPrePostArgs.setArg("_checkinRange", _checkinRange);
					xppPrePostArgs.setArg("_checkOutRange", _checkOutRange);
					xppPrePostArgs.setArg("_autoCheckOut", _autoCheckOut);
					xppPrePostArgs.setArg("_unitOfLength", _unitOfLength);
					xppPrePostArgs.setArg("_autoCheckIn", _autoCheckIn);
					// The current argument values and the result are stored, and the call is
					// marked as a post call before dyk runs.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dyk.Invoke(xppPrePostArgs);
					// The handler's return value replaces the list computed above.
					result = (MPAttendanceAllowedLocationListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getProjectList", 585u);
				// Leaves the scope only if it was entered, so a failure before entry does not
				// unbalance it.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.getProjectList", 1, "Brivanor");
				}
				// Both table buffers are disposed here on every exit path, including when the
				// query throws.
				mPLogisticsPostalAddressView?.dispose();
				projTable?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public MPAttendanceAllowedLocationListDC getOMOperatingUnitList(MPAttendanceAllowedLocationListDC _list, string _dataAreaId, string _city, string _state, string _country, string _zipcode, MPLocationType _locationType, string _accountNum, string _locationId, decimal _currentLatitude, decimal _currentLongitude, decimal _checkinRange, decimal _checkOutRange, NoYes _autoCheckOut, MPUnitOfLength _unitOfLength, NoYes _autoCheckIn)
		{
			// With no entries in the helper list, the call goes straight to dzk with unchanged
			// arguments, and no depth tracking is done.
			if (MPAttendanceLocationCoCHelper.getOMOperatingUnitListList.Count <= 0)
			{
				return this.dzk(_list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
			}
			Stack<int> stack = null;
			MPAttendanceAllowedLocationListDC result;
			try
			{
				// The stack holds one entry per active call of this method. The pushed entry marks
				// this call as nested inside any outer ones.
				stack = getMethodReferenceCount("getOMOperatingUnitList");
				stack.Push(0);
				// All arguments are passed through unchanged along with this, and gfk's result is
				// returned as is.
				result = MPAttendanceLocationCoCHelper.gfk(this, _list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
			}
			finally
			{
				// The pop runs even when gfk throws. When the last active call finishes and the
				// stack is empty, the method's entry is removed.
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeMethodReferenceCount("getOMOperatingUnitList");
				}
			}
			return result;
		}
	}
}
