// Stand-in for the host platform: marks a method as a handler of a form data field event (007 subscribes it through the form event managers; the mark itself does nothing).
using System;

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public partial class FormDataFieldEventHandlerAttribute : Attribute
    {
        // The event is one of the form event type enums, taken as it is written.
        public FormDataFieldEventHandlerAttribute(string elementName, object eventType)
        {
            this.ElementName = elementName;
            this.EventType = eventType;
        }

        public string ElementName { get; }

        public object EventType { get; }
    }
}
