/*
 * Writes header captions for a WPS export into an Excel workbook and declares hook types and
 * registries for RALRANORGenerateWPSFile. gcf reads the MPWPSColumns rows that belong to one
 * MPWPSSetup record, in Seq_ID order, and for each row writes a caption chosen by its MPWPSFields
 * value into the Export worksheet, creating that sheet when the first row arrives. The delegate
 * types mirror the signatures of the class's methods. The nested helper keeps a static list of
 * such delegates per method, plus a parallel Type list for each delegate whose first parameter is
 * the class instance, shared by every caller in the process.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents an instance of the RALRANORGenerateWPSFile class.
    /// <para>
    /// AxClass RALRANORGenerateWPSFile
    /// </para>
    /// </summary>
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// Passed as the operator argument of newBinNode when building the filter on MPWPSSetup_ID;
        /// the kernel interprets it, so changing the number changes the comparison used.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Passed as the direction argument of FieldList.Add for Seq_ID.
        /// </summary>
        private const int AscendingOrder = 1;
        /// <summary>
        /// Every caption goes to this single sheet, looked up by name, so repeated calls on the
        /// same workbook reuse the sheet rather than adding another.
        /// </summary>
        private const string ExportSheetName = "Export";

        /// <summary>
        /// Returns nothing and works only through side effects on the workbook passed in. It
        /// selects the column definitions whose MPWPSSetup_ID equals _wpsSetup.RecId and writes one
        /// caption per definition. If no definition matches, the loop body never runs, so
        /// worksheetHelper is never touched and no Export sheet is created.
        /// </summary>
        public static void gcf(ExcelWorksheets worksheetHelper, MPWPSSetup _wpsSetup)
        {
            // The table buffer is created and owned here and released in the finally block,
            // whatever happens in between.
            MPWPSColumns wpsColumns = new MPWPSColumns();
            try
            {
                int row = 0;
                int col = 0;

                // Starts a select on the buffer's own table. The Where and Order calls below
                // modify that pending select, so they must come before the first NextRec or the
                // fetch ignores them.
                wpsColumns.Search(wpsColumns.__tablehandle());
                // Builds the expression MPWPSSetup_ID op RecId and attaches it to the buffer,
                // which limits the rows to the columns of the given setup; a setup with RecId 5
                // yields only rows whose MPWPSSetup_ID is 5.
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(wpsColumns, MPWPSColumns.__k_MPWPSSetup_ID),
                        new valueNode(_wpsSetup.RecId),
                        EqualOperator),
                    wpsColumns);

                // Sorting by Seq_ID fixes the order in which captions are written; rows with
                // Seq_ID 3, 1, 2 are visited as 1, 2, 3.
                FieldList orderBy = new FieldList();
                orderBy.Add(MPWPSColumns.__k_Seq_ID, AscendingOrder);
                wpsColumns.Order(orderBy);

                // Each call fetches the next matching row into wpsColumns and returns false when
                // the rows are exhausted, ending the loop.
                while (wpsColumns.NextRec())
                {
                    // Both counters start at 0 and are raised before use because EPPlus cell
                    // addresses are 1-based; the first row is written at row 1, column 1, and a 0
                    // index would not address a valid cell.
                    row++;
                    col++;

                    // In EPPlus the name indexer yields null for a missing sheet, so the first
                    // pass adds Export and later passes find and reuse it.
                    ExcelWorksheet worksheet = worksheetHelper[ExportSheetName] ?? worksheetHelper.Add(ExportSheetName);
                    ExcelRange cells = worksheet.Cells;
                    // Indexing Cells with a row and column pair gives a range for that single
                    // cell; setting Value on it writes only that cell.
                    ExcelRange cell = cells[row, col];

                    // Chooses the caption from the row's MPWPSFields value. A value that no case
                    // lists matches nothing and leaves the cell as it was.
                    switch (wpsColumns.MPWPSFields)
                    {
                        case MPWPSFields.AccountNum:
                            cell.Value = "AccountNum";
                            break;
                        case MPWPSFields.BankName:
                            // Resolved at run time from a label ID rather than a fixed string, so
                            // the text shown depends on the label file; this holds for each case
                            // that calls LabelHelper.GetLabel.
                            cell.Value = LabelHelper.GetLabel("SYS", "@SYS65252");
                            break;
                        case MPWPSFields.BankIBAN:
                            cell.Value = "BankIBAN";
                            break;
                        case MPWPSFields.BankAccount:
                            cell.Value = LabelHelper.GetLabel("SYS", "@SYS22737");
                            break;
                        case MPWPSFields.CurrencyCode:
                            cell.Value = "CurrencyCode";
                            break;
                        case MPWPSFields.Email:
                            cell.Value = "E-mail";
                            break;
                        case MPWPSFields.PersonnelNumber:
                            cell.Value = "PersonnelNumber";
                            break;
                        case MPWPSFields.Name:
                            cell.Value = LabelHelper.GetLabel("SYS", "@SYS54564");
                            break;
                        case MPWPSFields.SalaryAmount:
                            break;
                        case MPWPSFields.NetSalaryCur:
                            cell.Value = "NetSalaryCur";
                            break;
                        // Spaces, EmptyField and Filler all write the same caption, so their
                        // columns cannot be told apart by header text alone.
                        case MPWPSFields.Spaces:
                            cell.Value = "None";
                            break;
                        case MPWPSFields.EmptyField:
                            cell.Value = "None";
                            break;
                        case MPWPSFields.Description:
                            cell.Value = "Description";
                            break;
                        case MPWPSFields.MPMOLNum:
                            cell.Value = "MPMOLNum";
                            break;
                        case MPWPSFields.MOLNum:
                            cell.Value = "MOLNum";
                            break;
                        case MPWPSFields.Filler:
                            cell.Value = "None";
                            break;
                        // FromDate and ToDate use spaced captions, unlike the field-name style of
                        // most cases above.
                        case MPWPSFields.FromDate:
                            cell.Value = "From Date";
                            break;
                        case MPWPSFields.ToDate:
                            cell.Value = "To Date";
                            break;
                        case MPWPSFields.RegistrationNum:
                            cell.Value = "RegistrationNum";
                            break;
                        case MPWPSFields.NumberOfDays:
                            cell.Value = "Number of days";
                            break;
                        case MPWPSFields.BasicSalary:
                            cell.Value = "Basic Salary";
                            break;
                        case MPWPSFields.Housing:
                            cell.Value = "Housing";
                            break;
                        case MPWPSFields.Deductions:
                            cell.Value = "Deductions";
                            break;
                        case MPWPSFields.OtherEarnings:
                            cell.Value = "Other Earnings";
                            break;
                        case MPWPSFields.Identification:
                            cell.Value = "Identification";
                            break;
                    }
                }
            }
            finally
            {
                // Runs even when the query or an EPPlus call throws, so the buffer is always
                // disposed; the null-conditional call guards the dispose.
                wpsColumns?.dispose();
            }
        }

        /// <summary>
        /// One delegate type per method of the class, named after it with a Pre_Delegate suffix.
        /// Types whose first parameter is a RALRANORGenerateWPSFile take the instance first and
        /// then the method's own arguments; the others take only the arguments.
        /// </summary>
        public delegate bool GenerateExcelPre_Delegate(string p0, string p1, MPWPSSetup p2, string p3, MPWPSFiles p4);
        public delegate string GenerateFixedLengthTextPre_Delegate(RALRANORGenerateWPSFile p0, string p1, string p2, MPWPSFiles p3);
        public delegate string GenerateTextPre_Delegate(RALRANORGenerateWPSFile p0, string p1, string p2, MPWPSFiles p3);
        public delegate MPWPSData adjustWPSDataPre_Delegate(MPWPSData p0, int p1, List p2);
        public delegate void attachDocFromMemoryStreamPre_Delegate(int p0, long p1, string p2, string p3, string p4, System.IO.Stream p5);
        public delegate void attachDocPre_Delegate(RALRANORGenerateWPSFile p0, int p1, long p2, string p3, string p4, string p5, string p6);
        public delegate bool canGoBatchJournalPre_Delegate(RALRANORGenerateWPSFile p0);
        public delegate RALRANORGenerateWPSFile constructPre_Delegate();
        public delegate string descriptionPre_Delegate();
        public delegate void dialogPostRunPre_Delegate(RALRANORGenerateWPSFile p0, DialogRunbase p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogPre_Delegate(RALRANORGenerateWPSFile p0);
        public delegate void filldataPre_Delegate(RALRANORGenerateWPSFile p0, string p1, MPWPSFiles p2, bool p3);
        public delegate string getFileExtensionPre_Delegate(RALRANORGenerateWPSFile p0);
        public delegate bool getFromDialogPre_Delegate(RALRANORGenerateWPSFile p0);
        public delegate List getWPSAmountOrderListPre_Delegate();
        public delegate bool initPre_Delegate(RALRANORGenerateWPSFile p0);
        public delegate void mainPre_Delegate(Args p0);
        /// <summary>
        /// Returns the object array that holds the packed state; unpackPre_Delegate takes such an
        /// array back and reports success as a bool.
        /// </summary>
        public delegate object[] packPre_Delegate(RALRANORGenerateWPSFile p0);
        public delegate MPAccrPaymHeader parmMPAccrPaymHeaderPre_Delegate(RALRANORGenerateWPSFile p0, MPAccrPaymHeader p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmRecordCallerExistPre_Delegate(RALRANORGenerateWPSFile p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate void runPre_Delegate(RALRANORGenerateWPSFile p0);
        public delegate bool runsImpersonatedPre_Delegate(RALRANORGenerateWPSFile p0);
        /// <summary>
        /// Its parameters, an ExcelWorksheets and an MPWPSSetup, match those of gcf above.
        /// </summary>
        public delegate void setExcelFieldsPre_Delegate(ExcelWorksheets p0, MPWPSSetup p1);
        public delegate string textToAddPre_Delegate(RALRANORGenerateWPSFile p0, string p1, MPWPSColumns p2);
        public delegate string textToFixedLenghtAddPre_Delegate(RALRANORGenerateWPSFile p0, string p1, MPWPSColumns p2);
        public delegate bool unpackPre_Delegate(RALRANORGenerateWPSFile p0, object[] p1);
        public delegate bool validateAllPre_Delegate(RALRANORGenerateWPSFile p0);
        public delegate bool validatePre_Delegate(RALRANORGenerateWPSFile p0, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);

        public partial class RALRANORGenerateWPSFileCoCHelper
        {
            /// <summary>
            /// Each registry is a static List, so entries added to it are shared across all
            /// instances and live for the process. The 4 passed to the constructor is only the
            /// initial capacity, and the list grows past it when more entries are added.
            /// </summary>
            public static List<RALRANORGenerateWPSFile.attachDocPre_Delegate>
                attachDocList = new List<RALRANORGenerateWPSFile.attachDocPre_Delegate>(4);
            /// <summary>
            /// Sits beside attachDocList as its matching Type list; every delegate list whose
            /// delegate takes the instance first has such a companion, from here down to
            /// validateAllTypeList.
            /// </summary>
            public static List<Type>
                attachDocTypeList = new List<Type>(4);
            /// <summary>
            /// attachDocFromMemoryStream's delegate takes no instance, so unlike attachDoc it has
            /// no companion Type list.
            /// </summary>
            public static List<RALRANORGenerateWPSFile.attachDocFromMemoryStreamPre_Delegate>
                attachDocFromMemoryStreamList = new List<RALRANORGenerateWPSFile.attachDocFromMemoryStreamPre_Delegate>(4);
            public static List<RALRANORGenerateWPSFile.canGoBatchJournalPre_Delegate>
                canGoBatchJournalList = new List<RALRANORGenerateWPSFile.canGoBatchJournalPre_Delegate>(4);
            public static List<Type>
                canGoBatchJournalTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.getFileExtensionPre_Delegate>
                getFileExtensionList = new List<RALRANORGenerateWPSFile.getFileExtensionPre_Delegate>(4);
            public static List<Type>
                getFileExtensionTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.dialogPre_Delegate>
                dialogList = new List<RALRANORGenerateWPSFile.dialogPre_Delegate>(4);
            public static List<Type>
                dialogTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.dialogPostRunPre_Delegate>
                dialogPostRunList = new List<RALRANORGenerateWPSFile.dialogPostRunPre_Delegate>(4);
            public static List<Type>
                dialogPostRunTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.filldataPre_Delegate>
                filldataList = new List<RALRANORGenerateWPSFile.filldataPre_Delegate>(4);
            public static List<Type>
                filldataTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.GenerateTextPre_Delegate>
                GenerateTextList = new List<RALRANORGenerateWPSFile.GenerateTextPre_Delegate>(4);
            public static List<Type>
                GenerateTextTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.GenerateFixedLengthTextPre_Delegate>
                GenerateFixedLengthTextList = new List<RALRANORGenerateWPSFile.GenerateFixedLengthTextPre_Delegate>(4);
            public static List<Type>
                GenerateFixedLengthTextTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.getFromDialogPre_Delegate>
                getFromDialogList = new List<RALRANORGenerateWPSFile.getFromDialogPre_Delegate>(4);
            public static List<Type>
                getFromDialogTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.initPre_Delegate>
                initList = new List<RALRANORGenerateWPSFile.initPre_Delegate>(4);
            public static List<Type>
                initTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.packPre_Delegate>
                packList = new List<RALRANORGenerateWPSFile.packPre_Delegate>(4);
            public static List<Type>
                packTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.parmMPAccrPaymHeaderPre_Delegate>
                parmMPAccrPaymHeaderList = new List<RALRANORGenerateWPSFile.parmMPAccrPaymHeaderPre_Delegate>(4);
            public static List<Type>
                parmMPAccrPaymHeaderTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.parmRecordCallerExistPre_Delegate>
                parmRecordCallerExistList = new List<RALRANORGenerateWPSFile.parmRecordCallerExistPre_Delegate>(4);
            public static List<Type>
                parmRecordCallerExistTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.runPre_Delegate>
                runList = new List<RALRANORGenerateWPSFile.runPre_Delegate>(4);
            public static List<Type>
                runTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.runsImpersonatedPre_Delegate>
                runsImpersonatedList = new List<RALRANORGenerateWPSFile.runsImpersonatedPre_Delegate>(4);
            public static List<Type>
                runsImpersonatedTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.textToAddPre_Delegate>
                textToAddList = new List<RALRANORGenerateWPSFile.textToAddPre_Delegate>(4);
            public static List<Type>
                textToAddTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.textToFixedLenghtAddPre_Delegate>
                textToFixedLenghtAddList = new List<RALRANORGenerateWPSFile.textToFixedLenghtAddPre_Delegate>(4);
            public static List<Type>
                textToFixedLenghtAddTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.unpackPre_Delegate>
                unpackList = new List<RALRANORGenerateWPSFile.unpackPre_Delegate>(4);
            public static List<Type>
                unpackTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.validatePre_Delegate>
                validateList = new List<RALRANORGenerateWPSFile.validatePre_Delegate>(4);
            public static List<Type>
                validateTypeList = new List<Type>(4);
            public static List<RALRANORGenerateWPSFile.validateAllPre_Delegate>
                validateAllList = new List<RALRANORGenerateWPSFile.validateAllPre_Delegate>(4);
            public static List<Type>
                validateAllTypeList = new List<Type>(4);
            /// <summary>
            /// From here on the delegates take no instance parameter, and none of these registries
            /// has a Type list beside it.
            /// </summary>
            public static List<RALRANORGenerateWPSFile.constructPre_Delegate>
                constructList = new List<RALRANORGenerateWPSFile.constructPre_Delegate>(4);
            public static List<RALRANORGenerateWPSFile.descriptionPre_Delegate>
                descriptionList = new List<RALRANORGenerateWPSFile.descriptionPre_Delegate>(4);
            public static List<RALRANORGenerateWPSFile.GenerateExcelPre_Delegate>
                GenerateExcelList = new List<RALRANORGenerateWPSFile.GenerateExcelPre_Delegate>(4);
            public static List<RALRANORGenerateWPSFile.getWPSAmountOrderListPre_Delegate>
                getWPSAmountOrderListList = new List<RALRANORGenerateWPSFile.getWPSAmountOrderListPre_Delegate>(4);
            public static List<RALRANORGenerateWPSFile.adjustWPSDataPre_Delegate>
                adjustWPSDataList = new List<RALRANORGenerateWPSFile.adjustWPSDataPre_Delegate>(4);
            public static List<RALRANORGenerateWPSFile.mainPre_Delegate>
                mainList = new List<RALRANORGenerateWPSFile.mainPre_Delegate>(4);
            /// <summary>
            /// Holds delegates of the type whose parameters match gcf, the last registry in the
            /// helper.
            /// </summary>
            public static List<RALRANORGenerateWPSFile.setExcelFieldsPre_Delegate>
                setExcelFieldsList = new List<RALRANORGenerateWPSFile.setExcelFieldsPre_Delegate>(4);
        }
    }
}
