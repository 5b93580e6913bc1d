namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class MPWorkerTransHeaderQuery : QueryRun
    {
        public MPWorkerTransHeaderQuery() : 
                base(new Query("MPWorkerTransHeaderQuery"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransHeaderQuery()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTransHeaderQuery");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeaderQuery), this);
        }
    }

        public MPWorkerTransHeaderQuery(object _args) : 
                base(_args)
        {
        }
    }
}
