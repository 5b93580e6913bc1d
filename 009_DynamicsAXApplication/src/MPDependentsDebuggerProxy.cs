/*
 * Gives the debugger a field-by-field view of an MPDependents buffer, through the nested proxy
 * that MPDependents names in its DebuggerTypeProxy attribute. Each property reads the buffer by
 * field name with GetDebuggerDisplay and writes it back with SetNullableFieldValue, or with
 * SetInt64FieldValue for the two Int64 fields. Date and enum fields are shown as nullable so that
 * a missing display value comes out as null instead of failing a cast. Base_Fields and
 * Extension_Fields wrap the same buffer in system-field and extension-field views.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The <c>AxTable</c> represents the X++ table <c>MPDependents</c>.
    /// </summary>
    public partial class MPDependents
    {
        /// <summary>
        /// The <c>MPDependentsDebuggerProxy</c> represents the debugger display of the data buffer.
        /// </summary>
        public  class MPDependentsDebuggerProxy
        {
            /// <summary>
            /// The buffer on show; every property goes through it by a field-name string, so
            /// renaming a table field means changing the matching string here.
            /// </summary>
            private MPDependents debuggedObject;
            
            /// <summary>
            /// The debugger passes in the buffer it is displaying; it is stored as is and
            /// dereferenced on every property access.
            /// </summary>
            public MPDependentsDebuggerProxy(MPDependents debuggedObject)
            { 
                 this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// BirthDate field.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> BirthDate
            {
                get
                {
		            // Casting the display object straight to Nullable<Date> turns a null display
		            // value into a null date instead of throwing.
		            return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("BirthDate");
                }
                set
                {
		            // A null Nullable value boxes to a null reference, so clearing the date in the
		            // debugger passes null to SetNullableFieldValue.
		            debuggedObject.SetNullableFieldValue("BirthDate", (object)value);
                }
	        }

            /// <summary>
            /// CitizenshipCountryRegion field.
            /// </summary>
            public System.String CitizenshipCountryRegion
            {
                get
                {
		            // String fields need no null check, because casting a null object to string
		            // simply yields null.
		            return (System.String)debuggedObject.GetDebuggerDisplay("CitizenshipCountryRegion");
                }
                set
                {
		           debuggedObject.SetNullableFieldValue("CitizenshipCountryRegion", (object)value);
                }
	        }

            /// <summary>
            /// DependentId field.
            /// </summary>
            public System.String DependentId
            {
                get
                {
		            return (System.String)debuggedObject.GetDebuggerDisplay("DependentId");
                }
                set
                {
		           debuggedObject.SetNullableFieldValue("DependentId", (object)value);
                }
	        }

            /// <summary>
            /// Gender field.
            /// </summary>
            public System.Nullable<HcmPersonGender> Gender
            {
                get
                {
                    // Enum fields are fetched once into a local so the null test and the
                    // conversion use the same value.
                    object displayValue = debuggedObject.GetDebuggerDisplay("Gender");
		            // The boxed value is unboxed to int before becoming the enum; unboxing null to
		            // int would throw, hence the null test first. A boxed 1, for example, becomes
		            // the HcmPersonGender member whose value is 1.
		            return displayValue != null ? (System.Nullable<HcmPersonGender>)(HcmPersonGender)(int)displayValue : null;
                }
                set
                {
		            debuggedObject.SetNullableFieldValue("Gender", (object)value);
                }
	        }

            /// <summary>
            /// HijriBirthDate field.
            /// </summary>
            public System.String HijriBirthDate
            {
                get
                {
		            return (System.String)debuggedObject.GetDebuggerDisplay("HijriBirthDate");
                }
                set
                {
		           debuggedObject.SetNullableFieldValue("HijriBirthDate", (object)value);
                }
	        }

            /// <summary>
            /// MedicalInsuranceCover field.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MedicalInsuranceCover
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MedicalInsuranceCover");
		            // Same unbox-to-int-then-enum pattern as Gender, here for a NoYes field.
		            return displayValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                set
                {
		            debuggedObject.SetNullableFieldValue("MedicalInsuranceCover", (object)value);
                }
	        }

            /// <summary>
            /// NameArabic field.
            /// </summary>
            public System.String NameArabic
            {
                get
                {
		            return (System.String)debuggedObject.GetDebuggerDisplay("NameArabic");
                }
                set
                {
		           debuggedObject.SetNullableFieldValue("NameArabic", (object)value);
                }
	        }

            /// <summary>
            /// NameEnglish field.
            /// </summary>
            public System.String NameEnglish
            {
                get
                {
		            return (System.String)debuggedObject.GetDebuggerDisplay("NameEnglish");
                }
                set
                {
		           debuggedObject.SetNullableFieldValue("NameEnglish", (object)value);
                }
	        }

            /// <summary>
            /// Relationship field.
            /// </summary>
            public System.Nullable<MPDependentRelationShip> Relationship
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Relationship");
		            // Relationship uses the same pattern, producing a nullable
		            // MPDependentRelationShip.
		            return displayValue != null ? (System.Nullable<MPDependentRelationShip>)(MPDependentRelationShip)(int)displayValue : null;
                }
                set
                {
		            debuggedObject.SetNullableFieldValue("Relationship", (object)value);
                }
	        }

            /// <summary>
            /// TicketsCover field.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> TicketsCover
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("TicketsCover");
		            // Same null-guarded NoYes conversion as MedicalInsuranceCover.
		            return displayValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                set
                {
		            debuggedObject.SetNullableFieldValue("TicketsCover", (object)value);
                }
	        }

            /// <summary>
            /// Worker field.
            /// </summary>
            public System.Object Worker
            {
                get
                {
                    // Worker is typed object, so the display value is returned with no cast and is
                    // never converted to a nullable.
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
		            // Unlike the nullable fields, the Int64 fields write through
		            // SetInt64FieldValue, which receives the raw object typed in the debugger.
		            debuggedObject.SetInt64FieldValue("Worker", value);
                }
	        }

            /// <summary>
            /// DependentNumber field.
            /// </summary>
            public System.String DependentNumber
            {
                get
                {
		            return (System.String)debuggedObject.GetDebuggerDisplay("DependentNumber");
                }
                set
                {
		           debuggedObject.SetNullableFieldValue("DependentNumber", (object)value);
                }
	        }

            /// <summary>
            /// IsSpouseWorking field.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSpouseWorking
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsSpouseWorking");
		            // Same null-guarded NoYes conversion as the other flag fields.
		            return displayValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                set
                {
		            debuggedObject.SetNullableFieldValue("IsSpouseWorking", (object)value);
                }
	        }

            /// <summary>
            /// SysRowVersionNumber field.
            /// </summary>
            public System.Object SysRowVersionNumber
            {
                get
                {
                    // Like Worker, the row version is returned as the raw display object.
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
		            // Written through SetInt64FieldValue, matching the Int64 type of
		            // SysRowVersionNumber on the table class.
		            debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
	        }

            /// <summary>
            /// SpecialNeed field.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SpecialNeed
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("SpecialNeed");
		            // Same null-guarded NoYes conversion as the other flag fields.
		            return displayValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                set
                {
		            debuggedObject.SetNullableFieldValue("SpecialNeed", (object)value);
                }
	        }

            /// <summary>
            /// Base_Fields: Returns base fields.
            /// </summary>
            public System.Object Base_Fields
            {
                get
                {
		            // A new TableSystemFields wrapper is built on every read, so it reflects the
		            // buffer's current state each time the debugger expands it.
		            return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }

            /// <summary>
            /// Extension_Fields: Returns extension fields.
            /// </summary>
            public System.Object Extension_Fields
            {
                get
                {
		            // Built fresh on every read like Base_Fields, showing fields that extensions
		            // add to the table instead of the system fields.
		            return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
