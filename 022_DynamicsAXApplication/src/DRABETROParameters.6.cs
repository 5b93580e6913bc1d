/*
 * Exposes the fields of a DRABETROParameters record to a debugger through the nested
 * DRABETROParametersDebuggerProxy class. Each property reads its field by name through
 * debuggedObject.GetDebuggerDisplay and writes it back through SetNullableFieldValue, except
 * Recipient, which uses SetInt64FieldValue. The getters differ only in how they turn the returned
 * object into a typed value: enum fields are unboxed as int and converted, strings and int? are
 * cast directly, and Recipient is passed through untouched. No state is kept in the proxy itself,
 * so every get and set goes straight to debuggedObject and calls can come in any order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region class DRABETROParametersDebuggerProxy
        public partial class DRABETROParametersDebuggerProxy
        {
            /// <summary>
            /// Nullable NoYes switch; the same read-and-convert pattern is repeated for every NoYes
            /// property below, so a change to how one is read usually belongs in all of them.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ModifyBenefitinPromotion
            {
                get
                {
                    // The verbatim string is the only link to the stored field, so renaming the
                    // property without changing this literal leaves it reading the old field name.
                    object value = debuggedObject.GetDebuggerDisplay(@"ModifyBenefitinPromotion");
                    // The boxed value must be an int for the (int) unbox to succeed; a boxed long
                    // or short throws InvalidCastException instead of converting. For example a
                    // boxed 1 becomes NoYes.Yes, and a null read returns null rather than
                    // NoYes.No.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                // The nullable value, null included, is handed on unchanged; there is no
                // conversion back to int on the write side.
                set { debuggedObject.SetNullableFieldValue(@"ModifyBenefitinPromotion", value); }
            }
            /// <summary>
            /// Same NoYes pattern as above, keyed by the string "ShowDynamicSalaryLetter".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowDynamicSalaryLetter
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ShowDynamicSalaryLetter");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"ShowDynamicSalaryLetter", value); }
            }
            /// <summary>
            /// String field: no conversion step, only a reference cast of whatever
            /// GetDebuggerDisplay returns.
            /// </summary>
            public string BusinessTripDefaultFromCountry
            {
                // A null result passes through the string cast as null, while a non-string object
                // would throw InvalidCastException here.
                get { return (string)debuggedObject.GetDebuggerDisplay(@"BusinessTripDefaultFromCountry"); }
                set { debuggedObject.SetNullableFieldValue(@"BusinessTripDefaultFromCountry", value); }
            }
            /// <summary>
            /// Read and written independently of BusinessTripDefaultFromCountry; nothing here
            /// checks that the two values belong together.
            /// </summary>
            public string BusinessTripDefaultFromCity
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"BusinessTripDefaultFromCity"); }
                set { debuggedObject.SetNullableFieldValue(@"BusinessTripDefaultFromCity", value); }
            }
            /// <summary>
            /// Same NoYes pattern; the field name literal must match the stored field exactly.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? UserLevelSecurityTableRestricted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"UserLevelSecurityTableRestricted");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"UserLevelSecurityTableRestricted", value); }
            }
            /// <summary>
            /// Same NoYes pattern, keyed by "InitDefTerminationAction".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? InitDefTerminationAction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"InitDefTerminationAction");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"InitDefTerminationAction", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? MyCourse
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MyCourse");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"MyCourse", value); }
            }
            /// <summary>
            /// The property name and the field literal are identical, including their spelling, and
            /// must stay so.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EnableMultiIUserGroup
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"EnableMultiIUserGroup");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"EnableMultiIUserGroup", value); }
            }
            /// <summary>
            /// BlobStorageAccount, BlobContainer and BlobConnectionString are three separate string
            /// fields; the proxy never combines or validates them against each other.
            /// </summary>
            public string BlobStorageAccount
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"BlobStorageAccount"); }
                set { debuggedObject.SetNullableFieldValue(@"BlobStorageAccount", value); }
            }
            public string BlobContainer
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"BlobContainer"); }
                set { debuggedObject.SetNullableFieldValue(@"BlobContainer", value); }
            }
            /// <summary>
            /// Read with the same plain string cast as the other text fields.
            /// </summary>
            public string BlobConnectionString
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"BlobConnectionString"); }
                set { debuggedObject.SetNullableFieldValue(@"BlobConnectionString", value); }
            }
            public DRABETROEnvironment? Environment
            {
                get
                {
                    // Environment is read the same way as the NoYes switches: the object is
                    // unboxed as int and then converted to DRABETROEnvironment, and a null read
                    // stays null.
                    object value = debuggedObject.GetDebuggerDisplay(@"Environment");
                    // The int-to-enum conversion does not check that the number is a defined
                    // DRABETROEnvironment member, so an unknown stored number comes back as an
                    // unnamed enum value rather than failing.
                    return value != null ? (DRABETROEnvironment?)(DRABETROEnvironment)(int)value : null;
                }
                // The setter passes the nullable enum straight through, mirroring the getter's
                // handling of null.
                set { debuggedObject.SetNullableFieldValue(@"Environment", value); }
            }
            /// <summary>
            /// HideOnBehalfOfCount, HideMySelfAndTeamCount and HideDetailsBtn each use the same
            /// NoYes read, so each can be null independently of the others.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? HideOnBehalfOfCount
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"HideOnBehalfOfCount");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"HideOnBehalfOfCount", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? HideMySelfAndTeamCount
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"HideMySelfAndTeamCount");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"HideMySelfAndTeamCount", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? HideDetailsBtn
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"HideDetailsBtn");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"HideDetailsBtn", value); }
            }
            /// <summary>
            /// RemoveTeamUserFromInquiry and RemoveTeamUserFromRequest are separate fields with
            /// separate name literals.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? RemoveTeamUserFromInquiry
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"RemoveTeamUserFromInquiry");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"RemoveTeamUserFromInquiry", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? RemoveTeamUserFromRequest
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"RemoveTeamUserFromRequest");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"RemoveTeamUserFromRequest", value); }
            }
            /// <summary>
            /// IncludeUnpostedLeavesBalance and IncludeUnpostedTicketsBalance are read the same way
            /// and share no logic.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IncludeUnpostedLeavesBalance
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"IncludeUnpostedLeavesBalance");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"IncludeUnpostedLeavesBalance", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IncludeUnpostedTicketsBalance
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"IncludeUnpostedTicketsBalance");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"IncludeUnpostedTicketsBalance", value); }
            }
            /// <summary>
            /// Text field read by plain cast like the other string properties; a null read returns
            /// null.
            /// </summary>
            public string SmsAPIKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"SmsAPIKey"); }
                set { debuggedObject.SetNullableFieldValue(@"SmsAPIKey", value); }
            }
            /// <summary>
            /// Enum field of type SDSSMSConnection, read with the same int-then-enum conversion as
            /// Environment.
            /// </summary>
            public SDSSMSConnection? SmsConnection
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SmsConnection");
                    // As with the NoYes fields, the stored value must box an int; a stored 2
                    // becomes (SDSSMSConnection)2 whether or not that enum defines a member with
                    // that number.
                    return value != null ? (SDSSMSConnection?)(SDSSMSConnection)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"SmsConnection", value); }
            }
            /// <summary>
            /// Same NoYes pattern, keyed by "SmsFeature".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? SmsFeature
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SmsFeature");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"SmsFeature", value); }
            }
            /// <summary>
            /// Unlike the enum fields this is a direct unbox to int?, with no enum step in between.
            /// </summary>
            public int? SmsOTPExpires
            {
                // A null result gives null and a boxed int gives its value, but any other boxed
                // numeric type throws InvalidCastException because unboxing needs the exact type.
                get { return (int?)debuggedObject.GetDebuggerDisplay(@"SmsOTPExpires"); }
                set { debuggedObject.SetNullableFieldValue(@"SmsOTPExpires", value); }
            }
            /// <summary>
            /// Same NoYes pattern, independent of SmsFeature and SmsOTPExpires.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? SmsOTPLogin
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SmsOTPLogin");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"SmsOTPLogin", value); }
            }
            /// <summary>
            /// Text field read by plain cast; nothing in the proxy masks or transforms the stored
            /// string.
            /// </summary>
            public string SMSPassword
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"SMSPassword"); }
                set { debuggedObject.SetNullableFieldValue(@"SMSPassword", value); }
            }
            /// <summary>
            /// Enum field of type SDSSMSProvider, converted from a boxed int in the same way as
            /// SmsConnection.
            /// </summary>
            public SDSSMSProvider? SMSProvider
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SMSProvider");
                    // A null read stays null, and an int with no matching SDSSMSProvider member
                    // comes back as an unnamed value.
                    return value != null ? (SDSSMSProvider?)(SDSSMSProvider)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"SMSProvider", value); }
            }
            /// <summary>
            /// SMSSenderName and SMSUserId are plain string fields with the usual reference cast.
            /// </summary>
            public string SMSSenderName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"SMSSenderName"); }
                set { debuggedObject.SetNullableFieldValue(@"SMSSenderName", value); }
            }
            public string SMSUserId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"SMSUserId"); }
                set { debuggedObject.SetNullableFieldValue(@"SMSUserId", value); }
            }
            /// <summary>
            /// PostLoan, PostBusinessTrip and PostOvertime are three separate NoYes switches with
            /// identical read and write logic.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? PostLoan
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PostLoan");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"PostLoan", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? PostBusinessTrip
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PostBusinessTrip");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"PostBusinessTrip", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? PostOvertime
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PostOvertime");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"PostOvertime", value); }
            }
            /// <summary>
            /// iOSServerKey and androidServerKey are separate string fields; their lower-case first
            /// letters are part of both the property names and the field literals.
            /// </summary>
            public string iOSServerKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"iOSServerKey"); }
                set { debuggedObject.SetNullableFieldValue(@"iOSServerKey", value); }
            }
            public string androidServerKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"androidServerKey"); }
                set { debuggedObject.SetNullableFieldValue(@"androidServerKey", value); }
            }
            /// <summary>
            /// BusinessTripMandatoryProjectID and TrainingMandatoryProjectID are independent NoYes
            /// switches.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? BusinessTripMandatoryProjectID
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"BusinessTripMandatoryProjectID");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"BusinessTripMandatoryProjectID", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? TrainingMandatoryProjectID
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"TrainingMandatoryProjectID");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"TrainingMandatoryProjectID", value); }
            }
            /// <summary>
            /// Same NoYes pattern, keyed by "CheckBankNameForLeaveReport".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? CheckBankNameForLeaveReport
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"CheckBankNameForLeaveReport");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"CheckBankNameForLeaveReport", value); }
            }
            /// <summary>
            /// SendEmailActiveUser, SendEmailDeactivateUser and SendEmailResetPassword follow the
            /// same NoYes pattern, one field each.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? SendEmailActiveUser
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SendEmailActiveUser");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"SendEmailActiveUser", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? SendEmailDeactivateUser
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SendEmailDeactivateUser");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"SendEmailDeactivateUser", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? SendEmailResetPassword
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"SendEmailResetPassword");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"SendEmailResetPassword", value); }
            }
            /// <summary>
            /// Typed as object in both directions, so this property applies no conversion of its
            /// own.
            /// </summary>
            public object Recipient
            {
                // The raw display object is returned as is, so the caller receives whatever type
                // GetDebuggerDisplay produces for this field, null included.
                get { return debuggedObject.GetDebuggerDisplay(@"Recipient"); }
                // Unlike every other setter here, this write goes through SetInt64FieldValue, so
                // any type requirement on Recipient is applied there rather than by the proxy.
                set { debuggedObject.SetInt64FieldValue(@"Recipient", value); }
            }
            /// <summary>
            /// Same NoYes pattern, keyed by "ConvertNotification".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ConvertNotification
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ConvertNotification");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"ConvertNotification", value); }
            }
            /// <summary>
            /// The field literal must match the stored name character for character, so it is
            /// copied here exactly as written in the property name.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryAttchmentForModifyBusinesstrip
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MandatoryAttchmentForModifyBusinesstrip");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"MandatoryAttchmentForModifyBusinesstrip", value); }
            }
            /// <summary>
            /// Same spelling rule as the business-trip field above; the literal is
            /// "MandatoryAttchmentForModifyLeave".
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryAttchmentForModifyLeave
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MandatoryAttchmentForModifyLeave");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"MandatoryAttchmentForModifyLeave", value); }
            }
            /// <summary>
            /// Same NoYes pattern; null means the field produced no value, not No.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowYearTripBalance
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ShowYearTripBalance");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue(@"ShowYearTripBalance", value); }
            }
            /// <summary>
            /// Text field read by plain string cast and written through SetNullableFieldValue like
            /// the others.
            /// </summary>
            public string CompanyPassword
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"CompanyPassword"); }
                set { debuggedObject.SetNullableFieldValue(@"CompanyPassword", value); }
            }
            /// <summary>
            /// Last of the string fields; as everywhere above, the literal "CompanyId" is the
            /// lookup key.
            /// </summary>
            public string CompanyId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay(@"CompanyId"); }
                set { debuggedObject.SetNullableFieldValue(@"CompanyId", value); }
            }
        }
        #endregion
    }
}
