// Stand-in for the host platform: marks a method as a post-event handler of a class method (007 registers it; the mark itself does nothing).
using System;

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public partial class PostHandlerForAttribute : Attribute
    {
        public PostHandlerForAttribute(string elementName, string methodName)
        {
            this.ElementName = elementName;
            this.MethodName = methodName;
        }

        public string ElementName { get; }

        public string MethodName { get; }
    }
}
