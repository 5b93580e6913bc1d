/*
 * Presents a record's fields to the debugger as typed, editable properties, reading each by field
 * name through GetDebuggerDisplay and writing through SetNullableFieldValue.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBenefitWorkerAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPBenefitWorkerAssignmentDebuggerProxy
        {
            /// <summary>
            /// Record that every property reads and writes; set once by the constructor.
            /// </summary>
            private MPBenefitWorkerAssignment debuggedObject;

            public MPBenefitWorkerAssignmentDebuggerProxy(MPBenefitWorkerAssignment debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<decimal> AmountCur
            {
                // The field name is a string literal, so it must match the record's field; a null
                // display value unboxes to a null decimal.
                get { return (System.Nullable<decimal>)((object)debuggedObject.GetDebuggerDisplay("AmountCur")); }
                // The setter boxes the nullable, so clearing the property passes null to
                // SetNullableFieldValue.
                set {debuggedObject.SetNullableFieldValue("AmountCur", (object)value);}
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AmtPerDay
            {
                get
                {
                    // The raw value is cast to int and then to NoYes; a null value yields an empty
                    // Nullable instead of a failed cast.
                    var result = debuggedObject.GetDebuggerDisplay("AmtPerDay");
                    return result != null
                        ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)result))
                        : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set {debuggedObject.SetNullableFieldValue("AmtPerDay", (object)value);}
            }

            public string CurrencyCode
            {
                // Text fields are cast straight to string; a null value stays null.
                get { return (string)((object)debuggedObject.GetDebuggerDisplay("CurrencyCode")); }
                set {debuggedObject.SetNullableFieldValue("CurrencyCode", (object)value);}
            }

            public string Description
            {
                get { return (string)((object)debuggedObject.GetDebuggerDisplay("Description")); }
                set {debuggedObject.SetNullableFieldValue("Description", (object)value);}
            }

            public string MPAllocationKey
            {
                get { return (string)((object)debuggedObject.GetDebuggerDisplay("MPAllocationKey")); }
                set {debuggedObject.SetNullableFieldValue("MPAllocationKey", (object)value);}
            }
        }
    }
}
