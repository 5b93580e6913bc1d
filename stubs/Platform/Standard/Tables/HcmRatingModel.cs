// Stand-in for the host platform: the standard table HcmRatingModel, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmRatingModel : Common
    {
        public static readonly int __k_HcmRatingModelId = PredefinedFunctions.Tablename2id("HcmRatingModel");
        public static readonly int __k_RatingModelId_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingModelId, "RatingModelId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingModelId, "Description");

        public HcmRatingModel() : base(__k_HcmRatingModelId) { }

        public override Common makeRecord() { return new HcmRatingModel(); }

        public override int __tablehandle() { return __k_HcmRatingModelId; }

        public string RatingModelId
        {
            get { return (string)this.Field(__k_RatingModelId_ID); }
            set { this.FieldSet(value, __k_RatingModelId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmRatingModel find(long _recId, bool _forUpdate = false)
        {
            HcmRatingModel record = new HcmRatingModel();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmRatingModelId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmRatingModel findByRatingModel(string _ratingModelId, bool _forUpdate = false)
        {
            HcmRatingModel record = new HcmRatingModel();
            if (!string.IsNullOrEmpty(_ratingModelId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RatingModelId_ID), new valueNode(_ratingModelId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
