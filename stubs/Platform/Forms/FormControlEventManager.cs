// Stand-in for the host platform: the subscriptions to form control events (registered at start) and their raising when a control runs.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class FormControlEventManager
    {
        private static readonly Dictionary<string, List<FormControlEventHandler>> handlers = new Dictionary<string, List<FormControlEventHandler>>(StringComparer.OrdinalIgnoreCase);

        private static string Key(string formName, string controlName, FormControlEventType eventType)
        {
            return formName + "|" + controlName + "|" + eventType;
        }

        public static void Subscribe(string formName, string controlName, FormControlEventType controlEvent, FormControlEventHandler eventHandler)
        {
            lock (handlers)
            {
                string key = Key(formName, controlName, controlEvent);
                List<FormControlEventHandler> list;
                if (!handlers.TryGetValue(key, out list))
                {
                    list = new List<FormControlEventHandler>();
                    handlers[key] = list;
                }
                list.Add(eventHandler);
            }
        }

        public static void Subscribe(string formName, string controlName, Microsoft.Dynamics.AX.Framework.FormControlEventType controlEvent, FormControlEventHandler eventHandler)
        {
            Subscribe(formName, controlName, (FormControlEventType)(int)controlEvent, eventHandler);
        }

        internal static void Raise(FormControl sender, string formName, string controlName, FormControlEventType eventType, FormControlEventArgs args)
        {
            List<FormControlEventHandler> list;
            lock (handlers)
            {
                if (!handlers.TryGetValue(Key(formName, controlName, eventType), out list))
                {
                    return;
                }
                list = new List<FormControlEventHandler>(list);
            }
            foreach (FormControlEventHandler handler in list)
            {
                handler(sender, args);
            }
        }
    }
}
