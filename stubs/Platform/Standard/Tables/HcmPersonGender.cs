// Stand-in for the host platform: the standard extensible enum HcmPersonGender, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmPersonGender
    {
        None,
        Male,
        Female,
        NonSpecific,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmPersonGender_Values
    {
        public const HcmPersonGender None = HcmPersonGender.None;
        public const HcmPersonGender Male = HcmPersonGender.Male;
        public const HcmPersonGender Female = HcmPersonGender.Female;
        public const HcmPersonGender NonSpecific = HcmPersonGender.NonSpecific;
    }
}
