namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MELRATORHcmDiscussionTemplate : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionTemplate()
        {
            ReflectionCallHelper.InitializeXppType("Query.MELRATORHcmDiscussionTemplate");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionTemplate), this);
            }
        }

        public MELRATORHcmDiscussionTemplate() : base(new Query("MELRATORHcmDiscussionTemplate"))
        {
        }
        public MELRATORHcmDiscussionTemplate(object @as) : base(@as)
        {
        }
    }
}
