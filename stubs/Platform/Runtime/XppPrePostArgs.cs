// Stand-in for the host platform: the arguments, return value and timing that a pre/post event handler sees.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class XppPrePostArgs
    {
        private readonly object thisObject;
        private readonly List<string> names = new List<string>();
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private object returnValue;
        private XppEventHandlerCalledWhen calledWhen = XppEventHandlerCalledWhen.Pre;

        public XppPrePostArgs()
        {
        }

        public XppPrePostArgs(object subject)
        {
            this.thisObject = subject;
        }

        public object getThis()
        {
            return this.thisObject;
        }

        public int addArg(string name, object value)
        {
            name = name ?? "";
            if (!this.values.ContainsKey(name))
            {
                this.names.Add(name);
            }
            this.values[name] = value;
            return 1;
        }

        public object getArg(string name)
        {
            object value;
            return this.values.TryGetValue(name ?? "", out value) ? value : null;
        }

        public void setArg(string name, object value)
        {
            this.addArg(name, value);
        }

        public int getArgNum()
        {
            return this.names.Count;
        }

        public object getReturnValue()
        {
            return this.returnValue;
        }

        public void setReturnValue(object value)
        {
            this.returnValue = value;
        }

        public XppEventHandlerCalledWhen getCalledWhen()
        {
            return this.calledWhen;
        }

        public void setCalledWhen(XppEventHandlerCalledWhen calledWhen)
        {
            this.calledWhen = calledWhen;
        }
    }
}
