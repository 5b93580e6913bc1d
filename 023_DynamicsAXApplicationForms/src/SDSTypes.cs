/*
 * Lists the values of SDSTypes as an enum, with a class of constants mirroring each one. The
 * underlying numbers follow declaration order, from None = 0 to WaitingList = 8, so reordering the
 * members changes them.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSTypes, with the values its code uses.
    public enum SDSTypes
    {
        None,
        Open,
        RegistrationCanceled,
        Registered,
        Confirmed,
        /// <summary>
        /// Waitinglist and WaitingList are separate values, 5 and 8, chosen by exact spelling.
        /// </summary>
        Waitinglist,
        PendingApproval,
        Cancelled,
        WaitingList,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSTypes_Values
    {
        public const SDSTypes None = SDSTypes.None;
        public const SDSTypes Open = SDSTypes.Open;
        public const SDSTypes RegistrationCanceled = SDSTypes.RegistrationCanceled;
        public const SDSTypes Registered = SDSTypes.Registered;
        public const SDSTypes Confirmed = SDSTypes.Confirmed;
        public const SDSTypes Waitinglist = SDSTypes.Waitinglist;
        public const SDSTypes PendingApproval = SDSTypes.PendingApproval;
        public const SDSTypes Cancelled = SDSTypes.Cancelled;
        public const SDSTypes WaitingList = SDSTypes.WaitingList;
    }
}
