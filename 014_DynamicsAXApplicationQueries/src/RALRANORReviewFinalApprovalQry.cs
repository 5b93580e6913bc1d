namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORReviewFinalApprovalQry : QueryRun
    {
        public RALRANORReviewFinalApprovalQry() : 
                base(new Query(@"RALRANORReviewFinalApprovalQry"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORReviewFinalApprovalQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORReviewFinalApprovalQry");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewFinalApprovalQry), this); } }
    
        public RALRANORReviewFinalApprovalQry(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
