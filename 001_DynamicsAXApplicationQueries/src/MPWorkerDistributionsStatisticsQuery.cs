namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerDistributionsStatisticsQuery : QueryRun
    {
        public MPWorkerDistributionsStatisticsQuery() : 
                base(new Query("MPWorkerDistributionsStatisticsQuery"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerDistributionsStatisticsQuery), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDistributionsStatisticsQuery()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerDistributionsStatisticsQuery");
        }

        public MPWorkerDistributionsStatisticsQuery (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
