namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPInterviewRatingInputControlType: the values the model's code uses.
    /// </summary>
    public enum MPInterviewRatingInputControlType
    {
        Star = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPInterviewRatingInputControlType_Values
    {
        public const MPInterviewRatingInputControlType Star = MPInterviewRatingInputControlType.Star;
    }
}
