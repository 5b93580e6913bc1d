using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Queries
{
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MPLegCommPrevPane : QueryRun
    {
        public MPLegCommPrevPane() : base(new Query("MPLegCommPrevPane"))
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPLegCommPrevPane()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPLegCommPrevPane");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLegCommPrevPane), this);
            }
        }

        public MPLegCommPrevPane(object _delegate) : base(_delegate)
        {
        }
    }
}
