namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORBusinessCardQry : QueryRun
    {
        public RALRANORBusinessCardQry() : 
                base(new Query(@"RALRANORBusinessCardQry"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORBusinessCardQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORBusinessCardQry");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBusinessCardQry), this); } }
    
        public RALRANORBusinessCardQry(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
