// Stand-in for the host platform: the standard table DimensionParameters (financial dimension settings), with the delimiter the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionParameters : Common
    {
        public static readonly int __k_DimensionParametersId = PredefinedFunctions.Tablename2id("DimensionParameters");
        public static readonly int __k_DimensionSegmentDelimiter_ID = PredefinedFunctions.Fieldname2id(__k_DimensionParametersId, "DimensionSegmentDelimiter");

        public DimensionParameters() : base(__k_DimensionParametersId) { }

        public override Common makeRecord() { return new DimensionParameters(); }

        public override int __tablehandle() { return __k_DimensionParametersId; }

        public string DimensionSegmentDelimiter
        {
            get { return (string)this.Field(__k_DimensionSegmentDelimiter_ID); }
            set { this.FieldSet(value, __k_DimensionSegmentDelimiter_ID); }
        }

        public static DimensionParameters find(bool _forUpdate = false)
        {
            DimensionParameters record = new DimensionParameters();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            record.EndFind();
            return record;
        }

        // The delimiter between segments of a dimension display value; "-" when none is set.
        public static string getDimensionSegmentDelimiter()
        {
            string delimiter = DimensionParameters.find().DimensionSegmentDelimiter;
            return string.IsNullOrEmpty(delimiter) ? "-" : delimiter;
        }
    }
}
