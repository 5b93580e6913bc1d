// The number of documents attached to a modify request, written after MPRecruitingRequest.noOfAttachments.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROModifyRequest
    {
        /// <summary>
        /// Pre handler, called with the args before the DocuRef query is built.
        /// </summary>
        public static XppPrePostDelegate noOfAttachments_PreDelegate;
        /// <summary>
        /// Post handler: it gets the query result as the return value and may replace it, since
        /// that value is read back into ret afterwards.
        /// </summary>
        public static XppPrePostDelegate noOfAttachments_PostDelegate;

        /// <summary>
        /// Counts the DocuRef rows of this request in the current company.
        /// </summary>
        public int noOfAttachments()
        {
            // args stays null unless a pre or post handler is set, and the post branch runs only
            // when one is, so it never sees a null args.
            XppPrePostArgs args = null;
            DocuRef docuRef = null;
            bool inPublisherScope = false;
            int ret;
            try
            {
                // The flag records whether the scope was entered, so the finally block leaves only
                // a scope that was actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.noOfAttachments", 1, "Brivanor");
                if (noOfAttachments_PreDelegate != null || noOfAttachments_PostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (noOfAttachments_PreDelegate != null)
                    {
                        noOfAttachments_PreDelegate(args);
                    }
                }
                // The calls from Find through EndFind build one select on this DocuRef buffer; its
                // single aggregate result comes back in the buffer's RecId.
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList list = new FieldList();
                list.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 0x79);
                docuRef.AggregationList(list);
                // 0x12 is 18, the code the leave continuity check names OperatorEqual, and 13
                // below is its OperatorAnd. The filter is: DocuRef company equals curext(), and
                // RefTableId is this table's id, and RefRecId is this record's RecId.
                binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 0x12);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROModifyRequestId), 0x12), 13);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 0x12), 13);
                PredefinedFunctions.Where(condition, docuRef);
                docuRef.EndFind();
                // The aggregate is read from the RecId field and narrowed to int for the return
                // value.
                ret = (int)docuRef.RecId;
                if (noOfAttachments_PostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    noOfAttachments_PostDelegate(args);
                    // The post handler's return value replaces the counted value.
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.noOfAttachments", 1, "Brivanor");
                }
                // Runs even when a handler or the query throws, so the buffer is disposed on every
                // path.
                if (docuRef != null)
                {
                    docuRef.dispose();
                }
            }
            return ret;
        }
    }
}
