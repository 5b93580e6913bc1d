namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORWorkerIdentificationInquiry : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORWorkerIdentificationInquiry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORWorkerIdentificationInquiry");
        }
        
        public RALRANORWorkerIdentificationInquiry() : 
                base(new Query(@"RALRANORWorkerIdentificationInquiry"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerIdentificationInquiry), this);
            }
        }
        
        public RALRANORWorkerIdentificationInquiry(object @as) : 
                base(@as)
        {
        }
    }
}
