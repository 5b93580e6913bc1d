namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class TALVOVANMyCourseQuestionnaire : QueryRun
    {
        public TALVOVANMyCourseQuestionnaire() : 
                base(new Query(@"TALVOVANMyCourseQuestionnaire"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static TALVOVANMyCourseQuestionnaire()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.TALVOVANMyCourseQuestionnaire");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANMyCourseQuestionnaire), this); } }
    
        public TALVOVANMyCourseQuestionnaire(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
