// The table DRABETROEosRequest: the chain-of-command call stacks its helper reads, in the form of its twin SDSEosRequest.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEosRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the per-method nesting stack for this record, creating the map and the stack on
        /// first use. Only kce removes an entry.
        /// </summary>
        private System.Collections.Generic.Stack<int> kcd(string e)
        {
            // The map is created on the first call for this record, so a record that never reaches
            // an extended method never allocates it.
            if (dynamicPropertyElements == null)
            {
                dynamicPropertyElements = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> es;
            // A method already in progress gets the same Stack back. A nested or recursive call of
            // that method therefore pushes onto the existing depth instead of starting again at
            // zero.
            if (dynamicPropertyElements.TryGetValue(e, out es))
            {
                return es;
            }
            // On a miss, a fresh empty stack is stored under the method name before it is
            // returned, and the caller pushes onto it right after.
            es = new System.Collections.Generic.Stack<int>();
            dynamicPropertyElements.Add(e, es);
            return es;
        }

        private void kce(string e)
        {
            // Dictionary.Remove returns false for a missing key instead of throwing, but the map
            // itself must exist. In the wrappers, kce runs only after kcd, which creates the map.
            dynamicPropertyElements.Remove(e);
        }

        /// <summary>
        /// The get/set pairs of the static methods' stacks (find, findRecId, UpdateWFStatus,
        /// GenerateOffboardingChecklist), kept per session under this table's type key, slots 1 to 4.
        /// </summary>
        public static System.Collections.Generic.Stack<int> kcf()
        {
            // The session key joins this table's type handle value with a slot number, and each
            // slot from 1 to 4 is used by exactly one getter and setter pair. The wrappers treat a
            // null result as no call in progress and create the stack before pushing.
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequest).TypeHandle.Value, 1));
        }

        public static void kcg(System.Collections.Generic.Stack<int> _val)
        {
            // Storing null clears the slot. find does this once its stack is empty, so the next
            // outermost call starts with a new stack.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequest).TypeHandle.Value, 1), _val);
        }

        public static System.Collections.Generic.Stack<int> kch()
        {
            // Slot 2 belongs to findRecId, which pairs this getter with kci.
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequest).TypeHandle.Value, 2));
        }

        public static void kci(System.Collections.Generic.Stack<int> _val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequest).TypeHandle.Value, 2), _val);
        }

        public static System.Collections.Generic.Stack<int> kcj()
        {
            // Slot 3 serves UpdateWFStatus through kcj and kck.
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequest).TypeHandle.Value, 3));
        }

        public static void kck(System.Collections.Generic.Stack<int> _val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequest).TypeHandle.Value, 3), _val);
        }

        public static System.Collections.Generic.Stack<int> kcl()
        {
            // Slot 4 serves GenerateOffboardingChecklist through kcl and kcm.
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequest).TypeHandle.Value, 4));
        }

        public static void kcm(System.Collections.Generic.Stack<int> _val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequest).TypeHandle.Value, 4), _val);
        }
    }
}
