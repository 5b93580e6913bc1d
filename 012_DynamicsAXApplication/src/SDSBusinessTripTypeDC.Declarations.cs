// Declarations of SDSBusinessTripTypeDC that no other piece holds: the pre- and post-event handlers of its accessors, and the chain stacks its wrappers push (per method on the instance, per session for the static constructor).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBusinessTripTypeDC
    {
        /// <summary>
        /// These are public static handler slots shared by every instance of the class. Any code
        /// can assign them, and a slot nobody assigns stays null.
        /// </summary>
        public static XppPrePostDelegate cza;
        public static XppPrePostDelegate czb;
        public static XppPrePostDelegate czc;
        public static XppPrePostDelegate czd;
        public static XppPrePostDelegate cze;
        public static XppPrePostDelegate czf;
        public static XppPrePostDelegate czg;
        public static XppPrePostDelegate czh;
        public static XppPrePostDelegate czi;
        public static XppPrePostDelegate czj;
        public static XppPrePostDelegate czk;
        public static XppPrePostDelegate czl;
        public static XppPrePostDelegate czm;
        public static XppPrePostDelegate czn;
        /// <summary>
        /// This continues the same set; there are 28 slots from cza to dbb, all of type
        /// XppPrePostDelegate.
        /// </summary>
        public static XppPrePostDelegate dao;
        public static XppPrePostDelegate dap;
        public static XppPrePostDelegate daq;
        public static XppPrePostDelegate dar;
        public static XppPrePostDelegate das;
        public static XppPrePostDelegate dat;
        public static XppPrePostDelegate dau;
        public static XppPrePostDelegate dav;
        public static XppPrePostDelegate daw;
        public static XppPrePostDelegate dax;
        public static XppPrePostDelegate day;
        public static XppPrePostDelegate daz;
        public static XppPrePostDelegate dba;
        public static XppPrePostDelegate dbb;

        /// <summary>
        /// Per-instance map from method name to its chain position stack. It stays null until one
        /// of the get-or-create accessors below first runs, and no instance shares it with another.
        /// </summary>
        private Dictionary<string, Stack<int>> dbc;

        /// <summary>
        /// Get-or-create: it returns the stack already held for the name, or adds and returns a new
        /// empty one. Because of this, the runners receive a non-null stack and only need to check
        /// Count before peeking.
        /// </summary>
        private Stack<int> dcj(string _methodName)
        {
            if (this.dbc == null)
            {
                this.dbc = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.dbc.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.dbc.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// This is the same get-or-create over the same dbc, so a stack created through dcj is the
        /// one returned here for the same name.
        /// </summary>
        private Stack<int> TopLevelCOCHook(string _methodName)
        {
            if (this.dbc == null)
            {
                this.dbc = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.dbc.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.dbc.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// This is one more get-or-create entry point onto the same per-name stacks in dbc.
        /// </summary>
        private Stack<int> callableMethodGetMethodContextsGivenName(string _methodName)
        {
            if (this.dbc == null)
            {
                this.dbc = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.dbc.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.dbc.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Some runners reach their stacks through this overload and others through dcj. Both read
        /// and write the same dbc entries, so the choice does not change which stack is used.
        /// </summary>
        private Stack<int> __getCoCDispach(string _methodName)
        {
            if (this.dbc == null)
            {
                this.dbc = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.dbc.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.dbc.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Removes the name's whole stack. It does nothing while dbc is null or the name is absent.
        /// </summary>
        private void dck(string _methodName)
        {
            if (this.dbc != null)
            {
                this.dbc.Remove(_methodName);
            }
        }

        /// <summary>
        /// This is a removal identical to dck; after it, the next getter call for the name yields a
        /// fresh empty stack.
        /// </summary>
        private void TopLevelCOCUnHook(string _methodName)
        {
            if (this.dbc != null)
            {
                this.dbc.Remove(_methodName);
            }
        }

        /// <summary>
        /// Removes the entry created by the same-named getter overload, and with it any positions
        /// still pushed.
        /// </summary>
        private void __resetCoCDispach(string _methodName)
        {
            if (this.dbc != null)
            {
                this.dbc.Remove(_methodName);
            }
        }

        /// <summary>
        /// The static chain stack is kept in session storage rather than on an instance. Its key
        /// combines this type's runtime handle with the constant 2, and the setter uses the same
        /// pair, so a value set there is what this returns. The cast throws InvalidCastException if
        /// the slot holds a non-null object of another type.
        /// </summary>
        public static Stack<int> __getCoCDispach()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripTypeDC).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Stores the given stack, or null, in that same session slot, replacing whatever was
        /// there.
        /// </summary>
        public static void __setCoCDispach(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripTypeDC).TypeHandle.Value, 2), _value);
        }

        /// <summary>
        /// Forwards to the static getter and returns the same session-held stack.
        /// </summary>
        public static Stack<int> callableStaticMethodGetMethodContexts()
        {
            return SDSBusinessTripTypeDC.__getCoCDispach();
        }
    }
}
