namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORNationalityType: the values the model's code uses.
    /// </summary>
    public enum RALRANORNationalityType
    {
        Nationality = 0,
        Foreign = 1,
        NonDomestic = 2,
        Citizenship = 3,
        MultipleNationalities = 4,
        Domestic = 5,
        BiLateral = 6,
        Citizen = 7,
        NonCitizen = 8,
        Both = 9,
        LocalCitizen = 10,
        Other = 11,
    }
}
