/*
 * Imports manual remote work requests from an uploaded .xlsx sheet into SDSLeaveRequest records,
 * and offers two Excel downloads. These are a blank template and an export of existing requests in
 * the same five-column layout. main constructs the class and calls prompt(), which builds
 * importDialog in dialog(). run() then hands over to importRemoteWork, which reads the upload
 * control and inserts one request per sheet row, each in its own transaction and company. The two
 * dialog buttons are wired in dialog() to generateTemplate_clicked and downloadTemplate_clicked,
 * so both downloads can happen while the dialog is still open.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSImportManualRemoteWork</c> class imports manual remote work requests from an Excel file.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSImportManualRemoteWork : RunBaseBatch
    {
        /// <summary>
        /// Version tag written first by pack and checked by unpack; unpack accepts only this value.
        /// </summary>
        private const int CurrentVersion = 1;
        /// <summary>
        /// Operator code passed to newBinNode for the equality comparisons in the export query.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Operator code passed to newBinNode to join the two export conditions.
        /// </summary>
        private const int AndOperator = 13;

        /// <summary>
        /// Only this field is stored by pack/unpack, together with CurrentVersion.
        /// </summary>
        public string fileName = "";
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public FormBuildButtonControl                buttonControl1;
        public DialogText                            dialogtext;
        public FileUploadBuild                       fileUpload;
        public DialogGroup                           dlgUploadGroup;
        public FileUploadBuild                       fileUploadBuild;
        public FormBuildControl                      formBuildControl;
        public NoYes isEmployment;
        public string text = "";
        public System.IO.Stream stream;
        /// <summary>
        /// Built in dialog() and read again by run() and importRemoteWork, so prompt() must have
        /// run before run() is called.
        /// </summary>
        public Dialog              importDialog;
        public string              fileurl = "";

        protected SDSImportManualRemoteWork()
        {
            this.@new();
        }

        public override bool canGoBatch()
        {
            return false;
        }

        public override bool canGoBatchJournal()
        {
            return false;
        }

        /// <summary>
        /// Builds two groups. The first holds the "Genarate_template" button. The second holds the
        /// "Download template" button, an .xlsx-only file upload control named "Upload" and an info
        /// text. Both buttons' clicked events are routed back to methods on this instance.
        /// </summary>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl      button;

            this.importDialog = new Dialog(LabelHelper.GetLabel("SDS", "@SDS8129"));
            this.importDialog = (Dialog)base.dialog();

            this.dlgUploadGroup = this.importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));

            this.formBuildControl = (FormBuildControl)this.importDialog.formBuildDesign().control(this.dlgUploadGroup.name());

            button = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            button.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

            this.dlgUploadGroup = this.importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
            this.formBuildControl = (FormBuildControl)this.importDialog.formBuildDesign().control(this.dlgUploadGroup.name());
            this.buttonControl1 = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Download template");
            this.buttonControl1.text("Download template");

            // The control name "Upload" is how importRemoteWork finds this control later, so the
            // two names must stay in step.
            this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");

            this.fileUploadBuild.style(FileUploadStyle.MinimalCompactFileAndDownload);
            this.fileUploadBuild.fileTypesAccepted(".xlsx");
            this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
            this.dialogtext = this.importDialog.addText(LabelHelper.GetLabel("SDS", "@SDS8130"));
            this.dialogtext.text(LabelHelper.GetLabel("SDS", "@SDS2039"));

            // registerOverrideMethod binds the button's clicked event to the public method of that
            // name on this object, so renaming either method breaks the button silently.
            button.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
            this.buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);
            return this.importDialog;
        }

        public override bool getFromDialog()
        {
            bool             ret;

            ret = base.getFromDialog();
            return ret;
        }

        public override bool init()
        {
            bool ret = true;
            return ret;
        }

        protected void @new()
        {
            base.@new();
        }

        /// <summary>
        /// Layout is [CurrentVersion, fileName]; unpack reads the same positions.
        /// </summary>
        public override object[] pack()
        {
            return new object[] { CurrentVersion, this.fileName };
        }

        /// <summary>
        /// Reads rows starting at sheet row 2, below the header. Column 1 is the personnel number,
        /// 2 the request date, 3 the from date, 4 the to date and 5 the company. Reading stops at
        /// the first row whose column 1 TrueFalseHelper treats as false. Each row runs in its own
        /// try block, so one bad row is rolled back without stopping the rest. A final message
        /// reports j, the number of rows attempted.
        /// </summary>
        private void importRemoteWork()
        {
            int i;
            int     j;
            HcmWorker hcmWorker = new HcmWorker();
            SDSLeaveRequest sDSLeaveRequest = new SDSLeaveRequest();
            string dataAreaId = "";
            string personnel_number;
            SDSLeaveReqNature requestType;
            NumberSeq numSeq;

            i = 0;
            j = 0;
            // Only a run closed with OK goes on to read the upload; otherwise just the final count
            // message, with j = 0, is shown.
            if (this.importDialog.run() && this.importDialog.closedOk())
            {
                FileUpload      fileUploadControl;

                // Looks the upload control up by its name on the running form, since the
                // build-time FileUploadBuild object cannot return the uploaded file.
                fileUploadControl = (FileUpload)((xFormRun)this.importDialog.formRun()).control(((xFormRun)this.importDialog.formRun()).controlId("Upload"));

                FileUploadTemporaryStorageResult result = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();
                // With no file or a failed upload the whole import is skipped.
                if (result != null && result.getUploadStatus())
                {
                    this.stream = result.openResult();
                    using (ExcelPackage excelPackage = new ExcelPackage(this.stream))
                    {
                        excelPackage.Load(this.stream);

                        // Only the worksheet at index 1 is read; any other sheets in the workbook
                        // are ignored.
                        ExcelWorksheet sheet = excelPackage.Workbook.Worksheets[1];
                        ExcelRange cells = sheet.Cells;

                        bool wontstop = true;
                        // i is the zero-based data row, so cells[i + 2, …] maps i = 0 to sheet row
                        // 2. Example: data in rows 2–4 gives i = 0, 1, 2 and three passes. At i =
                        // 3 row 5 is empty, the loop breaks and j = 3.
                        while (wontstop)
                        {
                            if (TrueFalseHelper.TrueFalse(cells[i + 2, 1].Value))
                            {
                                using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    // Every infolog message raised while this row is processed is
                                    // grouped under a prefix that holds the row's column-1 value.
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8131"), new object[] { cells[i + 2, 1].Value }));
                                    try
                                    {
                                        personnel_number = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[i + 2, 1].Value), "HcmPersonnelNumberId");
                                        // The second argument requests the worker for update. A
                                        // RecId of 0 means no worker matched, and the row only
                                        // produces a warning.
                                        hcmWorker = HcmWorker.findByPersonnelNumber(personnel_number, true);
                                        if (hcmWorker.RecId != 0)
                                        {
                                            dataAreaId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[i + 2, 5].Value), "SelectableDataArea");
                                            if (!string.IsNullOrEmpty(dataAreaId))
                                            {
                                                // The number sequence is taken before the company
                                                // switch below, so it is resolved in the company the
                                                // import runs in, not the row's company.
                                                numSeq = NumberSeq.newGetNum(SDSParameters.numLeaveReqId());
                                                // Everything inside is written in the company named
                                                // in column 5 of the row.
                                                using (PredefinedFunctions.changecompany(dataAreaId))
                                                {
                                                    PredefinedFunctions.ttsbegin();

                                                    // The same table buffer is reused for every row, so
                                                    // Clear() keeps values from the previous row out of
                                                    // the new record.
                                                    sDSLeaveRequest.Clear();
                                                    sDSLeaveRequest.LeaveReqId = EdtHelper.GetEdtStringTruncated(numSeq.num(), "SDSLeaveReqId");
                                                    sDSLeaveRequest.Worker = hcmWorker.RecId;
                                                    // Each modifiedField call runs the table's
                                                    // field-change logic right after the value is set.
                                                    // Worker is set first because getWorkerRemoteId
                                                    // below reads sDSLeaveRequest.Worker to pick the
                                                    // leave type.
                                                    sDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_Worker_ID);
                                                    // Dates are parsed from the cell's display Text
                                                    // rather than Value, so the parse depends on how the
                                                    // cell is formatted in the sheet.
                                                    sDSLeaveRequest.TransDate = PredefinedFunctions.Str2Date(cells[i + 2, 2].Text, 213);
                                                    requestType = SDSLeaveReqNature.ManualRemoteWork;
                                                    sDSLeaveRequest.LeaveReqNature = requestType;
                                                    sDSLeaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(sDSLeaveRequest.getWorkerRemoteId(sDSLeaveRequest.Worker), "SDSLeaveTypeId");
                                                    sDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveTypeId_ID);
                                                    sDSLeaveRequest.FromDate = PredefinedFunctions.Str2Date(cells[i + 2, 3].Text, 213);
                                                    sDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_FromDate_ID);
                                                    sDSLeaveRequest.ToDate = PredefinedFunctions.Str2Date(cells[i + 2, 4].Text, 213);
                                                    sDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_ToDate_ID);
                                                    sDSLeaveRequest.WorkflowState = SDSWorkflowState.Created;
                                                    sDSLeaveRequest.ManualEntry = NoYes.Yes;
                                                    // The number is consumed and the record inserted
                                                    // only when validateWrite passes; doInsert writes
                                                    // the row without calling the table's insert method.
                                                    if (sDSLeaveRequest.validateWrite())
                                                    {
                                                        numSeq.used();
                                                        sDSLeaveRequest.doInsert();
                                                    }
                                                    PredefinedFunctions.ttscommit();
                                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8132"), new object[] { personnel_number }));
                                                }
                                            }
                                            else
                                            {
                                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GLS", "@GLS116690"), new object[0]));
                                            }
                                        }
                                        else
                                        {
                                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8133"), new object[] { personnel_number }));
                                        }
                                        // i and j advance on every path that completes without an
                                        // exception, including rows whose worker or company was
                                        // not found.
                                        i++;
                                        j++;
                                    }
                                    catch (ErrorException)
                                    {
                                        // Rolls back the open transaction for this row. i must
                                        // also advance here, or the loop would re-read the same
                                        // failing row forever. j counts failed rows too.
                                        PredefinedFunctions.ttsabort();
                                        j = j + 1;

                                        i = i + 1;
                                    }
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8134"), new object[] { j }));
        }

        public override void run()
        {
            // The import runs only when the dialog was closed with OK.
            switch (this.importDialog.closedOk())
            {
                case true:
                    this.importRemoteWork();
                    break;
            }
        }

        public override bool runsImpersonated()
        {
            bool ret = true;
            return ret;
        }

        /// <summary>
        /// Restores fileName from position 1 and returns false for any other version, so stored
        /// values from an older layout are not loaded.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            bool ret;

            int version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case CurrentVersion:
                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(packedClass[1]), "FilenameOpen");
                    ret = true;
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }

        public override bool validate(XppObjectBase _calledFrom = null, bool _calledFromIsDefault = true)
        {
            bool ret;
            ret = true || Global.checkFailed("");

            return ret;
        }

        public static SDSImportManualRemoteWork construct()
        {
            return new SDSImportManualRemoteWork();
        }

        public static string description()
        {
            return "Import manual remote work";
        }

        /// <summary>
        /// prompt() calls dialog() and shows it; run() follows only when prompt returns true, which
        /// is what gives run() a built importDialog.
        /// </summary>
        public static void main(Args args)
        {
            SDSImportManualRemoteWork priceDiscUpdate;
            priceDiscUpdate          = SDSImportManualRemoteWork.construct();
            if (priceDiscUpdate.prompt())
            {
                priceDiscUpdate.run();
            }
        }

        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.generateRemoteWorkTemplate();
        }

        /// <summary>
        /// Builds a workbook with only the header row, autofits it and sends it to the browser as
        /// "Remote work request.xlsx". The five header columns match the columns importRemoteWork
        /// reads.
        /// </summary>
        private void generateRemoteWorkTemplate()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                // The package writes into memoryStream on Save(), so the stream is sent only after
                // this using block has ended.
                using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                {
                    // create a WorkSheet
                    int curRowPosition = 1;
                    ExcelWorksheets     worksheets      = excelPackage.Workbook.Worksheets;
                    ExcelWorksheet      objWorksheet    = worksheets.Add("First sheet"); // my sheetname 
                    ExcelRange          cells           = objWorksheet.Cells;

                    // add header row
                    ExcelRange          rangePersonnel  = cells[curRowPosition, 1];
                    string strPersonnelNumber           = "Personnel Number";
                    rangePersonnel.Value                = strPersonnelNumber;

                    // Request Date
                    rangePersonnel  = null;
                    ExcelRange  rangePersonnel1         = cells[curRowPosition, 2];
                    string strRequestDate               = "Request date";
                    rangePersonnel1.Value               = strRequestDate;

                    rangePersonnel  = null;
                    rangePersonnel1 = cells[curRowPosition, 3];
                    string fromDate                     = "From date";
                    rangePersonnel1.Value               = fromDate;

                    rangePersonnel  = null;
                    rangePersonnel1 = cells[curRowPosition, 4];
                    string toDate                       = "To date";
                    rangePersonnel1.Value               = toDate;

                    rangePersonnel  = null;
                    rangePersonnel1 = cells[curRowPosition, 5];
                    string dataAreaId                   = "DataArea Id";
                    rangePersonnel1.Value               = dataAreaId;
                    // Auto fit first sheet
                    this.autoFitWorksheet(objWorksheet);
                    // export the excel
                    excelPackage.Save();
                    // Tell the browser that we are about to send it an excel file
                }
                File.SendFileToUser(memoryStream, "Remote work request" + ".xlsx");
            }
        }

        public virtual void downloadTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.downloadRemoteWorkTemplate();
        }

        /// <summary>
        /// Asks the user for a save location, then writes the header row plus one row for each
        /// ManualRemoteWork request in the current company. The layout matches the import, so the
        /// file can be edited and uploaded again. Nothing is built if the save prompt returns null
        /// or is cancelled.
        /// </summary>
        private void downloadRemoteWorkTemplate()
        {
            SDSLeaveRequest sDSLeaveRequest = new SDSLeaveRequest();
            DocuFileSaveResult  fileSaveResult;
            fileSaveResult = DocuFileSave.promptForSaveLocation("Download remote work", "xlsx", null, "Remote work export");
            if (fileSaveResult != null && fileSaveResult.parmAction() != DocuFileSaveAction.Cancel)
            {
                // "web=1" and opening in the same window are passed through to
                // DocuFileSave.processSaveResult.
                fileSaveResult.parmOpenParameters("web=1");
                fileSaveResult.parmOpenInNewWindow(false);
                using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
                {
                    using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                    {
                        // create a WorkSheet
                        int curRowPosition = 1;
                        ExcelWorksheets     worksheets      = excelPackage.Workbook.Worksheets;
                        ExcelWorksheet      objWorksheet    = worksheets.Add("First sheet"); // my sheetname 
                        ExcelRange          cells           = objWorksheet.Cells;

                        // add header row
                        ExcelRange          rangePersonnel  = cells[curRowPosition, 1];
                        string strPersonnelNumber           = "Personnel Number";
                        rangePersonnel.Value                = strPersonnelNumber;

                        // Request Date
                        rangePersonnel  = null;
                        ExcelRange  rangePersonnel1         = cells[curRowPosition, 2];
                        string strRequestDate               = "Request date";
                        rangePersonnel1.Value               = strRequestDate;

                        rangePersonnel  = null;
                        rangePersonnel1 = cells[curRowPosition, 3];
                        string fromDate                     = "From date";
                        rangePersonnel1.Value               = fromDate;

                        rangePersonnel  = null;
                        rangePersonnel1 = cells[curRowPosition, 4];
                        string toDate                       = "To date";
                        rangePersonnel1.Value               = toDate;

                        rangePersonnel  = null;
                        rangePersonnel1 = cells[curRowPosition, 5];
                        string dataAreaId                   = "DataArea Id";
                        rangePersonnel1.Value               = dataAreaId;
                        // Auto fit first sheet
                        this.autoFitWorksheet(objWorksheet);

                        // Binds a query on SDSLeaveRequest so that NextRec() below walks only the
                        // records matched by the Where condition.
                        sDSLeaveRequest.Search(sDSLeaveRequest.__tablehandle());
                        binNode natureCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(sDSLeaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID),
                            new valueNode((int)SDSLeaveReqNature.ManualRemoteWork),
                            EqualOperator);
                        binNode companyCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(sDSLeaveRequest, PredefinedFunctions.Fieldname2id(sDSLeaveRequest.__tablehandle(), "DataAreaId")),
                            new valueNode(PredefinedFunctions.curext()),
                            EqualOperator);
                        // Combined filter: LeaveReqNature equals ManualRemoteWork AND DataAreaId
                        // equals curext(), the company the dialog runs in.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureCondition, companyCondition, AndOperator), sDSLeaveRequest);
                        while (sDSLeaveRequest.NextRec())
                        {
                            // Data rows start at 2 because row 1 holds the headers.
                            curRowPosition += 1;
                            rangePersonnel1 = null;
                            rangePersonnel1 = cells[curRowPosition, 1];
                            // The worker's personnel number is looked up for each request, one
                            // find per exported row.
                            rangePersonnel1.Value       = HcmWorker.find(sDSLeaveRequest.Worker).PersonnelNumber;

                            rangePersonnel1 = null;
                            rangePersonnel1 = cells[curRowPosition, 2];
                            // Dates are written as text with two-digit day and month, a four-digit
                            // year and slash separators. Import reads them back through the cell's
                            // Text with the same sequence argument.
                            rangePersonnel1.Value = PredefinedFunctions.Date2Str(sDSLeaveRequest.TransDate, 213, (int)DateDay.Digits2, (int)DateSeparator.Slash, (int)DateMonth.Digits2, (int)DateSeparator.Slash, (int)DateYear.Digits4);

                            rangePersonnel1 = null;
                            rangePersonnel1 = cells[curRowPosition, 3];
                            rangePersonnel1.Value = PredefinedFunctions.Date2Str(sDSLeaveRequest.FromDate, 213, (int)DateDay.Digits2, (int)DateSeparator.Slash, (int)DateMonth.Digits2, (int)DateSeparator.Slash, (int)DateYear.Digits4);

                            rangePersonnel1 = null;
                            rangePersonnel1 = cells[curRowPosition, 4];
                            rangePersonnel1.Value = PredefinedFunctions.Date2Str(sDSLeaveRequest.ToDate, 213, (int)DateDay.Digits2, (int)DateSeparator.Slash, (int)DateMonth.Digits2, (int)DateSeparator.Slash, (int)DateYear.Digits4);

                            rangePersonnel1 = null;
                            rangePersonnel1 = cells[curRowPosition, 5];
                            // Filled from the record's own company, which the query limits to the
                            // current one, so the import would write these rows back into that
                            // company.
                            rangePersonnel1.Value = sDSLeaveRequest.dataAreaId;
                            rangePersonnel1 = null;
                        }

                        // export the excel
                        excelPackage.Save();
                        // Tell the browser that we are about to send it an excel file
                    }
                    // Rewinds the stream so processSaveResult reads the workbook from its first
                    // byte.
                    memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                    DocuFileSave.processSaveResult(memoryStream, fileSaveResult);
                }
            }
        }
        /// <summary>
        /// Calls the full overload with the default flag set, which skips no columns.
        /// </summary>
        public void autoFitWorksheet(ExcelWorksheet _worksheet)
        {
            autoFitWorksheet(_worksheet, default(object[]), true);
        }


        /// <summary>
        /// Autofits every column from 1 to the last used column, except those listed in
        /// _skipColumns. A column is autofitted when qfind returns 0 for its index. When
        /// _skipColumnsIsDefault is true, any passed list is replaced by an empty container. Both
        /// callers write a header row first, so Dimension is set by the time it is read here.
        /// </summary>
        public virtual void autoFitWorksheet(ExcelWorksheet _worksheet, object[] _skipColumns = null, bool _skipColumnsIsDefault = true)
        {
            if (_skipColumnsIsDefault)
            {
                _skipColumns = ContainerHelper.connull;
            }

            int maxDataCol = _worksheet.Dimension.End.Column;

            for (int i = 1; i <= maxDataCol; i++)
            {
                if (PredefinedFunctions.qfind(_skipColumns, new object[] { i }) == 0)
                {
                    _worksheet.Column(i).AutoFit();
                }
            }
        }

        /// <summary>
        /// Returning false keeps the dialog's last entered values from being saved and restored
        /// between runs.
        /// </summary>
        public override bool allowSaveLast()
        {
            return false;
        }
    }
}
