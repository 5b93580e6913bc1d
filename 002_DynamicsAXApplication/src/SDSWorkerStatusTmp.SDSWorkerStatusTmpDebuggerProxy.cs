/*
 * Gives the debugger a typed, editable view of one SDSWorkerStatusTmp record by routing each field
 * through the record's debugger helpers. The record class names the nested proxy type in its
 * DebuggerTypeProxy attribute, so the debugger builds one proxy around the record it is showing.
 * Each getter passes a field name to GetDebuggerDisplay and casts the boxed result. Each setter
 * passes the same name to a field setter on that same record, so reads and writes share the
 * record's state. Enum fields add a null check before casting, and the system and extension fields
 * are wrapped in fresh helper objects.
 */
namespace Dynamics.AX.Application
{

    public partial class SDSWorkerStatusTmp
    {
        /// <summary>
        /// Exposes each table field as a nullable property so an empty field can appear as null,
        /// while the record's own properties use non-nullable types such as Date, NoYes and long.
        /// </summary>
        public class SDSWorkerStatusTmpDebuggerProxy
        {
            /// <summary>
            /// The record being inspected; every property reads from it and writes to it, and
            /// nothing is cached here, so each display shows the record's current values.
            /// </summary>
            private Dynamics.AX.Application.SDSWorkerStatusTmp debuggedObject;
            
            
            /// <summary>
            /// Stores the reference without checking it, so a null record only fails when a
            /// property is first read or written.
            /// </summary>
            public SDSWorkerStatusTmpDebuggerProxy(Dynamics.AX.Application.SDSWorkerStatusTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            
            
            /// <summary>
            /// The string literals in these properties must match the field names that the record's
            /// static constructor resolves with Fieldname2id; renaming a field means updating both
            /// places.
            /// </summary>
            public string HcmPersonnelNumberId
            {
                get
                {
                    // Casting with (string) passes a null display value through as null instead of
                    // throwing.
                    return (string)this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }
            /// <summary>
            /// Unlike the other fields, Worker is typed as object, so the debugger shows whatever
            /// GetDebuggerDisplay returns without unboxing it to long.
            /// </summary>
            public System.Object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    // Writes go through SetInt64FieldValue rather than SetNullableFieldValue,
                    // matching the record's Worker property, which is a long.
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    // Casting the boxed result to Nullable<Date> turns a null display value into
                    // an empty Date? and unboxes a boxed Date into a Date? that holds that value.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            /// <summary>
            /// Enum-typed fields follow a three-step pattern: read the display value as object,
            /// test it for null, then cast.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPAttStatus> MPAttStatus
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.MPAttStatus> tableFieldValue = default(System.Nullable<Dynamics.AX.Application.MPAttStatus>);
                    // The raw value comes back boxed, so it is held as object until the null test
                    // decides how to convert it.
                    object enumBaseValue = this.debuggedObject.GetDebuggerDisplay("MPAttStatus");
                    if ((enumBaseValue != null))
                    {
                        // The cast first unboxes to MPAttStatus and then wraps the result in a
                        // nullable, so a boxed status value comes out as a MPAttStatus? holding
                        // that value.
                        tableFieldValue = ((System.Nullable<Dynamics.AX.Application.MPAttStatus>)((Dynamics.AX.Application.MPAttStatus)enumBaseValue));
                    }
                    else
                    {
                        // A null display value gives a MPAttStatus? with no value, which the
                        // debugger shows as null rather than as the enum's zero member.
                        tableFieldValue = ((System.Nullable<Dynamics.AX.Application.MPAttStatus>)default(System.Nullable<Dynamics.AX.Application.MPAttStatus>));
                    }
                    return tableFieldValue;
                }
                set
                {
                    // Passing the nullable lets the debugger clear the field as well as set it,
                    // leaving SetNullableFieldValue to handle a null value.
                    this.debuggedObject.SetNullableFieldValue("MPAttStatus", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            /// <summary>
            /// Uses the same null-check-then-cast pattern as MPAttStatus, applied to the NoYes
            /// enum.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowSecondLevel
            {
                get
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> tableFieldValue = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    object enumBaseValue = this.debuggedObject.GetDebuggerDisplay("ShowSecondLevel");
                    if ((enumBaseValue != null))
                    {
                        tableFieldValue = ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)enumBaseValue));
                    }
                    else
                    {
                        tableFieldValue = ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>));
                    }
                    return tableFieldValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowSecondLevel", value);
                }
            }
            /// <summary>
            /// A plain string field, read and written the same way as HcmPersonnelNumberId.
            /// </summary>
            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            /// <summary>
            /// A NoYes field; a null display value gives an empty NoYes? instead of No.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsPresent
            {
                get
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> tableFieldValue = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    object enumBaseValue = this.debuggedObject.GetDebuggerDisplay("IsPresent");
                    if ((enumBaseValue != null))
                    {
                        tableFieldValue = ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)enumBaseValue));
                    }
                    else
                    {
                        tableFieldValue = ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>));
                    }
                    return tableFieldValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPresent", value);
                }
            }
            /// <summary>
            /// The property type shares its name with the field and is an enum value here, not a
            /// record, so it takes the enum read path.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSWFStatusTmp> SDSWFStatusTmp
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SDSWFStatusTmp> tableFieldValue = default(System.Nullable<Dynamics.AX.Application.SDSWFStatusTmp>);
                    object enumBaseValue = this.debuggedObject.GetDebuggerDisplay("SDSWFStatusTmp");
                    if ((enumBaseValue != null))
                    {
                        tableFieldValue = ((System.Nullable<Dynamics.AX.Application.SDSWFStatusTmp>)((Dynamics.AX.Application.SDSWFStatusTmp)enumBaseValue));
                    }
                    else
                    {
                        tableFieldValue = ((System.Nullable<Dynamics.AX.Application.SDSWFStatusTmp>)default(System.Nullable<Dynamics.AX.Application.SDSWFStatusTmp>));
                    }
                    return tableFieldValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SDSWFStatusTmp", value);
                }
            }
            /// <summary>
            /// Uses the same enum pattern with SDSWorkerStatusPresentType.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.SDSWorkerStatusPresentType> PresentType
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.SDSWorkerStatusPresentType> tableFieldValue = default(System.Nullable<Dynamics.AX.Application.SDSWorkerStatusPresentType>);
                    object enumBaseValue = this.debuggedObject.GetDebuggerDisplay("PresentType");
                    if ((enumBaseValue != null))
                    {
                        tableFieldValue = ((System.Nullable<Dynamics.AX.Application.SDSWorkerStatusPresentType>)((Dynamics.AX.Application.SDSWorkerStatusPresentType)enumBaseValue));
                    }
                    else
                    {
                        tableFieldValue = ((System.Nullable<Dynamics.AX.Application.SDSWorkerStatusPresentType>)default(System.Nullable<Dynamics.AX.Application.SDSWorkerStatusPresentType>));
                    }
                    return tableFieldValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PresentType", value);
                }
            }
            public System.Nullable<int> FromTime
            {
                get
                {
                    // Casting to int? lets a null display value pass through as null; any other
                    // value must be a boxed int for the unboxing to succeed.
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("FromTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromTime", value);
                }
            }
            public System.Nullable<int> ToTime
            {
                get
                {
                    // Read the same way as FromTime.
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("ToTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToTime", value);
                }
            }
            /// <summary>
            /// Uses the same NoYes pattern as IsPresent and ShowSecondLevel.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Excused
            {
                get
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> tableFieldValue = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    object enumBaseValue = this.debuggedObject.GetDebuggerDisplay("Excused");
                    if ((enumBaseValue != null))
                    {
                        tableFieldValue = ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)enumBaseValue));
                    }
                    else
                    {
                        tableFieldValue = ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>));
                    }
                    return tableFieldValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Excused", value);
                }
            }
            /// <summary>
            /// A plain string field, handled like Name.
            /// </summary>
            public string TransType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransType", value);
                }
            }
            /// <summary>
            /// A plain string field, handled like Name.
            /// </summary>
            public string ShiftId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ShiftId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShiftId", value);
                }
            }
            /// <summary>
            /// The last of the table's own fields; it matches the final ID that the record's static
            /// constructor resolves.
            /// </summary>
            public string TransactionNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransactionNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionNumber", value);
                }
            }
            
            /// <summary>
            /// A read-only group for the record's system fields; it has no setter, so the debugger
            /// cannot assign it as a whole.
            /// </summary>
            public System.Object Base_Fields
            {
                get
                {
                    // Builds a new TableSystemFields wrapper around the record on every read, so
                    // the group reflects the record's state at that moment and keeps no copy
                    // between reads.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            /// <summary>
            /// A read-only group for fields added by table extensions, built like Base_Fields.
            /// </summary>
            public System.Object Extension_Fields
            {
                get
                {
                    // Builds a new TableExtensionFields wrapper around the same record on every
                    // read, so extension fields are fetched again each time the debugger expands
                    // the group.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
