// Stand-in for the host platform: the standard table HcmRatingLevel, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HcmRatingLevel : Common
    {
        public static readonly int __k_HcmRatingLevelId = PredefinedFunctions.Tablename2id("HcmRatingLevel");
        public static readonly int __k_RatingLevelId_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "RatingLevelId");
        public static readonly int __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "RatingModel");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "Description");
        public static readonly int __k_Factor_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "Factor");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "Note");

        public HcmRatingLevel() : base(__k_HcmRatingLevelId) { }

        public override Common makeRecord() { return new HcmRatingLevel(); }

        public override int __tablehandle() { return __k_HcmRatingLevelId; }

        public string RatingLevelId
        {
            get { return (string)this.Field(__k_RatingLevelId_ID); }
            set { this.FieldSet(value, __k_RatingLevelId_ID); }
        }

        public long RatingModel
        {
            get { return (long)this.Field(__k_RatingModel_ID); }
            set { this.FieldSet(value, __k_RatingModel_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public int Factor
        {
            get { return (int)this.Field(__k_Factor_ID); }
            set { this.FieldSet(value, __k_Factor_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        public static HcmRatingLevel find(long _recId, bool _forUpdate = false)
        {
            HcmRatingLevel record = new HcmRatingLevel();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmRatingLevel findByRatingLevelRatingModel(string _ratingLevelId, long _ratingModel, bool _forUpdate = false)
        {
            HcmRatingLevel record = new HcmRatingLevel();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RatingLevelId_ID), new valueNode(_ratingLevelId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RatingModel_ID), new valueNode(_ratingModel), 18), 13), record);
            record.EndFind();
            return record;
        }

        // The factor of the rating level of the rating model.
        public static decimal findRatingFactor(long _ratingModel, string _ratingLevelId)
        {
            return HcmRatingLevel.findByRatingLevelRatingModel(_ratingLevelId, _ratingModel).Factor;
        }

        // Whether the level's factor is free in its rating model (no other level of the model has it).
        public bool checkFactorUsed()
        {
            if (CommonChainOfCommandManager.HasExtensions(this, "checkFactorUsed"))
            {
                object result = CommonChainOfCommandManager.Call(this, "checkFactorUsed", new object[0], a => this.checkFactorUsedCore());
                return result == null || (bool)result;
            }
            return this.checkFactorUsedCore();
        }

        private bool checkFactorUsedCore()
        {
            HcmRatingLevel other = new HcmRatingLevel();
            other.Find(other.__tablehandle());
            other.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_RatingModel_ID), new valueNode(this.RatingModel), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_Factor_ID), new valueNode(this.Factor), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "RecId")), new valueNode(this.RecId), 19), 13), other);
            other.EndFind();
            if (other.RecId != 0)
            {
                return Global.checkFailed("The factor " + this.Factor + " is already used by rating level " + other.RatingLevelId + ".");
            }
            return true;
        }

        public delegate bool __n038ac04b06bf7ac80842922a(HcmRatingLevel _this);

        public delegate bool __n842d714b8ab406aa412b94a8(HcmRatingLevel _this);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HcmRatingLevelCoCHelper
        {
            public static TableCoCList<__n842d714b8ab406aa412b94a8> validateWriteList = new TableCoCList<__n842d714b8ab406aa412b94a8>(typeof(HcmRatingLevel), "validateWrite");
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>();

            public static TableCoCList<__n038ac04b06bf7ac80842922a> checkFactorUsedList = new TableCoCList<__n038ac04b06bf7ac80842922a>(typeof(HcmRatingLevel), "checkFactorUsed");
            public static System.Collections.Generic.List<System.Type> checkFactorUsedTypeList = new System.Collections.Generic.List<System.Type>();

            // next checkFactorUsed(): the following extension, else the table's own checkFactorUsed.
            public static bool __n5049c9fb8cb73d583458c3d7(HcmRatingLevel instance)
            {
                object result = CommonChainOfCommandManager.MakeCoCNextCall("checkFactorUsed", instance);
                return result == null || (bool)result;
            }

            // next validateWrite(): the following extension, else the table's own validateWrite.
            public static bool __na49bab703ea80748792ed031(HcmRatingLevel instance)
            {
                object result = CommonChainOfCommandManager.MakeCoCNextCall("validateWrite", instance);
                return result == null || (bool)result;
            }
        }
    }
}
