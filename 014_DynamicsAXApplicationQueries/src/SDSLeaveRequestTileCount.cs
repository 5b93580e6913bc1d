namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSLeaveRequestTileCount : QueryRun
    {
        public SDSLeaveRequestTileCount() : 
                base(new Query(@"SDSLeaveRequestTileCount"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSLeaveRequestTileCount()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSLeaveRequestTileCount");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveRequestTileCount), this); } }
    
        public SDSLeaveRequestTileCount(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
