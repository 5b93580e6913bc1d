namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class SDSBusinessTripRequest_AssignedToMe : QueryRun
    {
        public SDSBusinessTripRequest_AssignedToMe() : 
                base(new Query("SDSBusinessTripRequest_AssignedToMe"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripRequest_AssignedToMe()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSBusinessTripRequest_AssignedToMe");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripRequest_AssignedToMe), this);
        }
    }

        public SDSBusinessTripRequest_AssignedToMe(object _args) : 
                base(_args)
        {
        }
    }
}
