/*
 * Routes calls to table methods through ordered lists of registered handlers and falls back to the
 * table's own original implementations when no handler applies. It also carries a helper that
 * writes weekly swap-detail rows, a debugger view of the record's fields, and a set of delegate
 * signatures. Each dispatcher reads a per-method stack of ints whose top holds the position of the
 * next handler to try. It advances that position before invoking a handler, so a handler that
 * calls the same dispatcher again reaches the next entry, and once the list is used up the
 * original method runs. Instance dispatchers skip handlers registered for types the record is
 * neither an instance nor a subclass of; the create and activate dispatchers take entries in order
 * without that check.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class DRABETROShiftRequestTable : Common
	{
		#region Helper Types
		public partial class DRABETROShiftRequestTableCoCHelper
		{
			/// <summary>
			/// Dispatches update. The top of the stack returned by instance.lfh for "update" is the
			/// index of the next candidate in updateList. Example: top 0, registered types [A, B,
			/// C], record of type B: entry 0 is skipped, the top becomes 2 and entry 1 runs. With
			/// no match the index reaches 3, is stored, and originalUpdate runs, as it also does on
			/// any later call that finds 3 on top.
			/// </summary>
			[DebuggerHidden]
			public static void callUpdate(DRABETROShiftRequestTable instance)
			{
				Stack<int> _call_stack = instance.lfh("update");
				// A null stack, a null list or an empty stack all lead straight to the original
				// method.
				if (_call_stack != null && updateList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < updateList.Count)
					{
						// The scan stops at the first index whose registered type is the record's
						// runtime type or one of its base classes.
						for (; _index < updateTypeList.Count && !instance.GetType().Equals(updateTypeList[_index]) && !instance.GetType().IsSubclassOf(updateTypeList[_index]); _index++) { }
						if (_index < updateList.Count)
						{
							var _item = updateList[_index];
							// Pop then push replaces the top in place, so the handler about to
							// run, if it calls this dispatcher again, resumes at the following
							// entry instead of re-entering itself.
							_call_stack.Pop();
							_call_stack.Push(_index + 1);
							_item(instance);
							return;
						}
						// Storing the scanned-to index lets the next call start past the types
						// already rejected.
						_call_stack.Pop();
						_call_stack.Push(_index);
					}
				}
				instance.originalUpdate();
			}
			/// <summary>
			/// Same type-filtered dispatch, keyed on "initWorkerLookupFromMobile". A handler
			/// receives only the record and workerId; useOriginalOne reaches only the original
			/// method.
			/// </summary>
			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.List callInitWorkerLookupFromMobile(DRABETROShiftRequestTable instance, long workerId, bool useOriginalOne)
			{
				Stack<int> _call_stack = instance.lfh("initWorkerLookupFromMobile");
				if (_call_stack != null && initWorkerLookupFromMobileList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < initWorkerLookupFromMobileList.Count)
					{
						for (; _index < initWorkerLookupFromMobileTypeList.Count && !instance.GetType().Equals(initWorkerLookupFromMobileTypeList[_index]) && !instance.GetType().IsSubclassOf(initWorkerLookupFromMobileTypeList[_index]); _index++) { }
						if (_index < initWorkerLookupFromMobileList.Count)
						{
							var _item = initWorkerLookupFromMobileList[_index];
							_call_stack.Pop();
							_call_stack.Push(_index + 1);
							return _item(instance, workerId);
						}
						_call_stack.Pop();
						_call_stack.Push(_index);
					}
				}
				return instance.originalInitWorkerLookupFromMobile(workerId, useOriginalOne);
			}
			/// <summary>
			/// Same type-filtered dispatch, keyed on "allowCancel"; the bool from the first
			/// matching handler is returned unchanged, otherwise originalAllowCancel decides.
			/// </summary>
			[DebuggerHidden]
			public static bool callAllowCancel(DRABETROShiftRequestTable instance)
			{
				Stack<int> _call_stack = instance.lfh("allowCancel");
				if (_call_stack != null && allowCancelList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < allowCancelList.Count)
					{
						for (; _index < allowCancelTypeList.Count && !instance.GetType().Equals(allowCancelTypeList[_index]) && !instance.GetType().IsSubclassOf(allowCancelTypeList[_index]); _index++) { }
						if (_index < allowCancelList.Count)
						{
							var _item = allowCancelList[_index];
							_call_stack.Pop();
							_call_stack.Push(_index + 1);
							return _item(instance);
						}
						_call_stack.Pop();
						_call_stack.Push(_index);
					}
				}
				return instance.originalAllowCancel();
			}
			/// <summary>
			/// Same type-filtered dispatch, keyed on "getWorkflowVersionTable"; the handler's or
			/// the original's record is returned.
			/// </summary>
			[DebuggerHidden]
			public static WorkflowVersionTable callGetWorkflowVersionTable(DRABETROShiftRequestTable instance)
			{
				Stack<int> _call_stack = instance.lfh("getWorkflowVersionTable");
				if (_call_stack != null && getWorkflowVersionTableList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < getWorkflowVersionTableList.Count)
					{
						for (; _index < getWorkflowVersionTableTypeList.Count && !instance.GetType().Equals(getWorkflowVersionTableTypeList[_index]) && !instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[_index]); _index++) { }
						if (_index < getWorkflowVersionTableList.Count)
						{
							var _item = getWorkflowVersionTableList[_index];
							_call_stack.Pop();
							_call_stack.Push(_index + 1);
							return _item(instance);
						}
						_call_stack.Pop();
						_call_stack.Push(_index);
					}
				}
				return instance.originalGetWorkflowVersionTable();
			}
			/// <summary>
			/// Same type-filtered dispatch, keyed on "getRejectedWorkflowComments", returning the
			/// handler's or the original's string.
			/// </summary>
			[DebuggerHidden]
			public static string callGetRejectedWorkflowComments(DRABETROShiftRequestTable instance)
			{
				Stack<int> _call_stack = instance.lfh("getRejectedWorkflowComments");
				if (_call_stack != null && getRejectedWorkflowCommentsList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < getRejectedWorkflowCommentsList.Count)
					{
						for (; _index < getRejectedWorkflowCommentsTypeList.Count && !instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[_index]) && !instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[_index]); _index++) { }
						if (_index < getRejectedWorkflowCommentsList.Count)
						{
							var _item = getRejectedWorkflowCommentsList[_index];
							_call_stack.Pop();
							_call_stack.Push(_index + 1);
							return _item(instance);
						}
						_call_stack.Pop();
						_call_stack.Push(_index);
					}
				}
				return instance.originalGetRejectedWorkflowComments();
			}
			/// <summary>
			/// Same type-filtered dispatch for modifiedField; _id is passed unchanged, and since
			/// nothing is returned the dispatcher exits right after a handler runs.
			/// </summary>
			[DebuggerHidden]
			public static void callModifiedField(DRABETROShiftRequestTable instance, int _id)
			{
				Stack<int> _call_stack = instance.lfh("modifiedField");
				if (_call_stack != null && modifiedFieldList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < modifiedFieldList.Count)
					{
						for (; _index < modifiedFieldTypeList.Count && !instance.GetType().Equals(modifiedFieldTypeList[_index]) && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[_index]); _index++) { }
						if (_index < modifiedFieldList.Count)
						{
							var _item = modifiedFieldList[_index];
							_call_stack.Pop();
							_call_stack.Push(_index + 1);
							_item(instance, _id);
							return;
						}
						_call_stack.Pop();
						_call_stack.Push(_index);
					}
				}
				instance.originalModifiedField(_id);
			}
			/// <summary>
			/// Same type-filtered dispatch for validateField; _id goes unchanged to the handler or
			/// to originalValidateField, whose bool is returned.
			/// </summary>
			[DebuggerHidden]
			public static bool callValidateField(DRABETROShiftRequestTable instance, int _id)
			{
				Stack<int> _call_stack = instance.lfh("validateField");
				if (_call_stack != null && validateFieldList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < validateFieldList.Count)
					{
						for (; _index < validateFieldTypeList.Count && !instance.GetType().Equals(validateFieldTypeList[_index]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[_index]); _index++) { }
						if (_index < validateFieldList.Count)
						{
							var _item = validateFieldList[_index];
							_call_stack.Pop();
							_call_stack.Push(_index + 1);
							return _item(instance, _id);
						}
						_call_stack.Pop();
						_call_stack.Push(_index);
					}
				}
				return instance.originalValidateField(_id);
			}
			/// <summary>
			/// Order-only dispatch for createHeader. The stack comes from
			/// DRABETROShiftRequestTable.lft rather than from the record, and entries run strictly
			/// in order with no type check, so the instance argument is not read. A handler gets
			/// the first six arguments; _onBehalfOf, _confirmation, _throwsWhenFails and
			/// _setDefaultHolidayValue reach only originalCreateHeader.
			/// </summary>
			[DebuggerHidden]
			public static DRABETROShiftRequestTable callCreateHeader(DRABETROShiftRequestTable instance, DRABETROShiftNature _shiftNature, string _shiftRequestTypeId, long _workerEmpNum, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, string _reason, string _attachment, bool _onBehalfOf, bool _confirmation, bool _throwsWhenFails, bool _setDefaultHolidayValue)
			{
				Stack<int> _call_stack = DRABETROShiftRequestTable.lft();
				if (_call_stack != null && createHeaderList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < createHeaderList.Count)
					{
						// Example: top 1 with two entries runs entry 1 and leaves 2, so a nested
						// call finds the list used up and reaches originalCreateHeader.
						var _item = createHeaderList[_index];
						_call_stack.Pop();
						_call_stack.Push(_index + 1);
						return _item(_shiftNature, _shiftRequestTypeId, _workerEmpNum, _requestDate, _reason, _attachment);
					}
				}
				return DRABETROShiftRequestTable.originalCreateHeader(_shiftNature, _shiftRequestTypeId, _workerEmpNum, _requestDate, _reason, _attachment, _onBehalfOf, _confirmation, _throwsWhenFails, _setDefaultHolidayValue);
			}
			/// <summary>
			/// Order-only dispatch for createShiftLines on the stack from lfv; all three arguments
			/// reach the handler, and its long result is passed back.
			/// </summary>
			[DebuggerHidden]
			public static long callCreateShiftLines(DRABETROShiftRequestTable instance, long _shiftRequestStageId, long _workerRotaShiftWeekLogId, object[] _workerShiftInfo)
			{
				Stack<int> _call_stack = DRABETROShiftRequestTable.lfv();
				if (_call_stack != null && createShiftLinesList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < createShiftLinesList.Count)
					{
						var _item = createShiftLinesList[_index];
						_call_stack.Pop();
						_call_stack.Push(_index + 1);
						return _item(_shiftRequestStageId, _workerRotaShiftWeekLogId, _workerShiftInfo);
					}
				}
				return DRABETROShiftRequestTable.originalCreateShiftLines(_shiftRequestStageId, _workerRotaShiftWeekLogId, _workerShiftInfo);
			}
			/// <summary>
			/// Counterpart for createShiftSwapLines with its own stack from lfx, so its position is
			/// independent of createShiftLines.
			/// </summary>
			[DebuggerHidden]
			public static long callCreateShiftSwapLines(DRABETROShiftRequestTable instance, long _shiftRequestStageId, long _workerRotaShiftWeekLogId, object[] _workerShiftInfo)
			{
				Stack<int> _call_stack = DRABETROShiftRequestTable.lfx();
				if (_call_stack != null && createShiftSwapLinesList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < createShiftSwapLinesList.Count)
					{
						var _item = createShiftSwapLinesList[_index];
						_call_stack.Pop();
						_call_stack.Push(_index + 1);
						return _item(_shiftRequestStageId, _workerRotaShiftWeekLogId, _workerShiftInfo);
					}
				}
				return DRABETROShiftRequestTable.originalCreateShiftSwapLines(_shiftRequestStageId, _workerRotaShiftWeekLogId, _workerShiftInfo);
			}
			/// <summary>
			/// Order-only dispatch for activateWFType on the stack from lfz; the handler receives
			/// _id alone and nothing is returned.
			/// </summary>
			[DebuggerHidden]
			public static void callActivateWFType(DRABETROShiftRequestTable instance, long _id)
			{
				Stack<int> _call_stack = DRABETROShiftRequestTable.lfz();
				if (_call_stack != null && activateWFTypeList != null && _call_stack.Count > 0)
				{
					int _index = _call_stack.Peek();
					if (_index < activateWFTypeList.Count)
					{
						var _item = activateWFTypeList[_index];
						_call_stack.Pop();
						_call_stack.Push(_index + 1);
						_item(_id);
						return;
					}
				}
				DRABETROShiftRequestTable.originalActivateWFType(_id);
			}
		}

		/// <summary>
		/// Groups the records and date values of one shift swap as fields; insertSwapDetails keeps
		/// its intermediate results here and inserts through the shiftSwapDtls buffer held in this
		/// object.
		/// </summary>
		private sealed class ShiftSwapLocals
		{
			public string _shiftRequestId;
			public MPWorkerShiftAssignment workerShiftAssignment;
			public DRABETROShiftRequestSwapLines shiftSwapLines;
			/// <summary>
			/// Must hold a table buffer before insertSwapDetails runs, which writes its fields and
			/// inserts without a null check; the same buffer is refilled for every inserted row.
			/// </summary>
			public MPShiftSwapDetails shiftSwapDtls;
			public DRABETROShiftRequestTable shiftRequest;
			public DRABETROShiftRequestType shiftRequestType;
			/// <summary>
			/// dayDiff is a forward offset in days, 0 to 6; dateDiff counts the days of the range
			/// still to cover.
			/// </summary>
			public int dayDiff;
			public int dateDiff;
			/// <summary>
			/// Week counter of the insert loop; row i uses off dates shifted by i*7 days.
			/// </summary>
			public int i;
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date newOffDate;
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date newOffDateIns;
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date oldOffDate;
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date oldOffDateIns;
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
			public WeekDays oldOffDay;
			public WeekDays diffDay;

			/// <summary>
			/// Writes one MPShiftSwapDetails row per week from _lnFromDate to _lnToDate, each
			/// pairing the old day off with the new one, and stops early once either date would
			/// fall after _shiftEndDate. Weekdays are treated as numbers whose difference is a day
			/// count, with negative differences wrapped by adding 7.
			/// </summary>
			public void insertSwapDetails([In] string _assignmentId, [In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay)
			{
				_assignmentId = EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
				i = 0;
				// Inclusive length: a range that starts and ends on the same day gives 1, a
				// fifteen-day range gives 15.
				dateDiff = MinusHelper.Minus(_lnToDate, _lnFromDate) + 1;
				// Example: current off day 5 and new off day 2 give -3, which wraps to 4, so the
				// new day off lies four days after the old one.
				dayDiff = (int)_newOffDay - (int)_currOffDay;
				dayDiff = (dayDiff >= 0) ? dayDiff : dayDiff + 7;

				// Saved before _currOffDay can be overwritten in the else branch, so the rows
				// record the caller's original off day.
				oldOffDay = _currOffDay;

				// Offset from the range start to the old day off. Example: start weekday 3 and old
				// off day 5: 3-5 is not 5, so diffDay is 5-3=2; start weekday 6 and old off day 5
				// give -1, wrapped to 6 below. Only when the start weekday equals twice the old
				// off day does diffDay take the old off day itself.
				diffDay = (PredefinedFunctions.DayOfWeek(_lnFromDate) - (int)oldOffDay != (int)oldOffDay) ?
							(WeekDays)((int)oldOffDay - PredefinedFunctions.DayOfWeek(_lnFromDate)) : oldOffDay;

				diffDay = (WeekDays)(((int)diffDay >= 0) ? (int)diffDay : (int)diffDay + 7);

				oldOffDate = PlusHelper.Plus(_lnFromDate, (int)diffDay);

				// If the range starts on the current day off, dayDiff already measures from the
				// start; otherwise it is recomputed from the start's own weekday. Either way
				// newOffDate is the first day from the start onward whose weekday is _newOffDay.
				if (PredefinedFunctions.DayOfWeek(_lnFromDate) == (int)_currOffDay)
				{
					newOffDate = PlusHelper.Plus(_lnFromDate, dayDiff);
				}
				else
				{
					_currOffDay = (WeekDays)PredefinedFunctions.DayOfWeek(_lnFromDate);
					dayDiff = (int)_newOffDay - (int)_currOffDay;
					dayDiff = (dayDiff >= 0) ? dayDiff : dayDiff + 7;

					newOffDate = PlusHelper.Plus(_lnFromDate, dayDiff);
				}

				// Each pass covers one week, so passes equal the weeks begun in the range: 15 days
				// gives passes at 15, 8 and 1, three rows unless the end-date check stops sooner.
				while (dateDiff >= 1)
				{
					newOffDateIns = PlusHelper.Plus(newOffDate, i * 7);
					oldOffDateIns = PlusHelper.Plus(oldOffDate, i * 7);

					// A week is written only when both its old and new off dates are on or before
					// the shift end date; the first week that fails ends the loop.
					if (GreaterThanHelper.GreaterThan(newOffDateIns, _shiftEndDate) || GreaterThanHelper.GreaterThan(oldOffDateIns, _shiftEndDate))
					{
						break;
					}

					shiftSwapDtls.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
					shiftSwapDtls.Worker = _worker;
					// Every row carries the whole range as its start and end; only the two off
					// dates change from row to row.
					shiftSwapDtls.StartDate = _lnFromDate;
					shiftSwapDtls.EndDate = _lnToDate;
					shiftSwapDtls.NewOffDay = _newOffDay;
					shiftSwapDtls.NewOffDate = newOffDateIns;
					shiftSwapDtls.OldOffDate = oldOffDateIns;
					shiftSwapDtls.OldOffDay = oldOffDay;

					((Common)shiftSwapDtls).Insert();

					i++;
					dateDiff -= 7;
				}
			}
		}
		#endregion

		#region Proxy
		/// <summary>
		/// Debugger view of the record: each property reads its field through GetDebuggerDisplay
		/// and writes it back through the record's own setters.
		/// </summary>
		public class DRABETROShiftRequestTableDebuggerProxy
		{
			private DRABETROShiftRequestTable debuggedObject;
			public DRABETROShiftRequestTableDebuggerProxy(DRABETROShiftRequestTable debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// Int64 fields are exposed as object and written with SetInt64FieldValue; the other
			/// fields use SetNullableFieldValue.
			/// </summary>
			public object SysRowVersionNumber { get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); } set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); } }
			public string RequestId { get { return (string)debuggedObject.GetDebuggerDisplay("RequestId"); } set { debuggedObject.SetNullableFieldValue("RequestId", value); } }
			public DRABETROShiftNature? ShiftNature
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("ShiftNature");
					// Enum fields arrive boxed as int; null stays null, otherwise the int is cast
					// to the enum. Every enum-typed property below follows the same pattern.
					return value == null ? null : new DRABETROShiftNature?((DRABETROShiftNature)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ShiftNature", value);
				}
			}
			public string ShiftRequestTypeId { get { return (string)debuggedObject.GetDebuggerDisplay("ShiftRequestTypeId"); } set { debuggedObject.SetNullableFieldValue("ShiftRequestTypeId", value); } }
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestDate { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("RequestDate"); } set { debuggedObject.SetNullableFieldValue("RequestDate", value); } }
			public NoYes? Approved
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("Approved");
					return value == null ? null : new NoYes?((NoYes)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Approved", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovedDate { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ApprovedDate"); } set { debuggedObject.SetNullableFieldValue("ApprovedDate", value); } }
			public DRABETROWorkflowState? WorkflowStatus
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("WorkflowStatus");
					return value == null ? null : new DRABETROWorkflowState?((DRABETROWorkflowState)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WorkflowStatus", value);
				}
			}
			public object RequestedWorker { get { return debuggedObject.GetDebuggerDisplay("RequestedWorker"); } set { debuggedObject.SetInt64FieldValue("RequestedWorker", value); } }
			public string MPShiftAssignmentId { get { return (string)debuggedObject.GetDebuggerDisplay("MPShiftAssignmentId"); } set { debuggedObject.SetNullableFieldValue("MPShiftAssignmentId", value); } }
			public NoYes? Converted
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("Converted");
					return value == null ? null : new NoYes?((NoYes)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Converted", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConvertedDate { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ConvertedDate"); } set { debuggedObject.SetNullableFieldValue("ConvertedDate", value); } }
			public string ConversionValidateMsg { get { return (string)debuggedObject.GetDebuggerDisplay("ConversionValidateMsg"); } set { debuggedObject.SetNullableFieldValue("ConversionValidateMsg", value); } }
			public string ReasonCode { get { return (string)debuggedObject.GetDebuggerDisplay("ReasonCode"); } set { debuggedObject.SetNullableFieldValue("ReasonCode", value); } }
			public string Comments { get { return (string)debuggedObject.GetDebuggerDisplay("Comments"); } set { debuggedObject.SetNullableFieldValue("Comments", value); } }
			public NoYes? Confirmation
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("Confirmation");
					return value == null ? null : new NoYes?((NoYes)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Confirmation", value);
				}
			}
			public string ConfirmationArabicText { get { return (string)debuggedObject.GetDebuggerDisplay("ConfirmationArabicText"); } set { debuggedObject.SetNullableFieldValue("ConfirmationArabicText", value); } }
			public string ConfirmationEnglishText { get { return (string)debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText"); } set { debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value); } }
			public NoYes? OnBehalfOf
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("OnBehalfOf");
					return value == null ? null : new NoYes?((NoYes)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OnBehalfOf", value);
				}
			}
			public DRABETROSourceRequest? Source
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("Source");
					return value == null ? null : new DRABETROSourceRequest?((DRABETROSourceRequest)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Source", value);
				}
			}
			public string AttachmentName { get { return (string)debuggedObject.GetDebuggerDisplay("AttachmentName"); } set { debuggedObject.SetNullableFieldValue("AttachmentName", value); } }
			public DRABETROAttachmentWeb? AttachmentWeb
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("AttachmentWeb");
					return value == null ? null : new DRABETROAttachmentWeb?((DRABETROAttachmentWeb)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
				}
			}
			public DRABETROFileUploadType? FileUploadType
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("FileUploadType");
					return value == null ? null : new DRABETROFileUploadType?((DRABETROFileUploadType)(int)value);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FileUploadType", value);
				}
			}
			public string DepartmentName { get { return (string)debuggedObject.GetDebuggerDisplay("DepartmentName"); } set { debuggedObject.SetNullableFieldValue("DepartmentName", value); } }
			public string RALRANORLocation { get { return (string)debuggedObject.GetDebuggerDisplay("RALRANORLocation"); } set { debuggedObject.SetNullableFieldValue("RALRANORLocation", value); } }
			/// <summary>
			/// Each read builds a new wrapper around the record for its system fields, and the next
			/// property does the same for extension fields.
			/// </summary>
			public object Base_Fields { get { var obj = new TableSystemFields(debuggedObject); return obj; } }
			public object Extension_Fields { get { var obj = new TableExtensionFields(debuggedObject); return obj; } }
		}
		#endregion

		#region Delegates
		/// <summary>
		/// Delegate signatures. AllowCancel, GetRejectedWorkflowComments, GetWorkflowVersionTable,
		/// CreateShiftLines, CreateShiftSwapLines and ActivateWFType take the same parameters that
		/// the dispatchers above pass to their handlers.
		/// </summary>
		public delegate string StringConversionDelegate(string value);
		public delegate void WorkflowStatusChangeDelegate(long recId, DRABETROWorkflowState status, bool flag);
		public delegate void ActivateWFTypeDelegate(long id);
		public delegate bool AllowCancelDelegate(DRABETROShiftRequestTable shiftRequest);
		public delegate bool RecordCheckDelegate1(DRABETROShiftRequestTable shiftRequest);
		public delegate bool RecordCheckDelegate2(DRABETROShiftRequestTable shiftRequest);
		public delegate bool RecordTextCheckDelegate(DRABETROShiftRequestTable shiftRequest, string text);
		public delegate bool RecordCheckDelegate3(DRABETROShiftRequestTable shiftRequest);
		public delegate bool RecordCheckDelegate4(DRABETROShiftRequestTable shiftRequest);
		public delegate bool RecordCheckDelegate5(DRABETROShiftRequestTable shiftRequest);
		/// <summary>
		/// Matches the six arguments callCreateHeader passes to a handler; the four trailing flags
		/// of the original have no parameter here.
		/// </summary>
		public delegate DRABETROShiftRequestTable CreateHeaderDelegate(DRABETROShiftNature shiftNature, string shiftRequestTypeId, long workerEmpNum, Microsoft.Dynamics.Ax.Xpp.AxShared.Date requestDate, string reason, string attachment);
		public delegate long CreateShiftLinesDelegate(long shiftRequestStageId, long workerRotaShiftWeekLogId, object[] workerShiftInfo);
		public delegate long CreateShiftSwapLinesDelegate(long shiftRequestStageId, long workerRotaShiftWeekLogId, object[] workerShiftInfo);
		public delegate void RecordActionDelegate(DRABETROShiftRequestTable shiftRequest);
		public delegate DRABETROShiftRequestTable FindDelegate(string id, bool forUpdate);
		public delegate DRABETROShiftRequestTable FindByRecIdDelegate(long recId, bool forUpdate);
		public delegate string GetRejectedWorkflowCommentsDelegate(DRABETROShiftRequestTable shiftRequest);
		public delegate WorkflowVersionTable GetWorkflowVersionTableDelegate(DRABETROShiftRequestTable shiftRequest);
		#endregion
	}
}
