namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPPersonMedicalListPage : QueryRun
    {
        public MPPersonMedicalListPage() : base(new Query("MPPersonMedicalListPage"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonMedicalListPage), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPersonMedicalListPage()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPPersonMedicalListPage");
        }

        public MPPersonMedicalListPage (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
