// Stand-in for the host platform: the execution-trace events the generated code writes; nothing is traced here.
namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static partial class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string source, string method, long line)
        {
        }

        public static void WriteEventXppMethodEnter(string source, string method, ulong line)
        {
        }

        public static void WriteEventXppMethodExit(string source, string method, long line)
        {
        }

        public static void WriteEventXppMethodExit(string source, string method, ulong line)
        {
        }

        public static void WriteEventXppStatement(string source, string method, long line)
        {
        }
    }
}
