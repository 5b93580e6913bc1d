namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class SDSBusinessTripRequestListPage : QueryRun
    {
        public SDSBusinessTripRequestListPage() : 
                base(new Query("SDSBusinessTripRequestListPage"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripRequestListPage()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSBusinessTripRequestListPage");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripRequestListPage), this);
        }
    }

        public SDSBusinessTripRequestListPage(object _args) : 
                base(_args)
        {
        }
    }
}
