namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageOvTPosted : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPWorkerTrans_ListPageOvTPosted()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.MPWorkerTrans_ListPageOvTPosted");
        }
        
        public MPWorkerTrans_ListPageOvTPosted() : 
                base(new Query(@"MPWorkerTrans_ListPageOvTPosted"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageOvTPosted), this);
            }
        }
        
        public MPWorkerTrans_ListPageOvTPosted(object @as) : 
                base(@as)
        {
        }
    }
}
