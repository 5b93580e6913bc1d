// Stand-in for the host platform: chain-of-command extensions of table methods (018 registers them): a table method that has extensions runs them in turn, and the last next() reaches the table's own method.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class CommonChainOfCommandManager
    {
        private sealed class Registration
        {
            public Type TableType;
            public Type ExtensionType;
            public string MethodName;
        }

        // One call of an extended method that is under way on this thread.
        private sealed class Frame
        {
            public Common Record;
            public string MethodName;
            public List<MethodInfo> Chain;
            public int Position;
            public bool InOriginal;
            public Func<object[], object> Original;
        }

        private static readonly object Sync = new object();
        private static readonly List<Registration> Registrations = new List<Registration>();

        [ThreadStatic]
        private static List<Frame> frames;

        // The extension class extensionType wraps methodName of tableType (and of the tables
        // derived from it) with its public static method of that name, whose first parameter is
        // the record.
        public static void Register(Type tableType, Type extensionType, string methodName)
        {
            if (tableType == null || extensionType == null || string.IsNullOrEmpty(methodName))
            {
                return;
            }
            lock (Sync)
            {
                foreach (Registration existing in Registrations)
                {
                    if (existing.TableType == tableType && existing.ExtensionType == extensionType && string.Equals(existing.MethodName, methodName, StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }
                }
                Registrations.Add(new Registration { TableType = tableType, ExtensionType = extensionType, MethodName = methodName });
            }
        }

        // Whether a call of methodName on this record must go through Call: it has extensions and
        // is not already the table's own method running under its chain.
        public static bool HasExtensions(Common record, string methodName)
        {
            if (record == null || InOriginalOf(record, methodName))
            {
                return false;
            }
            return ExtensionsFor(record, methodName, 0).Count > 0;
        }

        // Runs methodName on the record through its extensions: the first registered extension is
        // called with (record, args ...); each next() it makes goes on to the following one, and
        // the last next() runs original (the table's own method) with the arguments as they are
        // then. Returns what the first extension returns. A call of the table's own method that
        // comes back here while original runs goes straight to original.
        public static object Call(Common record, string methodName, object[] args, Func<object[], object> original)
        {
            object[] methodArgs = args ?? new object[0];
            if (record == null)
            {
                return original == null ? null : original(methodArgs);
            }
            List<MethodInfo> chain = InOriginalOf(record, methodName) ? new List<MethodInfo>() : ExtensionsFor(record, methodName, methodArgs.Length);
            if (chain.Count == 0)
            {
                return original == null ? null : original(methodArgs);
            }
            Frame frame = new Frame { Record = record, MethodName = methodName, Chain = chain, Position = 0, Original = original };
            Frames.Add(frame);
            try
            {
                return Invoke(chain[0], WithRecord(record, methodArgs));
            }
            finally
            {
                Frames.Remove(frame);
            }
        }

        // next methodName(...) inside an extension: args[0] is the record, the rest the arguments.
        public static object MakeCoCNextCall(string methodName, params object[] args)
        {
            Common record = args != null && args.Length > 0 ? args[0] as Common : null;
            object[] methodArgs = args == null || args.Length == 0 ? new object[0] : Rest(args);
            Frame frame = FrameOf(record, methodName);
            if (frame == null)
            {
                // An extension method called outside a chain: run the table's own method.
                return CallOwnMethod(record, methodName, methodArgs);
            }
            frame.Position++;
            if (frame.Position < frame.Chain.Count)
            {
                return Invoke(frame.Chain[frame.Position], args);
            }
            bool wasInOriginal = frame.InOriginal;
            frame.InOriginal = true;
            try
            {
                return frame.Original == null ? CallOwnMethod(record, methodName, methodArgs) : frame.Original(methodArgs);
            }
            finally
            {
                frame.InOriginal = wasInOriginal;
            }
        }

        private static List<Frame> Frames
        {
            get
            {
                if (frames == null)
                {
                    frames = new List<Frame>();
                }
                return frames;
            }
        }

        private static Frame FrameOf(Common record, string methodName)
        {
            List<Frame> all = Frames;
            for (int i = all.Count - 1; i >= 0; i--)
            {
                Frame frame = all[i];
                if (string.Equals(frame.MethodName, methodName, StringComparison.OrdinalIgnoreCase) && (record == null || ReferenceEquals(frame.Record, record)))
                {
                    return frame;
                }
            }
            return null;
        }

        private static bool InOriginalOf(Common record, string methodName)
        {
            Frame frame = FrameOf(record, methodName);
            return frame != null && frame.InOriginal;
        }

        // The extension methods for the record's table, in registration order.
        private static List<MethodInfo> ExtensionsFor(Common record, string methodName, int argumentCount)
        {
            List<MethodInfo> chain = new List<MethodInfo>();
            Type recordType = record.GetType();
            lock (Sync)
            {
                foreach (Registration registration in Registrations)
                {
                    if (!registration.TableType.IsAssignableFrom(recordType) || !string.Equals(registration.MethodName, methodName, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    MethodInfo method = FindExtensionMethod(registration.ExtensionType, methodName, recordType, argumentCount);
                    if (method != null)
                    {
                        chain.Add(method);
                    }
                }
            }
            return chain;
        }

        private static MethodInfo FindExtensionMethod(Type extensionType, string methodName, Type recordType, int argumentCount)
        {
            MethodInfo best = null;
            foreach (MethodInfo method in extensionType.GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                if (!string.Equals(method.Name, methodName, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                ParameterInfo[] parameters = method.GetParameters();
                if (parameters.Length == 0 || !parameters[0].ParameterType.IsAssignableFrom(recordType))
                {
                    continue;
                }
                if (argumentCount > 0 && parameters.Length != argumentCount + 1)
                {
                    continue;
                }
                if (best == null || method.Name == methodName)
                {
                    best = method;
                }
            }
            return best;
        }

        // The record's own public method of that name (exact letter case first), by reflection.
        private static object CallOwnMethod(Common record, string methodName, object[] methodArgs)
        {
            if (record == null)
            {
                throw new InvalidOperationException("next " + methodName + "() was called without a record.");
            }
            MethodInfo target = null;
            foreach (MethodInfo method in record.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (method.GetParameters().Length != methodArgs.Length || !string.Equals(method.Name, methodName, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                if (target == null || method.Name == methodName)
                {
                    target = method;
                }
            }
            if (target == null)
            {
                throw new MissingMethodException(record.GetType().Name, methodName);
            }
            Frame frame = new Frame { Record = record, MethodName = methodName, Chain = new List<MethodInfo>(), InOriginal = true };
            Frames.Add(frame);
            try
            {
                return Invoke(target, record, methodArgs);
            }
            finally
            {
                Frames.Remove(frame);
            }
        }

        private static object Invoke(MethodInfo method, object[] args)
        {
            return Invoke(method, null, args);
        }

        private static object Invoke(MethodInfo method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, Coerce(method, args));
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException ?? e).Throw();
                return null;
            }
        }

        // Arguments fitted to the parameters (an enum passed as its number, a number of another width).
        private static object[] Coerce(MethodInfo method, object[] args)
        {
            ParameterInfo[] parameters = method.GetParameters();
            object[] fitted = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                object value = args != null && i < args.Length ? args[i] : null;
                Type type = parameters[i].ParameterType;
                if (value == null)
                {
                    fitted[i] = type.IsValueType ? Activator.CreateInstance(type) : null;
                }
                else if (type.IsInstanceOfType(value))
                {
                    fitted[i] = value;
                }
                else if (type.IsEnum)
                {
                    fitted[i] = Enum.ToObject(type, Convert.ToInt64(value));
                }
                else if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
                {
                    fitted[i] = Convert.ChangeType(value, type);
                }
                else
                {
                    fitted[i] = value;
                }
            }
            return fitted;
        }

        private static object[] WithRecord(Common record, object[] methodArgs)
        {
            object[] all = new object[methodArgs.Length + 1];
            all[0] = record;
            System.Array.Copy(methodArgs, 0, all, 1, methodArgs.Length);
            return all;
        }

        private static object[] Rest(object[] args)
        {
            object[] rest = new object[args.Length - 1];
            System.Array.Copy(args, 1, rest, 0, rest.Length);
            return rest;
        }
    }
}
