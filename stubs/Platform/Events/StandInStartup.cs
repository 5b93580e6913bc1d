// Stand-in for the host platform: when the stand-in loads, the session's infolog and application objects are put where the X++ globals infolog and appl read them.
namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class StandInStartup
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Start()
        {
            if (XppObjectBase.InfologVar == null)
            {
                XppObjectBase.InfologVar = InfologStore.Infolog;
            }
            if (XppObjectBase.ApplVar == null)
            {
                XppObjectBase.ApplVar = new global::Dynamics.AX.Application.Application();
            }
        }
    }
}
