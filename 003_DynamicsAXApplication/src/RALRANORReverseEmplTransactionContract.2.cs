/*
 * Validation of this contract accepts every state, because it always returns true.
 */
namespace Dynamics.AX.Application
{
    public sealed partial class RALRANORReverseEmplTransactionContract
    {
        public bool validate()
        {
            return true;
        }
    }
}
