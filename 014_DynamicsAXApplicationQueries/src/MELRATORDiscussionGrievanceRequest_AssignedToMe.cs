namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MELRATORDiscussionGrievanceRequest_AssignedToMe : QueryRun
    {
        public MELRATORDiscussionGrievanceRequest_AssignedToMe() : base(new Query("MELRATORDiscussionGrievanceRequest_AssignedToMe"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionGrievanceRequest_AssignedToMe()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MELRATORDiscussionGrievanceRequest_AssignedToMe");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequest_AssignedToMe), this);
            }
        }
        public MELRATORDiscussionGrievanceRequest_AssignedToMe(object _MELRATORDiscussionGrievanceRequest_AssignedToMe) : base(_MELRATORDiscussionGrievanceRequest_AssignedToMe)
        {
        }
    }
}
