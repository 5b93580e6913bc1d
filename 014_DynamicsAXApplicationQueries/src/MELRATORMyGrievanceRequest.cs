namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class MELRATORMyGrievanceRequest : QueryRun
    {
        public MELRATORMyGrievanceRequest() : 
                base(new Query("MELRATORMyGrievanceRequest"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORMyGrievanceRequest()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MELRATORMyGrievanceRequest");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORMyGrievanceRequest), this);
        }
    }

        public MELRATORMyGrievanceRequest(object _args) : 
                base(_args)
        {
        }
    }
}
