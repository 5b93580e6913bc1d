namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORDiscussionLineDocument : QueryRun
    {
        public RALRANORDiscussionLineDocument() : base(new Query("RALRANORDiscussionLineDocument"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionLineDocument()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORDiscussionLineDocument");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLineDocument), this);
            }
        }
        public RALRANORDiscussionLineDocument(object _RALRANORDiscussionLineDocument) : base(_RALRANORDiscussionLineDocument)
        {
        }
    }
}
