/*
 * Counts a worker's attachments of several kinds by building aggregate queries in code, and routes
 * requests for a worker's attachment detail list either straight to the core implementation or
 * through a helper's registered list. Each count method opens a find on the counted table and
 * replaces its field list with a count of RecId. It then joins the linking table and, innermost,
 * HcmWorker filtered on the given worker RecId, ends the find and reads the count back from RecId.
 * The small static helpers build the field, RecId, equality and AND nodes that every where clause
 * is made from.
 */
using System.Collections.Generic;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Methods to read attachments regarding employees document data
    /// </summary>
    public partial class DRABETRODocumentServices : Xpp.XppObjectBase
    {
        /// <summary>
        /// Codes handed to the Xpp query functions as aggregate kind, join mode and operators; they
        /// are used here only through these names.
        /// </summary>
        private const int CountAggregate = 121;
        private const int JoinMode = 2;
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;

        private static Xpp.exprNode fieldNode(Xpp.Common _table, int _fieldId)
        {
            return Xpp.PredefinedFunctions.newFieldExpr(_table, _fieldId);
        }

        private static Xpp.exprNode recIdNode(Xpp.Common _table)
        {
            // The RecId field id is looked up by name on the buffer's own table handle, so this
            // works for any table passed in.
            return fieldNode(_table, Xpp.PredefinedFunctions.Fieldname2id(_table.__tablehandle(), "RecId"));
        }

        private static Xpp.exprNode equalNode(Xpp.exprNode _left, Xpp.exprNode _right)
        {
            return Xpp.PredefinedFunctions.newBinNode(_left, _right, OperatorEqual);
        }

        private static Xpp.exprNode andNode(Xpp.exprNode _left, Xpp.exprNode _right)
        {
            return Xpp.PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Must run between Find and EndFind so the count applies to the open query; the resulting
        /// count lands in the buffer's RecId field.
        /// </summary>
        private static void countRecIds(Xpp.Common _table)
        {
            Xpp.FieldList countList = new Xpp.FieldList();
            countList.Add(Xpp.PredefinedFunctions.Fieldname2id(_table.__tablehandle(), "RecId"), CountAggregate);
            _table.AggregationList(countList);
        }

        /// <summary>
        /// Counts DocuRef rows whose RefTableId is the identification-number table id and whose
        /// RefRecId points to an identification number of the same Person as the worker. For
        /// example, two numbers with 3 and 0 attachments give 3.
        /// </summary>
        private int getIdentificationsAttachmentsCount(long _workerRecId)
        {
            DocuRef docuRef = new DocuRef();
            HcmPersonIdentificationNumber hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
            HcmWorker hcmWorker = new HcmWorker();

            docuRef.Find(docuRef.__tablehandle());
            countRecIds(docuRef);

            // DocuRef is the outer buffer, the identification number is joined into it, and
            // HcmWorker innermost; each Where attaches to the buffer just joined.
            hcmPersonIdentificationNumber.Join(JoinMode, docuRef, hcmPersonIdentificationNumber.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(new Xpp.valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), fieldNode(docuRef, DocuRef.__k_RefTableId_ID)),
                    equalNode(recIdNode(hcmPersonIdentificationNumber), fieldNode(docuRef, DocuRef.__k_RefRecId_ID))),
                hcmPersonIdentificationNumber);

            hcmWorker.Join(JoinMode, hcmPersonIdentificationNumber, hcmWorker.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(fieldNode(hcmWorker, HcmWorker.__k_Person_ID), fieldNode(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID)),
                    equalNode(recIdNode(hcmWorker), new Xpp.valueNode(_workerRecId))),
                hcmWorker);

            docuRef.EndFind();

            // After EndFind the buffer holds the single aggregate row, so RecId carries the count,
            // narrowed to int.
            return (int)docuRef.RecId;
        }

        /// <summary>
        /// Counts HcmPersonImage rows themselves, not DocuRef attachments, and only rows whose
        /// Image differs from the empty container.
        /// </summary>
        private int getImagesAttachmentsCount(long _workerRecId)
        {
            HcmWorker hcmWorker = new HcmWorker();
            HcmPersonImage hcmPersonImage = new HcmPersonImage();

            hcmPersonImage.Find(hcmPersonImage.__tablehandle());
            countRecIds(hcmPersonImage);
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(fieldNode(hcmPersonImage, HcmPersonImage.__k_Image_ID), new Xpp.valueNode(Xpp.ContainerHelper.connull), OperatorNotEqual),
                hcmPersonImage);

            // The worker join limits images to the Person of the worker whose RecId was given.
            hcmWorker.Join(JoinMode, hcmPersonImage, hcmWorker.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(fieldNode(hcmWorker, HcmWorker.__k_Person_ID), fieldNode(hcmPersonImage, HcmPersonImage.__k_Person_ID)),
                    equalNode(recIdNode(hcmWorker), new Xpp.valueNode(_workerRecId))),
                hcmWorker);

            hcmPersonImage.EndFind();

            return (int)hcmPersonImage.RecId;
        }

        /// <summary>
        /// Same shape as the identification count, with professional experience rows as the records
        /// DocuRef points to.
        /// </summary>
        private int getProfessionalExpAttachmentsCount(long _workerRecId)
        {
            DocuRef docuRef = new DocuRef();
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
            HcmWorker hcmWorker = new HcmWorker();

            docuRef.Find(docuRef.__tablehandle());
            countRecIds(docuRef);

            hcmPersonProfessionalExperience.Join(JoinMode, docuRef, hcmPersonProfessionalExperience.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(new Xpp.valueNode(HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId), fieldNode(docuRef, DocuRef.__k_RefTableId_ID)),
                    equalNode(recIdNode(hcmPersonProfessionalExperience), fieldNode(docuRef, DocuRef.__k_RefRecId_ID))),
                hcmPersonProfessionalExperience);

            hcmWorker.Join(JoinMode, hcmPersonProfessionalExperience, hcmWorker.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(fieldNode(hcmWorker, HcmWorker.__k_Person_ID), fieldNode(hcmPersonProfessionalExperience, HcmPersonProfessionalExperience.__k_Person_ID)),
                    equalNode(recIdNode(hcmWorker), new Xpp.valueNode(_workerRecId))),
                hcmWorker);

            docuRef.EndFind();

            return (int)docuRef.RecId;
        }

        /// <summary>
        /// Bank accounts reach the worker through their Worker field, not through Person, so
        /// HcmWorker's RecId must equal both that field and the requested worker.
        /// </summary>
        private int getBanksAttachmentsCount(long _workerRecId)
        {
            DocuRef docuRef = new DocuRef();
            HcmWorkerBankAccount hcmWorkerBankAccount = new HcmWorkerBankAccount();
            HcmWorker hcmWorker = new HcmWorker();

            docuRef.Find(docuRef.__tablehandle());
            countRecIds(docuRef);

            hcmWorkerBankAccount.Join(JoinMode, docuRef, hcmWorkerBankAccount.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(new Xpp.valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId), fieldNode(docuRef, DocuRef.__k_RefTableId_ID)),
                    equalNode(recIdNode(hcmWorkerBankAccount), fieldNode(docuRef, DocuRef.__k_RefRecId_ID))),
                hcmWorkerBankAccount);

            hcmWorker.Join(JoinMode, hcmWorkerBankAccount, hcmWorker.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(recIdNode(hcmWorker), fieldNode(hcmWorkerBankAccount, Xpp.PredefinedFunctions.Fieldname2id(hcmWorkerBankAccount.__tablehandle(), "Worker"))),
                    equalNode(recIdNode(hcmWorker), new Xpp.valueNode(_workerRecId))),
                hcmWorker);

            docuRef.EndFind();

            return (int)docuRef.RecId;
        }

        public virtual SDSDocumentListDC getWorkerAttachmentDetailsList(DRABETROWorkerAttachmentType _attachmentType,
                                                                        long _WorkerRecId,
                                                                        string _dataAreaId,
                                                                        string _languageId,
                                                                        bool _useDefaultLanguageId = true)
        {
            // The flag defaults to true, so callers must pass false for their own _languageId to
            // be used; otherwise it is overwritten.
            if (_useDefaultLanguageId)
            {
                _languageId = "en-us";
            }

            // With nothing registered in the helper's list, the core method runs directly and no
            // depth stack is touched.
            if (DRABETRODocumentServicesCoCHelper.getWorkerAttachmentDetailsListList.Count <= 0)
            {
                return getWorkerAttachmentDetailsListCore(_attachmentType, _WorkerRecId, _dataAreaId, _languageId, _useDefaultLanguageId);
            }

            // The stack obtained for this method name holds one extra entry for the duration of
            // the helper call.
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = getChainDepth("getWorkerAttachmentDetailsList");
                chainDepth.Push(0);
                return DRABETRODocumentServicesCoCHelper.invokeGetWorkerAttachmentDetailsList(this, _attachmentType, _WorkerRecId, _dataAreaId, _languageId, _useDefaultLanguageId);
            }
            finally
            {
                // Runs even when the helper call throws; once the stack is empty again,
                // releaseChainDepth is called for the same name.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    releaseChainDepth("getWorkerAttachmentDetailsList");
                }
            }
        }
    }
}
