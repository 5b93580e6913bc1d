// Call stacks of the chain-of-command wrappers of DRABETROPersonCertificateDC: per-instance stacks keyed by method name (cbc/cbd and the other accessor names used by its pieces), and session stacks of the static construct and newTableFromRecord wrappers.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonCertificateDC : XppObjectBase
    {
        /// <summary>
        /// Maps method names to call stacks for this one instance and is created on first use by
        /// cbc. Separate instances never share these stacks. The debugger's variable view hides it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Returns the existing stack for the name or adds a new empty one. Every call with the
        /// same name during one outer call therefore works on a single stack.
        /// </summary>
        internal Stack<int> cbc(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Removes the name's entry. It does nothing when no dictionary was ever created, and
        /// removing a name that is not present is harmless.
        /// </summary>
        internal void cbd(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// Alias of cbc, as is __InitializeStack below, so all three return the same stack for a
        /// given name.
        /// </summary>
        internal Stack<int> getChainStack(string _methodName)
        {
            return this.cbc(_methodName);
        }

        /// <summary>
        /// Alias of cbd, as is __RemoveStack.
        /// </summary>
        internal void releaseChainStack(string _methodName)
        {
            this.cbd(_methodName);
        }

        internal Stack<int> __InitializeStack(string _methodName)
        {
            return this.cbc(_methodName);
        }

        internal void __RemoveStack(string _methodName)
        {
            this.cbd(_methodName);
        }

        /// <summary>
        /// Reads a session-static stack from XppSessionStaticVariableHelper under a key built from
        /// this type's handle and 902. cbg uses 903, so the two stacks stay apart. The value lives
        /// in the session and is shared by all instances there, unlike chainStacks. The cast throws
        /// if an object of another type is stored under the key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> cbe()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCertificateDC).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void cbf(Stack<int> _value)
        {
            // Replaces the stored stack for the session under the same key that cbe reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCertificateDC).TypeHandle.Value, 902), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> cbg()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCertificateDC).TypeHandle.Value, 903));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void cbh(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCertificateDC).TypeHandle.Value, 903), _value);
        }

        /// <summary>
        /// Public names for the cbe/cbf and cbg/cbh pairs.
        /// </summary>
        public static Stack<int> getConstructStack()
        {
            return DRABETROPersonCertificateDC.cbe();
        }

        public static void setConstructStack(Stack<int> _value)
        {
            DRABETROPersonCertificateDC.cbf(_value);
        }

        public static Stack<int> getNewTableFromRecordStack()
        {
            return DRABETROPersonCertificateDC.cbg();
        }

        public static void setNewTableFromRecordStack(Stack<int> _value)
        {
            DRABETROPersonCertificateDC.cbh(_value);
        }
    }
}
