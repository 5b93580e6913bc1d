// The model's table DRABETROModifyRequest: the bodies of hasAttachment and UpdateWFStatus that their
// wrappers and chain runners run, in the form of the same methods of SDSModifyRequest and of the other
// request tables.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROModifyRequest
    {
        // Whether a document is attached to this request in the current company.
        public bool ksr()
        {
            DocuRef docuRef = new DocuRef();
            docuRef.Find(docuRef.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 0);
            docuRef.AggregationList(fieldList);
            docuRef.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(DRABETROModifyRequest.__k_DRABETROModifyRequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
            docuRef.EndFind();
            return TrueFalseHelper.TrueFalse(docuRef.RecId);
        }

        // Sets the workflow state of the request with this record id.
        public static void ksm(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            DRABETROModifyRequest modifyRequest = new DRABETROModifyRequest();
            modifyRequest.selectForUpdate(true);
            modifyRequest.Find(modifyRequest.__tablehandle());
            modifyRequest.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, PredefinedFunctions.Fieldname2id(modifyRequest.__tablehandle(), "RecId")), new valueNode(_recid), 18), modifyRequest);
            modifyRequest.EndFind();
            if (modifyRequest.RecId != 0L)
            {
                modifyRequest.WorkflowState = _wfStatus;
                modifyRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
