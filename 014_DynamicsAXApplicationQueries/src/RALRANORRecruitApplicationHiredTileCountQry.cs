namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORRecruitApplicationHiredTileCountQry : QueryRun
    {
        public RALRANORRecruitApplicationHiredTileCountQry() : 
                base(new Query(@"RALRANORRecruitApplicationHiredTileCountQry"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORRecruitApplicationHiredTileCountQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORRecruitApplicationHiredTileCountQry");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationHiredTileCountQry), this); } }
    
        public RALRANORRecruitApplicationHiredTileCountQry(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
