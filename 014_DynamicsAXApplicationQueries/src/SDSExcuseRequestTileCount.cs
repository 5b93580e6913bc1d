namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSExcuseRequestTileCount : QueryRun
    {
        public SDSExcuseRequestTileCount() : base(new Query("SDSExcuseRequestTileCount"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseRequestTileCount()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSExcuseRequestTileCount");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequestTileCount), this);
            }
        }

        public SDSExcuseRequestTileCount(object _SDSExcuseRequestTileCount) : base(_SDSExcuseRequestTileCount)
        {
        }
    }
}
