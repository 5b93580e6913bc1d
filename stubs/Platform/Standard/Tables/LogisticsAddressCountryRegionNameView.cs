// Stand-in for the host platform: the standard view LogisticsAddressCountryRegionNameView (a country or region with its name in one language and its address format), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsAddressCountryRegionNameView : Common
    {
        public static readonly int __k_LogisticsAddressCountryRegionNameViewId = PredefinedFunctions.Tablename2id("LogisticsAddressCountryRegionNameView");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionNameViewId, "CountryRegionId");
        public static readonly int __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionNameViewId, "LanguageId");
        public static readonly int __k_ShortName_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionNameViewId, "ShortName");
        public static readonly int __k_AddrFormat_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionNameViewId, "AddrFormat");

        public LogisticsAddressCountryRegionNameView() : base(__k_LogisticsAddressCountryRegionNameViewId) { }

        public override Common makeRecord() { return new LogisticsAddressCountryRegionNameView(); }

        public override int __tablehandle() { return __k_LogisticsAddressCountryRegionNameViewId; }
    }
}
