using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Queries
{
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MPCompanyInfo : QueryRun
    {
        public MPCompanyInfo() : base(new Query("MPCompanyInfo"))
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCompanyInfo()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPCompanyInfo");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCompanyInfo), this);
            }
        }

        public MPCompanyInfo(object _delegate) : base(_delegate)
        {
        }
    }
}
