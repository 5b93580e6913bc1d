// Stand-in for the host platform: the standard table AssetLending, assets lent to workers.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class AssetLending : Common
    {
        public static readonly int __k_AssetLendingId = PredefinedFunctions.Tablename2id("AssetLending");
        public static readonly int __k_AssetId_ID = PredefinedFunctions.Fieldname2id(__k_AssetLendingId, "AssetId");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_AssetLendingId, "Worker");
        public static readonly int __k_LendingDate_ID = PredefinedFunctions.Fieldname2id(__k_AssetLendingId, "LendingDate");
        public static readonly int __k_ExpectedReturn_ID = PredefinedFunctions.Fieldname2id(__k_AssetLendingId, "ExpectedReturn");
        public static readonly int __k_ActualReturn_ID = PredefinedFunctions.Fieldname2id(__k_AssetLendingId, "ActualReturn");
        public static readonly int __k_LocationId_ID = PredefinedFunctions.Fieldname2id(__k_AssetLendingId, "LocationId");

        public AssetLending() : base(__k_AssetLendingId) { }

        public override Common makeRecord() { return new AssetLending(); }

        public override int __tablehandle() { return __k_AssetLendingId; }

        public string AssetId
        {
            get { return (string)this.Field(__k_AssetId_ID); }
            set { this.FieldSet(value, __k_AssetId_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public Date LendingDate
        {
            get { return (Date)this.Field(__k_LendingDate_ID); }
            set { this.FieldSet(value, __k_LendingDate_ID); }
        }

        public Date ExpectedReturn
        {
            get { return (Date)this.Field(__k_ExpectedReturn_ID); }
            set { this.FieldSet(value, __k_ExpectedReturn_ID); }
        }

        public Date ActualReturn
        {
            get { return (Date)this.Field(__k_ActualReturn_ID); }
            set { this.FieldSet(value, __k_ActualReturn_ID); }
        }

        public string LocationId
        {
            get { return (string)this.Field(__k_LocationId_ID); }
            set { this.FieldSet(value, __k_LocationId_ID); }
        }
    }
}
