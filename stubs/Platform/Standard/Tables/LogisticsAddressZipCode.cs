// Stand-in for the host platform: the standard table LogisticsAddressZipCode, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsAddressZipCode : Common
    {
        public static readonly int __k_LogisticsAddressZipCodeId = PredefinedFunctions.Tablename2id("LogisticsAddressZipCode");
        public static readonly int __k_ZipCode_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressZipCodeId, "ZipCode");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressZipCodeId, "CountryRegionId");
        public static readonly int __k_County_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressZipCodeId, "County");

        public LogisticsAddressZipCode() : base(__k_LogisticsAddressZipCodeId) { }

        public override Common makeRecord() { return new LogisticsAddressZipCode(); }

        public override int __tablehandle() { return __k_LogisticsAddressZipCodeId; }

        public string ZipCode
        {
            get { return (string)this.Field(__k_ZipCode_ID); }
            set { this.FieldSet(value, __k_ZipCode_ID); }
        }

        public string CountryRegionId
        {
            get { return (string)this.Field(__k_CountryRegionId_ID); }
            set { this.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public string County
        {
            get { return (string)this.Field(__k_County_ID); }
            set { this.FieldSet(value, __k_County_ID); }
        }

        public static LogisticsAddressZipCode find(string _zipCode, bool _forUpdate = false)
        {
            LogisticsAddressZipCode record = new LogisticsAddressZipCode();
            if (!string.IsNullOrEmpty(_zipCode))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ZipCode_ID), new valueNode(_zipCode), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
