namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORRecruitApplicationRescheduleTile : QueryRun
    {
        public RALRANORRecruitApplicationRescheduleTile() : 
                base(new Query(@"RALRANORRecruitApplicationRescheduleTile"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORRecruitApplicationRescheduleTile()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORRecruitApplicationRescheduleTile");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationRescheduleTile), this); } }
    
        public RALRANORRecruitApplicationRescheduleTile(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
