/*
 * Copies attachments for staff records whose web attachment status is Pending into the system's
 * attachment store, then marks each attached row Synced. The four private methods shown follow one
 * pattern, each over a different table: HcmPersonIdentificationNumber, EssPersonEducation,
 * EssPersonSkill and HcmPersonSkill. Each method reads DRABETROParameters once and selects for
 * update the rows whose AttachmentWeb is Pending and whose FileUploadType equals the configured
 * upload type. It then handles every row in its own transaction and error scope, so one failing
 * file is logged and the loop moves on. The methods use no instance fields and can run in any
 * order.
 */
namespace Dynamics.AX.Application;

public partial class RALRANORAttachmentSync : RunBaseBatch
{
    /// <summary>
    /// Attaches the pending file of each matching HcmPersonIdentificationNumber row. The file name
    /// comes from the row's AttachmentName, and the source location is AttachmentPath followed by
    /// that name. A successful attach flips the row to Synced and logs an info line naming the
    /// company, table and identification number. A failed attach leaves the row Pending, so a later
    /// run tries it again.
    /// </summary>
    private void getApprovedIdentificationNumber()
    {
        // Operator codes passed to newBinNode: the first builds the two field-equals-value tests,
        // the second joins them into a single AND condition.
        const System.Int32 equalOperator = 18;
        const System.Int32 andOperator   = 13;

        // The enter trace is paired with the exit trace in the outer finally, so the exit event is
        // written even when an exception escapes the loop.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedIdentificationNumber", 501u);
        try
        {
            // The parameter record is read once before the loop, so every row in this run uses the
            // same AttachmentPath and DRABETROFileUploadType.
            DRABETROParameters                 drabeTroParameters                 = DRABETROParameters.find();
            HcmPersonIdentificationNumber hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();

            System.String destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            System.String fileName    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

            // The Common view and the typed buffer are the same object, so after each NextRec the
            // typed fields such as IdentificationNumber show the current row.
            Microsoft.Dynamics.Ax.Xpp.Common record = hcmPersonIdentificationNumber;
            record.Search(hcmPersonIdentificationNumber.__tablehandle());
            // Rows must be selected for update, otherwise the doUpdate inside the loop would not
            // be allowed.
            record.ForUpdate();

            // Matches only rows whose AttachmentWeb equals Pending, so rows already marked Synced
            // are skipped on later runs.
            Microsoft.Dynamics.Ax.Xpp.binNode pendingCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonIdentificationNumber.__tablehandle(), "AttachmentWeb")),
                new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)DRABETROAttachmentWeb.Pending),
                equalOperator);
            // Matches only rows whose FileUploadType equals the configured upload type, so rows
            // stored under another upload type are left alone.
            Microsoft.Dynamics.Ax.Xpp.binNode uploadTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonIdentificationNumber.__tablehandle(), "FileUploadType")),
                new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)drabeTroParameters.DRABETROFileUploadType),
                equalOperator);
            // Both conditions are joined with AND and applied as the where clause of the open
            // search. A row must be Pending and of the configured upload type to be fetched.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(pendingCondition, uploadTypeCondition, andOperator),
                record);

            // Each fetched row gets its own retry and try-block bookkeeping. A failure on one row
            // is contained to that row unless it has to be rethrown.
            while (record.NextRec())
            {
                // The current retry count is stored aside here and put back in the finally below,
                // so one row's handling cannot change the retry state the loop continues with.
                System.Int32 savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                nint         tryHandle;
                // A nonzero level from TryStart makes the catch blocks rethrow instead of logging.
                System.Int32 retryLevel      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
                System.Int32 tryBlockLevelCount = 0;
                try
                {
                    // The try-block depth is captured here so that both catch blocks and the
                    // finally can reset it to this value.
                    tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                        // Both strings are cleared for each row, so a value left over from the
                        // previous row cannot reach a message or call if formatting fails.
                        destination = "";
                        fileName    = "";

                        // The "%1" format only turns the AttachmentName field value into a string;
                        // a null value yields whatever strfmt produces for null.
                        fileName    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (System.String)record.getFieldValue("AttachmentName") });
                        // Plain concatenation with no separator inserted, so AttachmentPath must
                        // already end with one. For example, "files/" and "id.pdf" give
                        // "files/id.pdf".
                        destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { drabeTroParameters.AttachmentPath, fileName });

                        // The attach and the status update share one transaction, so a failure
                        // between them rolls back the status change.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        // The attachment is linked by table id and RecId. A false result skips the
                        // update and the info line, and the commit runs with nothing changed, so
                        // the row stays Pending.
                        if (SDSGlobal.attachFile(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId, record.RecId, fileName, destination))
                        {
                            // The status is set to Synced only after a successful attach. Because
                            // the select matches only Pending rows, the same file is not attached
                            // twice on later runs.
                            record.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Synced);
                            record.doUpdate();

                            // The log line gives the current company, the table name and the row's
                            // identification number.
                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Identification number %3", new object[]
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId),
                                hcmPersonIdentificationNumber.IdentificationNumber
                            }));
                        }
                        // The commit is reached on both the success path and the false path; on an
                        // exception the catch blocks abort the transaction instead.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        // The try-block depth is reset to the captured value before aborting, so
                        // the runtime's view of nesting matches this row's scope again.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        // The abort rolls back any status update made for this row before the
                        // error was raised.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        // At a nonzero retry level the exception is passed to the enclosing
                        // handler after the abort. At zero it is only logged, and the loop
                        // continues with the next row.
                        if (retryLevel != 0)
                        {
                            throw;
                        }
                        // Logs the failure by identification number without stopping the batch;
                        // the row stays Pending for a later run.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Approved identification failed to sync", new object[] { hcmPersonIdentificationNumber.IdentificationNumber }));
                    }
                    catch (Azure.RequestFailedException)
                    {
                        // Same cleanup as above, for request failures raised by the Azure SDK
                        // during the attach.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (retryLevel != 0)
                        {
                            throw;
                        }
                        // The message tells Azure read failures apart from other sync errors, so
                        // the cause shows in the log.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Approved identification failed to read from azure", new object[] { hcmPersonIdentificationNumber.IdentificationNumber }));
                    }
                }
                finally
                {
                    // The finally runs on success, after a logged error and on a rethrow, so the
                    // try handle is always released and the retry count always restored.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }
            }
        }
        finally
        {
            // The exit trace uses the same source path, method name and id as the enter trace, so
            // the two events pair up.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedIdentificationNumber", 501u);
        }
    }

    /// <summary>
    /// Attaches the pending file of each matching EssPersonEducation row, in the same way as the
    /// identification-number method. Success and failure messages show the row's
    /// EducationDiscipline.
    /// </summary>
    private void getPendingEducation()
    {
        const System.Int32 equalOperator = 18;
        const System.Int32 andOperator   = 13;

        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingEducation", 545u);
        try
        {
            // As in the other methods, the parameters are read once, so all rows in this run share
            // one path and one upload type.
            DRABETROParameters      drabeTroParameters      = DRABETROParameters.find();
            EssPersonEducation essPersonEducation = new EssPersonEducation();

            System.String destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            System.String fileName    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

            // The record and essPersonEducation refer to the same buffer, so EducationDiscipline
            // in the messages is that of the current row.
            Microsoft.Dynamics.Ax.Xpp.Common record = essPersonEducation;
            record.Search(essPersonEducation.__tablehandle());
            // Required for the doUpdate that marks a row Synced.
            record.ForUpdate();

            Microsoft.Dynamics.Ax.Xpp.binNode pendingCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(essPersonEducation.__tablehandle(), "AttachmentWeb")),
                new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)DRABETROAttachmentWeb.Pending),
                equalOperator);
            Microsoft.Dynamics.Ax.Xpp.binNode uploadTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(essPersonEducation.__tablehandle(), "FileUploadType")),
                new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)drabeTroParameters.DRABETROFileUploadType),
                equalOperator);
            // Fetches education rows that are Pending and of the configured upload type; synced
            // rows drop out of later runs.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(pendingCondition, uploadTypeCondition, andOperator),
                record);

            while (record.NextRec())
            {
                // The saved retry count and the TryStart level scope error handling to a single
                // education row.
                System.Int32 savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                nint         tryHandle;
                System.Int32 retryLevel      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
                System.Int32 tryBlockLevelCount = 0;
                try
                {
                    tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                        // Cleared per row, so a failed format cannot reuse the previous row's name
                        // or path.
                        destination = "";
                        fileName    = "";

                        fileName    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (System.String)record.getFieldValue("AttachmentName") });
                        // AttachmentPath and the file name are joined with no separator added.
                        destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { drabeTroParameters.AttachmentPath, fileName });

                        // The attach and the Synced update succeed or roll back together.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        // A false result leaves the row Pending without raising an error, so only
                        // exceptions produce an error message.
                        if (SDSGlobal.attachFile(EssPersonEducation.__k_EssPersonEducationId, record.RecId, fileName, destination))
                        {
                            record.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Synced);
                            record.doUpdate();

                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Education %3", new object[]
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(EssPersonEducation.__k_EssPersonEducationId),
                                essPersonEducation.EducationDiscipline
                            }));
                        }
                        // Commits the status change; when attachFile returned false, this commits
                        // nothing.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        // Rolls back this row's work before deciding whether to rethrow or log.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        // A nonzero level means an enclosing handler must see the error, so it is
                        // rethrown after the rollback.
                        if (retryLevel != 0)
                        {
                            throw;
                        }
                        // At level zero the failure is reported by EducationDiscipline and the
                        // loop goes on.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Pending education failed to sync", new object[] { essPersonEducation.EducationDiscipline }));
                    }
                    catch (Azure.RequestFailedException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (retryLevel != 0)
                        {
                            throw;
                        }
                        // Azure request failures get their own message but the same rollback and
                        // rethrow rule.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Pending education failed to read from azure", new object[] { essPersonEducation.EducationDiscipline }));
                    }
                }
                finally
                {
                    // Releases the per-row try handle and restores the retry count whatever the
                    // outcome.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }
            }
        }
        finally
        {
            // Closes the trace opened at the start of this method, whether it ended normally or by
            // exception.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingEducation", 545u);
        }
    }

    /// <summary>
    /// Attaches the pending file of each matching EssPersonSkill row. It follows the same select,
    /// per-row transaction and error rules as the methods above, and its messages show the row's
    /// Skill.
    /// </summary>
    private void getPendingSkill()
    {
        const System.Int32 equalOperator = 18;
        const System.Int32 andOperator   = 13;

        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingSkill", 589u);
        try
        {
            // One parameter read per run fixes the upload type used by the filter and the path
            // used for every file.
            DRABETROParameters  drabeTroParameters  = DRABETROParameters.find();
            EssPersonSkill essPersonSkill = new EssPersonSkill();

            System.String destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            System.String fileName    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

            // The record and essPersonSkill are the same buffer, so the Skill value logged is that
            // of the current row.
            Microsoft.Dynamics.Ax.Xpp.Common record = essPersonSkill;
            record.Search(essPersonSkill.__tablehandle());
            record.ForUpdate();

            Microsoft.Dynamics.Ax.Xpp.binNode pendingCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(essPersonSkill.__tablehandle(), "AttachmentWeb")),
                new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)DRABETROAttachmentWeb.Pending),
                equalOperator);
            Microsoft.Dynamics.Ax.Xpp.binNode uploadTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(essPersonSkill.__tablehandle(), "FileUploadType")),
                new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)drabeTroParameters.DRABETROFileUploadType),
                equalOperator);
            // Only Pending EssPersonSkill rows of the configured upload type are fetched, and they
            // are locked for update.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(pendingCondition, uploadTypeCondition, andOperator),
                record);

            while (record.NextRec())
            {
                // Per-row retry and try-block state is saved here and restored in the finally
                // below.
                System.Int32 savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                nint         tryHandle;
                System.Int32 retryLevel      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
                System.Int32 tryBlockLevelCount = 0;
                try
                {
                    tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                        destination = "";
                        fileName    = "";

                        // The file name is exactly the AttachmentName value as a string.
                        fileName    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (System.String)record.getFieldValue("AttachmentName") });
                        // For example, AttachmentPath "in/" and AttachmentName "cert.pdf" give
                        // "in/cert.pdf".
                        destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { drabeTroParameters.AttachmentPath, fileName });

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        // The attachment is tied to this EssPersonSkill row through the table id
                        // and RecId.
                        if (SDSGlobal.attachFile(EssPersonSkill.__k_EssPersonSkillId, record.RecId, fileName, destination))
                        {
                            // Set only after a true result, so the row leaves the Pending filter
                            // only once its file is attached.
                            record.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Synced);
                            record.doUpdate();

                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Skill %3", new object[]
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(EssPersonSkill.__k_EssPersonSkillId),
                                essPersonSkill.Skill
                            }));
                        }
                        // Nothing is written when the attach returned false, so the row is fetched
                        // again on the next run.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        // Aborts the row's transaction, undoing a status change that was not yet
                        // committed.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (retryLevel != 0)
                        {
                            throw;
                        }
                        // The error names the skill and leaves the row Pending.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Pending skill failed to sync", new object[] { essPersonSkill.Skill }));
                    }
                    catch (Azure.RequestFailedException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (retryLevel != 0)
                        {
                            throw;
                        }
                        // Read failures from Azure are logged separately with the same skill
                        // value.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Pending skill failed to read from azure", new object[] { essPersonSkill.Skill }));
                    }
                }
                finally
                {
                    // Cleanup for every row on every path.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }
            }
        }
        finally
        {
            // Always paired with the enter trace at the top of the method.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingSkill", 589u);
        }
    }

    /// <summary>
    /// Handles HcmPersonSkill rows with the same filter on Pending AttachmentWeb and the configured
    /// FileUploadType. It uses the same attach, Synced update and error handling as the other three
    /// methods, and its messages show the row's Skill.
    /// </summary>
    private void getApprovedSkill()
    {
        const System.Int32 equalOperator = 18;
        const System.Int32 andOperator   = 13;

        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedSkill", 634u);
        try
        {
            // The upload type and attachment path come from the single parameter record read here.
            DRABETROParameters  drabeTroParameters  = DRABETROParameters.find();
            HcmPersonSkill hcmPersonSkill = new HcmPersonSkill();

            System.String destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            System.String fileName    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

            // The record and hcmPersonSkill are the same buffer, so hcmPersonSkill.Skill follows
            // the row fetched by NextRec.
            Microsoft.Dynamics.Ax.Xpp.Common record = hcmPersonSkill;
            record.Search(hcmPersonSkill.__tablehandle());
            record.ForUpdate();

            Microsoft.Dynamics.Ax.Xpp.binNode pendingCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonSkill.__tablehandle(), "AttachmentWeb")),
                new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)DRABETROAttachmentWeb.Pending),
                equalOperator);
            // The second test limits the rows to the configured upload type.
            Microsoft.Dynamics.Ax.Xpp.binNode uploadTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonSkill.__tablehandle(), "FileUploadType")),
                new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)drabeTroParameters.DRABETROFileUploadType),
                equalOperator);
            // Combines the Pending test and the upload-type test with AND on the
            // selected-for-update search.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(pendingCondition, uploadTypeCondition, andOperator),
                record);

            while (record.NextRec())
            {
                // Isolates retry state per HcmPersonSkill row, as in the other methods.
                System.Int32 savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                nint         tryHandle;
                System.Int32 retryLevel      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
                System.Int32 tryBlockLevelCount = 0;
                try
                {
                    tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                        destination = "";
                        fileName    = "";

                        fileName    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (System.String)record.getFieldValue("AttachmentName") });
                        // The destination is the parameter path with the file name appended
                        // directly.
                        destination = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] { drabeTroParameters.AttachmentPath, fileName });

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        // Links the file to the HcmPersonSkill table id and this row's RecId.
                        if (SDSGlobal.attachFile(HcmPersonSkill.__k_HcmPersonSkillId, record.RecId, fileName, destination))
                        {
                            record.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Synced);
                            record.doUpdate();

                            // The message uses the same "Skill" label as the EssPersonSkill
                            // method; the table name in the second slot tells the two apart.
                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - Skill %3", new object[]
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(HcmPersonSkill.__k_HcmPersonSkillId),
                                hcmPersonSkill.Skill
                            }));
                        }
                        // Ends the per-row transaction opened before the attach.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        // Rollback comes first, so no partial status change survives an error.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (retryLevel != 0)
                        {
                            throw;
                        }
                        // Logged only when no enclosing handler needs the exception.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Approved skill failed to sync", new object[] { hcmPersonSkill.Skill }));
                    }
                    catch (Azure.RequestFailedException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (retryLevel != 0)
                        {
                            throw;
                        }
                        // The Azure failure is logged with the skill, and the loop continues.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Approved skill failed to read from azure", new object[] { hcmPersonSkill.Skill }));
                    }
                }
                finally
                {
                    // The try handle, try-block depth and retry count are restored before the next
                    // row is fetched.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }
            }
        }
        finally
        {
            // Writes the exit event even if an exception escaped the loop.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedSkill", 634u);
        }
    }
}
