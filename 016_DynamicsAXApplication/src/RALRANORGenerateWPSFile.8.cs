/*
 * Builds a WPS payment spreadsheet with EPPlus from one setup record and, when a file record is
 * supplied, that file's MPWPSData lines, then offers it for download or attaches it to the file
 * record. The three gcb overloads all lead to the last one, which first lets a pre-event handler
 * rewrite its inputs. It then writes a header row from the setup's MPWPSColumns in Seq order, one
 * row per exported data line and a bold totals row. When the parameters ask for rounding
 * adjustment, net amounts are first rounded up or down so that their discarded fractions balance
 * across lines. The same column query runs for the header, for every data row and for the auto-fit
 * pass, which keeps column numbers aligned, and a post-event handler may replace the boolean
 * result.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Generate Excel for WPS
    /// </summary>
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// Short overload: forwards the file name, path and setup with a default sponsor id and a
        /// default file buffer, and passes both trailing flags as true.
        /// </summary>
        public static bool gcb(string _fn, string _filePath, MPWPSSetup _wpsSetup)
        {
            return gcb(_fn, _filePath, _wpsSetup, default(string), default(MPWPSFiles), true, true);
        }

        /// <summary>
        /// Overload that also forwards a sponsor id; the file buffer is left at its default and the
        /// first trailing flag is passed as false.
        /// </summary>
        public static bool gcb(string _fn, string _filePath, MPWPSSetup _wpsSetup, string sponsorId)
        {
            return gcb(_fn, _filePath, _wpsSetup, sponsorId, default(MPWPSFiles), false, true);
        }

        /// <summary>
        /// Full form behind both overloads; all three lead here, so behaviour changes belong in
        /// this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static bool gcb(
            [In] string _fn,
            [In] string _filePath,
            [In] MPWPSSetup _wpsSetup,
            [In] string sponsorId,
            [In] MPWPSFiles file,
            [In] [DefaultParameterValue(true)] bool e,
            [In] [DefaultParameterValue(true)] bool @as)
        {
            // Operator code passed to newBinNode in every record filter of this method (columns by
            // setup, data lines by file), so changing it changes all of them at once.
            const int equalOperator = 18;

            // Stays null unless a pre or post handler is subscribed; the post-handler block at the
            // end reuses the same object.
            XppPrePostArgs                                                   args = null;
            // tryHandle and tryLevel hold the runtime's try-block state, saved before the header
            // block so its finally can restore it whether or not an error occurred.
            System.IntPtr                                                    tryHandle = System.IntPtr.Zero;
            int                                                              tryLevel = 0;
            // decimalBase and roundingStep feed the rounding math: precisionFactor is decimalBase
            // raised to the decimal count, and roundingUnit is roundingStep divided by that
            // factor.
            int                                                              decimalBase = 10;
            int                                                              roundingStep = 1;
            // Each show-total flag is compared with this value before the totals row is written;
            // only flags equal to true produce a total cell.
            bool                                                             totalShown = true;
            // Becomes true only if the publisher scope was entered, so the outer finally leaves
            // the scope only in that case.
            bool                                                             inPublisherScope = false;
            // Becomes true only after the workbook is saved and the attachment step has run; a
            // post handler may still overwrite it.
            bool                                                             result = false;

            try
            {
                // Enter trace event; the matching exit event is written in the outer finally, so
                // it is emitted on every return and on exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", 
                "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateExcel" , 2241u);
                // Enters a publisher scope for the GenerateExcel method; the result is kept so the
                // finally knows whether to leave it.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile"+
                ".GenerateExcel", 1, "Brivanor");
  
                // The argument object is built when either handler exists, because the post block
                // needs it even when no pre handler is subscribed.
                if (preGenerateExcelHandler != null || postGenerateExcelHandler != null)
                {
                    args  = new XppPrePostArgs(null);
                    // Only the pre handler receives the named arguments up front, with strings cut
                    // to their EDT lengths, and it may change any of them.
                    if (preGenerateExcelHandler != null)
                    {
                        args.addArg("_fn", EdtHelper.GetEdtStringTruncated(_fn, "Filename")
                        );
                        args.addArg("_filePath", EdtHelper.GetEdtStringTruncated(_filePath,
                         "FilePath"));
                        args.addArg("_wpsSetup", _wpsSetup );
                        args.addArg("sponsorId", EdtHelper.GetEdtStringTruncated(sponsorId,
                         "RALRANORSponsorId"));
                        args.addArg("file", file );
                        preGenerateExcelHandler.Invoke(args);
                        // Every argument is read back after the handler ran, so the rest of the
                        // method works with the handler's values, not the caller's.
                        _fn = CastHelper.ObjectToString(args.getArg("_fn"));
                        _filePath = CastHelper.ObjectToString(args.getArg("_filePath"));
                        // A table argument that comes back null or as a bare Common buffer is not
                        // cast; a new buffer with a null cursor takes its place.
                        Common setupArg = CastHelper.ObjectToCommon(args.getArg("_wpsSetup"));
                        if (setupArg != null && setupArg.GetType() != typeof(Common))
                        {
                            // The returned Common is mapped back to the concrete table type
                            // through GetMapTable before being cast.
                            _wpsSetup = (MPWPSSetup)setupArg.GetMapTable();
                        }
                        else
                        {
                            // Null-cursor setup buffer; the column queries then filter on its
                            // RecId.
                            _wpsSetup = new MPWPSSetup();
                            _wpsSetup.SetNullCursor();
                        }

                        // sponsorId is read back like the other strings, but in this body it is
                        // only passed to the handlers.
                        sponsorId = CastHelper.ObjectToString(args.getArg("sponsorId"));
                        Common fileArg = CastHelper.ObjectToCommon(args.getArg("file"));
                        if (fileArg != null && fileArg.GetType() != typeof(Common))
                        {
                            // The file buffer is mapped back the same way as the setup buffer.
                            file = (MPWPSFiles)fileArg.GetMapTable();
                        }
                        else
                        {
                            // Null-cursor file buffer; the data queries filter on its RecId, and
                            // the attachment step checks it with TrueFalse.
                            file = new MPWPSFiles();
                            file.SetNullCursor();
                        }
                    }
                }

                // The columns buffer drives the header, each data row and the auto-fit pass; the
                // data buffer is scanned once for rounding and once for export.
                MPWPSColumns                         columns = new MPWPSColumns();
                // column counts positions within a data row, while headerColumn counts positions
                // in the header and again in the auto-fit pass.
                int                                           column = 0;
                int                                           headerColumn = 0;
                // Row 1 holds the header; each exported line increments row before writing, and
                // the totals row goes one below the last line.
                int                                           row = 1;
                MPWPSData                             data = new MPWPSData();
                // Running sums of the amount columns, built from unrounded buffer values and
                // rounded only once when the totals row is written.
                decimal                                     basicTotal = 0;
                decimal                                     deductionTotal = 0;
                decimal                                     earningTotal = 0;
                decimal                                     housingTotal = 0;
                decimal                                     netTotal = 0;
                // Scratch references reused for each cell written; cell is reassigned for every
                // write.
                ExcelRange                               cell = null;
                ExcelStyle                                 style = null;
                ExcelNumberFormat                numberFormat = null;
                // The package saves into this in-memory stream, and the same stream is later sent
                // to temporary storage or attached, so no file is written to disk here.
                System.IO.MemoryStream        stream = new System.IO.MemoryStream();

                // Truncates the three strings to their EDT lengths again, which also covers calls
                // where no pre handler ran.
                _fn = EdtHelper.GetEdtStringTruncated(_fn, "Filename");
                _filePath = EdtHelper.GetEdtStringTruncated(_filePath, "FilePath");
                sponsorId = EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId");

                // The package wraps the memory stream; saving, download and attachment all happen
                // inside this block, before the package is disposed.
                using (ExcelPackage package = new ExcelPackage(stream))
                {
                    ExcelWorksheets worksheets = package.Workbook.Worksheets;
                    // A single worksheet named Export holds the header, the data lines and the
                    // totals.
                    ExcelWorksheet worksheet = worksheets.Add("Export");
                    ExcelRange cells = worksheet.Cells;
                    // Set when the header block catches an error and does not rethrow it;
                    // everything after the header is then skipped and result stays false.
                    bool headerFailed = false;
                    // Saves the retry count so the header block's finally can put it back.
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    // The value returned by TryStart decides in the catch whether an error is
                    // rethrown or recorded in headerFailed.
                    int outerTransaction = PredefinedFunctions.TryStart(out tryHandle);

                    #region Header row
                    try
                    {
                        // Try level captured before entering the block, so both the catch and the
                        // finally can reset it to this value.
                        tryLevel = PredefinedFunctions.TryBlockLevelCount();
                        PredefinedFunctions.EnterTryBlock();

                        // Selects the MPWPSColumns records of this setup, ordered by Seq; each
                        // record becomes one spreadsheet column in that order.
                        columns.Search(columns.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(columns, MPWPSColumns.__k_MPWPSSetup_ID),
                            new valueNode(_wpsSetup.RecId), equalOperator), columns);
                        FieldList headerOrder = new FieldList();
                        headerOrder.Add(MPWPSColumns.__k_Seq_ID, 1);
                        columns.Order(headerOrder);

                        // headerColumn advances for every column record, including field types
                        // that write nothing, so empty header cells keep the positions aligned
                        // with the data rows.
                        while (columns.NextRec())
                        {
                            headerColumn++;
                            cell = null;
                            cell = cells[row, headerColumn];
                            // Each field type writes its HeaderText when it is set; otherwise it
                            // writes a built-in caption, upper-cased by Strupr when the setup's
                            // UpperCase is not No. Field types not listed here leave their header
                            // cell empty.
                            switch (columns.MPWPSFields)
                            {
                                case MPWPSFields.BankAccountNumber :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        // Example: with UpperCase set to Yes and no HeaderText,
                                        // this cell reads ACCOUNTNUM; with No it reads AccountNum.
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "AccountNum" : 
                                        PredefinedFunctions.Strupr("AccountNum");
                                    }
                                    break;
                                case MPWPSFields.BankBranch :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        // The default caption comes from a system label rather
                                        // than a literal, and is upper-cased under the same rule.
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? LabelHelper.GetLabel("SYS", "@SYS65252") : 
                                        PredefinedFunctions.Strupr(LabelHelper.GetLabel("SYS", "@SYS65252"));
                                    }
                                    break;
                                case MPWPSFields.IBAN :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        // Unlike the other defaults, this literal is never
                                        // upper-cased, whatever the UpperCase setting.
                                        cell.Value = "BankIBAN";
                                    }
                                    break;
                                case MPWPSFields.SWIFTNo :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "SWIFTNo" 
                                        : PredefinedFunctions.Strupr("SWIFTNo");
                                    }
                                    break;
                                case MPWPSFields.BankRegNum :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "RegistrationNum" 
                                        : PredefinedFunctions.Strupr("RegistrationNum");
                                    }
                                    break;
                                case MPWPSFields.BnkCode :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? LabelHelper.GetLabel("SYS", "@SYS22737") 
                                        : PredefinedFunctions.Strupr(LabelHelper.GetLabel("SYS", "@SYS22737"));
                                    }
                                    break;
                                case MPWPSFields.CurrencyCode :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "CurrencyCode" 
                                        : PredefinedFunctions.Strupr("CurrencyCode");
                                    }
                                    break;
                                case MPWPSFields.Email :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "E-mail" : 
                                        PredefinedFunctions.Strupr("E-mail");
                                    }
                                    break;
                                case MPWPSFields.EmplId :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "PersonnelNumber" 
                                        : PredefinedFunctions.Strupr("PersonnelNumber");
                                    }
                                    break;
                                case MPWPSFields.Name :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? LabelHelper.GetLabel("SYS", "@SYS54564") : 
                                        PredefinedFunctions.Strupr(LabelHelper.GetLabel("SYS", "@SYS54564"));
                                    }
                                    break;
                                // MPMOLNum writes no header, but its column position is still
                                // consumed; the data loop also skips it, so that column stays
                                // empty.
                                case MPWPSFields.MPMOLNum:
                                    break;
                                case MPWPSFields.NetSalary :
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "NetSalaryCur" 
                                        : PredefinedFunctions.Strupr("NetSalaryCur");
                                    }
                                    break;
                                // PaymentType, PaymentReferenceNumber and UseNumberSequence have
                                // no built-in caption and fall back to an empty string.
                                case MPWPSFields.PaymentType:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = ""; 
                                    }
                                    break;
                                case MPWPSFields.PaymentReferenceNumber:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = "";
                                    }
                                    break;
                                case MPWPSFields.StrText:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Description" : 
                                        PredefinedFunctions.Strupr("Description");
                                    }
                                    break;
                                // The MPMOLNo field type, not MPMOLNum, is the one whose header
                                // and data carry the MPMOLNum value.
                                case MPWPSFields.MPMOLNo:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "MPMOLNum" : 
                                        PredefinedFunctions.Strupr("MPMOLNum");
                                    }
                                    break;
                                case MPWPSFields.SponsorMOLNum:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "MOLNum" : 
                                        PredefinedFunctions.Strupr("MOLNum");
                                    }
                                    break;
                                case MPWPSFields.UseNumberSequence:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = ""; 
                                    }
                                    break;
                                // The date and day-count captions contain spaces; Strupr
                                // upper-cases the whole string.
                                case MPWPSFields.FromDate:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "From Date" : 
                                        PredefinedFunctions.Strupr("From Date");
                                    }
                                    break;
                                case MPWPSFields.ToDate:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "To Date" : 
                                        PredefinedFunctions.Strupr("To Date");
                                    }
                                    break;
                                case MPWPSFields.NumberOfDays:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Number of days"
                                        : PredefinedFunctions.Strupr("Number of days");
                                    }
                                    break;
                                case MPWPSFields.Basic:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Basic Salary"
                                        : PredefinedFunctions.Strupr("Basic Salary");
                                    }
                                    break;
                                case MPWPSFields.Housing:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Housing"
                                        : PredefinedFunctions.Strupr("Housing");
                                    }
                                    break;
                                case MPWPSFields.Deduction:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Deductions"
                                        : PredefinedFunctions.Strupr("Deductions");
                                    }
                                    break;
                                case MPWPSFields.Earning:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Other Earnings"
                                        : PredefinedFunctions.Strupr("Other Earnings");
                                    }
                                    break;
                                case MPWPSFields.IdentificationNumber:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Identification"
                                        : PredefinedFunctions.Strupr("Identification");
                                    }
                                    break;
                                case MPWPSFields.PayGroup:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "PayGroup"
                                        : PredefinedFunctions.Strupr("PayGroup");
                                    }
                                    break;
                                case MPWPSFields.SubPayGroup:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "SubPayGroup"
                                        : PredefinedFunctions.Strupr("SubPayGroup");
                                    }
                                    break;
                                case MPWPSFields.Location:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Location"
                                        : PredefinedFunctions.Strupr("Location");
                                    }
                                    break;
                                case MPWPSFields.Department:
                                    if (!string.IsNullOrEmpty(columns.HeaderText))
                                    {
                                        cell.Value = columns.HeaderText;
                                    }
                                    else
                                    {
                                        cell.Value = 
                                        _wpsSetup.UpperCase == NoYes.No ? "Department"
                                        : PredefinedFunctions.Strupr("Department");
                                    }
                                    break;
                            }
                        }
                    }
                    catch (ErrorException)
                    {
                        // On error the try level is reset and the open transaction level aborted
                        // before deciding how to proceed.
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ttsabort();
                        // A nonzero TryStart result makes the error propagate to the caller;
                        // otherwise the failure is only recorded and the method ends with result
                        // false.
                        if (outerTransaction != 0)
                        {
                            throw;
                        }
                        headerFailed = true;
                    }
                    finally
                    {
                        // Runs on every path: releases the try handle and restores the try level
                        // and retry count saved before the block.
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                    #endregion

                    // Everything after the header, including data, totals, saving and attaching,
                    // runs only when the header query succeeded.
                    if (!headerFailed)
                    {
                        // Parameters supply the amount format, the decimal count, the rounding
                        // switch and, later, the upload mode.
                        MPParameters parameters = MPParameters.find();
                        // Order list passed to adjustWPSData for each exported line when rounding
                        // adjustment is on.
                        Microsoft.Dynamics.Ax.Xpp.List amountOrder = getWPSAmountOrderList();
                        // An empty WPSAmountFormat falls back to a grouped integer pattern.
                        string amountFormat = string.IsNullOrEmpty(parameters.WPSAmountFormat) ? 
                        "###,###,###,##0" : parameters.WPSAmountFormat;
                        string cellFormat;
                        // Appends a decimal point and WPSNoOfDecimals zeros built by strLFix: with
                        // 2 decimals and the default pattern, cellFormat is ###,###,###,##0.00.
                        // With 0 decimals the pattern is used unchanged.
                        if (parameters.WPSNoOfDecimals > 0)
                        {
                            cellFormat = PredefinedFunctions.strfmt("%1.%2", new object[] 
                            { amountFormat, Global.strLFix("", parameters.WPSNoOfDecimals, "0") });
                        }
                        else
                        {
                            cellFormat = PredefinedFunctions.strfmt("%1", new object[] { amountFormat });
                        }

                        // Buffer used only by the rounding pass; setTmp makes its inserts go to a
                        // temporary table rather than to MPWPSData.
                        MPWPSData roundingData = new MPWPSData();
                        // Example: WPSNoOfDecimals 2 gives precisionFactor 100 and roundingUnit
                        // 0.01; 3 decimals give 1000 and 0.001.
                        int precisionFactor = CastHelper.RealToInt(PredefinedFunctions.Power(
                        (decimal)decimalBase, (decimal)parameters.WPSNoOfDecimals));
                        roundingData.setTmp();
                        decimal fractionTotal = 0;
                        decimal roundingUnit = (decimal)roundingStep / (decimal)precisionFactor;
                        // Column positions and show flags of the amount fields, recorded while
                        // lines are written and read when the totals row is built; they keep their
                        // values from the last exported line.
                        int basicColumn = 0;
                        int earningColumn = 0;
                        int housingColumn = 0;
                        int deductionColumn = 0;
                        int netColumn = 0;
                        bool showBasicTotal = false;
                        bool showEarningTotal = false;
                        bool showHousingTotal = false;
                        bool showDeductionTotal = false;
                        bool showNetTotal = false;
                        // Maps each MPWPSData RecId to its adjusted net amount; filled by the
                        // rounding pass and read back in the export loop.
                        Microsoft.Dynamics.Ax.Xpp.Map roundedAmounts = 
                        new Microsoft.Dynamics.Ax.Xpp.Map(Types.Int64, Types.Real);

                        // Rounding adjustment rounds each net amount to the configured decimals so
                        // that the number of lines rounded up matches the rounded sum of their
                        // discarded fractions.
                        if (parameters.AdjustWPSAmountsForRounding != NoYes.No)
                        {
                            // First pass over the file's lines copies each into the temporary
                            // buffer, reusing its fields: RefWPSFile holds the line's RecId,
                            // Earning the original net amount, MPNetSalaryCur the net scaled by
                            // precisionFactor, and Basic the scaled amount minus its Int64
                            // conversion.
                            data.Search(data.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(data, MPWPSData.__k_RefWPSFile_ID),
                                new valueNode(file.RecId), equalOperator), data);
                            while (data.NextRec())
                            {
                                roundingData.RefWPSFile = data.RecId;
                                roundingData.Earning = data.MPNetSalaryCur;
                                roundingData.MPNetSalaryCur = data.MPNetSalaryCur * precisionFactor;
                                // Example: net 1234.567 with 2 decimals scales to 123456.7; with
                                // an Int64 conversion of 123456 the stored fraction is 0.7.
                                roundingData.Basic = roundingData.MPNetSalaryCur - 
                                CastHelper.ObjectToInt64(roundingData.MPNetSalaryCur);
                                // Sum of all fractions, measured in units of the last kept
                                // decimal.
                                fractionTotal = fractionTotal + roundingData.Basic;
                                roundingData.Insert();
                            }

                            // Rounded to a whole number, this is how many lines get rounded up.
                            // Example: fractions 0.7, 0.5 and 0.2 sum to 1.4, so one line is
                            // rounded up and two are rounded down.
                            fractionTotal = PredefinedFunctions.Decround(fractionTotal, 0);
                            roundingData.Search(roundingData.__tablehandle());
                            // Second pass reads the temporary lines ordered by their fraction
                            // field, so this order decides which lines receive the round-ups.
                            var roundingOrder = PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(roundingOrder, roundingData, 
                            roundingData.__tablehandle(), MPWPSData.__k_Basic_ID, 0, 0);
                            PredefinedFunctions.OrderQ(roundingOrder);
                            while (roundingData.NextRec())
                            {
                                // While the counter is positive the line is rounded up to the next
                                // roundingUnit, otherwise down; each line lowers the counter by
                                // roundingStep, so the first fractionTotal lines in this order
                                // round up.
                                if (fractionTotal > 0)
                                {
                                    // Key is the original MPWPSData RecId stored in RefWPSFile,
                                    // which the export loop looks up with data.RecId.
                                    roundedAmounts.insert(roundingData.RefWPSFile, 
                                    Global.roundUp(roundingData.Earning, roundingUnit));
                                }
                                else
                                {
                                    roundedAmounts.insert(roundingData.RefWPSFile, 
                                    Global.roundDown(roundingData.Earning, roundingUnit));
                                }
                                fractionTotal = fractionTotal - roundingStep;
                            }
                        }

                        #region Data export
                        // The export pass reruns the same file filter on data, so it visits the
                        // same lines the rounding pass filled the map for.
                        data.Search(data.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(data, MPWPSData.__k_RefWPSFile_ID),
                            new valueNode(file.RecId), equalOperator), data);
                        while (data.NextRec())
                        {
                            // With adjustment on, the buffer's net amount is replaced by the
                            // mapped rounded value before the zero test and output; only the
                            // in-memory buffer changes here.
                            if (parameters.AdjustWPSAmountsForRounding != NoYes.No)
                            {
                                data.MPNetSalaryCur = CastHelper.ObjectToReal(
                                roundedAmounts.lookup(data.RecId));
                            }

                            #region Decide to export bank account with zero amunt
                            // A line is written only when the setup's ShowZero is Yes or its net
                            // amount is nonzero; with adjustment on, the test uses the rounded
                            // amount.
                            if (_wpsSetup.ShowZero == NoYes.Yes || 
                                data.MPNetSalaryCur != 0)
                            {
                                // adjustWPSData returns the buffer to use for this line, and its
                                // result replaces data before any cell is written.
                                if (parameters.AdjustWPSAmountsForRounding != NoYes.No)
                                {
                                    data = adjustWPSData(data, parameters.WPSNoOfDecimals, amountOrder);
                                }

                                // Each exported line starts a new row at column 0, and the column
                                // list is queried again in Seq order so positions match the
                                // header.
                                column = 0;
                                row++;

                                columns.Search(columns.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(columns, MPWPSColumns.__k_MPWPSSetup_ID),
                                    new valueNode(_wpsSetup.RecId), equalOperator), columns);
                                FieldList dataOrder = new FieldList();
                                dataOrder.Add(MPWPSColumns.__k_Seq_ID, 1);
                                columns.Order(dataOrder);

                                while (columns.NextRec())
                                {
                                    // Incremented for every column record, including MPMOLNum, so
                                    // it stays aligned with the header's headerColumn.
                                    column++;
                                    switch (columns.MPWPSFields)
                                    {
                                        // Text fields use the column record's own ShowUpperCase,
                                        // not the setup-level UpperCase that governs header
                                        // captions.
                                        case MPWPSFields.BankAccountNumber:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.AcctNum : 
                                            PredefinedFunctions.Strupr(data.AcctNum);
                                            break;
                                        case MPWPSFields.BankBranch:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.MPBankId :
                                            PredefinedFunctions.Strupr(data.MPBankId);
                                            break;
                                        case MPWPSFields.IBAN:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.BankIBAN :
                                            PredefinedFunctions.Strupr(data.BankIBAN);
                                            break;
                                        case MPWPSFields.SWIFTNo:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.SWIFTNo :
                                            PredefinedFunctions.Strupr(data.SWIFTNo);
                                            break;
                                        case MPWPSFields.BankRegNum:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.BankRegNum :
                                            PredefinedFunctions.Strupr(data.BankRegNum);
                                            break;
                                        case MPWPSFields.BnkCode:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.BnkCode : 
                                            PredefinedFunctions.Strupr(data.BnkCode);
                                            break;
                                        case MPWPSFields.CurrencyCode:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.CurrencyCode :
                                            PredefinedFunctions.Strupr(data.CurrencyCode);
                                            break;
                                        // Email is written as stored, with no upper-casing option.
                                        case MPWPSFields.Email:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = data.Email;
                                            break;
                                        // Several text fields pass through strfmt with the same
                                        // system label as template before reaching the cell.
                                        case MPWPSFields.EmplId:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            columns.ShowUpperCase == NoYes.No ? 
                                            data.HcmPersonnelNumberId : 
                                            PredefinedFunctions.Strupr(data.HcmPersonnelNumberId) });
                                            break;
                                        case MPWPSFields.Name:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            columns.ShowUpperCase == NoYes.No ? 
                                            data.HcmWorkerName : 
                                            PredefinedFunctions.Strupr(data.HcmWorkerName) });
                                            break;
                                        // No value for MPMOLNum; the cell stays empty, matching
                                        // its empty header.
                                        case MPWPSFields.MPMOLNum:
                                            break;
                                        // Each amount field writes its value rounded to
                                        // WPSNoOfDecimals, adds the unrounded value to its total,
                                        // remembers its column and whether a total is shown, and
                                        // applies cellFormat.
                                        case MPWPSFields.NetSalary:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.Decround(data.MPNetSalaryCur,
                                            parameters.WPSNoOfDecimals);
                                            netTotal = netTotal + data.MPNetSalaryCur;
                                            netColumn = column;
                                            // Set from this column's ShowTotal on each written
                                            // line; the totals row checks it afterwards.
                                            showNetTotal = columns.ShowTotal != NoYes.No;
                                            style = cell.Style;
                                            numberFormat = style.Numberformat;
                                            numberFormat.Format = cellFormat;
                                            break;
                                        // PaymentType writes a fixed label passed through the
                                        // template, whatever the line's data.
                                        case MPWPSFields.PaymentType:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            LabelHelper.GetLabel("GLS", "@GLS111172") });
                                            break;
                                        // PaymentReferenceNumber always writes the template
                                        // applied to a single space.
                                        case MPWPSFields.PaymentReferenceNumber:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { " " });
                                            break;
                                        case MPWPSFields.StrText:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            columns.ShowUpperCase == NoYes.No ? data.TransText : 
                                            PredefinedFunctions.Strupr(data.TransText) });
                                            break;
                                        case MPWPSFields.MPMOLNo:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            columns.ShowUpperCase == NoYes.No ? data.MPMOLNum : 
                                            PredefinedFunctions.Strupr(data.MPMOLNum) });
                                            break;
                                        case MPWPSFields.SponsorMOLNum:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            columns.ShowUpperCase == NoYes.No ? data.SponsorMOLNum : 
                                            PredefinedFunctions.Strupr(data.SponsorMOLNum) });
                                            break;
                                        // When the column names a sequence code, each written line
                                        // draws a fresh number; otherwise the column's StrText is
                                        // written.
                                        case MPWPSFields.UseNumberSequence:
                                            cell = null;
                                            cell = cells[row, column];
                                            string sequenceText = columns.StrText;
                                            if (!string.IsNullOrEmpty(columns.UseNumberSequence))
                                            {
                                                // The number is fetched and marked used inside its
                                                // own ttsbegin and ttscommit pair.
                                                PredefinedFunctions.ttsbegin();
                                                NumberSeq numberSeq = NumberSeq.
                                                newGetNumFromCode(
                                                columns.UseNumberSequence);
                                                // If no NumberSeq object is returned, StrText
                                                // remains the written value.
                                                if (numberSeq != null)
                                                {
                                                    sequenceText = numberSeq.num();
                                                    numberSeq.used();
                                                }

                                                PredefinedFunctions.ttscommit();
                                            }
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            columns.ShowUpperCase == NoYes.No ? 
                                            sequenceText : PredefinedFunctions.Strupr(sequenceText) });
                                            break;
                                        // Dates are turned into text with fixed Date2StrConvert
                                        // arguments before passing through the template.
                                        case MPWPSFields.FromDate:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            PredefinedFunctions.Date2StrConvert(data.FromDate, 123, 2, 3, 3, 3, 4, 0) });
                                            break;
                                        case MPWPSFields.ToDate:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            PredefinedFunctions.Date2StrConvert(data.ToDate, 123, 2, 3, 3, 3, 4, 0) });
                                            break;
                                        // NumberOfDays is written as text through the template,
                                        // not as a formatted number cell.
                                        case MPWPSFields.NumberOfDays:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.strfmt(
                                            LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {
                                            data.NumberOfDays });
                                            break;
                                        // Basic, Housing, Deduction and Earning follow the same
                                        // pattern as NetSalary: rounded cell value, unrounded
                                        // running total, recorded column and show flag,
                                        // cellFormat.
                                        case MPWPSFields.Basic:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = PredefinedFunctions.Decround(data.Basic, 
                                            parameters.WPSNoOfDecimals);
                                            basicTotal = basicTotal + data.Basic;
                                            basicColumn = column;
                                            showBasicTotal = columns.ShowTotal != NoYes.No;
                                            style = cell.Style;
                                            numberFormat = style.Numberformat;
                                            numberFormat.Format = cellFormat;
                                            break;
                                        case MPWPSFields.Housing:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            PredefinedFunctions.Decround(data.Housing, 
                                            parameters.WPSNoOfDecimals);
                                            housingTotal = housingTotal + data.Housing;
                                            housingColumn = column;
                                            showHousingTotal = columns.ShowTotal != NoYes.No;
                                            style = cell.Style;
                                            numberFormat = style.Numberformat;
                                            numberFormat.Format = cellFormat;
                                            break;
                                        case MPWPSFields.Deduction:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            PredefinedFunctions.Decround(data.Deduction,
                                             parameters.WPSNoOfDecimals);
                                            deductionTotal = deductionTotal + data.Deduction;
                                            deductionColumn = column;
                                            showDeductionTotal = columns.ShowTotal != NoYes.No;
                                            style = cell.Style;
                                            numberFormat = style.Numberformat;
                                            numberFormat.Format = cellFormat;
                                            break;
                                        case MPWPSFields.Earning:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            PredefinedFunctions.Decround(data.Earning,
                                             parameters.WPSNoOfDecimals);
                                            earningTotal = earningTotal + data.Earning;
                                            earningColumn = column;
                                            showEarningTotal = columns.ShowTotal != NoYes.No;
                                            style = cell.Style;
                                            numberFormat = style.Numberformat;
                                            numberFormat.Format = cellFormat;
                                            break;
                                        // IdentificationNumber, PayGroup, SubPayGroup, Location
                                        // and Department are written directly, upper-cased
                                        // according to the column's flag.
                                        case MPWPSFields.IdentificationNumber:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? 
                                            data.IdentificationNumber :
                                            PredefinedFunctions.Strupr(data.IdentificationNumber);
                                            break;
                                        case MPWPSFields.PayGroup:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.PayGroup :
                                            PredefinedFunctions.Strupr(data.PayGroup);
                                            break;
                                        case MPWPSFields.SubPayGroup:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ?
                                            data.SubPayGroup : PredefinedFunctions.Strupr(data.SubPayGroup);
                                            break;
                                        case MPWPSFields.Location:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? data.Location :
                                            PredefinedFunctions.Strupr(data.Location);
                                            break;
                                        case MPWPSFields.Department:
                                            cell = null;
                                            cell = cells[row, column];
                                            cell.Value = 
                                            columns.ShowUpperCase == NoYes.No ? 
                                            data.DepartmentName : 
                                            PredefinedFunctions.Strupr(data.DepartmentName);
                                            break;
                                    }
                                }
                            }
                            #endregion
                        }
                        #endregion

                        // The auto-fit pass reruns the column query so every configured column
                        // index, including empty ones, gets AutoFit; it runs before the totals row
                        // exists, so totals are not part of the measured content.
                        headerColumn = 0;
                        columns.Search(columns.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(columns, MPWPSColumns.__k_MPWPSSetup_ID),
                            new valueNode(_wpsSetup.RecId), equalOperator), columns);
                        FieldList fitOrder = new FieldList();
                        fitOrder.Add(MPWPSColumns.__k_Seq_ID, 1);
                        columns.Order(fitOrder);
                        while (columns.NextRec())
                        {
                            headerColumn++;
                            worksheet.Column(headerColumn).AutoFit();
                        }

                        // The totals row sits directly below the last exported line, or directly
                        // below the header when no line was written.
                        row++;
                        // Each total is written only when its flag is true; the flags stay false
                        // if no line was exported or the amount field is not configured. Totals
                        // are rounded once from the unrounded sums and set in bold.
                        if (showBasicTotal == totalShown)
                        {
                            cell = cells[row, basicColumn];
                            cell.Value = PredefinedFunctions.Decround(basicTotal, parameters.WPSNoOfDecimals);
                            style = cell.Style;
                            numberFormat = style.Numberformat;
                            numberFormat.Format = cellFormat;
                            style.Font.Bold = true;
                        }
                        if (showDeductionTotal == totalShown)
                        {
                            cell = cells[row, deductionColumn];
                            cell.Value = PredefinedFunctions.Decround(deductionTotal, parameters.WPSNoOfDecimals);
                            style = cell.Style;
                            numberFormat = style.Numberformat;
                            numberFormat.Format = cellFormat;
                            style.Font.Bold = true;
                        }
                        if (showEarningTotal == totalShown)
                        {
                            cell = cells[row, earningColumn];
                            cell.Value = PredefinedFunctions.Decround(earningTotal, parameters.WPSNoOfDecimals);
                            style = cell.Style;
                            numberFormat = style.Numberformat;
                            numberFormat.Format = cellFormat;
                            style.Font.Bold = true;
                        }
                        if (showHousingTotal == totalShown)
                        {
                            cell = cells[row, housingColumn];
                            cell.Value = PredefinedFunctions.Decround(housingTotal, parameters.WPSNoOfDecimals);
                            style = cell.Style;
                            numberFormat = style.Numberformat;
                            numberFormat.Format = cellFormat;
                            style.Font.Bold = true;
                        }
                        // Net total goes in the column where NetSalary was last written.
                        if (showNetTotal == totalShown)
                        {
                            cell = cells[row, netColumn];
                            cell.Value = PredefinedFunctions.Decround(netTotal, parameters.WPSNoOfDecimals);
                            style = cell.Style;
                            numberFormat = style.Numberformat;
                            numberFormat.Format = cellFormat;
                            style.Font.Bold = true;
                        }

                        package.Save();

                        #region Attachment relevant
                        // Attachment handling runs only when file points at a record and its
                        // MPAccrPayment is filled.
                        if (TrueFalseHelper.TrueFalse(file) && !string.IsNullOrEmpty(file.MPAccrPayment))
                        {
                            // Parameters are read again here; WPSMannualUpload chooses between a
                            // browser download and a document attachment.
                            if (MPParameters.find().WPSMannualUpload != NoYes.No)
                            {
                                // The saved stream is sent to temporary storage under _fn, and the
                                // returned URL is opened in the browser; an empty URL produces a
                                // warning instead.
                                string downloadUrl = File.SendFileToTempStore(stream, _fn, 
                                "FileUploadTemporaryStorageStrategy", true);
                                if (downloadUrl != "")
                                {
                                    new Browser().navigate(downloadUrl, true, false);
                                }
                                else
                                {
                                    Global.warning(
                                    LabelHelper.GetLabel("ApplicationPlatform", "DownloadFailed"));
                                }
                            }
                            else
                            {
                                // Position is set back to 0 so the attachment reads the saved
                                // workbook from its start.
                                stream.Position = 0;
                                // Attaches to the file record by table id, RecId and company; the
                                // name drops the last five characters of _fn, e.g. WPS_Jan.xlsx
                                // becomes WPS_Jan.
                                attachDocFromMemoryStream(
                                MPWPSFiles.__k_MPWPSFilesId, file.RecId, 
                                file.dataAreaId, _fn, 
                                PredefinedFunctions.Substr(_fn, 1, PredefinedFunctions.Strlen(_fn) - 5), stream);
                            }
                        }
                        #endregion
                        // Reached whenever the header succeeded; a failed download only warns and
                        // leaves result true.
                        result = true;
                    }
                }

                // The post handler receives the possibly changed arguments and the current result,
                // and its return value becomes the method's result.
                if (postGenerateExcelHandler != null)
                {
                    args.setArg("_fn", _fn);
                    args.setArg("_filePath", _filePath);
                    args.setArg("_wpsSetup", _wpsSetup);
                    args.setArg("sponsorId", sponsorId);
                    args.setArg("file", file);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postGenerateExcelHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Always writes the exit trace, matching the enter event even when an exception
                // propagates.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\" +
                "AxClass_RALRANORGenerateWPSFile.xpp", 
                "Dynamics.AX.Application.RALRANORGenerateWPSFile"+
                "::GenerateExcel" , 2241u);
                // Leaves the publisher scope only if it was entered at the start.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:RALRANORGenerateWPSFile.GenerateExcel" , 1, "Brivanor");
                }
            }

            // False when the header failed; otherwise true unless a post handler returned
            // something else.
            return result;
        }
    }
}
