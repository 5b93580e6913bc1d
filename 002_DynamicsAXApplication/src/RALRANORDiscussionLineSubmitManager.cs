/*
 * Declares a static main entry point that accepts arguments and performs no work.
 */
namespace Dynamics.AX.Application
{
    public class RALRANORDiscussionLineSubmitManager
    {
        public static void main(Args args)
        {
        }
    }
}
