// Chain-of-command stack accessors of DRABETROBusinessTripRequestServices: per method name, the stack of handler positions kept in fhx.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Keyed by method name, each stack holding handler positions; stays null until the first
        /// fkf call creates it.
        /// </summary>
        private Dictionary<string, Stack<int>> fhx;

        /// <summary>
        /// Gives back the stack for the name and creates the dictionary and an empty stack on first
        /// request. It never returns null, and the same name yields the same stack object until fkg
        /// removes it.
        /// </summary>
        private Stack<int> fkf(string _methodName)
        {
            if (fhx == null)
            {
                fhx = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (fhx.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            fhx.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the name's whole stack, so the next fkf call starts from an empty one. It does
        /// nothing if the dictionary was never created.
        /// </summary>
        private void fkg(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// Only forwards to fkf, so both return the same stack for a name.
        /// </summary>
        private Stack<int> Aop_CallInstanceMethodInterceptorsListStack(string _methodName)
        {
            return fkf(_methodName);
        }
    }
}
