namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPPostedPaycyclesQry : QueryRun
    {
        public MPPostedPaycyclesQry() : 
                base(new Query("MPPostedPaycyclesQry"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostedPaycyclesQry), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPostedPaycyclesQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPPostedPaycyclesQry");
        }

        public MPPostedPaycyclesQry (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
