/*
 * Wraps the MPGrossSalaryLines table as a typed record, where each property reads or writes one
 * field through the base Common field accessors, using field IDs resolved by name when the class
 * loads. validateWrite runs the standard write validation first. It then queries the table for the
 * aggregated Percent of every line that shares this record's MPGorssSalaryRecId, and fails the
 * write when that value exceeds 100.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class MPGrossSalaryLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const int EqualsOperator = 18;
        private const int PercentAggregation = 119;

        /// <summary>
        /// Static readonly initializers run in declaration order, so the table ID is resolved
        /// before the field lookups below that depend on it.
        /// </summary>
        public static readonly int __k_MPGrossSalaryLinesId = PredefinedFunctions.Tablename2id("MPGrossSalaryLines");
        public static readonly int __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPGrossSalaryLinesId, "MPBenefitId");
        public static readonly int __k_MPGorssSalaryRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPGrossSalaryLinesId, "MPGorssSalaryRecId");
        public static readonly int __k_Percent_ID = PredefinedFunctions.Fieldname2id(__k_MPGrossSalaryLinesId, "Percent");
        public static readonly int __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPGrossSalaryLinesId, "SysRowVersionNumber");

        public MPGrossSalaryLines() : base(__k_MPGrossSalaryLinesId)
        {
        }

        /// <summary>
        /// Binds the wrapper to a caller-supplied table ID, but makeRecord and __tablehandle still
        /// report MPGrossSalaryLines.
        /// </summary>
        public MPGrossSalaryLines(int tableId) : base(tableId)
        {
        }

        public MPGrossSalaryLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPGrossSalaryLines();
        }

        public override int __tablehandle()
        {
            return __k_MPGrossSalaryLinesId;
        }

        public string MPBenefitId
        {
            get { return (string)base.Field(__k_MPBenefitId_ID); }
            set { base.FieldSet(value, __k_MPBenefitId_ID); }
        }

        public long MPGorssSalaryRecId
        {
            get { return (long)base.Field(__k_MPGorssSalaryRecId_ID); }
            set { base.FieldSet(value, __k_MPGorssSalaryRecId_ID); }
        }

        public decimal Percent
        {
            get { return (decimal)base.Field(__k_Percent_ID); }
            set { base.FieldSet(value, __k_Percent_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override bool validateWrite()
        {
            bool ret;
            // A separate buffer holds the aggregate query, so the record being validated keeps its
            // own field values for the comparison below.
            MPGrossSalaryLines GrossSalaryLines = new MPGrossSalaryLines();
            ret = base.Validatewrite();
            GrossSalaryLines.Find(GrossSalaryLines.__tablehandle());
            FieldList aggregation = new FieldList();
            // Requests Percent under the PercentAggregation operation rather than as plain row
            // values.
            aggregation.Add(__k_Percent_ID, PercentAggregation);
            GrossSalaryLines.AggregationList(aggregation);
            // Limits the aggregate to lines whose MPGorssSalaryRecId equals the value on the
            // record being written.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(GrossSalaryLines, __k_MPGorssSalaryRecId_ID),
                    new valueNode(MPGorssSalaryRecId),
                    EqualsOperator),
                GrossSalaryLines);
            GrossSalaryLines.EndFind();
            if (GrossSalaryLines.Percent > 100)
            {
                // checkFailed posts the label text and returns false. Because && short-circuits,
                // the message is posted only when base validation had already passed.
                ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1219"));
            }
            return ret;
        }
    }
}
