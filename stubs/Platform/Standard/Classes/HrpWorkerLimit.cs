// Stand-in for the host platform: the standard class HrpWorkerLimit, which finds the signing limit a worker holds for a document type and limit type.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HrpWorkerLimit : XppObjectBase
    {
        // The worker's limit as a container [amount, currency code]; a worker with no limit of that kind gets
        // zero in the company's accounting currency. The position is not used: limits are kept per worker.
        public virtual object[] getWorkerSigningLimit(long _workerRecId, SourceDocumentRelationType _documentType, HrpLimitType _limitType, string _positionId)
        {
            HcmWorkerSigningLimit signingLimit = new HcmWorkerSigningLimit();
            signingLimit.Search(signingLimit.__tablehandle());
            while (signingLimit.NextRec())
            {
                if (signingLimit.Worker == _workerRecId && signingLimit.DocumentType == _documentType && signingLimit.LimitType == _limitType)
                {
                    return new object[] { signingLimit.Amount, signingLimit.CurrencyCode };
                }
            }
            return new object[] { 0m, CompanyInfoHelper.standardCurrency() };
        }
    }
}
