// The body of MELRATORImportExternalSatisfaction.run that its chain-of-command wrapper calls: imports the external satisfaction scores of the uploaded sheet.
using System.IO;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Body of run: reads the sheet uploaded in the dialog (DiscussionID, Worker,
        /// ExternalSatisfactionScore from row 2 on) and writes each score to its discussion.
        /// </summary>
        public void run_Pre()
        {
            // Stays null unless preRun or postRun is set. The post branch below uses it only when
            // postRun is non-null, and in that case it was created here first.
            XppPrePostArgs prePostArgs = null;
            // Records whether EnterPublisherScope ran, so the finally block leaves the scope only
            // when it was entered, even if an exception came earlier.
            bool publisherScopeEntered = default;
            HcmDiscussion hcmDiscussion;
            // Counts only rows whose Update ran. Rows with an unknown discussion id or a failed
            // validateWrite are skipped and not counted.
            int recordCount = 0;
            try
            {
                // Paired with WriteEventXppMethodExit in finally, so the trace gets an exit event
                // on every path out of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::run"
                    , 130
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.run"
                    , 1
                    , "Brivanor"
                );
                // One args object is shared by the pre and post handlers, and setCalledWhen
                // switches it to Post before the second call.
                if(preRun != null || postRun != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preRun != null)
                        preRun(prePostArgs);
                }
                // A single buffer is reused for every row, and each select below overwrites it
                // with the row's match or an empty record.
                hcmDiscussion = new HcmDiscussion();
                // "Upload" is the control name given to addControlEx in dialog.
                FileUpload uploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
                FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
                // With no upload, or a failed upload status, the whole import is skipped, yet the
                // info message still reports 0 updated.
                if (uploadResult != null && uploadResult.getUploadStatus())
                {
                    stream = uploadResult.openResult();
                    using (ExcelPackage excelPackage = new ExcelPackage(stream))
                    {
                        excelPackage.Load(stream);
                        // Only the worksheet at index 1 is read; any other sheets in the file are
                        // ignored.
                        ExcelWorksheet worksheet = excelPackage.Workbook.Worksheets[1];
                        ExcelRange cells = worksheet.Cells;
                        // Example: Start.Row 1 and End.Row 5 give rowCount 5, so the loop covers
                        // rows 2 to 5.
                        int rowCount = worksheet.Dimension.End.Row - worksheet.Dimension.Start.Row + 1;
                        // Row 1 holds the headers written by generateReviewTemplate.
                        for (int row = 2; row <= rowCount; row++)
                        {
                            // This block is a first-only select whose condition compares the
                            // DiscussionId field with the value in column 1 of the current row.
                            hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                            hcmDiscussion.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionId_ID),
                                    new valueNode(cells[row, 1].Value),
                                    18),
                                hcmDiscussion);
                            hcmDiscussion.EndFind();
                            // A RecId of 0 means no discussion matched. An error naming the row
                            // and id is logged, and the loop moves to the next row.
                            if (hcmDiscussion.RecId == 0)
                            {
                                Global.error(PredefinedFunctions.strfmt("For row %1 ! review %2 not found.", new object[] { row, cells[row, 1].Value }));
                                continue;
                            }
                            // The buffer is marked for update before the field is changed, so that
                            // Update on the selected record is allowed.
                            hcmDiscussion.selectForUpdate(true);
                            // Column 3 is converted to a real number. Column 2 (Worker) is not
                            // read by this code.
                            hcmDiscussion.setFieldValue("MELRATORExternalSatisfactionScore", CastHelper.ObjectToReal(cells[row, 3].Value));
                            if (hcmDiscussion.validateWrite())
                            {
                                // Each row is committed in its own transaction, so rows already
                                // committed stay updated if a later row fails.
                                PredefinedFunctions.ttsbegin();
                                hcmDiscussion.Update();
                                recordCount++;
                                PredefinedFunctions.ttscommit();
                            }
                        }
                    }
                }
                Global.info(PredefinedFunctions.strfmt("%1 External satisfaction score updated", new object[] { recordCount }));
                if(postRun != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRun(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::run"
                    , 130
                );
                // Only leaves the publisher scope when entry reported true, which keeps enter and
                // leave paired.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.run"
                        , 1
                        , "Brivanor"
                    );
            }
        }
    }
}
