/*
 * Imports final review scores from an Excel workbook into HcmDiscussion records, and gives the
 * user two workbooks to fill in: an empty header-only template and one listing current scores.
 * dialog builds the upload form and ties its two buttons to generateTemplate_clicked and
 * downloadTemplate_clicked. importFinalScore and run walk the sheet row by row. For each row they
 * find the discussion, store the uploaded score, resolve a rating level through
 * getFinalEmployeeRating, recalculate the final score, and then save it together with a history
 * record. run reads its workbook from the shared stream field, and importFinalScore sets that
 * field from the uploaded file.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using System;
using System.IO;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Import final score from the excel sheet
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MELRATORImportFinalScore : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed to newBinNode when building the query range expressions below:
        /// ExprAnd joins two conditions, and the others compare a field with a value or with
        /// another field.
        /// </summary>
        private const int ExprAnd = 13;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;

        /// <summary>
        /// Only field written by pack and restored by unpack, so it is the only dialog value that
        /// persists between runs.
        /// </summary>
        public string fileName = "";
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;

        /// <summary>
        /// Workbook source for run; it must hold an open stream over the uploaded file before run
        /// is called, since run seeks it straight away.
        /// </summary>
        public System.IO.Stream stream;
        /// <summary>
        /// Built by dialog and later run and queried by importFinalScore, which finds the upload
        /// control on its form by the name "Upload".
        /// </summary>
        public Dialog uploadDialog;

        protected MELRATORImportFinalScore()
        {
            this.@new();
        }

        /// <summary>
        /// Can go in batch
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool canGoBatch()
        {
            // Batch is refused, so the import only runs interactively after prompt.
            return false;
        }
        public override bool canGoBatchJournal()
        {
            return false;
        }

        /// <summary>
        /// Dialog method
        /// </summary>
        /// <returns>Dialog object</returns>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl template;

            // base.dialog() on the next line replaces this instance, so the dialog shown is the
            // one built by the base class.
            uploadDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
            uploadDialog = (Dialog)base.dialog();

            dlgUploadGroup = uploadDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
            // Each group is looked up again as a form build control so that buttons and the upload
            // control can be added to its design.
            formBuildControl = (FormBuildControl)uploadDialog.formBuildDesign().control(dlgUploadGroup.name());
            template = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            template.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

            // The control name "Upload" must match the controlId lookup in importFinalScore; only
            // .xlsx files are offered for upload.
            fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
            fileUploadBuild.style(FileUploadStyle.Minimal);
            fileUploadBuild.fileTypesAccepted(".xlsx");
            fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));

            dlgUploadGroup = uploadDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
            formBuildControl = (FormBuildControl)uploadDialog.formBuildDesign().control(dlgUploadGroup.name());
            buttonControl1 = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Download template");
            buttonControl1.text(LabelHelper.GetLabel("MPL", "@MPL7488"));

            // The clicked events are routed by method name to this object, so renaming
            // generateTemplate_clicked or downloadTemplate_clicked breaks the buttons.
            template.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
            buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);

            return uploadDialog;
        }

        /// <summary>
        /// get the values from the dialog method
        /// </summary>
        /// <returns>boolean value</returns>
        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }

        /// <summary>
        /// Initialize method
        /// </summary>
        /// <returns>boolean value</returns>
        public override bool init()
        {
            return true;
        }

        /// <summary>
        /// Create the new object
        /// </summary>
        protected void @new()
        {
            base.@new();
        }

        /// <summary>
        /// pack the object
        /// </summary>
        /// <returns>container</returns>
        public override object[] pack()
        {
            // Container layout is version 1 first, then fileName; unpack reads these positions and
            // rejects any other version.
            return new object[] { 1, this.fileName };
        }

        /// <summary>
        /// Main process
        /// </summary>
        public override void run()
        {
            ExcelPackage excelPackage;
            ExcelRange cell;
            HcmDiscussion hcmDiscussion = new HcmDiscussion();
            string xmlData = "";
            int recordCount = 0;

            // The stream is rewound before loading so the package reads the whole file even if it
            // was read before.
            this.stream.Seek(0, SeekOrigin.Begin);
            excelPackage = new ExcelPackage(this.stream);
            excelPackage.Load(this.stream);

            // Only the worksheet at index 1 is read. Column 1 holds the discussion id and column 2
            // holds the score.
            ExcelWorksheet worksheet = excelPackage.Workbook.Worksheets[1];
            cell = worksheet.Cells;
            // For a sheet whose used range covers rows 1 to 11, rowCount is 11 - 1 + 1 = 11, and
            // the loop handles rows 2 to 11, which skips the header in row 1.
            int rowCount = worksheet.Dimension.End.Row - worksheet.Dimension.Start.Row + 1;
            for (int intRowCounter = 2; intRowCounter <= rowCount; intRowCounter++)
            {
                try
                {
                    // Selects the first HcmDiscussion whose DiscussionId equals column 1 of the
                    // row; a RecId of 0 afterwards means no record matched.
                    hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                    hcmDiscussion.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionId_ID),
                            new valueNode(cell[intRowCounter, 1].Value),
                            ExprEqual),
                        hcmDiscussion);
                    hcmDiscussion.EndFind();

                    if (hcmDiscussion.RecId != 0)
                    {
                        // Stored before the rating lookup on the next line, because that lookup
                        // filters rating levels against this field on the buffer.
                        hcmDiscussion.setFieldValue("MELRATORExcelUploadedFinalScore", cell[intRowCounter, 2].Value);
                        // The rating level's RecId becomes the discussion's final rating, so 0
                        // means no level fits the score and the row is reported and skipped.
                        hcmDiscussion.FinalEmployeeRating = this.getFinalEmployeeRating(hcmDiscussion).RecId;

                        if (hcmDiscussion.FinalEmployeeRating == 0)
                        {
                            Global.error(PredefinedFunctions.strfmt("For row %1 ! review %2, No rating can not be found against score of %3 in rating model %4", new object[] { intRowCounter, hcmDiscussion.DiscussionId, hcmDiscussion.getFieldValue("MELRATORFinalScore"), HcmRatingModel.find(hcmDiscussion.RatingModel).RatingModelId }));
                            continue;
                        }

                        // The final score is recalculated from the review after the rating is set,
                        // and this value is what goes into the history record.
                        hcmDiscussion.setFieldValue("MELRATORFinalScore", HcmDiscussionMELRATOR_Extension.getTotalReviewScore(hcmDiscussion));
                        // Rows that fail validateWrite are neither saved nor counted.
                        if (hcmDiscussion.validateWrite())
                        {
                            // The discussion update and its history record share one transaction,
                            // so they commit together, and the count rises only inside it.
                            PredefinedFunctions.ttsbegin();
                            hcmDiscussion.Update();
                            MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(hcmDiscussion.RecId, HcmWorkerLookup.currentWorker(), (decimal)hcmDiscussion.getFieldValue("MELRATORFinalScore"));
                            recordCount++;
                            PredefinedFunctions.ttscommit();
                        }

                        if (recordCount != 0 && (int)(NoYes)hcmDiscussion.getFieldValue("MELRATORRatingStatusCompleted") != 0)
                        {
                            // Take review action if exist
                            HcmDiscussionMELRATOR_Extension.takeReviewAction(hcmDiscussion);
                        }
                    }
                    else
                        Global.error(PredefinedFunctions.strfmt("For row %1 ! review %2 not found.", new object[] { intRowCounter, cell[intRowCounter, 1].Value }));
                }
                catch (ErrorException)
                {
                    // Rolls back any transaction this row opened before the error handling
                    // continues.
                    PredefinedFunctions.ttsabort();
                    if (xmlData == "")
                        throw;
                    continue;
                }
            }
            // Reports how many rows were saved, not how many rows were read.
            Global.info(PredefinedFunctions.strfmt("%1 Final score updated", new object[] { recordCount }));
        }

        /// <summary>
        /// Imports the final scores from the uploaded excel file
        /// </summary>
        private void importFinalScore()
        {
            // Same row loop as run, but this method also runs the upload dialog itself, opens the
            // uploaded file into the stream field and releases the package afterwards.
            int recordCount = 0;
            ExcelRange excelCell;
            HcmDiscussion hcmDiscussion = new HcmDiscussion();
            bool updated = false;
            int rowCount;

            // Nothing is imported when the dialog is cancelled or the upload failed, yet the
            // summary at the end still reports a count of zero.
            if (uploadDialog.run() && uploadDialog.closedOk())
            {
                FileUpload uploadControl = (FileUpload)((xFormRun)uploadDialog.formRun()).control(((xFormRun)uploadDialog.formRun()).controlId("Upload"));
                FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
                if (uploadResult != null && uploadResult.getUploadStatus())
                {
                    stream = uploadResult.openResult();
                    using (ExcelPackage excelPackage = new ExcelPackage(stream))
                    {
                        excelPackage.Load(stream);
                        ExcelWorksheet worksheet = excelPackage.Workbook.Worksheets[1];
                        excelCell = worksheet.Cells;

                        rowCount = worksheet.Dimension.End.Row - worksheet.Dimension.Start.Row + 1;
                        for (int intRowCounter1 = 2; intRowCounter1 <= rowCount; intRowCounter1++)
                        {
                            try
                            {
                                hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                                hcmDiscussion.FirstOnly();
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionId_ID),
                                        new valueNode(excelCell[intRowCounter1, 1].Value),
                                        ExprEqual),
                                    hcmDiscussion);
                                hcmDiscussion.EndFind();

                                if (hcmDiscussion.RecId != 0)
                                {
                                    // Reset for each row, so the review action below depends only
                                    // on whether this row was saved.
                                    updated = false;
                                    // Marks the buffer for update so the Update call inside the
                                    // transaction is allowed.
                                    hcmDiscussion.selectForUpdate(true);
                                    // The uploaded score has to be stored before
                                    // getFinalEmployeeRating runs, because the lookup reads
                                    // MELRATORExcelUploadedFinalScore from this buffer.
                                    hcmDiscussion.setFieldValue("MELRATORExcelUploadedFinalScore", CastHelper.ObjectToReal(excelCell[intRowCounter1, 2].Value));
                                    hcmDiscussion.FinalEmployeeRating = this.getFinalEmployeeRating(hcmDiscussion).RecId;

                                    if (hcmDiscussion.FinalEmployeeRating == 0)
                                    {
                                        // MELRATORFinalScore is only recalculated further down, so this
                                        // message shows the value held before this row.
                                        Global.error(PredefinedFunctions.strfmt("For row %1 ! review %2, No rating can not be found against score of %3 in rating model %4", new object[] { intRowCounter1, hcmDiscussion.DiscussionId, (decimal)hcmDiscussion.getFieldValue("MELRATORFinalScore"), HcmRatingModel.find(hcmDiscussion.RatingModel).RatingModelId }));
                                        // Skipping here leaves the row's changes on the buffer
                                        // unsaved; no transaction is open yet, so there is nothing
                                        // to roll back.
                                        continue;
                                    }

                                    // The recalculated score replaces the previous
                                    // MELRATORFinalScore, and it is what the history record
                                    // stores.
                                    hcmDiscussion.setFieldValue("MELRATORFinalScore", HcmDiscussionMELRATOR_Extension.getTotalReviewScore(hcmDiscussion));

                                    // A failed validateWrite skips the save silently, and the row
                                    // then neither counts toward the total nor triggers the review
                                    // action.
                                    if (hcmDiscussion.validateWrite())
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        hcmDiscussion.Update();
                                        MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(hcmDiscussion.RecId, HcmWorkerLookup.currentWorker(), (decimal)hcmDiscussion.getFieldValue("MELRATORFinalScore"));
                                        updated = true;
                                        recordCount++;
                                        PredefinedFunctions.ttscommit();
                                    }

                                    // The review action runs only for a saved row whose completed
                                    // flag is set, and it runs outside the transaction.
                                    if (updated && (int)(NoYes)hcmDiscussion.getFieldValue("MELRATORRatingStatusCompleted") != 0)
                                    {
                                        HcmDiscussionMELRATOR_Extension.takeReviewAction(hcmDiscussion);
                                    }
                                }
                                else
                                    Global.error(PredefinedFunctions.strfmt("For row %1 ! review %2 not found.", new object[] { intRowCounter1, excelCell[intRowCounter1, 1].Value }));
                            }
                            catch (ErrorException)
                            {
                                // An error on one row rolls back that row's transaction, and the
                                // import moves on to the next row.
                                PredefinedFunctions.ttsabort();
                                continue;
                            }
                        }
                    }
                }
            }
            Global.info(PredefinedFunctions.strfmt("%1 Final score updated", new object[] { recordCount }));
        }

        /// <summary>
        /// Returns the matching HcmRatingLevel buffer, or an empty buffer with RecId 0; callers use
        /// only its RecId.
        /// </summary>
        public virtual HcmRatingLevel getFinalEmployeeRating(HcmDiscussion _review)
        {
            HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
            HcmRatingModel hcmRatingModel = new HcmRatingModel();
            FieldList orderFields;

            hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
            hcmRatingLevel.FirstOnly();
            // The level must belong to the review's rating model and start at or below
            // MELRATORExcelUploadedFinalScore. That field is read from the passed buffer, so callers
            // must set it first.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal")),
                        PredefinedFunctions.newFieldExpr(_review, PredefinedFunctions.Fieldname2id(_review.__tablehandle(), "MELRATORExcelUploadedFinalScore")),
                        ExprLessOrEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                        new valueNode(_review.RatingModel),
                        ExprEqual),
                    ExprAnd),
                hcmRatingLevel);
            // The join limits the first lookup to levels whose rating model has the Ranges score
            // type.
            hcmRatingModel.Join(0, hcmRatingLevel, hcmRatingModel.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                        PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "RecId")),
                        ExprEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "MELRATORRatingScoreType")),
                        new valueNode((int)ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges),
                        ExprEqual),
                    ExprAnd),
                hcmRatingModel);
            // When more than one level qualifies, ordering by MELRATORFactorVal decides which one
            // firstonly returns.
            orderFields = new FieldList();
            orderFields.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFactorVal"), 0);
            hcmRatingLevel.Order(orderFields);
            hcmRatingLevel.EndFind();

            // RecId 0 means no Ranges level had an MELRATORFromVal at or below the uploaded score, so
            // the rounded-factor lookup is tried next. If that also finds nothing, an empty buffer
            // with RecId 0 is returned.
            if (hcmRatingLevel.RecId == 0)
            {
                // This is the fallback lookup. It compares MELRATORFactorVal with the uploaded score
                // after rounding by the parameter's rounding rule, and it drops the Ranges
                // score-type filter.
                hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                // Unlike the first lookup, this one has no join, so levels of any score type in
                // the review's rating model qualify.
                hcmRatingLevel.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFactorVal")),
                            new valueNode(HcmDiscussionMELRATOR_Extension.getRevisedScoreAfterRounding(_review, MELRATORParameters.find().DiscussionFinalScoreDescriptionRoundingRule, (decimal)_review.getFieldValue("MELRATORExcelUploadedFinalScore"))),
                            ExprLessOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                            new valueNode(_review.RatingModel),
                            ExprEqual),
                        ExprAnd),
                    hcmRatingLevel);
                orderFields = new FieldList();
                orderFields.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFactorVal"), 0);
                hcmRatingLevel.Order(orderFields);
                hcmRatingLevel.EndFind();
            }

            // Either lookup's result is returned as it stands.
            return hcmRatingLevel;
        }
        /// <summary>
        /// Builds a workbook with only the DiscussionID and Final score headers in row 1 and sends
        /// it to the user as Final scores.xlsx.
        /// </summary>
        private void generateReviewTemplate()
        {
            MemoryStream ms = new MemoryStream();
            using (ExcelPackage p = new ExcelPackage(ms))
            {
                //Creates Worksheets and gives them a name
                int row = 1;

                ExcelWorksheets ws = p.Workbook.Worksheets;
                ExcelWorksheet ws1 = ws.Add("First sheet");
                ExcelRange ws1Cells = ws1.Cells;
                ws1Cells[row, 1].Value = "DiscussionID";
                ws1Cells[row, 2].Value = "Final score";
                // Saving writes the package into ms before the using block disposes the package.
                p.Save();
            }

            File.SendFileToUser(ms, "Final scores" + ".xlsx");
        }
        /// <summary>
        /// Builds a workbook that lists discussion ids with their current total review scores, and
        /// hands it to the save location the user picks.
        /// </summary>
        private void downloadReviewTemplate()
        {
            HcmDiscussion hcmDiscussion = new HcmDiscussion();

            DocuFileSaveResult result = DocuFileSave.promptForSaveLocation("Download final scores", "xlsx", null, "External satisfaction export");

            // A cancelled or empty save prompt produces no file.
            if (result != null && result.parmAction() != DocuFileSaveAction.Cancel)
            {
                result.parmOpenParameters("web=1");
                result.parmOpenInNewWindow(false);
                MemoryStream ms = new MemoryStream();
                using (ExcelPackage p = new ExcelPackage(ms))
                {
                    //Creates Worksheets and gives them a name
                    int row = 1;

                    ExcelWorksheets ws = p.Workbook.Worksheets;
                    ExcelWorksheet ws1 = ws.Add("First sheet");
                    ExcelRange ws1Cells = ws1.Cells;
                    ws1Cells[row, 1].Value = "DiscussionID";
                    ws1Cells[row, 2].Value = "FinalScore";

                    // Fetch discussion data
                    HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
                    hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                    // Only discussions that pair with a rating level whose RecId equals their
                    // FinalEmployeeRating are listed.
                    hcmRatingLevel.Join(1, hcmDiscussion, hcmRatingLevel.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_FinalEmployeeRating_ID),
                            ExprEqual),
                        hcmRatingLevel);
                    while (hcmDiscussion.NextRec())
                    {
                        // Data rows start at row 2, below the header.
                        row++;
                        ws1Cells[row, 1].Value = hcmDiscussion.DiscussionId;
                        // The score is recalculated from the review rather than read from a stored
                        // field, and it is written as text.
                        ws1Cells[row, 2].Value = PredefinedFunctions.ObjectToString(HcmDiscussionMELRATOR_Extension.getTotalReviewScore(hcmDiscussion));
                    }

                    p.Save();
                }
                // Rewinds the saved stream so processSaveResult reads the workbook from its start.
                ms.Seek(0, SeekOrigin.Begin);

                DocuFileSave.processSaveResult(ms, result);
            }
        }

        /// <summary>
        /// Handler registered by name in dialog for the template button.
        /// </summary>
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.generateReviewTemplate();
        }

        /// <summary>
        /// Handler registered by name in dialog for the download button.
        /// </summary>
        public virtual void downloadTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.downloadReviewTemplate();
        }

        /// <summary>
        /// Override the validate method
        /// </summary>
        /// <param name="_calledFrom">common object</param>
        /// <returns>boolean value</returns>
        public override bool validate(XppObjectBase _calledFrom, bool _useDefaultCalledFrom = true)
        {
            // Accepts every input, so the dialog closes without checks.
            return true;
        }

        /// <summary>
        /// Unpack the conatiner
        /// </summary>
        /// <param name="packedClass">container</param>
        /// <returns>boolean value</returns>
        public override bool unpack(object[] packedClass)
        {
            // The version is taken from the container first; only version 1 is accepted, and its
            // positions 1 and 2 hold the version and fileName written by pack.
            int version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case 1:
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2));
                    break;

                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Main method
        /// </summary>
        /// <param name="args">Arguments object</param>
        public static void main(Args args)
        {
            MELRATORImportFinalScore importFinalScore = MELRATORImportFinalScore.construct();
            // run executes only when the user confirms the prompt.
            if (importFinalScore.prompt())
            {
                importFinalScore.run();
            }
        }

        /// <summary>
        /// Constructs a new instance of the class
        /// </summary>
        /// <returns>The new instance</returns>
        public static MELRATORImportFinalScore construct()
        {
            return new MELRATORImportFinalScore();
        }

        /// <summary>
        /// Description method
        /// </summary>
        /// <returns>description string</returns>
        public static string description()
        {
            return LabelHelper.GetLabel("MELRATOR", "@MELRATOR7058");
        }
        public override bool runsImpersonated()
        {
            // Tells the framework to run this class impersonated.
            return true;
        }
    }
}
