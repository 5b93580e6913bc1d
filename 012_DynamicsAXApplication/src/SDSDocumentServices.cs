/*
 * Answers two questions about the attachment references of one record, identified by company,
 * table id and record id: how many there are, and what they are. Both public methods first
 * truncate the company and language inputs, set the infolog language, and throw a fault when the
 * configuration key check fails. They then apply the same AND-joined equality filter on DocuRef;
 * one aggregates a count, the other walks the rows into document contracts.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSDocumentServices : XppObjectBase
    {
        /// <summary>
        /// Codes passed to newBinNode for each equality range and AND join, plus the aggregation
        /// code applied to RecId.
        /// </summary>
        private const int EqualOperator     = 18;
        private const int AndOperator       = 13;
        private const int CountAggregation  = 121;

        /// <summary>
        /// Returns the reference count wrapped in a number contract; the finally block disposes the
        /// DocuRef buffer on success or on a throw.
        /// </summary>
        public virtual DRABETROServiceNumberDC noOfAttachments(
            string                  _dataAreaId,
            int                     _tableId,
            long                    _refRecId,
            string                  _LanguageId = "en-us")
        {
            DocuRef                 docuRef = new DocuRef();
            int                     count = 0;
            DRABETROServiceNumberDC      response = null;

            try
            {
                // Inputs are cut to their extended data type lengths, so overlong strings are
                // shortened rather than rejected.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Comes after the language is set so the fault labels resolve in the caller's
                // language.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                docuRef.Find(docuRef.__tablehandle());

                FieldList fieldList = new FieldList();
                // With this aggregation the single returned row carries the count in its RecId
                // field.
                fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), CountAggregation);
                docuRef.AggregationList(fieldList);

                binNode companyRange  = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(_dataAreaId), EqualOperator);
                binNode tableRange    = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(_tableId), EqualOperator);
                binNode recordRange   = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_refRecId), EqualOperator);

                // Filter is (company AND table) AND record, so references to the same record id
                // under another table or company are excluded.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(companyRange, tableRange, AndOperator),
                        recordRange,
                        AndOperator),
                    docuRef);

                docuRef.EndFind();

                // Example: 3 direct references plus 2 from includeChildTableAttachment give 5;
                // with no direct matches the first term is 0.
                count = (int)(docuRef.RecId + includeChildTableAttachment(_tableId, _refRecId));

                response = DRABETROServiceNumberDC.newTableFromRecord(count);

                return response;
            }
            finally
            {
                docuRef.dispose();
            }
        }

        /// <summary>
        /// Same validation and filter as noOfAttachments, but returns the matching rows instead of
        /// counting them.
        /// </summary>
        public virtual SDSDocumentListDC getDocumentList(
            string                      _dataAreaId,
            int                         _refTableId,
            long                        _refRecId,
            string                      _LanguageId = "en-us")
        {
            SDSDocumentListDC  documentListDC = SDSDocumentListDC.construct();
            SDSDocumentDC      documentDC;
            DocuRef            docuRef = new DocuRef();

            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            docuRef.Search(docuRef.__tablehandle());

            binNode companyRange  = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(_dataAreaId), EqualOperator);
            binNode tableRange    = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(_refTableId), EqualOperator);
            binNode recordRange   = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_refRecId), EqualOperator);

            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(companyRange, tableRange, AndOperator),
                    recordRange,
                    AndOperator),
                docuRef);

            // Each matching row becomes one SDSDocumentDC; with no matches the loop never runs and
            // the empty list from construct is returned.
            while (docuRef.NextRec())
            {
                documentDC = SDSDocumentDC.newFromTableRecord(docuRef);
                documentListDC.addDocumentList(documentDC);
            }

            return documentListDC;
        }
    }
}
