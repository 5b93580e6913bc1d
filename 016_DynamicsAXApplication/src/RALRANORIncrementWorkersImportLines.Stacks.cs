// The session stacks of the chain-of-command wrappers of RALRANORIncrementWorkersImportLines' static methods:
// dma/dmb construct, dmc/dmd description and dme/dmf main (session slots 1 to 3, which the accessors in .9 also name).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        /// <summary>
        /// Returns what dmb last stored in this session; the key is this class's type handle plus
        /// slot 1, so RALRANORImportData's slots with the same numbers stay separate.
        /// </summary>
        public static Stack<int> dma()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Replaces the slot 1 stack for the current session only, which dma then reads.
        /// </summary>
        public static void dmb(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value.ToInt64(), 1), _stack);
        }

        /// <summary>
        /// Same lookup as dma but with slot 2, filled by dmd.
        /// </summary>
        public static Stack<int> dmc()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value.ToInt64(), 2));
        }

        /// <summary>
        /// Writes slot 2, read back by dmc.
        /// </summary>
        public static void dmd(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value.ToInt64(), 2), _stack);
        }

        /// <summary>
        /// Slot 3 reader, filled by dmf.
        /// </summary>
        public static Stack<int> dme()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value.ToInt64(), 3));
        }

        /// <summary>
        /// Writes slot 3; a later dme call in the same session sees this stack.
        /// </summary>
        public static void dmf(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value.ToInt64(), 3), _stack);
        }
    }
}
