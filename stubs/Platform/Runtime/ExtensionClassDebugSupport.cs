// Stand-in for the host platform: what a debugger shows of the extension classes on an object; none are listed here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(System.Type extendedType, object instance)
        {
            return new object[0];
        }

        public static object GetExtensionsOnObject<T>(object instance)
        {
            return GetExtensionsOnObject(typeof(T), instance);
        }
    }
}
