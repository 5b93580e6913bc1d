/*
 * Gives the debugger its view of an MPWorkerOffer record. The DebuggerTypeProxy attribute makes
 * the debugger show MPWorkerOfferDebuggerProxy's properties in place of the record's own members.
 * Each proxy property names one table field as a string literal. It reads that field through
 * GetDebuggerDisplay on the proxied record and writes edits back through SetNullableFieldValue, or
 * through SetInt64FieldValue for the three fields exposed as object. Int-based fields such as
 * NoYes get an explicit null check before their cast, while the other fields are cast straight
 * from the returned object. Base_Fields and Extension_Fields wrap the same record so system and
 * extension fields appear as their own groups.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Security;

    [DebuggerTypeProxy(typeof(MPWorkerOffer.MPWorkerOfferDebuggerProxy))]
    public partial class MPWorkerOffer : Common
    {
        public partial class MPWorkerOfferDebuggerProxy
        {
            // Properties
            public MPNoticePeriod? MPNoticePeriod
            {
                // The getter turns the boxed display value into a nullable value: a boxed 2 comes
                // back as (MPNoticePeriod)2, and a missing value comes back as null.
                get
                {
                    // The field is looked up by the literal "MPNoticePeriod", so renaming the
                    // table field also means changing this string.
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("MPNoticePeriod");
                    // The null check has to come before the unbox, because unboxing null to int
                    // throws a NullReferenceException.
                    if (obj2 != null)
                    {
                        // Unboxing with (int) works only when the boxed value is an int or an
                        // int-backed enum; any other boxed type throws InvalidCastException before
                        // the enum cast is reached.
                        return new MPNoticePeriod?((MPNoticePeriod) ((int) obj2));
                    }
                    // Null lets the debugger show the field as empty instead of failing the whole
                    // proxy view.
                    return null;
                }
                set
                {
                    // The nullable value is passed through as is, so clearing the field in the
                    // debugger sends null to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("MPNoticePeriod", value);
                }
            }

            /// <summary>
            /// Follows the same null-check, unbox-then-cast pattern as MPNoticePeriod, with its own
            /// field-name literal.
            /// </summary>
            public MPProbationPeriod? MPProbationPeriod
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("MPProbationPeriod");
                    if (obj2 != null)
                    {
                        return new MPProbationPeriod?((MPProbationPeriod) ((int) obj2));
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPProbationPeriod", value);
                }
            }

            /// <summary>
            /// Decimal fields skip the explicit null check because casting object to decimal?
            /// already maps null to null.
            /// </summary>
            public decimal? GrossSalary
            {
                get
                {
                    // This cast succeeds only for null or a boxed decimal; a boxed double or
                    // string would throw InvalidCastException here.
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("GrossSalary");
                }
                set
                {
                    // A null decimal? is handed on as null, and any other value is boxed before it
                    // reaches SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("GrossSalary", value);
                }
            }

            public decimal? NetSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("NetSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NetSalary", value);
                }
            }

            /// <summary>
            /// Uses the same direct decimal? cast as GrossSalary, so the same boxed-type rule
            /// applies.
            /// </summary>
            public decimal? Deductions
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Deductions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Deductions", value);
                }
            }

            public decimal? ExpectedSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ExpectedSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExpectedSalary", value);
                }
            }

            public decimal? CurrentSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("CurrentSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentSalary", value);
                }
            }

            /// <summary>
            /// Approved is a NoYes flag, read with the same null check and int unbox as the other
            /// int-based fields.
            /// </summary>
            public NoYes? Approved
            {
                get
                {
                    // A boxed 1 from the display call would come back as (NoYes)1, and null stays
                    // null.
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("Approved");
                    if (obj2 != null)
                    {
                        return new NoYes?((NoYes) ((int) obj2));
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }

            /// <summary>
            /// GradeRange follows the same int-to-enum pattern, so the display value must be a
            /// boxed int or null.
            /// </summary>
            public MPAppRange? GradeRange
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("GradeRange");
                    if (obj2 != null)
                    {
                        return new MPAppRange?((MPAppRange) ((int) obj2));
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeRange", value);
                }
            }

            /// <summary>
            /// String fields are cast straight to string; null passes through, and a non-string
            /// boxed value would throw InvalidCastException.
            /// </summary>
            public string ApplicantEmail
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ApplicantEmail");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantEmail", value);
                }
            }

            public string ApplicantPhone
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ApplicantPhone");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantPhone", value);
                }
            }

            /// <summary>
            /// The int? cast works only for a boxed int or null, so a boxed long returned for this
            /// field would throw.
            /// </summary>
            public int? OfferValidity
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("OfferValidity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferValidity", value);
                }
            }

            public string Nationality
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Nationality");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Nationality", value);
                }
            }

            /// <summary>
            /// Date fields are cast to the nullable AxShared.Date; the boxed value must be that
            /// exact Date type or null.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? OfferDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("OfferDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferDate", value);
                }
            }

            /// <summary>
            /// ApplicantCategory repeats the null check and int unbox before the cast to
            /// MPApplicantCategory.
            /// </summary>
            public MPApplicantCategory? ApplicantCategory
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("ApplicantCategory");
                    if (obj2 != null)
                    {
                        return new MPApplicantCategory?((MPApplicantCategory) ((int) obj2));
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantCategory", value);
                }
            }

            /// <summary>
            /// HrmMediaId is shown and set as plain text, with the same string cast rule as
            /// ApplicantEmail.
            /// </summary>
            public string HrmMediaId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HrmMediaId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HrmMediaId", value);
                }
            }

            public string Referrer
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Referrer");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Referrer", value);
                }
            }

            public string MedicalInsuranceID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MedicalInsuranceID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MedicalInsuranceID", value);
                }
            }

            /// <summary>
            /// ProposedSalary and MaximumOfferSalary below use the same decimal? cast and setter as
            /// GrossSalary.
            /// </summary>
            public decimal? ProposedSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ProposedSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProposedSalary", value);
                }
            }

            public decimal? MaximumOfferSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MaximumOfferSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaximumOfferSalary", value);
                }
            }

            public string ApplicantName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ApplicantName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantName", value);
                }
            }

            /// <summary>
            /// ApplicantNameAR is an independent string field; nothing here keeps it in step with
            /// ApplicantName.
            /// </summary>
            public string ApplicantNameAR
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ApplicantNameAR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantNameAR", value);
                }
            }

            public string MPLocation
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPLocation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLocation", value);
                }
            }

            public string CurrentJobTitle
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrentJobTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentJobTitle", value);
                }
            }

            /// <summary>
            /// ConvertedWorker is exposed as object, so the debugger shows whatever
            /// GetDebuggerDisplay returns, with no cast that could fail.
            /// </summary>
            public object ConvertedWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ConvertedWorker");
                }
                set
                {
                    // Writes go through SetInt64FieldValue instead of SetNullableFieldValue, and
                    // the untyped value is passed on as is.
                    this.debuggedObject.SetInt64FieldValue("ConvertedWorker", value);
                }
            }

            public string ConversionValidateMsg
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ConversionValidateMsg");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConversionValidateMsg", value);
                }
            }

            /// <summary>
            /// PositionRecId uses the same object-typed read and SetInt64FieldValue write as
            /// ConvertedWorker.
            /// </summary>
            public object PositionRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PositionRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PositionRecId", value);
                }
            }

            public string ProposedTitle
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProposedTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProposedTitle", value);
                }
            }

            /// <summary>
            /// DocumentsReceived is another NoYes flag, handled exactly like Approved.
            /// </summary>
            public NoYes? DocumentsReceived
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("DocumentsReceived");
                    if (obj2 != null)
                    {
                        return new NoYes?((NoYes) ((int) obj2));
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentsReceived", value);
                }
            }

            /// <summary>
            /// OfferAcceptanceDate, OfferRejectDate, FirstOfferDate and LastOfferDate each read and
            /// write their own field. The proxy does not check any order between these dates.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? OfferAcceptanceDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("OfferAcceptanceDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferAcceptanceDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? OfferRejectDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("OfferRejectDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferRejectDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FirstOfferDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("FirstOfferDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FirstOfferDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastOfferDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("LastOfferDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastOfferDate", value);
                }
            }

            /// <summary>
            /// Released and IsReleaseEditable are separate NoYes fields, and each getter reads only
            /// its own field.
            /// </summary>
            public NoYes? Released
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("Released");
                    if (obj2 != null)
                    {
                        return new NoYes?((NoYes) ((int) obj2));
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Released", value);
                }
            }

            /// <summary>
            /// SysRowVersionNumber is exposed as object and written with SetInt64FieldValue,
            /// matching the record's long property of the same name.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// Same null check and int unbox as Released, so a null display value shows as an empty
            /// flag.
            /// </summary>
            public NoYes? IsReleaseEditable
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("IsReleaseEditable");
                    if (obj2 != null)
                    {
                        return new NoYes?((NoYes) ((int) obj2));
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsReleaseEditable", value);
                }
            }

            /// <summary>
            /// A new TableSystemFields wrapper is built on every read, so nothing is cached and
            /// each expansion in the debugger reflects the record's current state.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            /// <summary>
            /// Like Base_Fields, this builds a fresh TableExtensionFields around the same record
            /// each time, giving extension fields their own group in the debugger view.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
