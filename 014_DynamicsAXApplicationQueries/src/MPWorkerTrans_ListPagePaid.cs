namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPagePaid : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPWorkerTrans_ListPagePaid()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.MPWorkerTrans_ListPagePaid");
        }
        
        public MPWorkerTrans_ListPagePaid() : 
                base(new Query(@"MPWorkerTrans_ListPagePaid"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPagePaid), this);
            }
        }
        
        public MPWorkerTrans_ListPagePaid(object @as) : 
                base(@as)
        {
        }
    }
}
