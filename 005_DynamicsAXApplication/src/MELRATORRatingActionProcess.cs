namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORRatingActionProcess: the values the model's code uses.
    /// </summary>
    public enum MELRATORRatingActionProcess
    {
        Manual = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORRatingActionProcess_Values
    {
        public const MELRATORRatingActionProcess Manual = MELRATORRatingActionProcess.Manual;
    }
}
