namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class TALVOVANMyOpenCoursesQuery : QueryRun
    {
        public TALVOVANMyOpenCoursesQuery() : 
                base(new Query(@"TALVOVANMyOpenCoursesQuery"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static TALVOVANMyOpenCoursesQuery()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.TALVOVANMyOpenCoursesQuery");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANMyOpenCoursesQuery), this); } }
    
        public TALVOVANMyOpenCoursesQuery(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
