// Stand-in for the host platform: calls methods of an object by name (X++ late binding).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ReflectionCaller
    {
        private readonly object target;

        public ReflectionCaller(object target)
        {
            this.target = target;
        }

        public object Call(string methodName, params object[] args)
        {
            return ReflectionInvoker.Call(this.target, methodName, args);
        }
    }
}
