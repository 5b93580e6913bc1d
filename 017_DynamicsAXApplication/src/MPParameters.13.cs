/*
 * Lets a debugger read and write named fields of a debugged MPParameters record through typed
 * properties on the nested MPParametersDebuggerProxy class. Every getter asks the shared
 * debuggedObject for one field's display value by its string name and converts the returned
 * object. Enum and NoYes fields are unboxed to int, cast to their enum and wrapped in a Nullable
 * that stays empty when the reply is null. String fields are cast straight to string, one integer
 * field is cast directly to a nullable int, and two fields are returned as raw objects. Every
 * setter writes back under the same string name: SetInt64FieldValue for the two object-typed
 * fields and SetNullableFieldValue for all the rest. The string literals, not the property names,
 * pick the field, so each getter's literal must match its setter's.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    public partial class MPParameters : Common
    {
        
        public partial class MPParametersDebuggerProxy
        {
            
            /// <summary>
            /// Reads field "PostingType" as a DetailSummary. A null reply becomes a Nullable with
            /// HasValue false rather than a default enum value, so the debugger can tell an empty
            /// value apart from value 0.
            /// </summary>
            public System.Nullable<DetailSummary> PostingType {
                get {
                    // The boxed value is fetched once, and both branches below test and convert
                    // that same object, so each read queries the debugged object a single time.
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("PostingType");
                    System.Nullable<DetailSummary> tmpVal;
                    // A null reply takes the else branch. Any other reply must be a boxed int or
                    // an int-backed enum, because the (int) unboxing cast throws
                    // InvalidCastException for other boxed types such as long or string.
                    if ((debugTemp != null))
                    {
                        // The cast runs in two steps: unbox to int, then convert to DetailSummary.
                        // A boxed 2, for example, becomes DetailSummary value 2 with HasValue
                        // true. The enum cast does not check that the number names a defined
                        // member.
                        tmpVal = new System.Nullable<DetailSummary>(((DetailSummary)(((int)(debugTemp)))));
                    }
                    else
                    {
                        // The parameterless Nullable constructor gives an empty value, the same as
                        // returning null for this property type.
                        tmpVal = new System.Nullable<DetailSummary>();
                    }
                    return tmpVal;
                }
                set {
                    // Writes under the same literal the getter reads. Changing one of the two
                    // strings without the other would make reads and writes address different
                    // fields.
                    this.debuggedObject.SetNullableFieldValue("PostingType", value);
                }
            }
            
            /// <summary>
            /// MPReportSetup is exposed as a plain string, so no null branch is needed: casting a
            /// null reply to string yields null.
            /// </summary>
            public string MPReportSetup {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("MPReportSetup");
                    // This is a reference cast, not a conversion. A non-string reply throws
                    // InvalidCastException; it is not turned into text with ToString.
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("MPReportSetup", value);
                }
            }
            
            /// <summary>
            /// The property has the same name as its enum type. That is why the cast below writes
            /// global::Dynamics.AX.Application.MPPensionCalcBasis, so that it names the enum type
            /// rather than this property.
            /// </summary>
            public System.Nullable<MPPensionCalcBasis> MPPensionCalcBasis {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("MPPensionCalcBasis");
                    System.Nullable<MPPensionCalcBasis> tmpVal;
                    // A null reply leaves the result empty; any non-null reply must unbox as int,
                    // or the read throws.
                    if ((debugTemp != null))
                    {
                        // For example, a boxed 1 is unboxed to 1 and cast to MPPensionCalcBasis
                        // value 1, which is then wrapped with HasValue true.
                        tmpVal = new System.Nullable<MPPensionCalcBasis>(((global::Dynamics.AX.Application.MPPensionCalcBasis)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<MPPensionCalcBasis>();
                    }
                    return tmpVal;
                }
                set {
                    // The field name passed here is the same literal as the getter's, so a write
                    // and a later read address the same field.
                    this.debuggedObject.SetNullableFieldValue("MPPensionCalcBasis", value);
                }
            }
            
            /// <summary>
            /// The property is named OTBaseCalc but is typed MPActualThirtyWD. The enum type, not
            /// the field name, decides how the reply is cast.
            /// </summary>
            public System.Nullable<MPActualThirtyWD> OTBaseCalc {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("OTBaseCalc");
                    System.Nullable<MPActualThirtyWD> tmpVal;
                    if ((debugTemp != null))
                    {
                        // A boxed 0 gives MPActualThirtyWD value 0 with HasValue true. This
                        // differs from the empty result the else branch returns for a null reply.
                        tmpVal = new System.Nullable<MPActualThirtyWD>(((global::Dynamics.AX.Application.MPActualThirtyWD)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<MPActualThirtyWD>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("OTBaseCalc", value);
                }
            }
            
            /// <summary>
            /// NotifyPaycycle is a NoYes flag. Through the Nullable wrapper, a read can show three
            /// states: empty, value 0 or value 1.
            /// </summary>
            public System.Nullable<NoYes> NotifyPaycycle {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("NotifyPaycycle");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        // The reply is unboxed to int and then cast to NoYes, so a boxed NoYes or
                        // a boxed int both read correctly.
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("NotifyPaycycle", value);
                }
            }
            
            /// <summary>
            /// NotifyTrans has the same shape as the other NoYes flags.
            /// </summary>
            public System.Nullable<NoYes> NotifyTrans {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("NotifyTrans");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        // The cast names NoYes by its full Microsoft.Dynamics.Ax.Xpp namespace,
                        // while the Nullable type argument uses the short name brought in by the
                        // using directive.
                        tmpVal = new System.Nullable<NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("NotifyTrans", value);
                }
            }
            
            /// <summary>
            /// NumberSequenceTable is typed object, so the getter returns the display value
            /// untouched and does no cast that could throw. The caller decides how to interpret it.
            /// </summary>
            public object NumberSequenceTable {
                get {
                    return this.debuggedObject.GetDebuggerDisplay("NumberSequenceTable");
                }
                set {
                    // Unlike the nullable fields, writes go through SetInt64FieldValue. Whatever
                    // object the debugger supplies is passed on, and that method decides what it
                    // accepts.
                    this.debuggedObject.SetInt64FieldValue("NumberSequenceTable", value);
                }
            }
            
            /// <summary>
            /// OfferSignatory uses the same raw-object read and SetInt64FieldValue write as
            /// NumberSequenceTable.
            /// </summary>
            public object OfferSignatory {
                get {
                    return this.debuggedObject.GetDebuggerDisplay("OfferSignatory");
                }
                set {
                    // The name given here matches the getter's literal, so both sides address the
                    // same field.
                    this.debuggedObject.SetInt64FieldValue("OfferSignatory", value);
                }
            }
            
            /// <summary>
            /// PaycycleMailTemplate is read as a string. A null reply stays null and is not
            /// replaced by an empty string.
            /// </summary>
            public string PaycycleMailTemplate {
                get {
                    object debugTemp = null;
                    // This assignment overwrites the null initializer, so the value returned is
                    // exactly what GetDebuggerDisplay gives back.
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("PaycycleMailTemplate");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("PaycycleMailTemplate", value);
                }
            }
            
            /// <summary>
            /// RequireArabicName is another NoYes flag: a null reply gives an empty result, and a
            /// boxed int gives the matching NoYes value.
            /// </summary>
            public System.Nullable<NoYes> RequireArabicName {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("RequireArabicName");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        // The reply must unbox as int. A boxed value of any other numeric type
                        // makes this read throw instead of converting.
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("RequireArabicName", value);
                }
            }
            
            /// <summary>
            /// ShowLQuery uses the same null-check, unbox and cast sequence as the flags above.
            /// </summary>
            public System.Nullable<NoYes> ShowLQuery {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("ShowLQuery");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    // The value is handed on with its nullability intact, under the same name the
                    // getter reads.
                    this.debuggedObject.SetNullableFieldValue("ShowLQuery", value);
                }
            }
            
            /// <summary>
            /// ShowTBQuery is a separate field from ShowLQuery and ShowAccLQuery. Each of the three
            /// is read and written under its own literal.
            /// </summary>
            public System.Nullable<NoYes> ShowTBQuery {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("ShowTBQuery");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("ShowTBQuery", value);
                }
            }
            
            /// <summary>
            /// TrainingMaterialMailTemplate is a string read. A null reply returns null, and a
            /// reply that is not a string throws InvalidCastException.
            /// </summary>
            public string TrainingMaterialMailTemplate {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("TrainingMaterialMailTemplate");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("TrainingMaterialMailTemplate", value);
                }
            }
            
            /// <summary>
            /// TransactionsPaymentJour is read as a string even though its name does not say so;
            /// the cast below fixes that type.
            /// </summary>
            public string TransactionsPaymentJour {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("TransactionsPaymentJour");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("TransactionsPaymentJour", value);
                }
            }
            
            /// <summary>
            /// TransMailTemplate follows the same string pattern as PaycycleMailTemplate and
            /// PayslipMailTemplate, each under its own field name.
            /// </summary>
            public string TransMailTemplate {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("TransMailTemplate");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("TransMailTemplate", value);
                }
            }
            
            /// <summary>
            /// UseLeaveMethod is a NoYes flag. An empty result means the reply was null, not that
            /// the flag is 0.
            /// </summary>
            public System.Nullable<NoYes> UseLeaveMethod {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("UseLeaveMethod");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("UseLeaveMethod", value);
                }
            }
            
            /// <summary>
            /// ValidateWorkerInPaycycle is read the same way. A boxed 1, for example, returns NoYes
            /// value 1 with HasValue true.
            /// </summary>
            public System.Nullable<NoYes> ValidateWorkerInPaycycle {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("ValidateWorkerInPaycycle");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        // The int unboxing comes before the enum cast, because a boxed object can
                        // only be unboxed to the exact type it holds or, for an enum, its
                        // underlying type.
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("ValidateWorkerInPaycycle", value);
                }
            }
            
            /// <summary>
            /// PayslipMailTemplate is returned as a string with no trimming or defaulting.
            /// </summary>
            public string PayslipMailTemplate {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("PayslipMailTemplate");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("PayslipMailTemplate", value);
                }
            }
            
            /// <summary>
            /// LocalCitizenship is a string field, so no enum conversion is applied.
            /// </summary>
            public string LocalCitizenship {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("LocalCitizenship");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("LocalCitizenship", value);
                }
            }
            
            /// <summary>
            /// ExpatSI and LocalSI are separate string fields, each read and written under its own
            /// literal.
            /// </summary>
            public string ExpatSI {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("ExpatSI");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("ExpatSI", value);
                }
            }
            
            /// <summary>
            /// LocalSI is read and written the same way as ExpatSI.
            /// </summary>
            public string LocalSI {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("LocalSI");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("LocalSI", value);
                }
            }
            
            /// <summary>
            /// DefHousingAllowance is a string field. A null reply returns null to the debugger.
            /// </summary>
            public string DefHousingAllowance {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("DefHousingAllowance");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("DefHousingAllowance", value);
                }
            }
            
            /// <summary>
            /// PensionDaysMonth is typed NoYes, so reads return a flag, not a count of days.
            /// </summary>
            public System.Nullable<NoYes> PensionDaysMonth {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("PensionDaysMonth");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("PensionDaysMonth", value);
                }
            }
            
            /// <summary>
            /// ShowLogo is a NoYes flag with the same empty, 0 or 1 outcomes as the other flags.
            /// </summary>
            public System.Nullable<NoYes> ShowLogo {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("ShowLogo");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("ShowLogo", value);
                }
            }
            
            /// <summary>
            /// CalcEoSAccrualInUnpaidLeave reads a NoYes flag. The null branch keeps a missing
            /// value distinct from 0.
            /// </summary>
            public System.Nullable<NoYes> CalcEoSAccrualInUnpaidLeave {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("CalcEoSAccrualInUnpaidLeave");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("CalcEoSAccrualInUnpaidLeave", value);
                }
            }
            
            /// <summary>
            /// CalcLeaveAccrInUnpaidLeave is a separate flag from CalcEoSAccrualInUnpaidLeave,
            /// stored under its own literal.
            /// </summary>
            public System.Nullable<NoYes> CalcLeaveAccrInUnpaidLeave {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("CalcLeaveAccrInUnpaidLeave");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("CalcLeaveAccrInUnpaidLeave", value);
                }
            }
            
            /// <summary>
            /// PerDayInEoS is a NoYes flag, read through the same null check and two-step cast.
            /// </summary>
            public System.Nullable<NoYes> PerDayInEoS {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("PerDayInEoS");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("PerDayInEoS", value);
                }
            }
            
            /// <summary>
            /// The field name here is abbreviated exactly as the property is, and reads and writes
            /// depend on that literal matching the debugged object's field.
            /// </summary>
            public System.Nullable<NoYes> ConsiderLastBenefitTillEndOfMth {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("ConsiderLastBenefitTillEndOfMth");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("ConsiderLastBenefitTillEndOfMth", value);
                }
            }
            
            /// <summary>
            /// CalcLeaveAccrualForTotalBalance is a NoYes flag. A null reply yields an empty
            /// Nullable rather than an exception.
            /// </summary>
            public System.Nullable<NoYes> CalcLeaveAccrualForTotalBalance {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("CalcLeaveAccrualForTotalBalance");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("CalcLeaveAccrualForTotalBalance", value);
                }
            }
            
            /// <summary>
            /// DefLeaveDeductionType is read as a string, not as an enum, despite the word Type in
            /// its name.
            /// </summary>
            public string DefLeaveDeductionType {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("DefLeaveDeductionType");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("DefLeaveDeductionType", value);
                }
            }
            
            /// <summary>
            /// As with MPPensionCalcBasis, the property and its enum type share a name, so every
            /// mention of the type here is written with global::.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.MPDefTransDate> MPDefTransDate {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("MPDefTransDate");
                    System.Nullable<global::Dynamics.AX.Application.MPDefTransDate> tmpVal;
                    if ((debugTemp != null))
                    {
                        // For example, a boxed 3 unboxes to 3 and is cast to MPDefTransDate value
                        // 3. No range check confirms that 3 is a defined member.
                        tmpVal = new System.Nullable<global::Dynamics.AX.Application.MPDefTransDate>(((global::Dynamics.AX.Application.MPDefTransDate)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<global::Dynamics.AX.Application.MPDefTransDate>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("MPDefTransDate", value);
                }
            }
            
            /// <summary>
            /// MPReportDimension is a string field, cast directly with no null branch, since a null
            /// reply casts to a null string.
            /// </summary>
            public string MPReportDimension {
                get {
                    object debugTemp = null;
                    debugTemp = this.debuggedObject.GetDebuggerDisplay("MPReportDimension");
                    return ((string)(debugTemp));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("MPReportDimension", value);
                }
            }
            
            /// <summary>
            /// NewHireStartTime is typed NoYes, so a read returns a flag, not a time value.
            /// </summary>
            public System.Nullable<NoYes> NewHireStartTime {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("NewHireStartTime");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("NewHireStartTime", value);
                }
            }
            
            /// <summary>
            /// TicketRateEdit is a NoYes flag read under the literal "TicketRateEdit".
            /// </summary>
            public System.Nullable<NoYes> TicketRateEdit {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("TicketRateEdit");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("TicketRateEdit", value);
                }
            }
            
            /// <summary>
            /// MPContractEnum shares its name with its enum type, which is why global:: qualifies
            /// the type in the declaration and the casts.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.MPContractEnum> MPContractEnum {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("MPContractEnum");
                    System.Nullable<global::Dynamics.AX.Application.MPContractEnum> tmpVal;
                    if ((debugTemp != null))
                    {
                        // A boxed 0 gives MPContractEnum value 0 with HasValue true. Only a null
                        // reply produces an empty result.
                        tmpVal = new System.Nullable<global::Dynamics.AX.Application.MPContractEnum>(((global::Dynamics.AX.Application.MPContractEnum)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<global::Dynamics.AX.Application.MPContractEnum>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("MPContractEnum", value);
                }
            }
            
            /// <summary>
            /// CalcUnPaidLeaveAsDeduction is a NoYes flag. The capital P in its literal must match
            /// the field name exactly.
            /// </summary>
            public System.Nullable<NoYes> CalcUnPaidLeaveAsDeduction {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("CalcUnPaidLeaveAsDeduction");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("CalcUnPaidLeaveAsDeduction", value);
                }
            }
            
            /// <summary>
            /// ShowAccLQuery is read and written under its own literal, apart from ShowLQuery.
            /// </summary>
            public System.Nullable<NoYes> ShowAccLQuery {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("ShowAccLQuery");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("ShowAccLQuery", value);
                }
            }
            
            /// <summary>
            /// MaxContractPeriod uses a single cast from object to int?. A null reply gives an
            /// empty result, and a boxed 12, for example, gives 12. A boxed long, short or string
            /// throws InvalidCastException, because no separate int unboxing step is done.
            /// </summary>
            public System.Nullable<int> MaxContractPeriod {
                get {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("MaxContractPeriod")));
                }
                set {
                    // Writes use SetNullableFieldValue like the enum fields, not
                    // SetInt64FieldValue like the object-typed fields.
                    this.debuggedObject.SetNullableFieldValue("MaxContractPeriod", value);
                }
            }
            
            /// <summary>
            /// AttachmentMandatoryForDependent is the first of several NoYes flags that share the
            /// AttachmentMandatoryFor prefix. Each is read and written under its own literal.
            /// </summary>
            public System.Nullable<NoYes> AttachmentMandatoryForDependent {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("AttachmentMandatoryForDependent");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("AttachmentMandatoryForDependent", value);
                }
            }
            
            /// <summary>
            /// AttachmentMandatoryForBankAccount is read with the same null check and
            /// int-then-NoYes cast.
            /// </summary>
            public System.Nullable<NoYes> AttachmentMandatoryForBankAccount {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("AttachmentMandatoryForBankAccount");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("AttachmentMandatoryForBankAccount", value);
                }
            }
            
            /// <summary>
            /// The literal is spelled exactly as the property is, and both getter and setter must
            /// keep that spelling to address the same field.
            /// </summary>
            public System.Nullable<NoYes> AttachmentMandatoryForIdnetification {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("AttachmentMandatoryForIdnetification");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("AttachmentMandatoryForIdnetification", value);
                }
            }
            
            /// <summary>
            /// WPSMannualUpload is a NoYes flag. Its literal, like the property name, must match
            /// the debugged object's field name exactly.
            /// </summary>
            public System.Nullable<NoYes> WPSMannualUpload {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("WPSMannualUpload");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("WPSMannualUpload", value);
                }
            }
            
            /// <summary>
            /// AttachmentMandatoryForEducation is read the same way. A boxed 1 returns NoYes value
            /// 1 and a null reply returns an empty value.
            /// </summary>
            public System.Nullable<NoYes> AttachmentMandatoryForEducation {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("AttachmentMandatoryForEducation");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("AttachmentMandatoryForEducation", value);
                }
            }
            
            /// <summary>
            /// AttachmentMandatoryForCourse follows the same flag pattern under its own field name.
            /// </summary>
            public System.Nullable<NoYes> AttachmentMandatoryForCourse {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("AttachmentMandatoryForCourse");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("AttachmentMandatoryForCourse", value);
                }
            }
            
            /// <summary>
            /// AttachmentMandatoryForSkill is a NoYes flag. A reply that is not a boxed int makes
            /// the read throw.
            /// </summary>
            public System.Nullable<NoYes> AttachmentMandatoryForSkill {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("AttachmentMandatoryForSkill");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("AttachmentMandatoryForSkill", value);
                }
            }
            
            /// <summary>
            /// AttachmentMandatoryForCertificate is the last flag in this group, and its setter
            /// passes the nullable value on under the same literal.
            /// </summary>
            public System.Nullable<NoYes> AttachmentMandatoryForCertificate {
                get {
                    object debugTemp = debugTemp = this.debuggedObject.GetDebuggerDisplay("AttachmentMandatoryForCertificate");
                    System.Nullable<NoYes> tmpVal;
                    if ((debugTemp != null))
                    {
                        tmpVal = new System.Nullable<NoYes>(((NoYes)(((int)(debugTemp)))));
                    }
                    else
                    {
                        tmpVal = new System.Nullable<NoYes>();
                    }
                    return tmpVal;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue("AttachmentMandatoryForCertificate", value);
                }
            }
        }
    }
}
