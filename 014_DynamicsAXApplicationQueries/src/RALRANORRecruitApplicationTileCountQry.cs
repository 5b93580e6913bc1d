namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORRecruitApplicationTileCountQry : QueryRun
    {
        public RALRANORRecruitApplicationTileCountQry() : base(new Query("RALRANORRecruitApplicationTileCountQry"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitApplicationTileCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORRecruitApplicationTileCountQry");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationTileCountQry), this);
            }
        }
        public RALRANORRecruitApplicationTileCountQry(object _RALRANORRecruitApplicationTileCountQry) : base(_RALRANORRecruitApplicationTileCountQry)
        {
        }
    }
}
