// The model's table SDSPeriodicRequestTrans: whether its request requires an attachment, the number of documents
// attached to the line, as the general request lines count them, and the check of the worker's pledge.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPeriodicRequestTrans
    {
        /// <summary>
        /// Body of isMandatoryAttachment: the line's request requires an attachment.
        /// </summary>
        public bool kvp()
        {
            return SDSPeriodicRequest.find(this.RequestId).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// Body of noOfAttachments: the documents attached to this line in the current company.
        /// </summary>
        public int kvu()
        {
            DocuRef docuRef = new DocuRef();
            docuRef.Find(docuRef.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
            docuRef.AggregationList(fieldList);
            binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
            binNode tableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSPeriodicRequestTransId), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), docuRef);
            docuRef.EndFind();
            return (int)docuRef.RecId;
        }
        /// <summary>
        /// Body of validatePledge: a request with a mandatory pledge needs the worker's pledge, given
        /// either as the pledge general request of the periodic request or by an earlier line of the
        /// same request; without one it fails, with an error only when asked to show it.
        /// </summary>
        public bool kwi(bool _showError, bool _showErrorIsDefault)
        {
            SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(this.RequestId);
            if (periodicRequest.MandatoryPledge == NoYes.Yes
                && !SDSGeneralRequestTrans.existsPledgeTrans(this.Worker, periodicRequest.GeneralRequestId)
                && !this.existsPreviousPledgeTrans())
            {
                return _showError ? Global.checkFailed("The worker's pledge is required for this request.") : false;
            }
            return true;
        }
    }
}
