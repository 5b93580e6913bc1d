namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORWorkerType: the values the model's code uses.
    /// </summary>
    public enum RALRANORWorkerType
    {
        Worker = 0,
        Person = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORWorkerType_Values
    {
        public const RALRANORWorkerType Worker = RALRANORWorkerType.Worker;
        public const RALRANORWorkerType Person = RALRANORWorkerType.Person;
    }
}
