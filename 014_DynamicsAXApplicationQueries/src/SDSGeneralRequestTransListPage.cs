namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSGeneralRequestTransListPage : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSGeneralRequestTransListPage()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSGeneralRequestTransListPage");
        }
        
        public SDSGeneralRequestTransListPage() : 
                base(new Query(@"SDSGeneralRequestTransListPage"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestTransListPage), this);
            }
        }
        
        public SDSGeneralRequestTransListPage(object @as) : 
                base(@as)
        {
        }
    }
}
