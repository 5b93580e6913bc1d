/*
 * Keeps the staging identification table in step with worker identification numbers, and routes an
 * end of service balance inquiry through registered extensions. identification runs three
 * set-based passes in a fixed order. It counts and deletes staged rows that no longer have a
 * matching source row for their worker, refreshes staged rows whose source record version changed,
 * then inserts source rows not staged yet, logging each count. inquiry_eosBalance either calls fvc
 * directly or, when extensions are listed, calls nca while a per-session Stack<int> reached
 * through fwz and fxa marks that a call is in progress.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application
{
    //Personal Identification Information

    /// <summary>
    /// SDS Staging Integration class
    /// </summary>
    public partial class SDSStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// The source path, method name, scope and publisher are passed unchanged to the trace
        /// enter and exit calls and to the publisher scope calls, so each enter and its matching
        /// exit use the same values.
        /// </summary>
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp";
        private const string IdentificationMethod = "Dynamics.AX.Application.SDSStagingIntegration::identification";
        private const string IdentificationScope = "class:SDSStagingIntegration.identification";
        private const string Publisher = "Brivanor";

        /// <summary>
        /// To save identification details to temp table
        /// </summary>
        public static void identification()
        {
            // Numeric join kinds and expression operators are passed to Join and newBinNode, and
            // countAggregate asks AggregationList to count RecId.
            const int joinNormal = 0;
            const int joinExists = 2;
            const int joinNotExists = 3;
            const int opAnd = 13;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int countAggregate = 121;

            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            DRABETROIdentificationInfo identificationInfo, sDSIdentificationInfo;
            HcmPersonIdentificationNumber hcmPersonIdentificationNumber = null;
            HcmWorker hcmWorker = null;

            // Builds a new expression tree on each call, matching a staged row to its source row
            // by identification number and by RefRecId equal to the source RecId. Each query below
            // calls it again rather than sharing one tree.
            exprNode sourceMatches() => newBinNode(
                newBinNode(
                    newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IdentificationNumber_ID),
                    newFieldExpr(identificationInfo, DRABETROIdentificationInfo.__k_IdentificationNumber_ID),
                    opEqual),
                newBinNode(
                    newFieldExpr(hcmPersonIdentificationNumber, Fieldname2id(hcmPersonIdentificationNumber.__tablehandle(), "RecId")),
                    newFieldExpr(identificationInfo, DRABETROIdentificationInfo.__k_RefRecId_ID),
                    opEqual),
                opAnd);

            // Builds the worker condition: the source row's person must be the worker's person,
            // and the staged row's Worker must be that worker's RecId. A staged row therefore
            // counts as matched only while it still points at the same worker.
            exprNode workerMatches() => newBinNode(
                newBinNode(
                    newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID),
                    newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
                    opEqual),
                newBinNode(
                    newFieldExpr(identificationInfo, DRABETROIdentificationInfo.__k_Worker_ID),
                    newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    opEqual),
                opAnd);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, IdentificationMethod, 3011u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(IdentificationScope, 1, Publisher);
                // args is created only when fto or ftp is set, so the post call at the end can
                // rely on args existing whenever ftp is set.
                if (fto != null || ftp != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fto != null)
                    {
                        fto.Invoke(args);
                    }
                }

                identificationInfo              = new DRABETROIdentificationInfo();
                sDSIdentificationInfo           = new DRABETROIdentificationInfo();
                hcmPersonIdentificationNumber   = new HcmPersonIdentificationNumber();
                hcmWorker                       = new HcmWorker();
                int insertCount                 = 0;
                int updateCount                 = 0;
                int deleteCount                 = 0;
                Global.info(strfmt("%1", new object[] { SDSBatchJobTypes.BasicDetails }));

                //Count records whose source identification no longer exists
                identificationInfo.Find(identificationInfo.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(Fieldname2id(identificationInfo.__tablehandle(), "RecId"), countAggregate);
                identificationInfo.AggregationList(fieldList);
                // The not-exists join keeps only staged rows with no source row that shares number
                // and RecId and whose person is the staged row's worker; the exists join on
                // hcmWorker sits inside that condition.
                hcmPersonIdentificationNumber.Join(joinNotExists, identificationInfo, hcmPersonIdentificationNumber.__tablehandle());
                Where(sourceMatches(), hcmPersonIdentificationNumber);
                hcmWorker.Join(joinExists, hcmPersonIdentificationNumber, hcmWorker.__tablehandle());
                Where(workerMatches(), hcmWorker);
                identificationInfo.EndFind();
                // With the count aggregate, RecId holds the number of rows the query found rather
                // than a record id; for example, three orphaned staged rows give deleteCount 3.
                deleteCount = CastHelper.ObjectToInt(identificationInfo.RecId);

                //Delete records whose source identification no longer exists
                identificationInfo.Find(identificationInfo.__tablehandle());
                hcmPersonIdentificationNumber.Join(joinNotExists, identificationInfo, hcmPersonIdentificationNumber.__tablehandle());
                Where(sourceMatches(), hcmPersonIdentificationNumber);
                hcmWorker.Join(joinExists, hcmPersonIdentificationNumber, hcmWorker.__tablehandle());
                Where(workerMatches(), hcmWorker);
                // Repeats the joins and conditions used for the count, so the logged number
                // describes the same set of rows that is removed here.
                identificationInfo.DeleteAll();
                Global.info(strfmt(LabelHelper.GetLabel("SDS", "@SDS358"), new object[] { deleteCount }));

                // The ForUpdate selection and every doUpdate run inside this transaction and are
                // committed together at ttscommit.
                ttsbegin();
                //Update records whose source identification has changed
                identificationInfo.Search(identificationInfo.__tablehandle());
                identificationInfo.ForUpdate();
                hcmPersonIdentificationNumber.Join(joinNormal, identificationInfo, hcmPersonIdentificationNumber.__tablehandle());
                // Only pairs whose source recVersion differs from the stored RefRecVersionId are
                // fetched, so unchanged rows are skipped. A staged row holding 5 while its source
                // is now 7 is refreshed and stores 7, and the next run passes over it.
                Where(newBinNode(
                        sourceMatches(),
                        newBinNode(
                            newFieldExpr(hcmPersonIdentificationNumber, Fieldname2id(hcmPersonIdentificationNumber.__tablehandle(), "recVersion")),
                            newFieldExpr(identificationInfo, DRABETROIdentificationInfo.__k_RefRecVersionId_ID),
                            opNotEqual),
                        opAnd),
                    hcmPersonIdentificationNumber);
                hcmWorker.Join(joinNormal, hcmPersonIdentificationNumber, hcmWorker.__tablehandle());
                Where(workerMatches(), hcmWorker);
                while (identificationInfo.NextRec())
                {
                    // Type and agency ids are looked up from their tables through the source row's
                    // references, and each string goes through GetEdtStringTruncated with the
                    // staging type name.
                    identificationInfo.IdentificationNumber     = EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.IdentificationNumber, "SDSIdentificationNumber");
                    identificationInfo.IdentificationType       = EdtHelper.GetEdtStringTruncated(HcmIdentificationType.find(hcmPersonIdentificationNumber.IdentificationType).IdentificationTypeId, "SDSIdentificationType");
                    identificationInfo.EndDate                  = hcmPersonIdentificationNumber.ExpirationDate;
                    identificationInfo.IssueDate                = hcmPersonIdentificationNumber.IssuedDate;
                    identificationInfo.IssueAgency              = EdtHelper.GetEdtStringTruncated(HcmIssuingAgency.find(hcmPersonIdentificationNumber.IssuingAgency).IssuingAgencyId, "SDSIssueAgency");
                    identificationInfo.EndDate                  = hcmPersonIdentificationNumber.ExpirationDate;
                    // Storing the current source version is what keeps the same row out of the
                    // next update pass.
                    identificationInfo.RefRecVersionId          = (long)hcmPersonIdentificationNumber.recVersion;
                    identificationInfo.doUpdate();
                    updateCount++;
                }
                ttscommit();
                Global.info(strfmt(LabelHelper.GetLabel("SDS", "@SDS356"), new object[] { updateCount }));

                //Insert source identifications that are not staged yet
                hcmPersonIdentificationNumber.Search(hcmPersonIdentificationNumber.__tablehandle());
                // Source rows are fetched only when no staged row matches them under the same
                // number, RecId and worker conditions, so rows kept or refreshed above are not
                // inserted again.
                identificationInfo.Join(joinNotExists, hcmPersonIdentificationNumber, identificationInfo.__tablehandle());
                Where(sourceMatches(), identificationInfo);
                hcmWorker.Join(joinExists, identificationInfo, hcmWorker.__tablehandle());
                Where(workerMatches(), hcmWorker);
                while (hcmPersonIdentificationNumber.NextRec())
                {
                    // Worker is found from the source row's person through HcmWorker.findByPerson.
                    sDSIdentificationInfo.Worker                = HcmWorker.findByPerson(hcmPersonIdentificationNumber.Person).RecId;
                    sDSIdentificationInfo.IdentificationNumber  = EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.IdentificationNumber, "SDSIdentificationNumber");
                    sDSIdentificationInfo.IdentificationType    = EdtHelper.GetEdtStringTruncated(HcmIdentificationType.find(hcmPersonIdentificationNumber.IdentificationType).IdentificationTypeId, "SDSIdentificationType");
                    sDSIdentificationInfo.EndDate               = hcmPersonIdentificationNumber.ExpirationDate;
                    sDSIdentificationInfo.IssueDate             = hcmPersonIdentificationNumber.IssuedDate;
                    sDSIdentificationInfo.IssueAgency           = EdtHelper.GetEdtStringTruncated(HcmIssuingAgency.find(hcmPersonIdentificationNumber.IssuingAgency).IssuingAgencyId, "SDSIssueAgency");
                    sDSIdentificationInfo.EndDate               = hcmPersonIdentificationNumber.ExpirationDate;
                    sDSIdentificationInfo.RefRecVersionId       = (long)hcmPersonIdentificationNumber.recVersion;
                    // RefRecId and RefRecVersionId link the new staged row to its source, and the
                    // delete, update and insert queries match on them in later runs.
                    sDSIdentificationInfo.RefRecId              = hcmPersonIdentificationNumber.RecId;
                    // The single sDSIdentificationInfo buffer is refilled and inserted once per
                    // fetched source row.
                    sDSIdentificationInfo.Insert();

                    insertCount++;
                }
                Global.info(strfmt(LabelHelper.GetLabel("SDS", "@SDS357"), new object[] { insertCount }));

                if (ftp != null)
                {
                    // ftp runs only after all three passes finish, so it is not called when an
                    // earlier step throws.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ftp.Invoke(args);
                }
            }
            finally
            {
                // Runs even on failure. The trace exit pairs with the enter, the publisher scope
                // is left only if entering it succeeded, and both query buffers are disposed.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, IdentificationMethod, 3011u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(IdentificationScope, 1, Publisher);
                }
                hcmPersonIdentificationNumber?.dispose();
                hcmWorker?.dispose();
            }
        }

        /// <summary>
        /// Returns the end of service balance inquiry, passing through the registered extensions.
        /// </summary>
        /// <param name = "_workerRecid">Worker record id</param>
        /// <param name = "_transDate">Transaction date</param>
        /// <returns>TalteLorListDC</returns>
        [DebuggerHidden]
        public static TalteLorListDC inquiry_eosBalance(long _workerRecid, Date _transDate)
        {
            // With no entries in inquiry_eosBalanceList, the call goes straight to fvc and the
            // session stack is never touched.
            if (SDSStagingIntegrationCoCHelper.inquiry_eosBalanceList.Count <= 0)
            {
                return fvc(_workerRecid, _transDate);
            }
            try
            {
                // The session stack is created on the first outer call, and nested calls push onto
                // that same stack.
                if (fwz() == null)
                {
                    fxa(new Stack<int>());
                }
                fwz().Push(0);
                return SDSStagingIntegrationCoCHelper.nca(null, _workerRecid, _transDate);
            }
            finally
            {
                // Each push is matched by this pop. When the outermost call returns, the stack is
                // empty and fxa(null) clears it from the session.
                fwz().Pop();
                if (fwz().Count <= 0)
                {
                    fxa(null);
                }
            }
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; kept in session state under a key built from this type's
        /// handle and 906; inquiry_eosBalance treats a null result as not yet created.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Stores the stack under the same key fwz reads, or clears it when given null, so both
        /// methods must pass the same arguments to GetKey.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fxa(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 906), _value);
        }
    }
}
