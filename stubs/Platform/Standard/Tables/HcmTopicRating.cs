// Stand-in for the host platform: the standard table HcmTopicRating, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HcmTopicRating : Common
    {
        public static readonly int __k_HcmTopicRatingId = PredefinedFunctions.Tablename2id("HcmTopicRating");
        public static readonly int __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "TopicRefRecId");
        public static readonly int __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "RatingModel");
        public static readonly int __k_EmployeeRating_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "EmployeeRating");
        public static readonly int __k_ManagerRating_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "ManagerRating");
        public static readonly int __k_TeamRating_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "TeamRating");
        public static readonly int __k_EmployeeScore_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "EmployeeScore");
        public static readonly int __k_ManagerScore_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "ManagerScore");
        public static readonly int __k_TeamScore_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "TeamScore");
        public static readonly int __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "Weight");

        public HcmTopicRating() : base(__k_HcmTopicRatingId) { }

        public override Common makeRecord() { return new HcmTopicRating(); }

        public override int __tablehandle() { return __k_HcmTopicRatingId; }

        public long TopicRefRecId
        {
            get { return (long)this.Field(__k_TopicRefRecId_ID); }
            set { this.FieldSet(value, __k_TopicRefRecId_ID); }
        }

        public long RatingModel
        {
            get { return (long)this.Field(__k_RatingModel_ID); }
            set { this.FieldSet(value, __k_RatingModel_ID); }
        }

        public long EmployeeRating
        {
            get { return (long)this.Field(__k_EmployeeRating_ID); }
            set { this.FieldSet(value, __k_EmployeeRating_ID); }
        }

        public long ManagerRating
        {
            get { return (long)this.Field(__k_ManagerRating_ID); }
            set { this.FieldSet(value, __k_ManagerRating_ID); }
        }

        public long TeamRating
        {
            get { return (long)this.Field(__k_TeamRating_ID); }
            set { this.FieldSet(value, __k_TeamRating_ID); }
        }

        public decimal EmployeeScore
        {
            get { return (decimal)this.Field(__k_EmployeeScore_ID); }
            set { this.FieldSet(value, __k_EmployeeScore_ID); }
        }

        public decimal ManagerScore
        {
            get { return (decimal)this.Field(__k_ManagerScore_ID); }
            set { this.FieldSet(value, __k_ManagerScore_ID); }
        }

        public decimal TeamScore
        {
            get { return (decimal)this.Field(__k_TeamScore_ID); }
            set { this.FieldSet(value, __k_TeamScore_ID); }
        }

        public decimal Weight
        {
            get { return (decimal)this.Field(__k_Weight_ID); }
            set { this.FieldSet(value, __k_Weight_ID); }
        }

        public static HcmTopicRating find(long _recId, bool _forUpdate = false)
        {
            HcmTopicRating record = new HcmTopicRating();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The sum of the manager scores of the ratings of the topics of a parent record.
        public static decimal calculateTotalRatingScore(long _parentRecId, int _parentTableId)
        {
            decimal total = 0;
            foreach (HcmTopicRating rating in HcmTopicRating.ratingsOf(_parentRecId, _parentTableId))
            {
                total += rating.ManagerScore;
            }
            return total;
        }

        // The average of the manager scores of the ratings of the topics of a parent record.
        public static decimal calculateAverageRatingScore(long _parentRecId, int _parentTableId)
        {
            decimal total = 0;
            int count = 0;
            foreach (HcmTopicRating rating in HcmTopicRating.ratingsOf(_parentRecId, _parentTableId))
            {
                total += rating.ManagerScore;
                count++;
            }
            return count == 0 ? 0 : total / count;
        }

        private static System.Collections.Generic.List<HcmTopicRating> ratingsOf(long _parentRecId, int _parentTableId)
        {
            System.Collections.Generic.List<HcmTopicRating> ratings = new System.Collections.Generic.List<HcmTopicRating>();
            HcmTopicRef topicRef = new HcmTopicRef();
            topicRef.Search(topicRef.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_parentRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(_parentTableId), 18), 13), topicRef);
            while (topicRef.NextRec())
            {
                HcmTopicRating rating = new HcmTopicRating();
                rating.Search(rating.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, __k_TopicRefRecId_ID), new valueNode(topicRef.RecId), 18), rating);
                while (rating.NextRec())
                {
                    HcmTopicRating copy = new HcmTopicRating();
                    copy.data(rating);
                    ratings.Add(copy);
                }
            }
            return ratings;
        }

        public delegate void __n3c4a1879515ee6ff1f7caed7(HcmTopicRating _this, int _fieldId);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HcmTopicRatingCoCHelper
        {
            public static TableCoCList<__n3c4a1879515ee6ff1f7caed7> modifiedFieldList = new TableCoCList<__n3c4a1879515ee6ff1f7caed7>(typeof(HcmTopicRating), "modifiedField");
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>();

            // next modifiedField(): the following extension, else the table's own modifiedField.
            public static void __nb21526bccfbf4889e08fa2e2(HcmTopicRating instance, int _fieldId)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", instance, _fieldId);
            }
        }
    }
}
