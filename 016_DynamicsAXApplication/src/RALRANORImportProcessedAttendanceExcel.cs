/*
 * Imports processed attendance rows from an uploaded .xlsx workbook into MPAttendanceLog records.
 * dialog() builds a form with a column-mapping id field and a file upload control, getFromDialog()
 * captures the mapping id, and pack/unpack carry fileName and colMapping behind a version number.
 * Read and ReadVer2 both find the upload control on the running dialog by its name, open the
 * uploaded stream with OfficeOpenXml and walk the first worksheet from row 2 until column 1 is
 * empty. For each row they turn mapped cells into field values by base type. Read inserts one
 * record per row, and ReadVer2 inserts a clock-in and a clock-out record per row.
 */
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Derives from RunBaseBatch, but canGoBatch and canGoBatchJournal both return false, so the
    /// class runs only through main's prompt-then-run sequence. The dialog state it builds is later
    /// read back by the read methods.
    /// </summary>
    public class RALRANORImportProcessedAttendanceExcel : RunBaseBatch
    {
        /// <summary>
        /// Written as the first container element by pack and matched in unpack. Raise it whenever
        /// the packed layout changes, so that older containers fall to unpack's default branch and
        /// return false.
        /// </summary>
        private const int CurrentVersion = 2;

        /// <summary>
        /// Packed as the second container element and restored by unpack, where it is truncated to
        /// the FilenameOpen EDT length.
        /// </summary>
        public string fileName = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Mapping id that both read methods use to filter MPAttendanceColumnsMapping. It must be
        /// filled by getFromDialog or unpack before reading, or the query matches only rows whose
        /// id equals its current value.
        /// </summary>
        public string colMapping = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Each read method creates a new instance and hands it the uploaded stream before the
        /// worksheet itself is parsed.
        /// </summary>
        public MPExcelImport excelImport;
        
        /// <summary>
        /// the dialog form ..
        /// </summary>
        public Dialog importDialog;
        
        public DialogField dialogFilename;
        
        public DialogField dialogtablename;
        
        /// <summary>
        /// Created in dialog(); getFromDialog reads its value, so dialog() must have run before
        /// getFromDialog is called.
        /// </summary>
        public DialogField dlgcolMapping;
        
        /// <summary>
        /// Build-time group control that the upload control is added to; it is looked up by the
        /// dialog group's name.
        /// </summary>
        public FormBuildControl formBuildControl;
        
        /// <summary>
        /// Build-time definition only. At run time the read methods find the control again by its
        /// name "Upload", so that name and the one used in addControlEx must stay the same.
        /// </summary>
        public FileUploadBuild dialogFileUpload;
        
        /// <summary>
        /// Shared by both read methods and replaced each time openResult is called on the upload
        /// result.
        /// </summary>
        public System.IO.Stream stream;

        /// <summary>
        /// Class constructor
        /// </summary>
        protected RALRANORImportProcessedAttendanceExcel()
        {
        }
        
        /// <summary>
        /// The dialog box for column mapping and file upload
        /// </summary>
        /// <returns>
        /// The dialog box for column mapping and file upload
        /// </returns>
        public override XppObjectBase dialog()
        {
            importDialog = new Dialog("Import attendance Processed from Excel");
            // The dialog actually returned is the one from the base class. The mapping field,
            // group and upload control below are all added to it.
            importDialog = (Dialog)base.dialog();
            DialogGroup loc_dialogGroup;
            
            // Prefilled with the current colMapping, so a value restored by unpack shows as the
            // default choice.
            dlgcolMapping = importDialog.addFieldValue("MPColumnMappingId", colMapping);
            // The group exists so the upload control can be placed inside it through its build
            // control.
            loc_dialogGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
            // addControlEx needs a FormBuildControl, so the group is resolved through the form
            // build design by name rather than used as a DialogGroup.
            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(loc_dialogGroup.name());
            // The name "Upload" is what Read and ReadVer2 pass to controlId. Renaming it here
            // breaks the lookup there.
            dialogFileUpload = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
            dialogFileUpload.style(FileUploadStyle.MinimalWithFilename);
            // Restricts uploads to the .xlsx package format that OfficeOpenXml.ExcelPackage reads
            // in the import methods.
            dialogFileUpload.fileTypesAccepted(".xlsx");
            return importDialog;
        }

        /// <summary>
        /// Runs after the dialog has been built.
        /// </summary>
        /// <param name="dialogPostRun">
        /// The dialog post Run value
        /// </param>
        public override void dialogPostRun(DialogRunbase dialogPostRun)
        {
            base.dialogPostRun(dialogPostRun);
        }
        
        /// <summary>
        /// Get the variable values from the dialog.
        /// </summary>
        /// <returns>
        /// Return true if the dialog is valid and the dialog can be closed.
        /// </returns>
        public override bool getFromDialog()
        {
            // The value is truncated to the MPColumnMappingId EDT length before base.getFromDialog
            // decides whether the dialog may close.
            colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgcolMapping.value()), "MPColumnMappingId");
            return base.getFromDialog();
        }
        
        /// <summary>
        /// Initializes the Parameters ..
        /// </summary>
        /// <returns>
        /// Always true.
        /// </returns>
        public override bool init()
        {
            // Performs no setup and returns true unconditionally, so initialisation never blocks a
            // run.
            return true;
        }
        
        /// <summary>
        /// Returns the Packed varibales in a container.
        /// 
        /// It is important to add the version number in the container in the First Element .
        /// </summary>
        /// <returns>
        /// Returns the Values in a container
        /// </returns>
        public override object[] pack()
        {
            // The layout is [version, fileName, colMapping]. unpack reads positions 1 to 3 in the
            // same order, so any change here must be mirrored there together with a new
            // CurrentVersion.
            return new object[] { CurrentVersion, fileName, colMapping };
        }
        
        /// <summary>
        /// Reads the uploaded workbook using each mapping row's MapFieldNum as the sheet column
        /// number. It inserts one MPAttendanceLog record per data row and finally reports the count
        /// through info.
        /// </summary>
        void Read()
        {
            OfficeOpenXml.ExcelPackage xPck = null;
            
            int currRowOffset = 0;
            int successCount = 0;
            int totalRecords = 0;
            Microsoft.Dynamics.Ax.Xpp.Common attLogCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
            SysDictTable attLogTable;
            DictField dictField;
            MPAttendanceColumnsMapping mappingTable = new MPAttendanceColumnsMapping();
            OfficeOpenXml.ExcelRange rangeEntry;
            OfficeOpenXml.ExcelRange rangeValue;
            
            Microsoft.Dynamics.Ax.Xpp.Types columnEntryType;
            OfficeOpenXml.ExcelWorksheet wso;
            OfficeOpenXml.ExcelRange cells;
            SysDictEnum enumLabelDict;
            string enumLable;
            int dayCount;
            FieldList orderFields;
            // Finds the run-time upload control on the dialog's form run. This depends on
            // importDialog having been created by dialog() and its form run existing when the
            // method is called.
            FileUpload dlgFileUpload = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
            // The cast assumes the upload control stored its file in temporary storage.
            FileUploadTemporaryStorageResult result = (FileUploadTemporaryStorageResult)dlgFileUpload.getFileUploadResult();
            // The first opened stream is passed to MPExcelImport. The workbook below is read from
            // a stream that is opened again after the status check.
            stream = result.openResult();
            excelImport = new MPExcelImport();
            excelImport.importFromExcelfiles(stream);
            // Only a successful upload is parsed. Otherwise the method ends without inserting
            // anything and without a message.
            if (result != null && result.getUploadStatus())
            {
                stream = result.openResult();
                try
                {
                    // The package is constructed over the stream and then explicitly loaded from
                    // it before worksheets are accessed.
                    xPck = new OfficeOpenXml.ExcelPackage(stream);
                    xPck.Load(stream);
                    // Only the worksheet at index 1 is read; any other sheets in the workbook are
                    // ignored.
                    wso = xPck.Workbook.Worksheets[1];
                    cells = wso.Cells;

                    MPAttendanceDevices devicesTable = new MPAttendanceDevices();
                    
                    // Row 1 is treated as a header, and data starts at row 2.
                    currRowOffset = 2;
                    // The loop ends at the first row whose column 1 is empty or false. A blank row
                    // in the middle of the sheet stops the import, and rows after it are never
                    // read.
                    while (TrueFalseHelper.TrueFalse(cells[currRowOffset, 1].Value))
                    {
                        // The guard scopes infolog prefixes to this row and is disposed at the end
                        // of each pass, including when a catch block continues.
                        using (SetPrefixGuard prefix = SetPrefixGuard.CreateSetPrefixGuard())
                        {
                            // The row's column 1 value is formatted into the prefix label, so any
                            // message raised while filling this row names the row.
                            prefix.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[currRowOffset, 1].Value }));
                            attLogCommon.Clear();
                            // A new MPAttendanceLog buffer is made for every sheet row, so field
                            // values set for one row never carry over to the next.
                            attLogTable = new SysDictTable(MPAttendanceLog.__k_MPAttendanceLogId);
                            attLogCommon = attLogTable.Makerecord();
                            try
                            {
                                // Selects mapping rows by a comparison of MapFieldNum with 0,
                                // combined with MPColumnMappingId equal to colMapping. The query
                                // is rebuilt and rerun for every sheet row.
                                mappingTable.Search(mappingTable.__tablehandle());
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mappingTable, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mappingTable, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(colMapping), 18),
                                        13),
                                    mappingTable);
                                orderFields = new FieldList();
                                // Ordering by MapFieldNum makes fields fill in column order. When
                                // two mappings target the same field, the later column's value
                                // wins.
                                orderFields.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                                mappingTable.Order(orderFields);
                                while (mappingTable.NextRec())
                                {
                                    // Both ranges point at the same cell, column MapFieldNum of
                                    // the current row. For example, MapFieldNum 3 on row 5 reads
                                    // cells[5,3].
                                    rangeEntry = cells[currRowOffset, mappingTable.MapFieldNum];
                                    rangeValue = cells[currRowOffset, mappingTable.MapFieldNum];
                                    dictField = mappingTable.dictField();
                                    // The mapped target field's base type chooses which conversion
                                    // below is applied to the cell.
                                    columnEntryType = dictField.baseType();
                                    // Writes only real SQL, non-system, non-array, non-container
                                    // fields. The truthiness test is applied to the ExcelRange
                                    // object itself, not to its value.
                                    if (dictField.isSql() && !dictField.isSystem() && dictField.arraySize() == 1 && columnEntryType != Microsoft.Dynamics.Ax.Xpp.Types.Container && TrueFalseHelper.TrueFalse(rangeEntry))
                                    {
                                        switch (columnEntryType)
                                        {
                                            // For Int64 fields the cell is taken as a personnel
                                            // number or old id. The found worker's RecId goes into
                                            // the mapped field, and the raw cell value into
                                            // HcmPersonnelNumberId.
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), MPWorker_Extension.findByPersonnelNumberOrOldId(CastHelper.ObjectToString(rangeValue.Value)).RecId);
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "HcmPersonnelNumberId"), rangeValue.Value);
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                                                // An empty displayed text gives today's date in the
                                                // user's preferred time zone. Otherwise the text is
                                                // parsed by Str2Date with the sequence argument 123.
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), !TrueFalseHelper.TrueFalse(rangeEntry.Text) ? (object)DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()) : (object)PredefinedFunctions.Str2Date(rangeEntry.Text, 123));
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                                                // A non-numeric cell leaves an Integer field unset.
                                                // The check uses the raw Value, while a TimeOfDay
                                                // target is parsed from the displayed Text.
                                                if (Global.str2numOK(CastHelper.ObjectToString(rangeEntry.Value)))
                                                {
                                                    // TimeOfDay targets use str2time, which returns
                                                    // seconds since midnight; for example "08:30:00"
                                                    // becomes 30600. Other integer fields use str2int on
                                                    // the raw value.
                                                    if (PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName) == MPAttendanceLog.__k_TimeOfDay_ID)
                                                        attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), PredefinedFunctions.str2time(rangeValue.Text));
                                                    else
                                                        attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), PredefinedFunctions.str2int(CastHelper.ObjectToString(rangeValue.Value)));
                                                }
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                                                // Real fields receive the cell's raw value without
                                                // conversion.
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), rangeValue.Value);
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                                                // Finds the first MPAttendanceDevices row whose
                                                // DeviceID equals the cell value. A RecId of 0
                                                // afterwards means no device matched.
                                                devicesTable.Find(devicesTable.__tablehandle());
                                                devicesTable.FirstOnly();
                                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(devicesTable, MPAttendanceDevices.__k_DeviceID_ID), new valueNode(rangeEntry.Value), 18), devicesTable);
                                                devicesTable.EndFind();
                                                // A numeric cell is stored directly as the enum's
                                                // integer value, and DeviceLoginType is copied from
                                                // the matched device, or set to 0 when there is
                                                // none.
                                                if (Global.str2numOK(CastHelper.ObjectToString(rangeEntry.Value)))
                                                {
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), CastHelper.ObjectToInt(rangeValue.Value));
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "DeviceLoginType"), devicesTable.RecId == 0 ? (object)0 : (object)CastHelper.ObjectToInt(devicesTable.DeviceLoginType));
                                                }
                                                else
                                                {
                                                    // A non-numeric cell is matched against the enum's
                                                    // labels to find its value.
                                                    enumLabelDict = new SysDictEnum(dictField.enumId());

                                                    // Compares labels at indexes 1 up to values() minus
                                                    // 1; for an enum with three values, indexes 1 and 2
                                                    // are checked. A cell matching no label leaves the
                                                    // field unset.
                                                    for (int evalRow = 1; evalRow < enumLabelDict.values(); evalRow++)
                                                    {
                                                        enumLable = enumLabelDict.index2Label(evalRow);
                                                        if (EqualHelper.Equal(enumLable, rangeEntry.Value))
                                                        {
                                                            attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), enumLabelDict.index2Value(evalRow));
                                                            // DeviceLoginType is written on each label match,
                                                            // taken from the device lookup done before the
                                                            // branch.
                                                            attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "DeviceLoginType"), devicesTable.RecId == 0 ? (object)0 : (object)devicesTable.DeviceLoginType);
                                                        }
                                                    }
                                                }
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.String:
                                                // This is the same device lookup as in the Enum
                                                // case. Description and BranchName are filled from
                                                // it in both branches below, or set to empty strings
                                                // when no device matched.
                                                devicesTable.Find(devicesTable.__tablehandle());
                                                devicesTable.FirstOnly();
                                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(devicesTable, MPAttendanceDevices.__k_DeviceID_ID), new valueNode(rangeEntry.Value), 18), devicesTable);
                                                devicesTable.EndFind();
                                                if (Global.str2numOK(CastHelper.ObjectToString(rangeEntry.Value)))
                                                {
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "Description"), devicesTable.RecId == 0 ? "" : devicesTable.Description);
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "BranchName"), devicesTable.RecId == 0 ? "" : devicesTable.BranchName);
                                                    // A numeric cell is normalised through ObjectToInt
                                                    // and int2str, so a value of 105 is stored as the
                                                    // text "105".
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), PredefinedFunctions.int2str(CastHelper.ObjectToInt(rangeEntry.Value)));
                                                }
                                                else
                                                {
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "Description"), devicesTable.RecId == 0 ? "" : devicesTable.Description);
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "BranchName"), devicesTable.RecId == 0 ? "" : devicesTable.BranchName);
                                                    // A non-numeric cell value is stored unchanged in
                                                    // the string field.
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), rangeEntry.Value);
                                                }
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                                                dayCount = 0;
                                                // The cell value is treated as a count of days and
                                                // converted to seconds. For example, 2 gives 2 * 24
                                                // * 3600 = 172800.
                                                dayCount = CastHelper.ObjectToInt(rangeValue.Value);
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), dayCount * 24 * 3600);
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.VarString:
                                                // An empty cell gives the current system date-time.
                                                // Otherwise the text is parsed by Str2Datetime with
                                                // the sequence argument 123.
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), !TrueFalseHelper.TrueFalse(rangeEntry.Value) ? (object)DateTimeUtil.getSystemDateTime() : (object)PredefinedFunctions.Str2Datetime(CastHelper.ObjectToString(rangeEntry.Value), 123));
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                // One insert per sheet row happens after every mapped field is
                                // set. The counters and the row offset advance only after it
                                // succeeds.
                                attLogCommon.Insert();
                                successCount++;
                                totalRecords++;
                                currRowOffset++;
                            }
                            catch (ErrorException)
                            {
                                // After an error the transaction is aborted and the row offset
                                // advanced, so the loop moves on instead of retrying the same row.
                                // totalRecords, which is the count reported, is not increased
                                // here.
                                PredefinedFunctions.ttsabort();
                                successCount++;
                                currRowOffset++;
                                continue;
                            }
                            catch (DuplicateKeyException)
                            {
                                // After a duplicate key the buffer is reread and the row skipped.
                                // As with errors, totalRecords is not increased.
                                attLogCommon.Reread();
                                successCount++;
                                currRowOffset++;
                                continue;
                            }
                        }
                    }
                    // Reports totalRecords, formatted into the MPL426 label, once the loop has
                    // stopped at the first empty column 1.
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { totalRecords }));
                }
                finally
                {
                    // The package is disposed whether the loop completes or an exception leaves
                    // the try block.
                    if (xPck != null)
                    {
                        xPck.Dispose();
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs the class.
        /// </summary>
        public override void run()
        {
            // Only calls base.run(); the workbook parsing is done by Read and ReadVer2.
            base.run();
        }
        
        /// <summary>
        /// Indicates that the class runs impersonated.
        /// </summary>
        /// <returns>
        /// Always true.
        /// </returns>
        public override bool runsImpersonated()
        {
            // Returning true marks the class as running impersonated.
            return true;
        }
        
        /// <summary>
        /// unpack variables from container.
        /// 
        /// It is important to add the checks for version number from the container in the First Element .
        /// </summary>
        /// <param name="packedClass">
        /// The packClass value
        /// </param>
        /// <returns>
        /// True if the values are unpacked; false if the version is unknown.
        /// </returns>
        public override bool unpack(object[] packedClass)
        {
            // Reads the version from the container's first element. Only CurrentVersion is
            // accepted, and any other version makes the method return false.
            int version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case CurrentVersion:
                    // Reads position 1 again, the version just matched, so fileName and colMapping
                    // start at position 2.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    // Both strings are truncated to their EDT lengths, so oversized packed values
                    // cannot exceed the field sizes.
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "MPColumnMappingId");
                    break;
                default:
                    return false;
            }
            return true;
        }
        
        /// <summary>
        /// Validation
        /// </summary>
        /// <param name="_calledFrom">
        /// called From
        /// </param>
        /// <param name="_calledFromIsDefault">
        /// Whether the caller left the called-from object at its default
        /// </param>
        /// <returns>
        /// Always true.
        /// </returns>
        public override bool validate(XppObjectBase _calledFrom, bool _calledFromIsDefault = true)
        {
            // Accepts every input. Neither the mapping id nor the upload is checked before run.
            return true;
        }
        
        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        /// <returns>
        /// The new instance.
        /// </returns>
        public static RALRANORImportProcessedAttendanceExcel construct()
        {
            // The constructor is protected, so instances are created here.
            return new RALRANORImportProcessedAttendanceExcel();
        }
        
        /// <summary>
        /// Returns the name of the batch. Used on the batch header and when selecting the batch class to run.
        /// </summary>
        /// <returns>
        /// Method returns a string. The description of the batch job .
        /// </returns>
        public static string description()
        {
            // The batch description text comes from the MPL1029 label.
            return LabelHelper.GetLabel("MPL", "@MPL1029");
        }
        
        /// <summary>
        /// The entry point for the class. Shows the dialog and runs the class when it is confirmed.
        /// </summary>
        /// <param name="args">
        /// The args value
        /// </param>
        public static void main(Args args)
        {
            RALRANORImportProcessedAttendanceExcel importProcess = null;
            importProcess = construct();
            // prompt shows the dialog built by dialog() and collects its values; run happens only
            // when the user confirms.
            if (importProcess.prompt())
            {
                importProcess.run();
            }
        }
        
        /// <summary>
        /// Reads a fixed column layout instead of taking the column number from the mapping. For
        /// each sheet row it fills one buffer, then inserts it twice: once as a clock-in using
        /// column 10's time and once as a clock-out using column 12's time.
        /// </summary>
        public virtual void ReadVer2()
        {
            OfficeOpenXml.ExcelPackage xPck = null;
            
            int currRowOffset = 0;
            int successCount = 0;
            int totalRecord = 0;

            Microsoft.Dynamics.Ax.Xpp.Common attLogCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
            SysDictTable attLogTable; 
            DictField dictField;
            MPAttendanceColumnsMapping mappingTable = new MPAttendanceColumnsMapping();
            // Starts as null, so a first mapping row whose MapFieldNum is not 1, 2, 3 or 5 fails
            // the truthiness check below and is skipped.
            OfficeOpenXml.ExcelRange rangeEntry = null;
            OfficeOpenXml.ExcelRange rangeEntryInERP = null;

            Microsoft.Dynamics.Ax.Xpp.Types columnEntryType;
            OfficeOpenXml.ExcelWorksheet wso;
            OfficeOpenXml.ExcelRange cells;
            int dayCount;
            FieldList orderFields;
            FileUpload dlgFileUpload = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
            FileUploadTemporaryStorageResult result = (FileUploadTemporaryStorageResult)dlgFileUpload.getFileUploadResult();
            stream = result.openResult();
            excelImport = new MPExcelImport();
            excelImport.importFromExcelfiles(stream);
            if (result != null && result.getUploadStatus())
            {
                stream = result.openResult();
                try
                {
                    xPck = new OfficeOpenXml.ExcelPackage(stream);
                    xPck.Load(stream);
                    wso = xPck.Workbook.Worksheets[1];
                    cells = wso.Cells;
                    
                    currRowOffset = 2;
                    while (TrueFalseHelper.TrueFalse(cells[currRowOffset, 1].Value))
                    {
                        using (SetPrefixGuard prefix = SetPrefixGuard.CreateSetPrefixGuard())
                        {
                            prefix.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[currRowOffset, 1].Value }));
                            attLogCommon.Clear();
                            attLogTable = new SysDictTable(MPAttendanceLog.__k_MPAttendanceLogId);
                            attLogCommon = attLogTable.Makerecord();
                            try
                            {
                                mappingTable.Search(mappingTable.__tablehandle());
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mappingTable, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mappingTable, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(colMapping), 18),
                                        13),
                                    mappingTable);
                                orderFields = new FieldList();
                                orderFields.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                                mappingTable.Order(orderFields);
                                while (mappingTable.NextRec())
                                {
                                    // MapFieldNum is translated to fixed columns: 1 to column 2, 2
                                    // and 5 to column 6, and 3 to column 10. Any other number
                                    // reuses the range picked on the previous pass. For example,
                                    // mappings 1, 2 and 3 on row 4 read cells[4,2], cells[4,6] and
                                    // cells[4,10].
                                    if (mappingTable.MapFieldNum == 1)
                                    {
                                        rangeEntry = cells[currRowOffset, 2];
                                        rangeEntryInERP = cells[currRowOffset, 2];
                                    }
                                    if (mappingTable.MapFieldNum == 2)
                                    {
                                        rangeEntry = cells[currRowOffset, 6];
                                        rangeEntryInERP = cells[currRowOffset, 6];
                                    }
                                    if (mappingTable.MapFieldNum == 3)
                                    {
                                        rangeEntry = cells[currRowOffset, 10];
                                        rangeEntryInERP = cells[currRowOffset, 10];
                                    }
                                    if (mappingTable.MapFieldNum == 5)
                                    {
                                        rangeEntry = cells[currRowOffset, 6];
                                        rangeEntryInERP = cells[currRowOffset, 6];
                                    }
                                    dictField = mappingTable.dictField();
                                    columnEntryType = dictField.baseType();
                                    // Uses the same field filter as Read, applied to whichever
                                    // range was picked above.
                                    if (dictField.isSql() && !dictField.isSystem() && dictField.arraySize() == 1 && columnEntryType != Microsoft.Dynamics.Ax.Xpp.Types.Container && TrueFalseHelper.TrueFalse(rangeEntry))
                                    {
                                        switch (columnEntryType)
                                        {
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                                                // Worker lookup and personnel number copy work as in
                                                // Read, but take their value from the fixed column
                                                // chosen above.
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), MPWorker_Extension.findByPersonnelNumberOrOldId(CastHelper.ObjectToString(rangeEntryInERP.Value)).RecId);
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "HcmPersonnelNumberId"), rangeEntryInERP.Value);
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), !TrueFalseHelper.TrueFalse(rangeEntry.Text) ? (object)DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()) : (object)PredefinedFunctions.Str2Date(rangeEntry.Text, 123));
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                                                // Enum fields are set to 0 whatever the cell holds;
                                                // no device or label lookup is done here.
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), 0);
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                                                // This is the Integer conversion from Read:
                                                // TimeOfDay targets use str2time on the displayed
                                                // text, and other integer fields use str2int.
                                                // Non-numeric cells are skipped.
                                                if (Global.str2numOK(CastHelper.ObjectToString(rangeEntry.Value)))
                                                {
                                                    if (PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName) == MPAttendanceLog.__k_TimeOfDay_ID)
                                                        attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), PredefinedFunctions.str2time(rangeEntryInERP.Text));
                                                    else
                                                        attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), PredefinedFunctions.str2int(CastHelper.ObjectToString(rangeEntryInERP.Value)));
                                                }                                              
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), rangeEntryInERP.Value);
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.String:
                                                // Numeric cells are normalised through int2str, so
                                                // 105 is stored as "105"; other values are stored as
                                                // they are. No device fields are filled in this
                                                // method.
                                                if (Global.str2numOK(CastHelper.ObjectToString(rangeEntry.Value)))
                                                {
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), PredefinedFunctions.int2str(CastHelper.ObjectToInt(rangeEntry.Value)));
                                                }
                                                else
                                                {
                                                    attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), rangeEntry.Value);
                                                }
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                                                dayCount = 0;
                                                dayCount = CastHelper.ObjectToInt(rangeEntryInERP.Value);
                                                // The UtcDateTime field is set by parsing the cell's
                                                // displayed Text with str2time.
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), PredefinedFunctions.str2time(rangeEntryInERP.Text));
                                                break;
                                            case Microsoft.Dynamics.Ax.Xpp.Types.VarString:
                                                // An empty cell gives the current system date-time.
                                                // Otherwise the text is parsed by Str2Datetime with
                                                // the sequence argument 123.
                                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, mappingTable.AxFieldName), !TrueFalseHelper.TrueFalse(rangeEntry.Value) ? (object)DateTimeUtil.getSystemDateTime() : (object)PredefinedFunctions.Str2Datetime(CastHelper.ObjectToString(rangeEntry.Value), 123));
                                                break;
                                            default:
                                                break;
                                        }
                                    }                            
                                }
                                // Column 10 is read after the mapping loop, whatever the mapping
                                // contains, to provide the clock-in time.
                                rangeEntry = cells[currRowOffset, 10];
                                rangeEntryInERP = cells[currRowOffset, 10];
                                
                                // Writes TimeOfDay and MPInOut by field name, and these values
                                // overwrite anything the mapping loop set for the same fields.
                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "TimeOfDay"), PredefinedFunctions.str2time(rangeEntryInERP.Text));
                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "MPInOut"), (int)MPAttendanceInOut.Clockin);
                                // The first insert of the row stores the mapped fields with the
                                // clock-in time.
                                attLogCommon.Insert();

                                // The same buffer is reused for the clock-out record, so every
                                // other field keeps the values from the clock-in insert.
                                rangeEntry = cells[currRowOffset, 12];
                                rangeEntryInERP = cells[currRowOffset, 12];

                                // Column 12's time replaces TimeOfDay, and MPInOut changes to
                                // Clockout before the buffer is inserted again.
                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "TimeOfDay"), PredefinedFunctions.str2time(rangeEntryInERP.Text));
                                attLogCommon.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, "MPInOut"), (int)MPAttendanceInOut.Clockout);
                                attLogCommon.Insert();
                                // The counters and row offset advance only after both inserts
                                // succeed.
                                successCount++;
                                totalRecord++;
                                currRowOffset++;
                            }
                            catch (ErrorException)
                            {
                                // An error aborts the transaction and skips the row. There is no
                                // DuplicateKeyException handler in this method, so that exception
                                // leaves the loop through the finally block.
                                PredefinedFunctions.ttsabort();
                                successCount++;
                                currRowOffset++;
                                continue;
                            }
                        }
                    }
                    // Doubles the row count because each completed row inserts two records; 15
                    // rows are reported as 30.
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { totalRecord * 2 }));
                }
                finally
                {
                    // The package is disposed however the try block is left.
                    if (xPck != null)
                    {
                        xPck.Dispose();
                    }
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the last used arguments are saved.
        /// </summary>
        /// <returns>
        /// Always false.
        /// </returns>
        public override bool allowSaveLast()
        {
            // Returning false tells the framework not to save the last used dialog values.
            return false;
        }
        
        /// <summary>
        /// Returns if the class can Go to Batch
        /// </summary>
        /// <returns>
        /// The method returns a Boolean value to indicate if the batch job can be processed through the batch framework or not.
        /// </returns>
        public override bool canGoBatch()
        {
            // Returning false keeps the class out of batch processing, so it runs only
            // interactively.
            return false;
        }
        
        /// <summary>
        /// Returns if the class can Go to Batch Journal
        /// </summary>
        /// <returns>
        /// Returns whether can go to Batch journal
        /// </returns>
        public override bool canGoBatchJournal()
        {
            // Returning false also keeps the class out of batch journals.
            return false;
        }
    }
}
