using System.Diagnostics;

namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORPersonCourse_ListPage : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPersonCourse_ListPage()
        {
            ReflectionCallHelper.InitializeXppType("Query.RALRANORPersonCourse_ListPage");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPersonCourse_ListPage), this);
            }
        }

        public RALRANORPersonCourse_ListPage() : base(new Query("RALRANORPersonCourse_ListPage"))
        {
        }
        public RALRANORPersonCourse_ListPage(object @as) : base(@as)
        {
        }
    }
}
