// Stand-in for the host platform: which dialog field shows which data member (parm method) of which data contract.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysOperationUIBindInfo : XppObjectBase
    {
        private readonly List<Binding> bindings = new List<Binding>();

        public void bind(object _contract, string _methodName, DialogField _field)
        {
            this.bindings.Add(new Binding(_contract, _methodName, _field));
        }

        // The field bound to the contract's member, null when there is none.
        public DialogField getDialogField(object _contract, string _methodName)
        {
            foreach (Binding binding in this.bindings)
            {
                if (ReferenceEquals(binding.Contract, _contract) && string.Equals(binding.MethodName, _methodName, System.StringComparison.OrdinalIgnoreCase))
                {
                    return binding.Field;
                }
            }
            return null;
        }

        internal IEnumerable<Binding> Bindings()
        {
            return this.bindings;
        }

        internal sealed class Binding
        {
            internal Binding(object _contract, string _methodName, DialogField _field)
            {
                this.Contract = _contract;
                this.MethodName = _methodName;
                this.Field = _field;
            }

            internal object Contract { get; private set; }

            internal string MethodName { get; private set; }

            internal DialogField Field { get; private set; }
        }
    }
}
