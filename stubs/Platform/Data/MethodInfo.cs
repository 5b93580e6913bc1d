// Stand-in for the host platform: the kernel's view of one method of a class (what X++ reaches through DictMethod), found by reflection over the class of that id's name; it reads the attributes the method carries.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp.SpecialClass
{
    public partial class MethodInfo : XppObjectBase
    {
        private readonly List<System.Reflection.MethodInfo> methods = new List<System.Reflection.MethodInfo>();

        public MethodInfo(UtilElementType _type, int _id, string _name)
        {
            System.Type classType = DictClass.FindClass(PredefinedFunctions.Classid2nameForData(_id));
            if (classType == null || string.IsNullOrEmpty(_name))
            {
                return;
            }
            BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic
                | (_type == UtilElementType.ClassStaticMethod || _type == UtilElementType.TableStaticMethod ? BindingFlags.Static : BindingFlags.Instance);
            // X++ names are case-insensitive; every overload of the name is kept, since the
            // attributes sit on the one the compiler generated with the optional parameters.
            foreach (System.Reflection.MethodInfo method in classType.GetMethods(flags))
            {
                if (string.Equals(method.Name, _name, StringComparison.OrdinalIgnoreCase))
                {
                    this.methods.Add(method);
                }
            }
        }

        // The method's attribute of that class name (the "Attribute" suffix may be left out), as
        // X++ sees it; null when the method carries none or the method does not exist.
        public object Getattribute(string _attributeName)
        {
            if (string.IsNullOrEmpty(_attributeName))
            {
                return null;
            }
            foreach (System.Reflection.MethodInfo method in this.methods)
            {
                foreach (object attribute in method.GetCustomAttributes(true))
                {
                    string name = attribute.GetType().Name;
                    if (string.Equals(name, _attributeName, StringComparison.OrdinalIgnoreCase)
                        || string.Equals(name, _attributeName + "Attribute", StringComparison.OrdinalIgnoreCase))
                    {
                        global::Dynamics.AX.Application.Attributes.DataMemberAttribute dataMember = attribute as global::Dynamics.AX.Application.Attributes.DataMemberAttribute;
                        if (dataMember != null)
                        {
                            return new Microsoft.Dynamics.AX.DataAccess.Infrastructure.Interop.DataMemberAttribute(dataMember.Name);
                        }
                        return attribute;
                    }
                }
            }
            return null;
        }
    }
}
