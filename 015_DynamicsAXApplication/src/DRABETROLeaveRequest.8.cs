/*
 * Exposes the fields of a DRABETROLeaveRequest record to the debugger as typed properties, so the
 * record can be inspected and edited from a C# debugging session. Each field getter reads the
 * field by name through debuggedObject.GetDebuggerDisplay and converts the returned object to the
 * property type. Each setter writes the value back under the same name through
 * SetNullableFieldValue, or through SetInt64FieldValue for the two record-id fields. Enum fields
 * add a null check before converting, and the last two properties wrap the whole record in
 * system-field and extension-field views. The proxy declares no state beyond debuggedObject, so
 * properties can be read and set in any order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    
    
    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// This class is responsible for providing helpful debugger views when the object is displayed in C#.
        /// </summary>
        public partial class DRABETROLeaveRequestDebuggerProxy
        {
            // Properties
            public Nullable<Decimal> NoOfAllowedTicketsReal
            {
                // The getter unboxes the returned object into a nullable decimal, so a null field
                // value comes back as null rather than throwing, while a value boxed as any type
                // other than decimal would raise an InvalidCastException.
                get
                {
                    return (Nullable<Decimal>)debuggedObject.GetDebuggerDisplay("NoOfAllowedTicketsReal");
                }
                // Getter and setter use the same field-name string; if the two strings diverged,
                // reads and writes would address different fields.
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfAllowedTicketsReal", value);
                }
            }
            /// <summary>
            /// SLAVariance, SLADays and ApprovalDays repeat the decimal pattern with int: a null
            /// value stays null, and a boxed int is returned as it is.
            /// </summary>
            public Nullable<int> SLAVariance
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("SLAVariance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SLAVariance", value);
                }
            }
            public Nullable<int> SLADays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("SLADays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SLADays", value);
                }
            }
            public Nullable<int> ApprovalDays
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("ApprovalDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovalDays", value);
                }
            }
            /// <summary>
            /// Date is resolved from the imported namespaces, and the boxed value must be of
            /// exactly that type for the unboxing cast to succeed.
            /// </summary>
            public Nullable<Date> SubmissionDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay("SubmissionDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmissionDate", value);
                }
            }
            public Nullable<RALRANORVisaDays> VisaDays
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("VisaDays");
                    // The check is needed because the next line unboxes to int first, and unboxing
                    // a null object to int throws a NullReferenceException instead of producing
                    // null.
                    if (value == null)
                    {
                        return null;
                    }
                    // The enum arrives as its underlying int. For example, a boxed 2 is unboxed to
                    // 2 and converted to the RALRANORVisaDays member whose value is 2. An int with
                    // no matching member is still returned, carrying that number.
                    return (RALRANORVisaDays)(int)value;
                }
                set
                {
                    // The setter passes the nullable enum through unchanged, so the int conversion
                    // happens only on the read side.
                    debuggedObject.SetNullableFieldValue("VisaDays", value);
                }
            }
            public Nullable<RALRANORVisaActionType> VisaActionType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("VisaActionType");
                    if (value == null)
                    {
                        return null;
                    }
                    return (RALRANORVisaActionType)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaActionType", value);
                }
            }
            /// <summary>
            /// String fields need no null check, because casting a null object to string yields
            /// null; only a non-string boxed value would fail the cast.
            /// </summary>
            public string VisaBookingID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VisaBookingID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaBookingID", value);
                }
            }
            public string VisaExistID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VisaExistID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaExistID", value);
                }
            }
            public string VisaPeriodID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VisaPeriodID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaPeriodID", value);
                }
            }
            public Nullable<decimal> RequestedVisa
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RequestedVisa");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestedVisa", value);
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
            public Nullable<decimal> RemainingVisaBalance
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RemainingVisaBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemainingVisaBalance", value);
                }
            }
            public Nullable<decimal> NoOfVisa
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("NoOfVisa");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfVisa", value);
                }
            }
            /// <summary>
            /// This uses the same null-checked int-to-enum conversion as VisaDays, here for a NoYes
            /// field; a boxed 0 becomes the NoYes member with value 0.
            /// </summary>
            public Nullable<NoYes> SyncToMuqeem
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SyncToMuqeem");
                    if (value == null)
                    {
                        return null;
                    }
                    return (NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SyncToMuqeem", value);
                }
            }
            public string MuqeemReferenceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MuqeemReferenceId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MuqeemReferenceId", value);
                }
            }
            /// <summary>
            /// This record-id field is typed as object, so the getter returns whatever
            /// GetDebuggerDisplay produced, without any cast, and cannot fail on type.
            /// </summary>
            public object VisaReqTransRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("VisaReqTransRefRecId");
                }
                set
                {
                    // Writes use SetInt64FieldValue instead of SetNullableFieldValue. In this
                    // proxy, that setter is used only by the two object-typed record-id
                    // properties, and the property type lets any object be assigned.
                    debuggedObject.SetInt64FieldValue("VisaReqTransRefRecId", value);
                }
            }
            public string VisaReqTransId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VisaReqTransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaReqTransId", value);
                }
            }
            /// <summary>
            /// VisaTypes repeats the enum pattern with LanneNexVisaType; the property name differs
            /// from its type name, but the field is read and written under the string "VisaTypes".
            /// </summary>
            public Nullable<LanneNexVisaType> VisaTypes
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("VisaTypes");
                    if (value == null)
                    {
                        return null;
                    }
                    return (LanneNexVisaType)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaTypes", value);
                }
            }
            /// <summary>
            /// This is handled like VisaReqTransRefRecId: an untyped read and a write through
            /// SetInt64FieldValue.
            /// </summary>
            public object TransactionRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TransactionRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TransactionRefRecId", value);
                }
            }
            public string TransactionRefId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransactionRefId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionRefId", value);
                }
            }
            public string MuqueemSyncMsg
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MuqueemSyncMsg");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MuqueemSyncMsg", value);
                }
            }
            public string WorkerName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }
            /// <summary>
            /// This is the last enum field. Like the others, it returns null for a null value and
            /// otherwise converts the underlying int to RALRANORLeaveExtension.
            /// </summary>
            public Nullable<RALRANORLeaveExtension> LeaveExtension
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LeaveExtension");
                    if (value == null)
                    {
                        return null;
                    }
                    return (RALRANORLeaveExtension)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveExtension", value);
                }
            }
            /// <summary>
            /// The property is read-only; with no setter, the system fields cannot be assigned
            /// through this proxy.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built around debuggedObject on every
                    // read, and nothing is cached in the proxy.
                    var value = new TableSystemFields(debuggedObject);
                    return value;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    // This is built the same way as Base_Fields, wrapping the same debuggedObject
                    // in a TableExtensionFields view on each read.
                    var value = new TableExtensionFields(debuggedObject);
                    return value;
                }
            }
        }
    }
}
