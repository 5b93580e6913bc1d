namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSGeneralRequestTileCount : QueryRun
    {
        public SDSGeneralRequestTileCount() : base(new Query("SDSGeneralRequestTileCount"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSGeneralRequestTileCount()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSGeneralRequestTileCount");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestTileCount), this);
            }
        }

        public SDSGeneralRequestTileCount(object _SDSGeneralRequestTileCount) : base(_SDSGeneralRequestTileCount)
        {
        }
    }
}
