/*
 * Exposes the fields of a RALRANORPromotionLine record to a debugger through a nested proxy class,
 * and declares delegate types that each take that record as their first argument. Each proxy
 * property reads by passing a field-name string to debuggedObject.GetDebuggerDisplay and casting
 * the result. It writes by passing the same string and the new value to
 * debuggedObject.SetNullableFieldValue. Two further read-only properties wrap debuggedObject in
 * system-field and extension-field views. The proxy holds no state of its own, so every read and
 * write goes straight through debuggedObject.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class RALRANORPromotionLineDebuggerProxy
        {
            /// <summary>
            /// The literal "BusinessUnitName", not the property name, selects the field. Renaming
            /// the property alone leaves the lookup unchanged, while editing the literal points it
            /// at a different field. Every property below follows this same pattern.
            /// </summary>
            public string BusinessUnitName
            {
                get
                {
                    // Casting to string gives null when the display value is null, and throws
                    // InvalidCastException if GetDebuggerDisplay returns an object of any other
                    // type.
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessUnitName");
                }

                set
                {
                    // The setter passes value on unchanged, including null, so clearing a field
                    // from the debugger goes through the same call as setting it.
                    debuggedObject.SetNullableFieldValue("BusinessUnitName", value);
                }
            }

            public Date? LastGradeChangeOverride
            {
                get
                {
                    // This is an unboxing to Date?, so a null result becomes a null Date, but a
                    // boxed value of any other type throws instead of being converted.
                    return (Date?)debuggedObject.GetDebuggerDisplay("LastGradeChangeOverride");
                }

                set
                {
                    // The getter and setter share the key "LastGradeChangeOverride". If they ever
                    // differ, a value written here would not be the one read back.
                    debuggedObject.SetNullableFieldValue("LastGradeChangeOverride", value);
                }
            }

            public Date? LastQuartileChangeOverride
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("LastQuartileChangeOverride");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LastQuartileChangeOverride", value);
                }
            }

            public Date? LastSalaryIncChangeOverride
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("LastSalaryIncChangeOverride");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LastSalaryIncChangeOverride", value);
                }
            }

            /// <summary>
            /// This property and HRComments are separate fields with separate keys. Writing one
            /// never touches the other.
            /// </summary>
            public string ManagerComments
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ManagerComments");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ManagerComments", value);
                }
            }

            public string HRComments
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HRComments");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("HRComments", value);
                }
            }

            /// <summary>
            /// The decimal? cast is an unboxing, not a numeric conversion. A boxed int or double
            /// from GetDebuggerDisplay would throw InvalidCastException rather than becoming a
            /// decimal, and only a boxed decimal or null succeeds.
            /// </summary>
            public decimal? JoiningPercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("JoiningPercent");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("JoiningPercent", value);
                }
            }

            public decimal? RevisedFinanceImpactPercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RevisedFinanceImpactPercent");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RevisedFinanceImpactPercent", value);
                }
            }

            public decimal? MinWeightQualification
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MinWeightQualification");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MinWeightQualification", value);
                }
            }

            public decimal? FinanciaImpactAfterGradeMinMaxPercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("FinanciaImpactAfterGradeMinMaxPercent");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FinanciaImpactAfterGradeMinMaxPercent", value);
                }
            }

            /// <summary>
            /// This percentage and AmountToReachMinGradeAmount are stored as independent fields.
            /// Nothing here keeps them consistent, so setting one from the debugger leaves the
            /// other as it was.
            /// </summary>
            public decimal? PercentToReachMinGradeAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PercentToReachMinGradeAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PercentToReachMinGradeAmount", value);
                }
            }

            public decimal? AmountToReachMinGradeAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountToReachMinGradeAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AmountToReachMinGradeAmount", value);
                }
            }

            public decimal? PolicyAdjustedAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PolicyAdjustedAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyAdjustedAmount", value);
                }
            }

            /// <summary>
            /// The Min and Max values are written by separate setters with no comparison between
            /// them. Setting Min to 10 while Max stays at 5 is accepted by this proxy.
            /// </summary>
            public decimal? RevisedFinanceImpactPercentMin
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RevisedFinanceImpactPercentMin");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RevisedFinanceImpactPercentMin", value);
                }
            }

            public decimal? RevisedFinanceImpactPercentMax
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RevisedFinanceImpactPercentMax");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RevisedFinanceImpactPercentMax", value);
                }
            }

            /// <summary>
            /// The Curr-prefixed amount and percent are distinct fields from
            /// AmountToReachMinGradeAmount and PercentToReachMinGradeAmount, with their own keys.
            /// </summary>
            public decimal? CurrAmountToReachMinGradeAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("CurrAmountToReachMinGradeAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CurrAmountToReachMinGradeAmount", value);
                }
            }

            public decimal? CurrPercentToReachMinGradeAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("CurrPercentToReachMinGradeAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CurrPercentToReachMinGradeAmount", value);
                }
            }

            public string NewPositionTitle
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NewPositionTitle");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NewPositionTitle", value);
                }
            }

            /// <summary>
            /// This property is read-only. Each get builds a new TableSystemFields around
            /// debuggedObject, so two reads return distinct wrapper objects over the same record.
            /// Declaring the type as object hides the wrapper's members from code that does not
            /// cast.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    var obj = new TableSystemFields(debuggedObject);
                    return obj;
                }
            }

            /// <summary>
            /// Like Base_Fields, each read constructs a fresh TableExtensionFields over the same
            /// debuggedObject, and there is no setter.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    var obj = new TableExtensionFields(debuggedObject);
                    return obj;
                }
            }
        }
        /// <summary>
        /// Each delegate type below takes the record as _instance first. akk and akl have identical
        /// signatures but are distinct types, so an instance of one cannot be assigned to a
        /// variable of the other without wrapping it in a new delegate.
        /// </summary>
        public delegate void akk(RALRANORPromotionLine _instance);
        public delegate bool akn(RALRANORPromotionLine _instance);
        /// <summary>
        /// akg, ake and akf all return decimal, but they differ in their extra arguments: a
        /// criteria record, an employment record plus a date, or a date alone.
        /// </summary>
        public delegate decimal akg(RALRANORPromotionLine _instance, MPPromotionCriteria _RALRANORPromotionCriteria);
        /// <summary>
        /// akh returns object[], so any caller must know the position and type of each element and
        /// cast it. aki also returns object[] but takes only the record.
        /// </summary>
        public delegate object[] akh(RALRANORPromotionLine _instance, MPPromotionCriteria _RALRANORPromotionCriteria, long employmentProvider, Date StSpromotionStart, Date RalraNorPromotionEnd);
        public delegate decimal ake(RALRANORPromotionLine _instance, MPPromotionCriteria _RALRANORPromotionCriteria, HcmEmployment _HcmEmployment, Date ralraNorPromotionDate);
        /// <summary>
        /// akd receives its bool unchanged from the invoker, and its meaning is set by whatever
        /// method is bound to it.
        /// </summary>
        public delegate void akd(RALRANORPromotionLine _instance, bool iAmTheConductor);
        /// <summary>
        /// akc returns NoYes rather than bool, so its result cannot be used directly as a C#
        /// condition without a conversion.
        /// </summary>
        public delegate NoYes akc(RALRANORPromotionLine _instance, MPPromotionCriteria _RALRANORPromotionCriteria);
        public delegate void akj(RALRANORPromotionLine _instance, int ellmentoractionmenuItemRALRANORActionSingleEmployee);
        public delegate object[] aki(RALRANORPromotionLine _instance);
        public delegate decimal akf(RALRANORPromotionLine _instance, Date ralraNorPromotionDate);
        public delegate void akl(RALRANORPromotionLine _instance);
        /// <summary>
        /// akm and akn both return bool, but akm also takes an int, so a method written for one
        /// does not match the other's signature.
        /// </summary>
        public delegate bool akm(RALRANORPromotionLine _instance, int ElementOfActionTypeMenuItemRALRANORActionSingleEmployee);
    }
}
