namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSAllowanceDeductionInfoListPage : QueryRun
    {
        public SDSAllowanceDeductionInfoListPage() : 
                base(new Query(@"SDSAllowanceDeductionInfoListPage"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSAllowanceDeductionInfoListPage()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSAllowanceDeductionInfoListPage");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAllowanceDeductionInfoListPage), this); } }
    
        public SDSAllowanceDeductionInfoListPage(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
