/*
 * Defines a record class that derives from Microsoft.Dynamics.Ax.Xpp.Common and is marked by an
 * attribute as a table element. It declares one static readonly integer for the table, one for
 * each named column and one for an index. The parameterless constructor passes the table integer
 * to the Common base, so every instance is built with that same shared value. Per-record state is
 * the EdtArray of strings and a private dictionary of integer stacks, while ten public static
 * XppPrePostDelegate fields are shared by all instances. Attributes hide the integer fields from
 * debugger views, send debugger display through a proxy type and allow serialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>BraraTorTotalEarningSummaryTmp</c> class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(BraraTorTotalEarningSummaryTmp.BraraTorTotalEarningSummaryTmpDebuggerProxy))]
    public partial class BraraTorTotalEarningSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Static readonly, so it can be assigned only while the type is being statically
        /// initialized. The constructor reads it, so whatever it holds at that point is what every
        /// new instance passes to the Common base.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorTotalEarningSummaryTmpId;
        /// <summary>
        /// Each __k_..._ID integer from here on is named after one column. Being static, one value
        /// is shared by all records rather than stored per row. DebuggerBrowsable Never keeps it
        /// out of debugger variable and watch listings, though code can still read it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContNetSalary_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        /// <summary>
        /// This is the only ID in the class whose column also has a matching instance field,
        /// _DimensionValues, declared on the next line.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValues_ID;
        /// <summary>
        /// Public per-record field of type EdtArray of strings, paired by name with
        /// __k_DimensionValues_ID. Unlike the ID integers it carries no DebuggerBrowsable
        /// attribute, so debuggers list it. Because the class is Serializable, it is also part of
        /// the state that field-based serialization writes out.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> _DimensionValues;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalaryCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCTC_ID;
        /// <summary>
        /// NetSalary, ContNetSalary and GrossSalaryCur are three distinct IDs. Code that looks up
        /// one of them needs its exact field, because the names differ only by prefix or suffix.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalary_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleWorker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionCompany_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionEmployee_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalAccruals_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalDeductions_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalEarnings_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalPension_ID;
        /// <summary>
        /// Forty IDs follow, Value01 through Value40, one per numbered column. They differ only in
        /// the two-digit number, so code that walks them has to name each field, since there is no
        /// array of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value01_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value02_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value03_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value04_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value05_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value06_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value07_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value08_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value09_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value10_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value11_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value12_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value13_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value14_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value15_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value16_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value17_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value18_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value19_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value20_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value21_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value22_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value23_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value24_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value25_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value26_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value27_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value28_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value29_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value30_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value31_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value32_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value33_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value34_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value35_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value36_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value37_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value38_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value39_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value40_ID;
        /// <summary>
        /// Worker, PayCycleWorker and HcmPersonnelNumberId are separate IDs, each with its own
        /// field, even though their names overlap.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        /// <summary>
        /// DimensionValue and DimensionValueName are single-value IDs, distinct from the plural
        /// DimensionValues that has the array field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;
        /// <summary>
        /// IsSummaryLine, EntityInstance and SortIndex follow the same static, debugger-hidden
        /// pattern as every other column ID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummaryLine_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIndex_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalCosts_ID;
        /// <summary>
        /// Source is the last column ID. Only the index ID follows it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        /// <summary>
        /// The only ID whose name ends in _Idx_ID rather than a plain column name, and the only one
        /// named after KeyIdx and not after a column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyIdx_Idx_ID;
        /// <summary>
        /// Ten public static XppPrePostDelegate fields, fwl through fwu, shown here one per line.
        /// They are neither readonly nor per-instance, so any code that can reach the class can
        /// replace one, and every record sees that replacement. They have no DebuggerBrowsable
        /// attribute, so debuggers list them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fws;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fwu;

        /// <summary>
        /// Private per-instance map from string keys to integer stacks. Each key owns a separate
        /// Stack, so integers pushed under one key come back last-in-first-out and never mix with
        /// another key's. Reading a missing key through the indexer throws KeyNotFoundException,
        /// and a null key throws ArgumentNullException. It is hidden from debugger views but, with
        /// the class Serializable, it still belongs to the serialized field state.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> fwv;

        /// <summary>
        /// The body is empty, so all construction work happens in the Common base, which receives
        /// __k_BraraTorTotalEarningSummaryTmpId. Because that static value is read fresh on each
        /// call, any two instances created after static initialization pass the same integer to the
        /// base.
        /// </summary>
        public BraraTorTotalEarningSummaryTmp() : base(BraraTorTotalEarningSummaryTmp.__k_BraraTorTotalEarningSummaryTmpId)
        {
        }
    }
}
