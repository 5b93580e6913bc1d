/*
 * Declares the state of the mass transaction import, a RunBaseBatch job, along with its
 * column-mapping check and Excel template download. validateColumnsMapping requires a mapping's
 * MapFieldNum values to run 1, 2, 3 without gaps. generateExcelTemplate calls that check before
 * writing one header row of field labels into a new workbook, which is sent to the user. The
 * template button added by the dialog reaches generateExcelTemplate through
 * generateTemplete_clicked.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class MPMassImportTransactions : RunBaseBatch
    {
        /// <summary>
        /// The record buffer reused for every imported row; it is cleared before each row and
        /// inserted when it validates.
        /// </summary>
        public MPWorkerTransMassCreate workerTrans = new MPWorkerTransMassCreate();
        /// <summary>
        /// Mapping id chosen in the dialog. It selects the mapping rows the imports apply and is
        /// packed with the saved settings.
        /// </summary>
        public string colMapping = "";
        public string fileName = "";
        /// <summary>
        /// A nonzero value is copied to ReferenceGroupTrans on each imported row.
        /// </summary>
        public long refRecid;
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public DialogField dialogCol;
        public DialogField dialogImportCSVForMassTransCreate;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public SysQueryRun workerQueryRun;
        /// <summary>
        /// Stream of the uploaded workbook, opened by the Excel import.
        /// </summary>
        public System.IO.Stream stream;
        public Dialog importDialog;
        public string fileurl = "";

        /// <summary>
        /// The constructor is protected, so instances come from construct.
        /// </summary>
        protected MPMassImportTransactions()
        {
            if (__shouldCallNew(typeof(MPMassImportTransactions)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPMassImportTransactions);
        }

        protected void @new()
        {
            base.@new();
        }

        public static MPMassImportTransactions construct()
        {
            return new MPMassImportTransactions();
        }

        /// <summary>
        /// Walks the mapping rows ordered by MapFieldNum and expects them to be numbered 1, 2, 3 in
        /// turn. With numbers 1, 2 and 4 the check fails at the row numbered 4, and checkFailed
        /// names its AxFieldName. A mapping with no rows passes.
        /// </summary>
        public virtual bool validateColumnsMapping(string _MPColumnMappingId)
        {
            MPAttendanceColumnsMapping tableMPAttendanceColumnsMapping = new MPAttendanceColumnsMapping();
            try
            {
                int col = 0;
                _MPColumnMappingId = EdtHelper.GetEdtStringTruncated(_MPColumnMappingId, "MPColumnMappingId");
                tableMPAttendanceColumnsMapping.Search(tableMPAttendanceColumnsMapping.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableMPAttendanceColumnsMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(_MPColumnMappingId), 18), tableMPAttendanceColumnsMapping);
                FieldList fieldList = new FieldList();
                fieldList.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                tableMPAttendanceColumnsMapping.Order(fieldList);

                while (tableMPAttendanceColumnsMapping.NextRec())
                {
                    if (tableMPAttendanceColumnsMapping.MapFieldNum != col + 1)
                    {
                        object[] callObjects = new object[] { tableMPAttendanceColumnsMapping.AxFieldName };
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1167"), callObjects));
                    }
                    col++;
                }
                return true;
            }
            finally
            {
                ((Common)tableMPAttendanceColumnsMapping)?.dispose();
            }
        }

        /// <summary>
        /// After the gap check, the sheet is named after the mapped table's enum text with spaces
        /// removed. Row 1 gets each mapped field's label at column MapFieldNum, with AxFieldName
        /// attached as a cell comment. Save writes the workbook into the memory stream, which is
        /// then sent as the mapping id plus .xlsx.
        /// </summary>
        private void generateExcelTemplate(string _mpcolumnMappingId)
        {
            string worksheetName = "";
            MPAttendanceColumnsMapping columnsMapping = new MPAttendanceColumnsMapping();
            DictField dictField = null;
            System.IO.MemoryStream stream = null;
            MPColumnMappings mpcolumnMappings = MPColumnMappings.find(_mpcolumnMappingId);
            _mpcolumnMappingId = EdtHelper.GetEdtStringTruncated(_mpcolumnMappingId, "MPColumnMappingId");

            // A failed gap check only warns; no file is sent.
            if (!this.validateColumnsMapping(_mpcolumnMappingId))
            {
                Global.warning(LabelHelper.GetLabel("MPL", "@MPL4067"));
                return;
            }
            stream = new System.IO.MemoryStream();
            worksheetName = Global.strReplace(PredefinedFunctions.Enum2Str(mpcolumnMappings.MPMappedTable), " ", "");
            using (ExcelPackage excelPackage = new ExcelPackage(stream))
            {
                int _rowNumer = 1;
                ExcelWorksheets excelWorksheets = excelPackage.Workbook.Worksheets;
                ExcelWorksheet excelWorksheet = excelWorksheets.Add(worksheetName);
                ExcelRange column = excelWorksheet.Cells;
                columnsMapping.Search(columnsMapping.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(mpcolumnMappings.MPColumnMappingId), 18),
                    13), columnsMapping);
                System.Collections.Generic.Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQCollection, columnsMapping, columnsMapping.__tablehandle(), MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1, 0);
                PredefinedFunctions.OrderQ(fieldQCollection);

                while (columnsMapping.NextRec())
                {
                    ExcelRange cell = column[_rowNumer, columnsMapping.MapFieldNum];
                    dictField = columnsMapping.dictField();
                    cell.Value = dictField.label();
                    cell.AddComment(columnsMapping.AxFieldName, "D365FO");
                }
                column.AutoFitColumns();
                excelPackage.Save();
            }
            File.SendFileToUser(stream, _mpcolumnMappingId + ".xlsx");
        }

        public virtual void generateTemplete_clicked(FormButtonControl _buttonControl)
        {
            // Reads the mapping straight from the dialog field, because colMapping is set only in
            // getFromDialog.
            this.generateExcelTemplate(CastHelper.ObjectToString(dialogCol.value()));
        }
    }
}
