namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDependentRelationShip: the values the model's code uses.
    /// </summary>
    public enum MPDependentRelationShip
    {
        None = 0,
        Husband = 1,
        Wife = 2,
        Son = 3,
        Daughter = 4,
        Mother = 5,
        Father = 6,
        SonFromHerOtherHusbandDeath = 7,
        SonFromHerOtherHusband = 8,
        DaughterFromHerOtherHusband = 9,
        DaughterFromHerOtherHusbandDeath = 10,
        Other1_Female = 11,
        Other2_Male = 12,
    }
}
