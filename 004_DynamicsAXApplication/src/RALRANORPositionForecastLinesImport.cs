/*
 * Imports position forecast lines from an uploaded .xlsx workbook into the forecast head record
 * that the caller passes in, and can also hand the user an empty template workbook. main checks
 * that it was opened from a forecast head, binds that record through parmPositionForecast, then
 * prompts and runs. The dialog adds a button that builds the template and an upload control named
 * "Upload". importPositionForecast reads that control by name. Starting at row 2, it maps each
 * spreadsheet row onto a line buffer, validates it, inserts it, and then regenerates the line's
 * details in its own transaction.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using static Dynamics.AX.Application.Global;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Runs only interactively: batch and batch-journal support are switched off, and the only
    /// persisted state is fileName.
    /// </summary>
    public class RALRANORPositionForecastLinesImport : RunBaseBatch
    {
        /// <summary>
        /// Must match the first element written by pack, because unpack accepts no other version.
        /// </summary>
        private const int CurrentVersion = 2;

        public string fileName = "";

        public DialogField dialogFilename;
        public DialogField dialogFieldEnum;

        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public System.IO.Stream stream;
        public Dialog importDialog;

        /// <summary>
        /// Head record that every imported line is attached to; an empty buffer (RecId 0) makes
        /// each row produce a warning instead of an insert.
        /// </summary>
        public RALRANORPositionForecastHead positionForecast = new RALRANORPositionForecastHead();

        protected RALRANORPositionForecastLinesImport() : base()
        {
        }

        public override bool canGoBatch()
        {
            return false;
        }

        /// <summary>
        /// When useDefault is true, the argument is ignored and the current head is kept. Otherwise
        /// the argument replaces it. Either way the head now held is returned.
        /// </summary>
        public virtual RALRANORPositionForecastHead parmPositionForecast(RALRANORPositionForecastHead _positionForecast, bool useDefault)
        {
            if (useDefault)
            {
                _positionForecast = positionForecast;
            }
            positionForecast = _positionForecast;

            return positionForecast;
        }

        public override bool canGoBatchJournal()
        {
            return false;
        }

        /// <summary>
        /// Builds on the dialog returned by the base class. It adds a group holding a template
        /// button and a minimal .xlsx-only upload control.
        /// </summary>
        public override XppObjectBase dialog()
        {
            XppObjectBase dlg;
            FormBuildButtonControl genarateTemplate;

            importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
            dlg = base.dialog();
            importDialog = (Dialog)dlg;

            dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));

            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
            genarateTemplate = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            genarateTemplate.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

            // The control name "Upload" is looked up again in importPositionForecast, so a rename
            // must be made in both places.
            fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx(nameof(FileUpload), "Upload");
            fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
            fileUploadBuild.fileTypesAccepted(".xlsx");
            fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));

            // The button's clicked event is routed to generateTemplate_clicked on this instance,
            // which streams the template to the user.
            genarateTemplate.registerOverrideMethod("clicked",
                                                    nameof(generateTemplate_clicked),
                                                    this);
            return importDialog;
        }

        public override bool getFromDialog()
        {
            bool ret;
            ret = base.getFromDialog();
            return base.getFromDialog();
        }

        public override bool init()
        {
            return true;
        }

        public override object[] pack()
        {
            // Layout is [version, fileName]. The literal 2 must equal CurrentVersion, or unpack
            // will reject what is packed here.
            return new object[] { 2, fileName };
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        public override bool unpack(object[] packedClass)
        {
            // Any version other than CurrentVersion makes unpack return false, so stored settings
            // from another layout are discarded.
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                case CurrentVersion:
                    version = CastHelper.ObjectToInt(packedClass[0]);
                    fileName = CastHelper.ObjectToString(packedClass[1]);
                    break;
                default:
                    return false;
            }
            return true;
        }

        public override bool validate(XppObjectBase _calledFrom, bool useDefault)
        {
            bool ret;

            ret = true;

            return ret;
        }

        public static RALRANORPositionForecastLinesImport construct()
        {
            return new RALRANORPositionForecastLinesImport();
        }

        public static string description()
        {
            return "Import data";
        }

        /// <summary>
        /// Only a call whose dataset is the forecast head table is accepted. Any other caller gets
        /// a "Wrong call" error before a dialog is shown.
        /// </summary>
        public static void main(Args args)
        {
            RALRANORPositionForecastLinesImport updateForecastAppHead;

            updateForecastAppHead = RALRANORPositionForecastLinesImport.construct();

            if (args.dataset() == RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId)
            {
                // false makes parmPositionForecast take the passed record instead of keeping the
                // current one.
                updateForecastAppHead.parmPositionForecast((RALRANORPositionForecastHead)args.@record().GetMapTable(), false);
            }
            else
                throw XppExceptions.Throw((int)error("Wrong call"));

            if (updateForecastAppHead.prompt())
            {
                updateForecastAppHead.run();
            }
        }

        /// <summary>
        /// Row 1 holds headers, so reading starts at row 2 and stops at the first row whose column
        /// 1 is empty. The final message reports inserted rows against rows read. For example, if
        /// rows 2 to 5 are filled, cnt ends at 6, so 6 - 2 = 4 rows read.
        /// </summary>
        private void importPositionForecast()
        {
            int cnt;
            int totalImported = 0;
            RALRANORPositionForecastLines positionForecastLines = new RALRANORPositionForecastLines();
            RALRANORPositionForecastLines positionForecastLinesLocal;
            FileUpload fileUploadControl;
            MPForcastExpenseCategory expenseCategory;
            MPAppRange appRange;

            cnt = 2;

            if (importDialog.run() && importDialog.closedOk())
            {
                // The upload control is found on the running form by the name given in dialog.
                fileUploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();
                // Nothing is imported unless an upload result exists and reports success; the
                // summary then shows 0/0.
                if (fileUploadTemporaryStorageResult != null && fileUploadTemporaryStorageResult.getUploadStatus())
                {
                    stream = fileUploadTemporaryStorageResult.openResult();

                    using (var package = new ExcelPackage(stream))
                    {
                        package.Load(stream);

                        // Only the worksheet at index 1 is read; other sheets are ignored.
                        ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                        ExcelRange cells = worksheet.Cells;

                        // cnt is advanced on every path through the loop body, including errors,
                        // so a bad row cannot stall the loop.
                        while (TrueFalseHelper.TrueFalse(cells[cnt, 1].Value))
                        {
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                // The prefix carries the row's column 1 value into every message
                                // raised for the row. The guard removes the prefix when the row is
                                // done.
                                prefixGuard.PushPrefix(strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[cnt, 1].Value }));
                                try
                                {
                                    if (positionForecast.RecId != 0)
                                    {
                                        // The buffer is reused for every row, so it is cleared
                                        // first to keep values from the previous row out of this
                                        // insert.
                                        positionForecastLines.Clear();
                                        positionForecastLines.MPPosForecastId = positionForecast.MPPosForecastId;
                                        positionForecastLines.MPCurrentForecasted = default(MPCurrentForecasted);

                                        string forecastExpenseCategory = CastHelper.ObjectToString(cells[cnt, 1].Value);
                                        // Column 1 accepts either the digit or the enum's text:
                                        // "0" gives PayrollBenefit, "1" gives NonPayroll, and "3"
                                        // gives Recovery. Anything else throws, and the catch
                                        // below skips the row.
                                        if (forecastExpenseCategory == "0" || forecastExpenseCategory == Enum2Str(MPForcastExpenseCategory.PayrollBenefit))
                                        {
                                            expenseCategory = MPForcastExpenseCategory.PayrollBenefit;
                                        }
                                        else if (forecastExpenseCategory == "1" || forecastExpenseCategory == Enum2Str(MPForcastExpenseCategory.NonPayroll))
                                        {
                                            expenseCategory = MPForcastExpenseCategory.NonPayroll;
                                        }
                                        else if (forecastExpenseCategory == "3" || forecastExpenseCategory == Enum2Str(MPForcastExpenseCategory.Recovery))
                                        {
                                            expenseCategory = MPForcastExpenseCategory.Recovery;
                                        }
                                        else
                                        {
                                            throw XppExceptions.Throw((int)error("Range is not defined for this 'enum'"));
                                        }
                                        positionForecastLines.ForcastExpenseCategory = expenseCategory;

                                        // Grade code from column 2 is replaced by the GradeId of
                                        // the record that MPGrades.find returns.
                                        positionForecastLines.MPGradeId = MPGrades.find(CastHelper.ObjectToString(cells[cnt, 2].Value)).GradeId;

                                        // The table's field-change handling for the grade runs
                                        // here, before the later fields are assigned. Any field it
                                        // fills that is also set below ends up with the
                                        // spreadsheet value.
                                        positionForecastLines.modifiedField(RALRANORPositionForecastLines.__k_MPGradeId_ID);

                                        string gradeRange = CastHelper.ObjectToString(cells[cnt, 3].Value);

                                        // Column 3 follows the same pattern: "0" or the text gives
                                        // FromTo, "1" gives On, and "2" gives From. Other values
                                        // throw.
                                        if (gradeRange == "0" || gradeRange == Enum2Str(MPAppRange.FromTo))
                                        {
                                            appRange = MPAppRange.FromTo;
                                        }
                                        else if (gradeRange == "1" || gradeRange == Enum2Str(MPAppRange.On))
                                        {
                                            appRange = MPAppRange.On;
                                        }
                                        else if (gradeRange == "2" || gradeRange == Enum2Str(MPAppRange.From))
                                        {
                                            appRange = MPAppRange.From;
                                        }
                                        else
                                        {
                                            throw XppExceptions.Throw((int)error("Range is not defined for this 'enum'"));
                                        }
                                        positionForecastLines.MPAppRange = appRange;

                                        positionForecastLines.Description = CastHelper.ObjectToString(cells[cnt, 4].Value);
                                        // Dates are parsed from the cell's display text with
                                        // sequence 123. When parsing gives no date, the line takes
                                        // the head's FromDate or ToDate instead.
                                        positionForecastLines.FromDate = TrueFalseHelper.TrueFalse(Str2Date(cells[cnt, 5].Text, 123)) ? Str2Date(cells[cnt, 5].Text, 123) : positionForecast.FromDate;
                                        positionForecastLines.ToDate = TrueFalseHelper.TrueFalse(Str2Date(cells[cnt, 6].Text, 123)) ? Str2Date(cells[cnt, 6].Text, 123) : positionForecast.ToDate;
                                        positionForecastLines.IncPercent = CastHelper.ObjectToReal(cells[cnt, 7].Value);
                                        // Quantity is read as a real and converted to an integer.
                                        positionForecastLines.Qty = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[cnt, 8].Value));
                                        // Job and forecast expense are resolved from the codes in
                                        // columns 9 and 10 through their find methods; the line
                                        // stores the found RecId or id.
                                        positionForecastLines.HcmJobRecId = HcmJob.findByJob(CastHelper.ObjectToString(cells[cnt, 9].Value)).RecId;
                                        positionForecastLines.ForecastExpenseID = RALRANORForecastExpenseSetup.find(CastHelper.ObjectToString(cells[cnt, 10].Value)).ForecastExpenseID;

                                        // Only rows that pass validateWrite are inserted and
                                        // counted. Failing rows get a warning, still advance cnt,
                                        // and count in the denominator of the summary.
                                        if (positionForecastLines.validateWrite())
                                        {
                                            // doInsert writes the row without calling the table's
                                            // insert override.
                                            positionForecastLines.doInsert();
                                            totalImported++;

                                            if (positionForecastLines.RecId != 0)
                                            {
                                                // The inserted row is re-read by RecId so it can be
                                                // selected for update inside a fresh transaction.
                                                // generateDetails then runs on it before doUpdate
                                                // saves it.
                                                positionForecastLinesLocal = RALRANORPositionForecastLines.findRecId(positionForecastLines.RecId);
                                                ttsbegin();
                                                positionForecastLinesLocal.selectForUpdate(true);
                                                positionForecastLinesLocal.generateDetails();
                                                positionForecastLinesLocal.doUpdate();
                                                ttscommit();
                                            }
                                        }
                                        else
                                        {
                                            warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                        }
                                    }
                                    else
                                    {
                                        warning("Record does not exist");
                                    }
                                    cnt++;
                                }
                                catch (ErrorException)
                                {
                                    // Rolls back any open transaction, for example from
                                    // generateDetails, then moves to the next row. The failed row
                                    // still counts as read but not as inserted.
                                    ttsabort();
                                    cnt++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }
            // totalImported counts inserts, while cnt - 2 counts every row read, including invalid
            // and failed ones.
            info(strfmt("%1/%2 Records inserted", new object[] { totalImported, cnt - 2 }));
        }

        /// <summary>
        /// Header names in row 1, columns 1 to 10, follow the order the import reads: category,
        /// grade, range, description, from date, to date, percent, quantity, job, and forecast
        /// expense.
        /// </summary>
        private void generatePositionForecastTemplate()
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            using (ExcelPackage package = new ExcelPackage(stream))
            {

                int i = 1;
                var book = package.Workbook.Worksheets;
                var sheet = book.Add("First sheet");
                var cells = sheet.Cells;

                cells[i, 1].Value = "ExpenseCatagory";
                cells[i, 2].Value = "GradeId";
                cells[i, 3].Value = "Range";
                cells[i, 4].Value = "Description";
                cells[i, 5].Value = "FromDate";
                cells[i, 6].Value = "ToDate";
                cells[i, 7].Value = "ChangePercent";
                cells[i, 8].Value = "Qty";
                cells[i, 9].Value = "Job";
                cells[i, 10].Value = "ForecastExpenseId";

                package.Save();

            }

            // The in-memory workbook is sent to the browser as a download named "Position forecast
            // lines.xlsx".
            File.SendFileToUser(stream, "Position forecast lines" + ".xlsx");
        }

        /// <summary>
        /// Handler that dialog registers for the template button's clicked event. The button
        /// control argument is not used.
        /// </summary>
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.generatePositionForecastTemplate();
        }

    }
}
