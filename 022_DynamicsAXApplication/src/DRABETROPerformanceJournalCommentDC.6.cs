/*
 * Reads and writes the stack used to chain newFromTableRecord handlers. The stack is kept in
 * session-scoped static storage keyed by this type's handle and slot 1, so it is shared across the
 * session and is null until the factory first sets it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {

        [SpecialName]
        public static Stack<int> getStaticChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPerformanceJournalCommentDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticChainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPerformanceJournalCommentDC).TypeHandle.Value, 1), _value);
        }
    }
}
