// Per-instance call stacks of the chain-of-command wrappers of DRABETROPeriodicRequestDC: every get/remove pair works on the one table of stacks keyed by method name, so a wrapper and its runner see the same stack.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// Returns the stack stored under methodName, creating the table on first use and an empty
        /// stack the first time a name is asked for. Later calls with the same name get that same
        /// stack object, so values pushed by one caller are what the next caller pops.
        /// </summary>
        internal Stack<int> __getTypeCounter(string methodName)
        {
            // The table is created lazily, so an instance that never calls these methods holds no
            // dictionary.
            if (this.__counterForTypesTable == null)
            {
                this.__counterForTypesTable = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // TryGetValue comes before Add because Dictionary.Add throws on a key that already
            // exists.
            if (this.__counterForTypesTable.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__counterForTypesTable.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName, so the next get for that name starts empty. It does
        /// nothing if the table was never created, and a name with no entry is ignored because
        /// Dictionary.Remove just returns false.
        /// </summary>
        internal void __removeTypeCounter(string methodName)
        {
            if (this.__counterForTypesTable != null)
            {
                this.__counterForTypesTable.Remove(methodName);
            }
        }

        /// <summary>
        /// Same body and same table as __getTypeCounter, so fcj("x") and __getTypeCounter("x")
        /// return one shared stack.
        /// </summary>
        internal Stack<int> fcj(string methodName)
        {
            if (this.__counterForTypesTable == null)
            {
                this.__counterForTypesTable = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__counterForTypesTable.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__counterForTypesTable.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// This removes from the shared table too, so it also discards a stack obtained through any
        /// other get method for that name.
        /// </summary>
        internal void fck(string methodName)
        {
            if (this.__counterForTypesTable != null)
            {
                this.__counterForTypesTable.Remove(methodName);
            }
        }

        /// <summary>
        /// Also reads __counterForTypesTable. Mixing this with another get/remove pair for the same
        /// name affects both.
        /// </summary>
        internal Stack<int> getChainIndexStack(string methodName)
        {
            if (this.__counterForTypesTable == null)
            {
                this.__counterForTypesTable = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__counterForTypesTable.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__counterForTypesTable.Add(methodName, stack);
            return stack;
        }

        internal void removeChainIndexStack(string methodName)
        {
            if (this.__counterForTypesTable != null)
            {
                this.__counterForTypesTable.Remove(methodName);
            }
        }

        /// <summary>
        /// Another entry point onto the same keyed stacks; it creates or returns exactly as the
        /// methods above do.
        /// </summary>
        internal Stack<int> coc_activateMethodInfo(string methodName)
        {
            if (this.__counterForTypesTable == null)
            {
                this.__counterForTypesTable = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__counterForTypesTable.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__counterForTypesTable.Add(methodName, stack);
            return stack;
        }

        internal void coc_deactivateMethodInfo(string methodName)
        {
            if (this.__counterForTypesTable != null)
            {
                this.__counterForTypesTable.Remove(methodName);
            }
        }

        /// <summary>
        /// Same lookup again. Its stack is removed by any of the five remove methods given the same
        /// name.
        /// </summary>
        internal Stack<int> optionalParameterNeedWrappingData(string methodName)
        {
            if (this.__counterForTypesTable == null)
            {
                this.__counterForTypesTable = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__counterForTypesTable.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__counterForTypesTable.Add(methodName, stack);
            return stack;
        }

        internal void popOptionalParameterNeedWrappingData(string methodName)
        {
            if (this.__counterForTypesTable != null)
            {
                this.__counterForTypesTable.Remove(methodName);
            }
        }

        /// <summary>
        /// Static, so it touches no per-instance table; it only returns what fcl returns.
        /// </summary>
        public static Stack<int> newTableFromRecordChainStack()
        {
            return DRABETROPeriodicRequestDC.fcl();
        }

        public static Stack<int> newTableFromRecordV2ChainStack()
        {
            // Reads a value held per session rather than per instance, under a key built from this
            // type's handle and 902. The setter below builds the same key, and both must stay in
            // step to address one slot.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPeriodicRequestDC).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Replaces the session value that the getter of the same name reads back.
        /// </summary>
        public static void newTableFromRecordV2ChainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPeriodicRequestDC).TypeHandle.Value, 902), _value);
        }
    }
}
