/*
 * Builds lists of allowed attendance locations from postal addresses joined to vendor records,
 * keeping only those within a check-in distance of a current position. The first method lets an
 * optional pre handler (dyh) rewrite its arguments before the query and an optional post handler
 * (dyi) replace the result afterwards, both through one XppPrePostArgs object. getProjectList runs
 * dzj directly when MPAttendanceLocationCoCHelper.getProjectListList is empty, and otherwise
 * routes the call through MPAttendanceLocationCoCHelper.gfj while tracking nesting depth.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{
	/// <summary>
	/// This class is a representation of table object MPAttendanceLocation in AOT
	/// </summary>
	public partial class MPAttendanceLocation : Common
	{
		/// <summary>
		/// Operator codes passed to newBinNode when the where clauses in dzi are built.
		/// </summary>
		private const int CompareEqualTo = 18;
		private const int BooleanAnd = 13;
		private const int BooleanOr = 14;

		/// <summary>
		/// Adds a location to _list for each joined address and vendor row whose coordinates lie
		/// within _checkinRange of (_currentLatitude, _currentLongitude), measured in
		/// _unitOfLength, and returns that list unless a post handler replaces it.
		/// </summary>
		public MPAttendanceAllowedLocationListDC dzi([In] MPAttendanceAllowedLocationListDC _list, [In] string _dataAreaId, [In] string _city, [In] string _state, [In] string _country, [In] string _zipcode, [In] MPLocationType _locationType, [In] string _accountNum, [In] string _locationId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] decimal _checkinRange, [In] decimal _checkOutRange, [In] NoYes _autoCheckOut, [In] MPUnitOfLength _unitOfLength, [In] NoYes _autoCheckIn)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			MPDirPartyPostalAddressView postalAddressView = null;
			bool publisherScopeEntered = false;
			MPAttendanceAllowedLocationListDC returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getVendorList", 527u);
				// Whether the scope was entered is recorded so that the finally block leaves it
				// only in that case.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.getVendorList", 1, "Brivanor");
				// prePostArgs is created when either handler is set, so the post-handler block
				// below can reuse it even when no pre handler ran.
				if (dyh != null || dyi != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					// The pre handler sees every argument and may change any of them; each one is
					// read back and cast to its declared type, so the rest of the method works on
					// the changed values.
					if (dyh != null)
					{
						prePostArgs.addArg("_list", _list);
						prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						prePostArgs.addArg("_city", _city);
						prePostArgs.addArg("_state", _state);
						prePostArgs.addArg("_country", _country);
						prePostArgs.addArg("_zipcode", _zipcode);
						prePostArgs.addArg("_locationType", _locationType);
						prePostArgs.addArg("_accountNum", _accountNum);
						prePostArgs.addArg("_locationId", _locationId);
						prePostArgs.addArg("_currentLatitude", _currentLatitude);
						prePostArgs.addArg("_currentLongitude", _currentLongitude);
						prePostArgs.addArg("_checkinRange", _checkinRange);
						prePostArgs.addArg("_checkOutRange", _checkOutRange);
						prePostArgs.addArg("_autoCheckOut", _autoCheckOut);
						prePostArgs.addArg("_unitOfLength", _unitOfLength);
						prePostArgs.addArg("_autoCheckIn", _autoCheckIn);
						dyh(prePostArgs);
						_list = (MPAttendanceAllowedLocationListDC)prePostArgs.getArg("_list");
						_dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
						_city = CastHelper.ObjectToString(prePostArgs.getArg("_city"));
						_state = CastHelper.ObjectToString(prePostArgs.getArg("_state"));
						_country = CastHelper.ObjectToString(prePostArgs.getArg("_country"));
						_zipcode = CastHelper.ObjectToString(prePostArgs.getArg("_zipcode"));
						_locationType = (MPLocationType)CastHelper.ObjectToInt(prePostArgs.getArg("_locationType"));
						_accountNum = CastHelper.ObjectToString(prePostArgs.getArg("_accountNum"));
						_locationId = CastHelper.ObjectToString(prePostArgs.getArg("_locationId"));
						_currentLatitude = CastHelper.ObjectToReal(prePostArgs.getArg("_currentLatitude"));
						_currentLongitude = CastHelper.ObjectToReal(prePostArgs.getArg("_currentLongitude"));
						_checkinRange = CastHelper.ObjectToReal(prePostArgs.getArg("_checkinRange"));
						_checkOutRange = CastHelper.ObjectToReal(prePostArgs.getArg("_checkOutRange"));
						_autoCheckOut = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_autoCheckOut"));
						_unitOfLength = (MPUnitOfLength)CastHelper.ObjectToInt(prePostArgs.getArg("_unitOfLength"));
						_autoCheckIn = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_autoCheckIn"));
					}
				}
				// result refers to the same list object as _list, so matches are appended to the
				// caller's list (or to the one the pre handler put in its place), not to a new
				// list.
				MPAttendanceAllowedLocationListDC result = _list;
				MPAttendanceAllowedLocationDC allowedLocation = null;
				postalAddressView = new MPDirPartyPostalAddressView();
				VendTable vendTable = new VendTable();
				// _country is looked up first as a short name; the country code is truncated to
				// the LogisticsCountryRegionCode field size.
				string countryRegionId = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByShortName(_country).CountryRegionId, "LogisticsCountryRegionCode");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				// An empty code from the short-name lookup triggers a second lookup by long name.
				if (EqualHelper.Equal(countryRegionId, ""))
				{
					countryRegionId = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.findByLongName(_country).CountryRegionId, "LogisticsCountryRegionCode");
				}
				// The query runs in the company given by _dataAreaId, and the company switch is
				// undone when the using block ends.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					postalAddressView.Search(postalAddressView.__tablehandle());
					MPDirPartyPostalAddressView addressView = postalAddressView;
					// Address filter: country code and city must match, and the location id must
					// match unless the negation of _locationId holds, which lets an unset id
					// accept any location.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(addressView, MPDirPartyPostalAddressView.__k_CountryRegionId_ID), new valueNode(countryRegionId), CompareEqualTo), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postalAddressView, MPDirPartyPostalAddressView.__k_City_ID), new valueNode(_city), CompareEqualTo), BooleanAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postalAddressView, MPDirPartyPostalAddressView.__k_LocationId_ID), new valueNode(_locationId), CompareEqualTo), PredefinedFunctions.newNotNode(new valueNode(_locationId)), BooleanOr), BooleanAnd), postalAddressView);
					// vendTable is joined to the address view, so each NextRec call fills both
					// buffers with a matching pair of rows.
					vendTable.Join(0, postalAddressView, vendTable.__tablehandle());
					VendTable joinedVendTable = vendTable;
					// Join filter: the vendor's Party must equal the address's Party, and
					// AccountNum must equal _accountNum unless the negation of _accountNum holds,
					// so an unset account accepts every vendor linked to the address.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)joinedVendTable, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(postalAddressView, MPDirPartyPostalAddressView.__k_Party_ID), CompareEqualTo), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)vendTable, VendTable.__k_AccountNum_ID), new valueNode(_accountNum), CompareEqualTo), new valueNode(_accountNum), BooleanAnd), PredefinedFunctions.newNotNode(new valueNode(_accountNum)), BooleanOr), BooleanAnd), vendTable);
					// Each row is checked against the distance limit in code after it is fetched,
					// since the where clauses filter only on address and account fields.
					while (postalAddressView.NextRec())
					{
						decimal distance = 0m;
						distance = MPMapService.distanceRange(_currentLatitude, _currentLongitude, postalAddressView.Latitude, postalAddressView.Longitude, _unitOfLength);
						// The boundary is inclusive: with _checkinRange 100, a distance of 100 is
						// kept and 100.5 is skipped.
						if (distance <= _checkinRange)
						{
							// Coordinates, address and names come from the current row; location
							// type, auto flags and both ranges come from the arguments and are the
							// same for every entry.
							allowedLocation = MPAttendanceAllowedLocationDC.newFromTableRecord(postalAddressView.LocationId, vendTable.AccountNum, vendTable.name(), postalAddressView.Address, postalAddressView.Latitude, postalAddressView.Longitude, _locationType, postalAddressView.LocationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkinRange);
							result.addAllowedAttendanceToList(allowedLocation);
						}
					}
				}
				returnValue = result;
				// The post handler receives the arguments as they stand now, including the
				// truncated _dataAreaId, and sees the list as the current return value.
				if (dyi != null)
				{
					prePostArgs.setArg("_list", _list);
					prePostArgs.setArg("_dataAreaId", _dataAreaId);
					prePostArgs.setArg("_city", _city);
					prePostArgs.setArg("_state", _state);
					prePostArgs.setArg("_country", _country);
					prePostArgs.setArg("_zipcode", _zipcode);
					prePostArgs.setArg("_locationType", _locationType);
					prePostArgs.setArg("_accountNum", _accountNum);
					prePostArgs.setArg("_locationId", _locationId);
					prePostArgs.setArg("_currentLatitude", _currentLatitude);
					prePostArgs.setArg("_currentLongitude", _currentLongitude);
					prePostArgs.setArg("_checkinRange", _checkinRange);
					prePostArgs.setArg("_checkOutRange", _checkOutRange);
					prePostArgs.setArg("_autoCheckOut", _autoCheckOut);
					prePostArgs.setArg("_unitOfLength", _unitOfLength);
					prePostArgs.setArg("_autoCheckIn", _autoCheckIn);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(returnValue);
					dyi(prePostArgs);
					// Whatever the post handler leaves as the return value is cast back and
					// returned, so it may replace the list.
					returnValue = (MPAttendanceAllowedLocationListDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::getVendorList", 527u);
				// The address view buffer is disposed only if it was created; the null-conditional
				// call covers an exception thrown before that point.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.getVendorList", 1, "Brivanor");
				}
				((Common)postalAddressView)?.dispose();
			}
			return returnValue;
		}

		[DebuggerHidden]
		public MPAttendanceAllowedLocationListDC getProjectList([In] MPAttendanceAllowedLocationListDC _list, [In] string _dataAreaId, [In] string _city, [In] string _state, [In] string _country, [In] string _zipcode, [In] MPLocationType _locationType, [In] string _accountNum, [In] string _locationId, [In] decimal _currentLatitude, [In] decimal _currentLongitude, [In] decimal _checkinRange, [In] decimal _checkOutRange, [In] NoYes _autoCheckOut, [In] MPUnitOfLength _unitOfLength, [In] NoYes _autoCheckIn)
		{
			// With no entries in getProjectListList, the call goes straight to dzj without
			// touching the reference counts.
			if (MPAttendanceLocationCoCHelper.getProjectListList.Count <= 0)
			{
				return dzj(_list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
			}
			Stack<int> callStack = null;
			try
			{
				// The stack returned for this method name is pushed before the call and popped in
				// finally, so its size follows how deeply getProjectList calls are nested on this
				// record.
				callStack = getMethodReferenceCount("getProjectList");
				callStack.Push(0);
				return MPAttendanceLocationCoCHelper.gfj(this, _list, _dataAreaId, _city, _state, _country, _zipcode, _locationType, _accountNum, _locationId, _currentLatitude, _currentLongitude, _checkinRange, _checkOutRange, _autoCheckOut, _unitOfLength, _autoCheckIn);
			}
			finally
			{
				// The method's reference count entry is removed once the outermost call returns
				// and the stack is empty.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeMethodReferenceCount("getProjectList");
				}
			}
		}
	}
}
