namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class SDSShiftRequestTableQry : QueryRun
    {
        public SDSShiftRequestTableQry() : 
                base(new Query("SDSShiftRequestTableQry"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSShiftRequestTableQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSShiftRequestTableQry");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftRequestTableQry), this);
        }
    }

        public SDSShiftRequestTableQry(object _args) : 
                base(_args)
        {
        }
    }
}
