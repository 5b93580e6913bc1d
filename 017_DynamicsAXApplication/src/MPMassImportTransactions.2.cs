/*
 * Imports worker transactions into MPWorkerTransMassCreate from an uploaded .xlsx workbook, read
 * with EPPlus, or from a comma-separated file. dialog builds the upload control, the mapping field
 * and a template button. getFromDialog stores the chosen mapping in colMapping, which selects the
 * MPAttendanceColumnsMapping rows that both import methods apply. Each import first deletes rows
 * selected by a COnverted filter. Then, for each file row, it finds the worker by personnel number
 * or OldId, copies each mapped value into the shared workerTrans buffer by the field's base type,
 * and inserts the buffer if validateWrite passes. A failing row is rolled back and skipped unless
 * an enclosing catch exists.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class MPMassImportTransactions
    {
        /// <summary>
        /// Returning true lets the job be scheduled in batch as well as run interactively.
        /// </summary>
        public override bool canGoBatch()
        {
            return true;
        }

        /// <summary>
        /// Builds the prompt on top of the base RunBaseBatch dialog. A one-column group holds the
        /// mapping field, a template button and a file-upload control named Upload, which the
        /// import methods later look up by that name.
        /// </summary>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl generateButton = null;
            importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4066"));
            importDialog = (Dialog)base.dialog();
            dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
            // This field is read back in getFromDialog and also read directly by
            // generateTemplete_clicked, so the template follows whatever mapping is selected when
            // the button is pressed.
            dialogCol = importDialog.addFieldValue("MPTransColMapping", colMapping);
            generateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            generateButton.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
            dlgUploadGroup.columns(1);
            // The control name Upload must match the controlId lookups in insertRecord and
            // insertCSVRecord; renaming it here breaks both lookups.
            fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
            fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);

            // Any parameter value other than No limits the upload to .csv files; No limits it to
            // .xlsx workbooks.
            if (MPParameters.find().ImportCSVForMassTransCreate != NoYes.No)
            {
                fileUploadBuild.fileTypesAccepted(".csv");
            }
            else
            {
                fileUploadBuild.fileTypesAccepted(".xlsx");
            }
            // Routes the button's clicked event to generateTemplete_clicked on this instance, so
            // the method name in the string must match that method exactly.
            generateButton.registerOverrideMethod("clicked", "generateTemplete_clicked", this);
            return importDialog;
        }

        /// <summary>
        /// Truncates the field value to the MPTransColMapping string length and returns false when
        /// the result is empty, so the dialog input is rejected until a mapping is chosen.
        /// </summary>
        public override bool getFromDialog()
        {
            colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dialogCol.value()), "MPTransColMapping");
            return !EqualHelper.Equal(colMapping, "");
        }

        /// <summary>
        /// Excel import. Row 1 is taken as the header row, which matches the single row of labels
        /// that generateExcelTemplate writes, so reading starts at row 2. Each data row becomes at
        /// most one MPWorkerTransMassCreate record.
        /// </summary>
        private void insertRecord()
        {
            int line = 0;
            int impRecords = 0;
            int workerColumn = 0;
            DictField dictField = null;
            MPAttendanceColumnsMapping columnsMap = new MPAttendanceColumnsMapping();
            ExcelRange commentEndPeriod = null;
            Types TypeField = Types.String;
            HcmWorker hcmWorker = new HcmWorker();

            // Deletes the earlier rows in a transaction of their own before the dialog or the file
            // is touched, so this cleanup happens even when the dialog is cancelled or the upload
            // fails.
            PredefinedFunctions.ttsbegin();
            workerTrans.Find(workerTrans.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransMassCreate.__k_COnverted_ID), new valueNode(1), 18), workerTrans);
            workerTrans.DeleteAll();
            PredefinedFunctions.ttscommit();
            line = 2;
            // Column number, in the mapping's own numbering, that holds the personnel number. It
            // drives the loop condition and also marks the Int64 column that receives the worker
            // RecId.
            workerColumn = MPColumnMappings.find(colMapping).workerColumnId();

            // Runs the dialog again and continues only when the user confirms it. The file is then
            // taken from the Upload control of that dialog's form.
            if (importDialog.run() && importDialog.closedOk())
            {
                FileUpload upload = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)upload.getFileUploadResult();

                // With no result or a failed upload nothing is read, and the final message reports
                // zero.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    using (ExcelPackage excelPackage = new ExcelPackage(stream))
                    {
                        excelPackage.Load(stream);
                        // Only the worksheet at index 1 of the workbook is read; any other sheets
                        // are ignored.
                        ExcelWorksheet workSheet = excelPackage.Workbook.Worksheets[1];
                        ExcelRange data = workSheet.Cells;

                        // The loop ends at the first row whose worker cell is empty, so a blank
                        // row in the middle ends the import early. Every path through the body
                        // advances line or rethrows; without that, the same row would be read
                        // again forever.
                        while (TrueFalseHelper.TrueFalse(data[line, workerColumn].Value))
                        {
                            // Looks up the worker by personnel number first; a RecId of 0 means
                            // there was no match.
                            hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(data[line, workerColumn].Value));

                            if (hcmWorker.RecId == 0)
                            {
                                // Fallback: selects the first worker whose OldId field, resolved
                                // by name at run time, is compared against the raw cell value.
                                hcmWorker.Find(hcmWorker.__tablehandle());
                                hcmWorker.FirstOnly();
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "OldId")), new valueNode(data[line, workerColumn].Value), 18), hcmWorker);
                                hcmWorker.EndFind();

                                if (hcmWorker.RecId == 0)
                                {
                                    object[] callObjects = new object[1];
                                    callObjects[0] = data[line, workerColumn].Value;
                                    // Unknown worker: the value is reported as an error and the
                                    // loop moves to the next row without creating or counting a
                                    // record.
                                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL814"), callObjects));
                                    line++;
                                }
                            }

                            if (hcmWorker.RecId != 0)
                            {
                                // Pushes a message prefix that carries the worker value, so
                                // messages raised while this row is processed appear under it. The
                                // guard is disposed in the outer finally.
                                SetPrefixGuard bc_SetPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                                try
                                {
                                    object[] callObjects_1 = new object[1];
                                    callObjects_1[0] = data[line, workerColumn].Value;
                                    bc_SetPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), callObjects_1));
                                    // Clearing the buffer keeps values from the previous row out
                                    // of this one. Fields with an empty or unparsable cell
                                    // therefore end up at their cleared value.
                                    workerTrans.Clear();
                                    // Saves the retry count and opens a try scope. oldCatchCount
                                    // records whether an enclosing catch was already active, which
                                    // decides later whether an error is rethrown.
                                    int oldRetryCount = PredefinedFunctions.SwapOutRetryCount();
                                    System.IntPtr prefix;
                                    int oldCatchCount = PredefinedFunctions.TryStart(out prefix);
                                    int tryBlockLevelCount = 0;
                                    try
                                    {
                                        tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            // Selects the mapping rows of colMapping whose
                                            // MapFieldNum passes the comparison against 0, ordered
                                            // by MapFieldNum. The mapping is re-read for every
                                            // row.
                                            columnsMap.Search(columnsMap.__tablehandle());
                                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMap, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMap, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(colMapping), 18),
                                                13), columnsMap);
                                            FieldList fieldList = new FieldList();
                                            fieldList.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                                            columnsMap.Order(fieldList);

                                            while (columnsMap.NextRec())
                                            {
                                                // The cell at the current row and at the column
                                                // number stored in the mapping row.
                                                commentEndPeriod = data[line, columnsMap.MapFieldNum];
                                                dictField = columnsMap.dictField();
                                                TypeField = dictField.baseType();

                                                // Only plain stored fields are filled: the field
                                                // must be an SQL field that is not a system field,
                                                // not an array and not a container, and the cell
                                                // must not be empty.
                                                if (dictField.isSql() && !dictField.isSystem() && dictField.arraySize() == 1 && TypeField != Types.Container && !string.IsNullOrEmpty(PredefinedFunctions.ObjectToString(commentEndPeriod.Value)))
                                                {
                                                    // The field id is resolved from AxFieldName on
                                                    // MPWorkerTransMassCreate, not taken from the
                                                    // mapping's dictField.
                                                    int fieldId = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, columnsMap.AxFieldName);

                                                    // After a value is set the code calls modifiedField,
                                                    // so the table's field-change handling runs for that
                                                    // field. The one exception is the worker RecId
                                                    // assignment.
                                                    switch (TypeField)
                                                    {
                                                        case Types.Int64:
                                                            // The worker column holds a personnel number, so
                                                            // Worker receives the resolved worker's RecId
                                                            // instead of the cell value. Other Int64 columns
                                                            // take the raw cell value.
                                                            if (columnsMap.MapFieldNum == workerColumn)
                                                            {
                                                                workerTrans.Worker = hcmWorker.RecId;
                                                            }
                                                            else
                                                            {
                                                                workerTrans.FieldSetNum(fieldId, commentEndPeriod.Value);
                                                                workerTrans.modifiedField(fieldId);
                                                            }
                                                            break;

                                                        case Types.Date:
                                                            // Empty cell text falls back to today's date in the
                                                            // user's preferred time zone. Otherwise the text is
                                                            // parsed by Str2Date with the fixed argument 123.
                                                            workerTrans.FieldSetNum(fieldId, !TrueFalseHelper.TrueFalse(commentEndPeriod.Text) ? (object)DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()) : PredefinedFunctions.Str2Date(commentEndPeriod.Text, 123));
                                                            workerTrans.modifiedField(fieldId);
                                                            break;

                                                        case Types.Enum:
                                                            // A numeric cell is stored directly as the enum
                                                            // value. Otherwise the cell value is compared with
                                                            // every label of the enum and each match sets that
                                                            // entry's value, so the last match wins. With no
                                                            // match the field keeps its cleared value, yet
                                                            // modifiedField still runs.
                                                            if (Global.str2numOK(CastHelper.ObjectToString(commentEndPeriod.Value)))
                                                            {
                                                                workerTrans.FieldSetNum(fieldId, commentEndPeriod.Value);
                                                            }
                                                            else
                                                            {
                                                                SysDictEnum dictEnum = new SysDictEnum(dictField.enumId());

                                                                for (int i = 0; i < dictEnum.values(); i++)
                                                                {
                                                                    if (EqualHelper.Equal(dictEnum.index2Label(i), commentEndPeriod.Value))
                                                                    {
                                                                        workerTrans.FieldSetNum(fieldId, dictEnum.index2Value(i));
                                                                    }
                                                                }
                                                            }
                                                            workerTrans.modifiedField(fieldId);
                                                            break;

                                                        case Types.Integer:
                                                            // Integer and Real cells that fail str2numOK are
                                                            // skipped without a message and keep their cleared
                                                            // value.
                                                            if (Global.str2numOK(CastHelper.ObjectToString(commentEndPeriod.Value)))
                                                            {
                                                                workerTrans.FieldSetNum(fieldId, commentEndPeriod.Value);
                                                                workerTrans.modifiedField(fieldId);
                                                            }
                                                            break;

                                                        case Types.Real:
                                                            if (Global.str2numOK(CastHelper.ObjectToString(commentEndPeriod.Value)))
                                                            {
                                                                workerTrans.FieldSetNum(fieldId, commentEndPeriod.Value);
                                                                workerTrans.modifiedField(fieldId);
                                                            }
                                                            break;

                                                        case Types.String:
                                                            // Text that passes str2IntOk goes through
                                                            // ObjectToInt and int2str before it is stored. Any
                                                            // other value is stored as it is.
                                                            if (Global.str2IntOk(CastHelper.ObjectToString(commentEndPeriod.Value)))
                                                            {
                                                                workerTrans.FieldSetNum(fieldId, PredefinedFunctions.int2str(CastHelper.ObjectToInt(commentEndPeriod.Value)));
                                                                workerTrans.modifiedField(fieldId);
                                                            }
                                                            else
                                                            {
                                                                workerTrans.FieldSetNum(fieldId, commentEndPeriod.Value);
                                                                workerTrans.modifiedField(fieldId);
                                                            }

                                                            // initFromTransType runs as soon as TransTypeId is
                                                            // set, in the middle of the column loop. Columns
                                                            // processed after it are set after that call, and
                                                            // earlier ones before it.
                                                            if (EqualHelper.Equal(columnsMap.AxFieldName, "TransTypeId"))
                                                            {
                                                                workerTrans.initFromTransType();
                                                            }
                                                            break;

                                                        case Types.Time:
                                                            // The whole-number value is multiplied by 24*3600,
                                                            // so a cell holding 2 stores 172800.
                                                            workerTrans.FieldSetNum(fieldId, PredefinedFunctions.str2int(CastHelper.ObjectToString(commentEndPeriod.Value)) * 24 * 3600);
                                                            workerTrans.modifiedField(fieldId);
                                                            break;

                                                        case Types.UtcDateTime:
                                                            // An empty value falls back to the current system
                                                            // date-time. Otherwise the text is parsed by
                                                            // Str2Datetime with the same fixed argument 123.
                                                            workerTrans.FieldSetNum(fieldId, !TrueFalseHelper.TrueFalse(commentEndPeriod.Value) ? (object)DateTimeUtil.getSystemDateTime() : PredefinedFunctions.Str2Datetime(CastHelper.ObjectToString(commentEndPeriod.Value), 123));
                                                            workerTrans.modifiedField(fieldId);
                                                            break;
                                                    }
                                                }
                                            }

                                            // A nonzero reference set through
                                            // parmReferenceGroupTrans is copied onto every row. 0
                                            // leaves ReferenceGroupTrans as cleared.
                                            if (TrueFalseHelper.TrueFalse(this.parmReferenceGroupTrans()))
                                            {
                                                workerTrans.ReferenceGroupTrans = this.parmReferenceGroupTrans();
                                            }

                                            // A row that fails validateWrite is not inserted. The
                                            // warning names the file row number and the personnel
                                            // number, and the row is still counted and advanced
                                            // below.
                                            if (workerTrans.validateWrite())
                                            {
                                                workerTrans.insert();
                                            }
                                            else
                                            {
                                                object[] callObjects_2 = new object[2];
                                                callObjects_2[0] = line;
                                                callObjects_2[1] = hcmWorker.PersonnelNumber;
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL817"), callObjects_2));
                                            }
                                            // impRecords counts every row handled for a known
                                            // worker, whether it was inserted or not.
                                            impRecords++;
                                            line++;
                                        }
                                        catch (ErrorException)
                                        {
                                            // Restores the try level recorded on entry and aborts
                                            // the transaction level after an error in this row.
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                            PredefinedFunctions.ttsabort();

                                            // When an enclosing catch is active, the error is
                                            // rethrown for the caller to handle. Otherwise the
                                            // failed row is counted and the loop moves on.
                                            if (oldCatchCount != 0)
                                            {
                                                throw;
                                            }
                                            impRecords++;
                                            line++;
                                        }
                                    }
                                    finally
                                    {
                                        // Runs on success, on a caught row and on rethrow alike.
                                        // It removes the prefix opened by TryStart and restores
                                        // the try level and retry count saved before the row.
                                        PredefinedFunctions.delprefix(prefix);
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                        PredefinedFunctions.ReplaceRetryCount(oldRetryCount);
                                    }
                                }
                                finally
                                {
                                    // Disposing the guard ends the prefix pushed for this row.
                                    bc_SetPrefixGuard.Dispose();
                                }
                            }
                        }
                    }
                }
            }
            // Reports impRecords, which includes rows that failed validation or raised an error.
            object[] callObjects_3 = new object[1];
            callObjects_3[0] = impRecords;
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), callObjects_3));
        }

        /// <summary>
        /// CSV import. Unlike insertRecord it does not run the dialog again: it reads the Upload
        /// control of the dialog form that already exists. Fields are split on commas and records
        /// on CRLF, and the worker is always looked up from the first field of each record.
        /// </summary>
        private void insertCSVRecord()
        {
            int line = 0;
            int impRecords = 0;
            int parmColumn = 0;
            DictField dictField = null;
            MPAttendanceColumnsMapping columnsMap = new MPAttendanceColumnsMapping();
            Types TypeField = Types.String;
            HcmWorker hcmWorker = new HcmWorker();
            CommaTextStreamIo csvFile = null;
            object[] readCSVFile = ContainerHelper.connull;

            // Same cleanup as insertRecord, committed before the upload is checked.
            PredefinedFunctions.ttsbegin();
            workerTrans.Find(workerTrans.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransMassCreate.__k_COnverted_ID), new valueNode(1), 18), workerTrans);
            workerTrans.DeleteAll();
            PredefinedFunctions.ttscommit();
            // Used only to spot the Int64 column that receives the worker RecId; the worker lookup
            // itself always uses field 1.
            parmColumn = MPColumnMappings.find(colMapping).workerColumnId();
            FileUpload upload = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
            FileUploadTemporaryStorageResult fileUploadResult = null;
            fileUploadResult = (FileUploadTemporaryStorageResult)upload.getFileUploadResult();

            if (TrueFalseHelper.TrueFalse(fileUploadResult) && fileUploadResult.getUploadStatus())
            {
                csvFile = CommaTextStreamIo.constructForRead(fileUploadResult.openResult());
                csvFile.inFieldDelimiter(",");
                csvFile.inRecordDelimiter("\r\n");
                // This first read consumes the header record, so that record is never imported.
                readCSVFile = csvFile.read();

                // Each pass reads the next record and breaks on an empty container, so a blank
                // line ends the import as well as a reader status other than Ok.
                while (csvFile.status() == IO_Status.Ok)
                {
                    readCSVFile = csvFile.read();

                    if (!TrueFalseHelper.TrueFalse(readCSVFile))
                    {
                        break;
                    }
                    // Container positions start at 1, so position 1 is the record's first field.
                    hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(PredefinedFunctions.qpeek(readCSVFile, 1)));

                    if (hcmWorker.RecId == 0)
                    {
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        hcmWorker.FirstOnly();
                        // Same OldId fallback as insertRecord, compared against the first field.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "OldId")), new valueNode(PredefinedFunctions.qpeek(readCSVFile, 1)), 18), hcmWorker);
                        hcmWorker.EndFind();

                        if (hcmWorker.RecId == 0)
                        {
                            object[] callObjects = new object[1];
                            callObjects[0] = PredefinedFunctions.qpeek(readCSVFile, 1);
                            // Unknown worker: the error is logged and the record is skipped
                            // without changing line.
                            Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL814"), callObjects));
                        }
                    }

                    if (hcmWorker.RecId != 0)
                    {
                        SetPrefixGuard bc_SetPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                        try
                        {
                            object[] callObjects_1 = new object[1];
                            callObjects_1[0] = PredefinedFunctions.qpeek(readCSVFile, 1);
                            bc_SetPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), callObjects_1));
                            workerTrans.Clear();
                            int oldRetryCount = PredefinedFunctions.SwapOutRetryCount();
                            System.IntPtr prefix;
                            int oldCatchCount = PredefinedFunctions.TryStart(out prefix);
                            int tryBlockLevelCount = 0;
                            try
                            {
                                tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    columnsMap.Search(columnsMap.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMap, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMap, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(colMapping), 18),
                                        13), columnsMap);
                                    FieldList fieldList = new FieldList();
                                    fieldList.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                                    columnsMap.Order(fieldList);

                                    while (columnsMap.NextRec())
                                    {
                                        dictField = columnsMap.dictField();
                                        TypeField = dictField.baseType();

                                        // MapFieldNum is used directly as the position within the
                                        // record, so mapping column 3 reads the third
                                        // comma-separated field.
                                        if (dictField.isSql() && !dictField.isSystem() && dictField.arraySize() == 1 && TypeField != Types.Container && !string.IsNullOrEmpty(PredefinedFunctions.ObjectToString(PredefinedFunctions.qpeek(readCSVFile, columnsMap.MapFieldNum))))
                                        {
                                            int fieldId = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, columnsMap.AxFieldName);
                                            object value = PredefinedFunctions.qpeek(readCSVFile, columnsMap.MapFieldNum);

                                            switch (TypeField)
                                            {
                                                case Types.Int64:
                                                    if (columnsMap.MapFieldNum == parmColumn)
                                                    {
                                                        workerTrans.Worker = hcmWorker.RecId;
                                                    }
                                                    else
                                                    {
                                                        workerTrans.FieldSetNum(fieldId, value);
                                                        workerTrans.modifiedField(fieldId);
                                                    }
                                                    break;

                                                case Types.Date:
                                                    // Same date rule as insertRecord, except that the
                                                    // parsed text is the field value itself.
                                                    workerTrans.FieldSetNum(fieldId, !TrueFalseHelper.TrueFalse(value) ? (object)DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()) : PredefinedFunctions.Str2Date(CastHelper.ObjectToString(value), 123));
                                                    workerTrans.modifiedField(fieldId);
                                                    break;

                                                case Types.Enum:
                                                    if (Global.str2numOK(CastHelper.ObjectToString(value)))
                                                    {
                                                        workerTrans.FieldSetNum(fieldId, value);
                                                    }
                                                    else
                                                    {
                                                        SysDictEnum dictEnum = new SysDictEnum(dictField.enumId());

                                                        for (int i = 0; i < dictEnum.values(); i++)
                                                        {
                                                            // Same label matching as insertRecord, with the last
                                                            // matching label winning.
                                                            if (EqualHelper.Equal((object)dictEnum.index2Label(i), value))
                                                            {
                                                                workerTrans.FieldSetNum(fieldId, dictEnum.index2Value(i));
                                                            }
                                                        }
                                                    }
                                                    workerTrans.modifiedField(fieldId);
                                                    break;

                                                case Types.Integer:
                                                    if (Global.str2numOK(CastHelper.ObjectToString(value)))
                                                    {
                                                        workerTrans.FieldSetNum(fieldId, value);
                                                        workerTrans.modifiedField(fieldId);
                                                    }
                                                    break;

                                                case Types.Real:
                                                    if (Global.str2numOK(CastHelper.ObjectToString(value)))
                                                    {
                                                        workerTrans.FieldSetNum(fieldId, value);
                                                        workerTrans.modifiedField(fieldId);
                                                    }
                                                    break;

                                                case Types.String:
                                                    if (Global.str2IntOk(CastHelper.ObjectToString(value)))
                                                    {
                                                        workerTrans.FieldSetNum(fieldId, PredefinedFunctions.int2str(CastHelper.ObjectToInt(value)));
                                                        workerTrans.modifiedField(fieldId);
                                                    }
                                                    else
                                                    {
                                                        workerTrans.FieldSetNum(fieldId, value);
                                                        workerTrans.modifiedField(fieldId);
                                                    }

                                                    if (EqualHelper.Equal(columnsMap.AxFieldName, "TransTypeId"))
                                                    {
                                                        workerTrans.initFromTransType();
                                                    }
                                                    break;

                                                case Types.Time:
                                                    // Same scaling as insertRecord: a field holding 3
                                                    // stores 259200.
                                                    workerTrans.FieldSetNum(fieldId, PredefinedFunctions.str2int(CastHelper.ObjectToString(value)) * 24 * 3600);
                                                    workerTrans.modifiedField(fieldId);
                                                    break;

                                                case Types.UtcDateTime:
                                                    // An empty value falls back to the system date-time;
                                                    // otherwise the same parse as insertRecord is used.
                                                    workerTrans.FieldSetNum(fieldId, !TrueFalseHelper.TrueFalse(value) ? (object)DateTimeUtil.getSystemDateTime() : PredefinedFunctions.Str2Datetime(CastHelper.ObjectToString(value), 123));
                                                    workerTrans.modifiedField(fieldId);
                                                    break;
                                            }
                                        }
                                    }

                                    if (TrueFalseHelper.TrueFalse(this.parmReferenceGroupTrans()))
                                    {
                                        workerTrans.ReferenceGroupTrans = this.parmReferenceGroupTrans();
                                    }

                                    if (workerTrans.validateWrite())
                                    {
                                        workerTrans.insert();
                                    }
                                    else
                                    {
                                        // This warning carries only the personnel number, not the
                                        // record position.
                                        object[] callObjects_2 = new object[1];
                                        callObjects_2[0] = hcmWorker.PersonnelNumber;
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL817"), callObjects_2));
                                    }
                                    // line counts records handled for known workers, including
                                    // records rejected by validateWrite. It is this count, not
                                    // impRecords, that the final message reports.
                                    line++;
                                    impRecords++;
                                }
                                catch (ErrorException)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                    PredefinedFunctions.ttsabort();

                                    if (oldCatchCount != 0)
                                    {
                                        throw;
                                    }
                                    // After a caught error only line advances; impRecords is left
                                    // unchanged.
                                    line++;
                                }
                            }
                            finally
                            {
                                PredefinedFunctions.delprefix(prefix);
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                PredefinedFunctions.ReplaceRetryCount(oldRetryCount);
                            }
                        }
                        finally
                        {
                            bc_SetPrefixGuard.Dispose();
                        }
                    }
                }
            }
            // Reports line, the number of records handled for known workers, including failed
            // ones.
            object[] callObjects_3 = new object[1];
            callObjects_3[0] = line;
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), callObjects_3));
        }
    }
}
