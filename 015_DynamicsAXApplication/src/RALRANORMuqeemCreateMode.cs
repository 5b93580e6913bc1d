namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORMuqeemCreateMode: the values the model's code uses.
    /// </summary>
    public enum RALRANORMuqeemCreateMode
    {
        Step = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORMuqeemCreateMode_Values
    {
        public const RALRANORMuqeemCreateMode Step = RALRANORMuqeemCreateMode.Step;
    }
}
