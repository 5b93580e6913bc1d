// Chain-of-command stack accessors of SDSBusinessTripRequestServices: per method name, the stack of handler positions kept in fhx.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Get-or-create lookup of the position stack for one method name. Repeated calls with the
        /// same name return the same Stack instance, so pushes and pops made through it stay
        /// visible to every later caller until the name is removed.
        /// </summary>
        private Stack<int> fkf(string _methodName)
        {
            // fhx starts out null and is built on first use, so an object whose accessors never
            // run carries no dictionary.
            if (fhx == null)
            {
                fhx = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            // TryGetValue and Add both throw ArgumentNullException on a null key, so _methodName
            // must be non-null.
            if (fhx.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            // A name seen for the first time gets an empty stack. A caller that peeks it must
            // check Count first, because Peek on an empty Stack throws InvalidOperationException.
            stack = new Stack<int>();
            fhx.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the whole stack for the name, whatever positions it still holds. The next
        /// get-or-create call for that name starts again from an empty stack, while a reference
        /// taken earlier keeps pointing at the detached old stack.
        /// </summary>
        private void fkg(string _methodName)
        {
            if (fhx != null)
            {
                // Dictionary.Remove returns false for an absent name, so releasing twice, or
                // releasing before any get, does nothing.
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// This is the same get-or-create as fkf over the same fhx dictionary, so a stack created
        /// through either accessor is the one both return for that name.
        /// </summary>
        private Stack<int> getCoCStack(string _methodName)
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
        /// Like fkg, this removes the name from fhx, so it also discards a stack that was obtained
        /// through any other getter here.
        /// </summary>
        private void releaseCoCStack(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// Only the name is used as the key, so two different accessors called with the same name
        /// share one stack.
        /// </summary>
        private Stack<int> getCoCCallStack(string _methodName)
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
        /// This release does nothing while fhx is still null.
        /// </summary>
        private void releaseCoCCallStack(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// It hands back the shared stack for the name and creates it if absent; it does not count
        /// or inspect frames itself.
        /// </summary>
        private Stack<int> getCoCFrameTracker(string _methodName)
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

        private void clearCoCFrameTracker(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// It only returns the stack, creating it if needed; nothing is popped, pushed or advanced
        /// here.
        /// </summary>
        private Stack<int> ContinueCOC(string _methodName)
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
        /// This removes the entire entry rather than popping a single position.
        /// </summary>
        private void EndContinueCOC(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        private Stack<int> getHandleIndexList(string _methodName)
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

        private void releaseHandleIndexList(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        private Stack<int> CoC_GetContinuationStack(string _methodName)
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

        private void CoC_ReleaseContinuationStack(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// It returns the stack and creates it if needed; nothing is pushed or popped.
        /// </summary>
        private Stack<int> yieldCall(string _methodName)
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
        /// This removes the name's entry, and every position held for that name goes with it.
        /// </summary>
        private void resumeCall(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// It holds a stack of positions, not a counter; the get-or-create behaviour is the same as
        /// the other getters.
        /// </summary>
        private Stack<int> getHandlerCounter(string _methodName)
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

        private void removeHandlerCounter(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        private Stack<int> beginCoCMethod(string _methodName)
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

        private void endCoCMethod(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// The parameter serves only as the dictionary key, as in every other getter here.
        /// </summary>
        private Stack<int> Methodp1_Ctor_UsingParameter(string _methodName)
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

        private void Methodp1_End_UsingParameter(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }

        /// <summary>
        /// This is a read-only lookup. Unlike the getters above it never creates fhx or an entry,
        /// and it returns null when the dictionary is absent or the name has no stack, so callers
        /// must test for null.
        /// </summary>
        private Stack<int> PreInvoke(string _methodName)
        {
            Stack<int> stack = null;
            if (fhx != null)
            {
                // A failed TryGetValue sets stack to null itself, so the earlier null assignment
                // matters only when fhx is null.
                fhx.TryGetValue(_methodName, out stack);
            }
            return stack;
        }

        /// <summary>
        /// This is the same read-only lookup as PreInvoke. A name released through any of the
        /// release methods reads back as null here until a getter recreates it.
        /// </summary>
        private Stack<int> GetBefore(string _methodName)
        {
            Stack<int> stack = null;
            if (fhx != null)
            {
                fhx.TryGetValue(_methodName, out stack);
            }
            return stack;
        }

        /// <summary>
        /// The stack is keyed only by method name in this object's fhx, and nothing here is
        /// per-thread, so every thread using the same object reaches the same stack.
        /// </summary>
        private Stack<int> GetCoCStackForCurrentThread(string _methodName)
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
        /// This releases the same shared entry that any getter created for the name.
        /// </summary>
        private void ReleaseThisCoCstack(string _methodName)
        {
            if (fhx != null)
            {
                fhx.Remove(_methodName);
            }
        }
    }
}
