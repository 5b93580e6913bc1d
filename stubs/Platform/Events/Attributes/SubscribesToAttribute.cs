// Stand-in for the host platform: marks a method as a subscriber of a class's delegate (007 adds it to the delegate; the mark itself does nothing).
using System;

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public partial class SubscribesToAttribute : Attribute
    {
        public SubscribesToAttribute(string elementName, string delegateName)
        {
            this.ElementName = elementName;
            this.DelegateName = delegateName;
        }

        public string ElementName { get; }

        public string DelegateName { get; }
    }
}
