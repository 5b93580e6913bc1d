/*
 * Adds more fields of the MPWorkerTransHeader record to the debugger proxy class, each as a
 * nullable property. Getters read the field by its name through debuggedObject.GetDebuggerDisplay
 * and cast the returned object, and setters pass the value back by the same name through
 * SetNullableFieldValue. The name strings must match the record's field names exactly, since they
 * are the only link between each property and its field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class MPWorkerTransHeader : Common
    {
        public partial class MPWorkerTransHeaderDebuggerProxy
        {
            /// <summary>
            /// Casting the returned object straight to int? yields null for a null result and
            /// unboxes a boxed int otherwise, so no explicit null check is needed here.
            /// </summary>
            public int? PaymentDays
            {
                get
                {
                    return ((int?)debuggedObject.GetDebuggerDisplay("PaymentDays"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymentDays", value);
                }
            }
            
            public int? SLADays
            {
                get
                {
                    return ((int?)debuggedObject.GetDebuggerDisplay("SLADays"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SLADays", value);
                }
            }
            
            public int? SLAVariance
            {
                get
                {
                    return ((int?)debuggedObject.GetDebuggerDisplay("SLAVariance"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SLAVariance", value);
                }
            }
            
            /// <summary>
            /// Follows the same direct-cast pattern as the integer fields, so the value returned
            /// for this name must be a boxed Date or null.
            /// </summary>
            public Date? PaymentDate
            {
                get
                {
                    return ((Date?)debuggedObject.GetDebuggerDisplay("PaymentDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymentDate", value);
                }
            }
            
            public NoYes? LoanSettlementWithoutPayment
            {
                get
                {
                    // Enum-typed fields are read as a boxed int and converted in two steps, first
                    // to int and then to the enum type.
                    object val = debuggedObject.GetDebuggerDisplay("LoanSettlementWithoutPayment");
                    // The null test must come first, because unboxing a null object to int throws,
                    // so a field with no value would otherwise break the debugger view.
                    return val == null ? (NoYes?)null : (NoYes?)(int)val;
                }
                set
                {
                    // The nullable enum is handed over as is, so clearing the property in the
                    // debugger sends null rather than a default enum value.
                    this.debuggedObject.SetNullableFieldValue("LoanSettlementWithoutPayment", value);
                }
            }
            
            public NoYes? IsOriginGroup
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("IsOriginGroup");
                    return val == null ? (NoYes?)null : (NoYes?)(int)val;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsOriginGroup", value);
                }
            }
            
            public string GradeId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("GradeId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }
            
            public NoYes? ResetEOSTicket
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("ResetEOSTicket");
                    return val == null ? (NoYes?)null : (NoYes?)(int)val;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ResetEOSTicket", value);
                }
            }
            
            public Date? VoucherDate
            {
                get
                {
                    return ((Date?)debuggedObject.GetDebuggerDisplay("VoucherDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VoucherDate", value);
                }
            }
            
            public RALRANORLeaveExtension? LeaveExtension
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("LeaveExtension");
                    // Same two-step conversion as the NoYes fields, so the boxed int must match a
                    // value of RALRANORLeaveExtension.
                    return val == null ? (RALRANORLeaveExtension?)null : (RALRANORLeaveExtension?)(int)val;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveExtension", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields group is built on every read, so it reflects the
                    // record's current state rather than a cached copy.
                    TableSystemFields fieldsGroup = new TableSystemFields(this.debuggedObject);
                    return fieldsGroup;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    // Like Base_Fields, this builds a fresh group around debuggedObject each time
                    // the debugger reads it.
                    TableExtensionFields fieldsGroup = new TableExtensionFields(this.debuggedObject);
                    return fieldsGroup;
                }
            }
        }
    }
}
