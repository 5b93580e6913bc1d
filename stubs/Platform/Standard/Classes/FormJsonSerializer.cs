// Stand-in for the host platform: the standard class FormJsonSerializer, which writes a data contract's data members
// as a JSON object and reads one back into a new instance of a class given by its id. The data members are the
// contract's properties marked with System.Runtime.Serialization.DataMember, else its parm methods marked with the
// application's DataMember attribute; names come from the attributes.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class FormJsonSerializer : XppObjectBase
    {
        private sealed class Member
        {
            public string Name;
            public System.Type Type;
            public Func<object, object> Get;
            public Action<object, object> Set;
        }

        public static string serializeClass(object _object)
        {
            return ToToken(_object).ToString(Formatting.None);
        }

        public static string serializePrimitive(object _value)
        {
            return ToToken(_value).ToString(Formatting.None);
        }

        public static object deserializeObject(int _classId, string _json)
        {
            object instance = new DictClass(_classId).Makeobject();
            if (instance == null || string.IsNullOrEmpty(_json))
            {
                return instance;
            }
            JObject data = JObject.Parse(_json);
            foreach (Member member in Members(instance.GetType()))
            {
                JToken token;
                if (data.TryGetValue(member.Name, StringComparison.OrdinalIgnoreCase, out token) && member.Set != null)
                {
                    member.Set(instance, FromToken(token, member.Type));
                }
            }
            return instance;
        }

        private static JToken ToToken(object _value)
        {
            if (_value == null)
            {
                return JValue.CreateNull();
            }
            if (_value is Date)
            {
                Date date = (Date)_value;
                return new JValue(date.DateValue.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }
            if (_value is utcdatetime)
            {
                utcdatetime dateTime = (utcdatetime)_value;
                return new JValue(dateTime.ValueUtc.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
            }
            if (_value is Enum)
            {
                return new JValue(Convert.ToInt32(_value, CultureInfo.InvariantCulture));
            }
            if (_value is string || _value is bool || _value is int || _value is long || _value is decimal || _value is double || _value is Guid)
            {
                return new JValue(_value);
            }
            if (_value is List)
            {
                JArray array = new JArray();
                foreach (object item in List.XppCollectionToDotNetCollection<object>((List)_value))
                {
                    array.Add(ToToken(item));
                }
                return array;
            }
            JObject result = new JObject();
            foreach (Member member in Members(_value.GetType()))
            {
                if (member.Get != null)
                {
                    result[member.Name] = ToToken(member.Get(_value));
                }
            }
            return result;
        }

        private static object FromToken(JToken _token, System.Type _type)
        {
            if (_token == null || _token.Type == JTokenType.Null)
            {
                return _type.IsValueType ? Activator.CreateInstance(_type) : null;
            }
            if (_type == typeof(Date))
            {
                DateTime value = _token.Type == JTokenType.Date ? (DateTime)_token : DateTime.Parse((string)_token, CultureInfo.InvariantCulture);
                return new Date(value);
            }
            if (_type == typeof(utcdatetime))
            {
                DateTime value = _token.Type == JTokenType.Date ? (DateTime)_token : DateTime.Parse((string)_token, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                return new utcdatetime(value);
            }
            if (_type.IsEnum)
            {
                if (_token.Type == JTokenType.String)
                {
                    return Enum.Parse(_type, (string)_token, true);
                }
                return Enum.ToObject(_type, (int)_token);
            }
            if (_type == typeof(string))
            {
                return _token.Type == JTokenType.String ? (string)_token : _token.ToString(Formatting.None);
            }
            if (_type.IsPrimitive || _type == typeof(decimal) || _type == typeof(Guid))
            {
                return _token.ToObject(_type);
            }
            if (_token.Type == JTokenType.Object && typeof(XppObjectBase).IsAssignableFrom(_type) && !_type.IsAbstract)
            {
                object nested = Activator.CreateInstance(_type);
                JObject data = (JObject)_token;
                foreach (Member member in Members(_type))
                {
                    JToken token;
                    if (data.TryGetValue(member.Name, StringComparison.OrdinalIgnoreCase, out token) && member.Set != null)
                    {
                        member.Set(nested, FromToken(token, member.Type));
                    }
                }
                return nested;
            }
            return _token.ToObject(_type);
        }

        private static IEnumerable<Member> Members(System.Type _type)
        {
            List<Member> members = new List<Member>();
            foreach (PropertyInfo property in _type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                System.Runtime.Serialization.DataMemberAttribute attribute = property.GetCustomAttribute<System.Runtime.Serialization.DataMemberAttribute>();
                if (attribute != null && property.GetIndexParameters().Length == 0)
                {
                    PropertyInfo p = property;
                    members.Add(new Member
                    {
                        Name = attribute.Name ?? p.Name,
                        Type = p.PropertyType,
                        Get = p.CanRead ? (Func<object, object>)(o => p.GetValue(o)) : null,
                        Set = p.CanWrite ? (Action<object, object>)((o, v) => p.SetValue(o, v)) : null,
                    });
                }
            }
            if (members.Count > 0)
            {
                return members;
            }
            foreach (MethodInfo method in _type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                string name = DataMemberName(method);
                ParameterInfo[] parameters = method.GetParameters();
                if (name == null || parameters.Length == 0 || method.ReturnType == typeof(void))
                {
                    continue;
                }
                MethodInfo m = method;
                System.Type valueType = parameters[0].ParameterType;
                bool flagged = parameters.Length == 2 && parameters[1].ParameterType == typeof(bool);
                // The generated getter and setter overloads, where the contract has them, read and write the member.
                MethodInfo getter = _type.GetMethod(method.Name, BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null);
                MethodInfo setter = _type.GetMethod(method.Name, BindingFlags.Public | BindingFlags.Instance, null, new[] { valueType }, null);
                object defaultValue = valueType.IsValueType ? Activator.CreateInstance(valueType) : null;
                members.Add(new Member
                {
                    Name = name,
                    Type = valueType,
                    Get = getter != null ? (Func<object, object>)(o => getter.Invoke(o, new object[0])) : (o => m.Invoke(o, flagged ? new object[] { defaultValue, true } : new object[] { defaultValue })),
                    Set = setter != null ? (Action<object, object>)((o, v) => setter.Invoke(o, new[] { v })) : ((o, v) => m.Invoke(o, flagged ? new object[] { v, false } : new object[] { v })),
                });
            }
            return members;
        }

        // The name of the application DataMember attribute on a parm method: its first argument or its Name, else the method's name.
        private static string DataMemberName(MethodInfo _method)
        {
            foreach (CustomAttributeData data in _method.GetCustomAttributesData())
            {
                if (data.AttributeType.FullName != "Dynamics.AX.Application.Attributes.DataMemberAttribute")
                {
                    continue;
                }
                foreach (CustomAttributeNamedArgument named in data.NamedArguments)
                {
                    if (named.MemberName == "Name" && named.TypedValue.Value is string)
                    {
                        return (string)named.TypedValue.Value;
                    }
                }
                if (data.ConstructorArguments.Count > 0 && data.ConstructorArguments[0].Value is string)
                {
                    return (string)data.ConstructorArguments[0].Value;
                }
                return _method.Name;
            }
            return null;
        }
    }
}
