namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class MPWorkerTrans_ListPageLeaveEnc : QueryRun
    {
        public MPWorkerTrans_ListPageLeaveEnc() : 
                base(new Query("MPWorkerTrans_ListPageLeaveEnc"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageLeaveEnc()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageLeaveEnc");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageLeaveEnc), this);
        }
    }

        public MPWorkerTrans_ListPageLeaveEnc(object _args) : 
                base(_args)
        {
        }
    }
}
