/*
 * Declares five delegate signatures on the BraraTorSummaryTmp record class, plus a debugger proxy
 * that reads and writes two of its fields by name through the debugged record. Reads go through
 * GetDebuggerDisplay and writes through SetNullableFieldValue, so each proxy property can hold
 * null.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class BraraTorSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public delegate decimal ahc(BraraTorSummaryTmp p0);

        public delegate void ahd(DimensionFocusNameTmp p0);

        public delegate void ahe(BraraTorSummaryTmp p0, BraraTorSummaryTmp p1);

        /// <summary>
        /// ahf and ahg have identical parameter lists, but as distinct delegate types a value of
        /// one cannot be assigned to the other without wrapping.
        /// </summary>
        public delegate void ahf(BraraTorSummaryTmp p0, Date p1, Date p2, bool p3, long p4, MPInquiryWithDetailsGroupBy p5, bool p6, bool p7);

        public delegate void ahg(BraraTorSummaryTmp p0, Date p1, Date p2, bool p3, long p4, MPInquiryWithDetailsGroupBy p5, bool p6, bool p7);

        public partial class BraraTorSummaryTmpDebuggerProxy
        {
            /// <summary>
            /// SortIndex
            /// </summary>
            public NoYes? SortIndex
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("SortIndex");
                    // The display value is unboxed as int before the enum cast, so it must be a
                    // boxed int; a null display value gives a null SortIndex.
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                // A null assignment is passed on as is rather than mapped to an enum value.
                set { this.debuggedObject.SetNullableFieldValue("SortIndex", value); }
            }

            /// <summary>
            /// CurrencyCode
            /// </summary>
            public string CurrencyCode { get { return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode"); } set { this.debuggedObject.SetNullableFieldValue("CurrencyCode", value); } }            

            /// <summary>
            /// Base_Fields - system fields of the record; read only
            /// </summary>
            public object Base_Fields { get { return new TableSystemFields(this.debuggedObject); } } 
            /// <summary>
            /// Extension_Fields - extension fields of the record; read only
            /// </summary>
            public object Extension_Fields { get { return new TableExtensionFields(this.debuggedObject); } }

        } // BraraTorSummaryTmpDebuggerProxy
            
    } // BraraTorSummaryTmp
}
