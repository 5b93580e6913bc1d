// Stand-in for the host platform: the data dictionary's view of a class (new instances, its methods), by reflection over the class of that id's name.
using System;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictClass : XppObjectBase
    {
        private readonly int classId;
        private readonly System.Type classType;

        public DictClass(int classId)
        {
            this.classId = classId;
            this.classType = FindClass(PredefinedFunctions.Classid2nameForData(classId));
        }

        internal static System.Type FindClass(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                System.Type type = null;
                try
                {
                    type = assembly.GetType("Dynamics.AX.Application." + name, false, true);
                }
                catch (Exception)
                {
                }
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }

        public int id()
        {
            return this.classId;
        }

        public string name()
        {
            return this.classType == null ? "" : this.classType.Name;
        }

        public object Makeobject(params object[] arguments)
        {
            if (this.classType == null)
            {
                return null;
            }
            return Activator.CreateInstance(this.classType, arguments ?? new object[0]);
        }

        private MethodInfo[] Methods()
        {
            return this.classType == null ? new MethodInfo[0] : this.classType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        }

        // Calls the class's static method of that name with the given arguments.
        public object Callstatic(string methodName, params object[] arguments)
        {
            object[] args = arguments ?? new object[0];
            if (this.classType != null)
            {
                foreach (MethodInfo method in this.classType.GetMethods(BindingFlags.Public | BindingFlags.Static))
                {
                    if (string.Equals(method.Name, methodName, StringComparison.OrdinalIgnoreCase) && method.GetParameters().Length == args.Length)
                    {
                        return method.Invoke(null, args);
                    }
                }
            }
            throw new InvalidOperationException("Class " + this.name() + " has no static method " + methodName + ".");
        }

        public int Objectmethodcnt()
        {
            return this.Methods().Length;
        }

        public string Objectmethod(int number)
        {
            MethodInfo[] methods = this.Methods();
            return number >= 1 && number <= methods.Length ? methods[number - 1].Name : "";
        }

        public new object VerifyKernelClass()
        {
            return this;
        }
    }
}
