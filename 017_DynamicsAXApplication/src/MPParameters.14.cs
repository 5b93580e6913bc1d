/*
 * Exposes named fields of the object held in debuggedObject as typed properties, each keyed by the
 * string literal that names it. A getter asks GetDebuggerDisplay for the field by name and
 * converts the object it gets back: enum-typed properties become nullable, yielding null when the
 * read gives null and unboxing to the enum otherwise, while string properties are cast directly so
 * a null read stays null. A setter hands the new value and the same name to SetNullableFieldValue.
 * No property stores anything itself, so every read goes back to debuggedObject, and no call order
 * is needed.
 */
using Microsoft.Dynamics.Ax.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application
{
	public partial class MPParameters : Common
	{
		public partial class MPParametersDebuggerProxy
		{
			/// <summary>
			/// The name string used in both accessors is the only link to the underlying field, so
			/// the getter and setter literals must stay identical to each other and to the field
			/// name for reads and writes to reach the same place.
			/// </summary>
			public NoYes? EnableEosBridgeAccount
			{
				get
				{
					// The local holds either the unboxed enum wrapped in a nullable or the empty
					// nullable, and is returned on the single exit.
					NoYes? result;
					// The null test and the conversion below each make their own call to
					// GetDebuggerDisplay, so the field is read twice per get.
					if (this.debuggedObject.GetDebuggerDisplay("EnableEosBridgeAccount") != null)
					{
						// The cast from object is an unboxing conversion, so it succeeds only if
						// the boxed value is a NoYes or its underlying integral type; any other
						// boxed type throws InvalidCastException here.
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("EnableEosBridgeAccount"));
					}
					else
					{
						// A null read maps to a nullable with HasValue false rather than to the
						// enum's default member, so callers can tell "no value" apart from any
						// real member.
						result = default(NoYes?);
					}
					return result;
				}
				// The setter adds no check of its own: whatever value arrives, including null,
				// goes straight to SetNullableFieldValue under the same name the getter reads.
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnableEosBridgeAccount", value);
				}
			}
			/// <summary>
			/// The same read-then-unbox pattern as the property above, keyed on
			/// "SingleLineJournal".
			/// </summary>
			public NoYes? SingleLineJournal
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("SingleLineJournal") != null)
					{
						// Wrapping in new NoYes?(...) is explicit here; assigning the unboxed enum
						// to the nullable local would convert implicitly and give the same result.
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("SingleLineJournal"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SingleLineJournal", value);
				}
			}
			/// <summary>
			/// String properties skip the null test that the enum properties use, because a
			/// reference-type cast of null already yields null.
			/// </summary>
			public string EOSBridgeAccount
			{
				get
				{
					// The cast succeeds for null or a string; if GetDebuggerDisplay returned any
					// other object type, this line would throw InvalidCastException instead of
					// converting it.
					return (string)this.debuggedObject.GetDebuggerDisplay("EOSBridgeAccount");
				}
				set
				{
					// A null string is passed through unchanged to SetNullableFieldValue, the same
					// way the nullable enum setters pass an empty value.
					this.debuggedObject.SetNullableFieldValue("EOSBridgeAccount", value);
				}
			}
			/// <summary>
			/// Another NoYes field; a read of a boxed enum member comes back wrapped, and a null
			/// read comes back as an empty NoYes?.
			/// </summary>
			public NoYes? LeaveSalaryWithAccrual
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("LeaveSalaryWithAccrual") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("LeaveSalaryWithAccrual"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LeaveSalaryWithAccrual", value);
				}
			}
			/// <summary>
			/// Unlike the NoYes flags, this property converts to MPEoSPendingTrasactionsPeriod, so
			/// the boxed value must be of that enum or its underlying type for the unbox to
			/// succeed.
			/// </summary>
			public MPEoSPendingTrasactionsPeriod? EoSPendingTrasactionsPeriod
			{
				get
				{
					MPEoSPendingTrasactionsPeriod? result;
					if (this.debuggedObject.GetDebuggerDisplay("EoSPendingTrasactionsPeriod") != null)
					{
						// The target type in the cast and in the nullable constructor must both
						// match the property type; changing one without the others would break the
						// conversion or fail to compile.
						result = new MPEoSPendingTrasactionsPeriod?((MPEoSPendingTrasactionsPeriod)this.debuggedObject.GetDebuggerDisplay("EoSPendingTrasactionsPeriod"));
					}
					else
					{
						result = default(MPEoSPendingTrasactionsPeriod?);
					}
					return result;
				}
				set
				{
					// The name literal keeps the spelling used by the getter, so both accessors
					// address the same field.
					this.debuggedObject.SetNullableFieldValue("EoSPendingTrasactionsPeriod", value);
				}
			}
			/// <summary>
			/// NoYes flag read and written under the name "DistributeLeaveSalryInWPS", spelled
			/// exactly as in both accessors.
			/// </summary>
			public NoYes? DistributeLeaveSalryInWPS
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("DistributeLeaveSalryInWPS") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("DistributeLeaveSalryInWPS"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DistributeLeaveSalryInWPS", value);
				}
			}
			/// <summary>
			/// Converts to MPDuplicateIBAN rather than NoYes; the null and unbox handling is
			/// otherwise the same as the flag properties.
			/// </summary>
			public MPDuplicateIBAN? CheckDuplicateIBAN
			{
				get
				{
					MPDuplicateIBAN? result;
					if (this.debuggedObject.GetDebuggerDisplay("CheckDuplicateIBAN") != null)
					{
						result = new MPDuplicateIBAN?((MPDuplicateIBAN)this.debuggedObject.GetDebuggerDisplay("CheckDuplicateIBAN"));
					}
					else
					{
						result = default(MPDuplicateIBAN?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CheckDuplicateIBAN", value);
				}
			}
			/// <summary>
			/// NoYes flag keyed on "EnableMultiSI", following the shared nullable pattern.
			/// </summary>
			public NoYes? EnableMultiSI
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("EnableMultiSI") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("EnableMultiSI"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnableMultiSI", value);
				}
			}
			/// <summary>
			/// The property name differs from its type name, MPPenaltyTimePeriod; the string key
			/// "MPPenaltyCodePeriod" follows the property name, not the type.
			/// </summary>
			public MPPenaltyTimePeriod? MPPenaltyCodePeriod
			{
				get
				{
					MPPenaltyTimePeriod? result;
					if (this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodePeriod") != null)
					{
						result = new MPPenaltyTimePeriod?((MPPenaltyTimePeriod)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodePeriod"));
					}
					else
					{
						result = default(MPPenaltyTimePeriod?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPPenaltyCodePeriod", value);
				}
			}
			/// <summary>
			/// Plain string field; a null read is returned as null and a non-string read throws at
			/// the cast.
			/// </summary>
			public string MPPenaltyCodeDiscipline
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeDiscipline");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeDiscipline", value);
				}
			}
			/// <summary>
			/// The trailing x is part of the field name and appears in the key literal, so the key
			/// must keep it to reach the same field.
			/// </summary>
			public MPDeductionType? AbsenceDeductionx
			{
				get
				{
					MPDeductionType? result;
					if (this.debuggedObject.GetDebuggerDisplay("AbsenceDeductionx") != null)
					{
						// Unboxes to MPDeductionType; the two sibling deduction properties below
						// use the same enum with their own keys.
						result = new MPDeductionType?((MPDeductionType)this.debuggedObject.GetDebuggerDisplay("AbsenceDeductionx"));
					}
					else
					{
						result = default(MPDeductionType?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AbsenceDeductionx", value);
				}
			}
			/// <summary>
			/// Same MPDeductionType conversion as AbsenceDeductionx, keyed on
			/// "EarlyLeaveDeductionx".
			/// </summary>
			public MPDeductionType? EarlyLeaveDeductionx
			{
				get
				{
					MPDeductionType? result;
					if (this.debuggedObject.GetDebuggerDisplay("EarlyLeaveDeductionx") != null)
					{
						result = new MPDeductionType?((MPDeductionType)this.debuggedObject.GetDebuggerDisplay("EarlyLeaveDeductionx"));
					}
					else
					{
						result = default(MPDeductionType?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EarlyLeaveDeductionx", value);
				}
			}
			/// <summary>
			/// Third MPDeductionType property; only the key literal differs from the two above.
			/// </summary>
			public MPDeductionType? LatenessDeductionx
			{
				get
				{
					MPDeductionType? result;
					if (this.debuggedObject.GetDebuggerDisplay("LatenessDeductionx") != null)
					{
						result = new MPDeductionType?((MPDeductionType)this.debuggedObject.GetDebuggerDisplay("LatenessDeductionx"));
					}
					else
					{
						result = default(MPDeductionType?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LatenessDeductionx", value);
				}
			}
			/// <summary>
			/// String counterpart to AbsenceDeductionx, read with a direct cast and written through
			/// SetNullableFieldValue.
			/// </summary>
			public string AbsenceDeductionCalcx
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("AbsenceDeductionCalcx");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AbsenceDeductionCalcx", value);
				}
			}
			public string LatenessDeductionCalcx
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("LatenessDeductionCalcx");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LatenessDeductionCalcx", value);
				}
			}
			/// <summary>
			/// The property shares its name with its enum type MPPenaltyPayCode, so inside this
			/// class the bare name refers to the property while the type is named in the nullable
			/// declarations.
			/// </summary>
			public MPPenaltyPayCode? MPPenaltyPayCode
			{
				get
				{
					MPPenaltyPayCode? result;
					if (this.debuggedObject.GetDebuggerDisplay("MPPenaltyPayCode") != null)
					{
						result = new MPPenaltyPayCode?((MPPenaltyPayCode)this.debuggedObject.GetDebuggerDisplay("MPPenaltyPayCode"));
					}
					else
					{
						result = default(MPPenaltyPayCode?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPPenaltyPayCode", value);
				}
			}
			/// <summary>
			/// String field keyed on "EarlyLeaveDeductionCalcx", handled like the other Calcx
			/// strings.
			/// </summary>
			public string EarlyLeaveDeductionCalcx
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EarlyLeaveDeductionCalcx");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EarlyLeaveDeductionCalcx", value);
				}
			}
			/// <summary>
			/// String field; null passes through unchanged in both the getter and the setter.
			/// </summary>
			public string PenaltyGroupx
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PenaltyGroupx");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PenaltyGroupx", value);
				}
			}
			/// <summary>
			/// Converts to MPLoaneditemsPayingValidation, whose spelling differs in case from the
			/// property name; the cast uses the type as declared.
			/// </summary>
			public MPLoaneditemsPayingValidation? LoanedItemsPayingValidation
			{
				get
				{
					MPLoaneditemsPayingValidation? result;
					if (this.debuggedObject.GetDebuggerDisplay("LoanedItemsPayingValidation") != null)
					{
						result = new MPLoaneditemsPayingValidation?((MPLoaneditemsPayingValidation)this.debuggedObject.GetDebuggerDisplay("LoanedItemsPayingValidation"));
					}
					else
					{
						result = default(MPLoaneditemsPayingValidation?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LoanedItemsPayingValidation", value);
				}
			}
			/// <summary>
			/// Same pattern as LoanedItemsPayingValidation, with the MPLoaneditemsPostingValidation
			/// enum and its own key.
			/// </summary>
			public MPLoaneditemsPostingValidation? LoanedItemsPostingValidation
			{
				get
				{
					MPLoaneditemsPostingValidation? result;
					if (this.debuggedObject.GetDebuggerDisplay("LoanedItemsPostingValidation") != null)
					{
						result = new MPLoaneditemsPostingValidation?((MPLoaneditemsPostingValidation)this.debuggedObject.GetDebuggerDisplay("LoanedItemsPostingValidation"));
					}
					else
					{
						result = default(MPLoaneditemsPostingValidation?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LoanedItemsPostingValidation", value);
				}
			}
			/// <summary>
			/// NoYes flag keyed on "EOSPensionPerDays".
			/// </summary>
			public NoYes? EOSPensionPerDays
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("EOSPensionPerDays") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("EOSPensionPerDays"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EOSPensionPerDays", value);
				}
			}
			/// <summary>
			/// String identifier field returned by direct cast, so a null read stays null.
			/// </summary>
			public string PenaltyPayCycleId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PenaltyPayCycleId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PenaltyPayCycleId", value);
				}
			}
			/// <summary>
			/// NoYes flag; an empty nullable from the getter means the read returned null, not that
			/// the flag is off.
			/// </summary>
			public NoYes? GroupTransactionBankPayment
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("GroupTransactionBankPayment") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("GroupTransactionBankPayment"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GroupTransactionBankPayment", value);
				}
			}
			public NoYes? AccrualPaymentBankPayment
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("AccrualPaymentBankPayment") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("AccrualPaymentBankPayment"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AccrualPaymentBankPayment", value);
				}
			}
			/// <summary>
			/// NoYes flag keyed on "EnableCountrySpecificProfileSetup".
			/// </summary>
			public NoYes? EnableCountrySpecificProfileSetup
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("EnableCountrySpecificProfileSetup") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("EnableCountrySpecificProfileSetup"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnableCountrySpecificProfileSetup", value);
				}
			}
			/// <summary>
			/// String field; the setter forwards null without substituting an empty string.
			/// </summary>
			public string PublicHolidaysHeader
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PublicHolidaysHeader");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PublicHolidaysHeader", value);
				}
			}
			/// <summary>
			/// This flag and EnableSequenceTypePerLegalEntity below are separate fields with
			/// separate keys; setting one does not touch the other through this class.
			/// </summary>
			public NoYes? EnableSequenceType
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("EnableSequenceType") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("EnableSequenceType"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnableSequenceType", value);
				}
			}
			public NoYes? EnableSequenceTypePerLegalEntity
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("EnableSequenceTypePerLegalEntity") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("EnableSequenceTypePerLegalEntity"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnableSequenceTypePerLegalEntity", value);
				}
			}
			public NoYes? ShowEmployeeBenefitSearchInfo
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("ShowEmployeeBenefitSearchInfo") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("ShowEmployeeBenefitSearchInfo"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ShowEmployeeBenefitSearchInfo", value);
				}
			}
			/// <summary>
			/// The key literal keeps the property's spelling "Payycle" so that the getter and
			/// setter reach the same field.
			/// </summary>
			public NoYes? ShowManualWorkflowControlsOnPayycleForm
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("ShowManualWorkflowControlsOnPayycleForm") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("ShowManualWorkflowControlsOnPayycleForm"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ShowManualWorkflowControlsOnPayycleForm", value);
				}
			}
			public NoYes? DisableGradeRestrictionInIncrementTransactionForm
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("DisableGradeRestrictionInIncrementTransactionForm") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("DisableGradeRestrictionInIncrementTransactionForm"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DisableGradeRestrictionInIncrementTransactionForm", value);
				}
			}
			/// <summary>
			/// NoYes flag keyed on "DisableAttendanceCalculationOnTransactionUpdate".
			/// </summary>
			public NoYes? DisableAttendanceCalculationOnTransactionUpdate
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("DisableAttendanceCalculationOnTransactionUpdate") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("DisableAttendanceCalculationOnTransactionUpdate"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DisableAttendanceCalculationOnTransactionUpdate", value);
				}
			}
			public NoYes? ValidateOvertimeFromAttendanceLog
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("ValidateOvertimeFromAttendanceLog") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("ValidateOvertimeFromAttendanceLog"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ValidateOvertimeFromAttendanceLog", value);
				}
			}
			public NoYes? PostBusinessTripPerLine
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("PostBusinessTripPerLine") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("PostBusinessTripPerLine"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PostBusinessTripPerLine", value);
				}
			}
			/// <summary>
			/// This flag and DontValidateLeaveOverlapForBussTripTrans below are distinct fields
			/// with distinct keys.
			/// </summary>
			public NoYes? DontValidateBussTripOverlapForLeaveTrans
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("DontValidateBussTripOverlapForLeaveTrans") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("DontValidateBussTripOverlapForLeaveTrans"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DontValidateBussTripOverlapForLeaveTrans", value);
				}
			}
			public NoYes? DontValidateLeaveOverlapForBussTripTrans
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("DontValidateLeaveOverlapForBussTripTrans") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("DontValidateLeaveOverlapForBussTripTrans"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DontValidateLeaveOverlapForBussTripTrans", value);
				}
			}
			/// <summary>
			/// The three WorkerMandatoryFor properties are independent NoYes flags, each read and
			/// written under its own key.
			/// </summary>
			public NoYes? WorkerMandatoryForBirthDate
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryForBirthDate") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryForBirthDate"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerMandatoryForBirthDate", value);
				}
			}
			public NoYes? WorkerMandatoryForGender
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryForGender") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryForGender"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerMandatoryForGender", value);
				}
			}
			public NoYes? WorkerMandatoryForCountryRegion
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryForCountryRegion") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("WorkerMandatoryForCountryRegion"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerMandatoryForCountryRegion", value);
				}
			}
			/// <summary>
			/// NoYes flag keyed on "IgnoreSameAccountSettlementPosting".
			/// </summary>
			public NoYes? IgnoreSameAccountSettlementPosting
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("IgnoreSameAccountSettlementPosting") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("IgnoreSameAccountSettlementPosting"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IgnoreSameAccountSettlementPosting", value);
				}
			}
			/// <summary>
			/// Last property in the class, following the same nullable NoYes read and
			/// SetNullableFieldValue write as the other flags.
			/// </summary>
			public NoYes? DisablePaycyclePostingDate
			{
				get
				{
					NoYes? result;
					if (this.debuggedObject.GetDebuggerDisplay("DisablePaycyclePostingDate") != null)
					{
						result = new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("DisablePaycyclePostingDate"));
					}
					else
					{
						result = default(NoYes?);
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DisablePaycyclePostingDate", value);
				}
			}
		}
	}
}
