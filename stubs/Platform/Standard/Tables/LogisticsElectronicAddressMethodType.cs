// Stand-in for the host platform: the standard extensible enum LogisticsElectronicAddressMethodType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum LogisticsElectronicAddressMethodType
    {
        None,
        Phone,
        Email,
        URL,
        Fax,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class LogisticsElectronicAddressMethodType_Values
    {
        public const LogisticsElectronicAddressMethodType None = LogisticsElectronicAddressMethodType.None;
        public const LogisticsElectronicAddressMethodType Phone = LogisticsElectronicAddressMethodType.Phone;
        public const LogisticsElectronicAddressMethodType Email = LogisticsElectronicAddressMethodType.Email;
        public const LogisticsElectronicAddressMethodType URL = LogisticsElectronicAddressMethodType.URL;
        public const LogisticsElectronicAddressMethodType Fax = LogisticsElectronicAddressMethodType.Fax;
    }
}
