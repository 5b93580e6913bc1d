// Stand-in for the host platform: the execution-trace provider as an object (XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces); nothing is traced here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public sealed partial class XppExecutionTraces
    {
        // The provider the generated code writes its events to.
        public static readonly XppExecutionTraces Microsoft_Dynamics_AX_XppExecutionTraces = new XppExecutionTraces();

        private XppExecutionTraces()
        {
        }

        public void WriteEventXppMethodEnter(string source, string method, long line)
        {
        }

        public void WriteEventXppMethodEnter(string source, string method, ulong line)
        {
        }

        public void WriteEventXppMethodExit(string source, string method, long line)
        {
        }

        public void WriteEventXppMethodExit(string source, string method, ulong line)
        {
        }

        public void WriteEventXppStatement(string source, string method, long line)
        {
        }
    }
}
