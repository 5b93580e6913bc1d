namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORPayrollBankDetailsQry : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORPayrollBankDetailsQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORPayrollBankDetailsQry");
        }
        
        public RALRANORPayrollBankDetailsQry() : 
                base(new Query(@"RALRANORPayrollBankDetailsQry"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPayrollBankDetailsQry), this);
            }
        }
        
        public RALRANORPayrollBankDetailsQry(object @as) : 
                base(@as)
        {
        }
    }
}
