// Stand-in for the host platform: the standard table LogisticsAddressFormatLines (the address elements of an address format), with the fields the stand-in reads.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsAddressFormatLines : Common
    {
        public static readonly int __k_LogisticsAddressFormatLinesId = PredefinedFunctions.Tablename2id("LogisticsAddressFormatLines");
        public static readonly int __k_AddressFormatId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressFormatLinesId, "AddressFormatId");
        public static readonly int __k_AddressComponent_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressFormatLinesId, "AddressComponent");

        public LogisticsAddressFormatLines() : base(__k_LogisticsAddressFormatLinesId) { }

        public override Common makeRecord() { return new LogisticsAddressFormatLines(); }

        public override int __tablehandle() { return __k_LogisticsAddressFormatLinesId; }

        public string AddressFormatId
        {
            get { return (string)this.Field(__k_AddressFormatId_ID); }
            set { this.FieldSet(value, __k_AddressFormatId_ID); }
        }

        public LogisticsAddressElement AddressComponent
        {
            get { return (LogisticsAddressElement)this.Field(__k_AddressComponent_ID); }
            set { this.FieldSet(value, __k_AddressComponent_ID); }
        }
    }
}
