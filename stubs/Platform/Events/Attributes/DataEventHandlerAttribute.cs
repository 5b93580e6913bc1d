// Stand-in for the host platform: marks a method as a handler of a table event (007 subscribes it through DataEventManager; the mark itself does nothing).
using System;

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public partial class DataEventHandlerAttribute : Attribute
    {
        public DataEventHandlerAttribute(string tableName, DataEventType eventType)
        {
            this.TableName = tableName;
            this.EventType = eventType;
        }

        public string TableName { get; }

        public DataEventType EventType { get; }
    }
}
