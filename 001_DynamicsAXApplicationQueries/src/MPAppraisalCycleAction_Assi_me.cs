namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPAppraisalCycleAction_Assi_me : QueryRun
    {
        public MPAppraisalCycleAction_Assi_me() : 
                base(new Query("MPAppraisalCycleAction_Assi_me"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAppraisalCycleAction_Assi_me), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAppraisalCycleAction_Assi_me()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPAppraisalCycleAction_Assi_me");
        }

        public MPAppraisalCycleAction_Assi_me (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
