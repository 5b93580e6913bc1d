namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class RALRANORPostAndRevEmplTransactionQry : QueryRun
    {
        public RALRANORPostAndRevEmplTransactionQry() : 
                base(new Query("RALRANORPostAndRevEmplTransactionQry"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPostAndRevEmplTransactionQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORPostAndRevEmplTransactionQry");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPostAndRevEmplTransactionQry), this);
        }
    }

        public RALRANORPostAndRevEmplTransactionQry(object _args) : 
                base(_args)
        {
        }
    }
}
