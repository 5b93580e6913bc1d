namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORPromotionHeaderGradeChangeWFDocument : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionHeaderGradeChangeWFDocument()
        {
            ReflectionCallHelper.InitializeXppType("Query.RALRANORPromotionHeaderGradeChangeWFDocument");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionHeaderGradeChangeWFDocument), this);
            }
        }

        public RALRANORPromotionHeaderGradeChangeWFDocument() : base(new Query("RALRANORPromotionHeaderGradeChangeWFDocument"))
        {
        }
        public RALRANORPromotionHeaderGradeChangeWFDocument(object @as) : base(@as)
        {
        }
    }
}
