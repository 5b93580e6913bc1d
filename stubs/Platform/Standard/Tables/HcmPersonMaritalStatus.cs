// Stand-in for the host platform: the standard extensible enum HcmPersonMaritalStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmPersonMaritalStatus
    {
        None,
        Single,
        Married,
        Divorced,
        Widowed,
        Separated,
        Cohabiting,
        CivilPartnership,
        RegisteredPartnership,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmPersonMaritalStatus_Values
    {
        public const HcmPersonMaritalStatus None = HcmPersonMaritalStatus.None;
        public const HcmPersonMaritalStatus Single = HcmPersonMaritalStatus.Single;
        public const HcmPersonMaritalStatus Married = HcmPersonMaritalStatus.Married;
        public const HcmPersonMaritalStatus Divorced = HcmPersonMaritalStatus.Divorced;
        public const HcmPersonMaritalStatus Widowed = HcmPersonMaritalStatus.Widowed;
        public const HcmPersonMaritalStatus Separated = HcmPersonMaritalStatus.Separated;
        public const HcmPersonMaritalStatus Cohabiting = HcmPersonMaritalStatus.Cohabiting;
        public const HcmPersonMaritalStatus CivilPartnership = HcmPersonMaritalStatus.CivilPartnership;
        public const HcmPersonMaritalStatus RegisteredPartnership = HcmPersonMaritalStatus.RegisteredPartnership;
    }
}
