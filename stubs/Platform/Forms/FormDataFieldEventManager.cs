// Stand-in for the host platform: the subscriptions to form data field events (registered at start) and their raising when a data field is modified or validated.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class FormDataFieldEventManager
    {
        private static readonly Dictionary<string, List<FormDataFieldEventHandler>> handlers = new Dictionary<string, List<FormDataFieldEventHandler>>(StringComparer.OrdinalIgnoreCase);

        private static string Key(string formName, string dataSourceName, string fieldName, FormDataFieldEventType eventType)
        {
            return formName + "|" + dataSourceName + "|" + fieldName + "|" + eventType;
        }

        public static void Subscribe(string formName, string dataSourceName, string fieldName, FormDataFieldEventType eventType, FormDataFieldEventHandler eventHandler)
        {
            lock (handlers)
            {
                string key = Key(formName, dataSourceName, fieldName, eventType);
                List<FormDataFieldEventHandler> list;
                if (!handlers.TryGetValue(key, out list))
                {
                    list = new List<FormDataFieldEventHandler>();
                    handlers[key] = list;
                }
                list.Add(eventHandler);
            }
        }

        internal static void Raise(FormDataObject sender, string formName, string dataSourceName, string fieldName, FormDataFieldEventType eventType, FormDataFieldEventArgs args)
        {
            List<FormDataFieldEventHandler> list;
            lock (handlers)
            {
                if (!handlers.TryGetValue(Key(formName, dataSourceName, fieldName, eventType), out list))
                {
                    return;
                }
                list = new List<FormDataFieldEventHandler>(list);
            }
            foreach (FormDataFieldEventHandler handler in list)
            {
                handler(sender, args);
            }
        }
    }
}
