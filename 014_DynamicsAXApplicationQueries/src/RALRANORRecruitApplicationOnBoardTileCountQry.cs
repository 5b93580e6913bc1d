namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORRecruitApplicationOnBoardTileCountQry : QueryRun
    {
        public RALRANORRecruitApplicationOnBoardTileCountQry() : 
                base(new Query(@"RALRANORRecruitApplicationOnBoardTileCountQry"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORRecruitApplicationOnBoardTileCountQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORRecruitApplicationOnBoardTileCountQry");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationOnBoardTileCountQry), this); } }
    
        public RALRANORRecruitApplicationOnBoardTileCountQry(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
