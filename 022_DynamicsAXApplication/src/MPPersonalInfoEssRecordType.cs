/*
 * Each of the sixteen members is pinned to an explicit number from 0 to 15. The declaration order
 * can change freely, while renumbering a member changes what any stored or compared value means.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPersonalInfoEssRecordType: the values the model's code uses.
    /// </summary>
    public enum MPPersonalInfoEssRecordType
    {
        Address = 0,
        PersonalContact = 1,
        Contact = 2,
        PersonalInfo = 3,
        AddRecord = 4,
        EditRecord = 5,
        AddressRecord = 6,
        ElectronicAddressRecord = 7,
        PartyRecord = 8,
        PersonalAddress = 9,
        ContactInformation = 10,
        Add = 11,
        Personal = 12,
        Create = 13,
        ElectronicAddress = 14,
        PersonContact = 15,
    }
}
