namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTransHeader_AssignedToMe : QueryRun
    {
        public MPWorkerTransHeader_AssignedToMe()
            :
                base(new Query("MPWorkerTransHeader_AssignedToMe"))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTransHeader_AssignedToMe()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTransHeader_AssignedToMe");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeader_AssignedToMe), this);
            }
        }
        
        public MPWorkerTransHeader_AssignedToMe(object @as)
            : 
                base(@as)
        {
        }
    }
}
