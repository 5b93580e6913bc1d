/*
 * Computes, for one worker, an aggregate over the DocuRef attachment rows that point at that
 * worker's certificate, course, dependent or education records, with one private method per record
 * table. Each method builds a single select on DocuRef. It registers an aggregation on RecId, then
 * joins the record table through RefTableId and RefRecId. It then joins HcmWorker to that table,
 * filters on the RecId passed in, runs the select and reads the aggregated value back from
 * docuRef.RecId. Each method writes enter and exit trace events and disposes its own three table
 * buffers, and the methods share no state.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class DRABETRODocumentServices : XppObjectBase
    {
        /// <summary>
        /// Returns the aggregate over DocuRef rows that reference HcmPersonCertificate records
        /// whose Person matches the person of the HcmWorker identified by _workerRecId.
        /// </summary>
        private int getCertificatesAttachmentsCount([In] long _workerRecId)
        {
            // The buffers start as null so the finally block can dispose only those that were
            // created. If a constructor throws, the later buffers stay null and the ?. calls skip
            // them.
            DocuRef docuRef = null;
            HcmPersonCertificate hcmPersonCertificate = null;
            HcmWorker hcmWorker = null;
            int num3;
            try
            {
                // The enter and exit events carry the same path, method name and number so a trace
                // reader can pair them. The exit event sits in finally, so it is written even when
                // the select throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", "Dynamics.AX.Application.DRABETRODocumentServices::getCertificatesAttachmentsCount", 542U);
                docuRef = new DocuRef();
                hcmPersonCertificate = new HcmPersonCertificate();
                hcmWorker = new HcmWorker();

                // Starts one select on DocuRef. Every call up to EndFind adds a clause to this
                // statement, so the order must be kept: Find, aggregation, joins, Where, EndFind.
                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregates = new FieldList();
                // RecId is registered with aggregate code 121. After EndFind the aggregated value
                // is held in docuRef.RecId, not a row id, which is why the result is read from
                // that field.
                aggregates.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(aggregates);

                // Joins the certificate buffer under docuRef with join kind 2. The following Where
                // attaches its condition to this joined buffer.
                hcmPersonCertificate.Join(2, docuRef, hcmPersonCertificate.__tablehandle());
                // A DocuRef row qualifies when its RefTableId matches the HcmPersonCertificate
                // constant and its RefRecId matches a certificate's RecId. Both comparisons are
                // combined into one node for the join.
                binNode sameTable = PredefinedFunctions.newBinNode(new valueNode(HcmPersonCertificate.__k_HcmPersonCertificateId), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonCertificate, PredefinedFunctions.Fieldname2id(hcmPersonCertificate.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, sameRecord, 13), hcmPersonCertificate);

                // Certificates carry a Person, not a worker, so HcmWorker is reached through the
                // shared Person field. The second condition pins HcmWorker.RecId to _workerRecId.
                hcmWorker.Join(2, hcmPersonCertificate, hcmWorker.__tablehandle());
                binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonCertificate, HcmPersonCertificate.__k_Person_ID), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePerson, sameWorker, 13), hcmWorker);

                // Runs the statement built since Find. The aggregate result then fills
                // docuRef.RecId.
                docuRef.EndFind();
                num3 = (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", "Dynamics.AX.Application.DRABETRODocumentServices::getCertificatesAttachmentsCount", 542U);
                docuRef?.dispose();
                hcmPersonCertificate?.dispose();
                hcmWorker?.dispose();
            }
            // num3 is assigned only inside try. If the select throws, the exception leaves after
            // the finally block and nothing is returned.
            return num3;
        }

        /// <summary>
        /// Same shape as the certificate method, but the DocuRef rows must reference
        /// HcmPersonCourse records of the worker's person.
        /// </summary>
        private int getCoursesAttachmentsCount([In] long _workerRecId)
        {
            DocuRef docuRef = null;
            HcmPersonCourse hcmPersonCourse = null;
            HcmWorker hcmWorker = null;
            int num3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", "Dynamics.AX.Application.DRABETRODocumentServices::getCoursesAttachmentsCount", 559U);
                docuRef = new DocuRef();
                hcmPersonCourse = new HcmPersonCourse();
                hcmWorker = new HcmWorker();

                // The select must be opened on DocuRef before the aggregation and joins are added,
                // because they all attach to this statement.
                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregates = new FieldList();
                aggregates.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(aggregates);

                hcmPersonCourse.Join(2, docuRef, hcmPersonCourse.__tablehandle());
                // The reference is matched to course rows through the HcmPersonCourse constant
                // against RefTableId and the course RecId against RefRecId.
                binNode sameTable = PredefinedFunctions.newBinNode(new valueNode(HcmPersonCourse.__k_HcmPersonCourseId), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonCourse, PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, sameRecord, 13), hcmPersonCourse);

                hcmWorker.Join(2, hcmPersonCourse, hcmWorker.__tablehandle());
                // Courses are tied to a person, so the worker is matched on Person and then
                // narrowed to _workerRecId.
                binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonCourse, HcmPersonCourse.__k_Person_ID), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePerson, sameWorker, 13), hcmWorker);

                docuRef.EndFind();
                // The value read here is the aggregate stored in RecId by EndFind.
                num3 = (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", "Dynamics.AX.Application.DRABETRODocumentServices::getCoursesAttachmentsCount", 559U);
                docuRef?.dispose();
                hcmPersonCourse?.dispose();
                hcmWorker?.dispose();
            }
            return num3;
        }

        /// <summary>
        /// Aggregates DocuRef rows that reference MPDependents records belonging to the worker
        /// identified by _workerRecId.
        /// </summary>
        private int getDependentsAttachmentsCount([In] long _workerRecId)
        {
            DocuRef docuRef = null;
            MPDependents mpDependents = null;
            HcmWorker hcmWorker = null;
            int num3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", "Dynamics.AX.Application.DRABETRODocumentServices::getDependentsAttachmentsCount", 577U);
                docuRef = new DocuRef();
                mpDependents = new MPDependents();
                hcmWorker = new HcmWorker();

                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregates = new FieldList();
                aggregates.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(aggregates);

                // MPDependents is joined under docuRef, so only references pointing at dependent
                // rows survive the where clause below.
                mpDependents.Join(2, docuRef, mpDependents.__tablehandle());
                // The table constant comes from MPDependents and is matched against RefTableId.
                // The dependent's RecId is matched against RefRecId.
                binNode sameTable = PredefinedFunctions.newBinNode(new valueNode(MPDependents.__k_MPDependentsId), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpDependents, PredefinedFunctions.Fieldname2id(mpDependents.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, sameRecord, 13), mpDependents);

                hcmWorker.Join(2, mpDependents, hcmWorker.__tablehandle());
                // Unlike the other three methods, the worker link uses MPDependents' Worker field
                // against HcmWorker.RecId rather than Person. Only dependents stored against this
                // exact worker record are included.
                binNode dependentOfWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mpDependents, MPDependents.__k_Worker_ID), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18);
                // Both worker conditions go on the HcmWorker buffer. With the link and the fixed
                // RecId together, the dependent's Worker field is tied to _workerRecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dependentOfWorker, sameWorker, 13), hcmWorker);

                docuRef.EndFind();
                // EndFind has placed the aggregate in docuRef.RecId, and it is returned as an int.
                num3 = (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", "Dynamics.AX.Application.DRABETRODocumentServices::getDependentsAttachmentsCount", 577U);
                docuRef?.dispose();
                mpDependents?.dispose();
                hcmWorker?.dispose();
            }
            return num3;
        }

        /// <summary>
        /// Aggregates DocuRef rows that reference HcmPersonEducation records whose Person matches
        /// that of the worker given by _workerRecId.
        /// </summary>
        private int getEducationsAttachmentsCount([In] long _workerRecId)
        {
            DocuRef docuRef = null;
            HcmPersonEducation hcmPersonEducation = null;
            HcmWorker hcmWorker = null;
            int num3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", "Dynamics.AX.Application.DRABETRODocumentServices::getEducationsAttachmentsCount", 594U);
                docuRef = new DocuRef();
                hcmPersonEducation = new HcmPersonEducation();
                hcmWorker = new HcmWorker();

                // Opens the DocuRef select that the aggregation, joins and conditions below extend
                // before EndFind runs it.
                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregates = new FieldList();
                aggregates.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(aggregates);

                hcmPersonEducation.Join(2, docuRef, hcmPersonEducation.__tablehandle());
                // Education references are selected by the HcmPersonEducation constant against
                // RefTableId and the education RecId against RefRecId.
                binNode sameTable = PredefinedFunctions.newBinNode(new valueNode(HcmPersonEducation.__k_HcmPersonEducationId), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                binNode sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonEducation, PredefinedFunctions.Fieldname2id(hcmPersonEducation.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTable, sameRecord, 13), hcmPersonEducation);

                hcmWorker.Join(2, hcmPersonEducation, hcmWorker.__tablehandle());
                // Education rows hold a Person, so HcmWorker is joined on Person and then
                // restricted to the RecId passed in.
                binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonEducation, HcmPersonEducation.__k_Person_ID), 18);
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePerson, sameWorker, 13), hcmWorker);

                docuRef.EndFind();
                // The result is the aggregate written into docuRef.RecId by EndFind.
                num3 = (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", "Dynamics.AX.Application.DRABETRODocumentServices::getEducationsAttachmentsCount", 594U);
                // Each buffer is disposed separately in finally, whether the select succeeded or
                // threw.
                docuRef?.dispose();
                hcmPersonEducation?.dispose();
                hcmWorker?.dispose();
            }
            return num3;
        }
    }
}
