// Pre and post event delegates of the table SDSLeaveSetup that its methods raise, with the call-stack accessors its static wrappers use.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveSetup : Common
    {
        public static XppPrePostDelegate find_PreDelegate;
        public static XppPrePostDelegate find_PostDelegate;
        public static XppPrePostDelegate validateField_PreDelegate;
        public static XppPrePostDelegate validateField_PostDelegate;

        private Dictionary<string, System.Collections.Generic.Stack<int>> joy;
    }
}
