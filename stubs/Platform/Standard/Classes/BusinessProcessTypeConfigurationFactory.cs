// Stand-in for the host platform: finds the configuration of a business process type: the class exported as a
// BusinessProcessTypeConfiguration whose "BusinessProcessType" metadata names the type's value.
namespace Dynamics.AX.Application
{
    using System;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class BusinessProcessTypeConfigurationFactory : XppObjectBase
    {
        public static BusinessProcessTypeConfiguration construct(BusinessProcessType _processType)
        {
            string symbol = symbolOf(_processType);
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = System.Array.FindAll(e.Types, t => t != null);
                }
                foreach (Type type in types)
                {
                    if (type.IsAbstract || !typeof(BusinessProcessTypeConfiguration).IsAssignableFrom(type))
                    {
                        continue;
                    }
                    foreach (object attribute in type.GetCustomAttributes(false))
                    {
                        Type attributeType = attribute.GetType();
                        if (attributeType.Name != "ExportMetadataAttribute")
                        {
                            continue;
                        }
                        object name = attributeType.GetProperty("Name").GetValue(attribute, null);
                        object value = attributeType.GetProperty("Value").GetValue(attribute, null);
                        if ("BusinessProcessType".Equals(name) && symbol.Equals(value as string))
                        {
                            return (BusinessProcessTypeConfiguration)Activator.CreateInstance(type, true);
                        }
                    }
                }
            }
            throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("BusinessProcessTypeConfigurationFactory::construct")));
        }

        // The value's name: a standard value's, or the name an extension gives it in its ExtensibleEnumValues class.
        private static string symbolOf(BusinessProcessType _processType)
        {
            if (Enum.IsDefined(typeof(BusinessProcessType), _processType))
            {
                return _processType.ToString();
            }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = System.Array.FindAll(e.Types, t => t != null);
                }
                foreach (Type type in types)
                {
                    if (type.Namespace != "Dynamics.AX.Application.ExtensibleEnumValues" || !type.Name.StartsWith("BusinessProcessType_", StringComparison.Ordinal))
                    {
                        continue;
                    }
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                    {
                        if (field.IsLiteral && field.FieldType == typeof(BusinessProcessType) && (BusinessProcessType)field.GetRawConstantValue() == _processType)
                        {
                            return field.Name;
                        }
                    }
                }
            }
            return ((int)_processType).ToString();
        }
    }
}
