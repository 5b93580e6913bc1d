/*
 * Binds the stored query SDSBankInfoListPage to a QueryRun; this class contributes no ranges of
 * its own.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class SDSBankInfoListPage : QueryRun
    {
        /// <summary>
        /// Looks the definition up by this exact string on construction, so any rename of the
        /// stored query must be mirrored here.
        /// </summary>
        public SDSBankInfoListPage() : 
                base(new Query("SDSBankInfoListPage"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBankInfoListPage), this);
            }
        }

        public SDSBankInfoListPage(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
