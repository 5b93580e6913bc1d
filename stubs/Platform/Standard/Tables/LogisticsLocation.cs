// Stand-in for the host platform: the standard table LogisticsLocation, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsLocation : Common
    {
        public static readonly int __k_LogisticsLocationId = PredefinedFunctions.Tablename2id("LogisticsLocation");
        public static readonly int __k_LocationId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationId, "LocationId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationId, "Description");
        public static readonly int __k_IsPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationId, "IsPostalAddress");

        public LogisticsLocation() : base(__k_LogisticsLocationId) { }

        public override Common makeRecord() { return new LogisticsLocation(); }

        public override int __tablehandle() { return __k_LogisticsLocationId; }

        public string LocationId
        {
            get { return (string)this.Field(__k_LocationId_ID); }
            set { this.FieldSet(value, __k_LocationId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public NoYes IsPostalAddress
        {
            get { return (NoYes)this.Field(__k_IsPostalAddress_ID); }
            set { this.FieldSet(value, __k_IsPostalAddress_ID); }
        }

        public static LogisticsLocation find(long _recId, bool _forUpdate = false)
        {
            LogisticsLocation record = new LogisticsLocation();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_LogisticsLocationId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static LogisticsLocation findByLocationId(string _locationId, bool _forUpdate = false)
        {
            LogisticsLocation record = new LogisticsLocation();
            if (!string.IsNullOrEmpty(_locationId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LocationId_ID), new valueNode(_locationId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // A new location with the given description, inserted.
        public static LogisticsLocation create(string _description, NoYes _isPostalAddress = NoYes.Yes)
        {
            LogisticsLocation record = new LogisticsLocation();
            record.Description = _description;
            record.IsPostalAddress = _isPostalAddress;
            record.insert();
            return record;
        }
    }
}
