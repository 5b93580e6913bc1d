// Stand-in for the host platform: container constants (containers are object[]).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class ContainerHelper
    {
        // conNull(): a new empty container each time, so no caller shares it.
        public static object[] connull
        {
            get { return new object[0]; }
        }
    }
}
