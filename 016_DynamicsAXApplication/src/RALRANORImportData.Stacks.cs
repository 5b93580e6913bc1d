// The call-depth stacks of RALRANORImportData's chain-of-command wrappers: per instance by method name, and per session for construct, description and main.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// The depth stack of the named instance method, created on first use.
        /// </summary>
        public Stack<int> eir(string stackKey)
        {
            // The dictionary is created lazily on the first lookup, so an instance whose wrappers
            // never run carries none.
            if (chainOfCommandDepths == null)
            {
                chainOfCommandDepths = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            // A known key returns the very stack stored earlier, so repeated calls for one method
            // name push and pop on shared depth state.
            if (chainOfCommandDepths.TryGetValue(stackKey, out stack))
            {
                return stack;
            }

            // An unseen key gets an empty stack that is stored before it is returned, so the next
            // call with that key finds it instead of making another.
            stack = new Stack<int>();
            chainOfCommandDepths.Add(stackKey, stack);
            return stack;
        }

        /// <summary>
        /// Forgets the stack of one method name, so the next eir call for it starts empty; it
        /// relies on eir having created the dictionary first, and an absent key is simply ignored.
        /// </summary>
        public void eis(string stackKey)
        {
            chainOfCommandDepths.Remove(stackKey);
        }

        /// <summary>
        /// Session-scoped stacks of the static methods: slot 1 serves construct, slot 2 description
        /// and slot 3 main.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> eit()
        {
            // Returns what eiu last stored for slot 1 in this session; the key joins this class's
            // runtime type handle with the slot number, so other classes using slots 1 to 3 do not
            // collide with these.
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportData).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Overwrites the slot 1 stack for the current session, which eit then reads back.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eiu(Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportData).TypeHandle.Value, 1), _value);
        }

        /// <summary>
        /// Slot 2 reader, returning what eiw last stored in this session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> eiv()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportData).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Slot 2 writer, read back by eiv.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eiw(Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportData).TypeHandle.Value, 2), _value);
        }

        /// <summary>
        /// Slot 3 reader, returning what eiy last stored in this session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> eix()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportData).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Slot 3 writer, read back by eix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eiy(Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORImportData).TypeHandle.Value, 3), _value);
        }
    }
}
