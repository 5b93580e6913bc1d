// Attachment counts of SDSDocumentServices per kind of worker record (certificates, courses, dependents,
// educations, identifications, images, professional experience, bank accounts), as the service's sibling
// methods count them.
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSDocumentServices : XppObjectBase
    {
        /// <summary>
        /// Aggregate code that countRecIds passes together with the RecId field. The first four
        /// count methods below write the same value as the literal 121.
        /// </summary>
        private const int CountAggregate = 121;
        /// <summary>
        /// Join mode passed to every Join below. The first four count methods write it as the
        /// literal 2.
        /// </summary>
        private const int JoinMode = 2;
        /// <summary>
        /// Operator code that newBinNode uses to tie two conditions together so that both must
        /// hold. The first four count methods write it as the literal 13.
        /// </summary>
        private const int OperatorAnd = 13;
        /// <summary>
        /// Operator code used for every field-to-field and field-to-value match below. The first
        /// four count methods write it as the literal 18.
        /// </summary>
        private const int OperatorEqual = 18;
        /// <summary>
        /// Operator code used only by getImagesAttachmentsCount, to leave out image rows whose
        /// Image equals ContainerHelper.connull.
        /// </summary>
        private const int OperatorNotEqual = 19;

        /// <summary>
        /// Wraps newFieldExpr so the where clauses below read as plain comparisons. _fieldId must
        /// be a field of _table's own table.
        /// </summary>
        private static Xpp.exprNode fieldNode(Xpp.Common _table, int _fieldId)
        {
            return Xpp.PredefinedFunctions.newFieldExpr(_table, _fieldId);
        }

        /// <summary>
        /// Looks up the RecId field id by name from the buffer's own table handle on each call.
        /// That lets one helper serve every table in this file.
        /// </summary>
        private static Xpp.exprNode recIdNode(Xpp.Common _table)
        {
            return fieldNode(_table, Xpp.PredefinedFunctions.Fieldname2id(_table.__tablehandle(), "RecId"));
        }

        /// <summary>
        /// Builds a comparison node with OperatorEqual. Either side may be a field node or a
        /// valueNode; the methods below use both.
        /// </summary>
        private static Xpp.exprNode equalNode(Xpp.exprNode _left, Xpp.exprNode _right)
        {
            return Xpp.PredefinedFunctions.newBinNode(_left, _right, OperatorEqual);
        }

        /// <summary>
        /// Combines two conditions with OperatorAnd. The counts below use it to require both the
        /// owning-table match and the owning-record match.
        /// </summary>
        private static Xpp.exprNode andNode(Xpp.exprNode _left, Xpp.exprNode _right)
        {
            return Xpp.PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Turns the select opened on _table into an aggregate over its RecId with CountAggregate.
        /// After EndFind, the methods read the aggregate value back from that same buffer's RecId,
        /// which is why they return RecId cast to int. Call it after Find and before EndFind, on
        /// the buffer the select was opened on.
        /// </summary>
        private static void countRecIds(Xpp.Common _table)
        {
            Xpp.FieldList countList = new Xpp.FieldList();
            countList.Add(Xpp.PredefinedFunctions.Fieldname2id(_table.__tablehandle(), "RecId"), CountAggregate);
            _table.AggregationList(countList);
        }

        /// <summary>
        /// Counts DocuRef rows that point at HcmPersonCertificate records of the person behind the
        /// given worker. Find opens the select on docuRef, the aggregate and two joins are added,
        /// and EndFind runs the query. The try/finally pairs the enter trace with its exit and
        /// disposes the three buffers even when the query throws.
        /// </summary>
        private int getCertificatesAttachmentsCount([In] long _workerRecId)
        {
            DocuRef docuRef = null;
            HcmPersonCertificate hcmPersonCertificate = null;
            HcmWorker hcmWorker = null;
            int num3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getCertificatesAttachmentsCount", 542U);
                docuRef = new DocuRef();
                hcmPersonCertificate = new HcmPersonCertificate();
                hcmWorker = new HcmWorker();

                // Opens the select on docuRef. Every aggregate, join and where below attaches to
                // it until EndFind, so that order of calls must be kept.
                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregates = new FieldList();
                // Same setup as countRecIds, with the code written inline.
                aggregates.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(aggregates);

                // Joins certificates under docuRef. The Where that follows is attached to
                // hcmPersonCertificate, so its condition belongs to this join.
                hcmPersonCertificate.Join(2, docuRef, hcmPersonCertificate.__tablehandle());
                // A DocuRef row names its owner by table id and record id. RefTableId must equal
                // the certificate table's id and RefRecId its RecId. Without the table-id match,
                // attachments of another table whose record happens to have the same RecId would
                // be counted too.
                binNode sameTable = PredefinedFunctions.newBinNode(new valueNode(HcmPersonCertificate.__k_HcmPersonCertificateId), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonCertificate, PredefinedFunctions.Fieldname2id(hcmPersonCertificate.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, sameRecord, 13), hcmPersonCertificate);

                // Adds the worker as a third table. A row qualifies only when the worker's Person
                // equals the certificate's Person and the worker's RecId is _workerRecId. Example:
                // a worker whose person has two certificates carrying 1 and 2 attachments yields
                // 3.
                hcmWorker.Join(2, hcmPersonCertificate, hcmWorker.__tablehandle());
                binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonCertificate, HcmPersonCertificate.__k_Person_ID), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePerson, sameWorker, 13), hcmWorker);

                // Runs the query. The aggregate lands in docuRef.RecId, which the next line
                // narrows to int.
                docuRef.EndFind();
                num3 = (int)docuRef.RecId;
            }
            finally
            {
                // Runs on success and on exception alike. The ?. guards cover a throw that happens
                // before a buffer was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getCertificatesAttachmentsCount", 542U);
                docuRef?.dispose();
                hcmPersonCertificate?.dispose();
                hcmWorker?.dispose();
            }
            return num3;
        }

        /// <summary>
        /// Same three-step query as the certificates count, with HcmPersonCourse as the middle
        /// table. It counts DocuRef rows on the courses of the worker's person.
        /// </summary>
        private int getCoursesAttachmentsCount([In] long _workerRecId)
        {
            DocuRef docuRef = null;
            HcmPersonCourse hcmPersonCourse = null;
            HcmWorker hcmWorker = null;
            int num3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getCoursesAttachmentsCount", 559U);
                docuRef = new DocuRef();
                hcmPersonCourse = new HcmPersonCourse();
                hcmWorker = new HcmWorker();

                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregates = new FieldList();
                aggregates.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(aggregates);

                hcmPersonCourse.Join(2, docuRef, hcmPersonCourse.__tablehandle());
                // The course table id must match RefTableId, so only attachments owned by course
                // records are counted.
                binNode sameTable = PredefinedFunctions.newBinNode(new valueNode(HcmPersonCourse.__k_HcmPersonCourseId), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonCourse, PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, sameRecord, 13), hcmPersonCourse);

                // The Person match ties the courses to the person of the worker given by
                // _workerRecId.
                hcmWorker.Join(2, hcmPersonCourse, hcmWorker.__tablehandle());
                binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonCourse, HcmPersonCourse.__k_Person_ID), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePerson, sameWorker, 13), hcmWorker);

                docuRef.EndFind();
                num3 = (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getCoursesAttachmentsCount", 559U);
                docuRef?.dispose();
                hcmPersonCourse?.dispose();
                hcmWorker?.dispose();
            }
            return num3;
        }

        /// <summary>
        /// Unlike the person-based counts, the dependent rows carry a Worker field. The last join
        /// therefore matches MPDependents.Worker to the worker's RecId instead of comparing Person.
        /// </summary>
        private int getDependentsAttachmentsCount([In] long _workerRecId)
        {
            DocuRef docuRef = null;
            MPDependents mpDependents = null;
            HcmWorker hcmWorker = null;
            int num3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getDependentsAttachmentsCount", 577U);
                docuRef = new DocuRef();
                mpDependents = new MPDependents();
                hcmWorker = new HcmWorker();

                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregates = new FieldList();
                aggregates.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(aggregates);

                mpDependents.Join(2, docuRef, mpDependents.__tablehandle());
                binNode sameTable = PredefinedFunctions.newBinNode(new valueNode(MPDependents.__k_MPDependentsId), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpDependents, PredefinedFunctions.Fieldname2id(mpDependents.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, sameRecord, 13), mpDependents);

                hcmWorker.Join(2, mpDependents, hcmWorker.__tablehandle());
                // Both conditions compare HcmWorker.RecId: once to the dependent's Worker field
                // and once to _workerRecId. As a result, only dependents of that one worker
                // contribute attachments.
                binNode dependentOfWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mpDependents, MPDependents.__k_Worker_ID), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dependentOfWorker, sameWorker, 13), hcmWorker);

                docuRef.EndFind();
                num3 = (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getDependentsAttachmentsCount", 577U);
                docuRef?.dispose();
                mpDependents?.dispose();
                hcmWorker?.dispose();
            }
            return num3;
        }

        /// <summary>
        /// Counts DocuRef attachments on the HcmPersonEducation records of the worker's person. It
        /// uses the same try/finally, trace and dispose form as the certificates count.
        /// </summary>
        private int getEducationsAttachmentsCount([In] long _workerRecId)
        {
            DocuRef docuRef = null;
            HcmPersonEducation hcmPersonEducation = null;
            HcmWorker hcmWorker = null;
            int num3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getEducationsAttachmentsCount", 594U);
                docuRef = new DocuRef();
                hcmPersonEducation = new HcmPersonEducation();
                hcmWorker = new HcmWorker();

                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregates = new FieldList();
                aggregates.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(aggregates);

                hcmPersonEducation.Join(2, docuRef, hcmPersonEducation.__tablehandle());
                // RefTableId is compared with the education table id, and RefRecId with each
                // education record's RecId.
                binNode sameTable = PredefinedFunctions.newBinNode(new valueNode(HcmPersonEducation.__k_HcmPersonEducationId), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonEducation, PredefinedFunctions.Fieldname2id(hcmPersonEducation.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, sameRecord, 13), hcmPersonEducation);

                hcmWorker.Join(2, hcmPersonEducation, hcmWorker.__tablehandle());
                binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonEducation, HcmPersonEducation.__k_Person_ID), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePerson, sameWorker, 13), hcmWorker);

                docuRef.EndFind();
                num3 = (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getEducationsAttachmentsCount", 594U);
                docuRef?.dispose();
                hcmPersonEducation?.dispose();
                hcmWorker?.dispose();
            }
            return num3;
        }


        /// <summary>
        /// Builds the same query as the certificates count for identification numbers, using the
        /// helpers and named constants in place of literals.
        /// </summary>
        private int getIdentificationsAttachmentsCount(long _workerRecId)
        {
            DocuRef docuRef = new DocuRef();
            HcmPersonIdentificationNumber hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
            HcmWorker hcmWorker = new HcmWorker();

            docuRef.Find(docuRef.__tablehandle());
            // The aggregate goes on docuRef, the buffer the select was opened on, so the result
            // comes back in docuRef.RecId.
            countRecIds(docuRef);

            hcmPersonIdentificationNumber.Join(JoinMode, docuRef, hcmPersonIdentificationNumber.__tablehandle());
            // This Where is attached to hcmPersonIdentificationNumber, so the table-id and RecId
            // match is the condition of that join.
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(new Xpp.valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), fieldNode(docuRef, DocuRef.__k_RefTableId_ID)),
                    equalNode(recIdNode(hcmPersonIdentificationNumber), fieldNode(docuRef, DocuRef.__k_RefRecId_ID))),
                hcmPersonIdentificationNumber);

            // Keeps only identification numbers whose Person equals the given worker's person.
            hcmWorker.Join(JoinMode, hcmPersonIdentificationNumber, hcmWorker.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(fieldNode(hcmWorker, HcmWorker.__k_Person_ID), fieldNode(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID)),
                    equalNode(recIdNode(hcmWorker), new Xpp.valueNode(_workerRecId))),
                hcmWorker);

            docuRef.EndFind();

            return (int)docuRef.RecId;
        }


        /// <summary>
        /// Counts HcmPersonImage rows of the worker's person whose Image is not
        /// ContainerHelper.connull; it reads no DocuRef rows. Here the select opens on
        /// hcmPersonImage, and the worker is its only join.
        /// </summary>
        private int getImagesAttachmentsCount(long _workerRecId)
        {
            HcmWorker hcmWorker = new HcmWorker();
            HcmPersonImage hcmPersonImage = new HcmPersonImage();

            hcmPersonImage.Find(hcmPersonImage.__tablehandle());
            // The aggregate is set on hcmPersonImage because the select opens on it, and the count
            // is read from hcmPersonImage.RecId at the end.
            countRecIds(hcmPersonImage);
            // Uses OperatorNotEqual, so an image row whose Image is connull adds nothing to the
            // count.
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(fieldNode(hcmPersonImage, HcmPersonImage.__k_Image_ID), new Xpp.valueNode(Xpp.ContainerHelper.connull), OperatorNotEqual),
                hcmPersonImage);

            hcmWorker.Join(JoinMode, hcmPersonImage, hcmWorker.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(fieldNode(hcmWorker, HcmWorker.__k_Person_ID), fieldNode(hcmPersonImage, HcmPersonImage.__k_Person_ID)),
                    equalNode(recIdNode(hcmWorker), new Xpp.valueNode(_workerRecId))),
                hcmWorker);

            // EndFind is called on the buffer that started the select, not on the joined worker.
            hcmPersonImage.EndFind();

            return (int)hcmPersonImage.RecId;
        }


        /// <summary>
        /// Counts DocuRef attachments on the HcmPersonProfessionalExperience records of the
        /// worker's person. It has the same shape as getIdentificationsAttachmentsCount.
        /// </summary>
        private int getProfessionalExpAttachmentsCount(long _workerRecId)
        {
            DocuRef docuRef = new DocuRef();
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
            HcmWorker hcmWorker = new HcmWorker();

            docuRef.Find(docuRef.__tablehandle());
            countRecIds(docuRef);

            hcmPersonProfessionalExperience.Join(JoinMode, docuRef, hcmPersonProfessionalExperience.__tablehandle());
            // The table-id match keeps out attachments of other tables that share a RefRecId
            // value.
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
        /// Counts DocuRef attachments on HcmWorkerBankAccount records. These belong to the worker
        /// directly, so the last join matches the account's Worker field to the worker's RecId, as
        /// the dependents count does.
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
            // The Worker field id is looked up by name at runtime here, not through a __k_
            // constant. Both conditions compare HcmWorker.RecId: once with the account's Worker
            // and once with _workerRecId.
            Xpp.PredefinedFunctions.Where(
                andNode(
                    equalNode(recIdNode(hcmWorker), fieldNode(hcmWorkerBankAccount, Xpp.PredefinedFunctions.Fieldname2id(hcmWorkerBankAccount.__tablehandle(), "Worker"))),
                    equalNode(recIdNode(hcmWorker), new Xpp.valueNode(_workerRecId))),
                hcmWorker);

            // Runs the query; the count comes back in docuRef.RecId.
            docuRef.EndFind();

            return (int)docuRef.RecId;
        }
    }
}
