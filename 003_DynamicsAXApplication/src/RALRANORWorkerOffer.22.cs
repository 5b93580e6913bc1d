/*
 * Dispatches calls to a list of registered delegates, one list per RALRANORWorkerOffer method, and
 * falls back to the record's own implementation when no delegate applies. For each method, the
 * helper reads a stack of positions, takes the top position, and scans the method's delegate list
 * from that position for an entry whose registered type matches the instance's runtime type,
 * either exactly or as a base class. When it finds one, it replaces the top with the next position
 * and calls that delegate. Otherwise it stores the position where the scan stopped and calls the
 * built-in method. The nested debugger proxy shows the table's fields as typed properties, which
 * read and write by field name.
 */
#pragma warning disable
using Microsoft.Dynamics.Ax.Xpp;
using _Classes = Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using uw = Dynamics.AX.Application.RALRANORWorkerOffer.dispPositionDescAr_Delegate;
using ux = Dynamics.AX.Application.RALRANORWorkerOffer.dispPositionDepartment_Delegate;
using uy = Dynamics.AX.Application.RALRANORWorkerOffer.getTranslatedText_Delegate;
using uz = Dynamics.AX.Application.RALRANORWorkerOffer.getFirstOfferDate_Delegate;
using va = Dynamics.AX.Application.RALRANORWorkerOffer.getLastOfferDate_Delegate;
using vb = Dynamics.AX.Application.RALRANORWorkerOffer.validateWrite_Delegate;
using vc = Dynamics.AX.Application.RALRANORWorkerOffer.canedit_Delegate;
using vd = Dynamics.AX.Application.RALRANORWorkerOffer.getCurrentWorkflowStepName_Delegate;
using ve = Dynamics.AX.Application.RALRANORWorkerOffer.getCurrentWorkflowManualDescisionName_Delegate;
using vf = Dynamics.AX.Application.RALRANORWorkerOffer.isWorkflowItemAssignedToCurrentUser_Delegate;
using vg = Dynamics.AX.Application.RALRANORWorkerOffer.getApplicationRelatedToWorker_Delegate;
using vh = Dynamics.AX.Application.RALRANORWorkerOffer.offerStatusFromJobPortal_Delegate;
namespace Dynamics.AX.Application
{
	public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public partial class RALRANORWorkerOfferCoCHelper
		{
			/// <summary>
			/// Resolves the next dispPositionDescAr handler. Example: the stack top is 0, the
			/// delegate list has three entries, the type list is [A, B, C], and the instance is of
			/// type B, which does not derive from A. The scan skips position 0, stops at 1,
			/// replaces the top with 2, and calls entry 1. A later call that sees 2 on the stack
			/// starts there instead of repeating entries 0 and 1.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string fss(RALRANORWorkerOffer instance)
			{
				// The stack is keyed by the method name as a string, so each method in this helper
				// keeps its own position independently of the others.
				System.Collections.Generic.Stack<int> context = instance.dle(@"dispPositionDescAr");
				// With a null stack, no delegate list, or an empty stack, there is no position to
				// continue from, so control goes straight to the record's own method.
				if (context != null && dispPositionDescArList != null && context.Count != 0)
				{
					int cachedPos;
					// Peek reads the position without removing it. A position at or past the end
					// of the list means every delegate has already been used, and the stack is
					// left untouched.
					if ((cachedPos = context.Peek()) < dispPositionDescArList.Count)
					{
						// The runtime type is used rather than the static type, so an instance of
						// a derived table also matches delegates registered for
						// RALRANORWorkerOffer itself.
						System.Type instanceType = instance.GetType();
						// Entries are skipped while their registered type is neither the
						// instance's exact type nor one of its base classes. The loop is bounded
						// by the type list, and the next check is bounded by the delegate list.
						while (cachedPos < dispPositionDescArTypeList.Count
							&& !instanceType.Equals(dispPositionDescArTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(dispPositionDescArTypeList[cachedPos]))
						{
							cachedPos++;
						}
						// This second bound check is needed because the scan can run off the end
						// when no registered type matches.
						if (cachedPos < dispPositionDescArList.Count)
						{
							uw chain = dispPositionDescArList[cachedPos];
							// The top is replaced before the delegate runs, not after. Any
							// dispatch that happens during the call on the same stack therefore
							// continues with the following entry instead of calling this one
							// again.
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						// When nothing matched, the position where the scan stopped is saved, so
						// the skipped entries are not scanned again from the old start.
						context.Pop();
						context.Push(cachedPos);
					}
				}
				// This fallback is reached on every path that does not call a delegate, including
				// a null or empty stack and an exhausted list.
				return instance.dispPositionDescAr();
			}
			
			/// <summary>
			/// Uses the same position-and-type scan as dispPositionDescAr, over its own stack and
			/// lists, and falls back to dispPositionDepartment on the instance.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string fst(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"dispPositionDepartment");
				if (context != null && dispPositionDepartmentList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < dispPositionDepartmentList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < dispPositionDepartmentTypeList.Count
							&& !instanceType.Equals(dispPositionDepartmentTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(dispPositionDepartmentTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < dispPositionDepartmentList.Count)
						{
							ux chain = dispPositionDepartmentList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.dispPositionDepartment();
			}
			
			/// <summary>
			/// Uses the same dispatch for getTranslatedText, but the fallback is
			/// before_getTranslatedText rather than a method with the plain name.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string fsu(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"getTranslatedText");
				if (context != null && getTranslatedTextList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < getTranslatedTextList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < getTranslatedTextTypeList.Count
							&& !instanceType.Equals(getTranslatedTextTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(getTranslatedTextTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < getTranslatedTextList.Count)
						{
							uy chain = getTranslatedTextList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				// The result of before_getTranslatedText is returned as is, with no further
				// processing here.
				return instance.before_getTranslatedText();
			}
			
			/// <summary>
			/// Returns a Date. Matching and position handling are as above, keyed by the string
			/// getFirstOfferDate, with before_getFirstOfferDate as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date fsv(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"getFirstOfferDate");
				if (context != null && getFirstOfferDateList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < getFirstOfferDateList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < getFirstOfferDateTypeList.Count
							&& !instanceType.Equals(getFirstOfferDateTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(getFirstOfferDateTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < getFirstOfferDateList.Count)
						{
							uz chain = getFirstOfferDateList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.before_getFirstOfferDate();
			}
			
			/// <summary>
			/// Mirrors the first-offer-date dispatch with its own stack and lists, and falls back
			/// to before_getLastOfferDate.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date fsw(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"getLastOfferDate");
				if (context != null && getLastOfferDateList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < getLastOfferDateList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < getLastOfferDateTypeList.Count
							&& !instanceType.Equals(getLastOfferDateTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(getLastOfferDateTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < getLastOfferDateList.Count)
						{
							va chain = getLastOfferDateList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.before_getLastOfferDate();
			}
			
			/// <summary>
			/// A matched delegate's bool result is returned directly. No second check is run after
			/// it, so the delegate alone decides the outcome. The fallback is before_validateWrite.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool fsx(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"validateWrite");
				if (context != null && validateWriteList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < validateWriteList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < validateWriteTypeList.Count
							&& !instanceType.Equals(validateWriteTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(validateWriteTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < validateWriteList.Count)
						{
							vb chain = validateWriteList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.before_validateWrite();
			}
			
			/// <summary>
			/// Resolves canedit by the same scan. The stack key and the lists use the lower-case
			/// name canedit exactly as written, and the fallback is before_canedit.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool fsy(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"canedit");
				if (context != null && caneditList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < caneditList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < caneditTypeList.Count
							&& !instanceType.Equals(caneditTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(caneditTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < caneditList.Count)
						{
							vc chain = caneditList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.before_canedit();
			}
			
			/// <summary>
			/// Resolves the current workflow step name, and falls back to
			/// getCurrentWorkflowStepNameImpl when the list is missing, empty, or has no matching
			/// entry.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string fsz(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"getCurrentWorkflowStepName");
				if (context != null && getCurrentWorkflowStepNameList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < getCurrentWorkflowStepNameList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < getCurrentWorkflowStepNameTypeList.Count
							&& !instanceType.Equals(getCurrentWorkflowStepNameTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(getCurrentWorkflowStepNameTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < getCurrentWorkflowStepNameList.Count)
						{
							vd chain = getCurrentWorkflowStepNameList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.getCurrentWorkflowStepNameImpl();
			}
			
			/// <summary>
			/// The spelling getCurrentWorkflowManualDescisionName is used throughout as the key and
			/// list name. The fallback is the matching Impl method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string fta(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"getCurrentWorkflowManualDescisionName");
				if (context != null && getCurrentWorkflowManualDescisionNameList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < getCurrentWorkflowManualDescisionNameList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < getCurrentWorkflowManualDescisionNameTypeList.Count
							&& !instanceType.Equals(getCurrentWorkflowManualDescisionNameTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(getCurrentWorkflowManualDescisionNameTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < getCurrentWorkflowManualDescisionNameList.Count)
						{
							ve chain = getCurrentWorkflowManualDescisionNameList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.getCurrentWorkflowManualDescisionNameImpl();
			}
			
			/// <summary>
			/// Returns a bool by the same rules as the other instance methods. The fallback is
			/// isWorkflowItemAssignedToCurrentUserImpl.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool ftb(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"isWorkflowItemAssignedToCurrentUser");
				if (context != null && isWorkflowItemAssignedToCurrentUserList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < isWorkflowItemAssignedToCurrentUserList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < isWorkflowItemAssignedToCurrentUserTypeList.Count
							&& !instanceType.Equals(isWorkflowItemAssignedToCurrentUserTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(isWorkflowItemAssignedToCurrentUserTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < isWorkflowItemAssignedToCurrentUserList.Count)
						{
							vf chain = isWorkflowItemAssignedToCurrentUserList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.isWorkflowItemAssignedToCurrentUserImpl();
			}
			
			/// <summary>
			/// Differs from the other helpers. The stack comes from a static accessor rather than
			/// being looked up by name on the instance, and there is no type scan. The delegate at
			/// the top position is called with only _worker, so the instance argument goes unused.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.HRMApplication ftc(RALRANORWorkerOffer instance, long _worker)
			{
				System.Collections.Generic.Stack<int> context = RALRANORWorkerOffer.nonVirtLst_getApplicationRelatedToWorker();
				if (context != null && getApplicationRelatedToWorkerList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < getApplicationRelatedToWorkerList.Count)
					{
						// Because no type filtering happens here, the entry at the stored position
						// is called whatever the instance's runtime type is.
						vg chain = getApplicationRelatedToWorkerList[cachedPos];
						context.Pop();
						context.Push(cachedPos + 1);
						// Only _worker is passed, so the delegate receives no record and works
						// from the worker value alone.
						return chain(_worker);
					}
				}
				// The fallback is the static getApplicationRelatedToWorkerImpl, called with the
				// same worker value.
				return getApplicationRelatedToWorkerImpl(_worker);
			}
			
			/// <summary>
			/// Returns an int status. It uses the same type-matched scan over its own stack, with
			/// offerStatusFromJobPortalImpl as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int ftd(RALRANORWorkerOffer instance)
			{
				System.Collections.Generic.Stack<int> context = instance.dle(@"offerStatusFromJobPortal");
				if (context != null && offerStatusFromJobPortalList != null && context.Count != 0)
				{
					int cachedPos;
					if ((cachedPos = context.Peek()) < offerStatusFromJobPortalList.Count)
					{
						System.Type instanceType = instance.GetType();
						while (cachedPos < offerStatusFromJobPortalTypeList.Count
							&& !instanceType.Equals(offerStatusFromJobPortalTypeList[cachedPos])
							&& !instanceType.IsSubclassOf(offerStatusFromJobPortalTypeList[cachedPos]))
						{
							cachedPos++;
						}
						if (cachedPos < offerStatusFromJobPortalList.Count)
						{
							vh chain = offerStatusFromJobPortalList[cachedPos];
							context.Pop();
							context.Push(cachedPos + 1);
							return chain(instance);
						}
						context.Pop();
						context.Push(cachedPos);
					}
				}
				return instance.offerStatusFromJobPortalImpl();
			}
			
		}
		public partial class RALRANORWorkerOfferDebuggerProxy
		{
			/// <summary>
			/// The record being inspected. Every property below reads from and writes to this one
			/// object by field name.
			/// </summary>
			private RALRANORWorkerOffer debuggedObject;
			public RALRANORWorkerOfferDebuggerProxy(RALRANORWorkerOffer debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// String fields are read by a direct cast, so a null display value gives null. A value
			/// of any other type would throw an InvalidCastException.
			/// </summary>
			public string AllocationKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AllocationKey");
				}
				set
				{
					// Writes go through SetNullableFieldValue with the field name, so a null
					// assigned in the debugger is passed on as null.
					debuggedObject.SetNullableFieldValue("AllocationKey", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalculateOT
			{
				get
				{
					// Enum fields are read as an object first, so that a missing value can become
					// a null enum instead of failing on the cast.
					object value = debuggedObject.GetDebuggerDisplay("CalculateOT");
					if (value == null)
						return null;
					// Unboxing to int requires the boxed value to be exactly an int. The int is
					// then converted to the NoYes enum.
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculateOT", value);
				}
			}
			public string CalendarId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CalendarId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalendarId", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Converted
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("Converted");
					if (value == null)
						return null;
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Converted", value);
				}
			}
			public string CurrencyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}
			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			public System.Nullable<int> EveryNumOfMonths
			{
				get
				{
					// Casting straight to a nullable int works for a boxed int or null. Any other
					// boxed numeric type would throw.
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("EveryNumOfMonths");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EveryNumOfMonths", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> FlexTime
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("FlexTime");
					if (value == null)
						return null;
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FlexTime", value);
				}
			}
			public string GradeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("GradeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GradeId", value);
				}
			}
			/// <summary>
			/// HcmJobRecId is shown as an untyped object. Writes pass through SetInt64FieldValue,
			/// which takes the value as an object.
			/// </summary>
			public object HcmJobRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("HcmJobRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("HcmJobRecId", value);
				}
			}
			public string HRMApplicationId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HRMApplicationId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HRMApplicationId", value);
				}
			}
			public System.Nullable<decimal> MandatoryOT
			{
				get
				{
					// Decimal fields such as MandatoryOT use a direct nullable cast, so the boxed
					// value must already be a decimal.
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MandatoryOT");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MandatoryOT", value);
				}
			}
			public string MPAirport
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPAirport");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAirport", value);
				}
			}
			public System.Nullable<Dynamics.AX.Application.MPAttendanceBase> MPAttendanceBase
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("MPAttendanceBase");
					if (value == null)
						return null;
					// Uses the same null check and int unboxing as the NoYes fields, but converts
					// to MPAttendanceBase.
					return (Dynamics.AX.Application.MPAttendanceBase)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAttendanceBase", value);
				}
			}
			public System.Nullable<Dynamics.AX.Application.MPAttendanceSource> MPAttendanceSource
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("MPAttendanceSource");
					if (value == null)
						return null;
					return (Dynamics.AX.Application.MPAttendanceSource)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAttendanceSource", value);
				}
			}
			public string MPEmplLeaveGrp
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
				}
			}
			public string MPEoSSetup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPEoSSetup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
				}
			}
			public System.Nullable<decimal> MPWorkingHours
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MPWorkingHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
				}
			}
			public string Notes
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Notes");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Notes", value);
				}
			}
			public System.Nullable<int> NumOfTickets
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumOfTickets");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfTickets", value);
				}
			}
			/// <summary>
			/// OfferSignatory follows the same object-typed Int64 pattern as HcmJobRecId, Worker,
			/// Department, HiringManager, DepartmentVP and DepartmentHead.
			/// </summary>
			public object OfferSignatory
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("OfferSignatory");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("OfferSignatory", value);
				}
			}
			public string PayGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PayGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PayGroup", value);
				}
			}
			public System.Nullable<Dynamics.AX.Application.MPPaymentMethod> PaymentMethod
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("PaymentMethod");
					if (value == null)
						return null;
					return (Dynamics.AX.Application.MPPaymentMethod)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PaymentMethod", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequireAttendance
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("RequireAttendance");
					if (value == null)
						return null;
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RequireAttendance", value);
				}
			}
			/// <summary>
			/// Status is exposed as the ErrorTolerance enum, converted from the unboxed int in the
			/// same way as the other enum fields.
			/// </summary>
			public System.Nullable<Dynamics.AX.Application.ErrorTolerance> Status
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("Status");
					if (value == null)
						return null;
					return (Dynamics.AX.Application.ErrorTolerance)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Status", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidFrom
			{
				get
				{
					// Date fields are cast to a nullable Date. A null display value gives null
					// instead of a default date.
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ValidFrom");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidTo
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ValidTo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidTo", value);
				}
			}
			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
			/// <summary>
			/// WorkflowState is read through the same null check and int unboxing, then converted
			/// to MPWorkflowState.
			/// </summary>
			public System.Nullable<Dynamics.AX.Application.MPWorkflowState> WorkflowState
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("WorkflowState");
					if (value == null)
						return null;
					return (Dynamics.AX.Application.MPWorkflowState)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WorkflowState", value);
				}
			}
			public System.Nullable<Dynamics.AX.Application.MPTicketClass> TicketClass
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("TicketClass");
					if (value == null)
						return null;
					return (Dynamics.AX.Application.MPTicketClass)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TicketClass", value);
				}
			}
			/// <summary>
			/// NumOfTicket is a decimal field, separate from the int field NumOfTickets above. Each
			/// is read with its own nullable cast.
			/// </summary>
			public System.Nullable<decimal> NumOfTicket
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("NumOfTicket");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfTicket", value);
				}
			}
			public object Department
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Department");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Department", value);
				}
			}
			public object HiringManager
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("HiringManager");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("HiringManager", value);
				}
			}
			/// <summary>
			/// The lower-case hrmRecruitingId is used exactly as written in both the read and the
			/// write.
			/// </summary>
			public string hrmRecruitingId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("hrmRecruitingId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("hrmRecruitingId", value);
				}
			}
			public object DepartmentVP
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DepartmentVP");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DepartmentVP", value);
				}
			}
			public object DepartmentHead
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DepartmentHead");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DepartmentHead", value);
				}
			}
			public string MPWorkerOfferId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPWorkerOfferId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPWorkerOfferId", value);
				}
			}
			/// <summary>
			/// ContractPeriod is read as a nullable int, so the stored value must be a boxed int or
			/// null.
			/// </summary>
			public System.Nullable<int> ContractPeriod
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("ContractPeriod");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ContractPeriod", value);
				}
			}
			public string ContractType
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ContractType");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ContractType", value);
				}
			}
			public string GradeScaleId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("GradeScaleId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GradeScaleId", value);
				}
			}
		}
	}
}
#pragma warning restore
