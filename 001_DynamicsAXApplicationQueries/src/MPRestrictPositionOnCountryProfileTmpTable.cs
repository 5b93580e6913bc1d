namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPRestrictPositionOnCountryProfileTmpTable : QueryRun
    {
        public MPRestrictPositionOnCountryProfileTmpTable () : 
                base(new Query("MPRestrictPositionOnCountryProfileTmpTable"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRestrictPositionOnCountryProfileTmpTable), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPRestrictPositionOnCountryProfileTmpTable()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPRestrictPositionOnCountryProfileTmpTable");
        }

        public MPRestrictPositionOnCountryProfileTmpTable(object _enclosingInstance) :
                base(_enclosingInstance)
        {
        }
    }
}
