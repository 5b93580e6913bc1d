// Stand-in for the host platform: the subscriptions to form data source events (registered at start) and their raising when a data source runs.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class FormDataSourceEventManager
    {
        private static readonly Dictionary<string, List<FormDataSourceEventHandler>> handlers = new Dictionary<string, List<FormDataSourceEventHandler>>(StringComparer.OrdinalIgnoreCase);

        private static string Key(string formName, string dataSourceName, FormDataSourceEventType eventType)
        {
            return formName + "|" + dataSourceName + "|" + eventType;
        }

        public static void Subscribe(string formName, string dataSourceName, FormDataSourceEventType eventType, FormDataSourceEventHandler eventHandler)
        {
            lock (handlers)
            {
                string key = Key(formName, dataSourceName, eventType);
                List<FormDataSourceEventHandler> list;
                if (!handlers.TryGetValue(key, out list))
                {
                    list = new List<FormDataSourceEventHandler>();
                    handlers[key] = list;
                }
                list.Add(eventHandler);
            }
        }

        internal static void Raise(FormDataSource sender, string formName, string dataSourceName, FormDataSourceEventType eventType, FormDataSourceEventArgs args)
        {
            List<FormDataSourceEventHandler> list;
            lock (handlers)
            {
                if (!handlers.TryGetValue(Key(formName, dataSourceName, eventType), out list))
                {
                    return;
                }
                list = new List<FormDataSourceEventHandler>(list);
            }
            foreach (FormDataSourceEventHandler handler in list)
            {
                handler(sender, args);
            }
        }
    }
}
