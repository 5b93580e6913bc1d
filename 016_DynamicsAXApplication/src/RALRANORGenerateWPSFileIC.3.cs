/*
 * Builds the text of a WPS payroll file for one file record and one sponsor. The text has three
 * parts: a header holding the file name, one delimited line per selected MPWPSData row with
 * columns ordered by the MPWPSColumns setup, and a footer holding the sponsor code, bank account,
 * date, time, period, payment count, total and company details. bdb calls prepareData first and
 * then reads the data rows. For each row it walks the column definitions in Seq order and formats
 * each value through textToAdd. Handlers held in bbp and bbq can rewrite the arguments before the
 * build and the returned text after it. getFromDialog passes through
 * RALRANORGenerateWPSFileICCoCHelper only when that helper's list is non-empty, and keeps a
 * per-name call-depth stack around the call.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
    {
        /// <summary>
        /// Shortest overload: passes a null sponsor id, a default MPWPSFiles buffer and true for
        /// both flags. With no sponsor id, the sponsor lookup and footer run against whatever
        /// RALRANORSponsors.find returns for null.
        /// </summary>
        public string bdb(string fn)
        {
            return bdb(fn, default(string), default(MPWPSFiles), true, true);
        }

        public string bdb(string fn, string sponsorId)
        {
            return bdb(fn, sponsorId, default(MPWPSFiles), false, true);
        }

        /// <summary>
        /// Full form of bdb. It returns the whole file as one string: header, one line per data row
        /// that passes the zero check, then the footer. It also commits number sequence consumption
        /// for any RALRANORPayrollFileReference column, one number per emitted row.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string bdb([System.Runtime.InteropServices.In]string fn, [System.Runtime.InteropServices.In]string sponsorId, [System.Runtime.InteropServices.In]MPWPSFiles file, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool e, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool @as)
        {
            // Created only when a pre or post handler exists. The post block reuses it, so bbq
            // must not be set without this object having been built at that point.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPAccrWorkerIC accrWorker = default(MPAccrWorkerIC), secondAccrWorker = default(MPAccrWorkerIC);
            MPWPSData wpsData = default(MPWPSData);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool inPublisherScope = false;
            string result;
            try
            {
                // The trace enter and exit events use the same source path, method name and id, so
                // they pair up in the trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileIC.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileIC::GenerateText", (uint)552);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileIC.GenerateText", (int)1, "Brivanor");
                // The argument object is built if either handler is present, but only bbp fills it
                // with the incoming arguments. With only bbq set, the post block still has an
                // object to write into.
                if (bbp != null || bbq != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bbp != null)
                    {
                        // Strings are cut to their EDT lengths before the handler sees them, so
                        // the handler works with the same bounded values the body will use.
                        prePostArgs.addArg("fn", (object)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(fn, @"Filename")));
                        prePostArgs.addArg("sponsorId", (object)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sponsorId, @"RALRANORSponsorId")));
                        prePostArgs.addArg("file", (object)file);
                        bbp(prePostArgs);
                        // The pre handler may replace any argument. The values read back here are
                        // the ones the rest of the method uses.
                        fn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("fn"));
                        sponsorId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("sponsorId"));
                        {
                            // The handler's file argument comes back as an object. It is mapped to
                            // MPWPSFiles only when it is a table buffer of a type other than the
                            // bare Common base.
                            object fileArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)prePostArgs.getArg("file"));
                            // A null argument, or a plain Common instance, falls through to the
                            // else branch. There file becomes a fresh buffer with a null cursor,
                            // so file.RecId no longer identifies the original record.
                            if (fileArg != null && (fileArg.GetType()) != (typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                fileArg = fileArg as Microsoft.Dynamics.Ax.Xpp.Common;
                                if (fileArg != null)
                                {
                                    // GetMapTable yields the concrete table behind the Common
                                    // wrapper, and the cast assumes that table is MPWPSFiles.
                                    file = (MPWPSFiles)((Microsoft.Dynamics.Ax.Xpp.Common)fileArg).GetMapTable();
                                }
                                else
                                {
                                    // Reached when the object is not a Common after the as-cast.
                                    // The same null-cursor fallback is used as for a null
                                    // argument.
                                    file = new MPWPSFiles();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)file).SetNullCursor();
                                }
                            }
                            else
                            {
                                file = new MPWPSFiles();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)file).SetNullCursor();
                            }
                        }
                    }
                }
                // Column definitions buffer. It is re-selected for every data row, so every row
                // uses the same column layout, taken from wpsSetup.
                MPWPSColumns wpsColumns = new MPWPSColumns();
                string text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Sums MPNetSalaryCur over every selected row, including the rows skipped by the
                // zero check. Adding a zero leaves the sum unchanged, so the footer total equals
                // the sum of all net amounts for the file.
                decimal totalAmount = 0;
                RALRANORSponsors sponsor = RALRANORSponsors.find((string)(sponsorId));
                // Counts only the rows actually written. For example, with three rows of 100, 0
                // and 50 and ShowZero off, paymentCount is 2 and the total is 150.
                int paymentCount = 0;
                string sponsorCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string lineText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                accrWorker = new MPAccrWorkerIC();
                secondAccrWorker = new MPAccrWorkerIC();
                wpsData = new MPWPSData();
                // Truncated again after the pre handler, so a longer value returned by the handler
                // is still bounded by the Filename and RALRANORSponsorId lengths.
                fn = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(fn, @"Filename"));
                sponsorId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sponsorId, @"RALRANORSponsorId"));
                {
                    object[] fileNameArgs = new object[1];
                    // The header is the file name formatted through label SYS110262, followed by a
                    // newline formatted through the same label.
                    string fileNameFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                    fileNameArgs[0] = fn;
                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(fileNameFormat, fileNameArgs)));
                    object[] newLineArgs = new object[1];
                    string newLineFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                    newLineArgs[0] = "\n";
                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(newLineFormat, newLineArgs)));
                }
                // Must run before the select below, because the rows read are whatever MPWPSData
                // holds for this file once prepareData returns.
                prepareData(fn, sponsorId, file);
                ((Microsoft.Dynamics.Ax.Xpp.Common)wpsData).Search(wpsData.__tablehandle());
                // Selects the data rows whose RefWPSFile matches file.RecId. No order is set, so
                // the row sequence in the output is not fixed by this statement.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)wpsData, (Microsoft.Dynamics.Ax.Xpp.XppFieldId)MPWPSData.__k_RefWPSFile_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)file).RecId))), (int)18)), (Microsoft.Dynamics.Ax.Xpp.Common)(wpsData));
                {
                    Microsoft.Dynamics.Ax.Xpp.FieldList orderFields;
                    MPWPSFields field;
                    object[] args;
                    string format;
                    string fileReference;
                    NumberSeq numberSeq;
                    // Each fetched row adds to the total. A line is written only when the zero
                    // check below allows it.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)wpsData).NextRec())
                    {
                        totalAmount = (decimal.Add(totalAmount, wpsData.MPNetSalaryCur));
                        // TrueFalse on a decimal is true for any non-zero amount. Negative net
                        // amounts are therefore written, while exact zeros are written only when
                        // ShowZero is Yes.
                        if (wpsSetup.ShowZero == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wpsData.MPNetSalaryCur))
                        {
                            paymentCount = (paymentCount + (int)1);
                            // Reset per row so the first column of each row gets no leading
                            // delimiter. Rows are not separated automatically; only a NewRecord
                            // column inserts a line break.
                            lineText = (@"");
                            ((Microsoft.Dynamics.Ax.Xpp.Common)wpsColumns).Search(wpsColumns.__tablehandle());
                            // Columns are limited to the current wpsSetup record and, through the
                            // field list below, ordered ascending by Seq. Seq therefore fixes the
                            // left-to-right column order of every line.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)wpsColumns, (Microsoft.Dynamics.Ax.Xpp.XppFieldId)MPWPSColumns.__k_MPWPSSetup_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)wpsSetup).RecId))), (int)18)), (Microsoft.Dynamics.Ax.Xpp.Common)(wpsColumns));
                            orderFields = (new Microsoft.Dynamics.Ax.Xpp.FieldList());
                            orderFields.Add((Microsoft.Dynamics.Ax.Xpp.XppFieldId)MPWPSColumns.__k_Seq_ID, (int)1);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)wpsColumns).Order(orderFields);
                            while (((Microsoft.Dynamics.Ax.Xpp.Common)wpsColumns).NextRec())
                            {
                                // lineText holds the text written so far once any column has been
                                // emitted. Every column after the first in a row is therefore
                                // preceded by wpsSetup.delim().
                                if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lineText, @"")))
                                {
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, wpsSetup.delim()));
                                }
                                // The MPWPSFields enum value picks which data value the column
                                // prints. A column whose enum matches none of the branches adds
                                // only the delimiter.
                                field = (wpsColumns.MPWPSFields);
                                // Every branch formats its value through label SYS110262 and then
                                // passes it, with the column record, to textToAdd. textToAdd
                                // decides the final form of the value.
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.STSMSDate))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.AcctNum;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.STSMSDate2))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.BankIBAN;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORSalaryPaymentMethod))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.BnkCode;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORCurrencyCode))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.CurrencyCode;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.STSEMailForNotification))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.Email;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.PersonnelNumber))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.HcmPersonnelNumberId;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORPayeeName))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.HcmWorkerName;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.NewRecord))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    // Writes a newline as a column value. Because lineText is
                                    // already non-empty at that point, the delimiter is written
                                    // before the newline and also before the next column.
                                    args[0] = "\n";
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.PayAmount))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    // num2str with 0 minimum characters, 2 decimals, a point as
                                    // decimal separator and no thousands separator. For example,
                                    // 1234.5 becomes "1234.50".
                                    args[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Num2Str(wpsData.MPNetSalaryCur, (int)0, (int)2, (int)1, (int)0);
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORAdditionalInstructionsCode))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    // Prints the fixed text of label GLS111172 on every row,
                                    // whatever the data row holds.
                                    args[0] = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GLS", @"@GLS111172");
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORBonusIndicator))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    // Writes a single space, so this column always has content for
                                    // textToAdd to pad or format.
                                    args[0] = @" ";
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.PaymentReference))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.TransText;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.STSMOLEstablishmentNumber))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = accrWorker.MPMOLNum;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORPayrollFileReference))
                                {
                                    // StrText is the fallback reference. It is used when the
                                    // column has no number sequence code, or when that code yields
                                    // no NumberSeq object.
                                    fileReference = wpsColumns.StrText;
                                    if (!(string.IsNullOrEmpty(wpsColumns.UseNumberSequence)))
                                    {
                                        // The draw and the used call sit in their own transaction.
                                        // Every row that reaches this column consumes one number,
                                        // so ten emitted rows use ten numbers.
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                        numberSeq = NumberSeq.newGetNumFromCode(wpsColumns.UseNumberSequence);
                                        // newGetNumFromCode may give back no object. In that case
                                        // the StrText value stays and no number is marked used.
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(numberSeq)))
                                        {
                                            fileReference = numberSeq.num();
                                            numberSeq.used();
                                        }
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    }
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = fileReference;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORSalaryPeriodFrom))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    // Dates go through date2str in day-month-year order with a
                                    // two-digit day and a four-digit year. The same settings are
                                    // used for the To date and for the footer dates.
                                    args[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2StrConvert(wpsData.FromDate, (int)123, (int)2, (int)3, (int)3, (int)3, (int)4, (int)0);
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORSalaryPeriodTo))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2StrConvert(wpsData.ToDate, (int)123, (int)2, (int)3, (int)3, (int)3, (int)4, (int)0);
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORBankRoutingCode))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    args[0] = wpsData.BankRegNum;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)field, (System.Enum)MPWPSFields.RALRANORNoOfDays))
                                {
                                    args = new object[1];
                                    format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                                    // NumberOfDays is boxed and formatted through the label, so it
                                    // prints with the default string form of its type.
                                    args[0] = (object)wpsData.NumberOfDays;
                                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, this.textToAdd(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), wpsColumns)));
                                }
                                // Holds the whole text so far, not just the current row. It only
                                // serves as the non-empty test for placing delimiters.
                                lineText = (text);
                            }
                        }
                    }
                }
                // The footer runs after the loop even when no rows were found. In that case it
                // reports a count of 0 and a total of 0.00.
                sponsorCode = (sponsor.SponsorCode);
                // Left-pads with zeros to 13 characters. For example, "4521" gets nine zeros
                // prepended, while a code of 13 or more characters is left unchanged.
                while (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(sponsorCode) < 13)
                {
                    sponsorCode = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("0", sponsorCode));
                }
                {
                    // Ends the last data line with a newline. Then the text of label MPL824 is
                    // appended as is, ahead of the formatted footer fields.
                    object[] newLineArgs = new object[1];
                    string newLineFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS110262");
                    newLineArgs[0] = "\n";
                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(newLineFormat, newLineArgs)));
                    text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL824")));
                    {
                        object[] sponsorCodeArgs = new object[1];
                        // Each footer field is formatted with label MPL517 and appended in this
                        // fixed order: sponsor code, bank account, date, time, period, count,
                        // total, currency. The company line follows them.
                        string sponsorCodeFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL517");
                        sponsorCodeArgs[0] = sponsorCode;
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(sponsorCodeFormat, sponsorCodeArgs)));
                    }
                    {
                        object[] bankAccountArgs = new object[1];
                        string bankAccountFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL517");
                        bankAccountArgs[0] = wpsSetup.CompanyBankAccountId;
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(bankAccountFormat, bankAccountArgs)));
                    }
                    {
                        object[] dateArgs = new object[1];
                        string dateFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL517");
                        // Today's date in the user's preferred time zone. The time field below is
                        // taken from the system date time instead.
                        dateArgs[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2StrConvert(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), (int)123, (int)2, (int)3, (int)3, (int)3, (int)4, (int)0);
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(dateFormat, dateArgs)));
                    }
                    {
                        object[] timeArgs = new object[1];
                        string timeFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL517");
                        // OBBEVIAGlobalClass formats the hour and minute of the current system
                        // time.
                        timeArgs[0] = OBBEVIAGlobalClass.time2StrHMLeadingZeroNoDelim(DateTimeUtil.time(DateTimeUtil.getSystemDateTime()));
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(timeFormat, timeArgs)));
                    }
                    {
                        // The period is mth and yer joined by a slash with plain strfmt, and no
                        // label wrapper is used for this field.
                        object[] periodArgs = new object[2];
                        string periodFormat = @"%1/%2";
                        periodArgs[0] = mth;
                        periodArgs[1] = yer;
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(periodFormat, periodArgs)));
                    }
                    {
                        object[] countArgs = new object[1];
                        string countFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL517");
                        countArgs[0] = paymentCount;
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(countFormat, countArgs)));
                    }
                    {
                        object[] totalArgs = new object[1];
                        string totalFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL517");
                        // Uses the same num2str settings as the PayAmount column, so the total has
                        // the same two-decimal, point-separated form as the amounts on the lines.
                        totalArgs[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Num2Str(totalAmount, (int)0, (int)2, (int)1, (int)0);
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(totalFormat, totalArgs)));
                    }
                    {
                        object[] currencyArgs = new object[1];
                        string currencyFormat = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL517");
                        // The currency comes from the company's standard currency, not from the
                        // CurrencyCode values on the rows.
                        currencyArgs[0] = CompanyInfoHelper.standardCurrency();
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(currencyFormat, currencyArgs)));
                    }
                    {
                        object[] companyArgs = new object[3];
                        // The last line joins the current company id, the sponsor name and today's
                        // date with commas, and no trailing newline follows it.
                        string companyFormat = @"%1,%2,%3";
                        companyArgs[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
                        companyArgs[1] = sponsor.Name;
                        companyArgs[2] = (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2StrConvert(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), (int)123, (int)2, (int)3, (int)3, (int)3, (int)4, (int)0));
                        text = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(companyFormat, companyArgs)));
                    }
                    result = (text);
                }
                // The post handler receives the final, truncated arguments and the built text. It
                // may replace the text through its return value.
                if (bbq != null)
                {
                    prePostArgs.setArg("fn", (object)fn);
                    prePostArgs.setArg("sponsorId", (object)sponsorId);
                    prePostArgs.setArg("file", (object)file);
                    // Marks the call as post-execution before bbq runs, so handlers shared with
                    // the pre stage can tell the two calls apart.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    bbq(prePostArgs);
                    // Whatever bbq sets as the return value, converted to a string, becomes the
                    // method's result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                // Runs on normal return and on exceptions, so the exit event always pairs with the
                // enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileIC.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileIC::GenerateText", (uint)552);
                // Leaves the publisher scope only when EnterPublisherScope reported that it was
                // entered.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileIC.GenerateText", (int)1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)(accrWorker))?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(secondAccrWorker))?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(wpsData))?.dispose();
            }
        }

        /// <summary>
        /// Without entries in getFromDialogList, the body runs directly and no depth tracking
        /// happens.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool getFromDialog()
        {
            if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.getFromDialogList.Count <= (int)0)
            {
                return getFromDialogBody();
            }
            // bdr returns the depth stack kept under the given method name. The push and the pop
            // bracket the helper call, so nested calls raise the count and unwind it again.
            System.Collections.Generic.Stack<int> callDepth = default(System.Collections.Generic.Stack<int>);
            try
            {
                callDepth = bdr("getFromDialog");
                callDepth.Push(0);
                return RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.getFromDialog(this);
            }
            finally
            {
                // The pop pairs with the push above. When the count drops back to zero, the
                // outermost call has finished, and bds is called for this method name.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    bds("getFromDialog");
                }
            }
        }
    }
}
