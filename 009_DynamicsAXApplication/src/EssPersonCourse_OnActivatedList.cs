namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssPersonCourse_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum EssPersonCourse_OnActivatedList
    {
        Count = 0,
    }
}
