/*
 * Exposes each field of one SDSLeaveRequest record as a typed property so that a debugger can show
 * and edit it. Every getter reads the field by its name through GetDebuggerDisplay and casts the
 * boxed result to the property's type. Every setter writes back through SetNullableFieldValue, or
 * through SetInt64FieldValue for the Int64-backed fields, which are typed as object. The only
 * shared state is the debuggedObject reference. Nothing is cached, so each read and each write
 * goes straight to the record. The field-name string in each accessor must match the record's
 * field name, and a mismatch only shows up at run time.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework;
using Microsoft.Dynamics.AX.Framework.Services;
using System;

namespace Dynamics.AX.Application
{
	public partial class SDSLeaveRequest: Common
	{
		public partial class SDSLeaveRequestDebuggerProxy
		{
			/// <summary>
			/// The single record that every property reads from and writes to. It is assigned only
			/// in the constructor and is never null-checked, so a proxy built over null throws
			/// NullReferenceException on the first property access.
			/// </summary>
			private SDSLeaveRequest debuggedObject;

			/// <summary>
			/// Stores the caller's reference rather than a copy of the record, so a value set
			/// through this proxy is seen by every other holder of the same SDSLeaveRequest
			/// instance.
			/// </summary>
			public SDSLeaveRequestDebuggerProxy(SDSLeaveRequest debuggedObject)
			{
			    this.debuggedObject = debuggedObject;
			}

			#pragma warning disable
			/// <summary>
			/// Enum-backed fields follow this getter pattern. The boxed value is unboxed as int and
			/// then converted to the enum; the runtime allows that unboxing whether the box holds
			/// an int or an int-based enum. For example, a boxed 1 becomes (int)1 and then the
			/// NoYes member with value 1. A null box becomes a null NoYes? rather than the enum's
			/// default, so the debugger can tell an absent value from an explicit zero. A box
			/// holding any other type, such as a long, throws InvalidCastException.
			/// </summary>
			public NoYes? HasAttachment
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("HasAttachment");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					// Hands the nullable straight on, so assigning null in the debugger passes
					// null to SetNullableFieldValue. This proxy does no conversion back to int;
					// any conversion is left to the record.
					debuggedObject.SetNullableFieldValue("HasAttachment", value);
				}
			}
			
			/// <summary>
			/// String fields need only a reference cast. A null result passes through as null, and
			/// a box holding a non-string throws InvalidCastException, which surfaces in the
			/// debugger as a failed evaluation of this property.
			/// </summary>
			public string JobTitleId
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("JobTitleId");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("JobTitleId", value);
				}
			}
			
			/// <summary>
			/// Real fields map to decimal?. Unboxing succeeds for a boxed decimal or null, but a
			/// boxed double or float would throw, because unboxing never converts between numeric
			/// types.
			/// </summary>
			public decimal? LeaveBalance
			{
				get
				{
					decimal? _Real =  (decimal?)debuggedObject.GetDebuggerDisplay("LeaveBalance");
					return _Real;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveBalance", value);
				}
			}
			
			/// <summary>
			/// Same int-then-enum getter pattern as HasAttachment, here with SDSLeaveReqNature as
			/// the target enum.
			/// </summary>
			public SDSLeaveReqNature? LeaveReqNature
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("LeaveReqNature");
					SDSLeaveReqNature? _SDSLeaveReqNature =  _Value != null ? (SDSLeaveReqNature)(int)_Value : (SDSLeaveReqNature?)null;
					return _SDSLeaveReqNature;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveReqNature", value);
				}
			}
			
			public string LeaveReqRefId
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("LeaveReqRefId");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveReqRefId", value);
				}
			}
			
			public string LeaveTypeId
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("LeaveTypeId");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveTypeId", value);
				}
			}
			
			/// <summary>
			/// Integer fields unbox to int?. As with decimal, only an exact boxed int or null
			/// succeeds, so a boxed long from the record would throw here rather than being
			/// narrowed.
			/// </summary>
			public int? NoOfAllowedDays
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfAllowedDays");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfAllowedDays", value);
				}
			}
			
			public int? NoOfCalendarDays
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfCalendarDays");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfCalendarDays", value);
				}
			}
			
			public int? NoOfLeaveDays
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfLeaveDays");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfLeaveDays", value);
				}
			}
			
			public int? NoOfUnPostedLeaveDays
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfUnPostedLeaveDays");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfUnPostedLeaveDays", value);
				}
			}
			
			public int? NoOfWorkingDays
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfWorkingDays");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfWorkingDays", value);
				}
			}
			
			public string PositionTitleId
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("PositionTitleId");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PositionTitleId", value);
				}
			}
			
			public string ReasonCode
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("ReasonCode");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReasonCode", value);
				}
			}
			
			/// <summary>
			/// Another NoYes field. The null check comes before the cast, so an unset value never
			/// reaches the (int) unboxing, which would throw on null.
			/// </summary>
			public NoYes? RequestExitEntry
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("RequestExitEntry");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RequestExitEntry", value);
				}
			}
			
			public NoYes? RequestVisa
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("RequestVisa");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RequestVisa", value);
				}
			}
			
			/// <summary>
			/// Date fields unbox directly to the nullable AxShared.Date struct. A null box yields
			/// null, and a box of any other type, including a DateTime, throws.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ReturnApprovalDate
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date? _Date =  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ReturnApprovalDate");
					return _Date;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReturnApprovalDate", value);
				}
			}
			
			public string ReturnApprovalUser
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("ReturnApprovalUser");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReturnApprovalUser", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ReturnDate
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date? _Date =  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ReturnDate");
					return _Date;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReturnDate", value);
				}
			}
			
			public NoYes? Returned
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("Returned");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Returned", value);
				}
			}
			
			public NoYes? SalaryInAdvance
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("SalaryInAdvance");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SalaryInAdvance", value);
				}
			}
			
			/// <summary>
			/// SDSSourceRequest follows the enum pattern, so only int-shaped boxes are accepted.
			/// </summary>
			public SDSSourceRequest? Source
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("Source");
					SDSSourceRequest? _SDSSourceRequest =  _Value != null ? (SDSSourceRequest)(int)_Value : (SDSSourceRequest?)null;
					return _SDSSourceRequest;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Source", value);
				}
			}
			
			public string ThirdPartyTransId
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("ThirdPartyTransId");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ThirdPartyTransId", value);
				}
			}
			
			/// <summary>
			/// Int64-backed fields are typed as object, unlike every other property here. The
			/// getter returns the box exactly as received, with no cast that could throw, and the
			/// setter accepts any object and leaves interpretation to SetInt64FieldValue.
			/// </summary>
			public object ThirdPartyTransRefRecId
			{
				get
				{
					object _Int64 =  debuggedObject.GetDebuggerDisplay("ThirdPartyTransRefRecId");
					return _Int64;
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ThirdPartyTransRefRecId", value);
				}
			}
			
			public decimal? TicketBalance
			{
				get
				{
					decimal? _Real =  (decimal?)debuggedObject.GetDebuggerDisplay("TicketBalance");
					return _Real;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TicketBalance", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date? _Date =  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
					return _Date;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToDate", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date? _Date =  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
					return _Date;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}
			
			/// <summary>
			/// Same object-typed Int64 pattern as ThirdPartyTransRefRecId. The debugger shows
			/// whatever boxed value the record returns.
			/// </summary>
			public object Worker
			{
				get
				{
					object _Int64 =  debuggedObject.GetDebuggerDisplay("Worker");
					return _Int64;
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
			
			/// <summary>
			/// Shares SDSWorkflowState with ModifyReqWorkflowState further down. The two are
			/// separate fields, each read and written under its own name string.
			/// </summary>
			public SDSWorkflowState? WorkflowState
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("WorkflowState");
					SDSWorkflowState? _SDSWorkflowState =  _Value != null ? (SDSWorkflowState)(int)_Value : (SDSWorkflowState?)null;
					return _SDSWorkflowState;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WorkflowState", value);
				}
			}
			
			public string DepartmentName
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("DepartmentName");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DepartmentName", value);
				}
			}
			
			/// <summary>
			/// Another Integer field, unboxed as int? in the same way as the day counts above it.
			/// </summary>
			public int? NoOfDaysLeaveEnc
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfDaysLeaveEnc");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfDaysLeaveEnc", value);
				}
			}
			
			/// <summary>
			/// The name string must be spelled exactly as in the property name, AmtEncahsment.
			/// Correcting the spelling in only one place would make the getter and setter address a
			/// field the record does not have.
			/// </summary>
			public decimal? AmtEncahsment
			{
				get
				{
					decimal? _Real =  (decimal?)debuggedObject.GetDebuggerDisplay("AmtEncahsment");
					return _Real;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmtEncahsment", value);
				}
			}
			
			public string LeaveReqId
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("LeaveReqId");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveReqId", value);
				}
			}
			
			/// <summary>
			/// Int64-backed and typed as object, like Worker. Reads return the raw box and writes
			/// go through SetInt64FieldValue.
			/// </summary>
			public object WorkerOnBehalfOf
			{
				get
				{
					object _Int64 =  debuggedObject.GetDebuggerDisplay("WorkerOnBehalfOf");
					return _Int64;
				}
				set
				{
					debuggedObject.SetInt64FieldValue("WorkerOnBehalfOf", value);
				}
			}
			
			public NoYes? OnBehalfOf
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("OnBehalfOf");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OnBehalfOf", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TravelDate
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date? _Date =  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TravelDate");
					return _Date;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TravelDate", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ArrivalDate
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date? _Date =  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ArrivalDate");
					return _Date;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ArrivalDate", value);
				}
			}
			
			/// <summary>
			/// Time fields are carried as int? seconds-or-similar integers, not as a time type. The
			/// getter unboxes exactly like an Integer field, so a boxed TimeSpan would throw.
			/// </summary>
			public int? TravelTime
			{
				get
				{
					int? _GeneralTime =  (int?)debuggedObject.GetDebuggerDisplay("TravelTime");
					return _GeneralTime;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TravelTime", value);
				}
			}
			
			public int? ArrivalTime
			{
				get
				{
					int? _GeneralTime =  (int?)debuggedObject.GetDebuggerDisplay("ArrivalTime");
					return _GeneralTime;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ArrivalTime", value);
				}
			}
			
			public NoYes? PickUpFromAirport
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("PickUpFromAirport");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PickUpFromAirport", value);
				}
			}
			
			public NoYes? PickUpToAirport
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("PickUpToAirport");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PickUpToAirport", value);
				}
			}
			
			public NoYes? TravelWithDependent
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("TravelWithDependent");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TravelWithDependent", value);
				}
			}
			
			/// <summary>
			/// Uses the same SDSWorkflowState enum and the same int-then-enum conversion as
			/// WorkflowState, but reads the ModifyReqWorkflowState field.
			/// </summary>
			public SDSWorkflowState? ModifyReqWorkflowState
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("ModifyReqWorkflowState");
					SDSWorkflowState? _SDSWorkflowState =  _Value != null ? (SDSWorkflowState)(int)_Value : (SDSWorkflowState?)null;
					return _SDSWorkflowState;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ModifyReqWorkflowState", value);
				}
			}
			
			/// <summary>
			/// NoOfTicket is a Real field shown as decimal?, while NoOfTickets further down is an
			/// Integer field shown as int?. Each cast must stay matched to its own field's type, or
			/// the getter throws on unboxing.
			/// </summary>
			public decimal? NoOfTicket
			{
				get
				{
					decimal? _Real =  (decimal?)debuggedObject.GetDebuggerDisplay("NoOfTicket");
					return _Real;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfTicket", value);
				}
			}
			
			/// <summary>
			/// Integer field. The pattern is the same as NoOfUnpostedTickets just below.
			/// </summary>
			public int? NoOfAllowedTickets
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfAllowedTickets");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfAllowedTickets", value);
				}
			}
			
			public int? NoOfUnpostedTickets
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfUnpostedTickets");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfUnpostedTickets", value);
				}
			}
			
			public NoYes? LeaveReturnAllowed
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("LeaveReturnAllowed");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveReturnAllowed", value);
				}
			}
			
			public NoYes? ModifyRequestAllowed
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("ModifyRequestAllowed");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ModifyRequestAllowed", value);
				}
			}
			
			public string GradeId
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("GradeId");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GradeId", value);
				}
			}
			
			public string PositionType
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("PositionType");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PositionType", value);
				}
			}
			
			/// <summary>
			/// LongString fields are cast to string exactly as ordinary String fields are, so there
			/// is no length handling here.
			/// </summary>
			public string ConfirmationArabicText
			{
				get
				{
					string _LongString =  (string)debuggedObject.GetDebuggerDisplay("ConfirmationArabicText");
					return _LongString;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ConfirmationArabicText", value);
				}
			}
			
			public string ConfirmationEnglishText
			{
				get
				{
					string _LongString =  (string)debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText");
					return _LongString;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value);
				}
			}
			
			public NoYes? Confirmation
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("Confirmation");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Confirmation", value);
				}
			}
			
			public decimal? ReturnDays
			{
				get
				{
					decimal? _Real =  (decimal?)debuggedObject.GetDebuggerDisplay("ReturnDays");
					return _Real;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReturnDays", value);
				}
			}
			
			/// <summary>
			/// SDSLeaveReturnAction uses the enum pattern. A null box gives null, and an int box
			/// gives the matching enum member even if no named member has that value, because C#
			/// enum conversion does not check the defined values.
			/// </summary>
			public SDSLeaveReturnAction? LeaveReturnAction
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("LeaveReturnAction");
					SDSLeaveReturnAction? _SDSLeaveReturnAction =  _Value != null ? (SDSLeaveReturnAction)(int)_Value : (SDSLeaveReturnAction?)null;
					return _SDSLeaveReturnAction;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveReturnAction", value);
				}
			}
			
			/// <summary>
			/// Int64-backed, so it uses the object type and SetInt64FieldValue like the other Int64
			/// fields. Writing it replaces the record's stored value directly.
			/// </summary>
			public object SysRowVersionNumber
			{
				get
				{
					object _Int64 =  debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
					return _Int64;
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			
			/// <summary>
			/// SDSSickLeaveLocationType is read with the same null-guarded int-then-enum
			/// conversion.
			/// </summary>
			public SDSSickLeaveLocationType? SickLeaveLocationType
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("SickLeaveLocationType");
					SDSSickLeaveLocationType? _SDSSickLeaveLocationType =  _Value != null ? (SDSSickLeaveLocationType)(int)_Value : (SDSSickLeaveLocationType?)null;
					return _SDSSickLeaveLocationType;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SickLeaveLocationType", value);
				}
			}
			
			public string Airport
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("Airport");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Airport", value);
				}
			}
			
			public string FromAirport
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("FromAirport");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromAirport", value);
				}
			}
			
			public NoYes? MandatoryClearance
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("MandatoryClearance");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MandatoryClearance", value);
				}
			}
			
			public string MPRelativeCode
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("MPRelativeCode");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPRelativeCode", value);
				}
			}
			
			/// <summary>
			/// Guid fields unbox to Guid?. Only a boxed Guid or null succeeds, and a string form of
			/// a Guid would throw rather than be parsed.
			/// </summary>
			public Guid? DelegationId
			{
				get
				{
					Guid? _Guid =  (Guid?)debuggedObject.GetDebuggerDisplay("DelegationId");
					return _Guid;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DelegationId", value);
				}
			}
			
			/// <summary>
			/// Integer counterpart to the decimal NoOfTicket field. The cast here is int? to match.
			/// </summary>
			public int? NoOfTickets
			{
				get
				{
					int? _Integer =  (int?)debuggedObject.GetDebuggerDisplay("NoOfTickets");
					return _Integer;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfTickets", value);
				}
			}
			
			/// <summary>
			/// SDSFileUploadType follows the enum pattern. The setter forwards the nullable enum
			/// unchanged.
			/// </summary>
			public SDSFileUploadType? FileUploadType
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("FileUploadType");
					SDSFileUploadType? _SDSFileUploadType =  _Value != null ? (SDSFileUploadType)(int)_Value : (SDSFileUploadType?)null;
					return _SDSFileUploadType;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FileUploadType", value);
				}
			}
			
			public NoYes? ManualEntry
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("ManualEntry");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ManualEntry", value);
				}
			}
			
			public NoYes? ExtendLeave
			{
				get
				{
					object _Value =  debuggedObject.GetDebuggerDisplay("ExtendLeave");
					NoYes? _NoYes =  _Value != null ? (NoYes)(int)_Value : (NoYes?)null;
					return _NoYes;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExtendLeave", value);
				}
			}
			
			/// <summary>
			/// Date field, read and written in the same way as ExtendToDate. This proxy does not
			/// relate the two dates to each other.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ExtendFromDate
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date? _Date =  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ExtendFromDate");
					return _Date;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExtendFromDate", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ExtendToDate
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date? _Date =  (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ExtendToDate");
					return _Date;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExtendToDate", value);
				}
			}
			
			/// <summary>
			/// Last field exposed. A new record field becomes visible in the debugger only if a
			/// property is added here with the matching name string and cast.
			/// </summary>
			public string ReferenceLeaveRequestId
			{
				get
				{
					string _String =  (string)debuggedObject.GetDebuggerDisplay("ReferenceLeaveRequestId");
					return _String;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReferenceLeaveRequestId", value);
				}
			}
			#pragma warning restore
			
		}
	}
}
