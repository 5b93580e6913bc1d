/*
 * Persists a self-service certificate record to the HR certificate table through the host helper's
 * own logic, then carries its document attachments over and rebuilds the approved-attachment list
 * for the resulting record. The attachment work runs only when the host logic returns a record,
 * and it runs inside one transaction. Two small builders make the field-equals-value and AND
 * predicates used by the set-based statements. Both table buffers are disposed on every exit path.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application
{
    [ExtensionOf("EssPersonCertificateHelper")]
    public sealed class EssPersonCertificateHelperMP_Extension : XppObjectBase
    {
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        public static readonly int __k_EssPersonCertificateHelperMP_ExtensionId;
        /// <summary>
        /// Gives each host instance its own extension instance, and the entry lives only as long as
        /// the host does.
        /// </summary>
        private static ConditionalWeakTable<EssPersonCertificateHelper, EssPersonCertificateHelperMP_Extension> hostToExtensionMap;

        /// <summary>
        /// Any failure while creating the map or resolving the class id is rethrown as an
        /// ApplicationException, so the type fails to initialize.
        /// </summary>
        static EssPersonCertificateHelperMP_Extension()
        {
            try
            {
                hostToExtensionMap = new ConditionalWeakTable<EssPersonCertificateHelper, EssPersonCertificateHelperMP_Extension>();
                ReflectionCallHelper.InitializeXppType("EssPersonCertificateHelperMP_Extension");
                __k_EssPersonCertificateHelperMP_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonCertificateHelperMP_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EssPersonCertificateHelperMP_ExtensionId;
        }

        /// <summary>
        /// The first lookup for a host creates its extension, and later lookups return that same
        /// instance. A null host throws, as ConditionalWeakTable rejects null keys.
        /// </summary>
        public static EssPersonCertificateHelperMP_Extension __GetExtensionFromHost__(EssPersonCertificateHelper host)
        {
            return hostToExtensionMap.GetOrCreateValue(host);
        }

        /// <summary>
        /// Builds a node that compares the given field of the buffer with the value using
        /// OperatorEqual.
        /// </summary>
        private static exprNode fieldEquals(XppCommon table, int fieldId, exprNode value)
        {
            return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(table, fieldId), value, OperatorEqual);
        }

        private static exprNode both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        /// <summary>
        /// Returns the host's result whether or not any attachment work ran.
        /// </summary>
        public static HcmPersonCertificate persistPersonCertificateEssToHcm([In] EssPersonCertificate _essPersonCertificate)
        {
            DocuRef docuRef = null;
            MPApprovedAttachment mpApprovedAttachment = null;

            try
            {
                docuRef = new DocuRef();
                mpApprovedAttachment = new MPApprovedAttachment();

                // The host logic is static here, so the instance argument is null.
                HcmPersonCertificate hcmPersonCertificate = EssPersonCertificateHelper.EssPersonCertificateHelperCoCHelper.__n53754b695340717ff16aefe7((EssPersonCertificateHelper)null, _essPersonCertificate);
                XppCommon hcmCursor = hcmPersonCertificate;

                // An empty result skips all attachment work and opens no transaction.
                if (TrueFalseHelper.TrueFalse(hcmCursor))
                {
                    PredefinedFunctions.ttsbegin();

                    XppCommon docuRefCursor = docuRef;
                    XppCommon essCursor = _essPersonCertificate;

                    // A new certificate takes over the attachments of the self-service entry
                    if (EqualHelper.Equal(_essPersonCertificate.PersonCertificateRecId, 0))
                    {
                        // Each Where and UpdateField pair supplies the new value for that field.
                        // RefTableId becomes the HR certificate table id and RefRecId becomes the
                        // new record's RecId. The final Where limits the update to the attachments
                        // of the self-service record.
                        docuRefCursor.UpdateStart();
                        PredefinedFunctions.Where(new valueNode(HcmPersonCertificate.__k_HcmPersonCertificateId), docuRefCursor);
                        docuRefCursor.UpdateField(DocuRef.__k_RefTableId_ID);
                        PredefinedFunctions.Where(new valueNode(hcmCursor.RecId), docuRefCursor);
                        docuRefCursor.UpdateField(DocuRef.__k_RefRecId_ID);
                        PredefinedFunctions.Where(
                            both(
                                fieldEquals(docuRefCursor, DocuRef.__k_RefTableId_ID, new valueNode(EssPersonCertificate.__k_EssPersonCertificateId)),
                                fieldEquals(docuRefCursor, DocuRef.__k_RefRecId_ID, new valueNode(essCursor.RecId))),
                            docuRefCursor);
                        docuRefCursor.UpdateAll();
                    }

                    // Rebuild the approved attachments of the certificate
                    XppCommon approvedCursor = mpApprovedAttachment;
                    approvedCursor.Find(mpApprovedAttachment.__tablehandle());
                    PredefinedFunctions.Where(
                        both(
                            fieldEquals(approvedCursor, MPApprovedAttachment.__k_RefTableId_ID, new valueNode(HcmPersonCertificate.__k_HcmPersonCertificateId)),
                            fieldEquals(approvedCursor, MPApprovedAttachment.__k_RefRecId_ID, new valueNode(hcmCursor.RecId))),
                        approvedCursor);
                    // Clearing first stops the reinsert from duplicating rows. For example, a
                    // certificate with 3 attachments and 2 approved rows ends with exactly 3 rows.
                    approvedCursor.DeleteAll();

                    approvedCursor.InsertPrepare();
                    // Target and source fields pair by position: DocuRef RecId goes to
                    // DocRefRecId, RefRecId to RefRecId, and RefTableId to RefTableId. Both lists
                    // must keep the same order.
                    FieldList targetFields = new FieldList();
                    targetFields.Add(MPApprovedAttachment.__k_DocRefRecId_ID, 0);
                    targetFields.Add(MPApprovedAttachment.__k_RefRecId_ID, 0);
                    targetFields.Add(MPApprovedAttachment.__k_RefTableId_ID, 0);

                    docuRefCursor.Find(docuRef.__tablehandle());
                    FieldList sourceFields = new FieldList();
                    sourceFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 0);
                    sourceFields.Add(DocuRef.__k_RefRecId_ID, 0);
                    sourceFields.Add(DocuRef.__k_RefTableId_ID, 0);
                    docuRefCursor.AggregationList(sourceFields);
                    PredefinedFunctions.Where(
                        both(
                            fieldEquals(docuRefCursor, DocuRef.__k_RefTableId_ID, new valueNode(HcmPersonCertificate.__k_HcmPersonCertificateId)),
                            fieldEquals(docuRefCursor, DocuRef.__k_RefRecId_ID, new valueNode(hcmCursor.RecId))),
                        docuRefCursor);
                    // Inserts one approved row for each attachment now linked to the certificate,
                    // including any just repointed above.
                    approvedCursor.InsertInto(targetFields, docuRefCursor);

                    // The repointing and the rebuild commit together. An exception thrown earlier
                    // means this commit is never reached.
                    PredefinedFunctions.ttscommit();
                }

                return hcmPersonCertificate;
            }
            finally
            {
                // Runs even when the host logic throws. The null checks cover a failure while the
                // buffers were being constructed.
                XppCommon docuRefToDispose = docuRef;
                docuRefToDispose?.dispose();
                XppCommon approvedToDispose = mpApprovedAttachment;
                approvedToDispose?.dispose();
            }
        }
    }
}
