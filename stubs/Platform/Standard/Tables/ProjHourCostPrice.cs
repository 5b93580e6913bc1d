// Stand-in for the host platform: the standard table ProjHourCostPrice (hourly cost prices of project resources), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class ProjHourCostPrice : Common
    {
        public static readonly int __k_ProjHourCostPriceId = PredefinedFunctions.Tablename2id("ProjHourCostPrice");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ProjHourCostPriceId, "TransDate");
        public static readonly int __k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_ProjHourCostPriceId, "Resource");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_ProjHourCostPriceId, "Worker");
        public static readonly int __k_CostPrice_ID = PredefinedFunctions.Fieldname2id(__k_ProjHourCostPriceId, "CostPrice");

        public ProjHourCostPrice() : base(__k_ProjHourCostPriceId) { }

        public override Common makeRecord() { return new ProjHourCostPrice(); }

        public override int __tablehandle() { return __k_ProjHourCostPriceId; }

        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        public long Resource
        {
            get { return (long)this.Field(__k_Resource_ID); }
            set { this.FieldSet(value, __k_Resource_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public decimal CostPrice
        {
            get { return (decimal)this.Field(__k_CostPrice_ID); }
            set { this.FieldSet(value, __k_CostPrice_ID); }
        }
    }
}
