// Stand-in for the host platform: the subscriptions to form events (registered at start) and their raising when a form initialises, activates or closes.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class FormEventManager
    {
        private static readonly Dictionary<string, List<FormEventHandler>> handlers = new Dictionary<string, List<FormEventHandler>>(StringComparer.OrdinalIgnoreCase);

        private static string Key(string formName, FormEventType eventType)
        {
            return formName + "|" + eventType;
        }

        public static void Subscribe(string formName, FormEventType eventType, FormEventHandler eventHandler)
        {
            lock (handlers)
            {
                string key = Key(formName, eventType);
                List<FormEventHandler> list;
                if (!handlers.TryGetValue(key, out list))
                {
                    list = new List<FormEventHandler>();
                    handlers[key] = list;
                }
                list.Add(eventHandler);
            }
        }

        internal static void Raise(xFormRun sender, string formName, FormEventType eventType, FormEventArgs args)
        {
            List<FormEventHandler> list;
            lock (handlers)
            {
                if (!handlers.TryGetValue(Key(formName, eventType), out list))
                {
                    return;
                }
                list = new List<FormEventHandler>(list);
            }
            foreach (FormEventHandler handler in list)
            {
                handler(sender, args);
            }
        }
    }
}
