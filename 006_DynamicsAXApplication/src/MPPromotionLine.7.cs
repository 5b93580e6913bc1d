/*
 * Declares the delegate signatures used with MPPromotionLine and a debugger proxy that shows and
 * edits the line's fields by field name through the proxy's debuggedObject. Each getter asks
 * debuggedObject.GetDebuggerDisplay for a named field. Enum-typed fields are rebuilt from a boxed
 * int into a Nullable of the enum, and a null result gives an empty Nullable. Decimal, date and
 * string fields are cast straight from the returned object. Setters hand the value back to
 * debuggedObject under the same name, and two properties wrap debuggedObject in helper objects
 * that list system and extension fields.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    public partial class MPPromotionLine : Common
    {
        /// <summary>
        /// Handler shape that takes the line record as its only argument and returns nothing;
        /// unlike the delegates below, its parameter is named _table rather than sender.
        /// </summary>
        public delegate void Del_parmTableBuff(MPPromotionLine _table);
        /// <summary>
        /// Handler shape that gets the line as sender plus a promotion criteria record and returns
        /// a single decimal.
        /// </summary>
        public delegate decimal DateRevisedBasic(MPPromotionLine sender, MPPromotionCriteria _promotionCriteria);
        /// <summary>
        /// Returns an object array rather than one typed value, so a handler can hand back several
        /// results at once; callers must know each element's position and type. It takes a record
        /// id as long and two Date values besides the sender and criteria.
        /// </summary>
        public delegate object[] GetRevisedBasicValue(MPPromotionLine sender, MPPromotionCriteria _promotionCriteria, long empGradeRecid, Date _effectiveDate, Date _promotionEffectiveDate);
        /// <summary>
        /// Like the decimal delegate above, but it also receives an employment record and one
        /// effective Date.
        /// </summary>
        public delegate decimal DateFinanceImpactPercent(MPPromotionLine sender, MPPromotionCriteria _promotionCriteria, HcmEmployment _hcmEmployment, Date _effectiveDate);
        /// <summary>
        /// Void handler whose only extra input is a bool flag.
        /// </summary>
        public delegate void GetGrossAmt(MPPromotionLine sender, bool _isApproved);
        /// <summary>
        /// Returns the platform NoYes enum instead of bool, so the answer can be stored directly in
        /// a NoYes field.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes CheckHierarchyPromotion(MPPromotionLine sender, MPPromotionCriteria _promotionCriteria);
        /// <summary>
        /// Void handler given an int approval level.
        /// </summary>
        public delegate void UpdateApprovalLevel(MPPromotionLine sender, int _approvalLevel);
        /// <summary>
        /// Takes only the sender and returns an object array, so the element layout is a contract
        /// between the handler and its caller.
        /// </summary>
        public delegate object[] GetGrossAmtValues(MPPromotionLine sender);
        /// <summary>
        /// Decimal result computed from the sender and one Date.
        /// </summary>
        public delegate decimal DateValGradeImpact(MPPromotionLine sender, Date _effectiveDate);
        /// <summary>
        /// Void handler with no input beyond the sender.
        /// </summary>
        public delegate void RefreshLine(MPPromotionLine sender);
        /// <summary>
        /// Returns a plain bool for a given int approval level, unlike the NoYes-returning delegate
        /// above.
        /// </summary>
        public delegate bool CheckFinanceImpactPercent(MPPromotionLine sender, int _approvalLevel);
        public partial class MPPromotionLineDebuggerProxy
        {
            /// <summary>
            /// Enum field read pattern, repeated for every enum-typed property in this proxy: fetch
            /// the boxed display value, then convert it or fall back to an empty Nullable.
            /// </summary>
            public System.Nullable<MPPromotionGradeLevels> CurrentGradeImpact
            {
                get
                {
                    // GetDebuggerDisplay returns object, so the value arrives boxed; null here is
                    // the signal that no value is available.
                    object d = debuggedObject.GetDebuggerDisplay("CurrentGradeImpact");
                    System.Nullable<MPPromotionGradeLevels> return_e;
                    if (d != null)
                    {
                        // The (int) cast unboxes d before the enum conversion, so d must hold an
                        // int. A boxed 0 becomes the MPPromotionGradeLevels member whose value is
                        // 0, even if no member is named for that value.
                        return_e = new System.Nullable<MPPromotionGradeLevels>((MPPromotionGradeLevels)((int)d));
                    }
                    else
                    {
                        System.Nullable<MPPromotionGradeLevels> f;
                        // default of a Nullable has HasValue false, so a missing display value
                        // reads back as null rather than as the enum's zero member.
                        f = default(System.Nullable<MPPromotionGradeLevels>);
                        return_e = f;
                    }

                    System.Nullable<MPPromotionGradeLevels> return_f;
                    // Copying into return_f does not change the value; the getter returns exactly
                    // what the if/else chose.
                    return_f = return_e;
                    return return_f;
                }

                set
                {
                    // The Nullable goes to SetNullableFieldValue unchanged, so assigning null
                    // passes null through rather than a default enum value.
                    debuggedObject.SetNullableFieldValue("CurrentGradeImpact", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPromoted
            {
                get
                {
                    // Same pattern as CurrentGradeImpact, with the platform NoYes enum as the
                    // target type.
                    object d = debuggedObject.GetDebuggerDisplay("IsPromoted");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> return_e;
                    if (d != null)
                    {
                        // A boxed int is turned into NoYes by value, so for example a boxed 0
                        // becomes the NoYes member with value 0.
                        return_e = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)d));
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> f;
                        f = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        return_e = f;
                    }

                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> return_f;
                    return_f = return_e;
                    return return_f;
                }

                set
                {
                    // Passes the Nullable NoYes as is; an empty value reaches
                    // SetNullableFieldValue as null.
                    debuggedObject.SetNullableFieldValue("IsPromoted", value);
                }
            }
            public System.Nullable<decimal> RevisedBasic
            {
                get
                {
                    // Casting object straight to Nullable<decimal> gives null when the display
                    // value is null and the number when it is a boxed decimal. Any other boxed
                    // type, even an int, throws InvalidCastException.
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RevisedBasic");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RevisedBasic", value);
                }
            }
            public System.Nullable<decimal> FinanceImpactPercent
            {
                get
                {
                    // Same direct cast as RevisedBasic: null becomes an empty Nullable and the
                    // boxed value must be exactly a decimal.
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("FinanceImpactPercent");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FinanceImpactPercent", value);
                }
            }
            public System.Nullable<MPPromotionGradeLevels> RevisedGradeImpact
            {
                get
                {
                    object d = debuggedObject.GetDebuggerDisplay("RevisedGradeImpact");
                    System.Nullable<MPPromotionGradeLevels> return_e;
                    if (d != null)
                    {
                        // Same int-to-enum conversion as CurrentGradeImpact for the revised grade
                        // field.
                        return_e = new System.Nullable<MPPromotionGradeLevels>((MPPromotionGradeLevels)((int)d));
                    }
                    else
                    {
                        System.Nullable<MPPromotionGradeLevels> f;
                        f = default(System.Nullable<MPPromotionGradeLevels>);
                        return_e = f;
                    }

                    System.Nullable<MPPromotionGradeLevels> return_f;
                    return_f = return_e;
                    return return_f;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RevisedGradeImpact", value);
                }
            }
            public string NewGrade
            {
                get
                {
                    // A string cast lets null through as null; a non-string display value would
                    // throw InvalidCastException.
                    return (string)debuggedObject.GetDebuggerDisplay("NewGrade");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NewGrade", value);
                }
            }
            public System.Nullable<RALRANORPromotionAffect> PromotionAffect
            {
                get
                {
                    object d = debuggedObject.GetDebuggerDisplay("PromotionAffect");
                    System.Nullable<RALRANORPromotionAffect> return_e;
                    if (d != null)
                    {
                        // Converts the boxed int into the RALRANORPromotionAffect enum by numeric
                        // value.
                        return_e = new System.Nullable<RALRANORPromotionAffect>((RALRANORPromotionAffect)((int)d));
                    }
                    else
                    {
                        System.Nullable<RALRANORPromotionAffect> f;
                        f = default(System.Nullable<RALRANORPromotionAffect>);
                        return_e = f;
                    }

                    System.Nullable<RALRANORPromotionAffect> return_f;
                    return_f = return_e;
                    return return_f;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PromotionAffect", value);
                }
            }
            public System.Nullable<decimal> GrossAmount
            {
                get
                {
                    // Direct Nullable<decimal> cast; the three gross amount properties here all
                    // read this way.
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("GrossAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("GrossAmount", value);
                }
            }
            public System.Nullable<decimal> RevisedGrossAmount
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RevisedGrossAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RevisedGrossAmount", value);
                }
            }
            public System.Nullable<decimal> GrossAmtVariance
            {
                get
                {
                    // Read independently of GrossAmount and RevisedGrossAmount; the proxy does no
                    // arithmetic between them and just shows whatever the field holds.
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("GrossAmtVariance");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("GrossAmtVariance", value);
                }
            }
            public System.Nullable<MPPromotionGradeLevels> PostGradeImpact
            {
                get
                {
                    object d = debuggedObject.GetDebuggerDisplay("PostGradeImpact");
                    System.Nullable<MPPromotionGradeLevels> return_e;
                    if (d != null)
                    {
                        // Same boxed-int conversion used for the other grade level fields.
                        return_e = new System.Nullable<MPPromotionGradeLevels>((MPPromotionGradeLevels)((int)d));
                    }
                    else
                    {
                        System.Nullable<MPPromotionGradeLevels> f;
                        f = default(System.Nullable<MPPromotionGradeLevels>);
                        return_e = f;
                    }

                    System.Nullable<MPPromotionGradeLevels> return_f;
                    return_f = return_e;
                    return return_f;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PostGradeImpact", value);
                }
            }
            public System.Nullable<decimal> FinanceImpactPercentOverride
            {
                get
                {
                    // Shown separately from FinanceImpactPercent and TotalFinanceImpactPercent;
                    // the proxy neither combines nor checks them.
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("FinanceImpactPercentOverride");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FinanceImpactPercentOverride", value);
                }
            }
            public System.Nullable<decimal> TotalFinanceImpactPercent
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TotalFinanceImpactPercent");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TotalFinanceImpactPercent", value);
                }
            }
            public string LastGradeChangePromotionHeader
            {
                get
                {
                    // String fields come back as whatever GetDebuggerDisplay returns, cast to
                    // string, with null left as null.
                    return (string)debuggedObject.GetDebuggerDisplay("LastGradeChangePromotionHeader");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LastGradeChangePromotionHeader", value);
                }
            }
            public string LastQuartileChangePromotionHeader
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LastQuartileChangePromotionHeader");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LastQuartileChangePromotionHeader", value);
                }
            }
            public string LastSalaryIncChangePromotionHeader
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LastSalaryIncChangePromotionHeader");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LastSalaryIncChangePromotionHeader", value);
                }
            }
            /// <summary>
            /// Typed as object rather than a Nullable, so the getter returns the display value
            /// uncast.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    // The only setter here that uses SetInt64FieldValue instead of
                    // SetNullableFieldValue; the object value goes in without any conversion in
                    // this property.
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsQualified
            {
                get
                {
                    object d = debuggedObject.GetDebuggerDisplay("IsQualified");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> return_e;
                    if (d != null)
                    {
                        // Same NoYes conversion as IsPromoted.
                        return_e = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)d));
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> f;
                        f = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        return_e = f;
                    }

                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> return_f;
                    return_f = return_e;
                    return return_f;
                }

                set
                {
                    // Null clears through SetNullableFieldValue just as with the other Nullable
                    // setters.
                    debuggedObject.SetNullableFieldValue("IsQualified", value);
                }
            }
            public string BusinessUnit
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessUnit");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessUnit", value);
                }
            }
            public string BusinessUnitName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessUnitName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessUnitName", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastGradeChangeOverride
            {
                get
                {
                    // The Date fields are read by a direct cast to Nullable<Date>, so the boxed
                    // value must be a Date or null.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("LastGradeChangeOverride");
                }

                set
                {
                    // The assigned Nullable Date goes straight to SetNullableFieldValue, with an
                    // empty value passed as null.
                    debuggedObject.SetNullableFieldValue("LastGradeChangeOverride", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastQuartileChangeOverride
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("LastQuartileChangeOverride");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LastQuartileChangeOverride", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastSalaryIncChangeOverride
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("LastSalaryIncChangeOverride");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LastSalaryIncChangeOverride", value);
                }
            }
            public string ManagerComments
            {
                get
                {
                    // Comment text fields read and write as plain strings with no trimming or
                    // length handling in the proxy.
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
            public System.Nullable<decimal> JoiningPercent
            {
                get
                {
                    // Decimal read by the same direct Nullable cast as the other percentage
                    // fields.
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("JoiningPercent");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("JoiningPercent", value);
                }
            }
            public System.Nullable<decimal> RevisedFinanceImpactPercent
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RevisedFinanceImpactPercent");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RevisedFinanceImpactPercent", value);
                }
            }
            /// <summary>
            /// Read-only: there is no setter, so system fields cannot be assigned through this
            /// proxy property.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built on every read, so repeated reads
                    // return different wrapper instances over the same debuggedObject.
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    // Like Base_Fields, builds a fresh TableExtensionFields wrapper each time the
                    // property is read.
                    TableExtensionFields extension_fields = new TableExtensionFields(debuggedObject);
                    return extension_fields;
                }
            }
        }
    }
}
