namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class TALVOVANOpenCourseListPage : QueryRun
    {
        public TALVOVANOpenCourseListPage() : 
                base(new Query(@"TALVOVANOpenCourseListPage"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static TALVOVANOpenCourseListPage()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.TALVOVANOpenCourseListPage");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANOpenCourseListPage), this); } }
    
        public TALVOVANOpenCourseListPage(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
