/*
 * Gives the debugger an editable, per-field view of an MPEOSLevels record. The DebuggerTypeProxy
 * attribute on MPEOSLevels points the debugger at the nested proxy class, which wraps the record
 * it is given and exposes one property for each table field plus two grouping properties. Each
 * field property reads through GetDebuggerDisplay and writes through SetNullableFieldValue by
 * field name, so the proxy caches nothing and every read or edit goes straight to the wrapped
 * record. The field names are plain strings and must match the names the record's static
 * constructor resolves with Fieldname2id.
 */
namespace Dynamics.AX.Application
{
    public partial class MPEOSLevels
    {
        /// <summary>
        /// Value fields appear here as nullable types, unlike the non-nullable typed properties on
        /// MPEOSLevels, so a null from GetDebuggerDisplay casts to an empty value rather than
        /// throwing.
        /// </summary>
        public class MPEOSLevelsDebuggerProxy
        {
            /// <summary>
            /// This is the proxy's only state: it is set once in the constructor and used by every
            /// property, so a proxy always reflects the one record it was built for.
            /// </summary>
            private MPEOSLevels debuggedObject;
            public MPEOSLevelsDebuggerProxy(MPEOSLevels debuggedObject)
            {
                // Only the reference is stored, so edits made through the proxy change that same
                // record object.
                this.debuggedObject = debuggedObject;
            }

            public System.Decimal? AccrPercent
            {
                get
                {
                    // The cast is an unboxing. A null result gives null and a boxed decimal gives
                    // its value, but a boxed value of any other type throws InvalidCastException,
                    // so each nullable type must match what GetDebuggerDisplay returns for that
                    // field.
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("AccrPercent");
                }
                set
                {
                    // The value is passed as is, including null when the field is cleared in the
                    // debugger.
                    this.debuggedObject.SetNullableFieldValue("AccrPercent", value);
                }
            }

            public System.Decimal? ClearancePercent
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("ClearancePercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ClearancePercent", value);
                }
            }

            public System.Decimal? ClearancePercentPreTerm
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("ClearancePercentPreTerm");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ClearancePercentPreTerm", value);
                }
            }

            public System.String Description
            {
                get
                {
                    // Strings need no nullable wrapper: the cast is a reference conversion, so
                    // null passes through and any non-string result throws InvalidCastException.
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public System.Int32? FromNumOfYears
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("FromNumOfYears");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromNumOfYears", value);
                }
            }

            public System.String MPCalculationId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPCalculationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public System.String MPEoSRangeId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPEoSRangeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEoSRangeId", value);
                }
            }

            public System.String MPEoSSetup
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPEoSSetup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
                }
            }

            public System.Int32? NumOfDays
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("NumOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }

            public System.Decimal? PrevYearsNumOfDays
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("PrevYearsNumOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrevYearsNumOfDays", value);
                }
            }

            public System.Int32? PrevYearsNumOfDays_del
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("PrevYearsNumOfDays_del");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrevYearsNumOfDays_del", value);
                }
            }

            public System.Decimal? ResignPercent
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("ResignPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ResignPercent", value);
                }
            }

            public System.Decimal? ResignPercentPreTerm
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("ResignPercentPreTerm");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ResignPercentPreTerm", value);
                }
            }

            public System.Decimal? TermPercent
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("TermPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TermPercent", value);
                }
            }

            public System.Decimal? TermPercentPreTerm
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("TermPercentPreTerm");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TermPercentPreTerm", value);
                }
            }

            public System.Int32? ToNumOfYears
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("ToNumOfYears");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToNumOfYears", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    // The value is returned uncast as object, so whatever GetDebuggerDisplay
                    // yields for this field is shown as is and this getter cannot throw a cast
                    // error.
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    // The value arrives as object and goes to SetInt64FieldValue rather than
                    // SetNullableFieldValue, which leaves the conversion to a 64-bit field value
                    // to that method.
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built around the same record on every
                    // read, so the debugger can group those fields under this node without the
                    // proxy holding extra state.
                    var temp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return temp;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Same pattern as Base_Fields, but this wraps the record in
                    // TableExtensionFields, again built new on each read.
                    var temp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return temp;
                }
            }
        } // end class MPEOSLevelsDebuggerProxy
    }
}
