/*
 * Imports worker opening-balance lines from an uploaded .xlsx workbook into MPOBTrans records that
 * belong to one MPOpeningBalanceHeader. main accepts only a call made from a header record and
 * shows the dialog, which holds a column-mapping field, a template button and an upload control.
 * If the user accepts, it stores the header RecId and runs the class. MPAttendanceColumnsMapping
 * rows, ordered by MapFieldNum, decide which spreadsheet column feeds which MPOBTrans field, both
 * when generateExcelTemplate writes a blank header row and when Read walks the data rows. Read
 * runs the dialog object kept in importDialog, so dialog must have built it first.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public class MPImportOpeningBalanceLines : RunBaseBatch
    {
        /// <summary>
        /// pack writes this value as the first element, and unpack accepts only a container
        /// carrying this same value; any change to the packed layout needs a new value here.
        /// </summary>
        private const int CurrentVersion = 3;

        /// <summary>
        /// Passed as the operator argument of newBinNode to join two conditions, as in the nested
        /// query trees in generateExcelTemplate and Read.
        /// </summary>
        private const int OpAnd      = 13;
        /// <summary>
        /// Passed to newBinNode to compare a field expression with a valueNode for equality, such
        /// as the mapping id or the worker's OldId.
        /// </summary>
        private const int OpEqual    = 18;
        /// <summary>
        /// Passed to newBinNode for not-equal tests, used to drop MapFieldNum 0 rows and the worker
        /// column from the field loop in Read.
        /// </summary>
        private const int OpNotEqual = 19;

        public string fileName = "";
        /// <summary>
        /// Mapping id taken from the dialog in getFromDialog and kept through pack/unpack; Read
        /// uses it to find the worker column and the field mappings.
        /// </summary>
        public string colMapping = "";
        /// <summary>
        /// RecId of the opening-balance header, set through parmOBRec; Read writes it into
        /// RefHeader of every inserted line.
        /// </summary>
        public long headerRec;
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public DialogField dialogCol;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public System.IO.Stream stream;
        /// <summary>
        /// Kept after dialog builds it, because Read runs this same Dialog and looks up its
        /// "Upload" control by name.
        /// </summary>
        public Dialog importDialog;
        public string fileurl = "";

        protected MPImportOpeningBalanceLines()
        {
            this.@new();
        }

        protected void @new()
        {
            base.@new();
        }

        public override bool canGoBatch()
        {
            return false;
        }

        public override bool canGoBatchJournal()
        {
            return false;
        }

        public override bool validate(XppObjectBase _calledFrom, bool _useDefaultCalledFrom = true)
        {
            return true;
        }

        /// <summary>
        /// Fails when no header exists for headerRec and, separately, when the header's Posted flag
        /// is not No. Both checks always run, so both messages can be logged for one header.
        /// </summary>
        private bool validateHeader()
        {
            MPOpeningBalanceHeader      bonusHeader;

            bool                        ret     = true;

            bonusHeader             = MPOpeningBalanceHeader.findrecId(this.headerRec);

            if (!TrueFalseHelper.TrueFalse(bonusHeader))
            {
                ret                 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1351"));
            }

            if (bonusHeader.Posted != NoYes.No)
            {
                ret                 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1352"));
            }
            return ret;
        }

        public static MPImportOpeningBalanceLines construct()
        {
            return new MPImportOpeningBalanceLines();
        }

        public static string description()
        {
            return    LabelHelper.GetLabel("MPL", "@MPL1350");
        }

        /// <summary>
        /// Does nothing unless args is present, carries a record, and that record's table is
        /// MPOpeningBalanceHeader. prompt comes first, so if the user cancels the dialog, no header
        /// is stored and nothing runs.
        /// </summary>
        public static void main(Args args)
        {
            MPImportOpeningBalanceLines   importOpeningBalanceLines;

            importOpeningBalanceLines = construct();
            if (TrueFalseHelper.TrueFalse(args) && TrueFalseHelper.TrueFalse(args.record()) && args.dataset() == MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)
            {
                if (importOpeningBalanceLines.prompt())
                {
                    importOpeningBalanceLines.parmOBRec(args.record().RecId);
                    importOpeningBalanceLines.run();
                }
            }
        }

        /// <summary>
        /// Requires the mapping's MapFieldNum values, read in ascending order, to be exactly 1, 2,
        /// 3, … with no gap or repeat. For example, 1, 2, 4 fails at the third row and reports that
        /// row's AxFieldName; 1, 1 fails at the second row because 2 is expected. A mapping with no
        /// rows passes.
        /// </summary>
        public virtual bool validateColumnsMapping(string _MPColumnMappingId)
        {
            MPAttendanceColumnsMapping     columnsMapping = new MPAttendanceColumnsMapping();
            FieldList                      orderByFields  = new FieldList();
            int mapNo =0;
            // The id is cut to the MPColumnMappingId type length so the equality filter compares
            // values of the stored width.
            _MPColumnMappingId         = EdtHelper.GetEdtStringTruncated(_MPColumnMappingId, "MPColumnMappingId");

            columnsMapping.Search(columnsMapping.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID),
                    new valueNode(_MPColumnMappingId),
                    OpEqual),
                columnsMapping);
            orderByFields.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
            columnsMapping.Order(orderByFields);

            while (columnsMapping.NextRec())
            {
                // mapNo counts the rows accepted so far, so the current row must carry the next
                // number in sequence.
                if (columnsMapping.MapFieldNum != mapNo+1)
                {
                    return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1167"), new object[] { columnsMapping.AxFieldName }));
                }
                mapNo++;
            }
            return true;
        }

        /// <summary>
        /// Builds an in-memory workbook with one sheet named after the mapped table. Row 1 gets one
        /// header cell per mapping row, at column MapFieldNum, holding the field label plus a cell
        /// comment with AxFieldName. The workbook is then sent to the user as "&lt;mapping
        /// id&gt;.xlsx". When validation fails, only a warning is shown and no file is produced.
        /// </summary>
        private void generateExcelTemplate(string _mpcolumnMappingId)
        {
            ExcelPackage            excelPackage = null;
            ExcelWorksheets         excelWorksheets;
            ExcelWorksheet          excelWorkseet;
            ExcelRange              excelRange;
            ExcelRange              excelCell;

            DictField               dictField;
            int                     currentRow  = 1;
            MPAttendanceColumnsMapping columnsMapping = new MPAttendanceColumnsMapping();
            FieldList               orderByFields;
            MPColumnMappings        columnMappings = MPColumnMappings.find(_mpcolumnMappingId);
            string                  tabName;
            System.IO.MemoryStream  outputStream;

            _mpcolumnMappingId         = EdtHelper.GetEdtStringTruncated(_mpcolumnMappingId, "MPColumnMappingId");

            if(!this.validateColumnsMapping(_mpcolumnMappingId))
            {
                Global.warning(LabelHelper.GetLabel("MPL", "@MPL4067"));
                return;
            }

            outputStream = new System.IO.MemoryStream();
            // The sheet name is the mapped table's enum text with every space removed.
            tabName = Global.strReplace(PredefinedFunctions.Enum2Str(columnMappings.MPMappedTable), " ", "");
            try
            {
                excelPackage = new ExcelPackage(outputStream);
                excelWorksheets = excelPackage.Workbook.Worksheets;
                excelWorkseet = excelWorksheets.Add(tabName);
                excelRange = excelWorkseet.Cells;

                columnsMapping.Search(columnsMapping.__tablehandle());
                // Selects the rows of this mapping whose MapFieldNum is not 0, sorted ascending,
                // so template columns match the numbering that validateColumnsMapping checked.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID),
                            new valueNode(0),
                            OpNotEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID),
                            new valueNode(columnMappings.MPColumnMappingId),
                            OpEqual),
                        OpAnd),
                    columnsMapping);
                orderByFields = new FieldList();
                orderByFields.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                columnsMapping.Order(orderByFields);

                while (columnsMapping.NextRec())
                {
                    excelCell  = excelRange[currentRow, columnsMapping.MapFieldNum];

                    dictField = columnsMapping.dictField();

                    excelCell.Value  = dictField.label();
                    // The comment stores the technical field name next to the readable label.
                    excelCell.AddComment(columnsMapping.AxFieldName, "D365FO");
                }
                excelRange.AutoFitColumns();
                // Saving writes the workbook into outputStream; the package is disposed in finally
                // even if a cell write throws. The send below then happens only when no exception
                // escaped.
                excelPackage.Save();
            }
            finally
            {
                if (excelPackage != null)
                {
                    excelPackage.Dispose();
                }
            }
            File.SendFileToUser(outputStream, _mpcolumnMappingId + ".xlsx");
        }

        /// <summary>
        /// Wired up in dialog as the template button's clicked handler. It reads the mapping
        /// field's current value directly, so a template can be produced before the dialog is
        /// accepted.
        /// </summary>
        public virtual void generateTemplete_clicked(FormButtonControl _buttonControl)
        {
            this.generateExcelTemplate(CastHelper.ObjectToString(dialogCol.value()));
        }

        /// <summary>
        /// Runs the import dialog and, when it closes with OK and the upload succeeded, reads the
        /// first worksheet starting at row 2 (row 1 is the template header). For each row it builds
        /// one MPOBTrans record from the mapped cells plus worker, default dimension and header
        /// reference, then inserts it. Reading stops at the first row whose worker cell is empty.
        /// An info message with the number of inserted rows is shown in every case, even after a
        /// cancel.
        /// </summary>
        private void Read()
        {
            ExcelPackage            excelPackage = null;
            ExcelWorksheet          excelWorkseet;
            ExcelRange              excelRange;
            int                     successCounts = 0,
                                    totalCounts   = 0,
                                    currentRow    = 2,
                                    columnNumber;
            MPOBTrans               obTrans;
            FileUpload              fileUploadLocal;
            FileUploadTemporaryStorageResult fileUploadResult;
            Common                  cmn         = new Common();
            SysDictTable            dictTblOB;
            DictField               dictFldOB;
            MPAttendanceColumnsMapping columnsMapping = new MPAttendanceColumnsMapping();
            FieldList               orderByFields;
            ExcelRange              startCellExcel;
            Types                   colType;
            ExcelRange              mapCellExcel;

            HcmWorker   worker = new HcmWorker();

            // Column index of the worker identifier in the sheet; it drives the loop's stop test,
            // the message prefix and the worker lookup.
            columnNumber    = MPColumnMappings.find(colMapping).workerColumnId();

            if (importDialog.run() && importDialog.closedOk())
            {
                obTrans = new MPOBTrans();
                fileUploadLocal = (FileUpload)((FormRun)importDialog.formRun()).control(((FormRun)importDialog.formRun()).controlId("Upload"));
                fileUploadResult = (FileUploadTemporaryStorageResult)fileUploadLocal.getFileUploadResult();
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    try
                    {
                        excelPackage    = new ExcelPackage(stream);
                        excelPackage.Load(stream);
                        excelWorkseet   = excelPackage.Workbook.Worksheets[1];
                        excelRange      = excelWorkseet.Cells;
                        // A blank worker cell ends the import, so data after an empty row is not
                        // read.
                        while (TrueFalseHelper.TrueFalse(excelRange[currentRow, columnNumber].Value))
                        {
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                // Messages raised while this row is processed get a prefix naming
                                // the row's worker value; the guard removes the prefix when the
                                // using block ends, including on continue.
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { excelRange[currentRow, columnNumber].Value }));
                                cmn.Clear();
                                dictTblOB           = new SysDictTable(MPOBTrans.__k_MPOBTransId);
                                // Each row starts from a fresh MPOBTrans record made through the
                                // table dictionary, so values do not carry over from the previous
                                // row.
                                cmn                 = dictTblOB.Makerecord();
                                try
                                {
                                    // The worker value is tried first as a personnel number. If no
                                    // worker matches, the same cell value is compared with the
                                    // worker's "OldId" field.
                                    worker              = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(excelRange[currentRow, columnNumber].Value));

                                    if (worker.RecId == 0)
                                    {
                                        worker.Find(worker.__tablehandle());
                                        worker.FirstOnly();
                                        PredefinedFunctions.Where(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "OldId")),
                                                new valueNode(excelRange[currentRow, columnNumber].Value),
                                                OpEqual),
                                            worker);
                                        worker.EndFind();
                                        // When neither lookup finds a worker, the row is counted,
                                        // a warning is logged and the row is skipped without
                                        // inserting.
                                        if (worker.RecId == 0)
                                        {
                                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL814"), new object[] { excelRange[currentRow, columnNumber].Value }));
                                            totalCounts         += 1;
                                            currentRow          += 1;
                                            continue;
                                        }
                                    }

                                    columnsMapping.Search(columnsMapping.__tablehandle());
                                    // Selects this mapping's rows with MapFieldNum not 0 and not
                                    // equal to the worker column. Worker is set separately below,
                                    // so its column is left out of the field loop.
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID),
                                                    new valueNode(0),
                                                    OpNotEqual),
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID),
                                                    new valueNode(colMapping),
                                                    OpEqual),
                                                OpAnd),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID),
                                                new valueNode(columnNumber),
                                                OpNotEqual),
                                            OpAnd),
                                        columnsMapping);
                                    orderByFields = new FieldList();
                                    orderByFields.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                                    columnsMapping.Order(orderByFields);

                                    while (columnsMapping.NextRec())
                                    {
                                        mapCellExcel    = excelRange[currentRow, columnsMapping.MapFieldNum];
                                        startCellExcel  = excelRange[currentRow, columnsMapping.MapFieldNum];
                                        dictFldOB       = columnsMapping.dictField();
                                        colType         = dictFldOB.baseType();
                                        // Only real database fields that are non-system, non-array
                                        // and not bit fields are filled. Other mapped fields are
                                        // ignored for the row.
                                        if (dictFldOB.isSql() && ! dictFldOB.isSystem() &&
                                            dictFldOB.arraySize() == 1 && colType != Types.BitField &&
                                            mapCellExcel != null)
                                        {
                                            switch (colType)
                                            {
                                                // Date-time cells are passed through as the raw cell
                                                // value.
                                                case Types.UtcDateTime    : cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, columnsMapping.AxFieldName), startCellExcel.Value);
                                                                            break;

                                                // Non-empty cell text is parsed with Str2Date using
                                                // sequence 123; an empty cell gives today's date in
                                                // the user's preferred time zone.
                                                case Types.Date           : cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, columnsMapping.AxFieldName),
                                                                                TrueFalseHelper.TrueFalse(mapCellExcel.Text)
                                                                                ? (object)PredefinedFunctions.Str2Date(mapCellExcel.Text, 123)
                                                                                : (object)DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                                                                            break;

                                                // Numeric text is stored as the enum's integer
                                                // value. Non-numeric text is turned into an enum
                                                // value only for the MPOBAccrType field; for any
                                                // other enum field, non-numeric text leaves the
                                                // field unset.
                                                case Types.Enum           : if(Global.str2numOK(CastHelper.ObjectToString(mapCellExcel.Value)))
                                                                            {
                                                                                cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, columnsMapping.AxFieldName),
                                                                                                CastHelper.ObjectToInt(startCellExcel.Value));
                                                                            }
                                                                            else if(columnsMapping.AxFieldName == "MPOBAccrType")
                                                                            {
                                                                                cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, columnsMapping.AxFieldName),
                                                                                                PredefinedFunctions.Str2Enum(default(MPOBAccrType), CastHelper.ObjectToString(mapCellExcel.Value)));
                                                                            }
                                                                            break;

                                                // Integer fields are set only when the cell text is
                                                // numeric; otherwise the field keeps its default.
                                                case Types.Integer        : if(Global.str2numOK(CastHelper.ObjectToString(mapCellExcel.Value)))
                                                                            {
                                                                                cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, columnsMapping.AxFieldName), startCellExcel.Value);
                                                                            }
                                                                            break;

                                                case Types.Real           : cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, columnsMapping.AxFieldName), startCellExcel.Value);
                                                                            break;

                                                // Numeric text is converted to an integer and back
                                                // to text, so a cell read as 12345.0 is stored as
                                                // "12345"; any other value is stored as it is.
                                                case Types.String         : if(Global.str2numOK(CastHelper.ObjectToString(mapCellExcel.Value)))
                                                                            {
                                                                                cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, columnsMapping.AxFieldName),
                                                                                                PredefinedFunctions.int2str(CastHelper.ObjectToInt(mapCellExcel.Value)));
                                                                            }
                                                                            else
                                                                            {
                                                                                cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, columnsMapping.AxFieldName), mapCellExcel.Value);
                                                                            }
                                                                            break;
                                            }
                                        }
                                    }

                                    // These three fields are set after the mapped columns, so they
                                    // take precedence over any mapping that names them.
                                    cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, "worker"), worker.RecId);
                                    cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, "DimensionDefault"), HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(worker.RecId)));
                                    cmn.FieldSetNum(PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, "RefHeader"), this.headerRec);
                                    // The calculated amount and the worker field-change logic are
                                    // applied through obTrans before the record is inserted.
                                    obTrans = cmn as MPOBTrans ?? new MPOBTrans();
                                    obTrans.updateCalculatedAmount();
                                    obTrans.modifiedField(MPOBTrans.__k_Worker_ID);
                                    cmn.Insert();
                                    successCounts       += 1;
                                    totalCounts         += 1;
                                    currentRow          += 1;
                                }
                                catch (ErrorException)
                                {
                                    totalCounts         += 1;
                                    currentRow          += 1;
                                    continue;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (excelPackage != null)
                        {
                            excelPackage.Dispose();
                        }
                    }
                }
            }
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426") + "from excel", new object[] { successCounts }));
        }

        /// <summary>
        /// Returning false keeps the last-used dialog values from being saved or restored between
        /// runs.
        /// </summary>
        public override bool allowSaveLast()
        {
            return false;
        }

        /// <summary>
        /// The mapping id is cut to the MPAttMapping type length. An empty value returns false, so
        /// the dialog input is not accepted without a mapping.
        /// </summary>
        public override bool getFromDialog()
        {
            colMapping  = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dialogCol.value()), "MPAttMapping");

            return colMapping != "";
        }

        /// <summary>
        /// Adds a one-column group holding the mapping field, a template button and a file upload
        /// control limited to .xlsx. The upload control is named "Upload" because Read finds it by
        /// that name.
        /// </summary>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl  btnGenerateTemplete;

            importDialog = (Dialog)base.dialog();
            dlgUploadGroup          = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
            dialogCol = importDialog.addFieldValue("MPOpeningBalanceColMapping", colMapping);
            btnGenerateTemplete = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Generate_template");
            btnGenerateTemplete.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
            dlgUploadGroup.columns(1);
            fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
            fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
            fileUploadBuild.fileTypesAccepted(".xlsx");
            // Routes the button's clicked event to generateTemplete_clicked on this instance.
            btnGenerateTemplete.registerOverrideMethod("clicked", "generateTemplete_clicked", this);

            return  importDialog;
        }

        public override bool init()
        {
            return  true;
        }

        /// <summary>
        /// The order version, fileName, colMapping must match the positions unpack reads (2 and 3).
        /// </summary>
        public override object[] pack()
        {
            return new object[] { CurrentVersion, fileName, colMapping };
        }

        public virtual long parmOBRec(long _oBRec)
        {
            headerRec = _oBRec;
            return headerRec;
        }

        /// <summary>
        /// Passes the current value back to the setter, so this overload just returns headerRec
        /// without changing it.
        /// </summary>
        public virtual long parmOBRec()
        {
            return this.parmOBRec(headerRec);
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Only a container written with CurrentVersion is restored. Any other version returns
        /// false and leaves fileName and colMapping unchanged.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                case CurrentVersion:
                    // Both values are cut to their field type lengths as they are read back.
                    fileName    = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    colMapping  = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "MPAttMapping");
                    break;

                default :
                    return false;
            }
            return true;
        }
    }
}
