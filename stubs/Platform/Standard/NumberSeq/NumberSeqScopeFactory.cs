// Stand-in for the host platform: makes number sequence scopes (global, a company, a legal entity, or a data type's default).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqScopeFactory : XppObjectBase
    {
        public static NumberSeqScope createDataAreaScope(string _dataArea = null)
        {
            NumberSeqScope scope = new NumberSeqScope();
            scope.dataArea = (_dataArea ?? PredefinedFunctions.curext()).ToLowerInvariant();
            return scope;
        }

        public static NumberSeqScope createLegalEntityScope(long _legalEntity)
        {
            NumberSeqScope scope = new NumberSeqScope();
            scope.legalEntity = _legalEntity;
            return scope;
        }

        public static NumberSeqScope createGlobalScope()
        {
            return new NumberSeqScope();
        }

        // The scope a data type's references take by default: the company, since the model's data types are all per company.
        public static NumberSeqScope createDefaultScope(NumberSeqDatatype _datatype = null)
        {
            return createDataAreaScope();
        }
    }
}
