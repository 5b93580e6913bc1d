/*
 * Builds a WPS payment export as an Excel workbook in memory and then delivers it. The workbook
 * has a single sheet named "Export". Three passes over the column setup rows of one WPS setup,
 * each in the same Seq order, produce the heading row, one data row per exported payment line, and
 * the auto-fitted column widths, so columns line up by position. Before the data pass, amounts may
 * be re-rounded so that the rounded lines stay close to the unrounded total. The saved workbook is
 * then either offered as a browser download or attached as a document to the file record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using OfficeOpenXml;
    using OfficeOpenXml.Style;
    
    
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        
        /// <summary>
        /// Returns false only when the heading pass raises an ErrorException, and true otherwise,
        /// including when nothing is delivered. The file name is truncated to the Filename EDT
        /// first, and the same name is used for the download or attachment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool baq(        
            #region Method parameters
                [In] string fn 
                ,[In] MPWPSSetup _wpsSetup 
                ,[In] MPWorkerGroupTransaction _grpTrans 
                ,[In] MPWPSFiles file 
                ,[In] bool e = true 
            #endregion
            )
        {
            // One column buffer is reused by all three column passes, and each pass resets it with
            // a new Search, filter and order.
            MPWPSColumns                                  MPWPSColumns = new MPWPSColumns();
            int                                           colIndex = 0;
            // Row 1 holds the headings; the data pass raises this before writing each data row, so
            // data starts at row 2.
            int                                           startRow = 1;
            // One buffer serves both the rounding pass and the data pass over the file's payment
            // lines.
            MPWPSData                                     _MPWPSData = new MPWPSData();
            OfficeOpenXml.ExcelRange                        cell;
            OfficeOpenXml.Style.ExcelStyle                  cellStyle;
            OfficeOpenXml.Style.ExcelNumberFormat           excelFormat;
            FieldList                                     fieldList;

            // The stream receives the workbook bytes on Save and must stay open until the download
            // or attachment below has read it.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            fn = EdtHelper.GetEdtStringTruncated(fn, @"Filename");
            
            // The package wraps the stream, so everything written to the sheet reaches it only
            // when excelPkg.Save() runs.
            using (OfficeOpenXml.ExcelPackage excelPkg = new OfficeOpenXml.ExcelPackage(ms))
            {
                var workSheetL = excelPkg.Workbook.Worksheets;
                var wbsL = workSheetL.Add("Export");
                // The try covers only the heading pass; an ErrorException from the later steps is
                // not caught here.
                try
                {
                    ((Common)MPWPSColumns).Search(MPWPSColumns.__tablehandle());
                    // Selects the column rows whose MPWPSSetup field is compared with the setup
                    // record's RecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPWPSColumns, MPWPSColumns.__k_MPWPSSetup_ID), new valueNode(((Common)_wpsSetup).RecId), 18), (Common)MPWPSColumns);
                    fieldList = new FieldList();
                    // Orders by Seq; the same ordering is rebuilt for the data and auto-fit passes
                    // so that column N means the same field in every row.
                    fieldList.Add(MPWPSColumns.__k_Seq_ID, 1);
                    ((Common)MPWPSColumns).Order(fieldList);
                    while (((Common)MPWPSColumns).NextRec())
                    {
                        // Excel cells are 1-based, so the first configured column lands in column
                        // 1.
                        colIndex = colIndex + 1;
                        cell = null;
                        cell = wbsL.Cells[startRow, colIndex];
                        // Each heading is the column's own HeaderText when set, otherwise a
                        // built-in default; a field with no case here gets no heading.
                        switch (MPWPSColumns.MPWPSFields)
                        {
                            case MPWPSFields.AcctNum:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"AccountNum" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.IBANNum:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"BankIBAN" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.MPBankId:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Bank id" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.BnkCode:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Bank name" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.CurrencyCode:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"CurrencyCode" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.Email:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"E-mail" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.EmployeeNum:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"PersonnelNumber" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.EmplName:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Name" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.NetSalaryCur:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"NetSalaryCur" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.DocCurCode:
                                // DocCurCode, PaymId and StrText have no built-in heading, so
                                // their heading is only what the setup supplies.
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.PaymId:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.TransText:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Description" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.MPMOLNum:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"MPMOLNum" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.StrText:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.FromDate:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"From Date" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.ToDate:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"To Date" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.PSEALab:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"RegistrationNum" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.CountingDays:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Number of days" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.PaymBasicSalary:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Basic Salary" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.PaymHousing:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Housing" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.Deductions:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Deductions" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.OtherEarnings:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Other Earnings" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.UnitedArabEmiratesIDType:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Identification" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.PSPaymGroup:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"PayGroup" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.PSPaymSubGroup:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"SubPayGroup" : MPWPSColumns.HeaderText);
                                break;
                            case MPWPSFields.PSLocation:
                                cell.Value = ((string.IsNullOrEmpty(MPWPSColumns.HeaderText)) ? @"Location" : MPWPSColumns.HeaderText);
                                break;
                        }
                    }
                }
                catch (ErrorException)
                {
                    // Aborts the open transaction level and reports failure; the workbook built so
                    // far is discarded with the using block.
                    PredefinedFunctions.ttsabort();
                    return false;
                }
                MPParameters paras = MPParameters.find();
                // A zero decimal count falls back to 2 in this in-memory parameter buffer; the
                // amount format, scale factor and cell rounding below all use it.
                paras.WPSNoOfDecimals = (!(TrueFalseHelper.TrueFalse(paras.WPSNoOfDecimals))) ? 2 : paras.WPSNoOfDecimals;
                List amtOrdList = RALRANORGenerateWPSFile.getWPSAmountOrderList();
                // With the default pattern and 2 decimals, the final format is
                // "###,###,###,##0.00", because strLFix pads an empty string to 2 zeros.
                string amtFormat = ((string.IsNullOrEmpty(paras.WPSAmountFormat)) ? @"###,###,###,##0" : paras.WPSAmountFormat);
                amtFormat = PredefinedFunctions.strfmt(@"%1.%2", new object[] { amtFormat, Global.strLFix(@"", paras.WPSNoOfDecimals, @"0") });
                
                MPWPSData tmpWPSData = new MPWPSData();
                // The factor scales amounts to whole units of the smallest decimal, for example
                // 10^2 = 100 for 2 decimals.
                int multiplicationFactor = CastHelper.RealToInt(PredefinedFunctions.Power(10, paras.WPSNoOfDecimals));
                ((Common)tmpWPSData).setTmp();
                decimal excessAmount = 0;
                // The rounding step is one unit of the last decimal, for example 1/100 = 0.01.
                decimal excessAmountResidue = 1m / multiplicationFactor;
                // Maps each payment line's RecId to its adjusted amount; the data pass reads it
                // back by the same RecId.
                Map manualRoundedAmts = new Map(Types.Int64, Types.Real);
                if (paras.AdjustWPSAmountsForRounding != NoYes.No)
                {
                    ((Common)_MPWPSData).Search(_MPWPSData.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)_MPWPSData, MPWPSData.__k_RefWPSFile_ID), new valueNode(((Common)file).RecId), 18), (Common)_MPWPSData);
                    while (((Common)_MPWPSData).NextRec())
                    {
                        // RefWPSFile here holds the payment line's own RecId, not the file's, so
                        // that each temp row can be matched back to its line.
                        tmpWPSData.RefWPSFile = ((Common)_MPWPSData).RecId;
                        tmpWPSData.Earning = _MPWPSData.MPNetSalaryCur;
                        // Earning keeps the original amount, MPNetSalaryCur the scaled one, and
                        // Basic the part that ObjectToInt64 drops: for example 10.005 scales to
                        // 1000.5, which leaves a remainder of 0.5.
                        tmpWPSData.MPNetSalaryCur = MultiplyHelper.Multiply(_MPWPSData.MPNetSalaryCur, multiplicationFactor);
                        tmpWPSData.Basic = MinusHelper.Minus(tmpWPSData.MPNetSalaryCur, CastHelper.ObjectToInt64(tmpWPSData.MPNetSalaryCur));
                        // Sums the dropped remainders over all lines of the file.
                        excessAmount = decimal.Add(excessAmount, tmpWPSData.Basic);
                        ((Common)tmpWPSData).Insert();
                    }
                    
                    // The rounded sum is the number of lines that will round up. For example,
                    // remainders of 0.5, 0.5 and 0.3 sum to 1.3, which rounds to 1, so one line
                    // rounds up and the rest round down.
                    excessAmount = PredefinedFunctions.Decround(excessAmount, 0);
                    ((Common)tmpWPSData).Search(tmpWPSData.__tablehandle());
                    var tmpWPSData_FieldQColl = PredefinedFunctions.GetFieldQCollection();
                    // Sorts the temp rows on their remainder, so the choice of which lines round
                    // up follows that order.
                    PredefinedFunctions.AddFieldQ(tmpWPSData_FieldQColl, (Common)tmpWPSData, tmpWPSData.__tablehandle(), MPWPSData.__k_Basic_ID, 0, 0);
                    PredefinedFunctions.OrderQ(tmpWPSData_FieldQColl);
                    while (((Common)tmpWPSData).NextRec())
                    {
                        // While the count is positive the line rounds up to the step, otherwise
                        // down. With a count of 1, the first line in sort order at 30.003 becomes
                        // 30.01 and the others at 10.005 and 20.005 become 10.00 and 20.00.
                        if (GreaterThanHelper.GreaterThan(excessAmount, 0))
                        {
                            manualRoundedAmts.insert(tmpWPSData.RefWPSFile, Global.roundUp(tmpWPSData.Earning, excessAmountResidue));
                        }
                        else
                        {
                            manualRoundedAmts.insert(tmpWPSData.RefWPSFile, Global.roundDown(tmpWPSData.Earning, excessAmountResidue));
                        }
                        
                        // One line uses up one unit of the count; once it reaches zero or below,
                        // every later line rounds down.
                        excessAmount = excessAmount - 1;
                    }
                    
                }
                ((Common)_MPWPSData).Search(_MPWPSData.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)_MPWPSData, MPWPSData.__k_RefWPSFile_ID), new valueNode(((Common)file).RecId), 18), (Common)_MPWPSData);
                // The data pass runs the same filter as the rounding pass, so every line it visits
                // should have a map entry when adjustment is on.
                while (((Common)_MPWPSData).NextRec())
                {
                    string value;
                    NumberSeq seqNum;
                    if (paras.AdjustWPSAmountsForRounding != NoYes.No)
                    {
                        // Replaces the stored amount with the adjusted one in the buffer only; the
                        // record is not updated here.
                        _MPWPSData.MPNetSalaryCur = CastHelper.ObjectToReal(manualRoundedAmts.lookup(((Common)_MPWPSData).RecId));
                    }
                    // Lines whose amount is zero are left out unless the setup shows zeros.
                    if (_wpsSetup.ShowZero != NoYes.No || TrueFalseHelper.TrueFalse(_MPWPSData.MPNetSalaryCur))
                    {
                        if (paras.AdjustWPSAmountsForRounding != NoYes.No)
                        {
                            // The buffer is replaced by what adjustWPSData returns, and the cells
                            // below read from that returned buffer.
                            _MPWPSData = RALRANORGenerateWPSFile.adjustWPSData(_MPWPSData, paras.WPSNoOfDecimals, amtOrdList);
                        }
                        colIndex = 0;
                        // The row number advances only for lines that are written, so skipped zero
                        // lines leave no blank rows.
                        startRow = startRow + 1;
                        ((Common)MPWPSColumns).Search(MPWPSColumns.__tablehandle());
                        // The column pass is rebuilt from scratch for each line because the
                        // previous pass left the cursor at the end.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPWPSColumns, MPWPSColumns.__k_MPWPSSetup_ID), new valueNode(((Common)_wpsSetup).RecId), 18), (Common)MPWPSColumns);
                        fieldList = new FieldList();
                        fieldList.Add(MPWPSColumns.__k_Seq_ID, 1);
                        ((Common)MPWPSColumns).Order(fieldList);
                        while (((Common)MPWPSColumns).NextRec())
                        {
                            colIndex = colIndex + 1;
                            switch (MPWPSColumns.MPWPSFields)
                            {
                                case MPWPSFields.AcctNum:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.AcctNum;
                                    break;
                                case MPWPSFields.MPBankId:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.MPBankId;
                                    break;
                                case MPWPSFields.IBANNum:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.BankIBAN;
                                    break;
                                case MPWPSFields.SWIFTNo:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.SWIFTNo;
                                    break;
                                case MPWPSFields.PSEALab:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.BankRegNum;
                                    break;
                                case MPWPSFields.BnkCode:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.BnkCode;
                                    break;
                                case MPWPSFields.CurrencyCode:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.CurrencyCode;
                                    break;
                                case MPWPSFields.Email:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.Email;
                                    break;
                                case MPWPSFields.EmployeeNum:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    // Most text fields are passed through the @SYS110262 label as
                                    // a strfmt template rather than written raw.
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { _MPWPSData.HcmPersonnelNumberId });
                                    break;
                                case MPWPSFields.EmplName:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { _MPWPSData.HcmWorkerName });
                                    break;
                                case MPWPSFields.NetSalaryCur:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    // The amount is written as a number rounded to the configured
                                    // decimals, and the cell gets the amount format, so Excel
                                    // handles the display.
                                    cell.Value = PredefinedFunctions.Decround(_MPWPSData.MPNetSalaryCur, paras.WPSNoOfDecimals);
                                    cellStyle = cell.Style;
                                    excelFormat = cellStyle.Numberformat;
                                    excelFormat.Format = amtFormat;
                                    break;
                                case MPWPSFields.DocCurCode:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { LabelHelper.GetLabel(@"GLS", @"@GLS111172") });
                                    break;
                                case MPWPSFields.PaymId:
                                    cell = null;
                                    cell = wbsL.Cells[startRow + 1, colIndex + 1];
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { @" " });
                                    break;
                                case MPWPSFields.TransText:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { _MPWPSData.TransText });
                                    break;
                                case MPWPSFields.MPMOLNum:
                                    cell = null;
                                    cell = wbsL.Cells[startRow + 1, colIndex + 1];
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { _MPWPSData.MPMOLNum });
                                    break;
                                case MPWPSFields.StrText:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    // The fixed text from the column setup is used unless a number
                                    // sequence code is set.
                                    value = MPWPSColumns.StrText;
                                    if (!string.IsNullOrEmpty(MPWPSColumns.UseNumberSequence))
                                    {
                                        // Each exported line that reaches this column draws and
                                        // marks one number inside its own transaction, so running
                                        // the export again consumes new numbers. If no sequence
                                        // object is returned, the fixed text is kept.
                                        PredefinedFunctions.ttsbegin();
                                        seqNum = NumberSeq.newGetNumFromCode(MPWPSColumns.UseNumberSequence);
                                        if (TrueFalseHelper.TrueFalse(seqNum))
                                        {
                                            value = seqNum.num();
                                            seqNum.used();
                                        }
                                        
                                        PredefinedFunctions.ttscommit();
                                    }
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { value });
                                    break;
                                case MPWPSFields.FromDate:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    // The date is rendered as text with fixed conversion
                                    // arguments, so the cell holds a string rather than an Excel
                                    // date.
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { PredefinedFunctions.Date2StrConvert(_MPWPSData.FromDate, 123, 2, 3, 3, 3, 4, 0) });
                                    break;
                                case MPWPSFields.ToDate:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { PredefinedFunctions.Date2StrConvert(_MPWPSData.ToDate, 123, 2, 3, 3, 3, 4, 0) });
                                    break;
                                case MPWPSFields.CountingDays:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), new object[] { _MPWPSData.NumberOfDays });
                                    break;
                                case MPWPSFields.PaymBasicSalary:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    break;
                                case MPWPSFields.Deductions:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    break;
                                case MPWPSFields.OtherEarnings:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    break;
                                case MPWPSFields.PaymHousing:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    break;
                                case MPWPSFields.UnitedArabEmiratesIDType:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.IdentificationNumber;
                                    break;
                                case MPWPSFields.PSPaymGroup:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.PayGroup;
                                    break;
                                case MPWPSFields.PSPaymSubGroup:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.SubPayGroup;
                                    break;
                                case MPWPSFields.PSLocation:
                                    cell = null;
                                    cell = wbsL.Cells[startRow, colIndex];
                                    cell.Value = _MPWPSData.Location;
                                    break;
                            }
                        }
                    }
                }
                // Auto-fits one sheet column per configured column row, in the same count and
                // order as the headings.
                colIndex = 0;
                ((Common)MPWPSColumns).Search(MPWPSColumns.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPWPSColumns, MPWPSColumns.__k_MPWPSSetup_ID), new valueNode(((Common)_wpsSetup).RecId), 18), (Common)MPWPSColumns);
                fieldList = new FieldList();
                fieldList.Add(MPWPSColumns.__k_Seq_ID, 1);
                ((Common)MPWPSColumns).Order(fieldList);
                while (((Common)MPWPSColumns).NextRec())
                {
                    colIndex = colIndex + 1;
                    wbsL.Column(colIndex).AutoFit();
                }
                // Writes the finished workbook into the memory stream; the position is left at the
                // end.
                excelPkg.Save();
                // The workbook is delivered only when a file record is present and its
                // MPAccrPayment is filled; otherwise the method still returns true and the
                // workbook is dropped.
                if ((TrueFalseHelper.TrueFalse(file)) && !string.IsNullOrEmpty(file.MPAccrPayment))
                {
                    // The parameter chooses between a browser download and attaching the workbook
                    // to the file record.
                    if (MPParameters.find().WPSMannualUpload != NoYes.No)
                    {
                    // The stream is placed in temporary storage under the file name, and the URL
                    // returned opens the download; an empty URL means the upload failed.
                    string downloadURL = File.SendFileToTempStore(ms, fn, "FileUploadTemporaryStorageStrategy", true);
                    if (!EqualHelper.Equal(downloadURL, @""))
                    {
                        new Browser().navigate(downloadURL, true, false);
                    }
                    else
                    {
                        Global.warning(LabelHelper.GetLabel(@"ApplicationPlatform", @"DownloadFailed"));
                    }
                    }
                    else
                    {
                        // The stream is rewound because Save left it at the end and the attachment
                        // reads from the current position.
                        ms.Position = 0;
                        // Attaches the workbook to the file record under the full name and a
                        // second name with the last 5 characters cut off, for example "WPS.xlsx"
                        // becomes "WPS".
                        RALRANORGenerateWPSFile.attachDocFromMemoryStream(file.TableId, file.RecId, file.dataAreaId, fn, PredefinedFunctions.Substr(fn, 1, PredefinedFunctions.Strlen(fn) - 5), ms);
                    }
                }
                // Reached whether the workbook was downloaded, attached or not delivered at all.
                return true;
            }
        }
    }
}
