/*
 * Declares bank response statuses with explicit values 0 to 17, including two case-only aliases.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVik_ARB_ResponseStatus: the values the model's code uses.
    /// </summary>
    public enum JalroVik_ARB_ResponseStatus
    {
        OK = 0,
        Failed = 1,
        Pending = 2,
        JalroVikAllTransactionCompleted = 3,
        Duplicate = 4,
        success = 5,
        /// <summary>
        /// Success and success share 5, and Error and error share 10. Each pair compares equal, and
        /// converting either value to a name may give either spelling.
        /// </summary>
        Success = success,
        JalroVikReceivedFile = 6,
        Accepted = 7,
        Stopped = 8,
        Unsent = 9,
        Error = 10,
        error = Error,
        JalroVikBankProcessRejected = 11,
        JalroVikNoResponse = 12,
        Processing = 13,
        Approved = 14,
        Submitted = 15,
        InProcess = 16,
        Rejected = 17,
    }
}
