/*
 * Imports attendance rows from an uploaded .xlsx workbook into MPAttendanceLog records through the
 * RunBase dialog framework. main constructs the class and calls run() only when prompt() is
 * confirmed. dialog() builds the form with a column-mapping field and a file control named Upload,
 * and getFromDialog() copies the entered mapping id into colMapping. Read and ReadVer2 fetch the
 * upload from that same dialog form, so dialog() must have run first. Both walk the worksheet at
 * index 1 from row 2 until column A is empty, and let the MPAttendanceColumnsMapping rows for
 * colMapping decide which cells feed which log fields, converting each cell by the target field's
 * base type. pack and unpack keep fileName and colMapping under CurrentVersion.
 */
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Runs only interactively, because canGoBatch and canGoBatchJournal both return false; the
    /// import methods need the live dialog form to reach the uploaded file.
    /// </summary>
    public class RALRANORImportAttendanceFromExcel : RunBaseBatch
    {
        /// <summary>
        /// Version stamp that pack writes first. unpack accepts only containers carrying this exact
        /// value, so any change to the packed layout must come with a new value here.
        /// </summary>
        private const int CurrentVersion = 2;

        public string fileName = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Column-mapping id chosen in the dialog. It selects which MPAttendanceColumnsMapping rows
        /// drive the import, and pack stores it as the third container element.
        /// </summary>
        public string colMapping = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Created afresh in Read and ReadVer2 and given the first opened upload stream before the
        /// workbook is parsed with EPPlus.
        /// </summary>
        public MPExcelImport excelImport;
        /// <summary>
        /// Kept from dialog() so the import methods can reach the running form and its Upload
        /// control; it stays null until dialog() has run.
        /// </summary>
        public Dialog importDialog;
        public DialogField dialogFilename;
        public DialogField dialogtablename;
        /// <summary>
        /// Dialog field whose value getFromDialog copies into colMapping.
        /// </summary>
        public DialogField dlgcolMapping;
        public FormBuildControl formBuildControl;
        /// <summary>
        /// Build-time upload control. The import methods look up the runtime control by the same
        /// name, Upload.
        /// </summary>
        public FileUploadBuild dialogFileUpload;
        /// <summary>
        /// Reassigned on every openResult call: the first stream goes to MPExcelImport and the
        /// second is the one EPPlus reads.
        /// </summary>
        public Stream stream;

        protected RALRANORImportAttendanceFromExcel()
        {
            if (__shouldCallNew(typeof(RALRANORImportAttendanceFromExcel)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORImportAttendanceFromExcel);
        }

        protected void @new()
        {
            base.@new();
        }

        /// <summary>
        /// Batch processing is refused because the file can only be read from the interactive
        /// dialog's upload control.
        /// </summary>
        public override bool canGoBatch()
        {
            return false;
        }

        public override bool canGoBatchJournal()
        {
            return false;
        }

        /// <summary>
        /// Extends the base dialog with the mapping field, a labelled group and an .xlsx-only
        /// upload control inside that group. The control is added through the form build design so
        /// that it exists once the form runs.
        /// </summary>
        public override XppObjectBase dialog()
        {
            DialogGroup dlgGroup;

            importDialog = (Dialog)base.dialog();
            // Seeds the field with the current colMapping value.
            dlgcolMapping = importDialog.addFieldValue("MPAttendanceColMapping", colMapping);
            dlgGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
            // The group's build control is found by the group's name so that the upload control
            // can be placed inside it.
            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgGroup.name());
            // The name Upload must match the controlId lookups in Read and ReadVer2, or those
            // lookups will not find the control.
            dialogFileUpload = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
            dialogFileUpload.style(FileUploadStyle.MinimalWithFilename);
            dialogFileUpload.fileTypesAccepted(".xlsx");
            return importDialog;
        }

        public override void dialogPostRun(DialogRunbase dialogPostRun)
        {
            base.dialogPostRun(dialogPostRun);
        }

        /// <summary>
        /// Truncates the entered value to the MPColumnMappingId length before storing it, then
        /// returns whatever the base class decides.
        /// </summary>
        public override bool getFromDialog()
        {
            colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgcolMapping.value()), "MPColumnMappingId");
            return base.getFromDialog();
        }

        /// <summary>
        /// Performs no setup or checks and always reports success.
        /// </summary>
        public override bool init()
        {
            return true;
        }

        /// <summary>
        /// The layout is version, fileName, colMapping. unpack reads these back by position, so the
        /// order must stay in step with it and with CurrentVersion.
        /// </summary>
        public override object[] pack()
        {
            object[] retCon = new object[3];
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, retCon);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileName), 1, retCon);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(colMapping), 2, retCon);
            return retCon;
        }

        /// <summary>
        /// Turns each worksheet row into one MPAttendanceLog record. For every row the column
        /// mapping is queried again, and each mapping row's MapFieldNum serves as the Excel column
        /// number. Each cell is converted by the target field's base type. Source is then stamped
        /// as Excel and the record inserted. Rows that raise an error or a duplicate key are
        /// skipped, and only inserted rows are counted.
        /// </summary>
        private void Read()
        {
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult;
            MPAttendanceColumnsMapping mapping = new MPAttendanceColumnsMapping();
            MPAttendanceDevices devices;
            DictField dictField;
            Common destination = new Common();
            ExcelRange sourceValue = null, destValue = null;
            SysDictTable DictTable;
            SysDictEnum dictEnum;
            Types baseType;
            FieldList sortFields;
            int TotalRecordsTask;
            int ProcessedRecords = 0;
            int iFirst = 0;
            int excelRow;
            int fieldId;
            // Needs dialog() to have run, since importDialog's form holds the uploaded file.
            xFormRun dialogForm = (xFormRun)importDialog.formRun();

            // Looks up the runtime upload control by the name given to it in dialog().
            fileUpload = (FileUpload)dialogForm.control(dialogForm.controlId("Upload"));
            fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();

            // A null result means nothing was uploaded. Both blocks below are then skipped and the
            // method ends without a message.
            if (fileUploadTemporaryStorageResult != null)
            {
                // This stream goes only to MPExcelImport; EPPlus gets a fresh stream opened below.
                stream = fileUploadTemporaryStorageResult.openResult();
                excelImport = new MPExcelImport();
                excelImport.importFromExcelfiles(stream);
            }

            // Parsing goes ahead only when the upload reports a successful status.
            if (fileUploadTemporaryStorageResult != null && fileUploadTemporaryStorageResult.getUploadStatus())
            {
                stream = fileUploadTemporaryStorageResult.openResult();
                using (ExcelPackage excelPackage = new ExcelPackage(stream))
                {
                    excelPackage.Load(stream);
                    // Only the worksheet at index 1 is read; any other sheet is ignored.
                    ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
                    ExcelRange excelRange = excelWorksheet.Cells;   //To access the cells in a worksheet
                    devices = new MPAttendanceDevices();
                    // Row 1 is never read, so data starts at row 2.
                    excelRow = 2;

                    // The first row with an empty column A ends the import, even when later rows
                    // hold data. For example, rows 2 to 10 filled and row 11 blank give nine
                    // attempts.
                    while (TrueFalseHelper.TrueFalse(excelRange[excelRow, 1].Value))
                    {
                        using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                        {
                            // Prefixes every infolog message raised while handling this row with
                            // the row's column A value. The guard drops the prefix when the using
                            // block ends.
                            prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { excelRange[excelRow, 1].Value }));
                            destination.Clear();
                            DictTable = new SysDictTable(MPAttendanceLog.__k_MPAttendanceLogId);
                            // A fresh MPAttendanceLog buffer for each row, so no field values
                            // carry over from the previous row.
                            destination = DictTable.Makerecord();

                            try
                            {
                                // The mapping query is rebuilt and rerun for each Excel row.
                                mapping.Search(mapping.__tablehandle());
                                binNode mapFieldFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19);
                                // Restricts the mapping rows by comparing MapFieldNum with 0 and
                                // MPColumnMappingId with colMapping, with both conditions joined
                                // into one filter.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(mapFieldFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(colMapping), 18), 13), mapping);
                                sortFields = new FieldList();
                                // Mappings come back ordered by MapFieldNum. When two mappings set
                                // the same field, the value from the one read later stays.
                                sortFields.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                                mapping.Order(sortFields);

                                while (mapping.NextRec())
                                {
                                    // MapFieldNum is used directly as the column index, so a value
                                    // of 3 reads column C of the current row. sourceValue and
                                    // destValue point to the same cell.
                                    sourceValue = excelRange[excelRow, mapping.MapFieldNum];
                                    destValue = excelRange[excelRow, mapping.MapFieldNum];
                                    dictField = mapping.dictField();
                                    baseType = dictField.baseType();

                                    // Skips fields that are not stored in SQL, system fields,
                                    // array fields and containers. A field skipped here keeps the
                                    // default that Makerecord gave it.
                                    if (dictField.isSql() && !dictField.isSystem() && dictField.arraySize() == 1 && baseType != Types.Container && TrueFalseHelper.TrueFalse(sourceValue))
                                    {
                                        // The target field is resolved by AxFieldName on
                                        // MPAttendanceLog, so the mapping's name must exist on
                                        // that table.
                                        fieldId = PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mapping.AxFieldName);

                                        switch (baseType)
                                        {
                                            // Every Int64 target is treated as a worker reference.
                                            // The cell text is looked up as a personnel number or
                                            // old id and that worker's RecId is stored, while
                                            // HcmPersonnelNumberId receives the raw cell value.
                                            case Types.Int64:
                                                destination.FieldSetNum(fieldId, MPWorker_Extension.findByPersonnelNumberOrOldId(CastHelper.ObjectToString(destValue.Value)).RecId);
                                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "HcmPersonnelNumberId"), destValue.Value);
                                                break;

                                            case Types.Date:
                                                // Parses the cell's displayed text. Empty text falls
                                                // back to today's date in the user's preferred time
                                                // zone.
                                                destination.FieldSetNum(fieldId, TrueFalseHelper.TrueFalse(sourceValue.Text) ? (object)PredefinedFunctions.Str2Date(sourceValue.Text, 123) : (object)DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                                                break;

                                            // First looks up the first MPAttendanceDevices row
                                            // whose DeviceID matches the cell. That device's
                                            // DeviceLoginType is copied, or 0 when no device
                                            // matched (RecId 0).
                                            case Types.Enum:
                                                devices.Find(devices.__tablehandle());
                                                devices.FirstOnly();
                                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(devices, MPAttendanceDevices.__k_DeviceID_ID), new valueNode(sourceValue.Value), 18), devices);
                                                devices.EndFind();

                                                // A numeric cell is stored as the enum's integer
                                                // value; any other cell is compared with the enum
                                                // labels instead.
                                                if (Global.str2numOK(CastHelper.ObjectToString(sourceValue.Value)))
                                                {
                                                    destination.FieldSetNum(fieldId, CastHelper.ObjectToInt(destValue.Value));
                                                    destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "DeviceLoginType"), devices.RecId != 0 ? (object)CastHelper.ObjectToInt(devices.DeviceLoginType) : (object)0);
                                                }
                                                else
                                                {
                                                    dictEnum = new SysDictEnum(dictField.enumId());
                                                    // Scans indexes 1 up to values() minus one. Every
                                                    // label equal to the cell sets the value, so with
                                                    // several matches the last one wins, and with no
                                                    // match the field keeps its default.
                                                    for (int i = 1; i < dictEnum.values(); i++)
                                                    {
                                                        if (EqualHelper.Equal(dictEnum.index2Label(i), sourceValue.Value))
                                                        {
                                                            destination.FieldSetNum(fieldId, dictEnum.index2Value(i));
                                                            destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "DeviceLoginType"), devices.RecId != 0 ? (object)devices.DeviceLoginType : (object)0);
                                                        }
                                                    }
                                                }
                                                break;

                                            // Only cells whose value passes str2numOK are used;
                                            // any other value leaves the field at its default.
                                            case Types.Integer:
                                                if (Global.str2numOK(CastHelper.ObjectToString(sourceValue.Value)))
                                                {
                                                    // TimeOfDay is parsed from the cell's displayed text
                                                    // rather than its stored value. A cell showing 08:30
                                                    // gives 8 × 3600 + 30 × 60 = 30600 seconds.
                                                    if (fieldId == MPAttendanceLog.__k_TimeOfDay_ID)
                                                    {
                                                        destination.FieldSetNum(fieldId, PredefinedFunctions.str2time(destValue.Text));
                                                    }
                                                    else
                                                    {
                                                        destination.FieldSetNum(fieldId, PredefinedFunctions.str2int(CastHelper.ObjectToString(destValue.Value)));
                                                    }
                                                }
                                                break;

                                            case Types.Real:
                                                // The cell value is stored as it is, without
                                                // conversion.
                                                destination.FieldSetNum(fieldId, destValue.Value);
                                                break;

                                            case Types.String:
                                                // Every String target also triggers a device lookup
                                                // by the cell value. It overwrites Description and
                                                // BranchName with that device's data, or with empty
                                                // strings when no device matches, so with several
                                                // String mappings the last one decides them.
                                                devices.Find(devices.__tablehandle());
                                                devices.FirstOnly();
                                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(devices, MPAttendanceDevices.__k_DeviceID_ID), new valueNode(sourceValue.Value), 18), devices);
                                                devices.EndFind();

                                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "Description"), devices.RecId != 0 ? devices.Description : "");
                                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "BranchName"), devices.RecId != 0 ? devices.BranchName : "");
                                                // Numbers are written as whole-number text, so a
                                                // cell value of 1001 is stored as "1001".
                                                if (Global.str2numOK(CastHelper.ObjectToString(sourceValue.Value)))
                                                {
                                                    destination.FieldSetNum(fieldId, PredefinedFunctions.int2str(CastHelper.ObjectToInt(sourceValue.Value)));
                                                }
                                                else
                                                {
                                                    destination.FieldSetNum(fieldId, sourceValue.Value);
                                                }
                                                break;

                                            case Types.Time:
                                                // The cell is converted to an integer and scaled by
                                                // 24 × 3600 seconds per day, so a value of 1 stores
                                                // 86400.
                                                TotalRecordsTask = CastHelper.ObjectToInt(destValue.Value);
                                                destination.FieldSetNum(fieldId, TotalRecordsTask * 24 * 3600);
                                                break;

                                            case Types.UtcDateTime:
                                                // Parses the cell value as text. An empty cell falls
                                                // back to the current system date and time.
                                                destination.FieldSetNum(fieldId, TrueFalseHelper.TrueFalse(sourceValue.Value) ? (object)PredefinedFunctions.Str2Datetime(CastHelper.ObjectToString(sourceValue.Value), 123) : (object)DateTimeUtil.getSystemDateTime());
                                                break;
                                        }
                                    }
                                }

                                // Marks every record from this import with the Excel source,
                                // whatever the mapping holds.
                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "Source"), ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.Excel);
                                destination.Insert();
                                iFirst++;
                                ProcessedRecords++;
                                // The row index advances inside the try and in each handler, so
                                // every path moves on to the next row and no row is attempted
                                // twice.
                                excelRow++;
                            }
                            catch (ErrorException)
                            {
                                // Aborts the open transaction and skips the row, which is not
                                // counted.
                                PredefinedFunctions.ttsabort();
                                iFirst++;
                                excelRow++;
                                continue;
                            }
                            catch (DuplicateKeyException)
                            {
                                // On a duplicate key the buffer is reread and the row is skipped
                                // without being counted.
                                destination.Reread();
                                iFirst++;
                                excelRow++;
                                continue;
                            }
                        }
                    }

                    // Reports only the rows that were actually inserted.
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { ProcessedRecords }));
                }
            }
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Accepts only containers stamped with CurrentVersion. Any other version returns false and
        /// leaves fileName and colMapping unchanged.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                case CurrentVersion:
                    // Values are truncated to their EDT lengths as they are read back.
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "MPColumnMappingId");
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Performs no input checks, so an empty mapping id is accepted and the mapping query then
        /// runs with it.
        /// </summary>
        public override bool validate(XppObjectBase _calledFrom, bool useDefaultCalledFrom = true)
        {
            return true;
        }

        public static RALRANORImportAttendanceFromExcel construct()
        {
            return new RALRANORImportAttendanceFromExcel();
        }

        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL424");
        }

        /// <summary>
        /// Entry point: run() is reached only when the user confirms the dialog opened by prompt().
        /// </summary>
        public static void main(Args args)
        {
            RALRANORImportAttendanceFromExcel importAttendance = construct();

            if (importAttendance.prompt())
            {
                importAttendance.run();
            }
        }

        /// <summary>
        /// Reads a fixed workbook layout. Mapping rows still choose the target fields, but each
        /// mapping's cell comes from a set column. Each Excel row then yields two inserts from the
        /// same buffer: one with TimeOfDay from column J and MPInOut 0, and one with TimeOfDay from
        /// column L and MPInOut 1. Only ErrorException is caught here.
        /// </summary>
        public virtual void ReadVer2()
        {
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult;
            MPAttendanceColumnsMapping mapping = new MPAttendanceColumnsMapping();
            DictField dictField;
            Common destination = new Common();
            ExcelRange sourceValue = null, destValue = null;
            SysDictTable DictTable;
            Types baseType;
            FieldList sortFields;
            int TotalRecordsTask;
            int ProcessedRecords = 0;
            int iFirst = 0;
            int excelRow2;
            int fieldId;
            xFormRun dialogForm = (xFormRun)importDialog.formRun();

            fileUpload = (FileUpload)dialogForm.control(dialogForm.controlId("Upload"));
            fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();

            if (fileUploadTemporaryStorageResult != null)
            {
                stream = fileUploadTemporaryStorageResult.openResult();
                excelImport = new MPExcelImport();
                excelImport.importFromExcelfiles(stream);
            }

            if (fileUploadTemporaryStorageResult != null && fileUploadTemporaryStorageResult.getUploadStatus())
            {
                stream = fileUploadTemporaryStorageResult.openResult();
                using (ExcelPackage excelPackage2 = new ExcelPackage(stream))
                {
                    excelPackage2.Load(stream);
                    ExcelWorksheet excelWorksheet2 = excelPackage2.Workbook.Worksheets[1];
                    ExcelRange excelRange2 = excelWorksheet2.Cells;   //To access the cells in a worksheet
                    excelRow2 = 2;

                    while (TrueFalseHelper.TrueFalse(excelRange2[excelRow2, 1].Value))
                    {
                        using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                        {
                            prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { excelRange2[excelRow2, 1].Value }));
                            destination.Clear();
                            DictTable = new SysDictTable(MPAttendanceLog.__k_MPAttendanceLogId);
                            destination = DictTable.Makerecord();

                            try
                            {
                                mapping.Search(mapping.__tablehandle());
                                binNode mapFieldFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(mapFieldFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(colMapping), 18), 13), mapping);
                                sortFields = new FieldList();
                                sortFields.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                                mapping.Order(sortFields);

                                while (mapping.NextRec())
                                {
                                    // Maps the mapping's field number to a set column: 1 reads
                                    // column B (2), 2 and 5 read column F (6), and 3 reads column
                                    // J (10).
                                    if (mapping.MapFieldNum == 1)
                                    {
                                        sourceValue = excelRange2[excelRow2, 2];
                                        destValue = excelRange2[excelRow2, 2];
                                    }
                                    if (mapping.MapFieldNum == 2)
                                    {
                                        sourceValue = excelRange2[excelRow2, 6];
                                        destValue = excelRange2[excelRow2, 6];
                                    }
                                    if (mapping.MapFieldNum == 3)
                                    {
                                        sourceValue = excelRange2[excelRow2, 10];
                                        destValue = excelRange2[excelRow2, 10];
                                    }
                                    if (mapping.MapFieldNum == 5)
                                    {
                                        sourceValue = excelRange2[excelRow2, 6];
                                        destValue = excelRange2[excelRow2, 6];
                                    }
                                    dictField = mapping.dictField();
                                    baseType = dictField.baseType();

                                    if (dictField.isSql() && !dictField.isSystem() && dictField.arraySize() == 1 && baseType != Types.Container && TrueFalseHelper.TrueFalse(sourceValue))
                                    {
                                        fieldId = PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mapping.AxFieldName);

                                        switch (baseType)
                                        {
                                            case Types.Int64:
                                                destination.FieldSetNum(fieldId, MPWorker_Extension.findByPersonnelNumberOrOldId(CastHelper.ObjectToString(destValue.Value)).RecId);
                                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "HcmPersonnelNumberId"), destValue.Value);
                                                break;

                                            case Types.Date:
                                                destination.FieldSetNum(fieldId, TrueFalseHelper.TrueFalse(sourceValue.Text) ? (object)PredefinedFunctions.Str2Date(sourceValue.Text, 123) : (object)DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                                                break;

                                            case Types.Enum:
                                                // Enum targets are always set to 0 here, and the
                                                // cell is not read.
                                                destination.FieldSetNum(fieldId, 0);
                                                break;

                                            case Types.Integer:
                                                if (Global.str2numOK(CastHelper.ObjectToString(sourceValue.Value)))
                                                {
                                                    if (fieldId == MPAttendanceLog.__k_TimeOfDay_ID)
                                                    {
                                                        destination.FieldSetNum(fieldId, PredefinedFunctions.str2time(destValue.Text));
                                                    }
                                                    else
                                                    {
                                                        destination.FieldSetNum(fieldId, PredefinedFunctions.str2int(CastHelper.ObjectToString(destValue.Value)));
                                                    }
                                                }
                                                break;

                                            case Types.Real:
                                                destination.FieldSetNum(fieldId, destValue.Value);
                                                break;

                                            // No device lookup happens here, so Description and
                                            // BranchName are not filled from devices.
                                            case Types.String:
                                                if (Global.str2numOK(CastHelper.ObjectToString(sourceValue.Value)))
                                                {
                                                    destination.FieldSetNum(fieldId, PredefinedFunctions.int2str(CastHelper.ObjectToInt(sourceValue.Value)));
                                                }
                                                else
                                                {
                                                    destination.FieldSetNum(fieldId, sourceValue.Value);
                                                }
                                                break;

                                            case Types.Time:
                                                TotalRecordsTask = CastHelper.ObjectToInt(destValue.Value);
                                                // Time targets are parsed from the cell's displayed
                                                // text, so 17:15 gives 17 × 3600 + 15 × 60 = 62100
                                                // seconds.
                                                destination.FieldSetNum(fieldId, PredefinedFunctions.str2time(destValue.Text));
                                                break;

                                            case Types.UtcDateTime:
                                                destination.FieldSetNum(fieldId, TrueFalseHelper.TrueFalse(sourceValue.Value) ? (object)PredefinedFunctions.Str2Datetime(CastHelper.ObjectToString(sourceValue.Value), 123) : (object)DateTimeUtil.getSystemDateTime());
                                                break;
                                        }
                                    }
                                }

                                // After the mapped fields, TimeOfDay is overwritten from column J
                                // and MPInOut is set to 0 for the first insert, whatever the
                                // mapping set.
                                sourceValue = excelRange2[excelRow2, 10];
                                destValue = excelRange2[excelRow2, 10];
                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "TimeOfDay"), PredefinedFunctions.str2time(destValue.Text));
                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "MPInOut"), 0);
                                destination.Insert();
                                // The same buffer is reused. Only TimeOfDay (now from column L)
                                // and MPInOut (now 1) change before the second insert, so every
                                // other field matches the first record.
                                sourceValue = excelRange2[excelRow2, 12];
                                destValue = excelRange2[excelRow2, 12];
                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "TimeOfDay"), PredefinedFunctions.str2time(destValue.Text));
                                destination.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "MPInOut"), 1);
                                destination.Insert();
                                iFirst++;
                                ProcessedRecords++;
                                excelRow2++;
                            }
                            catch (ErrorException)
                            {
                                // Aborts the transaction and skips the row. A failure in either
                                // insert leaves the row uncounted.
                                PredefinedFunctions.ttsabort();
                                iFirst++;
                                excelRow2++;
                                continue;
                            }
                        }
                    }

                    // Each counted row made two inserts, so the reported total is doubled: 5 rows
                    // report 10.
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { ProcessedRecords * 2 }));
                }
            }
        }

        /// <summary>
        /// Tells the RunBase framework not to keep the last-used dialog values.
        /// </summary>
        public override bool allowSaveLast()
        {
            return false;
        }
    }
}
