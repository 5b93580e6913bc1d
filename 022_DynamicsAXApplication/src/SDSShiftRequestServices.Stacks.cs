// Per-instance chain-of-command call stacks of SDSShiftRequestServices, keyed by method name.
namespace Dynamics.AX.Application
{
    public partial class SDSShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Maps a method name to its stack. It stays null until the first gns call creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> gmq;

        /// <summary>
        /// Returns the stack stored under a, creating the map and an empty stack on first use, so
        /// every call with the same name gets the same stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> gns(string a)
        {
            if (null == gmq)
            {
                gmq = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (gmq.TryGetValue(a, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            gmq.Add(a, result);
            return result;
        }

        /// <summary>
        /// Relies on gns having run first, since only gns creates gmq. Removing a name that is
        /// absent does nothing.
        /// </summary>
        private void gnt(string a)
        {
            gmq.Remove(a);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftRequestServices), this);
            }
        }
    }
}
