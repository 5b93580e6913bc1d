// Pre/post handler fields and chain-of-command stack accessors of the table MeltaVexNotificationLines that its method pieces use.
namespace Dynamics.AX.Application
{
    public partial class MeltaVexNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkersPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkersPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __getWorkersForApplicationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __getWorkersForApplicationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolvePlaceHolderValue_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolvePlaceHolderValue_Post;

        /// <summary>
        /// The session stack of getPlaceHolderList, read and written through its accessor pair.
        /// </summary>
        private static System.Collections.Generic.Stack<int> debuggerHiddenCount { get { return dyl(); } set { dym(value); } }

        /// <summary>
        /// The session stack of getPlaceHolder, read and written through its accessor pair.
        /// </summary>
        private static System.Collections.Generic.Stack<int> CallStackDepth { get { return dyn(); } set { dyo(value); } }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dxv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 907));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dxw(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 907), _value);
        }
    }
}
