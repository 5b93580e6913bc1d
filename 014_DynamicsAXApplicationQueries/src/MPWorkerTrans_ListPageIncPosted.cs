namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class MPWorkerTrans_ListPageIncPosted : QueryRun
    {
        public MPWorkerTrans_ListPageIncPosted() : 
                base(new Query("MPWorkerTrans_ListPageIncPosted"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageIncPosted()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageIncPosted");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageIncPosted), this);
        }
    }

        public MPWorkerTrans_ListPageIncPosted(object _args) : 
                base(_args)
        {
        }
    }
}
