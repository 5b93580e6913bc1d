// Stand-in for the host platform: the table event subscriptions (007 registers them); the table buffer raises each event to the handlers of its table and of the tables it derives from.
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class DataEventManager
    {
        private static readonly object Sync = new object();
        private static readonly Dictionary<string, List<Action<Common, DataEventArgs>>> Handlers = new Dictionary<string, List<Action<Common, DataEventArgs>>>(StringComparer.OrdinalIgnoreCase);

        public static void Subscribe(string tableName, DataEventType eventType, Action<Common, DataEventArgs> handler)
        {
            if (handler == null)
            {
                return;
            }
            lock (Sync)
            {
                string key = Key(tableName, eventType);
                List<Action<Common, DataEventArgs>> list;
                if (!Handlers.TryGetValue(key, out list))
                {
                    list = new List<Action<Common, DataEventArgs>>();
                    Handlers.Add(key, list);
                }
                list.Add(handler);
            }
        }

        // Whether anything subscribed to the event for this record's table (or a table it derives from).
        public static bool HasSubscribers(Common sender, DataEventType eventType)
        {
            return sender != null && HandlersFor(sender, eventType).Count > 0;
        }

        // Calls the handlers of the event for this record's table, in the order they subscribed,
        // then those of the tables it derives from.
        public static void Raise(Common sender, DataEventType eventType, DataEventArgs args)
        {
            if (sender == null)
            {
                return;
            }
            foreach (Action<Common, DataEventArgs> handler in HandlersFor(sender, eventType))
            {
                handler(sender, args ?? new DataEventArgs());
            }
        }

        // Raises a validating/validated event (write, delete) and returns the result the handlers leave.
        public static bool RaiseValidate(Common sender, DataEventType eventType, bool result)
        {
            ValidateEventArgs args = new ValidateEventArgs(result);
            Raise(sender, eventType, args);
            return args.parmValidateResult();
        }

        // Raises a validatingField/validatedField event and returns the result the handlers leave.
        public static bool RaiseValidateField(Common sender, DataEventType eventType, int fieldId, bool result)
        {
            ValidateFieldEventArgs args = new ValidateFieldEventArgs(fieldId, result);
            Raise(sender, eventType, args);
            return args.parmValidateResult();
        }

        // Raises a modifyingField/modifiedField event.
        public static void RaiseModifyField(Common sender, DataEventType eventType, int fieldId)
        {
            Raise(sender, eventType, new ModifyFieldEventArgs(fieldId));
        }

        private static List<Action<Common, DataEventArgs>> HandlersFor(Common sender, DataEventType eventType)
        {
            List<Action<Common, DataEventArgs>> found = new List<Action<Common, DataEventArgs>>();
            lock (Sync)
            {
                if (Handlers.Count == 0)
                {
                    return found;
                }
                for (Type type = sender.GetType(); type != null && type != typeof(Common) && type != typeof(object); type = type.BaseType)
                {
                    List<Action<Common, DataEventArgs>> list;
                    if (Handlers.TryGetValue(Key(type.Name, eventType), out list))
                    {
                        found.AddRange(list);
                    }
                }
            }
            return found;
        }

        private static string Key(string tableName, DataEventType eventType)
        {
            return (tableName ?? "") + "\u0001" + (int)eventType;
        }
    }
}
