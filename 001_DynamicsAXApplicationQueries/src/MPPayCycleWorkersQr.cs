namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPPayCycleWorkersQr : QueryRun
    {
        public MPPayCycleWorkersQr() : 
                base(new Query("MPPayCycleWorkersQr"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleWorkersQr), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleWorkersQr()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPPayCycleWorkersQr");
        }

        public MPPayCycleWorkersQr (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
