namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPHeadCountWorkspaceChart : QueryRun
    {
        public MPHeadCountWorkspaceChart() : 
                base(new Query("MPHeadCountWorkspaceChart"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHeadCountWorkspaceChart), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPHeadCountWorkspaceChart()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPHeadCountWorkspaceChart");
        }

        public MPHeadCountWorkspaceChart (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
