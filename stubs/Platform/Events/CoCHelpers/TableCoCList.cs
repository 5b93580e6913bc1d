// Stand-in for the host platform: the list in which a standard table's CoC helper keeps the extensions of one of its methods; adding an extension registers it with CommonChainOfCommandManager, which runs the chain.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp.CoCHelpers
{
    public partial class TableCoCList<TDelegate> : List<TDelegate> where TDelegate : Delegate
    {
        private readonly Type tableType;
        private readonly string methodName;

        public TableCoCList(Type tableType, string methodName)
        {
            this.tableType = tableType;
            this.methodName = methodName;
        }

        public new void Add(TDelegate extension)
        {
            base.Add(extension);
            if (extension != null)
            {
                CommonChainOfCommandManager.Register(this.tableType, extension.Method.DeclaringType, this.methodName);
            }
        }
    }
}
