/*
 * Gives a debugger typed, editable views of MPParameters fields through the nested
 * MPParametersDebuggerProxy, and declares a set of delegate types nested in MPParameters. Each
 * proxy property reads its field by name through debuggedObject.GetDebuggerDisplay and writes it
 * back through debuggedObject.SetNullableFieldValue under the same name, so that string literal is
 * the only link between a property and its stored field. Enum-typed properties turn the raw object
 * into a nullable enum by unboxing it to int and casting, and report a missing value as an empty
 * nullable. The string property and the two field-group properties skip that conversion. The
 * delegates are only declared here, and nothing in this file creates or invokes them.
 */
using System;

namespace Dynamics.AX.Application
{
	public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public partial class MPParametersDebuggerProxy
		{
			/// <summary>
			/// A NoYes flag read and written under the name
			/// ActualDaysCalculationOnHiringAndTerminationPension. The getter and setter literals
			/// must stay identical, or the debugger would show one field and write another.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ActualDaysCalculationOnHiringAndTerminationPension
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("ActualDaysCalculationOnHiringAndTerminationPension");
					// A null result becomes an empty NoYes?. Any other result must unbox as int,
					// so a boxed long or string throws InvalidCastException instead of converting.
					// For example, a stored 1 gives a NoYes with underlying value 1 and HasValue
					// true, and the cast does no range check, so a stored 5 still comes back
					// non-null.
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					// The nullable goes to SetNullableFieldValue as is, so clearing the value in
					// the debugger sends null rather than a NoYes member.
					debuggedObject.SetNullableFieldValue("ActualDaysCalculationOnHiringAndTerminationPension", value);
				}
			}
			/// <summary>
			/// The same read and write pattern, keyed on ApplyPayCycleAutoRoundOff. A delegate type
			/// below, ApplyPayCycleAutoRoundOffDelegate, shares that name but is a separate
			/// declaration, and this property never calls it.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ApplyPayCycleAutoRoundOff
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("ApplyPayCycleAutoRoundOff");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ApplyPayCycleAutoRoundOff", value);
				}
			}
			/// <summary>
			/// A NoYes flag keyed on ShowEmplServicePeriod. An empty result means
			/// GetDebuggerDisplay returned null, which is not the same as a stored zero.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowEmplServicePeriod
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("ShowEmplServicePeriod");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ShowEmplServicePeriod", value);
				}
			}
			/// <summary>
			/// The ShowLeaveBalance flag follows the same unbox-then-cast path, so it needs a boxed
			/// int from the debugged record.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowLeaveBalance
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("ShowLeaveBalance");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ShowLeaveBalance", value);
				}
			}
			/// <summary>
			/// Keyed on AutoSubmitSelfServiceRequest. Writes go through SetNullableFieldValue with
			/// no check here, so any NoYes value, or null, is forwarded.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AutoSubmitSelfServiceRequest
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("AutoSubmitSelfServiceRequest");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("AutoSubmitSelfServiceRequest", value);
				}
			}
			/// <summary>
			/// Keyed on AdjustLeaveAccrualInPaycycle, spelled exactly as the stored field name in
			/// both accessors.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AdjustLeaveAccrualInPaycycle
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("AdjustLeaveAccrualInPaycycle");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("AdjustLeaveAccrualInPaycycle", value);
				}
			}
			/// <summary>
			/// Keyed on AdjustTicketAccrualInPaycyle. The literal is spelled as shown, and
			/// respelling it in only one accessor would break the round trip.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AdjustTicketAccrualInPaycyle
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("AdjustTicketAccrualInPaycyle");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("AdjustTicketAccrualInPaycyle", value);
				}
			}
			/// <summary>
			/// Keyed on DevDisableExplicitInitCall, and uses the same nullable NoYes conversion as
			/// the flags above.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DevDisableExplicitInitCall
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("DevDisableExplicitInitCall");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("DevDisableExplicitInitCall", value);
				}
			}
			/// <summary>
			/// The value is read as an int and cast to RALRANORMaxDeductionOption without a range check.
			/// A stored number with no matching member still comes back as a non-null value
			/// carrying that raw number.
			/// </summary>
			public System.Nullable<RALRANORMaxDeductionOption> MaxDeductionOption
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("MaxDeductionOption");
					// With no stored value the result is an empty RALRANORMaxDeductionOption?,
					// which is distinct from the enum's zero member. Callers must check HasValue
					// before comparing members.
					return (System.Nullable<RALRANORMaxDeductionOption>)((_value != null) 
						? ((RALRANORMaxDeductionOption)(int)_value)
						: new System.Nullable<RALRANORMaxDeductionOption>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("MaxDeductionOption", value);
				}
			}
			/// <summary>
			/// Keyed on SingleTrafficViolation, using the nullable NoYes pattern.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SingleTrafficViolation
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("SingleTrafficViolation");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("SingleTrafficViolation", value);
				}
			}
			/// <summary>
			/// Holds a RALRANORLoanDeductionOnPayCycle option instead of a yes/no flag, but reads
			/// and writes go through the same two debuggedObject calls.
			/// </summary>
			public System.Nullable<RALRANORLoanDeductionOnPayCycle> LoanDeductionOnPayCycle
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("LoanDeductionOnPayCycle");
					// A stored 2 comes back as (RALRANORLoanDeductionOnPayCycle)2 with HasValue
					// true, and a null comes back with HasValue false. No name lookup is involved,
					// only the integer value.
					return (System.Nullable<RALRANORLoanDeductionOnPayCycle>)((_value != null) 
						? ((RALRANORLoanDeductionOnPayCycle)(int)_value)
						: new System.Nullable<RALRANORLoanDeductionOnPayCycle>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("LoanDeductionOnPayCycle", value);
				}
			}
			/// <summary>
			/// Keyed on AllowTrasactionsInCalculations, spelled exactly as in both accessors.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllowTrasactionsInCalculations
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("AllowTrasactionsInCalculations");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("AllowTrasactionsInCalculations", value);
				}
			}
			/// <summary>
			/// Keyed on EnableBTTicketValVersion, using the nullable NoYes pattern.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnableBTTicketValVersion
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("EnableBTTicketValVersion");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("EnableBTTicketValVersion", value);
				}
			}
			/// <summary>
			/// Keyed on AutomaticActionsForRequestCancelllation. The literal spelling must match
			/// the stored field name for reads and writes to reach it.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AutomaticActionsForRequestCancelllation
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("AutomaticActionsForRequestCancelllation");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("AutomaticActionsForRequestCancelllation", value);
				}
			}
			/// <summary>
			/// Holds an STSEOSPendingTransValidation option. Like every enum property here, it
			/// unboxes as int before the cast, so the stored object must be an int-compatible box.
			/// </summary>
			public System.Nullable<STSEOSPendingTransValidation> EOSPendingTransValidation
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("EOSPendingTransValidation");
					return (System.Nullable<STSEOSPendingTransValidation>)((_value != null) 
						? ((STSEOSPendingTransValidation)(int)_value)
						: new System.Nullable<STSEOSPendingTransValidation>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("EOSPendingTransValidation", value);
				}
			}
			/// <summary>
			/// Typed as MPActualThirtyWD, the same type AverageDaysPerMonthInDelegate takes as its
			/// second parameter, so a value read here can be passed to such a delegate without
			/// conversion.
			/// </summary>
			public System.Nullable<MPActualThirtyWD> LeaveAccrBaseCalcForEos
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("LeaveAccrBaseCalcForEos");
					return (System.Nullable<MPActualThirtyWD>)((_value != null) 
						? ((MPActualThirtyWD)(int)_value)
						: new System.Nullable<MPActualThirtyWD>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveAccrBaseCalcForEos", value);
				}
			}
			/// <summary>
			/// Keyed on UseLeaveMethodForEos, using the nullable NoYes pattern.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> UseLeaveMethodForEos
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("UseLeaveMethodForEos");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("UseLeaveMethodForEos", value);
				}
			}
			/// <summary>
			/// Keyed on SpecifyLeaveTicketAccrualCalcForEos, using the nullable NoYes pattern.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SpecifyLeaveTicketAccrualCalcForEos
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("SpecifyLeaveTicketAccrualCalcForEos");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("SpecifyLeaveTicketAccrualCalcForEos", value);
				}
			}
			/// <summary>
			/// Keyed on EnablePositionForecast, using the nullable NoYes pattern.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnablePositionForecast
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("EnablePositionForecast");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("EnablePositionForecast", value);
				}
			}
			/// <summary>
			/// Keyed on DontShowFixedRemoteWorkInApp. The proxy stores the value as given, so its
			/// negated wording is not inverted on the way in or out.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DontShowFixedRemoteWorkInApp
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("DontShowFixedRemoteWorkInApp");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("DontShowFixedRemoteWorkInApp", value);
				}
			}
			/// <summary>
			/// Keyed on ShowCreatedTransactionInMobile, using the nullable NoYes pattern.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowCreatedTransactionInMobile
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("ShowCreatedTransactionInMobile");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ShowCreatedTransactionInMobile", value);
				}
			}
			/// <summary>
			/// Keyed on ThrityOneDaysLeavePayDeduction, spelled exactly as in both accessors.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ThrityOneDaysLeavePayDeduction
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("ThrityOneDaysLeavePayDeduction");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ThrityOneDaysLeavePayDeduction", value);
				}
			}
			/// <summary>
			/// Keyed on ShowTimeCorrectionStatusInSummary, using the nullable NoYes pattern.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowTimeCorrectionStatusInSummary
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("ShowTimeCorrectionStatusInSummary");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ShowTimeCorrectionStatusInSummary", value);
				}
			}
			/// <summary>
			/// Keyed on LateExcuseBasedOnFlexStart, the last NoYes flag in the proxy.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LateExcuseBasedOnFlexStart
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("LateExcuseBasedOnFlexStart");
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_value != null) 
						? ((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value)
						: new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("LateExcuseBasedOnFlexStart", value);
				}
			}
			public string RescheduledAdditionTransType
			{
				get
				{
					// string is a reference type, so no nullable wrapper is needed. A null result
					// stays null, and a non-string object makes the cast throw
					// InvalidCastException.
					return (string)debuggedObject.GetDebuggerDisplay("RescheduledAdditionTransType");
				}
				
				set
				{
					// The string goes through the same SetNullableFieldValue call as the enum
					// fields, and null is passed on unchanged.
					debuggedObject.SetNullableFieldValue("RescheduledAdditionTransType", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					// Builds a new TableSystemFields around debuggedObject on every read, so two
					// reads return two distinct wrapper objects. There is no setter, so the
					// debugger can expand this group but not replace it.
					System.Object _value = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return _value;
				}
			}
			public object Extension_Fields
			{
				get
				{
					// Like Base_Fields, each read creates a fresh TableExtensionFields over
					// debuggedObject, and the property is read-only.
					return (object)(new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject));
				}
			}
		}
		
		/// <summary>
		/// The delegate types from here down are only declared. Any method bound to one must match
		/// its parameter list and return type exactly.
		/// </summary>
		public delegate int ActualDaysPerMonthDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _currentDate, int _numOfDaysInMonth);
		
		/// <summary>
		/// Has the same shape as ActualDaysPerMonthInPeriodByCurrentDateDelegate,
		/// ActualDaysPerMonthInPeriodOldDelegate and ActualDaysPerMonthInPeriodOld3Delegate: one
		/// Date in, int out. As distinct delegate types, an instance of one cannot be assigned to
		/// another without wrapping.
		/// </summary>
		public delegate int ActualDaysPerMonthInPeriodDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date);
		
		public delegate int ActualDaysPerMonthInPeriodByCurrentDateDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _currentDate);
		
		/// <summary>
		/// Takes a date, a work calendar, a shift string and a policy record id, and returns int.
		/// </summary>
		public delegate int ActualDaysPerMonthInPeriodWithCalendarDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date,
		                        MPWorkCalendar         _workCalendarRecId,
		                        string                 _noShiftAssignment,
		                        long                   _policyRecId);
		/// <summary>
		/// Its parameter list and return type match the delegate above, yet the two remain separate
		/// types that cannot be assigned to each other.
		/// </summary>
		public delegate int ActualDaysPerMonthInPeriodWithCalendar2Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, 
		                        MPWorkCalendar        _workCalendarRecId,
		                        string                _noShiftAssignment,
		                        long                  _policyRecId);
		
		public delegate int ActualDaysPerMonthInPeriodOldDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date);
		
		/// <summary>
		/// The only delegate here that takes both a start Date and _toDate, plus a calendar and
		/// shift string. Unlike the WithCalendar pair, it has no policy id.
		/// </summary>
		public delegate int ActualDaysPerMonthInPeriodOld2Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, 
		                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, 
		                        MPWorkCalendar      _workCalendarRecId,
		                        string              _noShiftAssignment);
		
		public delegate int ActualDaysPerMonthInPeriodOld3Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _currentDate);
		
		/// <summary>
		/// Takes an MPParameters record and a decimal amount, and returns a decimal.
		/// </summary>
		public delegate decimal ApplyPayCycleAutoRoundOffDelegate(MPParameters     _mpParameters, decimal      _amount);
		
		public delegate int AverageDaysPerMonthInDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _currentDate, MPActualThirtyWD _actualThirtyWD);
		
		/// <summary>
		/// Returns nothing, so a handler can report results only through side effects on the passed
		/// record or elsewhere.
		/// </summary>
		public delegate void CheckDupEntriesDelegate(MPParameters _mpParameters);
		
		/// <summary>
		/// Takes the record, a bool and an int counter, and returns an int. It shares its exact
		/// signature with CountCounterPendingDelegate, which is still a separate type.
		/// </summary>
		public delegate int CountCounterOverrideDelegate(MPParameters _mpParameters,
		                        bool         _avail,
		                        int          _tmpCounter);
		
		public delegate int CountCounterPendingDelegate(MPParameters _mpParameters,
		                        bool         _avail,
		                        int          _tmpCounter);
		
		/// <summary>
		/// The only delegate here that returns an MPParameters. Its single bool argument is named
		/// _forUpdate.
		/// </summary>
		public delegate MPParameters FindDelegate(bool _forUpdate);
		
		/// <summary>
		/// FindReferenceAlternateDelegate and FindReferenceDelegate share one void signature taking
		/// an MPParameters, but are not interchangeable as types.
		/// </summary>
		public delegate void FindReferenceAlternateDelegate(MPParameters _mpParameters);
		
		public delegate void FindReferenceDelegate(MPParameters _mpParameters);
		
		/// <summary>
		/// From here through NumRefxRefDelegate, every delegate takes no arguments and returns
		/// NumberSequenceReference. They differ only in type name.
		/// </summary>
		public delegate NumberSequenceReference NumRefClockNumDelegate();
		
		public delegate NumberSequenceReference NumRefGeoFenceHistoryTagDelegate();
		
		public delegate NumberSequenceReference NumRefGeoFenceHistoryTagBarcodeDelegate();
		
		public delegate NumberSequenceReference NumRefGeoFenceHistoryTagIDDelegate();
		
		public delegate NumberSequenceReference NumRefGPSIDDelegate();
		
		public delegate NumberSequenceReference NumRefGPSTrxDelegate();
		
		public delegate NumberSequenceReference NumRefGeoFenceEntryDelegate();
		
		public delegate NumberSequenceReference NumRefGeoFenceHistoryDelegate();
		
		public delegate NumberSequenceReference NumRefKioskClockIDDelegate();
		
		public delegate NumberSequenceReference NumRefKioskIDDelegate();
		
		public delegate NumberSequenceReference NumRefMobileAccessInstanceDelegate();
		
		public delegate NumberSequenceReference NumRefMobileAppUserDelegate();
		
		public delegate NumberSequenceReference NumRefOutputTaskIDDelegate();
		
		public delegate NumberSequenceReference NumRefPhoneDelegate();
		
		public delegate NumberSequenceReference NumRefPhoneMailingListDelegate();
		
		public delegate NumberSequenceReference NumRefPhoneTaskRecordDelegate();
		
		public delegate NumberSequenceReference NumRefTimeCycleIDDelegate();
		
		public delegate NumberSequenceReference NumRefWorkspaceInstanceDelegate();
		
		public delegate NumberSequenceReference NumRefWorkspaceUserDelegate();
		
		public delegate NumberSequenceReference NumRefXMLImportIDDelegate();
		
		public delegate NumberSequenceReference NumRefxRefDelegate();
		
		/// <summary>
		/// Returns a NumberSeqModule rather than a NumberSequenceReference, so it cannot stand in
		/// for the NumRef delegates above.
		/// </summary>
		public delegate NumberSeqModule NumSeqModuleDelegate();
		
		public delegate void PackageActiveMobileAddinRequiresEncryptionDelegate(MPParameters _mpParameters);
		
		/// <summary>
		/// Takes the record and an int field number, and returns a bool.
		/// </summary>
		public delegate bool ValidateFlexFieldDelegate(MPParameters   _mpParameters, int   _fieldNo);
		
		/// <summary>
		/// Takes only the record and returns a bool.
		/// </summary>
		public delegate bool ValidateWriteDelegate(MPParameters _mpParameters);
	}
}
