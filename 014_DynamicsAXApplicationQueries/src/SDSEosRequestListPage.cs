namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSEosRequestListPage : QueryRun
    {
        public SDSEosRequestListPage() : 
                base(new Query(@"SDSEosRequestListPage"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSEosRequestListPage()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSEosRequestListPage");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosRequestListPage), this); } }
    
        public SDSEosRequestListPage(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
