namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSDependentTypeEnumTmp : QueryRun
    {
        public SDSDependentTypeEnumTmp()
            :
                base(new Query("SDSDependentTypeEnumTmp"))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSDependentTypeEnumTmp()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSDependentTypeEnumTmp");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDependentTypeEnumTmp), this);
            }
        }
        
        public SDSDependentTypeEnumTmp(object @as)
            : 
                base(@as)
        {
        }
    }
}
