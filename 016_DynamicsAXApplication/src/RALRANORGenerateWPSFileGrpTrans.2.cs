/*
 * Builds the text body of a WPS payment file for one stored file record. Setup-defined header
 * lines come first, then one line per worker WPS data row, each laid out from the setup's column
 * definitions. The method reads the class fields wpsSetup, callerGrpTrans and dialogDueDate, so
 * they must hold usable values before it is called. Registered pre and post handlers may rewrite
 * the inputs beforehand and the returned text afterwards. Tracing and a publisher scope bracket
 * the body and are closed in the finally block on both normal and exceptional exit; that block
 * also disposes three of the buffers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Returns the text assembled in a TextBuffer. fn serves as an event argument and also
        /// decides CSV quoting from its last three characters. sponsorId is looked up in the
        /// sponsor table, and file's RecId selects the worker rows. The two trailing boolean
        /// parameters default to true and are not read in this body.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string GenerateFixedLengthTextInner([System.Runtime.InteropServices.In] string fn, [System.Runtime.InteropServices.In] string sponsorId, [System.Runtime.InteropServices.In] MPWPSFiles file, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool optionalArg1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool optionalArg2)
        {
            // Created only when a pre or post handler is registered. The post block below uses it
            // only when a post handler exists, in which case the opening check also found a
            // handler and built it.
            XppPrePostArgs prePostArgs = null;
            
            // Header definition rows of the current setup, queried and walked in sequence order
            // further down.
            MPWPSHeader header = null;
            
            // Column definition rows, queried again for every emitted worker line; disposed in the
            // finally block.
            MPWPSColumns columns = null;
            
            // Running sum of net salary over every worker row of the file, including rows later
            // skipped because their amount is zero; it is not written into the text here.
            decimal transactionAmount = 0;
            
            RALRANORSponsors sponsors;
            
            // Counts worker lines actually emitted. It is incremented once for each row that
            // passes the zero-salary filter.
            int filedCount;
            
            string recoderValue;
            
            string fileValue;
            
            // Supplies the MOL number column; disposed in the finally block together with
            // deductions and columns.
            MPAccrWorkerIC accruals = null;
            
            MPAccrWorkerIC deductions = null;
            
            // Cursor over the worker WPS rows belonging to the file; each row it yields becomes
            // one output line, or is skipped by the zero filter.
            MPWPSData workerWPSData;
            
            string ret;
            // Records whether EnterPublisherScope reported success, so the finally block leaves
            // only a scope that was actually entered.
            bool publisherScopeEntered = false;
            
            try
            {
                // Trace entry event. The matching exit event in the finally block uses the same
                // source path and method name, so the two calls must change together.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::GenerateFixedLengthText", 395u);
                // The scope is entered before any handler runs, so the handlers and the whole body
                // execute inside it.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.GenerateFixedLengthText", 1, "Brivanor");
                // When no handler listens, argument packing is skipped entirely and the inputs
                // stay exactly as passed in.
                if (onPreGenerateFixedLengthText != null || onPostGenerateFixedLengthText != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (onPreGenerateFixedLengthText != null)
                    {
                        // Each string argument is truncated to its EDT length before the pre
                        // handler sees it.
                        prePostArgs.addArg("fn", EdtHelper.GetEdtStringTruncated(fn, "Filename"));
                        prePostArgs.addArg("sponsorId", EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId"));
                        prePostArgs.addArg("file", file);
                        // The pre handler may replace any of the three arguments. They are read
                        // back immediately, so the rest of the method works with the handler's
                        // values.
                        onPreGenerateFixedLengthText(prePostArgs);
                        fn = CastHelper.ObjectToString(prePostArgs.getArg("fn"));
                        sponsorId = CastHelper.ObjectToString(prePostArgs.getArg("sponsorId"));
                        // A handler can store any object under "file"; only a concrete table
                        // buffer, not the base Common type, is accepted back.
                        Common fileCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("file")) as Common;
                        if (fileCommon != null && fileCommon.GetType() != typeof(Common))
                        {
                            file = (MPWPSFiles)fileCommon.GetMapTable();
                        }
                        else
                        {
                            // When the handler hands back nothing usable, file becomes an empty
                            // buffer with a null cursor. The method then continues with that
                            // buffer's RecId instead of throwing.
                            file = new MPWPSFiles();
                            file.SetNullCursor();
                        }
                    }
                }
                
                // All working buffers are created fresh on each call, so no cursor state carries
                // over between calls.
                header = new MPWPSHeader();
                columns = new MPWPSColumns();
                transactionAmount = 0;
                // The sponsor is looked up with sponsorId as received, before the EDT truncation
                // applied a few steps later.
                sponsors = RALRANORSponsors.find(sponsorId);
                filedCount = 0;
                // Both strings start as null strings. recoderValue is reset to empty just below
                // and again for every worker row.
                fileValue = PredefinedFunctions.GetNullString();
                recoderValue = PredefinedFunctions.GetNullString();
                accruals = new MPAccrWorkerIC();
                deductions = new MPAccrWorkerIC();
                workerWPSData = new MPWPSData();
                // Single accumulator for the whole output. Header text, line breaks and every
                // column value are appended in order, and its text becomes the return value.
                TextBuffer retString = (TextBuffer)new TextBuffer().VerifyKernelClass();
                // Payroll parameter record, source of the decimal count and the
                // rounding-adjustment flag used for every amount.
                MPParameters parameters = MPParameters.find();
                // Truncation is applied again even when no pre handler ran. The CSV check
                // therefore always sees a value no longer than the Filename EDT.
                fn = EdtHelper.GetEdtStringTruncated(fn, "Filename");
                sponsorId = EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId");
                // A zero decimal setting falls back to 2: a stored 0 becomes 2, while a stored 3
                // stays 3. The change affects only this in-memory buffer, since no update is
                // called here.
                parameters.WPSNoOfDecimals = ((TrueFalseHelper.TrueFalse(parameters.WPSNoOfDecimals)) ? parameters.WPSNoOfDecimals : 2);
                // Compares the last three characters of fn with "csv", using the 1-based Substr.
                // For "pay.csv" (length 7) the start is 5, the characters taken are "csv", and
                // isCSV is true. "pay.txt" yields "txt" and false. Only the characters are
                // compared, not a dot before them.
                bool isCSV = (EqualHelper.Equal(PredefinedFunctions.Substr(fn, (PredefinedFunctions.Strlen(fn) - 2), 3), "csv"));
                string currentRow = "";
                recoderValue = "";
                
                // Header rows are read before any worker data, so header lines always lead the
                // file.
                header.Search(header.__tablehandle());
                // The header query is restricted through a binary node comparing MPWPSSetup with
                // wpsSetup.RecId, so wpsSetup must already point at the active setup.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWPSHeader.__k_MPWPSSetup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(wpsSetup.RecId), 18), header);
                FieldList headerOrder = new FieldList();
                // Ordering by Seq_ID makes header lines appear in the configured sequence rather
                // than in storage order.
                headerOrder.Add(MPWPSHeader.__k_Seq_ID, 1);
                header.Order(headerOrder);
                // Each header record renders its own text through getValue. It receives the
                // caller's transaction date, the setup, the file, the parameters and the due date
                // read from the dialog field. dialogDueDate is dereferenced once per header row,
                // so it must exist whenever the setup has header rows.
                while (header.NextRec())
                {
                    retString.appendText(header.getValue(callerGrpTrans.TransDate, wpsSetup, file, parameters, CastHelper.ObjectToDate(dialogDueDate.value())));
                }
                
                // A line break follows the header block and is appended even when there were no
                // header rows, so worker lines always begin after one break.
                retString.appendText(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {"\r\n"}));
                // The amount order list is fetched once and reused for every row that needs
                // rounding adjustment.
                List amountOrderList = RALRANORGenerateWPSFile.getWPSAmountOrderList();
                // Worker rows are those whose RefWPSFile matches file.RecId. That is either the
                // record passed in, or the one returned by the pre handler.
                workerWPSData.Search(workerWPSData.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerWPSData, MPWPSData.__k_RefWPSFile_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(file.RecId), 18), workerWPSData);
                while (workerWPSData.NextRec())
                {
                    // The sum is taken before the zero filter, so it covers rows that produce no
                    // output.
                    transactionAmount = decimal.Add(transactionAmount, workerWPSData.MPNetSalaryCur);
                    // When ShowZero is No, a row is emitted only if its net salary is non-zero;
                    // otherwise every row is emitted. For example, a row with net 0.00 under
                    // ShowZero No is skipped, yet it still passes through the addition above.
                    if (((wpsSetup.ShowZero == NoYes.No)) ? TrueFalseHelper.TrueFalse(workerWPSData.MPNetSalaryCur) : true)
                    {
                        // With rounding adjustment enabled, adjustWPSData rebuilds the row from
                        // the decimal count and the amount order list. The buffer it returns is
                        // the one the columns below read.
                        if (parameters.AdjustWPSAmountsForRounding != NoYes.No)
                        {
                            workerWPSData = RALRANORGenerateWPSFile.adjustWPSData(workerWPSData, parameters.WPSNoOfDecimals, amountOrderList);
                        }
                        
                        // Incremented only for rows that reach output, so skipped zero rows leave
                        // no gap in the count.
                        filedCount++; // Sequence Number
                        
                        // Reset per row; the column branches below append straight to retString
                        // rather than to this string.
                        recoderValue = "";
                        // The column query is rebuilt for each emitted worker row, so every row
                        // walks the complete column list from its first definition.
                        columns.Search(columns.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columns, MPWPSColumns.__k_MPWPSSetup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(wpsSetup.RecId), 18), columns);
                        FieldList columnOrder = new FieldList();
                        columnOrder.Add(MPWPSColumns.__k_Seq_ID, 1);
                        // Seq_ID ordering fixes the left-to-right position of each value within a
                        // line.
                        columns.Order(columnOrder);
                        // Each column record names one worker field through its MPWPSFields value.
                        // The chain below tests the values in turn; a value with no branch appends
                        // nothing, and that column simply drops out of the line.
                        while (columns.NextRec())
                        {
                            // Plain text fields are formatted through the SYS110262 label. The
                            // resulting text, together with the column record, is then passed to
                            // textToFixedLenghtAdd.
                            if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.AccountNum))
                            {
                                retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.AcctNum}), columns));
                            }
                            else
                            {
                                if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.BankId))
                                {
                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.MPBankId}), columns));
                                }
                                else
                                {
                                    if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.IBAN))
                                    {
                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.BankIBAN}), columns));
                                    }
                                    else
                                    {
                                        if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.BankCode))
                                        {
                                            retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.BnkCode}), columns));
                                        }
                                        else
                                        {
                                            if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.BankRegNum))
                                            {
                                                retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.BankRegNum}), columns));
                                            }
                                            else
                                            {
                                                if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.SWIFTNo))
                                                {
                                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.SWIFTNo}), columns));
                                                }
                                                else
                                                {
                                                    if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.CurrencyCode))
                                                    {
                                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.CurrencyCode}), columns));
                                                    }
                                                    else
                                                    {
                                                        if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.Email))
                                                        {
                                                            retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.Email}), columns));
                                                        }
                                                        else
                                                        {
                                                            if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.PersonnelNumber))
                                                            {
                                                                // In CSV output the personnel number is wrapped in
                                                                // double quotes, keeping any separator inside it
                                                                // within one field. Other files get the unquoted
                                                                // label formatting.
                                                                if (isCSV)
                                                                {
                                                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt("\"%1\"", new object[] {workerWPSData.HcmPersonnelNumberId}), columns));
                                                                }
                                                                else
                                                                {
                                                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.HcmPersonnelNumberId}), columns));
                                                                }
                                                                
                                                            }
                                                            else
                                                            {
                                                                if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.WorkerName))
                                                                {
                                                                    // Worker names follow the same rule as personnel
                                                                    // numbers: quoted for CSV, plain label formatting
                                                                    // otherwise.
                                                                    if (isCSV)
                                                                    {
                                                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt("\"%1\"", new object[] {workerWPSData.HcmWorkerName}), columns));
                                                                    }
                                                                    else
                                                                    {
                                                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.HcmWorkerName}), columns));
                                                                    }
                                                                    
                                                                }
                                                                else
                                                                {
                                                                    // A NewLine column inserts a break inside the row,
                                                                    // letting one worker's data span several physical
                                                                    // lines. The row's closing break is appended
                                                                    // separately after the column loop.
                                                                    if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.NewLine))
                                                                    {
                                                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {"\r\n"}), columns));
                                                                    }
                                                                    else
                                                                    {
                                                                        // Net salary goes through Num2Str with minimum width
                                                                        // 0, WPSNoOfDecimals decimals and the setup's
                                                                        // decimal and thousand separators. With 2 decimals,
                                                                        // 1234.5 is written with two digits, 50, after the
                                                                        // setup's decimal separator.
                                                                        if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.NetSalary))
                                                                        {
                                                                            retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {PredefinedFunctions.Num2Str(workerWPSData.MPNetSalaryCur, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)}), columns));
                                                                        }
                                                                        else
                                                                        {
                                                                            // A constant label text, identical on every worker
                                                                            // line.
                                                                            if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.LabelText))
                                                                            {
                                                                                retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {LabelHelper.GetLabel("GLS", "@GLS111172")}), columns));
                                                                            }
                                                                            else
                                                                            {
                                                                                // Emits a single space, still passed through the
                                                                                // fixed-length helper with its column record.
                                                                                if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.Space))
                                                                                {
                                                                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {" "}), columns));
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Transaction text is always quoted, for CSV and
                                                                                    // other files alike, unlike the personnel number and
                                                                                    // worker name.
                                                                                    if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.TransText))
                                                                                    {
                                                                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt("\"%1\"", new object[] {workerWPSData.TransText}), columns));
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // The MOL number is read from the accruals buffer,
                                                                                        // not from the current worker row.
                                                                                        if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.MOLNum))
                                                                                        {
                                                                                            retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {accruals.MPMOLNum}), columns));
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Outputs the column's static text. When the column
                                                                                            // names a number sequence code, a freshly drawn
                                                                                            // number replaces that text.
                                                                                            if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.StrText))
                                                                                            {
                                                                                                fileValue = columns.StrText;
                                                                                                if (!string.IsNullOrEmpty(columns.UseNumberSequence))
                                                                                                {
                                                                                                    // The number draw and used() run inside their own
                                                                                                    // transaction so the number is committed as
                                                                                                    // consumed. Because the column loop repeats for each
                                                                                                    // emitted row, every such column consumes a new
                                                                                                    // number on every worker line.
                                                                                                    PredefinedFunctions.ttsbegin();
                                                                                                    NumberSeq numberSeq = NumberSeq.newGetNumFromCode(columns.UseNumberSequence);
                                                                                                    // If no sequence object comes back for the code, the
                                                                                                    // static StrText stays as the value and the empty
                                                                                                    // transaction is still committed.
                                                                                                    if (TrueFalseHelper.TrueFalse((XppObjectBase)numberSeq))
                                                                                                    {
                                                                                                        fileValue = numberSeq.num();
                                                                                                        numberSeq.used();
                                                                                                    }
                                                                                                    
                                                                                                    PredefinedFunctions.ttscommit();
                                                                                                }
                                                                                                
                                                                                                // This value goes through textToAdd rather than the
                                                                                                // fixed-length helper, formatted with a plain "%1"
                                                                                                // instead of the label.
                                                                                                retString.appendText(textToAdd(PredefinedFunctions.strfmt("%1", new object[] {fileValue}), columns));
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.FromDate))
                                                                                                {
                                                                                                    // FromDate and ToDate share identical
                                                                                                    // Date2StrConvert arguments, so both dates print in
                                                                                                    // the same layout.
                                                                                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {PredefinedFunctions.Date2StrConvert(workerWPSData.FromDate, 123, 2, 3, 3, 3, 4, 0)}), columns));
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.ToDate))
                                                                                                    {
                                                                                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {PredefinedFunctions.Date2StrConvert(workerWPSData.ToDate, 123, 2, 3, 3, 3, 4, 0)}), columns));
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // The day count is formatted through the label with
                                                                                                        // no numeric formatting applied, unlike the amount
                                                                                                        // fields.
                                                                                                        if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.NumberOfDays))
                                                                                                        {
                                                                                                            retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.NumberOfDays}), columns));
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.Basic))
                                                                                                            {
                                                                                                                // Basic pay uses the same Num2Str settings as net
                                                                                                                // salary, so all amounts on a line share decimal
                                                                                                                // count and separators.
                                                                                                                retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {PredefinedFunctions.Num2Str(workerWPSData.Basic, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)}), columns));
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.Deduction))
                                                                                                                {
                                                                                                                    // Deduction amount, formatted identically to the
                                                                                                                    // other amounts.
                                                                                                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {PredefinedFunctions.Num2Str(workerWPSData.Deduction, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)}), columns));
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.Earning))
                                                                                                                    {
                                                                                                                        // Earning amount, formatted identically to the other
                                                                                                                        // amounts.
                                                                                                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {PredefinedFunctions.Num2Str(workerWPSData.Earning, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)}), columns));
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.Housing))
                                                                                                                        {
                                                                                                                            // Housing amount, formatted identically to the other
                                                                                                                            // amounts.
                                                                                                                            retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {PredefinedFunctions.Num2Str(workerWPSData.Housing, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)}), columns));
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.IdentificationNumber))
                                                                                                                            {
                                                                                                                                // Identification number, written as text through the
                                                                                                                                // label.
                                                                                                                                retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.IdentificationNumber}), columns));
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.BranchCode))
                                                                                                                                {
                                                                                                                                    // Branch, pay group and location fields are all
                                                                                                                                    // plain text columns read from the worker row.
                                                                                                                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.MPBranchCode}), columns));
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.BranchName))
                                                                                                                                    {
                                                                                                                                        retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.MPBranchName}), columns));
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.PayGroup))
                                                                                                                                        {
                                                                                                                                            retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.PayGroup}), columns));
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.SubPayGroup))
                                                                                                                                            {
                                                                                                                                                retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.SubPayGroup}), columns));
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                if (EqualHelper.Equal((System.Enum)columns.MPWPSFields, (System.Enum)MPWPSFields.Location))
                                                                                                                                                {
                                                                                                                                                    retString.appendText(textToFixedLenghtAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {workerWPSData.Location}), columns));
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            
                        }
                        
                        // Closes each emitted worker line. Skipped rows add nothing, not even a
                        // break, so the file has no blank lines for zero amounts.
                        retString.appendText(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] {"\r\n"}));
                    }
                    
                }
                
                // The text is captured before the post handler runs, so the handler sees the
                // complete generated body.
                ret = retString.getText();
                
                // The post handler receives the final argument values and the generated text, and
                // may return a replacement that becomes the method's result.
                if (onPostGenerateFixedLengthText != null)
                {
                    prePostArgs.setArg("fn", fn);
                    prePostArgs.setArg("sponsorId", sponsorId);
                    prePostArgs.setArg("file", file);
                    // Marking the args as Post lets a handler that serves both events tell which
                    // one is calling.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    onPostGenerateFixedLengthText(prePostArgs);
                    // Whatever the post handler leaves as the return value is converted back to a
                    // string and returned.
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs even when the body throws, keeping enter and exit events
                // paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::GenerateFixedLengthText", 395u);
                // The scope is left only if it was entered, since an exception thrown before
                // EnterPublisherScope returned leaves the flag false.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.GenerateFixedLengthText", 1, "Brivanor");
                }
                
                // Null-conditional disposal covers an exception raised before these buffers were
                // created. header and workerWPSData are not disposed here.
                columns?.dispose();
                accruals?.dispose();
                deductions?.dispose();
            }
            
            // ret is assigned only inside the try block, so reaching this return means the body
            // completed without throwing.
            return ret;
        }
    
    }
}
