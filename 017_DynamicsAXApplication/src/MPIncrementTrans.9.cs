/*
 * Exposes each field of a wrapped MPIncrementTrans record as a typed, settable property. Every
 * getter asks the record for a boxed value by field name through GetDebuggerDisplay and converts
 * it to the property's type. Every setter hands the value back under the same name through
 * SetNullableFieldValue, except RefHeader, which uses SetInt64FieldValue. The proxy keeps no copy
 * of any value, so each read shows the record's current contents and each write changes the record
 * at once. The properties form matching pairs with Old and New prefixes, and each pair has the
 * same type and conversion.
 */
using System;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPIncrementTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPIncrementTransDebuggerProxy
        {
            /// <summary>
            /// Keeps the record that every property reads and writes; no property checks for null,
            /// so a null argument makes any later property access throw NullReferenceException.
            /// </summary>
            public MPIncrementTransDebuggerProxy(MPIncrementTrans debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Applied
            {
                get
                {
                    // The display value arrives as a plain object, so it must be unboxed before it
                    // can become the enum.
                    object val = this.debuggedObject.GetDebuggerDisplay("Applied");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                    // The null test comes first because unboxing a null object to int throws; an
                    // empty field therefore reads as a null NoYes. A boxed int 1 becomes (NoYes)1,
                    // while a boxed value of another numeric type such as long throws
                    // InvalidCastException at the (int) unbox.
                    ret = val != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return ret;
                }
                set
                {
                    // The nullable enum is passed as it stands, not converted back to int, so any
                    // conversion is left to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("Applied", value);
                }
            }
            public string MPBenefitId
            {
                get
                {
                    // Casting through object makes this a reference cast: a null display value
                    // gives a null string, and any non-string value throws InvalidCastException.
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }
            public System.Nullable<decimal> NewAmt
            {
                get
                {
                    // Unboxing to decimal? succeeds only for null or a boxed decimal; a boxed int
                    // or double here would throw InvalidCastException instead of being converted.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("NewAmt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewAmt", value);
                }
            }
            public System.Nullable<decimal> OldAmt
            {
                get
                {
                    // Same exact-type unboxing as NewAmt, so OldAmt and NewAmt must both be stored
                    // as decimals for either getter to work.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("OldAmt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldAmt", value);
                }
            }
            public object RefHeader
            {
                get
                {
                    // Unlike the other properties, the value is returned without a cast, so
                    // callers get whatever object the record reports for this field.
                    return this.debuggedObject.GetDebuggerDisplay("RefHeader");
                }
                set
                {
                    // The setter accepts any object and passes it to SetInt64FieldValue rather
                    // than SetNullableFieldValue, so this field is written through a separate path
                    // from all the others.
                    this.debuggedObject.SetInt64FieldValue("RefHeader", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OldValidFrom
            {
                get
                {
                    // A null display value reads as a null Date; any boxed value other than a Date
                    // throws InvalidCastException on unboxing.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("OldValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldValidFrom", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OldValidTo
            {
                get
                {
                    // Converted the same way as OldValidFrom, so the two ends of the old validity
                    // range read independently and either can be null.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("OldValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldValidTo", value);
                }
            }
            public string OldGradeLevelId
            {
                get
                {
                    // The grade fields are read as strings in the same way as MPBenefitId, with
                    // null passed through unchanged.
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("OldGradeLevelId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldGradeLevelId", value);
                }
            }
            public string OldGradeId
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("OldGradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldGradeId", value);
                }
            }
            public string OldGradeScaleId
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("OldGradeScaleId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldGradeScaleId", value);
                }
            }
            public System.Nullable<MPPaymentMethod> OldPaymentMethod
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("OldPaymentMethod");
                    System.Nullable<MPPaymentMethod> ret;
                    // Same null-guarded unbox-to-int-then-cast pattern as Applied: a boxed int 2
                    // reads as (MPPaymentMethod)2, and a null value reads as a null
                    // MPPaymentMethod.
                    ret = val != null ? (MPPaymentMethod)(int)val : default(System.Nullable<MPPaymentMethod>);
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldPaymentMethod", value);
                }
            }
            public System.Nullable<int> OldNumOfTickets
            {
                get
                {
                    // Unboxing to int? accepts null or a boxed int only; a count stored as another
                    // numeric type would throw here.
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("OldNumOfTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldNumOfTickets", value);
                }
            }
            public string OldMPEmplLeaveGrp
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("OldMPEmplLeaveGrp");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldMPEmplLeaveGrp", value);
                }
            }
            public string OldMPEoSSetup
            {
                get
                {
                    // Read as a string like the other Old text fields, so a null value stays null
                    // rather than becoming an empty string.
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("OldMPEoSSetup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldMPEoSSetup", value);
                }
            }
            public System.Nullable<int> OldContractPeriod
            {
                get
                {
                    // The contract period uses the same int? unboxing as OldNumOfTickets.
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("OldContractPeriod");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldContractPeriod", value);
                }
            }
            public string OldContractType
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("OldContractType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldContractType", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> NewValidFrom
            {
                get
                {
                    // The New date fields follow the same Date? unboxing as OldValidFrom and
                    // OldValidTo, so the old and new ranges can be compared field by field.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("NewValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewValidFrom", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> NewValidTo
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("NewValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewValidTo", value);
                }
            }
            public string NewGradeLevelId
            {
                get
                {
                    // The New grade identifiers mirror the Old ones and use the same reference
                    // cast, so a missing value reads as null on both sides.
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("NewGradeLevelId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewGradeLevelId", value);
                }
            }
            public string NewGradeId
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("NewGradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewGradeId", value);
                }
            }
            public string NewGradeScaleId
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("NewGradeScaleId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewGradeScaleId", value);
                }
            }
            public System.Nullable<MPPaymentMethod> NewPaymentMethod
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("NewPaymentMethod");
                    System.Nullable<MPPaymentMethod> ret;
                    // Mirrors OldPaymentMethod: the null check must stay before the (int) unbox,
                    // or an empty field would throw instead of reading as null.
                    ret = val != null ? (MPPaymentMethod)(int)val : default(System.Nullable<MPPaymentMethod>);
                    return ret;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPaymentMethod", value);
                }
            }
            public System.Nullable<int> NewNumOfTickets
            {
                get
                {
                    // Same int? unboxing as OldNumOfTickets, so both ticket counts need a boxed
                    // int or null.
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("NewNumOfTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewNumOfTickets", value);
                }
            }
            public string NewMPEmplLeaveGrp
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("NewMPEmplLeaveGrp");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewMPEmplLeaveGrp", value);
                }
            }
            public string NewMPEoSSetup
            {
                get
                {
                    // Like OldMPEoSSetup, a non-string value throws InvalidCastException at this
                    // cast.
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("NewMPEoSSetup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewMPEoSSetup", value);
                }
            }
            public System.Nullable<int> NewContractPeriod
            {
                get
                {
                    // Mirrors OldContractPeriod, so a change between the two periods can be
                    // compared as two int? values where either may be null.
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("NewContractPeriod");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewContractPeriod", value);
                }
            }
            public string NewContractType
            {
                get
                {
                    // The last New field is read and written under the same name string on both
                    // accessors, so a rename must change both strings to keep get and set on one
                    // field.
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("NewContractType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewContractType", value);
                }
            }
        }
    }
}
