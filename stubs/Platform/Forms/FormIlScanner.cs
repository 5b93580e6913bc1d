// Stand-in for the host platform: reads the IL of a form class to learn what its compiled design would have told the platform (data source and control names, their classes, tables).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// The model's forms carry no design metadata in their C#; the names the code asks for
    /// (dataSource("X"), controlId("Y")) and the classes it casts the answers to are in the IL.
    /// </summary>
    internal static class FormIlScanner
    {
        private static readonly Dictionary<int, OpCode> opCodes = new Dictionary<int, OpCode>();

        static FormIlScanner()
        {
            foreach (FieldInfo field in typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                OpCode op = (OpCode)field.GetValue(null);
                opCodes[op.Value & 0xFFFF] = op;
            }
        }

        public static List<FormIlInstruction> Read(System.Reflection.MethodBase method)
        {
            List<FormIlInstruction> result = new List<FormIlInstruction>();
            byte[] il;
            try
            {
                MethodBody body = method.GetMethodBody();
                if (body == null)
                {
                    return result;
                }
                il = body.GetILAsByteArray();
            }
            catch (Exception)
            {
                return result;
            }
            System.Reflection.Module module = method.Module;
            System.Type[] typeArgs = method.DeclaringType != null && method.DeclaringType.IsGenericType ? method.DeclaringType.GetGenericArguments() : null;
            System.Type[] methodArgs = method.IsGenericMethod ? method.GetGenericArguments() : null;
            int i = 0;
            while (i < il.Length)
            {
                int value = il[i++];
                if (value == 0xFE && i < il.Length)
                {
                    value = 0xFE00 | il[i++];
                }
                OpCode op;
                if (!opCodes.TryGetValue(value, out op))
                {
                    break;
                }
                object operand = null;
                switch (op.OperandType)
                {
                    case OperandType.InlineNone:
                        break;
                    case OperandType.ShortInlineBrTarget:
                    case OperandType.ShortInlineI:
                    case OperandType.ShortInlineVar:
                        i += 1;
                        break;
                    case OperandType.InlineVar:
                        i += 2;
                        break;
                    case OperandType.InlineI8:
                    case OperandType.InlineR:
                        i += 8;
                        break;
                    case OperandType.InlineSwitch:
                        int count = BitConverter.ToInt32(il, i);
                        i += 4 + 4 * count;
                        break;
                    case OperandType.InlineString:
                    case OperandType.InlineMethod:
                    case OperandType.InlineType:
                    case OperandType.InlineField:
                    case OperandType.InlineTok:
                        int token = BitConverter.ToInt32(il, i);
                        i += 4;
                        try
                        {
                            if (op.OperandType == OperandType.InlineString)
                            {
                                operand = module.ResolveString(token);
                            }
                            else if (op.OperandType == OperandType.InlineMethod)
                            {
                                operand = module.ResolveMethod(token, typeArgs, methodArgs);
                            }
                            else if (op.OperandType == OperandType.InlineType)
                            {
                                operand = module.ResolveType(token, typeArgs, methodArgs);
                            }
                            else if (op.OperandType == OperandType.InlineField)
                            {
                                operand = module.ResolveField(token, typeArgs, methodArgs);
                            }
                        }
                        catch (Exception)
                        {
                            operand = null;
                        }
                        break;
                    default:
                        i += 4;
                        break;
                }
                result.Add(new FormIlInstruction { OpCode = op, Operand = operand });
            }
            return result;
        }

        /// <summary>The methods of a type and of all types nested in it, declared there.</summary>
        public static IEnumerable<System.Reflection.MethodBase> MethodsOf(System.Type type)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (MethodInfo method in type.GetMethods(flags))
            {
                yield return method;
            }
            foreach (ConstructorInfo ctor in type.GetConstructors(flags))
            {
                yield return ctor;
            }
            foreach (System.Type nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                foreach (System.Reflection.MethodBase method in MethodsOf(nested))
                {
                    yield return method;
                }
            }
        }

        /// <summary>The first method whose name starts with "__n" that the given method calls (the body behind a chain-of-command wrapper).</summary>
        public static MethodInfo FindCalledBody(MethodInfo wrapper)
        {
            foreach (FormIlInstruction ins in Read(wrapper))
            {
                MethodInfo called = ins.Operand as MethodInfo;
                if (called != null && (ins.OpCode == OpCodes.Call || ins.OpCode == OpCodes.Callvirt) && called.Name.StartsWith("__n", StringComparison.Ordinal))
                {
                    return called;
                }
            }
            return null;
        }
    }
}
