/*
 * Gives the debugger a field-by-field view of the table record. Each field is read through the
 * record's debugger display lookup and edits are written back through typed setters. Grouped
 * system fields and extension fields are shown alongside.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class OBTAVIATicketCategorySetup
    {
        /// <summary>
        /// The debugger builds this around the record being inspected; every property reads live
        /// from that record.
        /// </summary>
        public class OBTAVIATicketCategorySetupDebuggerProxy
        {
            private OBTAVIATicketCategorySetup debuggedObject;

            public OBTAVIATicketCategorySetupDebuggerProxy(OBTAVIATicketCategorySetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Typed as object so the display value appears as returned; edits go through the Int64
            /// setter.
            /// </summary>
            public object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            /// <summary>
            /// Cast to a nullable int, so a null display value shows as empty instead of failing to
            /// unbox.
            /// </summary>
            public System.Nullable<int> HubTicketCategoryId
            {
                get { return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("HubTicketCategoryId"); }
                set { this.debuggedObject.SetNullableFieldValue("HubTicketCategoryId", value); }
            }

            public string Description
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Description"); }
                set { this.debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public object Base_Fields
            {
                get
                {
                    // A new wrapper is built on each read, so it reflects the record's current
                    // system fields.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields oTableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return oTableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Rebuilt on every read in the same way, wrapping the fields that extensions
                    // add to the record.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields oTableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return oTableExtensionFields;
                }
            }

        }
    }
}
