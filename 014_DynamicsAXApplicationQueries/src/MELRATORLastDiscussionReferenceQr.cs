namespace Dynamics.AX.Application.Queries
{
    using System.Runtime.CompilerServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MELRATORLastDiscussionReferenceQr : QueryRun
    {
        
        public MELRATORLastDiscussionReferenceQr() : 
                base(new Query(@"MELRATORLastDiscussionReferenceQr"))
        {
        }
        
        public MELRATORLastDiscussionReferenceQr(object @as) : 
                base(@as)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORLastDiscussionReferenceQr()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MELRATORLastDiscussionReferenceQr");
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.MELRATORLastDiscussionReferenceQr), this);
            }
        }
    }
}
