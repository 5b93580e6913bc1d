/*
 * Registers pending attachments from four tables through SDSGlobal.attachFile, using the same
 * routine for each table. The routine selects every row whose AttachmentWeb is No and whose
 * FileUploadType equals SDSFileUploadType in SDSParameters. For each row it builds a name and a
 * url from the row's AttachmentName and the parameter's AttachmentPath, then passes them to
 * attachFile with the table id and RecId. When attachFile returns true, the row is flagged Yes and
 * updated, so later runs skip it. Each row gets its own transaction, so a failing row is rolled
 * back and logged while the loop moves on; the methods share no state and need no call order.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttachmentSync : RunBaseBatch
    {
        /// <summary>
        /// Operator code handed to newBinNode when one field is compared with one value; every
        /// method below builds both of its field conditions with it.
        /// </summary>
        private const int SelectOperatorEqual = 18;
        /// <summary>
        /// Operator code handed to newBinNode to join the two field conditions into the single
        /// where expression, so a row must meet both to be selected.
        /// </summary>
        private const int SelectOperatorAnd = 13;

        /// <summary>
        /// Syncs SDSLeaveRequest rows; the three methods below repeat this body for other tables,
        /// so the notes here hold for them too unless they say otherwise.
        /// </summary>
        private void LeaveRequest()
        {
            Azure.RequestFailedException           e;
            SDSParameters                          parameters;
            SDSLeaveRequest                        leaveRequestTable;
            string                                 attachmentName, url;
            IntPtr                                 tryHandle;
            // tryBlockLevel starts at 0 because the finally block reads it, and C# needs it
            // assigned even if an exception comes before TryBlockLevelCount runs.
            int                                    retryCount, ttsLevel, tryBlockLevel = 0;

            e = null;
            // Read once before the loop; the upload type and AttachmentPath it holds feed the
            // filter and every url built below.
            parameters = SDSParameters.find();
            leaveRequestTable = new SDSLeaveRequest();
            url = PredefinedFunctions.GetNullString();
            attachmentName = PredefinedFunctions.GetNullString();

            ((XppCommon)leaveRequestTable).Search(leaveRequestTable.__tablehandle());
            ((XppCommon)leaveRequestTable).ForUpdate();

            // First condition: the row is not yet flagged as attached, so a rerun picks up only
            // rows still pending, including any whose earlier attempt was rolled back.
            binNode notOnWeb = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(leaveRequestTable, SDSLeaveRequest.__k_AttachmentWeb_ID),
                new valueNode((int)SDSAttachmentWeb.No),
                SelectOperatorEqual);
            // Second condition: only rows whose upload type equals the parameter's are taken; rows
            // of any other type are not touched here.
            binNode sameUploadType = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(leaveRequestTable, SDSLeaveRequest.__k_FileUploadType_ID),
                new valueNode((int)parameters.SDSFileUploadType),
                SelectOperatorEqual);
            // Set before the first NextRec so the select runs with this filter; ForUpdate above is
            // what lets doUpdate write the rows it returns.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notOnWeb, sameUploadType, SelectOperatorAnd), leaveRequestTable);

            // Each NextRec moves to the next matching row; with no match the body never runs and
            // the method ends without any message.
            while (((XppCommon)leaveRequestTable).NextRec())
            {
                // The retry count saved here is handed back to ReplaceRetryCount in finally,
                // however this row's attempt ends.
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                // ttsLevel is the transaction level in force when this row starts, and it decides
                // below whether an error is logged here or rethrown; the handle is released by
                // delprefix in finally.
                ttsLevel = PredefinedFunctions.TryStart(out tryHandle);

                try
                {
                    // Recorded so both catch blocks and finally can reset the try-block count to
                    // this value after an exception.
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        url = "";
                        attachmentName = "";
                        attachmentName = PredefinedFunctions.strfmt("%1", new object[] { leaveRequestTable.AttachmentName });
                        // AttachmentPath and the name are joined with nothing between them: path
                        // "docs/" and name "a.pdf" give url "docs/a.pdf", so any separator must
                        // already be part of AttachmentPath.
                        url = PredefinedFunctions.strfmt("%1%2", new object[] { parameters.AttachmentPath, attachmentName });
                        // The transaction opens only after the strings are built, so it wraps just
                        // attachFile and the flag update.
                        PredefinedFunctions.ttsbegin();

                        // attachFile receives the table id and RecId to tie the attachment to this
                        // row; a false result leaves the row unflagged and unlogged, so it is
                        // selected again on the next run.
                        if (SDSGlobal.attachFile(SDSLeaveRequest.__k_SDSLeaveRequestId,
                                                 ((XppCommon)leaveRequestTable).RecId,
                                                 attachmentName,
                                                 url))
                        {
                            // Setting Yes is what drops the row out of the filter above; it is
                            // undone with the transaction if anything later in the block throws.
                            leaveRequestTable.AttachmentWeb = SDSAttachmentWeb.Yes;
                            ((XppCommon)leaveRequestTable).doUpdate();
                            // The info line holds the company, the table name and LeaveReqId, in
                            // the form "company - table - Request Id id".
                            Global.info(PredefinedFunctions.strfmt("%1 - %2 - Request Id %3", new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(SDSLeaveRequest.__k_SDSLeaveRequestId), leaveRequestTable.LeaveReqId }));
                        }

                        // Commits the flag together with whatever attachFile wrote inside the same
                        // transaction.
                        PredefinedFunctions.ttscommit();
                    }
                    catch (ErrorException)
                    {
                        // Restores the try-block count taken at the start, then aborts this row's
                        // transaction, undoing the flag update.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        // Inside an outer transaction (ttsLevel not 0) the error is rethrown after
                        // the abort and ends the loop; at level 0 it is logged and the next row is
                        // tried.
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        // Logged with LeaveReqId first, for example "42 Leave request failed to
                        // sync".
                        Global.error(PredefinedFunctions.strfmt("%1 Leave request failed to sync", new object[] { leaveRequestTable.LeaveReqId }));
                    }
                    catch (Azure.RequestFailedException requestFailed)
                    {
                        e = requestFailed;
                        // Azure SDK request failures get the same rollback and the same rethrow
                        // rule; only the logged message differs.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        Global.error(PredefinedFunctions.strfmt("%1 Leave request failed to read from azure", new object[] { leaveRequestTable.LeaveReqId }));
                    }
                }
                finally
                {
                    // Runs after a commit, a logged failure or a rethrow alike, putting back the
                    // handle, the try-block count and the retry count taken at the top of this
                    // row's pass.
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
        }

        /// <summary>
        /// Same routine for SDSPeriodicRequestTrans rows; its log lines use TransactionId in place
        /// of a request id.
        /// </summary>
        private void periodicRequest()
        {
            Azure.RequestFailedException           e;
            SDSParameters                          parameters;
            SDSPeriodicRequestTrans                periodicRequestTransTable;
            string                                 attachmentName, url;
            IntPtr                                 tryHandle;
            int                                    retryCount, ttsLevel, tryBlockLevel = 0;

            e = null;
            parameters = SDSParameters.find();
            periodicRequestTransTable = new SDSPeriodicRequestTrans();
            url = PredefinedFunctions.GetNullString();
            attachmentName = PredefinedFunctions.GetNullString();

            ((XppCommon)periodicRequestTransTable).Search(periodicRequestTransTable.__tablehandle());
            ((XppCommon)periodicRequestTransTable).ForUpdate();

            binNode notOnWeb = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(periodicRequestTransTable, SDSPeriodicRequestTrans.__k_AttachmentWeb_ID),
                new valueNode((int)SDSAttachmentWeb.No),
                SelectOperatorEqual);
            binNode sameUploadType = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(periodicRequestTransTable, SDSPeriodicRequestTrans.__k_FileUploadType_ID),
                new valueNode((int)parameters.SDSFileUploadType),
                SelectOperatorEqual);
            // Same two conditions as in LeaveRequest: unflagged rows of the parameter's upload
            // type.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notOnWeb, sameUploadType, SelectOperatorAnd), periodicRequestTransTable);

            while (((XppCommon)periodicRequestTransTable).NextRec())
            {
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                ttsLevel = PredefinedFunctions.TryStart(out tryHandle);

                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        url = "";
                        attachmentName = "";
                        attachmentName = PredefinedFunctions.strfmt("%1", new object[] { periodicRequestTransTable.AttachmentName });
                        // Url is AttachmentPath followed directly by this row's AttachmentName, as
                        // in LeaveRequest.
                        url = PredefinedFunctions.strfmt("%1%2", new object[] { parameters.AttachmentPath, attachmentName });
                        PredefinedFunctions.ttsbegin();

                        // The table id passed is that of SDSPeriodicRequestTrans, so the
                        // attachment is recorded against this row's RecId in that table.
                        if (SDSGlobal.attachFile(SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId,
                                                 ((XppCommon)periodicRequestTransTable).RecId,
                                                 attachmentName,
                                                 url))
                        {
                            periodicRequestTransTable.AttachmentWeb = SDSAttachmentWeb.Yes;
                            ((XppCommon)periodicRequestTransTable).doUpdate();
                            // The info line names the company, the table and TransactionId.
                            Global.info(PredefinedFunctions.strfmt("%1 - %2 - Transaction Id %3", new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId), periodicRequestTransTable.TransactionId }));
                        }

                        PredefinedFunctions.ttscommit();
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        // Same rule as in LeaveRequest: inside an outer transaction the error is
                        // rethrown, otherwise it is logged with TransactionId and the loop
                        // continues.
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        Global.error(PredefinedFunctions.strfmt("%1 Periodic request failed to sync", new object[] { periodicRequestTransTable.TransactionId }));
                    }
                    catch (Azure.RequestFailedException requestFailed)
                    {
                        e = requestFailed;
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        Global.error(PredefinedFunctions.strfmt("%1 Periodic request failed to read from azure", new object[] { periodicRequestTransTable.TransactionId }));
                    }
                }
                finally
                {
                    // Restores the per-row values whether the row committed, was logged or
                    // rethrew.
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
        }

        /// <summary>
        /// Syncs SDSPeriodicRequestTransDependents rows; the messages report the TransactionId of
        /// the parent SDSPeriodicRequestTrans row, found through this row's reference field.
        /// </summary>
        private void periodicDependentsLine()
        {
            Azure.RequestFailedException           e;
            SDSParameters                          parameters;
            SDSPeriodicRequestTransDependents      periodicRequestDependents;
            string                                 attachmentName, url;
            IntPtr                                 tryHandle;
            int                                    retryCount, ttsLevel, tryBlockLevel = 0;

            e = null;
            parameters = SDSParameters.find();
            periodicRequestDependents = new SDSPeriodicRequestTransDependents();
            url = PredefinedFunctions.GetNullString();
            attachmentName = PredefinedFunctions.GetNullString();

            ((XppCommon)periodicRequestDependents).Search(periodicRequestDependents.__tablehandle());
            ((XppCommon)periodicRequestDependents).ForUpdate();

            binNode notOnWeb = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(periodicRequestDependents, SDSPeriodicRequestTransDependents.__k_AttachmentWeb_ID),
                new valueNode((int)SDSAttachmentWeb.No),
                SelectOperatorEqual);
            binNode sameUploadType = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(periodicRequestDependents, SDSPeriodicRequestTransDependents.__k_FileUploadType_ID),
                new valueNode((int)parameters.SDSFileUploadType),
                SelectOperatorEqual);
            // Same filter as the other methods, on this table's AttachmentWeb and FileUploadType
            // fields.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notOnWeb, sameUploadType, SelectOperatorAnd), periodicRequestDependents);

            while (((XppCommon)periodicRequestDependents).NextRec())
            {
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                ttsLevel = PredefinedFunctions.TryStart(out tryHandle);

                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        url = "";
                        attachmentName = "";
                        attachmentName = PredefinedFunctions.strfmt("%1", new object[] { periodicRequestDependents.AttachmentName });
                        // Url is AttachmentPath followed directly by the dependent row's
                        // AttachmentName.
                        url = PredefinedFunctions.strfmt("%1%2", new object[] { parameters.AttachmentPath, attachmentName });
                        PredefinedFunctions.ttsbegin();

                        // The attachment is tied to the dependent row's own table id and RecId,
                        // not to the parent transaction.
                        if (SDSGlobal.attachFile(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId,
                                                 ((XppCommon)periodicRequestDependents).RecId,
                                                 attachmentName,
                                                 url))
                        {
                            periodicRequestDependents.AttachmentWeb = SDSAttachmentWeb.Yes;
                            ((XppCommon)periodicRequestDependents).doUpdate();
                            // The parent is fetched by findRecId on the SDSPeriodicRequestTrans
                            // reference to get its TransactionId, one extra lookup for each synced
                            // row.
                            Global.info(PredefinedFunctions.strfmt("%1 - %2 - Transaction Id %3", new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId), SDSPeriodicRequestTrans.findRecId(periodicRequestDependents.SDSPeriodicRequestTrans).TransactionId }));
                        }

                        PredefinedFunctions.ttscommit();
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        // The same parent lookup runs here after ttsabort, so the error message
                        // also carries the parent TransactionId, with the same text
                        // periodicRequest uses.
                        Global.error(PredefinedFunctions.strfmt("%1 Periodic request failed to sync", new object[] { SDSPeriodicRequestTrans.findRecId(periodicRequestDependents.SDSPeriodicRequestTrans).TransactionId }));
                    }
                    catch (Azure.RequestFailedException requestFailed)
                    {
                        e = requestFailed;
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        // Rethrown only inside an outer transaction; at level 0 the failure is
                        // logged and the next dependent row is tried.
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        Global.error(PredefinedFunctions.strfmt("%1 Periodic request failed to read from azure", new object[] { SDSPeriodicRequestTrans.findRecId(periodicRequestDependents.SDSPeriodicRequestTrans).TransactionId }));
                    }
                }
                finally
                {
                    // Restores the handle, the try-block count and the retry count for this row.
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
        }

        /// <summary>
        /// Syncs SDSPeriodicRequestTransWorkers rows with the same routine; like the dependents
        /// method, it reports the parent SDSPeriodicRequestTrans TransactionId.
        /// </summary>
        private void periodicIncentiveLine()
        {
            Azure.RequestFailedException           e;
            SDSParameters                          parameters;
            SDSPeriodicRequestTransWorkers         periodicRequestTransPieceWork;
            string                                 attachmentName, url;
            IntPtr                                 tryHandle;
            int                                    retryCount, ttsLevel, tryBlockLevel = 0;

            e = null;
            parameters = SDSParameters.find();
            periodicRequestTransPieceWork = new SDSPeriodicRequestTransWorkers();
            url = PredefinedFunctions.GetNullString();
            attachmentName = PredefinedFunctions.GetNullString();

            ((XppCommon)periodicRequestTransPieceWork).Search(periodicRequestTransPieceWork.__tablehandle());
            ((XppCommon)periodicRequestTransPieceWork).ForUpdate();

            binNode notOnWeb = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(periodicRequestTransPieceWork, SDSPeriodicRequestTransWorkers.__k_AttachmentWeb_ID),
                new valueNode((int)SDSAttachmentWeb.No),
                SelectOperatorEqual);
            binNode sameUploadType = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(periodicRequestTransPieceWork, SDSPeriodicRequestTransWorkers.__k_FileUploadType_ID),
                new valueNode((int)parameters.SDSFileUploadType),
                SelectOperatorEqual);
            // Same two conditions, on this table's AttachmentWeb and FileUploadType fields.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notOnWeb, sameUploadType, SelectOperatorAnd), periodicRequestTransPieceWork);

            while (((XppCommon)periodicRequestTransPieceWork).NextRec())
            {
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                ttsLevel = PredefinedFunctions.TryStart(out tryHandle);

                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        url = "";
                        attachmentName = "";
                        attachmentName = PredefinedFunctions.strfmt("%1", new object[] { periodicRequestTransPieceWork.AttachmentName });
                        // Url is AttachmentPath followed directly by this row's AttachmentName.
                        url = PredefinedFunctions.strfmt("%1%2", new object[] { parameters.AttachmentPath, attachmentName });
                        PredefinedFunctions.ttsbegin();

                        // Table id of SDSPeriodicRequestTransWorkers with this row's RecId
                        // identifies where the attachment belongs.
                        if (SDSGlobal.attachFile(SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId,
                                                 ((XppCommon)periodicRequestTransPieceWork).RecId,
                                                 attachmentName,
                                                 url))
                        {
                            periodicRequestTransPieceWork.AttachmentWeb = SDSAttachmentWeb.Yes;
                            ((XppCommon)periodicRequestTransPieceWork).doUpdate();
                            // TransactionId comes from the parent row fetched by findRecId through
                            // the SDSPeriodicRequestTrans reference.
                            Global.info(PredefinedFunctions.strfmt("%1 - %2 - Transaction Id %3", new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId), SDSPeriodicRequestTrans.findRecId(periodicRequestTransPieceWork.SDSPeriodicRequestTrans).TransactionId }));
                        }

                        PredefinedFunctions.ttscommit();
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        // Failure messages carry the parent TransactionId and the same text as the
                        // other periodic methods.
                        Global.error(PredefinedFunctions.strfmt("%1 Periodic request failed to sync", new object[] { SDSPeriodicRequestTrans.findRecId(periodicRequestTransPieceWork.SDSPeriodicRequestTrans).TransactionId }));
                    }
                    catch (Azure.RequestFailedException requestFailed)
                    {
                        e = requestFailed;
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        // Inside an outer transaction the error is rethrown after the abort;
                        // otherwise the loop goes on with the next row.
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        Global.error(PredefinedFunctions.strfmt("%1 Periodic request failed to read from azure", new object[] { SDSPeriodicRequestTrans.findRecId(periodicRequestTransPieceWork.SDSPeriodicRequestTrans).TransactionId }));
                    }
                }
                finally
                {
                    // Restores the per-row values on every exit from this row's attempt.
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
        }
    }
}
