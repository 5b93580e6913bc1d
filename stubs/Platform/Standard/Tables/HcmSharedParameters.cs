// Stand-in for the host platform: the standard table HcmSharedParameters, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmSharedParameters : Common
    {
        public static readonly int __k_HcmSharedParametersId = PredefinedFunctions.Tablename2id("HcmSharedParameters");
        public static readonly int __k_SSNIdentificationType_ID = PredefinedFunctions.Fieldname2id(__k_HcmSharedParametersId, "SSNIdentificationType");
        public static readonly int __k_PerformanceRatingModel_ID = PredefinedFunctions.Fieldname2id(__k_HcmSharedParametersId, "PerformanceRatingModel");
        public static readonly int __k_UseWeightedGoals_ID = PredefinedFunctions.Fieldname2id(__k_HcmSharedParametersId, "UseWeightedGoals");
        public static readonly int __k_PersonnelActionPosition_ID = PredefinedFunctions.Fieldname2id(__k_HcmSharedParametersId, "PersonnelActionPosition");
        public static readonly int __k_PersonnelActionWorker_ID = PredefinedFunctions.Fieldname2id(__k_HcmSharedParametersId, "PersonnelActionWorker");

        public HcmSharedParameters() : base(__k_HcmSharedParametersId) { }

        public override Common makeRecord() { return new HcmSharedParameters(); }

        public override int __tablehandle() { return __k_HcmSharedParametersId; }

        public long SSNIdentificationType
        {
            get { return (long)this.Field(__k_SSNIdentificationType_ID); }
            set { this.FieldSet(value, __k_SSNIdentificationType_ID); }
        }

        public long PerformanceRatingModel
        {
            get { return (long)this.Field(__k_PerformanceRatingModel_ID); }
            set { this.FieldSet(value, __k_PerformanceRatingModel_ID); }
        }

        public NoYes UseWeightedGoals
        {
            get { return (NoYes)this.Field(__k_UseWeightedGoals_ID); }
            set { this.FieldSet(value, __k_UseWeightedGoals_ID); }
        }

        public NoYes PersonnelActionPosition
        {
            get { return (NoYes)this.Field(__k_PersonnelActionPosition_ID); }
            set { this.FieldSet(value, __k_PersonnelActionPosition_ID); }
        }

        public NoYes PersonnelActionWorker
        {
            get { return (NoYes)this.Field(__k_PersonnelActionWorker_ID); }
            set { this.FieldSet(value, __k_PersonnelActionWorker_ID); }
        }

        // The parameter row of the company, created when there is none.
        public static HcmSharedParameters find(bool _forUpdate = false)
        {
            HcmSharedParameters record = new HcmSharedParameters();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            record.EndFind();
            if (record.RecId == 0)
            {
                record = new HcmSharedParameters();
                record.insert();
            }
            return record;
        }

        // The number sequence reference of the goal id (the standard data type HcmGoalId).
        public static NumberSequenceReference numRefGoalId()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HcmGoalId"));
        }
    }
}
