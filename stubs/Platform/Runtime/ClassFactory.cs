// Stand-in for the host platform: the X++ class factory (the global 'classFactory'); creates classes by class id.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ClassFactory : XppObjectBase
    {
        // A new object of the class with the id (as className2Id gave it), made with its parameterless constructor.
        public XppObjectBase createClass(int classId)
        {
            string name = PredefinedFunctions.Classid2nameForData(classId);
            System.Type type = ReflectionCallHelper.FindType(name);
            if (type == null)
            {
                throw new TypeLoadException("No class has the id " + classId.ToString(System.Globalization.CultureInfo.InvariantCulture) + ".");
            }
            return (XppObjectBase)Activator.CreateInstance(type, true);
        }

        // The form args.name() names, made with the arguments.
        public FormRun formRunClass(xArgs args)
        {
            return (FormRun)ReflectionCallHelper.MakeNewFormObj("", args);
        }

        public static FormRun formRunClassOnClient(xArgs args)
        {
            return (FormRun)ReflectionCallHelper.MakeNewFormObj("", args);
        }

        private static readonly SysGlobalCache sessionGlobalCache = new SysGlobalCache();

        // The cache shared by the whole session.
        public SysGlobalCache globalCache()
        {
            return sessionGlobalCache;
        }
    }
}
