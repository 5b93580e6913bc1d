namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSBenefitsInfoListPage : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSBenefitsInfoListPage()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSBenefitsInfoListPage");
        }
        
        public SDSBenefitsInfoListPage() : 
                base(new Query(@"SDSBenefitsInfoListPage"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBenefitsInfoListPage), this);
            }
        }
        
        public SDSBenefitsInfoListPage(object @as) : 
                base(@as)
        {
        }
    }
}
