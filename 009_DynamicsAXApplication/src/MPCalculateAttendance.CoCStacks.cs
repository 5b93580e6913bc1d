// The per-method chain-of-command position stacks of MPCalculateAttendance, in the form of its sibling classes.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class MPCalculateAttendance
    {
        /// <summary>
        /// Maps each method key to its stack of int positions. It stays null until the first cjw
        /// call creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> cocMethodStacks;

        /// <summary>
        /// Returns the stack for key e, storing a new empty one on first use, so repeated calls
        /// with the same key share one stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> cjw(string e)
        {
            if (cocMethodStacks == default(Dictionary<string, System.Collections.Generic.Stack<int>>))
            {
                cocMethodStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (cocMethodStacks.TryGetValue(e, out s))
            {
                return s;
            }
            s = new System.Collections.Generic.Stack<int>();
            cocMethodStacks.Add(e, s);
            return s;
        }

        /// <summary>
        /// Drops the stack of key e; an absent key is ignored, but the dictionary has to exist
        /// already, which only cjw ensures.
        /// </summary>
        private void cjx(string e)
        {
            cocMethodStacks.Remove(e);
        }
    }
}
