/*
 * Gives the debugger a view of a MELRATORAllowedReviewScoreLines record, and the table class
 * selects it through its DebuggerTypeProxyAttribute. Each property reads a table field by name
 * through GetDebuggerDisplay and writes it back through SetNullableFieldValue. This lets watch
 * windows show and edit fields without the field-ID accessors of the table class. Value-typed
 * fields are exposed as Nullable, so an absent display value can appear as empty instead of
 * failing a cast. Two more properties wrap the same record to list its system fields and its
 * extension fields.
 */
namespace Dynamics.AX.Application
{
    public partial class MELRATORAllowedReviewScoreLines
    {
        public class MELRATORAllowedReviewScoreLinesDebuggerProxy
        {
            /// <summary>
            /// The record handed over by the debugger; all properties below read from and write to
            /// this one instance.
            /// </summary>
            private MELRATORAllowedReviewScoreLines debuggedObject;

            public MELRATORAllowedReviewScoreLinesDebuggerProxy(MELRATORAllowedReviewScoreLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Field names passed as strings must match the names resolved in the table class's
            /// static constructor, and a mismatch is not caught at compile time.
            /// </summary>
            public string AllowedScoreId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AllowedScoreId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowedScoreId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ApplyToEach
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ApplyToEach");
                    // A null display value gives an empty Nullable; otherwise the boxed value is
                    // first unboxed as int and then cast to NoYes.
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> _collapsedConditionalValue = displayValue != null ?
                    new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    return _collapsedConditionalValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplyToEach", value);
                }
            }

            public string LineId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LineId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineId", value);
                }
            }

            public System.Nullable<MELRATORBenefitPoliciesMatrixLinesType> LineType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("LineType");
                    // Same null check and int unboxing as ApplyToEach, but the result is cast to
                    // MELRATORBenefitPoliciesMatrixLinesType.
                    System.Nullable<MELRATORBenefitPoliciesMatrixLinesType> _collapsedConditionalValue = displayValue != null ?
                    new System.Nullable<MELRATORBenefitPoliciesMatrixLinesType>((MELRATORBenefitPoliciesMatrixLinesType)(int)displayValue) : new System.Nullable<MELRATORBenefitPoliciesMatrixLinesType>();
                    return _collapsedConditionalValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineType", value);
                }
            }

            public System.Nullable<int> MaxEmployees
            {
                get
                {
                    // Unlike the enum fields, the value is cast straight to Nullable int, so a
                    // null display value becomes null without a separate check.
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("MaxEmployees");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxEmployees", value);
                }
            }

            public System.Nullable<decimal> MaxManagerScore
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MaxManagerScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxManagerScore", value);
                }
            }

            public System.Nullable<decimal> MinManagerScore
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MinManagerScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinManagerScore", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // Builds a new wrapper around the record on each read instead of caching one.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Likewise builds a fresh TableExtensionFields wrapper on each read, for the
                    // record's extension fields.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
