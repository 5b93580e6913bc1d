// The start: X++ values to and from JSON: primitives, enums, dates, X++ Lists, data contracts by their DataMember names.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MPayrollHost
{
    /// <summary>
    /// Converts between model values and JSON in both directions. The instance holds the TypeIndex
    /// used to resolve item classes of X++ Lists, while the member cache below is shared by every
    /// instance.
    /// </summary>
    public class XppJson
    {
        // Item type of an X++ List, from AifCollectionTypeAttribute(name, Types, className): the .NET type and the Types value.
        public class ItemType
        {
            /// <summary>
            /// The element type used to build the List&lt;&gt; that is handed to the X++ List
            /// conversion.
            /// </summary>
            public Type Type;
            /// <summary>
            /// The enum value passed to DotNetCollectionToXppCollection. It is null when the
            /// attribute's argument was not an enum, and then AnyType is used.
            /// </summary>
            public object TypesValue;
        }

        // One data member: a parm method (the model's X++ DataMemberAttribute) or a property/field (System.Runtime.Serialization).
        private class Member
        {
            public string Name;
            /// <summary>
            /// Each member sets exactly one of Parm, Property or Field.
            /// </summary>
            public MethodInfo Parm;
            public PropertyInfo Property;
            public FieldInfo Field;
            /// <summary>
            /// For a parm member this is the method's return type, which is used both to read and
            /// to convert incoming values.
            /// </summary>
            public Type ValueType;
            public ItemType Item;
        }

        /// <summary>
        /// The cache is keyed by type and static. A type's member item classes are resolved with
        /// the TypeIndex of whichever instance first asked for that type.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, List<Member>> members = new ConcurrentDictionary<Type, List<Member>>();
        private readonly TypeIndex types;

        public XppJson(TypeIndex types)
        {
            this.types = types;
        }

        public static JToken Parse(string text)
        {
            // Empty or whitespace text becomes an empty object instead of a parse error.
            if (string.IsNullOrWhiteSpace(text))
            {
                return new JObject();
            }
            // DateParseHandling.None keeps date-like text as strings, so FromJson decides how to
            // read dates. Decimal parsing keeps amounts such as 0.1 exact instead of turning them
            // into doubles.
            using (var reader = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal })
            {
                return JToken.ReadFrom(reader);
            }
        }

        // ---- to JSON

        public JToken ToJson(object value)
        {
            if (value == null)
            {
                return JValue.CreateNull();
            }
            Type type = value.GetType();
            // Only these types are written as they are. char, sbyte and ushort are not listed,
            // fall through every branch, and are written as their ToString text.
            if (value is string || value is bool || value is decimal || value is double || value is float || value is int || value is long || value is short || value is byte || value is uint || value is ulong)
            {
                return new JValue(value);
            }
            if (type.IsEnum)
            {
                // GetName returns null for a value with no named member, such as combined flags or
                // an out-of-range number. That value is then written as its number.
                string name = Enum.GetName(type, value);
                return name != null ? new JValue(name) : new JValue(Convert.ToInt64(value));
            }
            if (value is DateTime)
            {
                // Written without a zone or offset and to the second, so fractional seconds are
                // dropped.
                return new JValue(((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
            }
            if (value is Guid)
            {
                return new JValue(value.ToString());
            }
            // Date and utcdatetime are recognised by type name alone, whatever their namespace.
            if (type.Name == "Date")
            {
                return new JValue(ReadDateTime(value, "DateValue").ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }
            if (type.Name == "utcdatetime")
            {
                return new JValue(ReadDateTime(value, "ValueUtc").ToString("yyyy-MM-ddTHH:mm:ss'Z'", CultureInfo.InvariantCulture));
            }
            if (IsXppList(type))
            {
                // The List is turned into a .NET collection of object, and the recursive call then
                // writes it as an array through the IEnumerable branch.
                return ToJson(XppListToDotNet(value, typeof(object)));
            }
            // Contracts are checked before IDictionary and IEnumerable, so a contract type that
            // also enumerates is written as its members.
            if (IsContract(type))
            {
                var json = new JObject();
                foreach (Member member in MembersOf(type))
                {
                    json[member.Name] = ToJson(Get(member, value));
                }
                return json;
            }
            var dictionary = value as IDictionary;
            if (dictionary != null)
            {
                var json = new JObject();
                foreach (DictionaryEntry entry in dictionary)
                {
                    // Keys are turned into property names with the invariant culture, so numeric
                    // keys do not depend on the machine's locale.
                    json[Convert.ToString(entry.Key, CultureInfo.InvariantCulture)] = ToJson(entry.Value);
                }
                return json;
            }
            var sequence = value as IEnumerable;
            if (sequence != null)
            {
                return new JArray(sequence.Cast<object>().Select(ToJson));
            }
            return new JValue(value.ToString());
        }

        // ---- from JSON

        public object FromJson(JToken token, Type type, ItemType item)
        {
            if (token == null || token.Type == JTokenType.Null)
            {
                // X++ has no null strings, so null becomes "" for a string. A value type gets its
                // default and any other type gets null.
                return type == typeof(string) ? "" : type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type == typeof(object))
            {
                // A target of object takes the raw JSON value (string, decimal, bool or long).
                // Objects and arrays are passed as compact JSON text.
                return token is JValue ? ((JValue)token).Value : token.ToString(Formatting.None);
            }
            if (type.IsEnum)
            {
                // A string is matched to a member name ignoring case, and a number is taken as the
                // underlying value. For example, "open" and 1 can both select a member.
                return token.Type == JTokenType.String ? Enum.Parse(type, (string)token, true) : Enum.ToObject(type, token.ToObject<long>());
            }
            if (type == typeof(string) || type.IsPrimitive || type == typeof(decimal) || type == typeof(Guid))
            {
                // ToObject throws when the token does not fit the type, and Services answers that
                // with 400.
                return token.ToObject(type);
            }
            if (type == typeof(DateTime))
            {
                return ParseDate((string)token);
            }
            if (type.Name == "Date")
            {
                // Only the date part is kept, after ParseDate has moved the time to UTC. A time
                // with an offset can therefore land on the previous or next day.
                return FromDateTime(type, ParseDate((string)token).Date);
            }
            if (type.Name == "utcdatetime")
            {
                return FromDateTime(type, ParseDate((string)token));
            }
            if (IsXppList(type))
            {
                // Without an attribute naming the item type, elements stay as plain JSON values or
                // text through the object branch.
                item = item ?? new ItemType { Type = typeof(object) };
                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(item.Type));
                // The JArray cast throws for a token that is not an array, and Services turns that
                // into a 400.
                foreach (JToken element in (JArray)token)
                {
                    list.Add(FromJson(element, item.Type, null));
                }
                return DotNetToXppList(type, list, item);
            }
            if (IsContract(type))
            {
                // Passing true to CreateInstance also allows a non-public parameterless
                // constructor.
                object contract = Activator.CreateInstance(type, true);
                foreach (JProperty property in ((JObject)token).Properties())
                {
                    // Matching ignores case. Body properties with no matching member are skipped,
                    // and members absent from the body keep the constructor's values.
                    Member member = MembersOf(type).FirstOrDefault(m => string.Equals(m.Name, property.Name, StringComparison.OrdinalIgnoreCase));
                    if (member != null)
                    {
                        Set(member, contract, FromJson(property.Value, member.ValueType, member.Item));
                    }
                }
                return contract;
            }
            if (type.IsArray || type.IsGenericType && typeof(IEnumerable).IsAssignableFrom(type))
            {
                // For a generic type the first generic argument is the element type. Arrays are
                // copied out of the list, while other types get the List<T> itself.
                Type elementType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
                foreach (JToken element in (JArray)token)
                {
                    list.Add(FromJson(element, elementType, null));
                }
                if (type.IsArray)
                {
                    Array array = Array.CreateInstance(elementType, list.Count);
                    list.CopyTo(array, 0);
                    return array;
                }
                return list;
            }
            // Any other type falls back to Newtonsoft's own conversion.
            return token.ToObject(type);
        }

        private static DateTime ParseDate(string text)
        {
            // Text without an offset is read as UTC, and text with one is converted to UTC. The
            // result's Kind is Utc.
            return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
        }

        // Date.DateValue and utcdatetime.ValueUtc of the stand-in (property or field).
        private static DateTime ReadDateTime(object value, string name)
        {
            PropertyInfo property = value.GetType().GetProperty(name);
            // The property is tried first, then a public field of the same name.
            return (DateTime)(property != null ? property.GetValue(value) : value.GetType().GetField(name).GetValue(value));
        }

        // Date and utcdatetime of the stand-in: made from a DateTime (constructor, else an implicit or explicit conversion).
        private static object FromDateTime(Type type, DateTime value)
        {
            // A DateTime constructor is preferred. A conversion operator is looked for only when
            // there is none.
            ConstructorInfo constructor = type.GetConstructor(new[] { typeof(DateTime) });
            if (constructor != null)
            {
                return constructor.Invoke(new object[] { value });
            }
            MethodInfo conversion = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => (m.Name == "op_Implicit" || m.Name == "op_Explicit") && m.ReturnType == type
                    && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(DateTime));
            if (conversion == null)
            {
                throw new NotSupportedException("the stand-in's " + type.Name + " cannot be made from a DateTime");
            }
            return conversion.Invoke(null, new object[] { value });
        }

        // ---- X++ List

        private static bool IsXppList(Type type)
        {
            // Both the name and the static conversion method must be present, so another class
            // that is merely named List is not treated as an X++ List.
            return type.Name == "List" && type.GetMethods(BindingFlags.Public | BindingFlags.Static).Any(m => m.Name == "XppCollectionToDotNetCollection");
        }

        private static object XppListToDotNet(object list, Type itemType)
        {
            // First throws if no generic one-parameter overload exists.
            MethodInfo convert = list.GetType().GetMethods(BindingFlags.Public | BindingFlags.Static)
                .First(m => m.Name == "XppCollectionToDotNetCollection" && m.IsGenericMethodDefinition && m.GetParameters().Length == 1)
                .MakeGenericMethod(itemType);
            return PlatformHooks.Call(convert, null, list);
        }

        private static object DotNetToXppList(Type listType, IList items, ItemType item)
        {
            MethodInfo convert = listType.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .First(m => m.Name == "DotNetCollectionToXppCollection" && m.IsGenericMethodDefinition && m.GetParameters().Length == 2)
                .MakeGenericMethod(item.Type);
            // Without an enum value from the attribute, AnyType of the second parameter's enum
            // type is passed.
            object typesValue = item.TypesValue ?? Enum.Parse(convert.GetParameters()[1].ParameterType, "AnyType");
            return PlatformHooks.Call(convert, null, items, typesValue);
        }

        // The item type from the AifCollectionTypeAttribute of a method for one parameter name ("return" for the result).
        public ItemType CollectionItem(MethodInfo method, string parameterName)
        {
            // The method's attributes include those of its base definition. The first
            // AifCollectionTypeAttribute whose first argument names this parameter, ignoring case,
            // wins.
            foreach (CustomAttributeData attribute in AttributesOf(method))
            {
                if (attribute.AttributeType.Name != "AifCollectionTypeAttribute" || attribute.ConstructorArguments.Count < 2
                    || !string.Equals(attribute.ConstructorArguments[0].Value as string, parameterName, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                CustomAttributeTypedArgument kind = attribute.ConstructorArguments[1];
                // When the second argument is an enum, its value is kept to pass to
                // DotNetCollectionToXppCollection. Otherwise only its text is used and TypesValue
                // stays null.
                object typesValue = kind.ArgumentType.IsEnum ? Enum.ToObject(kind.ArgumentType, kind.Value) : null;
                string typesName = typesValue != null ? typesValue.ToString() : Convert.ToString(kind.Value);
                string className = null;
                if (attribute.ConstructorArguments.Count > 2)
                {
                    object name = attribute.ConstructorArguments[2].Value;
                    var names = name as IEnumerable<CustomAttributeTypedArgument>;
                    // The class name may come as one string or as an array, and for an array its
                    // first element is used.
                    className = names != null ? names.Select(n => n.Value as string).FirstOrDefault() : name as string;
                }
                return new ItemType { Type = ItemDotNetType(typesName, className), TypesValue = typesValue };
            }
            return null;
        }

        private Type ItemDotNetType(string typesName, string className)
        {
            // Kind names map to .NET types. Any other kind resolves the class name through
            // FindAny. A missing class name or an unknown class falls back to object.
            switch (typesName)
            {
                case "String": case "RString": case "VarString": return typeof(string);
                case "Integer": return typeof(int);
                case "Int64": return typeof(long);
                case "Real": return typeof(decimal);
                case "Guid": return typeof(Guid);
                case "Date": return PlatformHooks.PlatformType("Date") ?? typeof(object);
                case "UtcDateTime": return PlatformHooks.PlatformType("utcdatetime") ?? typeof(object);
                case "Container": return typeof(object[]);
                default: return types.FindAny(className) ?? typeof(object);
            }
        }

        // ---- data contracts

        private bool IsContract(Type type)
        {
            // A type counts as a contract if it has any data member or carries a
            // DataContractAttribute. The attribute is matched by name only, so both the model's
            // attribute and System.Runtime.Serialization's qualify.
            return !type.IsPrimitive && type != typeof(string)
                && (MembersOf(type).Count > 0 || AttributesOf(type).Any(a => a.AttributeType.Name == "DataContractAttribute"));
        }

        private List<Member> MembersOf(Type type)
        {
            // Concurrent callers may run FindMembers more than once for the same type. GetOrAdd
            // keeps only one of the lists.
            return members.GetOrAdd(type, FindMembers);
        }

        private List<Member> FindMembers(Type type)
        {
            var found = new List<Member>();
            // parm methods with the model's DataMemberAttribute (parm* first where two methods carry one name)
            var methods = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.GetParameters().Length > 0 || m.ReturnType != typeof(void))
                .OrderBy(m => m.Name.StartsWith("parm", StringComparison.OrdinalIgnoreCase) ? 0 : 1);
            foreach (MethodInfo method in methods)
            {
                CustomAttributeData attribute = AttributesOf(method).FirstOrDefault(a => a.AttributeType.Name == "DataMemberAttribute");
                // The name comes from the attribute's argument, or from the method name when the
                // attribute gives none.
                string name = attribute == null ? null : AttributeName(attribute) ?? method.Name;
                if (name != null && !found.Any(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)))
                {
                    ParameterInfo[] parameters = method.GetParameters();
                    found.Add(new Member
                    {
                        Name = name,
                        Parm = method,
                        ValueType = method.ReturnType,
                        Item = CollectionItem(method, "return") ?? (parameters.Length > 0 ? CollectionItem(method, parameters[0].Name) : null),
                    });
                }
            }
            // properties and fields with System.Runtime.Serialization's DataMember, for names not given by a parm method
            foreach (MemberInfo info in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Cast<MemberInfo>()
                .Concat(type.GetFields(BindingFlags.Public | BindingFlags.Instance)))
            {
                CustomAttributeData attribute = AttributesOf(info).FirstOrDefault(a => a.AttributeType.Name == "DataMemberAttribute");
                string name = attribute == null ? null : AttributeName(attribute) ?? info.Name;
                if (name != null && !found.Any(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)))
                {
                    var property = info as PropertyInfo;
                    var field = info as FieldInfo;
                    found.Add(new Member { Name = name, Property = property, Field = field, ValueType = property != null ? property.PropertyType : field.FieldType });
                }
            }
            return found;
        }

        private static string AttributeName(CustomAttributeData attribute)
        {
            // The first non-empty string constructor argument is used, else a named Name argument.
            // If neither exists the result is null and the caller uses the member's own name.
            string name = attribute.ConstructorArguments.Select(a => a.Value as string).FirstOrDefault(s => !string.IsNullOrEmpty(s));
            return name ?? attribute.NamedArguments.Where(a => a.MemberName == "Name").Select(a => a.TypedValue.Value as string).FirstOrDefault(s => !string.IsNullOrEmpty(s));
        }

        // A member's attributes, with those of the method it overrides.
        private static IEnumerable<CustomAttributeData> AttributesOf(MemberInfo member)
        {
            var method = member as MethodInfo;
            IEnumerable<CustomAttributeData> own = CustomAttributeData.GetCustomAttributes(member);
            // For an override, GetBaseDefinition returns the method it overrides. Adding that
            // method's attributes lets an override without its own DataMember still count as a
            // member.
            if (method != null && method.GetBaseDefinition() != method)
            {
                own = own.Concat(CustomAttributeData.GetCustomAttributes(method.GetBaseDefinition()));
            }
            return own;
        }

        private static object Get(Member member, object target)
        {
            if (member.Parm != null)
            {
                // The parm method is called with each parameter's default. For parmX(_x = default,
                // _useDefault = true) this reads the value without setting it.
                return PlatformHooks.Call(member.Parm, target, member.Parm.GetParameters().Select(DefaultOf).ToArray());
            }
            return member.Property != null ? member.Property.GetValue(target) : member.Field.GetValue(target);
        }

        private static void Set(Member member, object target, object value)
        {
            if (member.Parm != null)
            {
                // SetterArguments supplies the value and marks the optional-parameter flag, so the
                // parm method stores the value.
                PlatformHooks.Call(member.Parm, target, SetterArguments(member.Parm.GetParameters(), value));
            }
            else if (member.Property != null)
            {
                member.Property.SetValue(target, value);
            }
            else
            {
                member.Field.SetValue(target, value);
            }
        }

        // ---- X++ optional parameters: parmX(T _x = default, bool _useDefault = true): the trailing flag true means "not given".

        public static object[] SetterArguments(ParameterInfo[] parameters, object value)
        {
            var values = new object[parameters.Length];
            // The first parameter takes the value, and every later parameter gets its default or
            // the flag.
            values[0] = value;
            for (int i = 1; i < parameters.Length; i++)
            {
                bool omittedFlag = parameters[i].ParameterType == typeof(bool) && parameters[i].HasDefaultValue && true.Equals(parameters[i].DefaultValue);
                // Example: parmAmount(decimal _amount = 0, bool _useDefault = true) given 5 is
                // called with [5, false], so the value counts as given.
                values[i] = omittedFlag ? false : DefaultOf(parameters[i]);
            }
            return values;
        }

        public static object DefaultOf(ParameterInfo parameter)
        {
            Type type = parameter.ParameterType;
            object value = parameter.HasDefaultValue ? parameter.DefaultValue : null;
            // DBNull and Type.Missing are how reflection reports a parameter without a usable
            // default. Like null, they give the type's default: zero or false for value types,
            // null otherwise.
            if (value == null || value is DBNull || value == Type.Missing)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            // An enum default may be stored as its underlying number, so it is turned back into
            // the enum type.
            return type.IsEnum && !type.IsInstanceOfType(value) ? Enum.ToObject(type, value) : value;
        }
    }
}
