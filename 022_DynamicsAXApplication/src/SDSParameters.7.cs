/*
 * Exposes the fields of an SDSParameters record, reached through debuggedObject, as typed
 * read-write properties of the nested SDSParametersDebuggerProxy class. Each getter asks
 * debuggedObject.GetDebuggerDisplay for one field by its name string and converts the returned
 * object to the property's type, keeping null as null. Each setter hands the value back under the
 * same name string, through SetNullableFieldValue for every property except SysRowVersionNumber,
 * which uses SetInt64FieldValue. The properties share no state besides debuggedObject, so they can
 * be read or written in any order. The name strings alone decide which field is touched, and each
 * one here equals its property's name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    /// <summary>
    /// Represents the original source code of model element <c>SDSParameters</c>.
    /// </summary>
    public partial class SDSParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class SDSParametersDebuggerProxy
        {
            #region Public properties
            /// <summary>
            /// The getter turns a plain object into a nullable enum, so a field that yields no
            /// value reads as null instead of a default member. The enum and NoYes properties below
            /// repeat this shape and differ only in the name string and the target type.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.RALRANORAutoApprWFUserType> AutoApproveWFForSameLastUser
            {
                get
                {
                    // The field is looked up by its name as an untyped object; a misspelled string
                    // here would not be caught at compile time.
                    object value = debuggedObject.GetDebuggerDisplay(@"AutoApproveWFForSameLastUser");
                    System.Nullable<Dynamics.AX.Application.RALRANORAutoApprWFUserType> retValue = null;
                    // The null test is required, not cosmetic: unboxing a null object straight to
                    // a non-nullable enum throws NullReferenceException, so without it an unset
                    // field would crash the read instead of returning null.
                    if (value != null)
                    {
                        // The unboxing cast accepts a value boxed as this enum or as its
                        // underlying integral type. A value boxed as any other type throws
                        // InvalidCastException, which the getter does not catch.
                        retValue = (Dynamics.AX.Application.RALRANORAutoApprWFUserType)value;
                    }
                    return retValue;
                }
                set
                {
                    // The Nullable value is boxed when it is passed on: an instance without a
                    // value arrives as null, otherwise as the boxed enum. Assigning null to the
                    // property therefore hands null, by name, to SetNullableFieldValue.
                    debuggedObject.SetNullableFieldValue(@"AutoApproveWFForSameLastUser", value);
                }
            }

            /// <summary>
            /// The field is read as the value type SDSCertifcateEndDate, which must be a struct for
            /// Nullable to wrap it; the name string keeps the exact spelling used by the property.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSCertifcateEndDate> CertifcateEndDate
            {
                get
                {
                    // Trace: if GetDebuggerDisplay("CertifcateEndDate") returns a boxed
                    // SDSCertifcateEndDate, retValue takes that value; if it returns null, the
                    // getter returns a Nullable without a value.
                    object value = debuggedObject.GetDebuggerDisplay(@"CertifcateEndDate");
                    System.Nullable<Dynamics.AX.Application.SDSCertifcateEndDate> retValue = null;
                    if (value != null)
                    {
                        retValue = (Dynamics.AX.Application.SDSCertifcateEndDate)value;
                    }
                    return retValue;
                }
                set
                {
                    // Writes back under the same name that the getter reads, so a round trip of
                    // get and then set addresses one field.
                    debuggedObject.SetNullableFieldValue(@"CertifcateEndDate", value);
                }
            }

            /// <summary>
            /// Same nullable-enum conversion as the first property, applied to the
            /// SDSAlternativeWorkerType field.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSAlternativeWorkerType> AlternativeWorkerType
            {
                get
                {
                    // The lookup string must match AlternativeWorkerType character for character;
                    // a different string would read a different field or nothing.
                    object value = debuggedObject.GetDebuggerDisplay(@"AlternativeWorkerType");
                    System.Nullable<Dynamics.AX.Application.SDSAlternativeWorkerType> retValue = null;
                    if (value != null)
                    {
                        retValue = (Dynamics.AX.Application.SDSAlternativeWorkerType)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AlternativeWorkerType", value);
                }
            }

            /// <summary>
            /// NotificationSubject and NotificationBody share the type SDSNotificationTextType and
            /// the same code shape; only their name strings keep them apart, so code copied between
            /// them must have its string changed too.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSNotificationTextType> NotificationSubject
            {
                get
                {
                    // Fetches the subject field; the body property uses the string
                    // "NotificationBody" for its field.
                    object value = debuggedObject.GetDebuggerDisplay(@"NotificationSubject");
                    System.Nullable<Dynamics.AX.Application.SDSNotificationTextType> retValue = null;
                    if (value != null)
                    {
                        retValue = (Dynamics.AX.Application.SDSNotificationTextType)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NotificationSubject", value);
                }
            }

            /// <summary>
            /// Second field of type SDSNotificationTextType; reading it never touches the subject
            /// field, because the lookup goes by name.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSNotificationTextType> NotificationBody
            {
                get
                {
                    // Example: when this lookup returns null, NotificationBody reads as null even
                    // if NotificationSubject holds a value.
                    object value = debuggedObject.GetDebuggerDisplay(@"NotificationBody");
                    System.Nullable<Dynamics.AX.Application.SDSNotificationTextType> retValue = null;
                    if (value != null)
                    {
                        retValue = (Dynamics.AX.Application.SDSNotificationTextType)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NotificationBody", value);
                }
            }

            /// <summary>
            /// NoYes switch with three possible read results: Yes, No, or null when the lookup
            /// returns nothing. Comparing the result with NoYes.Yes gives false for null, so an
            /// unset field acts like No in such a test.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnableCustomUIFields
            {
                get
                {
                    // Reads the EnableCustomUIFields flag by name; the value comes back boxed and
                    // is unboxed below.
                    object value = debuggedObject.GetDebuggerDisplay(@"EnableCustomUIFields");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EnableCustomUIFields", value);
                }
            }

            /// <summary>
            /// Another three-state NoYes field, handled exactly like EnableCustomUIFields.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MyJoiningConfirmation
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MyJoiningConfirmation");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MyJoiningConfirmation", value);
                }
            }

            /// <summary>
            /// String properties skip the null test: casting a null object to string gives null
            /// without an exception, while a non-string object throws InvalidCastException.
            /// </summary>
            public string AttestationCC
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"AttestationCC");
                    // A direct reference cast; no copy or trimming of the text happens here.
                    return (string)value;
                }
                set
                {
                    // A string is a reference type, so the value is passed to
                    // SetNullableFieldValue as it is, with null passed as null.
                    debuggedObject.SetNullableFieldValue(@"AttestationCC", value);
                }
            }

            /// <summary>
            /// Held as free text; no colour format is checked at this level, so any string set here
            /// reaches SetNullableFieldValue unchanged.
            /// </summary>
            public string APPThemesColor
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"APPThemesColor");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"APPThemesColor", value);
                }
            }

            /// <summary>
            /// NoYes field handled like the others; null from the lookup stays null and is not
            /// turned into No.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DisablePushNotification
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"DisablePushNotification");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DisablePushNotification", value);
                }
            }

            /// <summary>
            /// Nullable enum of type SDSOnBehalfOfType, following the same null test and unboxing
            /// cast as the enum properties above.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSOnBehalfOfType> OnBehalfOfTypeForInquiry
            {
                get
                {
                    // Looks up OnBehalfOfTypeForInquiry by name; the string must match the
                    // property name exactly.
                    object value = debuggedObject.GetDebuggerDisplay(@"OnBehalfOfTypeForInquiry");
                    System.Nullable<Dynamics.AX.Application.SDSOnBehalfOfType> retValue = null;
                    if (value != null)
                    {
                        retValue = (Dynamics.AX.Application.SDSOnBehalfOfType)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"OnBehalfOfTypeForInquiry", value);
                }
            }

            /// <summary>
            /// NoYes flag whose long name string must be kept exactly as written, since the lookup
            /// has no compile-time check.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IgnoreCountryCityValidationInBussTripForm
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"IgnoreCountryCityValidationInBussTripForm");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IgnoreCountryCityValidationInBussTripForm", value);
                }
            }

            /// <summary>
            /// Three-state NoYes read of DisableLog; the setter below writes the boxed Nullable or
            /// null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DisableLog
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"DisableLog");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DisableLog", value);
                }
            }

            /// <summary>
            /// Only property typed as object and only one written through SetInt64FieldValue
            /// instead of SetNullableFieldValue.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    // The result is returned uncast, so this getter can never throw a cast error;
                    // callers receive whatever boxed value or null the lookup returns.
                    object value = debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                    return value;
                }
                set
                {
                    // The object argument goes to SetInt64FieldValue unchanged; any conversion to
                    // a 64-bit number is left to that call.
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// First of nine ThirdPartyReference string fields. Their name strings differ only in
            /// suffixes and in whether an underscore follows ThirdPartyReference, so each string
            /// must be copied exactly or the wrong field is addressed.
            /// </summary>
            public string ThirdPartyReference_Training
            {
                get
                {
                    // Reads the Training variant; the Deduction and Addition variants below use
                    // longer strings with the same prefix.
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference_Training");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReference_Training", value);
                }
            }

            /// <summary>
            /// Same string pattern as ThirdPartyReference_Training, keyed by the _Deduction suffix.
            /// </summary>
            public string ThirdPartyReference_Training_Deduction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference_Training_Deduction");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReference_Training_Deduction", value);
                }
            }

            /// <summary>
            /// Its name string has no underscore after ThirdPartyReference, unlike
            /// ThirdPartyReference_Training_Addition; the two strings address separate fields.
            /// </summary>
            public string ThirdPartyReferenceBusinessTrip_Addition
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReferenceBusinessTrip_Addition");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReferenceBusinessTrip_Addition", value);
                }
            }

            /// <summary>
            /// Addition variant with an underscore after ThirdPartyReference; compare
            /// ThirdPartyReferenceBusinessTrip_Addition, which lacks it.
            /// </summary>
            public string ThirdPartyReference_Training_Addition
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference_Training_Addition");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReference_Training_Addition", value);
                }
            }

            /// <summary>
            /// String field read by a reference cast; null stays null and a non-string value throws
            /// InvalidCastException.
            /// </summary>
            public string ThirdPartyReference_TravelTrip
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference_TravelTrip");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReference_TravelTrip", value);
                }
            }

            /// <summary>
            /// Plain string pass-through keyed by ThirdPartyReference_TravelExp_Claim.
            /// </summary>
            public string ThirdPartyReference_TravelExp_Claim
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference_TravelExp_Claim");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReference_TravelExp_Claim", value);
                }
            }

            /// <summary>
            /// Distinct from ThirdPartyReference_Training; the extra Travel_ segment in the name
            /// string selects another field.
            /// </summary>
            public string ThirdPartyReference_Travel_Training
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference_Travel_Training");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReference_Travel_Training", value);
                }
            }

            /// <summary>
            /// Deduction counterpart of ThirdPartyReferenceBusinessTrip_Addition, with the same
            /// underscore-free prefix.
            /// </summary>
            public string ThirdPartyReferenceBusinessTrip_Deduction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReferenceBusinessTrip_Deduction");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReferenceBusinessTrip_Deduction", value);
                }
            }

            /// <summary>
            /// Last of the nine ThirdPartyReference strings; the underscore after
            /// ThirdPartyReference keeps it apart from the two BusinessTrip strings that lack one.
            /// </summary>
            public string ThirdPartyReference_BusinessTrip
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference_BusinessTrip");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReference_BusinessTrip", value);
                }
            }

            /// <summary>
            /// NoYes flag read with the usual three results: Yes, No or null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CollectTrace
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"CollectTrace");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CollectTrace", value);
                }
            }

            /// <summary>
            /// Nullable NoYes read; the null test protects the unboxing cast exactly as in the
            /// other flag properties.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnableMRNSickLeave
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"EnableMRNSickLeave");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EnableMRNSickLeave", value);
                }
            }

            /// <summary>
            /// Nullable enum of type SDSShiftWorkerLineType; any boxed value that is neither this
            /// enum nor its underlying integral type fails the cast with InvalidCastException.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSShiftWorkerLineType> ShiftWorkerLineType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ShiftWorkerLineType");
                    System.Nullable<Dynamics.AX.Application.SDSShiftWorkerLineType> retValue = null;
                    if (value != null)
                    {
                        retValue = (Dynamics.AX.Application.SDSShiftWorkerLineType)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShiftWorkerLineType", value);
                }
            }

            /// <summary>
            /// NoYes flag; setting null writes null for the field rather than No.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowMonthTripBalance
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ShowMonthTripBalance");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShowMonthTripBalance", value);
                }
            }

            /// <summary>
            /// Same three-state handling as ShowMonthTripBalance, keyed by ShowLoanedItems.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowLoanedItems
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ShowLoanedItems");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShowLoanedItems", value);
                }
            }

            /// <summary>
            /// The four Post flags that follow, PostLeaveEncashment through PostLeaveReturn, are
            /// separate fields; each read and write touches only its own name string.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PostLeaveEncashment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PostLeaveEncashment");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PostLeaveEncashment", value);
                }
            }

            /// <summary>
            /// NoYes flag for PostTicketTransaction; a null lookup result leaves the property null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PostTicketTransaction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PostTicketTransaction");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PostTicketTransaction", value);
                }
            }

            /// <summary>
            /// Differs from PostTicketTransaction only in its name string and lookup key.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PostTicketEncashment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PostTicketEncashment");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PostTicketEncashment", value);
                }
            }

            /// <summary>
            /// Last of the four Post flags that sit next to each other; same conversion and write
            /// path.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PostLeaveReturn
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PostLeaveReturn");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PostLeaveReturn", value);
                }
            }

            /// <summary>
            /// Nullable Guid handled without an explicit null test: unboxing a null object to
            /// Nullable Guid yields an instance with no value, and a boxed Guid unboxes into it.
            /// </summary>
            public System.Nullable<System.Guid> SDSFileServerAuthenticationKey
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SDSFileServerAuthenticationKey");
                    // A value boxed as any type other than Guid throws InvalidCastException here,
                    // since the cast does not convert strings or other representations.
                    return (System.Nullable<System.Guid>)value;
                }
                set
                {
                    // A Guid with a value is boxed as Guid and an empty Nullable as null before
                    // reaching SetNullableFieldValue.
                    debuggedObject.SetNullableFieldValue(@"SDSFileServerAuthenticationKey", value);
                }
            }

            /// <summary>
            /// Stored and returned as plain text; no URL parsing or validation happens in this
            /// getter or setter.
            /// </summary>
            public string SDSFileServerURL
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SDSFileServerURL");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SDSFileServerURL", value);
                }
            }

            /// <summary>
            /// The property shares its name with its enum type, so the type is written fully
            /// qualified in the cast to keep it clear of the property name.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSFileUploadType> SDSFileUploadType
            {
                get
                {
                    // Example: a boxed Dynamics.AX.Application.SDSFileUploadType value comes back
                    // as that value; null comes back as an empty Nullable.
                    object value = debuggedObject.GetDebuggerDisplay(@"SDSFileUploadType");
                    System.Nullable<Dynamics.AX.Application.SDSFileUploadType> retValue = null;
                    if (value != null)
                    {
                        retValue = (Dynamics.AX.Application.SDSFileUploadType)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SDSFileUploadType", value);
                }
            }

            /// <summary>
            /// NoYes flag read and written through the same name string,
            /// MandatoryOffboardingChecklist.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MandatoryOffboardingChecklist
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MandatoryOffboardingChecklist");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatoryOffboardingChecklist", value);
                }
            }

            /// <summary>
            /// Three-state NoYes flag; the name string ValidateEOSWithQiwa is used as it stands for
            /// both the read and the write.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ValidateEOSWithQiwa
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ValidateEOSWithQiwa");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ValidateEOSWithQiwa", value);
                }
            }

            /// <summary>
            /// NoYes flag handled like the others; null is kept distinct from No.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllowEditTravelType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"AllowEditTravelType");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AllowEditTravelType", value);
                }
            }

            /// <summary>
            /// Held as plain text; no address format is checked here before the value is passed to
            /// SetNullableFieldValue.
            /// </summary>
            public string LetterSenderEmail
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"LetterSenderEmail");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LetterSenderEmail", value);
                }
            }

            /// <summary>
            /// NoYes flag with a long name string that must match the property exactly for the
            /// lookup to find the field.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SDSAdminSelfServicesShowAllCompanyFilter
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SDSAdminSelfServicesShowAllCompanyFilter");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SDSAdminSelfServicesShowAllCompanyFilter", value);
                }
            }

            /// <summary>
            /// String identifier field; read by reference cast and written back unchanged.
            /// </summary>
            public string DefaultDestinationGrpId
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"DefaultDestinationGrpId");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultDestinationGrpId", value);
                }
            }

            /// <summary>
            /// Nullable NoYes read with the same null test that keeps the unboxing cast from
            /// throwing.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PostPeriodicPayment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PostPeriodicPayment");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PostPeriodicPayment", value);
                }
            }

            /// <summary>
            /// NoYes flag keyed by EnableLeaveLocation; reading and writing go through the same
            /// string.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnableLeaveLocation
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"EnableLeaveLocation");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EnableLeaveLocation", value);
                }
            }

            /// <summary>
            /// Three-state flag; its value is separate from PostLeaveReturn, which has its own name
            /// string.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DisableAnnualLeaveReturn
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"DisableAnnualLeaveReturn");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DisableAnnualLeaveReturn", value);
                }
            }

            /// <summary>
            /// Typed as string, so no numeric parsing happens: any text set here, digits or not,
            /// reaches SetNullableFieldValue unchanged.
            /// </summary>
            public string MuqeemIssueDuration
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MuqeemIssueDuration");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MuqeemIssueDuration", value);
                }
            }

            /// <summary>
            /// Also a string field; its content is not checked or converted at this level.
            /// </summary>
            public string MuqeemReturnBefore
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MuqeemReturnBefore");
                    return (string)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MuqeemReturnBefore", value);
                }
            }

            /// <summary>
            /// NoYes flag kept separate from the two Muqeem string fields above; each is read by
            /// its own name string.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnableMuqeem
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"EnableMuqeem");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EnableMuqeem", value);
                }
            }

            /// <summary>
            /// Last NoYes flag; it uses the same null test, unboxing cast and SetNullableFieldValue
            /// write as the other flags.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HideOTHoursInAttendanceSummary
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"HideOTHoursInAttendanceSummary");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> retValue = null;
                    if (value != null)
                    {
                        retValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)value;
                    }
                    return retValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"HideOTHoursInAttendanceSummary", value);
                }
            }

            #endregion
        }

    }
}
