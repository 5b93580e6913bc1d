/*
 * Four private methods each attach a stored file to records of one table whose AttachmentWeb
 * status is still Pending. Each method reads the SDSParameters record once and uses its
 * AttachmentPath and SDSFileUploadType for every row. It builds a forUpdate query on the table and
 * loops over the matches. For each row it builds a path from the row's AttachmentName and calls
 * SDSGlobal.attachFile inside its own transaction. On success it flips the row to Attached and
 * logs an info line; on failure it aborts only that row, logs an error and goes on to the next
 * row.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0612
#pragma warning disable 0618
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttachmentSync : RunBaseBatch
    {
        /// <summary>
        /// Operator code given to newBinNode to compare a field expression with a value for
        /// equality in the query filters below.
        /// </summary>
        private const int OperatorEqual = 18;
        /// <summary>
        /// Operator code given to newBinNode to join two comparisons, so a row must match both of
        /// them.
        /// </summary>
        private const int OperatorAnd   = 13;

        /// <summary>
        /// Handles HcmGoal rows that are Pending and whose FileUploadType matches the parameter,
        /// identifying each row in messages by GoalId.
        /// </summary>
        private void getGoal()
        {
            Azure.RequestFailedException e;
            SDSParameters p;
            HcmGoal hcmGoal;
            string filePath, fileName;
            System.IntPtr tryHandle;
            int retryCount, transactionLevel, tryBlockLevel = 0;

            try
            {
                // Paired with the exit event in the outer finally, so the exit trace is written
                // even when an exception leaves the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getGoal", 678u);

                e        = null;
                // Read once before the loop, so a parameter change made while the loop runs is not
                // seen by later rows.
                p        = SDSParameters.find();
                hcmGoal  = new HcmGoal();
                filePath = PredefinedFunctions.GetNullString();
                fileName = PredefinedFunctions.GetNullString();

                // Puts the buffer into search mode; together with ForUpdate and Where this builds
                // the same query as a select forUpdate with a where clause.
                hcmGoal.Search(hcmGoal.__tablehandle());
                // Rows must be selected for update, or the doUpdate call on a matched row would
                // not be allowed.
                hcmGoal.ForUpdate();
                // First condition: AttachmentWeb equals Pending, so rows already marked Attached
                // are never fetched again.
                binNode attachmentWebCondition  = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "AttachmentWeb")), new valueNode((int)SDSAttachmentWeb.Pending), OperatorEqual);
                // Second condition: FileUploadType must equal the value set in the parameters, so
                // rows of any other upload type are left alone even when Pending.
                binNode fileUploadTypeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "FileUploadType")), new valueNode((int)p.SDSFileUploadType), OperatorEqual);
                // Joins both conditions with the And operator and applies them to the buffer
                // before the first NextRec call fetches a row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebCondition, fileUploadTypeCondition, OperatorAnd), hcmGoal);

                // Each pass fetches the next matching row into hcmGoal; an empty result skips the
                // loop and the method only writes its trace events.
                while (hcmGoal.NextRec())
                {
                    // The retry count is saved per row and put back in the inner finally, so a
                    // failure on one row does not change the count for the rows after it.
                    retryCount       = PredefinedFunctions.SwapOutRetryCount();
                    // transactionLevel is the transaction depth when the row's try starts; the
                    // catch blocks use it to decide between handling the error here or rethrowing
                    // it.
                    transactionLevel = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            // Marks entry into a try block; the saved tryBlockLevel is restored in
                            // both catches and in the finally so the nesting count stays balanced.
                            PredefinedFunctions.EnterTryBlock();

                            filePath = "";
                            fileName = "";
                            // The file name is just AttachmentName formatted as text; a row with
                            // an empty AttachmentName gives an empty name and a path that is only
                            // the folder.
                            fileName = PredefinedFunctions.strfmt("%1", new object[] { (string)hcmGoal.getFieldValue("AttachmentName") });
                            // Path and name are joined with no separator, so AttachmentPath must
                            // end with one; for example "docs/" and "a.pdf" give "docs/a.pdf".
                            filePath = PredefinedFunctions.strfmt("%1%2", new object[] { p.AttachmentPath, fileName });

                            // Each row gets its own transaction, so the update of one row is
                            // committed or rolled back apart from all the others.
                            PredefinedFunctions.ttsbegin();

                            // attachFile gets the table id and RecId to link the file to this
                            // exact row, plus the name and path; a false result leaves the row
                            // Pending, so a later run picks it up again.
                            if (SDSGlobal.attachFile(HcmGoal.__k_HcmGoalId, hcmGoal.RecId, fileName, filePath))
                            {
                                // Setting Attached takes the row out of the Pending filter used by
                                // every later run.
                                hcmGoal.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Attached);
                                // doUpdate writes the row without running the table's update
                                // method.
                                hcmGoal.doUpdate();

                                // Info line with the current company, the table name and the goal
                                // id, for example "dat - HcmGoal - Goal G-01".
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Goal %3", new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(HcmGoal.__k_HcmGoalId), hcmGoal.GoalId }));
                            }

                            // Runs whether or not attachFile returned true; with no update made,
                            // the commit only closes the transaction.
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            // Restores the try nesting count saved before EnterTryBlock, since the
                            // exception may have left it deeper.
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            // Rolls back this row's transaction, undoing the status change if it
                            // was already made.
                            PredefinedFunctions.ttsabort();
                            // Inside an outer transaction the error cannot be handled here, so it
                            // is rethrown and the loop stops; at level zero the row is logged and
                            // the loop goes on.
                            if (transactionLevel != 0)
                            {
                                throw;
                            }

                            // Logged only when not nested in a transaction; the row stays Pending.
                            Global.error(PredefinedFunctions.strfmt("%1 goal failed to sync", new object[] { hcmGoal.GoalId }));
                        }
                        catch (Azure.RequestFailedException exception)
                        {
                            // The caught exception is kept in e; the rest of this path matches the
                            // ErrorException path.
                            e = exception;
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (transactionLevel != 0)
                            {
                                throw;
                            }

                            // Separate message for a RequestFailedException, so the log tells a
                            // failed read apart from a general sync error.
                            Global.error(PredefinedFunctions.strfmt("%1 goal failed to read from azure", new object[] { hcmGoal.GoalId }));
                        }
                    }
                    finally
                    {
                        // Runs for every row, on success, on a handled error or on a rethrow; it
                        // frees the handle from TryStart and puts back the try level and the retry
                        // count.
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                // Exit trace paired with the enter event, written whether the loop ends normally
                // or by a rethrown exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getGoal", 678u);
            }
        }
        /// <summary>
        /// Handles HcmPersonEducation rows that are Pending and identifies each row in messages by
        /// EducationDiscipline; the per-row flow matches getGoal.
        /// </summary>
        private void getApprovedEducation()
        {
            Azure.RequestFailedException e;
            SDSParameters p;
            HcmPersonEducation  hcmPersonEducation;
            string filePath, fileName;
            System.IntPtr tryHandle;
            int retryCount, transactionLevel, tryBlockLevel = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedEducation", 722u);

                e                  = null;
                // Only AttachmentPath is used from the parameters here, because this method's
                // filter does not use the upload type.
                p                  = SDSParameters.find();
                hcmPersonEducation = new HcmPersonEducation();
                filePath           = PredefinedFunctions.GetNullString();
                fileName           = PredefinedFunctions.GetNullString();

                hcmPersonEducation.Search(hcmPersonEducation.__tablehandle());
                hcmPersonEducation.ForUpdate();
                // Single condition, AttachmentWeb equals Pending, with no FileUploadType check, so
                // every Pending education row is processed whatever its upload type.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonEducation, PredefinedFunctions.Fieldname2id(hcmPersonEducation.__tablehandle(), "AttachmentWeb")), new valueNode((int)SDSAttachmentWeb.Pending), OperatorEqual), hcmPersonEducation);

                // Loops over all Pending education rows; each row has its own transaction, retry
                // state and error handling, as in getGoal.
                while (hcmPersonEducation.NextRec())
                {
                    retryCount       = PredefinedFunctions.SwapOutRetryCount();
                    transactionLevel = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();

                            filePath = "";
                            fileName = "";
                            fileName = PredefinedFunctions.strfmt("%1", new object[] { (string)hcmPersonEducation.getFieldValue("AttachmentName") });
                            filePath = PredefinedFunctions.strfmt("%1%2", new object[] { p.AttachmentPath, fileName });

                            PredefinedFunctions.ttsbegin();

                            // Links the file to the education row by table id and RecId; a false
                            // result leaves the row Pending for a later run.
                            if (SDSGlobal.attachFile(HcmPersonEducation.__k_HcmPersonEducationId, hcmPersonEducation.RecId, fileName, filePath))
                            {
                                hcmPersonEducation.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Attached);
                                hcmPersonEducation.doUpdate();

                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Education %3", new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(HcmPersonEducation.__k_HcmPersonEducationId), hcmPersonEducation.EducationDiscipline }));
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (transactionLevel != 0)
                            {
                                throw;
                            }

                            // EducationDiscipline is the value shown, so two failing rows with the
                            // same discipline give messages that look the same.
                            Global.error(PredefinedFunctions.strfmt("%1 Approved education failed to sync", new object[] { hcmPersonEducation.EducationDiscipline }));
                        }
                        catch (Azure.RequestFailedException exception)
                        {
                            e = exception;
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (transactionLevel != 0)
                            {
                                throw;
                            }

                            Global.error(PredefinedFunctions.strfmt("%1 Approved education failed to read from azure", new object[] { hcmPersonEducation.EducationDiscipline }));
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedEducation", 722u);
            }
        }
        /// <summary>
        /// Handles EssPersonCourse rows that are Pending and match the parameter upload type,
        /// identified by CourseId; the flow matches getGoal.
        /// </summary>
        private void getPendingCourse()
        {
            Azure.RequestFailedException e;
            SDSParameters p;
            EssPersonCourse essPersonCourse;
            string filePath, fileName;
            System.IntPtr tryHandle;
            int retryCount, transactionLevel, tryBlockLevel = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingCourse", 766u);

                e               = null;
                p               = SDSParameters.find();
                essPersonCourse = new EssPersonCourse();
                filePath        = PredefinedFunctions.GetNullString();
                fileName        = PredefinedFunctions.GetNullString();

                essPersonCourse.Search(essPersonCourse.__tablehandle());
                essPersonCourse.ForUpdate();
                binNode attachmentWebCondition  = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonCourse, PredefinedFunctions.Fieldname2id(essPersonCourse.__tablehandle(), "AttachmentWeb")), new valueNode((int)SDSAttachmentWeb.Pending), OperatorEqual);
                binNode fileUploadTypeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonCourse, PredefinedFunctions.Fieldname2id(essPersonCourse.__tablehandle(), "FileUploadType")), new valueNode((int)p.SDSFileUploadType), OperatorEqual);
                // Same two-condition filter as getGoal: Pending status and upload type equal to
                // the parameter, applied to EssPersonCourse.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebCondition, fileUploadTypeCondition, OperatorAnd), essPersonCourse);

                while (essPersonCourse.NextRec())
                {
                    retryCount       = PredefinedFunctions.SwapOutRetryCount();
                    transactionLevel = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();

                            filePath = "";
                            fileName = "";
                            fileName = PredefinedFunctions.strfmt("%1", new object[] { (string)essPersonCourse.getFieldValue("AttachmentName") });
                            filePath = PredefinedFunctions.strfmt("%1%2", new object[] { p.AttachmentPath, fileName });

                            PredefinedFunctions.ttsbegin();

                            // A true result marks the course row Attached and logs it; false
                            // leaves it Pending and only the commit runs.
                            if (SDSGlobal.attachFile(EssPersonCourse.__k_EssPersonCourseId, essPersonCourse.RecId, fileName, filePath))
                            {
                                essPersonCourse.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Attached);
                                essPersonCourse.doUpdate();

                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Course %3", new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(EssPersonCourse.__k_EssPersonCourseId), essPersonCourse.CourseId }));
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (transactionLevel != 0)
                            {
                                throw;
                            }

                            // Reached only at transaction level zero after rollback; the loop goes
                            // on with the next Pending course.
                            Global.error(PredefinedFunctions.strfmt("%1 Pending course failed to sync", new object[] { essPersonCourse.CourseId }));
                        }
                        catch (Azure.RequestFailedException exception)
                        {
                            e = exception;
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (transactionLevel != 0)
                            {
                                throw;
                            }

                            Global.error(PredefinedFunctions.strfmt("%1 Pending course failed to read from azure", new object[] { essPersonCourse.CourseId }));
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingCourse", 766u);
            }
        }
        /// <summary>
        /// Handles HcmPersonCourse rows that are Pending and match the parameter upload type,
        /// identified by CourseId; the flow matches getPendingCourse on a different table.
        /// </summary>
        private void getApprovedCourse()
        {
            Azure.RequestFailedException e;
            SDSParameters p;
            HcmPersonCourse hcmPersonCourse;
            string filePath, fileName;
            System.IntPtr tryHandle;
            int retryCount, transactionLevel, tryBlockLevel = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedCourse", 810u);

                e               = null;
                p               = SDSParameters.find();
                hcmPersonCourse = new HcmPersonCourse();
                filePath        = PredefinedFunctions.GetNullString();
                fileName        = PredefinedFunctions.GetNullString();

                hcmPersonCourse.Search(hcmPersonCourse.__tablehandle());
                hcmPersonCourse.ForUpdate();
                binNode attachmentWebCondition  = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonCourse, PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "AttachmentWeb")), new valueNode((int)SDSAttachmentWeb.Pending), OperatorEqual);
                binNode fileUploadTypeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonCourse, PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "FileUploadType")), new valueNode((int)p.SDSFileUploadType), OperatorEqual);
                // Applies the Pending and upload type filter to HcmPersonCourse before the loop
                // reads the first row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebCondition, fileUploadTypeCondition, OperatorAnd), hcmPersonCourse);

                while (hcmPersonCourse.NextRec())
                {
                    retryCount       = PredefinedFunctions.SwapOutRetryCount();
                    transactionLevel = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();

                            filePath = "";
                            fileName = "";
                            fileName = PredefinedFunctions.strfmt("%1", new object[] { (string)hcmPersonCourse.getFieldValue("AttachmentName") });
                            filePath = PredefinedFunctions.strfmt("%1%2", new object[] { p.AttachmentPath, fileName });

                            PredefinedFunctions.ttsbegin();

                            // Uses this table's own id, so the attachment is linked to the
                            // HcmPersonCourse row and not to a course row in another table.
                            if (SDSGlobal.attachFile(HcmPersonCourse.__k_HcmPersonCourseId, hcmPersonCourse.RecId, fileName, filePath))
                            {
                                hcmPersonCourse.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Attached);
                                hcmPersonCourse.doUpdate();

                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Course %3", new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(HcmPersonCourse.__k_HcmPersonCourseId), hcmPersonCourse.CourseId }));
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (transactionLevel != 0)
                            {
                                throw;
                            }

                            // The message says Approved course, which tells it apart from the
                            // Pending course errors of getPendingCourse that show the same
                            // CourseId.
                            Global.error(PredefinedFunctions.strfmt("%1 Approved course failed to sync", new object[] { hcmPersonCourse.CourseId }));
                        }
                        catch (Azure.RequestFailedException exception)
                        {
                            e = exception;
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (transactionLevel != 0)
                            {
                                throw;
                            }

                            Global.error(PredefinedFunctions.strfmt("%1 Approved course failed to read from azure", new object[] { hcmPersonCourse.CourseId }));
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
            }
            finally
            {
                // Closes the trace for this method with the same identifier given to the enter
                // event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedCourse", 810u);
            }
        }
    }
}
