/*
 * Exposes fields of an MPParameters record to a debugger as typed, writable properties, each tied
 * to a field name passed as a string to the debuggedObject reference. Every getter asks
 * debuggedObject.GetDebuggerDisplay for the named field and casts the returned object to the
 * property's type, mostly nullable enums, numbers or strings. Every setter hands the value back
 * under the same name, through SetNullableFieldValue for all properties except
 * ExceptionalProjectValue, which goes through SetInt64FieldValue. The proxy keeps no state of its
 * own, so each read or write goes straight to the debugged record and calls may come in any order.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Security;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application
{
	public partial class MPParameters : Common
	{
		public partial class MPParametersDebuggerProxy
		{
			/// <summary>
			/// The string literal in the getter and the setter is the only link between this
			/// property and its field. Renaming the property leaves the lookup unchanged, and both
			/// literals must stay identical or reads and writes will address different fields.
			/// </summary>
			public NoYes? MaskAttendanceSummaryDefaultTime
			{
				get
				{
					// Casting object to a nullable type gives null when GetDebuggerDisplay returns
					// null. Otherwise the boxed value must fit NoYes; a boxed value of an
					// unrelated type, such as a string, throws InvalidCastException here.
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("MaskAttendanceSummaryDefaultTime");
				}
				set
				{
					// A null value is passed through unchanged, so SetNullableFieldValue alone
					// decides what clearing this property from the debugger does to the field.
					this.debuggedObject.SetNullableFieldValue("MaskAttendanceSummaryDefaultTime", value);
				}
			}

			public NoYes? ShowBTPrePostDaysOutOfOffice
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("ShowBTPrePostDaysOutOfOffice");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ShowBTPrePostDaysOutOfOffice", value);
				}
			}

			/// <summary>
			/// AbsenceBaseCalc, AdditionBaseCalc, DeductionBaseCalc, CostBaseCalc and
			/// LeaveEncBaseCalc share the MPActualThirtyWD? type and the same get and set pattern.
			/// They differ only in the field name passed.
			/// </summary>
			public MPActualThirtyWD? AbsenceBaseCalc
			{
				get
				{
					return (MPActualThirtyWD?)this.debuggedObject.GetDebuggerDisplay("AbsenceBaseCalc");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AbsenceBaseCalc", value);
				}
			}

			public MPActualThirtyWD? AdditionBaseCalc
			{
				get
				{
					return (MPActualThirtyWD?)this.debuggedObject.GetDebuggerDisplay("AdditionBaseCalc");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AdditionBaseCalc", value);
				}
			}

			public MPActualThirtyWD? DeductionBaseCalc
			{
				get
				{
					return (MPActualThirtyWD?)this.debuggedObject.GetDebuggerDisplay("DeductionBaseCalc");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DeductionBaseCalc", value);
				}
			}

			public MPActualThirtyWD? CostBaseCalc
			{
				get
				{
					return (MPActualThirtyWD?)this.debuggedObject.GetDebuggerDisplay("CostBaseCalc");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CostBaseCalc", value);
				}
			}

			public MPActualThirtyWD? LeaveEncBaseCalc
			{
				get
				{
					return (MPActualThirtyWD?)this.debuggedObject.GetDebuggerDisplay("LeaveEncBaseCalc");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LeaveEncBaseCalc", value);
				}
			}

			public NoYes? UseSpecificMonthBaseCalculation
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("UseSpecificMonthBaseCalculation");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("UseSpecificMonthBaseCalculation", value);
				}
			}

			public DetailSummary? GroupTransPostingType
			{
				get
				{
					return (DetailSummary?)this.debuggedObject.GetDebuggerDisplay("GroupTransPostingType");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GroupTransPostingType", value);
				}
			}

			public MPReadDimensionFrom? ReadDimensionFrom
			{
				get
				{
					return (MPReadDimensionFrom?)this.debuggedObject.GetDebuggerDisplay("ReadDimensionFrom");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ReadDimensionFrom", value);
				}
			}

			/// <summary>
			/// Unlike the other properties, this one is typed object. The getter returns whatever
			/// GetDebuggerDisplay yields without a cast, so reading it cannot throw
			/// InvalidCastException at this point.
			/// </summary>
			public object ExceptionalProjectValue
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("ExceptionalProjectValue");
				}
				set
				{
					// This is the only setter that uses SetInt64FieldValue. Because the property
					// accepts any object, converting the value to a 64-bit integer, including any
					// handling of null or non-numeric input, is left entirely to that method.
					this.debuggedObject.SetInt64FieldValue("ExceptionalProjectValue", value);
				}
			}

			public NoYes? ApplyMaxGosiOverlimit
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("ApplyMaxGosiOverlimit");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ApplyMaxGosiOverlimit", value);
				}
			}

			public decimal? AllowedWFHPercentCount
			{
				get
				{
					// Unboxing in C# needs the exact stored type. A boxed decimal such as 12.5m
					// comes back as 12.5, but a boxed int 12 or double 12.5 throws
					// InvalidCastException instead of converting.
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("AllowedWFHPercentCount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AllowedWFHPercentCount", value);
				}
			}

			public NoYes? NotifyMissingPunch
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("NotifyMissingPunch");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NotifyMissingPunch", value);
				}
			}

			public int? MissingPunchNotificationTriggerPoint
			{
				get
				{
					// The same exact-type rule applies to int?. A boxed int 3 reads back as 3, but
					// a boxed long 3L throws InvalidCastException.
					return (int?)this.debuggedObject.GetDebuggerDisplay("MissingPunchNotificationTriggerPoint");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MissingPunchNotificationTriggerPoint", value);
				}
			}

			public NoYes? TransactionAccrualPayment
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("TransactionAccrualPayment");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransactionAccrualPayment", value);
				}
			}

			public NoYes? TransactionGroupAccrualPayment
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("TransactionGroupAccrualPayment");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransactionGroupAccrualPayment", value);
				}
			}

			/// <summary>
			/// WeekStartDay and WeekEndDay are read and written independently. This proxy checks no
			/// relation between the two days.
			/// </summary>
			public WeekDays? WeekStartDay
			{
				get
				{
					return (WeekDays?)this.debuggedObject.GetDebuggerDisplay("WeekStartDay");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WeekStartDay", value);
				}
			}

			public WeekDays? WeekEndDay
			{
				get
				{
					return (WeekDays?)this.debuggedObject.GetDebuggerDisplay("WeekEndDay");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WeekEndDay", value);
				}
			}

			public NoYes? EnableTrainingPaidByCompany
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("EnableTrainingPaidByCompany");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnableTrainingPaidByCompany", value);
				}
			}

			public MPVisaBalanceType? VisaBalanceType
			{
				get
				{
					return (MPVisaBalanceType?)this.debuggedObject.GetDebuggerDisplay("VisaBalanceType");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("VisaBalanceType", value);
				}
			}

			public NoYes? SummarizeTravelCodesPosting
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("SummarizeTravelCodesPosting");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SummarizeTravelCodesPosting", value);
				}
			}

			public string AccrPaymJournal
			{
				get
				{
					// String properties use a reference cast. Null stays null, and any object that
					// is not a string throws InvalidCastException.
					return (string)this.debuggedObject.GetDebuggerDisplay("AccrPaymJournal");
				}
				set
				{
					// String values go through the same SetNullableFieldValue call as the nullable
					// value types, so one method handles both reference and value fields.
					this.debuggedObject.SetNullableFieldValue("AccrPaymJournal", value);
				}
			}

			public NoYes? ActualDaysCalculationOnHiringAndTermination
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("ActualDaysCalculationOnHiringAndTermination");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ActualDaysCalculationOnHiringAndTermination", value);
				}
			}

			public NoYes? EnableTransferProcess
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("EnableTransferProcess");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnableTransferProcess", value);
				}
			}

			/// <summary>
			/// The enum type is used exactly as named, and the getter casts to it the same way the
			/// NoYes properties do.
			/// </summary>
			public RALRANORBusinessTripRoundingMethod? BusinessTripRoundingMethod
			{
				get
				{
					return (RALRANORBusinessTripRoundingMethod?)this.debuggedObject.GetDebuggerDisplay("BusinessTripRoundingMethod");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BusinessTripRoundingMethod", value);
				}
			}

			public NoYes? AvoidSandboxForInquiries
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("AvoidSandboxForInquiries");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AvoidSandboxForInquiries", value);
				}
			}

			public NoYes? WorkerMandatoryPosition
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryPosition");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerMandatoryPosition", value);
				}
			}

			public NoYes? WorkerMandatoryPositionStartDate
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryPositionStartDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerMandatoryPositionStartDate", value);
				}
			}

			public NoYes? WorkerMandatoryContactInformation
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryContactInformation");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerMandatoryContactInformation", value);
				}
			}

			public NoYes? RetriveMaxTicketValue
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("RetriveMaxTicketValue");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RetriveMaxTicketValue", value);
				}
			}

			public NoYes? RetrieveLastMonthLeaveCompensation
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("RetrieveLastMonthLeaveCompensation");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RetrieveLastMonthLeaveCompensation", value);
				}
			}

			/// <summary>
			/// OvertimePayCycleId follows the same string pattern as AccrPaymJournal. An empty
			/// string and null are passed on as distinct values, without any normalising here.
			/// </summary>
			public string OvertimePayCycleId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("OvertimePayCycleId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("OvertimePayCycleId", value);
				}
			}

			public NoYes? ShowKeyInShiftPlanner
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("ShowKeyInShiftPlanner");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ShowKeyInShiftPlanner", value);
				}
			}

			public NoYes? AttendanceInEmpStatusInq
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("AttendanceInEmpStatusInq");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AttendanceInEmpStatusInq", value);
				}
			}

			public NoYes? MultiDimensionCalculation
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("MultiDimensionCalculation");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MultiDimensionCalculation", value);
				}
			}

			public int? DeductPayforAdvLeaveDaysMoreThan
			{
				get
				{
					// The proxy does no range check. A negative or zero day count typed into the
					// debugger reaches the field unchanged through the setter below.
					return (int?)this.debuggedObject.GetDebuggerDisplay("DeductPayforAdvLeaveDaysMoreThan");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DeductPayforAdvLeaveDaysMoreThan", value);
				}
			}

			public NoYes? DisableMultithreadingForAccrBalance
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("DisableMultithreadingForAccrBalance");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DisableMultithreadingForAccrBalance", value);
				}
			}

			public NoYes? ImportCSVForMassTransCreate
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("ImportCSVForMassTransCreate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ImportCSVForMassTransCreate", value);
				}
			}

			public decimal? MaxRoundOff
			{
				get
				{
					// Like AllowedWFHPercentCount, this needs a boxed decimal. The setter passes
					// any decimal, including a negative one, without rounding or bounds checks.
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("MaxRoundOff");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MaxRoundOff", value);
				}
			}

			/// <summary>
			/// A new field follows this template: the getter cast must match the type the field is
			/// stored as, and the setter must use SetNullableFieldValue, or SetInt64FieldValue as
			/// ExceptionalProjectValue does.
			/// </summary>
			public NoYes? PayCycleAutoRoundOff
			{
				get
				{
					return (NoYes?)this.debuggedObject.GetDebuggerDisplay("PayCycleAutoRoundOff");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayCycleAutoRoundOff", value);
				}
			}
		}
	}
}
