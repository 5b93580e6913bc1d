namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORPromotionHeader_ListPage : QueryRun
    {
        public RALRANORPromotionHeader_ListPage() : 
                base(new Query(@"RALRANORPromotionHeader_ListPage"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORPromotionHeader_ListPage()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORPromotionHeader_ListPage");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionHeader_ListPage), this); } }
    
        public RALRANORPromotionHeader_ListPage(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
