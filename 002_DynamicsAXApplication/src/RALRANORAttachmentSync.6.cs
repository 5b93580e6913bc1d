/*
 * Copies files from a configured attachment path onto records as document attachments, for two
 * dependent tables and for shift requests, and marks each record once its file is attached. Each
 * sync method selects records through a two-condition query and processes them one at a time, each
 * in its own transaction and with its own error handling. The person* methods run a pending and an
 * approved pass for one area. The getFromDialog and init overrides choose between a direct body
 * and a call chain stored in the nested helper, and the direct bodies run any registered pre and
 * post handlers around the real work.
 */
using System;
using System.Collections.Generic;
using Azure;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class RALRANORAttachmentSync : RunBaseBatch
    {
        /// <summary>
        /// Attaches files for MPDependentsEss records that the query selects by their AttachmentWeb
        /// and FileUploadType values. A file found for a record is attached, the record is set to
        /// ToAX and an info line is logged. A record whose file cannot be attached is left
        /// unchanged and logs nothing. A failure on one record is logged and the loop moves on to
        /// the next record, unless a transaction was already open when the method was entered.
        /// </summary>
        private void getPendingDependent()
        {
            DRABETROParameters                   paramTbl;
            MPDependentsEss                 dependentsEssTbl;
            string                          attachmentName, pathName;
            int                             retryCount, ttsLevelOnEntry, tryBlockLevel = 0;
            IntPtr                          tryScope;

            // The parameter record is read once, so every record in this pass uses the same
            // AttachmentPath and upload type.
            paramTbl                        = DRABETROParameters.find();
            dependentsEssTbl                = new MPDependentsEss();
            pathName                        = PredefinedFunctions.GetNullString();
            attachmentName                  = PredefinedFunctions.GetNullString();

            dependentsEssTbl.Search(dependentsEssTbl.__tablehandle());
            // The buffer is selected for update so that doUpdate can be called on each fetched row
            // inside the loop.
            dependentsEssTbl.ForUpdate();

            // The two field conditions are built separately and then joined into the single where
            // clause passed to Where, so a row must pass both checks to be fetched.
            binNode attachmentWebFilter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(dependentsEssTbl, PredefinedFunctions.Fieldname2id(dependentsEssTbl.__tablehandle(), "AttachmentWeb")),
                new valueNode((int)DRABETROAttachmentWeb.ToSP), 18);
            binNode uploadTypeFilter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(dependentsEssTbl, PredefinedFunctions.Fieldname2id(dependentsEssTbl.__tablehandle(), "FileUploadType")),
                new valueNode((int)paramTbl.DRABETROFileUploadType), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebFilter, uploadTypeFilter, 13), dependentsEssTbl);

            // NextRec fetches the next row that matches the where clause and returns false when no
            // rows remain, so an empty result skips the loop body entirely.
            while (dependentsEssTbl.NextRec())
            {
                // The retry count is swapped out here and put back in the finally block, so
                // retries inside one record's processing do not carry over into the next record.
                retryCount                      = PredefinedFunctions.SwapOutRetryCount();
                // TryStart returns the transaction level at entry. Later this value decides
                // whether an error is logged and skipped or passed on to the caller.
                ttsLevelOnEntry                 = PredefinedFunctions.TryStart(out tryScope);
                try
                {
                    // The try-block depth is saved so that the catch and finally blocks can
                    // restore it after an exception has skipped EnterTryBlock's matching exit.
                    tryBlockLevel               = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();

                        // Both names are cleared at the start of each record so that no value from
                        // the previous row can reach attachFile if the read below throws.
                        pathName                        = "";
                        attachmentName                  = "";

                        attachmentName                  = PredefinedFunctions.strfmt("%1", new object[] { (string)dependentsEssTbl.getFieldValue("AttachmentName") });
                        // The path is AttachmentPath and the name joined with no separator. For
                        // example, a path of "in/" and a name of "a.pdf" gives "in/a.pdf", so the
                        // configured path needs its own trailing separator.
                        pathName                        = PredefinedFunctions.strfmt("%1%2", new object[] { paramTbl.AttachmentPath,
                                                                                    attachmentName });

                        // Each record gets its own transaction. A commit or abort therefore covers
                        // only this row, and rows already committed are not affected by a later
                        // failure.
                        PredefinedFunctions.ttsbegin();

                        // attachFile receives the table id and RecId to identify the owning
                        // record. When it returns false, the transaction still commits, but the
                        // record keeps its current AttachmentWeb value and no info line is logged.
                        if (SDSGlobal.attachFile(MPDependentsEss.__k_MPDependentsEssId, dependentsEssTbl.RecId,
                                                        attachmentName, pathName))
                        {
                            // The status change and doUpdate happen inside the same transaction as
                            // the attachment, so an abort undoes both together.
                            dependentsEssTbl.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.ToAX);
                            dependentsEssTbl.doUpdate();

                            Global.info(PredefinedFunctions.strfmt("%1 - %2 - Dependent Id %3", new object[] { PredefinedFunctions.curext(),
                                                PredefinedFunctions.Tableid2name(MPDependentsEss.__k_MPDependentsEssId),
                                                dependentsEssTbl.DependentId }));
                        }

                        PredefinedFunctions.ttscommit();
                    }
                    catch (ErrorException)
                    {
                        // The try-block depth is restored before ttsabort rolls back this record's
                        // transaction.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        // When a transaction was already open at entry, the error is rethrown so
                        // the enclosing transaction can handle it. At level zero, the error is
                        // logged and the loop continues.
                        if (ttsLevelOnEntry != 0)
                        {
                            throw;
                        }

                        Global.error(PredefinedFunctions.strfmt("%1 Pending dependent failed to sync", new object[] { dependentsEssTbl.DependentId }));
                    }
                    catch (RequestFailedException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevelOnEntry != 0)
                        {
                            throw;
                        }

                        // Azure request failures take the same abort and rethrow path as X++
                        // errors, but log a message that points to reading from Azure.
                        Global.error(PredefinedFunctions.strfmt("%1 Pending dependent failed to read from azure", new object[] { dependentsEssTbl.DependentId }));
                    }
                }
                finally
                {
                    // The finally block runs after success, a logged failure or a rethrow. It
                    // releases the scope opened by TryStart and restores the saved depth and retry
                    // count.
                    PredefinedFunctions.delprefix(tryScope);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
        }


        /// <summary>
        /// Follows the same steps as getPendingDependent but reads MPDependents, passes that
        /// table's id to attachFile, and logs "Approved" in its error messages.
        /// </summary>
        private void getApprovedDependent()
        {
            DRABETROParameters                   paramTbl;
            MPDependents                    dependentsTbl;
            string                          attachmentName, pathName;
            int                             retryCount, ttsLevelOnEntry, tryBlockLevel = 0;
            IntPtr                          tryScope;

            paramTbl                        = DRABETROParameters.find();
            dependentsTbl                   = new MPDependents();
            pathName                        = PredefinedFunctions.GetNullString();
            attachmentName                  = PredefinedFunctions.GetNullString();

            dependentsTbl.Search(dependentsTbl.__tablehandle());
            dependentsTbl.ForUpdate();

            binNode attachmentWebFilter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(dependentsTbl, PredefinedFunctions.Fieldname2id(dependentsTbl.__tablehandle(), "AttachmentWeb")),
                new valueNode((int)DRABETROAttachmentWeb.ToSP), 18);
            binNode uploadTypeFilter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(dependentsTbl, PredefinedFunctions.Fieldname2id(dependentsTbl.__tablehandle(), "FileUploadType")),
                new valueNode((int)paramTbl.DRABETROFileUploadType), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebFilter, uploadTypeFilter, 13), dependentsTbl);

            while (dependentsTbl.NextRec())
            {
                retryCount                      = PredefinedFunctions.SwapOutRetryCount();
                ttsLevelOnEntry                 = PredefinedFunctions.TryStart(out tryScope);
                try
                {
                    tryBlockLevel               = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();

                        pathName                        = "";
                        attachmentName                  = "";

                        attachmentName                  = PredefinedFunctions.strfmt("%1", new object[] { (string)dependentsTbl.getFieldValue("AttachmentName") });
                        pathName                        = PredefinedFunctions.strfmt("%1%2", new object[] { paramTbl.AttachmentPath,
                                                                                    attachmentName });

                        PredefinedFunctions.ttsbegin();

                        // The table id passed here is the MPDependents id, so each attachment
                        // belongs to the approved dependent record.
                        if (SDSGlobal.attachFile(MPDependents.__k_MPDependentsId, dependentsTbl.RecId,
                                                        attachmentName, pathName))
                        {
                            dependentsTbl.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.ToAX);
                            dependentsTbl.doUpdate();

                            Global.info(PredefinedFunctions.strfmt("%1 - %2 - Dependent Id %3", new object[] { PredefinedFunctions.curext(),
                                                PredefinedFunctions.Tableid2name(MPDependents.__k_MPDependentsId),
                                                dependentsTbl.DependentId }));
                        }

                        PredefinedFunctions.ttscommit();
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevelOnEntry != 0)
                        {
                            throw;
                        }

                        Global.error(PredefinedFunctions.strfmt("%1 Approved dependent failed to sync", new object[] { dependentsTbl.DependentId }));
                    }
                    catch (RequestFailedException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevelOnEntry != 0)
                        {
                            throw;
                        }

                        Global.error(PredefinedFunctions.strfmt("%1 Approved dependent failed to read from azure", new object[] { dependentsTbl.DependentId }));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryScope);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
        }

        /// <summary>
        /// Runs the same attach-and-mark loop over DRABETROShiftRequestTable. Fields are read and
        /// written directly and filtered by field-id constants instead of name lookups, and
        /// messages are keyed by RequestId.
        /// </summary>
        private void shiftRequest()
        {
            DRABETROParameters                   paramTbl;
            DRABETROShiftRequestTable            requestTable;
            string                          attachmentName, pathName;
            int                             retryCount, ttsLevelOnEntry, tryBlockLevel = 0;
            IntPtr                          tryScope;

            paramTbl                        = DRABETROParameters.find();
            requestTable                    = new DRABETROShiftRequestTable();
            pathName                        = PredefinedFunctions.GetNullString();
            attachmentName                  = PredefinedFunctions.GetNullString();

            requestTable.Search(requestTable.__tablehandle());
            requestTable.ForUpdate();

            // The field ids come from the table's constants, so the query does not depend on
            // looking up field names at run time.
            binNode attachmentWebFilter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(requestTable, DRABETROShiftRequestTable.__k_AttachmentWeb_ID),
                new valueNode((int)DRABETROAttachmentWeb.ToSP), 18);
            binNode uploadTypeFilter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(requestTable, DRABETROShiftRequestTable.__k_FileUploadType_ID),
                new valueNode((int)paramTbl.DRABETROFileUploadType), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebFilter, uploadTypeFilter, 13), requestTable);

            while (requestTable.NextRec())
            {
                retryCount                      = PredefinedFunctions.SwapOutRetryCount();
                ttsLevelOnEntry                 = PredefinedFunctions.TryStart(out tryScope);
                try
                {
                    tryBlockLevel               = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();

                        pathName                        = "";
                        attachmentName                  = "";

                        // AttachmentName is read as a typed field here, instead of through
                        // getFieldValue with a cast as in the dependent methods.
                        attachmentName                  = PredefinedFunctions.strfmt("%1", new object[] { requestTable.AttachmentName });
                        pathName                        = PredefinedFunctions.strfmt("%1%2", new object[] { paramTbl.AttachmentPath,
                                                                                    attachmentName });

                        PredefinedFunctions.ttsbegin();

                        if (SDSGlobal.attachFile(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId, requestTable.RecId,
                                                        attachmentName, pathName))
                        {
                            requestTable.AttachmentWeb = DRABETROAttachmentWeb.ToAX;
                            requestTable.doUpdate();

                            Global.info(PredefinedFunctions.strfmt("%1 - %2 -Shift request Id %3", new object[] { PredefinedFunctions.curext(),
                                                PredefinedFunctions.Tableid2name(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId),
                                                requestTable.RequestId }));
                        }

                        PredefinedFunctions.ttscommit();
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevelOnEntry != 0)
                        {
                            throw;
                        }

                        Global.error(PredefinedFunctions.strfmt("%1 Shift request failed to sync", new object[] { requestTable.RequestId }));
                    }
                    catch (RequestFailedException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevelOnEntry != 0)
                        {
                            throw;
                        }

                        Global.error(PredefinedFunctions.strfmt("%1 Shift request failed to read from azure", new object[] { requestTable.RequestId }));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryScope);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
        }

        /// <summary>
        /// Runs the pending pass and then the approved pass for identification numbers. Each pass
        /// has its own query and its own per-record transactions.
        /// </summary>
        private void personIdentification()
        {
            this.getPendingIdentificationNumber();
            this.getApprovedIdentificationNumber();
        }

        private void personEducation()
        {
            this.getPendingEducation();
            this.getApprovedEducation();
        }

        private void personSkill()
        {
            this.getPendingSkill();
            this.getApprovedSkill();    
        }

        private void personLoan()
        {
            this.getPendingLoan();
            this.getApprovedLoan();
        }

        /// <summary>
        /// This method, personBank and personDependent run the approved pass before the pending
        /// pass. The methods above run pending first.
        /// </summary>
        private void personCourse()
        {
            this.getApprovedCourse();
            this.getPendingCourse();
        }

        private void personBank()
        {
            this.getApprovedBank();
            this.getPendingBank();
        }

        private void personDependent()
        {
            this.getApprovedDependent();
            this.getPendingDependent();
        }

        #region Wrap Overlayering
        /// <summary>
        /// When getFromDialogList is empty, fma runs directly. Otherwise a stack obtained from fml
        /// is pushed, the call goes to jvc, and fmm runs once that stack is empty again after the
        /// pop.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.fma();
            }
            // callStack is declared outside the try so that the finally block can pop the same
            // stack that was pushed.
            Stack<int> callStack = null;
            try
            {
                callStack = this.fml("getFromDialog");
                callStack.Push(0);
                return RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.jvc(this);
            }
            finally
            {
                // The pop matches the push above and runs even when jvc throws, so the stack depth
                // stays balanced across nested calls.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.fmm("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Runs getFromDialog's direct body inside a publisher scope. fla is called before
        /// base.getFromDialog and flb after it, and flb can replace the result.
        /// </summary>
        public bool fma()
        {
            XppPrePostArgs prePostArgs = null;
            bool managedSessionStateEntered = false;
            bool ret;
            try
            {
                // The scope is left in the finally block only when this call reports that it was
                // entered, so a failed entry does not lead to an unmatched leave.
                managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.getFromDialog", 1, "Brivanor");
                // prePostArgs is created whenever either handler is set. This covers the flb call
                // below even when fla is null.
                if (RALRANORAttachmentSync.fla != null || RALRANORAttachmentSync.flb != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAttachmentSync.fla != null)
                    {
                        RALRANORAttachmentSync.fla(prePostArgs);
                    }
                }
                // The base class result is what gets returned, unless the post handler changes it.
                ret = base.getFromDialog();
                if (RALRANORAttachmentSync.flb != null)
                {
                    // The post handler receives the base result through setReturnValue. Whatever
                    // it leaves in getReturnValue, converted to a bool, becomes the return value.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(ret);
                    RALRANORAttachmentSync.flb(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (managedSessionStateEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.getFromDialog", 1, "Brivanor");
                }
            }
            return ret;
        }


        /// <summary>
        /// Uses the same dispatch as getFromDialog, with initList and jvd in place of
        /// getFromDialogList and jvc, and fmb as the direct body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.initList.Count <= 0)
            {
                return this.fmb();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.fml("init");
                callStack.Push(0);
                return RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.jvd(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.fmm("init");
                }
            }
        }

        /// <summary>
        /// Runs init's direct body inside its own publisher scope, with flc as the pre handler and
        /// fld as the post handler.
        /// </summary>
        public bool fmb()
        {
            XppPrePostArgs prePostArgs = null;
            bool managedSessionStateEntered = false;
            bool ret;
            try
            {
                managedSessionStateEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.init", 1, "Brivanor");
                if (RALRANORAttachmentSync.flc != null || RALRANORAttachmentSync.fld != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAttachmentSync.flc != null)
                    {
                        RALRANORAttachmentSync.flc(prePostArgs);
                    }
                }
                // The direct body of init sets its result to true without calling a base method,
                // so only fld can make init return false.
                ret = true;
                if (RALRANORAttachmentSync.fld != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(ret);
                    RALRANORAttachmentSync.fld(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (managedSessionStateEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.init", 1, "Brivanor");
                }
            }
            return ret;
        }

        #endregion
    }
}
