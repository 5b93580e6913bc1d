// Pre/post event handler slots of SDSDocumentServices and its per-method chain-position stacks.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSDocumentServices
    {
        public static XppPrePostDelegate hjh;
        public static XppPrePostDelegate hji;
        public static XppPrePostDelegate hjj;
        public static XppPrePostDelegate hjk;
        public static XppPrePostDelegate hjl;
        public static XppPrePostDelegate hjm;
        private Dictionary<string, Stack<int>> hjp;
    }
}
