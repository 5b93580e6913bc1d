/*
 * Imports goal templates from an .xlsx sheet into HcmGoalTemplate records, and offers two sheet
 * downloads: an empty header-only template and an export of every existing template. dialog()
 * builds the prompt with an upload control and two buttons whose clicked events go to
 * generateGoalTemplate and downloadGoalTemplate. importGoalTemplate runs that dialog, reads the
 * uploaded sheet row by row, and either updates the template with a matching title or inserts a
 * new one. All three paths share one nine-column layout: title, description, overview, goal type,
 * rating model, goal level, heading, active flag and status. A change to that layout must
 * therefore be made in all three.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Runs interactively only, because both batch hooks return false. Its state is the dialog and
    /// form-build objects created in dialog(), which the click handlers and the import method later
    /// read back.
    /// </summary>
    public class MELRATORImportGoalTemplate : RunBaseBatch
    {
        /// <summary>
        /// Version tag written first by pack and checked by unpack; bump it whenever the packed
        /// list changes shape, so stale saved values are rejected instead of misread.
        /// </summary>
        private const int CurrentVersion = 1;

        /// <summary>
        /// The only user value that pack saves and unpack restores; unpack truncates it to the
        /// FilenameOpen string length.
        /// </summary>
        public string fileName = PredefinedFunctions.GetNullString();
        public DialogField dialogFilename;

        /// <summary>
        /// Upload control field; the dialog stores its control in fileUploadBuild instead.
        /// </summary>
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        /// <summary>
        /// Build-time handle to the upload control, added under the control name "Upload", which
        /// importGoalTemplate uses to find it on the running form.
        /// </summary>
        public FileUploadBuild fileUploadBuild;
        /// <summary>
        /// Reused for both dialog groups: it first points at the upload group's design control,
        /// then at the second group's.
        /// </summary>
        public FormBuildControl formBuildControl;
        /// <summary>
        /// The download button. Its control name is the same label text as its caption.
        /// </summary>
        public FormBuildButtonControl buttonControl1;
        /// <summary>
        /// Holds the stream opened from the upload result during import; it stays referenced after
        /// the Excel package that read it is disposed.
        /// </summary>
        public System.IO.Stream stream;
        /// <summary>
        /// The dialog built by dialog(); importGoalTemplate runs and reads this same instance, so
        /// dialog() must have run first.
        /// </summary>
        public Dialog importDialog;

        /// <summary>
        /// Protected so that instances come from construct(), which main uses.
        /// </summary>
        protected MELRATORImportGoalTemplate()
        {
        }

        /// <summary>
        /// Returning false keeps the class out of batch, so dialog button handlers and file
        /// transfer to the user happen in a client session.
        /// </summary>
        public override bool canGoBatch()
        {
            return false;
        }

        /// <summary>
        /// Also returning false keeps the class out of batch journals, matching canGoBatch.
        /// </summary>
        public override bool canGoBatchJournal()
        {
            return false;
        }

        /// <summary>
        /// Builds the prompt as two groups, each with a button, plus the upload control. The
        /// controls exist only as build definitions here, and the live upload control is looked up
        /// by name after the dialog runs.
        /// </summary>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl generateButton;

            importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
            // The dialog returned by the base class replaces the one created on the line above, so
            // the base dialog is what gets the groups and controls added here.
            importDialog = (Dialog)base.dialog();
            dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
            // Group controls are reached through the form build design by the group's name, so
            // that child controls can be added inside the group.
            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
            generateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            generateButton.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
            // addControlEx with the "FileUpload" type adds the upload control by class name; the
            // name "Upload" must stay in step with the controlId lookup in importGoalTemplate.
            fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
            fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
            // Limits selection to .xlsx, the format the import reads with OfficeOpenXml.
            fileUploadBuild.fileTypesAccepted(".xlsx");
            fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
            // A second group for the download button; dlgUploadGroup and formBuildControl now
            // point at this group instead of the upload group.
            dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
            buttonControl1 = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, LabelHelper.GetLabel("MELRATOR", "@MELRATOR5011"));
            buttonControl1.text(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5011"));
            // Override registration routes each button's clicked event to a public method on this
            // instance by name. Renaming generateTemplate_clicked or downloadTemplate_clicked
            // without changing these strings stops the buttons from working.
            generateButton.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
            buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);
            return importDialog;
        }

        /// <summary>
        /// Adds nothing to the base; fileName is not read back from any dialog field.
        /// </summary>
        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }

        /// <summary>
        /// Does no setup and always reports success.
        /// </summary>
        public override bool init()
        {
            return true;
        }

        /// <summary>
        /// Packs the version first and fileName second; unpack reads them back in that order.
        /// </summary>
        public override object[] pack()
        {
            return new object[] { CurrentVersion, fileName };
        }

        /// <summary>
        /// Returning true marks the operation as run impersonated when started through the
        /// framework.
        /// </summary>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Accepts only a container whose version equals CurrentVersion. Any other version returns
        /// false, so the framework discards the saved values.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case CurrentVersion:
                    // Position 1 is the version written by pack, so version is reassigned the
                    // value it already has; position 2 holds fileName.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Performs no checks, so any dialog state passes validation.
        /// </summary>
        public override bool validate(XppObjectBase _calledFrom, bool _useDefault = true)
        {
            return true;
        }

        /// <summary>
        /// The factory main uses; it is the public way to obtain an instance since the constructor
        /// is protected.
        /// </summary>
        public static MELRATORImportGoalTemplate construct()
        {
            return new MELRATORImportGoalTemplate();
        }

        /// <summary>
        /// Caption text taken from a label.
        /// </summary>
        public static string description()
        {
            return LabelHelper.GetLabel("MELRATOR", "@MELRATOR5010");
        }

        /// <summary>
        /// Entry point: the class runs only if the prompt is closed with OK.
        /// </summary>
        public static void main(Args args)
        {
            MELRATORImportGoalTemplate importGoalTemplate = construct();
            if (importGoalTemplate.prompt())
            {
                importGoalTemplate.run();
            }
        }

        /// <summary>
        /// Reads the uploaded workbook and writes one HcmGoalTemplate per data row. It looks up an
        /// existing template by title, then updates it in a transaction or inserts a new record.
        /// Any X++ error in a row aborts the transaction and moves on to the next row. The final
        /// info message shows totalRowInserted against totalRow - 2.
        /// </summary>
        private void importGoalTemplate()
        {
            int totalRowInserted = 0,
                totalRow = 0;
            string goalTitleName;

            // totalRow starts at 2 so that totalRow - 2 in the final message counts only the rows
            // that reach the catch block; for example, two failing rows give 4 - 2 = 2.
            totalRow = 2;
            // Runs the dialog built by dialog(), so importDialog must not be null; nothing is read
            // unless the user closes it with OK.
            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun formRun = (xFormRun)importDialog.formRun();
                // Finds the live upload control by the name given in dialog(), then takes its
                // temporary-storage result.
                FileUpload fileUploadControl = (FileUpload)formRun.control(formRun.controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();
                // A missing result or a failed upload status skips the whole import, and the
                // message then reports 0/0.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    using (var excelPackage = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        excelPackage.Load(stream);
                        // Takes the worksheet at index 1 from the package.
                        var worksheet        = excelPackage.Workbook.Worksheets[1];
                        var cells            = worksheet.Cells;
                        var row              = 0;
                        var column           = 0;
                        //load and read excel
                        excelPackage.Load(stream);
                        // Despite its name, row holds the number of used rows. For a used range
                        // from row 1 to row 11 this gives 11 - 1 + 1 = 11.
                        row               = worksheet.Dimension.End.Row - worksheet.Dimension.Start.Row + 1;
                        // The variable named column walks the row index from 2, so row 1 (the
                        // header that generateGoalTemplate writes) is skipped. With 11 used rows
                        // starting at row 1, rows 2 through 11 are processed.
                        for (column = 2; column <= row; column++)
                        {
                            try
                            {
                                // Column 1 holds the template title, which is the key for finding
                                // an existing record.
                                goalTitleName           = CastHelper.ObjectToString(cells[column, 1].Value);
                                HcmGoalTemplate         goalTemplateExist = new HcmGoalTemplate();
                                // This select sequence fetches the first HcmGoalTemplate whose
                                // title field compares against the cell text; a RecId of 0
                                // afterwards means nothing was found.
                                goalTemplateExist.Find(goalTemplateExist.__tablehandle());
                                goalTemplateExist.FirstOnly();
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goalTemplateExist, HcmGoalTemplate.__k_GoalTemplateTitle_ID), new valueNode(goalTitleName), 18), goalTemplateExist);
                                goalTemplateExist.EndFind();
                                if (goalTemplateExist.RecId != 0)
                                {
                                    // The update path runs inside ttsbegin/ttscommit with the
                                    // record selected for update, because doUpdate needs a record
                                    // selected for update in a transaction.
                                    PredefinedFunctions.ttsbegin();
                                    goalTemplateExist.selectForUpdate(true);
                                    // Title and description are cut to the HrmDescription length;
                                    // Overview in column 3 is stored as read.
                                    goalTemplateExist.GoalTemplateTitle       = EdtHelper.GetEdtStringTruncated(goalTitleName, "HrmDescription");
                                    goalTemplateExist.Description             = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[column, 2].Value), "HrmDescription");
                                    goalTemplateExist.Overview                = CastHelper.ObjectToString(cells[column, 3].Value);
                                    string      goalType                      = CastHelper.ObjectToString(cells[column, 4].Value);
                                    MELRATORGoalType goalTypeValue;
                                    // Column 4 accepts either the digit or the text. For example,
                                    // "1" or "Department" maps to Standards, and "3" or "External
                                    // satisfactions" maps to ExternalTeams. Any other text throws,
                                    // which sends the row to the catch block.
                                    if (EqualHelper.Equal(goalType, "0") || EqualHelper.Equal(goalType, "Objectives"))
                                    {
                                        goalTypeValue = ExtensibleEnumValues.MELRATORGoalType_Values.Objectives;
                                    }
                                    else if (EqualHelper.Equal(goalType, "1") || EqualHelper.Equal(goalType, "Department"))
                                    {
                                        goalTypeValue = ExtensibleEnumValues.MELRATORGoalType_Values.Standards;
                                    }
                                    else if (EqualHelper.Equal(goalType, "2") || EqualHelper.Equal(goalType, "Internal satisfaction"))
                                    {
                                        goalTypeValue = ExtensibleEnumValues.MELRATORGoalType_Values.Teams;
                                    }
                                    else if (EqualHelper.Equal(goalType, "3") || EqualHelper.Equal(goalType, "External satisfactions"))
                                    {
                                        goalTypeValue = ExtensibleEnumValues.MELRATORGoalType_Values.ExternalTeams;
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                    }
                                    // The goal type and rating model fields are set by field name
                                    // through setFieldValue.
                                    goalTemplateExist.setFieldValue("MELRATORGoalType", goalTypeValue);
                                    // Column 5 holds a rating model id, which is turned into that
                                    // model's RecId for the reference field.
                                    goalTemplateExist.setFieldValue("MELRATORRatingModel", HcmRatingModel.findByRatingModel(CastHelper.ObjectToString(cells[column, 5].Value)).RecId);
                                    string      goalLevel                     = CastHelper.ObjectToString(cells[column, 6].Value);
                                    // Column 6 accepts "0"/"Individual", "1"/"Team" or
                                    // "2"/"Strategic"; anything else throws and the row is
                                    // abandoned.
                                    if (EqualHelper.Equal(goalLevel, "0") || EqualHelper.Equal(goalLevel, "Individual"))
                                    {
                                        goalTemplateExist.GoalLevel           = HcmGoalLevel.Individual;
                                    }
                                    else if (EqualHelper.Equal(goalLevel, "1") || EqualHelper.Equal(goalLevel, "Team"))
                                    {
                                        goalTemplateExist.GoalLevel           = HcmGoalLevel.Team;
                                    }
                                    else if (EqualHelper.Equal(goalLevel, "2") || EqualHelper.Equal(goalLevel, "Strategic"))
                                    {
                                        goalTemplateExist.GoalLevel           = HcmGoalLevel.Strategic;
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                    }
                                    // Column 7 holds a goal heading id, which is stored as the
                                    // heading's RecId.
                                    goalTemplateExist.GoalHeading             = HcmGoalHeading.findByGoalHeading(CastHelper.ObjectToString(cells[column, 7].Value)).RecId;
                                    string      isActive                      = CastHelper.ObjectToString(cells[column, 8].Value);
                                    // Column 8 accepts "0"/"No" or "1"/"Yes"; other values throw.
                                    if (EqualHelper.Equal(isActive, "0") || EqualHelper.Equal(isActive, "No"))
                                    {
                                        goalTemplateExist.IsActive            = NoYes.No;
                                    }
                                    else if (EqualHelper.Equal(isActive, "1") || EqualHelper.Equal(isActive, "Yes"))
                                    {
                                        goalTemplateExist.IsActive            = NoYes.Yes;
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                    }
                                    string      status                        = CastHelper.ObjectToString(cells[column, 9].Value);
                                    // Column 9 accepts the digits 0 to 4 or the matching status
                                    // texts. For example, "2" or "Needs Improvement" gives
                                    // NeedsImprovement; other values throw.
                                    if (EqualHelper.Equal(status, "0") || EqualHelper.Equal(status, "Not Started"))
                                    {
                                        goalTemplateExist.Status              = HrmGoalStatus.NotStarted;
                                    }
                                    else if (EqualHelper.Equal(status, "1") || EqualHelper.Equal(status, "On Track"))
                                    {
                                        goalTemplateExist.Status              = HrmGoalStatus.OnTrack;
                                    }
                                    else if (EqualHelper.Equal(status, "2") || EqualHelper.Equal(status, "Needs Improvement"))
                                    {
                                        goalTemplateExist.Status              = HrmGoalStatus.NeedsImprovement;
                                    }
                                    else if (EqualHelper.Equal(status, "3") || EqualHelper.Equal(status, "Completed"))
                                    {
                                        goalTemplateExist.Status              = HrmGoalStatus.Completed;
                                    }
                                    else if (EqualHelper.Equal(status, "4") || EqualHelper.Equal(status, "Canceled"))
                                    {
                                        goalTemplateExist.Status              = HrmGoalStatus.Canceled;
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                    }
                                    // A record that fails Validatewrite is not written and not
                                    // counted, but the transaction is still committed on the next
                                    // line.
                                    if (goalTemplateExist.Validatewrite())
                                    {
                                        // doUpdate writes without calling the table's update
                                        // method override.
                                        goalTemplateExist.doUpdate();
                                        totalRowInserted++;
                                    }
                                    // Closes the transaction opened for this row; rows that threw
                                    // never reach this line and are aborted in the catch block
                                    // instead.
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    // Insert path: a fresh buffer is filled from the same nine
                                    // columns, with the same mappings and error behaviour as the
                                    // update path. This path starts no ttsbegin of its own.
                                    HcmGoalTemplate                             goalTemplate = new HcmGoalTemplate();
                                    goalTemplate.Clear();
                                    // Title and description are cut to the HrmDescription length,
                                    // as in the update path.
                                    goalTemplate.GoalTemplateTitle            = EdtHelper.GetEdtStringTruncated(goalTitleName, "HrmDescription");
                                    goalTemplate.Description                  = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[column, 2].Value), "HrmDescription");
                                    goalTemplate.Overview                     = CastHelper.ObjectToString(cells[column, 3].Value);
                                    string      goalType1                     = CastHelper.ObjectToString(cells[column, 4].Value);
                                    MELRATORGoalType goalTypeValue1;
                                    // Same goal type mapping as the update path; for example, "2"
                                    // or "Internal satisfaction" gives Teams.
                                    if (EqualHelper.Equal(goalType1, "0") || EqualHelper.Equal(goalType1, "Objectives"))
                                    {
                                        goalTypeValue1 = ExtensibleEnumValues.MELRATORGoalType_Values.Objectives;
                                    }
                                    else if (EqualHelper.Equal(goalType1, "1") || EqualHelper.Equal(goalType1, "Department"))
                                    {
                                        goalTypeValue1 = ExtensibleEnumValues.MELRATORGoalType_Values.Standards;
                                    }
                                    else if (EqualHelper.Equal(goalType1, "2") || EqualHelper.Equal(goalType1, "Internal satisfaction"))
                                    {
                                        goalTypeValue1 = ExtensibleEnumValues.MELRATORGoalType_Values.Teams;
                                    }
                                    else if (EqualHelper.Equal(goalType1, "3") || EqualHelper.Equal(goalType1, "External satisfactions"))
                                    {
                                        goalTypeValue1 = ExtensibleEnumValues.MELRATORGoalType_Values.ExternalTeams;
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                    }
                                    // As in the update path, goal type and rating model are
                                    // written through setFieldValue by field name.
                                    goalTemplate.setFieldValue("MELRATORGoalType", goalTypeValue1);
                                    goalTemplate.setFieldValue("MELRATORRatingModel", HcmRatingModel.findByRatingModel(CastHelper.ObjectToString(cells[column, 5].Value)).RecId);
                                    string      goalLevel1                    = CastHelper.ObjectToString(cells[column, 6].Value);
                                    // Same goal level mapping as the update path.
                                    if (EqualHelper.Equal(goalLevel1, "0") || EqualHelper.Equal(goalLevel1, "Individual"))
                                    {
                                        goalTemplate.GoalLevel                = HcmGoalLevel.Individual;
                                    }
                                    else if (EqualHelper.Equal(goalLevel1, "1") || EqualHelper.Equal(goalLevel1, "Team"))
                                    {
                                        goalTemplate.GoalLevel                = HcmGoalLevel.Team;
                                    }
                                    else if (EqualHelper.Equal(goalLevel1, "2") || EqualHelper.Equal(goalLevel1, "Strategic"))
                                    {
                                        goalTemplate.GoalLevel                = HcmGoalLevel.Strategic;
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                    }
                                    // The heading id from column 7 is looked up and stored as its
                                    // RecId.
                                    goalTemplate.GoalHeading                  = HcmGoalHeading.findByGoalHeading(CastHelper.ObjectToString(cells[column, 7].Value)).RecId;
                                    string      isActive1                     = CastHelper.ObjectToString(cells[column, 8].Value);
                                    // Same active-flag mapping as the update path.
                                    if (EqualHelper.Equal(isActive1, "0") || EqualHelper.Equal(isActive1, "No"))
                                    {
                                        goalTemplate.IsActive                 = NoYes.No;
                                    }
                                    else if (EqualHelper.Equal(isActive1, "1") || EqualHelper.Equal(isActive1, "Yes"))
                                    {
                                        goalTemplate.IsActive                 = NoYes.Yes;
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                    }
                                    string      status1                       = CastHelper.ObjectToString(cells[column, 9].Value);
                                    // Same status mapping as the update path.
                                    if (EqualHelper.Equal(status1, "0") || EqualHelper.Equal(status1, "Not Started"))
                                    {
                                        goalTemplate.Status                   = HrmGoalStatus.NotStarted;
                                    }
                                    else if (EqualHelper.Equal(status1, "1") || EqualHelper.Equal(status1, "On Track"))
                                    {
                                        goalTemplate.Status                   = HrmGoalStatus.OnTrack;
                                    }
                                    else if (EqualHelper.Equal(status1, "2") || EqualHelper.Equal(status1, "Needs Improvement"))
                                    {
                                        goalTemplate.Status                   = HrmGoalStatus.NeedsImprovement;
                                    }
                                    else if (EqualHelper.Equal(status1, "3") || EqualHelper.Equal(status1, "Completed"))
                                    {
                                        goalTemplate.Status                   = HrmGoalStatus.Completed;
                                    }
                                    else if (EqualHelper.Equal(status1, "4") || EqualHelper.Equal(status1, "Canceled"))
                                    {
                                        goalTemplate.Status                   = HrmGoalStatus.Canceled;
                                    }
                                    else
                                    {
                                        throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                    }
                                    // Only a record that passes Validatewrite is inserted and
                                    // counted.
                                    if (goalTemplate.Validatewrite())
                                    {
                                        // doInsert writes without calling the table's insert
                                        // method override.
                                        goalTemplate.doInsert();
                                        totalRowInserted++;
                                    }
                                }
                            }
                            catch (ErrorException)
                            {
                                // An error thrown while handling the row cancels the open
                                // transaction, so the row's update is not kept. Both counters are
                                // then raised before the loop goes on to the next row.
                                PredefinedFunctions.ttsabort();
                                totalRowInserted++;
                                totalRow++;
                                continue;
                            }
                        }
                    }
                }
            }
            // The message reports totalRowInserted, which includes rows that reached the catch
            // block, against totalRow - 2, the number of rows that threw.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted/Updated", new object[] { totalRowInserted, totalRow - 2 }));
        }

        /// <summary>
        /// Clicked override registered in dialog() for the generate button; it must stay public so
        /// the registration by name can find it.
        /// </summary>
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.generateGoalTemplate();
        }

        /// <summary>
        /// Clicked override registered in dialog() for the download button.
        /// </summary>
        public virtual void downloadTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.downloadGoalTemplate();
        }

        /// <summary>
        /// Builds a workbook with only the nine header cells in row 1, in the same column order the
        /// import reads, and sends it to the user as "Goal template.xlsx".
        /// </summary>
        private void generateGoalTemplate()
        {
            System.IO.MemoryStream                      fileStream;

            fileStream             = new System.IO.MemoryStream();
            using (var excelPackage = new OfficeOpenXml.ExcelPackage(fileStream))
            {
                var workSheet        = excelPackage.Workbook.Worksheets.Add("First sheet");
                var cells            = workSheet.Cells;
                var row              = 1;
                cells[row,    1].Value = "TemplateName";
                cells[row,    2].Value = "Description";
                cells[row,    3].Value = "Overview";
                cells[row,    4].Value = "GoalType";
                cells[row,    5].Value = "RatingModel";
                cells[row,    6].Value = "GoalLevel";
                cells[row,    7].Value = "GoalHeading";
                cells[row,    8].Value = "IsActive";
                cells[row,    9].Value = "Status";
                // Save writes the package into fileStream before the stream is sent to the user.
                excelPackage.Save();
            }
            File.SendFileToUser(fileStream, "Goal template" + ".xlsx");
        }

        /// <summary>
        /// Asks the user for a save location, then writes the header row and one row per
        /// HcmGoalTemplate record into a new workbook. Reference fields are written back as ids and
        /// enums as their text, and a cancelled prompt produces no file.
        /// </summary>
        private void downloadGoalTemplate()
        {
            HcmGoalTemplate                             table1;
            DocuFileSaveResult                          fileSaveResult;
            System.IO.MemoryStream                      exportStream;

            table1 = new HcmGoalTemplate();
            fileSaveResult = DocuFileSave.promptForSaveLocation("Download goal template", "xlsx", null, "Goal template export");
            if (fileSaveResult != null && fileSaveResult.parmAction() != DocuFileSaveAction.Cancel)
            {
                // The save result is set to open with "web=1" in the current window instead of a
                // new one.
                fileSaveResult.parmOpenParameters("web=1");
                fileSaveResult.parmOpenInNewWindow(false);
                exportStream         = new System.IO.MemoryStream();
                using (var excelPackage = new OfficeOpenXml.ExcelPackage(exportStream))
                {
                    var workSheet        = excelPackage.Workbook.Worksheets.Add("First sheet");
                    var cells            = workSheet.Cells;
                    var row              = 1;
                    cells[row,    1].Value = "TemplateName";
                    cells[row,    2].Value = "Description";
                    cells[row,    3].Value = "Overview";
                    cells[row,    4].Value = "GoalType";
                    cells[row,    5].Value = "RatingModel";
                    cells[row,    6].Value = "GoalLevel";
                    cells[row,    7].Value = "GoalHeading";
                    cells[row,    8].Value = "IsActive";
                    cells[row,    9].Value = "Status";
                    // Search without a where clause, so NextRec visits every HcmGoalTemplate
                    // record in the current company; row moves down one line for each.
                    table1.Search(table1.__tablehandle());
                    while (table1.NextRec())
                    {
                        row++;
                        cells[row,    1].Value = table1.GoalTemplateTitle;
                        cells[row,    2].Value = table1.Description;
                        cells[row,    3].Value = table1.Overview;
                        // Enums are written with Enum2Str, and the rating model and heading RecIds
                        // are turned back into their ids. This is the reverse of how the import
                        // resolves columns 5 and 7.
                        cells[row,    4].Value = PredefinedFunctions.Enum2Str((MELRATORGoalType)table1.getFieldValue("MELRATORGoalType"));
                        cells[row,    5].Value = HcmRatingModel.find((long)table1.getFieldValue("MELRATORRatingModel")).RatingModelId;
                        cells[row,    6].Value = PredefinedFunctions.Enum2Str(table1.GoalLevel);
                        cells[row,    7].Value = HcmGoalHeading.find(table1.GoalHeading).GoalHeadingId;
                        cells[row,    8].Value = PredefinedFunctions.Enum2Str(table1.IsActive);
                        cells[row,    9].Value = PredefinedFunctions.Enum2Str(table1.Status);
                    }
                    excelPackage.Save();
                }
                // Rewinds the stream after Save so that processSaveResult reads the workbook from
                // its first byte.
                exportStream.Seek(0, System.IO.SeekOrigin.Begin);
                DocuFileSave.processSaveResult(exportStream, fileSaveResult);
            }
        }
    }
}
