// Stand-in for the host platform: lets StandInStartup run when the stand-in's assembly loads (the framework attribute of this name is missing from net48).
namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
