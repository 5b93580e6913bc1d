/*
 * Exposes the record's fields to the debugger by field name, so each property reads through
 * GetDebuggerDisplay and writes through a setter on the proxied record. Enum fields come back as a
 * boxed integer that is cast first to int and then to the enum, and a null display value becomes a
 * null nullable so an unset field shows as empty. Integer, date and string fields are cast
 * straight to their nullable or reference type. SysRowVersionNumber stays an untyped object and is
 * written through the Int64 setter. The last two properties wrap the same record to list system
 * and extension fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROEosRequest : Common
    {
        public partial class DRABETROEosRequestDebuggerProxy
        {
            /// <summary>
            /// A null display value yields null rather than a default member, so the debugger can
            /// tell an absent value from an actual No.
            /// </summary>
            public NoYes? ConfirmationMark
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ConfirmationMark");
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmationMark", value);
                }
            }

            /// <summary>
            /// No cast is applied on read, so the debugger shows whatever boxed type the record
            /// returns, and edits go through SetInt64FieldValue instead of the nullable setter the
            /// other fields use.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// Uses the same null-aware int-then-NoYes conversion as ConfirmationMark; the same
            /// holds for the other NoYes fields below.
            /// </summary>
            public NoYes? FinalExit
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("FinalExit");
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FinalExit", value);
                }
            }

            public NoYes? SponsorshipTransfer
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SponsorshipTransfer");
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SponsorshipTransfer", value);
                }
            }

            public DRABETROFileUploadType? FileUploadType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("FileUploadType");
                    // Same int-then-enum conversion as the NoYes fields; an integer with no
                    // matching DRABETROFileUploadType member still converts and shows as a bare
                    // number.
                    return value != null ? (DRABETROFileUploadType)(int)value : (DRABETROFileUploadType?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FileUploadType", value);
                }
            }

            public NoYes? RequestRaisedOnQiwa
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RequestRaisedOnQiwa");
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestRaisedOnQiwa", value);
                }
            }

            /// <summary>
            /// The string cast passes a null display value through unchanged, so no separate null
            /// check is needed here.
            /// </summary>
            public string DepartmentName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DepartmentName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DepartmentName", value);
                }
            }

            /// <summary>
            /// Unboxing to int? returns null for a null value but throws InvalidCastException if
            /// the boxed value is not an int; the two integer fields below behave the same way.
            /// </summary>
            public int? SLAVariance
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SLAVariance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SLAVariance", value);
                }
            }

            public int? SLADays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SLADays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SLADays", value);
                }
            }

            public int? ApprovalDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ApprovalDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovalDays", value);
                }
            }

            /// <summary>
            /// The same unboxing rule applies to Date?, so a null display value shows as an empty
            /// date.
            /// </summary>
            public Date? SubmissionDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("SubmissionDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmissionDate", value);
                }
            }

            public string RALRANORLocation
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RALRANORLocation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORLocation", value);
                }
            }

            /// <summary>
            /// Each read builds a new TableSystemFields over the same record, so expanding this
            /// node shows the record's current values.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            /// <summary>
            /// Like Base_Fields, each read creates a new wrapper, here a TableExtensionFields,
            /// around the proxied record.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
