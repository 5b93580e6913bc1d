/*
 * Sends seven period calculations on MPAttendanceSummary through ordered lists of replacement
 * delegates, and lets a debugger read and write the record's fields by name through a proxy. Each
 * static method in MPAttendanceSummaryCoCHelper gets an integer stack from a static accessor. It
 * treats the top value as the index of the next delegate in a matching static list, advances that
 * index, then invokes the delegate. It calls a fixed static method instead when the list is used
 * up or no stack is available. Because the index moves first, a delegate that calls the same
 * helper again reaches the next entry, so the chain runs in list order and ends at the fixed
 * method. The proxy holds one record and turns each property access into a GetDebuggerDisplay read
 * or a Set...FieldValue write keyed by the property's own name, and the closing delegate types
 * give the signatures used by the class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{
	public partial class MPAttendanceSummary : Common
	{

		public partial class MPAttendanceSummaryCoCHelper
		{
			#region Method gid
			
			/// <summary>
			/// Returns an int for a long value and two dates, taken from the next entry of
			/// getLeaveCasesForPeriodList or, once no entry is left, from ejk. The three arguments
			/// reach whichever method runs unchanged. The instance argument is not passed on. The
			/// debugger does not step into this method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gid(MPAttendanceSummary instance, long arg0, Date arg1, Date arg2)
			{
				// The top of this stack is the position in the list. Only the top value is
				// replaced here, so the stack's depth is the same after the call as before it.
				Stack<int> stack = MPAttendanceSummary.ekr();
				// Example: with the top at 0 and two list entries, the first call sets the top to
				// 1 and runs entry 0. If entry 0 calls gid again, the top becomes 2 and entry 1
				// runs. A third call finds 2 not below the count of 2, leaves the stack untouched
				// and falls through. Only the upper bound is checked, so the top value is expected
				// to be zero or more.
				if (stack != null && getLeaveCasesForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getLeaveCasesForPeriodList.Count) { var m = getLeaveCasesForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(arg0, arg1, arg2); } }
				
				// Reached when the stack is null or empty, when the list is null, or when every
				// list entry has already been used. The result of a delegate is returned as is and
				// never passes through here.
				return MPAttendanceSummary.ejk(arg0, arg1, arg2);
			}

			#endregion

			#region Method gie
			
			/// <summary>
			/// Same dispatch as gid, but the index stack comes from ekt, the entries from
			/// getBTCasesForPeriodList, and the last step is ejl.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gie(MPAttendanceSummary instance, long arg0, Date arg1, Date arg2)
			{
				Stack<int> stack = MPAttendanceSummary.ekt();
				if (stack != null && getBTCasesForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getBTCasesForPeriodList.Count) { var m = getBTCasesForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(arg0, arg1, arg2); } }
				
				return MPAttendanceSummary.ejl(arg0, arg1, arg2);
			}

			#endregion

			#region Method gif
			
			/// <summary>
			/// Same dispatch as gid, with the stack from ekv, the entries from
			/// getRemoteWorkCasesForPeriodList, and ejm as the last step.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gif(MPAttendanceSummary instance, long arg0, Date arg1, Date arg2)
			{
				Stack<int> stack = MPAttendanceSummary.ekv();
				if (stack != null && getRemoteWorkCasesForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getRemoteWorkCasesForPeriodList.Count) { var m = getRemoteWorkCasesForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(arg0, arg1, arg2); } }
				
				return MPAttendanceSummary.ejm(arg0, arg1, arg2);
			}

			#endregion

			#region Method gig
			
			/// <summary>
			/// Same dispatch as gid, with the stack from ekx, the entries from
			/// getRequiredHoursForPeriodList, and ejn as the last step. The index is bumped before
			/// m runs, so if m throws, the top value stays advanced.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gig(MPAttendanceSummary instance, long arg0, Date arg1, Date arg2)
			{
				Stack<int> stack = MPAttendanceSummary.ekx();
				if (stack != null && getRequiredHoursForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getRequiredHoursForPeriodList.Count) { var m = getRequiredHoursForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(arg0, arg1, arg2); } }
				
				return MPAttendanceSummary.ejn(arg0, arg1, arg2);
			}

			#endregion

			#region Method gih
			
			/// <summary>
			/// Same dispatch as gid, with the stack from ekz, the entries from
			/// getWorkedHoursForPeriodList, and ejo as the last step.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gih(MPAttendanceSummary instance, long arg0, Date arg1, Date arg2)
			{
				Stack<int> stack = MPAttendanceSummary.ekz();
				if (stack != null && getWorkedHoursForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getWorkedHoursForPeriodList.Count) { var m = getWorkedHoursForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(arg0, arg1, arg2); } }
				
				return MPAttendanceSummary.ejo(arg0, arg1, arg2);
			}

			#endregion

			#region Method gii
			
			/// <summary>
			/// Same dispatch as gid, with the stack from elb and the entries from
			/// getOffDayHoursForPeriodList. Once the entries are exhausted,
			/// getOffDayHoursForPeriod_Original computes the value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gii(MPAttendanceSummary instance, long arg0, Date arg1, Date arg2)
			{
				Stack<int> stack = MPAttendanceSummary.elb();
				if (stack != null && getOffDayHoursForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getOffDayHoursForPeriodList.Count) { var m = getOffDayHoursForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(arg0, arg1, arg2); } }
				
				return MPAttendanceSummary.getOffDayHoursForPeriod_Original(arg0, arg1, arg2);
			}

			#endregion

			#region Method gij
			
			/// <summary>
			/// Same dispatch as gid, with the stack from eld and the entries from
			/// getWkDaysCasesForPeriodList, ending at getWkDaysCasesForPeriod_Original. Whether
			/// that method runs depends on each delegate calling back into gij.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int gij(MPAttendanceSummary instance, long arg0, Date arg1, Date arg2)
			{
				Stack<int> stack = MPAttendanceSummary.eld();
				if (stack != null && getWkDaysCasesForPeriodList != null && stack.Count != 0) { int i = stack.Peek(); if (i < getWkDaysCasesForPeriodList.Count) { var m = getWkDaysCasesForPeriodList[i]; stack.Pop(); stack.Push(i + 1); return m(arg0, arg1, arg2); } }
				
				return MPAttendanceSummary.getWkDaysCasesForPeriod_Original(arg0, arg1, arg2);
			}

			#endregion
		}

		/// <summary>
		/// Debugger view of one MPAttendanceSummary. Each property passes nameof of itself as the
		/// field name, so renaming a property changes the field it reads and writes. Nullable-typed
		/// properties write through SetNullableFieldValue, and object-typed ones through
		/// SetInt64FieldValue.
		/// </summary>
		public class MPAttendanceSummaryDebuggerProxy
		{
			/// <summary>
			/// Only the constructor assigns this field, so every read and every edit made in the
			/// debugger goes to this one record.
			/// </summary>
			private MPAttendanceSummary debuggedObject;

			/// <summary>
			/// The record is stored as given. If it is null, each later property access throws
			/// NullReferenceException when it calls into the record.
			/// </summary>
			public MPAttendanceSummaryDebuggerProxy(MPAttendanceSummary debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// The getter unboxes the object with (int?). In C# this succeeds only for null or a
			/// boxed int, and any other boxed type throws InvalidCastException. The same exact-type
			/// rule holds for every casting getter below, whether decimal?, Date? or int?.
			/// </summary>
			public int? AdjLogin
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(AdjLogin));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(AdjLogin), value);
					}
			}
			public int? AdjLogout
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(AdjLogout));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(AdjLogout), value);
					}
			}
			/// <summary>
			/// Int64-backed fields are shown as plain object. The getter returns the value with no
			/// cast, and the setter hands the object unchanged to SetInt64FieldValue.
			/// DimensionDefault, RefDaySummary, Worker, SysRowVersionNumber and
			/// AttendanceShiftsRecId follow this pattern.
			/// </summary>
			public object AssignedTo
			{
					get
					{
						return debuggedObject.GetDebuggerDisplay(nameof(AssignedTo));
					}
					set
					{
						debuggedObject.SetInt64FieldValue(nameof(AssignedTo), value);
					}
			}
			public Date? DateIn
			{
					get
					{
						return (Date?)debuggedObject.GetDebuggerDisplay(nameof(DateIn));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(DateIn), value);
					}
			}
			public Date? DateOut
			{
					get
					{
						return (Date?)debuggedObject.GetDebuggerDisplay(nameof(DateOut));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(DateOut), value);
					}
			}
			public object DimensionDefault
			{
					get
					{
						return debuggedObject.GetDebuggerDisplay(nameof(DimensionDefault));
					}
					set
					{
						debuggedObject.SetInt64FieldValue(nameof(DimensionDefault), value);
					}
			}
			public int? Login
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(Login));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(Login), value);
					}
			}
			public int? Logout
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(Logout));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(Logout), value);
					}
			}
			/// <summary>
			/// The (string) cast is a reference conversion, so a null field value comes back as
			/// null rather than throwing.
			/// </summary>
			public string MPAttEventTypeId
			{
					get
					{
						return (string)debuggedObject.GetDebuggerDisplay(nameof(MPAttEventTypeId));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPAttEventTypeId), value);
					}
			}
			/// <summary>
			/// The enum is read in two steps: first unboxed to int?, then converted. Null stays
			/// null, and any integer converts, even one with no named member; for example, a stored
			/// 7 becomes (MPAttStatus)7.
			/// </summary>
			public MPAttStatus? MPAttStatus
			{
					get
					{
						return (MPAttStatus?)(int?)debuggedObject.GetDebuggerDisplay(nameof(MPAttStatus));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPAttStatus), value);
					}
			}
			/// <summary>
			/// This and the other MP...Hours properties read as decimal?, so the stored object must
			/// be a boxed decimal.
			/// </summary>
			public decimal? MPDelayHours
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(MPDelayHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPDelayHours), value);
					}
			}
			public decimal? MPEarlyLeaveHours
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(MPEarlyLeaveHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPEarlyLeaveHours), value);
					}
			}
			public decimal? MPOvertimeHours
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(MPOvertimeHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPOvertimeHours), value);
					}
			}
			public decimal? MPTotalHours
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(MPTotalHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPTotalHours), value);
					}
			}
			public decimal? MPWorkingHours
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(MPWorkingHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPWorkingHours), value);
					}
			}
			public int? PlannedLogin
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(PlannedLogin));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(PlannedLogin), value);
					}
			}
			public int? PlannedLogout
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(PlannedLogout));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(PlannedLogout), value);
					}
			}
			public object RefDaySummary
			{
					get
					{
						return debuggedObject.GetDebuggerDisplay(nameof(RefDaySummary));
					}
					set
					{
						debuggedObject.SetInt64FieldValue(nameof(RefDaySummary), value);
					}
			}
			public Date? TransDate
			{
					get
					{
						return (Date?)debuggedObject.GetDebuggerDisplay(nameof(TransDate));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(TransDate), value);
					}
			}
			public object Worker
			{
					get
					{
						return debuggedObject.GetDebuggerDisplay(nameof(Worker));
					}
					set
					{
						debuggedObject.SetInt64FieldValue(nameof(Worker), value);
					}
			}
			public MPWorkflowState? WorkflowState
			{
					get
					{
						return (MPWorkflowState?)(int?)debuggedObject.GetDebuggerDisplay(nameof(WorkflowState));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(WorkflowState), value);
					}
			}
			/// <summary>
			/// Typed int?, unlike the decimal? hours properties above, so the stored object here
			/// has to be a boxed int.
			/// </summary>
			public int? ApprovedDelayHours
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(ApprovedDelayHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(ApprovedDelayHours), value);
					}
			}
			public int? ApprovedEarlyLeaveHours
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(ApprovedEarlyLeaveHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(ApprovedEarlyLeaveHours), value);
					}
			}
			public int? NetDelayHours
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(NetDelayHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(NetDelayHours), value);
					}
			}
			public int? NetEarlyLeaveHours
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(NetEarlyLeaveHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(NetEarlyLeaveHours), value);
					}
			}
			public int? MPDelaySeconds
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(MPDelaySeconds));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPDelaySeconds), value);
					}
			}
			public int? AllowedLateness
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(AllowedLateness));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(AllowedLateness), value);
					}
			}
			public int? AllowedEarlyLeave
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(AllowedEarlyLeave));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(AllowedEarlyLeave), value);
					}
			}
			public int? MPELSeconds
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(MPELSeconds));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPELSeconds), value);
					}
			}
			public int? FlexOutTime
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(FlexOutTime));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(FlexOutTime), value);
					}
			}
			public int? FlexInTime
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(FlexInTime));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(FlexInTime), value);
					}
			}
			public object AttendanceShiftsRecId
			{
					get
					{
						return debuggedObject.GetDebuggerDisplay(nameof(AttendanceShiftsRecId));
					}
					set
					{
						debuggedObject.SetInt64FieldValue(nameof(AttendanceShiftsRecId), value);
					}
			}
			public decimal? MPNetOvertimeHours
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(MPNetOvertimeHours));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPNetOvertimeHours), value);
					}
			}
			public decimal? MPNetWorkingHrs
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(MPNetWorkingHrs));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPNetWorkingHrs), value);
					}
			}
			public int? ApprovedExcuseHrs
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(ApprovedExcuseHrs));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(ApprovedExcuseHrs), value);
					}
			}
			/// <summary>
			/// Uses the same int?-then-enum read as MPAttStatus, ending in NoYes. The lower-case
			/// property name is also the exact field name passed on.
			/// </summary>
			public NoYes? loginAdjusted
			{
					get
					{
						return (NoYes?)(int?)debuggedObject.GetDebuggerDisplay(nameof(loginAdjusted));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(loginAdjusted), value);
					}
			}
			public object SysRowVersionNumber
			{
					get
					{
						return debuggedObject.GetDebuggerDisplay(nameof(SysRowVersionNumber));
					}
					set
					{
						debuggedObject.SetInt64FieldValue(nameof(SysRowVersionNumber), value);
					}
			}
			public int? ActualLogin
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(ActualLogin));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(ActualLogin), value);
					}
			}
			/// <summary>
			/// The property and its enum type share the name MPBTOutOfDays; the two-step cast
			/// converts the int? to that enum type.
			/// </summary>
			public MPBTOutOfDays? MPBTOutOfDays
			{
					get
					{
						return (MPBTOutOfDays?)(int?)debuggedObject.GetDebuggerDisplay(nameof(MPBTOutOfDays));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(MPBTOutOfDays), value);
					}
			}
			public string CalendarId
			{
					get
					{
						return (string)debuggedObject.GetDebuggerDisplay(nameof(CalendarId));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(CalendarId), value);
					}
			}
			public decimal? OvertimeAmount
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(OvertimeAmount));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(OvertimeAmount), value);
					}
			}
			public decimal? OvertimeAfterRate
			{
					get
					{
						return (decimal?)debuggedObject.GetDebuggerDisplay(nameof(OvertimeAfterRate));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(OvertimeAfterRate), value);
					}
			}
			public NoYes? AutoSignOut
			{
					get
					{
						return (NoYes?)(int?)debuggedObject.GetDebuggerDisplay(nameof(AutoSignOut));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(AutoSignOut), value);
					}
			}
			public int? TimeCorrectionLogin
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(TimeCorrectionLogin));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(TimeCorrectionLogin), value);
					}
			}
			public int? TimeCorrectionLogout
			{
					get
					{
						return (int?)debuggedObject.GetDebuggerDisplay(nameof(TimeCorrectionLogout));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(TimeCorrectionLogout), value);
					}
			}
			public string TimeCorrectionInWFStatus
			{
					get
					{
						return (string)debuggedObject.GetDebuggerDisplay(nameof(TimeCorrectionInWFStatus));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(TimeCorrectionInWFStatus), value);
					}
			}
			public string TimeCorrectionOutWFStatus
			{
					get
					{
						return (string)debuggedObject.GetDebuggerDisplay(nameof(TimeCorrectionOutWFStatus));
					}
					set
					{
						debuggedObject.SetNullableFieldValue(nameof(TimeCorrectionOutWFStatus), value);
					}
			}
			/// <summary>
			/// Read-only. Each read builds a new TableSystemFields over the same record, so nothing
			/// is cached between reads.
			/// </summary>
			public object Base_Fields
			{
					get
					{
						var t = new TableSystemFields(debuggedObject);
						return t;
					}
			}
			/// <summary>
			/// Read-only like Base_Fields; each read wraps the record in a new
			/// TableExtensionFields.
			/// </summary>
			public object Extension_Fields
			{
					get
					{
						var t = new TableExtensionFields(debuggedObject);
						return t;
					}
			}
		}

		/// <summary>
		/// Delegate types whose first parameter is MPAttendanceSummary take the record as an
		/// explicit argument rather than through an instance.
		/// </summary>
		public delegate void xa(MPAttendanceSummary p0);

		public delegate void vv(MPAttendanceSummary p0);

		public delegate string wg(MPAttendanceSummary p0);

		public delegate int vt(MPAttendanceSummary p0);

		/// <summary>
		/// Takes a long and two dates and returns nothing, the same inputs as the dispatch helpers
		/// but without their int result.
		/// </summary>
		public delegate void wu(long p0, Date p1, Date p2);

		public delegate string wt(MPAttendanceSummary p0);

		public delegate string vx(MPAttendanceSummary p0);

		public delegate void xb(MPAttendanceSummary p0);

		public delegate void xe(long p0, Date p1, Date p2);

		public delegate string ww(MPAttendanceSummary p0);

		public delegate string xg(MPAttendanceSummary p0);

		public delegate string xi(MPAttendanceSummary p0);

		public delegate string xk(MPAttendanceSummary p0);

		public delegate string xj(MPAttendanceSummary p0);

		public delegate string xl(MPAttendanceSummary p0);

		public delegate decimal xf(MPAttendanceSummary p0);

		public delegate string xh(MPAttendanceSummary p0);

		public delegate string xd(MPAttendanceSummary p0);

		public delegate string xc(MPAttendanceSummary p0);

		public delegate string vy(MPAttendanceSummary p0);

		public delegate void vu(MPAttendanceSummary p0, NoYes p1, string p2);

		/// <summary>
		/// Builds or finds an MPAttendanceSummary from a long, a date, a string and a second long.
		/// </summary>
		public delegate MPAttendanceSummary wq(long p0, Date p1, string p2, long p3);

		/// <summary>
		/// Same shape as the calls gid through gij make on their list entries and last-step
		/// methods: a long and two dates in, an int out.
		/// </summary>
		public delegate int xn(long p0, Date p1, Date p2);

		public delegate int wv(MPAttendanceSummary p0);

		public delegate int xu(long p0, Date p1, Date p2);

		/// <summary>
		/// Returns an object array for a long and a single date; ws has the same signature.
		/// </summary>
		public delegate object[] wr(long p0, Date p1);

		public delegate object[] ws(long p0, Date p1);

		public delegate int xq(long p0, Date p1, Date p2);

		public delegate int xs(long p0, Date p1, Date p2);

		public delegate int xp(long p0, Date p1, Date p2);

		public delegate int xr(long p0, Date p1, Date p2);

		public delegate int xt(long p0, Date p1, Date p2);

		public delegate int xo(long p0, Date p1, Date p2);

		/// <summary>
		/// Returns a decimal from a record and two ints; wy does the same from a long, a date and
		/// two ints.
		/// </summary>
		public delegate decimal wx(MPAttendanceSummary p0, int p1, int p2);

		public delegate decimal wy(long p0, Date p1, int p2, int p3);

		public delegate int xy(long p0, Date p1, Date p2);

		public delegate int xv(long p0, Date p1, Date p2);

		public delegate int xw(long p0, Date p1, Date p2);

		public delegate int xz(long p0, Date p1, Date p2);

		public delegate int xx(long p0, Date p1, Date p2);

		public delegate void xm(MPAttendanceSummary p0);

		/// <summary>
		/// Takes a record with an MPWorkflowState; wl has the same signature.
		/// </summary>
		public delegate void vz(MPAttendanceSummary p0, MPWorkflowState p1);

		public delegate int wa(MPAttendanceSummary p0);

		public delegate int wb(MPAttendanceSummary p0);

		public delegate void wc(MPAttendanceSummary p0, int p1);

		public delegate string wf(MPAttendanceSummary p0);

		public delegate string wz(MPAttendanceSummary p0);

		public delegate string we(MPAttendanceSummary p0);

		public delegate void wh(MPAttendanceSummary p0);

		/// <summary>
		/// Takes a record together with an MPAttendanceGroup.
		/// </summary>
		public delegate void vw(MPAttendanceSummary p0, MPAttendanceGroup p1);

		public delegate string wi(MPAttendanceSummary p0);

		public delegate void wj(MPAttendanceSummary p0);

		public delegate void wk(MPAttendanceSummary p0);

		public delegate void wl(MPAttendanceSummary p0, MPWorkflowState p1);

		/// <summary>
		/// Returns a bool for a record and an int; wm returns a bool for the record alone.
		/// </summary>
		public delegate bool wd(MPAttendanceSummary p0, int p1);

		public delegate bool wm(MPAttendanceSummary p0);

		public delegate string wn(MPAttendanceSummary p0);

		public delegate int wo(MPAttendanceSummary p0);

		/// <summary>
		/// The last of the record-to-int signatures, alongside vt, wv, wa, wb and wo.
		/// </summary>
		public delegate int wp(MPAttendanceSummary p0);
	}
}
