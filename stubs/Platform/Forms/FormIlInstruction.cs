// Stand-in for the host platform: one instruction of a form class's IL as FormIlScanner reads it.
using System.Reflection.Emit;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>One IL instruction: its opcode and its resolved operand (string, member or type), if any.</summary>
    internal struct FormIlInstruction
    {
        public OpCode OpCode;
        public object Operand;
    }
}
