/*
 * Lists the action kinds as a C# enum, with a class of constants that names each value. Without
 * explicit numbers, None is 0 and Delete is 4.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSActionType, with the values its code uses.
    public enum SDSActionType
    {
        /// <summary>
        /// Inserting a member above another shifts every later number by one.
        /// </summary>
        None,
        Update,
        DirectSQL,
        DeleteAll,
        Delete,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSActionType_Values
    {
        public const SDSActionType None = SDSActionType.None;
        public const SDSActionType Update = SDSActionType.Update;
        public const SDSActionType DirectSQL = SDSActionType.DirectSQL;
        public const SDSActionType DeleteAll = SDSActionType.DeleteAll;
        public const SDSActionType Delete = SDSActionType.Delete;
    }
}
