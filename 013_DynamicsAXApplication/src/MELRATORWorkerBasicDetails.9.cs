/*
 * Adds to the partial MELRATORWorkerBasicDetails table class seven delegate types and the debugger
 * proxy's view of its fields. Each proxy property reads a field by its name through
 * GetDebuggerDisplay on debuggedObject. It writes the field back through SetNullableFieldValue, or
 * through SetInt64FieldValue for the 64-bit fields typed as object. Enum fields are unboxed as int
 * and then converted, behind a null check, so a null reading becomes an empty nullable instead of
 * throwing. The last two properties wrap the record in TableSystemFields and TableExtensionFields
 * objects, so system and extension fields appear as their own groups in the debugger.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application {
    public partial class MELRATORWorkerBasicDetails : Common {
        /// <summary>
        /// Takes a single Date and returns an object array; it is the one delegate type here
        /// without a MELRATORWorkerBasicDetails sender parameter, while the other six all take one
        /// first.
        /// </summary>
        public delegate object[] akh(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateBeginning);
        /// <summary>
        /// Returns a decimal from a MELRATORWorkerBasicDetails sender; akl below takes the same
        /// single parameter but returns a string.
        /// </summary>
        public delegate decimal akk(MELRATORWorkerBasicDetails _sender);
        public delegate string akl(MELRATORWorkerBasicDetails _sender);
        /// <summary>
        /// aki and akm have identical signatures (sender, begin Date, end Date, returning a
        /// MELRATORWorkerBasicDetails record), yet as distinct delegate types a value of one cannot
        /// be assigned to a variable of the other without wrapping it.
        /// </summary>
        public delegate MELRATORWorkerBasicDetails aki(MELRATORWorkerBasicDetails _sender, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateBeginning, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEnd);
        public delegate MELRATORWorkerBasicDetails akm(MELRATORWorkerBasicDetails _sender, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateBeginning, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEnd);
        /// <summary>
        /// Takes a bool and a MELRATORWorkerTmp buffer besides the sender and returns a
        /// MELRATORWorkerBasicDetails record.
        /// </summary>
        public delegate MELRATORWorkerBasicDetails akj(MELRATORWorkerBasicDetails _sender, bool _activeWorkers, MELRATORWorkerTmp _tmpWorkers);
        /// <summary>
        /// Takes only an end Date with the sender, unlike aki and akm, which take both a begin and
        /// an end Date.
        /// </summary>
        public delegate MELRATORWorkerBasicDetails akn(MELRATORWorkerBasicDetails _sender, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEnd);
        public partial class MELRATORWorkerBasicDetailsDebuggerProxy {
            /// <summary>
            /// Fields are looked up by a string literal, so the literal must match the table's
            /// field name exactly; the compiler does not check it, and renaming the field without
            /// changing the literal would not fail the build.
            /// </summary>
            public string EmployeeGroup {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    // A direct cast to string passes a null result through as null; a non-null
                    // result that is not a string would throw InvalidCastException.
                    return (string)debuggedObject.GetDebuggerDisplay("EmployeeGroup" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("EmployeeGroup" , value);
                }
            }

            public string NationalityCountryRegion {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("NationalityCountryRegion" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("NationalityCountryRegion" , value);
                }
            }

            /// <summary>
            /// Worker is exposed as object rather than long, and its setter hands the value as
            /// given to SetInt64FieldValue; Department, PositionTypeRecId, Position,
            /// PositionDetailRecId, ToPosition and DepartmentTo follow the same pattern.
            /// </summary>
            public object Worker {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("Worker" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("Worker" , value);
                }
            }

            /// <summary>
            /// Casting to Date? turns a null result into an empty Date? and unboxes a boxed Date
            /// directly; a boxed value of any other type would throw InvalidCastException.
            /// </summary>
            public Date? BirthDate {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (Date?)debuggedObject.GetDebuggerDisplay("BirthDate" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("BirthDate" , value);
                }
            }

            public string Email {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("Email" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("Email" , value);
                }
            }

            public string Phone {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("Phone" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("Phone" , value);
                }
            }

            /// <summary>
            /// The enum value is first unboxed as int and only then converted to NoYes, so this
            /// code relies on GetDebuggerDisplay returning a boxed int for this field.
            /// </summary>
            public NoYes? ShowAllCompanyWorkersInWorkerDetailInquiry {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    object val = debuggedObject.GetDebuggerDisplay("ShowAllCompanyWorkersInWorkerDetailInquiry" );
                    NoYes? ret;
                    // The null check is required because unboxing null to int throws
                    // NullReferenceException; without it, an unset reading would throw instead of
                    // showing as empty.
                    if (val != null) {
                        ret = (NoYes)(int)val;
                    }
                    else {
                        // The default of a nullable type is null, so when val is null the property
                        // returns a NoYes? whose HasValue is false.
                        NoYes? jletx0 = default(NoYes?);
                        ret = jletx0;
                    }
                    return ret;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("ShowAllCompanyWorkersInWorkerDetailInquiry" , value);
                }
            }

            public string PositionDescription {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionDescription" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("PositionDescription" , value);
                }
            }

            /// <summary>
            /// Uses the same int-then-enum conversion; a boxed 2, for example, becomes
            /// (MELRATOREmploymentStatus)2 even if no member has that value, because C# enum
            /// conversions do not check range.
            /// </summary>
            public MELRATOREmploymentStatus? EmploymentStatus {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    object val = debuggedObject.GetDebuggerDisplay("EmploymentStatus" );
                    MELRATOREmploymentStatus? ret;
                    if (val != null) {
                        ret = (MELRATOREmploymentStatus)(int)val;
                    }
                    else {
                        MELRATOREmploymentStatus? jletx1 = default(MELRATOREmploymentStatus?);
                        ret = jletx1;
                    }
                    return ret;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("EmploymentStatus" , value);
                }
            }

            public object Department {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("Department" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("Department" , value);
                }
            }

            /// <summary>
            /// A utcdatetime? cast works here the same way the Date? cast works for BirthDate, and
            /// JoiningDate below has the same shape.
            /// </summary>
            public utcdatetime? LastWorkingDate {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("LastWorkingDate" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("LastWorkingDate" , value);
                }
            }

            /// <summary>
            /// Active uses the same null-guarded conversion as
            /// ShowAllCompanyWorkersInWorkerDetailInquiry, and assigning null to it passes null on
            /// to SetNullableFieldValue unchanged.
            /// </summary>
            public NoYes? Active {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    object val = debuggedObject.GetDebuggerDisplay("Active" );
                    NoYes? ret;
                    if (val != null) {
                        ret = (NoYes)(int)val;
                    }
                    else {
                        NoYes? jletx2 = default(NoYes?);
                        ret = jletx2;
                    }
                    return ret;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("Active" , value);
                }
            }

            public utcdatetime? JoiningDate {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("JoiningDate" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("JoiningDate" , value);
                }
            }

            /// <summary>
            /// PositionType is a string field, while PositionTypeRecId just below is a 64-bit field
            /// exposed as object and set through SetInt64FieldValue.
            /// </summary>
            public string PositionType {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionType" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("PositionType" , value);
                }
            }

            public object PositionTypeRecId {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("PositionTypeRecId" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("PositionTypeRecId" , value);
                }
            }

            public object Position {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("Position" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("Position" , value);
                }
            }

            public string GradeId {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("GradeId" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("GradeId" , value);
                }
            }

            public string PositionId {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionId" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("PositionId" , value);
                }
            }

            public object PositionDetailRecId {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("PositionDetailRecId" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("PositionDetailRecId" , value);
                }
            }

            /// <summary>
            /// Counts use an int? cast, so a null result shows as empty and a boxed int unboxes
            /// directly; ActiveWorkers, ResignedWorkers and ActiveWorkersEnd all follow this
            /// pattern.
            /// </summary>
            public int? ActiveWorkers {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (int?)debuggedObject.GetDebuggerDisplay("ActiveWorkers" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("ActiveWorkers" , value);
                }
            }

            public int? ResignedWorkers {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (int?)debuggedObject.GetDebuggerDisplay("ResignedWorkers" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("ResignedWorkers" , value);
                }
            }

            public string Quarter {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("Quarter" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("Quarter" , value);
                }
            }

            public object ToPosition {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("ToPosition" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("ToPosition" , value);
                }
            }

            public object DepartmentTo {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("DepartmentTo" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("DepartmentTo" , value);
                }
            }

            /// <summary>
            /// PositionDescriptionTo is a plain string field, unlike ToPosition and DepartmentTo
            /// just above, which are 64-bit values exposed as object.
            /// </summary>
            public string PositionDescriptionTo {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionDescriptionTo" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("PositionDescriptionTo" , value);
                }
            }

            public int? ActiveWorkersEnd {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return (int?)debuggedObject.GetDebuggerDisplay("ActiveWorkersEnd" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("ActiveWorkersEnd" , value);
                }
            }

            /// <summary>
            /// A new TableSystemFields wrapper is built around debuggedObject on every read, and no
            /// wrapper is kept between reads.
            /// </summary>
            public object Base_Fields {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    TableSystemFields ret = new TableSystemFields(debuggedObject);
                    return ret;
                }
            }

            /// <summary>
            /// Extension fields get their own TableExtensionFields wrapper, which is also built
            /// fresh on each read, so they appear apart from the system fields in Base_Fields.
            /// </summary>
            public object Extension_Fields {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    TableExtensionFields ret = new TableExtensionFields(debuggedObject);
                    return ret;
                }
            }

        }
    }
}
