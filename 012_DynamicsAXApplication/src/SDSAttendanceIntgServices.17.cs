/*
 * Routes each of several attendance service calls through a chain of registered handler delegates
 * before the instance's own implementation runs. Every Next method reads the integer stack that
 * instance.dul returns for its method name and peeks the current chain position. It skips
 * registered entries whose paired Type is neither the instance's type nor a base of it, and
 * replaces the stack top with the chosen index plus one before calling that handler. A handler
 * that calls the same Next method again therefore continues with the following entry. When the
 * stack is null or empty, or no entry matches, control falls through to the instance method. The
 * delegate and type lists are static and shared by every instance, and are paired by index.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSAttendanceIntgServices : XppObjectBase
	{
		public partial class SDSAttendanceIntgServicesCoCHelper
		{
			/// <summary>
			/// DebuggerHidden keeps the debugger from stepping into this dispatcher, so stepping
			/// moves between the handlers and the fallback. The method returns whatever the chosen
			/// handler or the fallback returns, unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static SDSServiceMessageDC createMPAttendanceLog_delNext(SDSAttendanceIntgServices instance, long _personnelNumber, MPInOut _clockInOut, string _date, decimal _latVal, decimal _longVal, MPLocationType _locationType, string _sourceAddress, string _comment, NoYes _isFake, string _deviceInfo, bool _callingFromMobile, bool validationOnly)
			{
				// The key is the method name without the Next suffix, and each dispatcher uses its
				// own key, so chain positions for different methods never mix. Only Peek, Pop and
				// Push are used on the result; nothing here pushes a first entry, so an absent or
				// empty stack means the chain is not active for this call.
				var pre_origin_ArgsList = instance.dul("createMPAttendanceLog_del");
				// The static list starts out non-null, but it is a public field that can be
				// reassigned, so both references are tested before any indexing.
				if (pre_origin_ArgsList != null && createMPAttendanceLog_delList != null)
				{
					// Peek on an empty Stack throws InvalidOperationException, so an empty stack
					// goes straight to the fallback instead.
					if (pre_origin_ArgsList.Count > 0)
					{
						// Peek leaves the position in place; the top is only replaced once the
						// outcome of the scan is known.
						int activationIndex = pre_origin_ArgsList.Peek();
						// If the position has already passed the last handler, the scan is skipped
						// and the else branch below leaves the top at that same value.
						if (activationIndex < createMPAttendanceLog_delList.Count)
						{
							// Both tests are needed because IsSubclassOf returns false when the
							// two types are equal. For example, with entries typed X and
							// SDSAttendanceIntgServices and a plain SDSAttendanceIntgServices
							// instance, a peeked 0 skips X and stops at 1. The scan is bounded by
							// the type list's length.
							while (activationIndex < createMPAttendanceLog_delTypeList.Count &&
									!(instance.GetType() == createMPAttendanceLog_delTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(createMPAttendanceLog_delTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						// After the scan the index may equal the handler count, meaning no
						// remaining entry applies to this instance.
						if (activationIndex < createMPAttendanceLog_delList.Count)
						{
							createMPAttendanceLog_delDelegate handle = createMPAttendanceLog_delList[activationIndex];
							// Popping and then pushing swaps the top value and leaves the stack
							// depth unchanged. Continuing the example, a top of 0 becomes 2 before
							// handler 1 runs, so a nested call to this method starts its scan at
							// 2.
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// The handler receives the instance and ten values but not
							// _callingFromMobile or validationOnly; those two flags reach only the
							// fallback below.
							return handle(instance, _personnelNumber, _clockInOut, _date, _latVal, _longVal, _locationType, _sourceAddress, _comment, _isFake, _deviceInfo);
						}
						else
						{
							// No handler applies, so the top is set to the scanned index. With two
							// handlers and a peeked 2, it stays 2 and control drops to the
							// fallback.
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// The fallback receives all twelve arguments, including both flags that the
				// handlers never see.
				return instance.dtl(_personnelNumber, _clockInOut, _date, _latVal, _longVal, _locationType, _sourceAddress, _comment, _isFake, _deviceInfo, _callingFromMobile, validationOnly);
			}
			/// <summary>
			/// The handler list and the type list below must be kept index-aligned: entry i here
			/// runs only for instances of entry i in the type list or a subclass. The initial
			/// capacity of 4 is only a starting size, and the lists grow as entries are added.
			/// </summary>
			public static List<createMPAttendanceLog_delDelegate> createMPAttendanceLog_delList = new List<createMPAttendanceLog_delDelegate>(4);
			public static List<Type> createMPAttendanceLog_delTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static SDSServiceMessageDC createMPAttendanceLogV2_oldNext(SDSAttendanceIntgServices instance, long _personnelNumber, MPInOut _clockInOut, string _date, decimal _latVal, decimal _longVal, MPLocationType _locationType, string _sourceAddress, string _comment, string _SerialNo, NoYes _isFake, string _deviceInfo, bool _callingFromMobile, bool validationOnly)
			{
				// Same dispatch as above, keyed to createMPAttendanceLogV2_old; this variant also
				// carries _SerialNo through to the handlers and the fallback.
				var pre_origin_ArgsList = instance.dul("createMPAttendanceLogV2_old");
				if (pre_origin_ArgsList != null && createMPAttendanceLogV2_oldList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						// The peeked value is the index of the first handler not yet tried for
						// this call chain.
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < createMPAttendanceLogV2_oldList.Count)
						{
							// Only handlers registered for this instance's class or one of its
							// bases are eligible. Others are skipped without changing the stack
							// until the final replacement below.
							while (activationIndex < createMPAttendanceLogV2_oldTypeList.Count &&
									!(instance.GetType() == createMPAttendanceLogV2_oldTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(createMPAttendanceLogV2_oldTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						if (activationIndex < createMPAttendanceLogV2_oldList.Count)
						{
							createMPAttendanceLogV2_oldDelegate handle = createMPAttendanceLogV2_oldList[activationIndex];
							// The top becomes the chosen index plus one, so each handler can run
							// at most once per walk down the chain.
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// Handlers get eleven values after the instance, with _SerialNo
							// between _comment and _isFake; the two trailing flags are not passed.
							return handle(instance, _personnelNumber, _clockInOut, _date, _latVal, _longVal, _locationType, _sourceAddress, _comment, _SerialNo, _isFake, _deviceInfo);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							// The top keeps the index where the scan ended, so a later call in the
							// same chain finds no handlers left and also falls back.
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// The fallback for this chain is instance.dtj, which gets the full argument list
				// including _SerialNo and both flags.
				return instance.dtj(_personnelNumber, _clockInOut, _date, _latVal, _longVal, _locationType, _sourceAddress, _comment, _SerialNo, _isFake, _deviceInfo, _callingFromMobile, validationOnly);
			}
			public static List<createMPAttendanceLogV2_oldDelegate> createMPAttendanceLogV2_oldList = new List<createMPAttendanceLogV2_oldDelegate>(4);
			public static List<Type> createMPAttendanceLogV2_oldTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static SDSCreateEditDC createMPAttendanceLogNext(SDSAttendanceIntgServices instance, long _personnelNumber, MPInOut _clockInOut, string _date, decimal _latVal, decimal _longVal, MPLocationType _locationType, string _sourceAddress, string _comment, NoYes _isFake, string _deviceInfo, bool _callingFromMobile, bool validationOnly)
			{
				// Same dispatch again, keyed to createMPAttendanceLog; unlike the neighbouring
				// variants, this one returns SDSCreateEditDC rather than SDSServiceMessageDC.
				var pre_origin_ArgsList = instance.dul("createMPAttendanceLog");
				if (pre_origin_ArgsList != null && createMPAttendanceLogList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						// The chain position comes from the per-instance stack, while the handler
						// lists themselves are static.
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < createMPAttendanceLogList.Count)
						{
							// The scan stops at the first entry whose type matches exactly or is a
							// base class of the instance's runtime type.
							while (activationIndex < createMPAttendanceLogTypeList.Count &&
									!(instance.GetType() == createMPAttendanceLogTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(createMPAttendanceLogTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						if (activationIndex < createMPAttendanceLogList.Count)
						{
							// The handler is taken from the list before the stack is updated, and
							// the index is already known to be within range.
							createMPAttendanceLogDelegate handle = createMPAttendanceLogList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// The handler does not get _callingFromMobile or validationOnly, so a
							// handler cannot see whether the call is validation-only.
							return handle(instance, _personnelNumber, _clockInOut, _date, _latVal, _longVal, _locationType, _sourceAddress, _comment, _isFake, _deviceInfo);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// Unlike the _del and _old variants, the fallback here is the instance's
				// createMPAttendanceLog method of the same name.
				return instance.createMPAttendanceLog(_personnelNumber, _clockInOut, _date, _latVal, _longVal, _locationType, _sourceAddress, _comment, _isFake, _deviceInfo, _callingFromMobile, validationOnly);
			}
			public static List<createMPAttendanceLogDelegate> createMPAttendanceLogList = new List<createMPAttendanceLogDelegate>(4);
			public static List<Type> createMPAttendanceLogTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static SDSServiceMessageDC createMPAttendanceLog_oldNext(SDSAttendanceIntgServices instance, long _personnelNumber, MPInOut _clockInOut, string _date, decimal _latVal, decimal _longVal, MPLocationType _locationType, string _sourceAddress, string _comment, NoYes _isFake, string _deviceInfo, bool _callingFromMobile, bool validationOnly)
			{
				// Same dispatch keyed to createMPAttendanceLog_old, with the same parameters and
				// return type as the _del variant above.
				var pre_origin_ArgsList = instance.dul("createMPAttendanceLog_old");
				if (pre_origin_ArgsList != null && createMPAttendanceLog_oldList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < createMPAttendanceLog_oldList.Count)
						{
							while (activationIndex < createMPAttendanceLog_oldTypeList.Count &&
									!(instance.GetType() == createMPAttendanceLog_oldTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(createMPAttendanceLog_oldTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						// Reaching this test with an index equal to the list's count means every
						// remaining entry was skipped or none were left.
						if (activationIndex < createMPAttendanceLog_oldList.Count)
						{
							createMPAttendanceLog_oldDelegate handle = createMPAttendanceLog_oldList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// As in the _del variant, the handler gets the instance and ten values
							// without the two flags.
							return handle(instance, _personnelNumber, _clockInOut, _date, _latVal, _longVal, _locationType, _sourceAddress, _comment, _isFake, _deviceInfo);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// The fallback is instance.dtl, the same target as the _del variant, so both
				// chains end in the same instance method.
				return instance.dtl(_personnelNumber, _clockInOut, _date, _latVal, _longVal, _locationType, _sourceAddress, _comment, _isFake, _deviceInfo, _callingFromMobile, validationOnly);
			}
			public static List<createMPAttendanceLog_oldDelegate> createMPAttendanceLog_oldList = new List<createMPAttendanceLog_oldDelegate>(4);
			public static List<Type> createMPAttendanceLog_oldTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static MPAttendanceLogDC getLatestMPAttendanceLogNext(SDSAttendanceIntgServices instance, string personnelNumber, string sourceAddress, bool _callingFromMobile)
			{
				// Same dispatch keyed to getLatestMPAttendanceLog, where the personnel number is a
				// string rather than a long.
				var pre_origin_ArgsList = instance.dul("getLatestMPAttendanceLog");
				if (pre_origin_ArgsList != null && getLatestMPAttendanceLogList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < getLatestMPAttendanceLogList.Count)
						{
							while (activationIndex < getLatestMPAttendanceLogTypeList.Count &&
									!(instance.GetType() == getLatestMPAttendanceLogTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(getLatestMPAttendanceLogTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						// An index below the count here always points at an entry whose type
						// matched during the scan, or at the peeked entry when the scan was
						// skipped.
						if (activationIndex < getLatestMPAttendanceLogList.Count)
						{
							getLatestMPAttendanceLogDelegate handle = getLatestMPAttendanceLogList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// Handlers get only personnelNumber and sourceAddress;
							// _callingFromMobile goes only to the fallback.
							return handle(instance, personnelNumber, sourceAddress);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// With no active chain position or no applicable handler, the instance's
				// getLatestMPAttendanceLog runs with all three arguments.
				return instance.getLatestMPAttendanceLog(personnelNumber, sourceAddress, _callingFromMobile);
			}
			public static List<getLatestMPAttendanceLogDelegate> getLatestMPAttendanceLogList = new List<getLatestMPAttendanceLogDelegate>(4);
			public static List<Type> getLatestMPAttendanceLogTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static SDSAttendanceLocationDC getWorkerLocationNext(SDSAttendanceIntgServices instance, long _personnelNumber, MPLocationType _locationType, string sourceAddress, string deviceId, bool _callingFromMobile)
			{
				// Same dispatch keyed to getWorkerLocation.
				var pre_origin_ArgsList = instance.dul("getWorkerLocation");
				if (pre_origin_ArgsList != null && getWorkerLocationList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < getWorkerLocationList.Count)
						{
							while (activationIndex < getWorkerLocationTypeList.Count &&
									!(instance.GetType() == getWorkerLocationTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(getWorkerLocationTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						if (activationIndex < getWorkerLocationList.Count)
						{
							getWorkerLocationDelegate handle = getWorkerLocationList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// The handler receives the personnel number, location type, source
							// address and device id, but not the mobile flag.
							return handle(instance, _personnelNumber, _locationType, sourceAddress, deviceId);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// The fallback is the instance's getWorkerLocation with all five arguments.
				return instance.getWorkerLocation(_personnelNumber, _locationType, sourceAddress, deviceId, _callingFromMobile);
			}
			public static List<getWorkerLocationDelegate> getWorkerLocationList = new List<getWorkerLocationDelegate>(4);
			public static List<Type> getWorkerLocationTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static string getLocationDetailsNext(SDSAttendanceIntgServices instance, decimal _Lat, decimal _Lng, string RadiusInMeters, MPResponseOutputType _Output, string _cultureInfo, bool _callingFromMobile)
			{
				// Same dispatch keyed to getLocationDetails; this chain returns a plain string.
				var pre_origin_ArgsList = instance.dul("getLocationDetails");
				if (pre_origin_ArgsList != null && getLocationDetailsList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < getLocationDetailsList.Count)
						{
							while (activationIndex < getLocationDetailsTypeList.Count &&
									!(instance.GetType() == getLocationDetailsTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(getLocationDetailsTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						if (activationIndex < getLocationDetailsList.Count)
						{
							getLocationDetailsDelegate handle = getLocationDetailsList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// The radius is passed to handlers as a string, exactly as received,
							// along with the output type and culture, but not the mobile flag.
							return handle(instance, _Lat, _Lng, RadiusInMeters, _Output, _cultureInfo);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// The fallback is the instance's getLocationDetails, which also receives
				// _callingFromMobile.
				return instance.getLocationDetails(_Lat, _Lng, RadiusInMeters, _Output, _cultureInfo, _callingFromMobile);
			}
			public static List<getLocationDetailsDelegate> getLocationDetailsList = new List<getLocationDetailsDelegate>(4);
			public static List<Type> getLocationDetailsTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static SDSServiceStatusDC validationLocationNext(SDSAttendanceIntgServices instance, long personnelNumber, decimal latitude, decimal longitude, MPLocationType locationType, string sourceAddress, string serialNo, string deviceId, bool _callingFromMobile)
			{
				// Same dispatch keyed to validationLocation.
				var pre_origin_ArgsList = instance.dul("validationLocation");
				if (pre_origin_ArgsList != null && validationLocationList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < validationLocationList.Count)
						{
							while (activationIndex < validationLocationTypeList.Count &&
									!(instance.GetType() == validationLocationTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(validationLocationTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						if (activationIndex < validationLocationList.Count)
						{
							validationLocationDelegate handle = validationLocationList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// Handlers receive the coordinates, location type, source address,
							// serial number and device id; only the fallback gets
							// _callingFromMobile.
							return handle(instance, personnelNumber, latitude, longitude, locationType, sourceAddress, serialNo, deviceId);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// With no applicable handler, the instance's validationLocation produces the
				// SDSServiceStatusDC result directly.
				return instance.validationLocation(personnelNumber, latitude, longitude, locationType, sourceAddress, serialNo, deviceId, _callingFromMobile);
			}
			public static List<validationLocationDelegate> validationLocationList = new List<validationLocationDelegate>(4);
			public static List<Type> validationLocationTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static MPAttendanceAllowedLocationListDC getWorkerAllowedLocationIdNext(SDSAttendanceIntgServices instance, long personnelNumber, decimal latitude, decimal longitude, MPLocationType locationType, string sourceAddress, string deviceId, bool _callingFromMobile)
			{
				// Same dispatch keyed to getWorkerAllowedLocationId.
				var pre_origin_ArgsList = instance.dul("getWorkerAllowedLocationId");
				if (pre_origin_ArgsList != null && getWorkerAllowedLocationIdList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < getWorkerAllowedLocationIdList.Count)
						{
							while (activationIndex < getWorkerAllowedLocationIdTypeList.Count &&
									!(instance.GetType() == getWorkerAllowedLocationIdTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(getWorkerAllowedLocationIdTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						if (activationIndex < getWorkerAllowedLocationIdList.Count)
						{
							getWorkerAllowedLocationIdDelegate handle = getWorkerAllowedLocationIdList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// This handler signature matches validationLocation's except that
							// there is no serial number.
							return handle(instance, personnelNumber, latitude, longitude, locationType, sourceAddress, deviceId);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// The fallback is the instance's getWorkerAllowedLocationId with all seven
				// arguments.
				return instance.getWorkerAllowedLocationId(personnelNumber, latitude, longitude, locationType, sourceAddress, deviceId, _callingFromMobile);
			}
			public static List<getWorkerAllowedLocationIdDelegate> getWorkerAllowedLocationIdList = new List<getWorkerAllowedLocationIdDelegate>(4);
			public static List<Type> getWorkerAllowedLocationIdTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static MPAttendanceAllowedLocationTypeListDC getWorkerAllowedLocationTypesNext(SDSAttendanceIntgServices instance, long personnelNumber, string sourceAddress, string deviceId, bool _callingFromMobile)
			{
				// Same dispatch keyed to getWorkerAllowedLocationTypes.
				var pre_origin_ArgsList = instance.dul("getWorkerAllowedLocationTypes");
				if (pre_origin_ArgsList != null && getWorkerAllowedLocationTypesList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < getWorkerAllowedLocationTypesList.Count)
						{
							while (activationIndex < getWorkerAllowedLocationTypesTypeList.Count &&
									!(instance.GetType() == getWorkerAllowedLocationTypesTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(getWorkerAllowedLocationTypesTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						if (activationIndex < getWorkerAllowedLocationTypesList.Count)
						{
							getWorkerAllowedLocationTypesDelegate handle = getWorkerAllowedLocationTypesList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// Handlers get the personnel number, source address and device id
							// only.
							return handle(instance, personnelNumber, sourceAddress, deviceId);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// The fallback for this chain is instance.dtr rather than a method of the same
				// name.
				return instance.dtr(personnelNumber, sourceAddress, deviceId, _callingFromMobile);
			}
			public static List<getWorkerAllowedLocationTypesDelegate> getWorkerAllowedLocationTypesList = new List<getWorkerAllowedLocationTypesDelegate>(4);
			public static List<Type> getWorkerAllowedLocationTypesTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static DRABETRONotesDC getLatestCheckinCheckOut_delNext(SDSAttendanceIntgServices instance, long personnelNumber, string date, string _sourceAddress, bool _callingFromMobile)
			{
				// Same dispatch keyed to getLatestCheckinCheckOut_del, which returns
				// DRABETRONotesDC.
				var pre_origin_ArgsList = instance.dul("getLatestCheckinCheckOut_del");
				if (pre_origin_ArgsList != null && getLatestCheckinCheckOut_delList != null)
				{
					if (pre_origin_ArgsList.Count > 0)
					{
						int activationIndex = pre_origin_ArgsList.Peek();
						if (activationIndex < getLatestCheckinCheckOut_delList.Count)
						{
							while (activationIndex < getLatestCheckinCheckOut_delTypeList.Count &&
									!(instance.GetType() == getLatestCheckinCheckOut_delTypeList[activationIndex] ||
									instance.GetType().IsSubclassOf(getLatestCheckinCheckOut_delTypeList[activationIndex])))
							{
								++activationIndex;
							}
						}

						if (activationIndex < getLatestCheckinCheckOut_delList.Count)
						{
							getLatestCheckinCheckOut_delDelegate handle = getLatestCheckinCheckOut_delList[activationIndex];
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex + 1);
							// Handlers get the personnel number, the date string and the source
							// address, without the mobile flag.
							return handle(instance, personnelNumber, date, _sourceAddress);
						}
						else
						{
							pre_origin_ArgsList.Pop();
							pre_origin_ArgsList.Push(activationIndex);
						}
					}
				}
				// The fallback for this chain is instance.dts, which also receives
				// _callingFromMobile.
				return instance.dts(personnelNumber, date, _sourceAddress, _callingFromMobile);
			}
			public static List<getLatestCheckinCheckOut_delDelegate> getLatestCheckinCheckOut_delList = new List<getLatestCheckinCheckOut_delDelegate>(4);
			public static List<Type> getLatestCheckinCheckOut_delTypeList = new List<Type>(4);
			/// <summary>
			/// From here on, each method has a static handler list and type list with the same
			/// index-aligned layout as the pairs above. Entry i in a handler list applies only to
			/// instances of entry i in its type list or a subclass.
			/// </summary>
			public static List<getLatestCheckinCheckOutDelegate> getLatestCheckinCheckOutList = new List<getLatestCheckinCheckOutDelegate>(4);
			public static List<Type> getLatestCheckinCheckOutTypeList = new List<Type>(4);
			public static List<getShitHistoryList_delDelegate> getShitHistoryList_delList = new List<getShitHistoryList_delDelegate>(4);
			public static List<Type> getShitHistoryList_delTypeList = new List<Type>(4);
			public static List<getShitHistoryListDelegate> getShitHistoryListList = new List<getShitHistoryListDelegate>(4);
			public static List<Type> getShitHistoryListTypeList = new List<Type>(4);
			public static List<getShitHistoryDetailList_delDelegate> getShitHistoryDetailList_delList = new List<getShitHistoryDetailList_delDelegate>(4);
			public static List<Type> getShitHistoryDetailList_delTypeList = new List<Type>(4);
			public static List<getShitHistoryDetailListDelegate> getShitHistoryDetailListList = new List<getShitHistoryDetailListDelegate>(4);
			public static List<Type> getShitHistoryDetailListTypeList = new List<Type>(4);
			public static List<getShitHistoryDetailList_ManualDelegate> getShitHistoryDetailList_ManualList = new List<getShitHistoryDetailList_ManualDelegate>(4);
			public static List<Type> getShitHistoryDetailList_ManualTypeList = new List<Type>(4);
			public static List<validateWifiConnectionDelegate> validateWifiConnectionList = new List<validateWifiConnectionDelegate>(4);
			public static List<Type> validateWifiConnectionTypeList = new List<Type>(4);
			public static List<getWorkerAllowedLocationId_FaceRecognitionDelegate> getWorkerAllowedLocationId_FaceRecognitionList = new List<getWorkerAllowedLocationId_FaceRecognitionDelegate>(4);
			public static List<Type> getWorkerAllowedLocationId_FaceRecognitionTypeList = new List<Type>(4);
			public static List<checkInImageDelegate> checkInImageList = new List<checkInImageDelegate>(4);
			public static List<Type> checkInImageTypeList = new List<Type>(4);
			public static List<importAttendanceDataDelegate> importAttendanceDataList = new List<importAttendanceDataDelegate>(4);
			public static List<Type> importAttendanceDataTypeList = new List<Type>(4);
			public static List<getMobileAttLogDelegate> getMobileAttLogList = new List<getMobileAttLogDelegate>(4);
			public static List<Type> getMobileAttLogTypeList = new List<Type>(4);
			public static List<isShiftWorkerDelegate> isShiftWorkerList = new List<isShiftWorkerDelegate>(4);
			public static List<Type> isShiftWorkerTypeList = new List<Type>(4);
			public static List<getWorkTimingsDelegate> getWorkTimingsList = new List<getWorkTimingsDelegate>(4);
			public static List<Type> getWorkTimingsTypeList = new List<Type>(4);
			public static List<getHoursSummaryDelegate> getHoursSummaryList = new List<getHoursSummaryDelegate>(4);
			public static List<Type> getHoursSummaryTypeList = new List<Type>(4);
			public static List<getWorkingHoursDelegate> getWorkingHoursList = new List<getWorkingHoursDelegate>(4);
			public static List<Type> getWorkingHoursTypeList = new List<Type>(4);
			public static List<getEmployeeWorkHourSummaryDelegate> getEmployeeWorkHourSummaryList = new List<getEmployeeWorkHourSummaryDelegate>(4);
			public static List<Type> getEmployeeWorkHourSummaryTypeList = new List<Type>(4);
			public static List<createTimeCorrectionRequestDelegate> createTimeCorrectionRequestList = new List<createTimeCorrectionRequestDelegate>(4);
			public static List<Type> createTimeCorrectionRequestTypeList = new List<Type>(4);
			public static List<createTimeCorrectionRequest_ByReasonDelegate> createTimeCorrectionRequest_ByReasonList = new List<createTimeCorrectionRequest_ByReasonDelegate>(4);
			public static List<Type> createTimeCorrectionRequest_ByReasonTypeList = new List<Type>(4);
		}
	}
}
