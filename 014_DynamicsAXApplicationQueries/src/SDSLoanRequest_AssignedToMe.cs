/*
 * Wraps the stored query SDSLoanRequest_AssignedToMe in a QueryRun. Unlike the init override that
 * filters general requests, this class adds no ranges itself.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class SDSLoanRequest_AssignedToMe : QueryRun
    {
        public SDSLoanRequest_AssignedToMe() : 
                base(new Query("SDSLoanRequest_AssignedToMe"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequest_AssignedToMe), this);
            }
        }

        /// <summary>
        /// Passes its argument straight to the QueryRun base without loading the named query.
        /// </summary>
        public SDSLoanRequest_AssignedToMe(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
