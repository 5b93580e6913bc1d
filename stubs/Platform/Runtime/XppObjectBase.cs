// Stand-in for the host platform: the base of every X++ class (session globals, calls by name).
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class XppObjectBase
    {
        private static readonly ClassFactory classFactory = new ClassFactory();

        public XppObjectBase()
        {
        }

        // Registers the class's compiled implementation under its X++ name; the stand-in needs no registration.
        public virtual void RegisterXppILImplementation(string _name)
        {
        }

        // The session's infolog object (the X++ global 'infolog'); the part of the stand-in that owns the infolog sets it.
        public static object InfologVar { get; set; }

        // The session's application object (the X++ global 'appl'); set by the part of the stand-in that owns it.
        public static object ApplVar { get; set; }

        public static object GetInfologVar()
        {
            return InfologVar;
        }

        public static object GetApplVar()
        {
            return ApplVar;
        }

        public static object GetClassFactoryVar()
        {
            return classFactory;
        }

        // X++ new() of Object: nothing to set up.
        public void @new()
        {
        }

        // The class id; the base object has none.
        public virtual int handle()
        {
            return 0;
        }

        // Whether the constructor of the given class runs X++ new(): only the most derived class's does.
        protected virtual bool __shouldCallNew(System.Type type)
        {
            return type == this.GetType();
        }

        public XppObjectBase VerifyKernelClass()
        {
            return this;
        }

        // Leaves a method's reentrancy scope; the stand-in keeps no per-method state here.
        public static void exit(string methodName)
        {
        }

        // Calls the named method of the object with the arguments, by reflection (X++ late binding).
        public static object MakeReflectionCallOnObjectType(object target, string methodName, object[] args)
        {
            return ReflectionInvoker.Call(target, methodName, args);
        }

        public object MakeReflectionCall(string methodName, object[] args)
        {
            return ReflectionInvoker.Call(this, methodName, args);
        }
    }
}
