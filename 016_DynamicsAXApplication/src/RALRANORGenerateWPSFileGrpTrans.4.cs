/*
 * Builds a delimited payment text file for the WPS file given by file: two header lines, then one
 * line per MPWPSData record linked to that file, then a footer with control totals. Each record
 * line is built from the MPWPSColumns rows of the current wpsSetup, in Seq_ID order, and each
 * column picks one value from the record through textToAdd. The instance members wpsSetup and
 * callerGrpTrans are read but never set here, so they must be loaded before the call. Optional pre
 * and post handlers held in aym and ayn may rewrite the arguments and the returned text.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Returns the whole file content as one string; fn, sponsorId and file are the inputs that
        /// affect it, and the handlers may replace them before and after generation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string generateTextCore([In] string fn, [In] string sponsorId, [In] MPWPSFiles file, [In][DefaultParameterValue(true)] bool isValidationRequired, [In][DefaultParameterValue(true)] bool isKohApprovalRequired)
        {
            // args stays null unless aym or ayn is set, so it is only read inside branches guarded
            // by those same checks.
            XppPrePostArgs args = null;
            MPAccrWorkerIC accrWorkerIC = null;
            MPAccrWorkerIC accrWorkerIC2 = null;
            MPWPSData wpsData = null;
            // Set only if EnterPublisherScope succeeds, so the finally block leaves the scope only
            // when it was really entered.
            bool enteredScope = false;
            string sRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::GenerateText", 725u);
                // Runs inside the try so that the finally block writes the exit trace even if
                // entering the scope throws.
                enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.GenerateText", 1, "Brivanor");
                // The argument holder is shared by both handlers, so it is built once here when
                // either of them is present.
                if (aym != null || ayn != null)
                {
                    args = new XppPrePostArgs(this);

                    if (aym != null)
                    {
                        // Values handed to the pre handler are first truncated to their extended
                        // data type lengths, the same truncation applied again below.
                        args.addArg("fn", EdtHelper.GetEdtStringTruncated(fn, "Filename"));
                        args.addArg("sponsorId", EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId"));
                        args.addArg("file", file);
                        aym.Invoke(args);
                        // Reads back whatever the pre handler left in args, so a handler can
                        // redirect generation to a different file name, sponsor or file record.
                        fn = CastHelper.ObjectToString(args.getArg("fn"));
                        sponsorId = CastHelper.ObjectToString(args.getArg("sponsorId"));
                        var fileArg = CastHelper.ObjectToCommon(args.getArg("file")) as Common;
                        // A concrete table buffer is cast back to MPWPSFiles. A null or bare
                        // Common result becomes an empty buffer with a null cursor, whose RecId
                        // then matches no MPWPSData rows, and the body part of the file is left
                        // empty.
                        if (fileArg != null && fileArg.GetType() != typeof(Common))
                        {
                            file = (MPWPSFiles)fileArg.GetMapTable();
                        }
                        else
                        {
                            // Fallback file buffer, used when the handler returns no usable table.
                            file = new MPWPSFiles();
                            file.SetNullCursor();
                        }
                    }
                }
                // Reused for every record: its query is rebuilt before each pass over the columns.
                MPWPSColumns wpsColumns = new MPWPSColumns();
                // Accumulates the complete file text; every section below appends to it in order.
                string text2Generate = PredefinedFunctions.GetNullString();
                decimal totalNetSalary = 0;
                int transactionsGenerated = 0;
                string sAbort = PredefinedFunctions.GetNullString();
                string currentLine = PredefinedFunctions.GetNullString();
                accrWorkerIC = new MPAccrWorkerIC();
                accrWorkerIC2 = new MPAccrWorkerIC();
                wpsData = new MPWPSData();
                // Truncated again whether or not a handler ran, so the values stay within their
                // field lengths.
                fn = EdtHelper.GetEdtStringTruncated(fn, "Filename");
                sponsorId = EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId");
                // Header: the file name, then a line holding only a newline, both formatted
                // through the same label.
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), fn));
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), "\n"));
                // Selects MPWPSData rows filtered on RefWPSFile_ID against the RecId of the
                // requested file.
                wpsData.Search(wpsData.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wpsData, MPWPSData.__k_RefWPSFile_ID), new valueNode(file.RecId), 18), wpsData);

                while (wpsData.NextRec())
                {
                    // The total counts every record, including ones skipped below. With ShowZero
                    // set to No and net salaries 100, 0 and 50, the total is 150 but only two
                    // lines are written and transactionsGenerated is 2.
                    totalNetSalary = totalNetSalary + wpsData.MPNetSalaryCur;

                    // When ShowZero is No, a record gets a line only if its net salary tests true,
                    // that is non-zero; otherwise every record gets a line.
                    if (wpsSetup.ShowZero == NoYes.No ? TrueFalseHelper.TrueFalse(wpsData.MPNetSalaryCur) : true)
                    {
                        // Counts written lines for the footer, not records read.
                        transactionsGenerated++;
                        // Reset for each record so that its first column is not preceded by a
                        // delimiter.
                        currentLine = "";
                        wpsColumns.Search(wpsColumns.__tablehandle());
                        // Columns come from the current wpsSetup, so every line has the same
                        // layout.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wpsColumns, MPWPSColumns.__k_MPWPSSetup_ID), new valueNode(wpsSetup.RecId), 18), wpsColumns);
                        FieldList fieldList = new FieldList();

                        // Sorting by Seq_ID fixes the left-to-right order of the fields in each
                        // line.
                        fieldList.Add(MPWPSColumns.__k_Seq_ID, 1);

                        wpsColumns.Order(fieldList);

                        while (wpsColumns.NextRec())
                        {
                            // currentLine is empty only before the first column of a record. After
                            // that it holds the accumulated text, so each later column is preceded
                            // by wpsSetup.delim().
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(currentLine, ""))
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, wpsSetup.delim());
                            }
                            // Each column names one field kind. A kind with no matching branch, or
                            // an empty branch, writes nothing, but the delimiter before it has
                            // already been added.
                            MPWPSFields wpsField = wpsColumns.MPWPSFields;
                            if (wpsField == MPWPSFields.IBAN)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.AcctNum), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.IBANPerson)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.BankIBAN), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.BankCodePerson)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.BnkCode), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.Currency)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.CurrencyCode), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.EmailAddress)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.Email), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.EmployeeNumber)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.HcmPersonnelNumberId), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.EmployeeName)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.HcmWorkerName), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.NewLineChar)
                            {
                                // Puts a newline inside the record through the column, so one
                                // record can span several physical lines.
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), "\n"), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.NetSalaryCur)
                            {
                                // Uses the same Num2Str arguments as the footer total, so line
                                // amounts and the total are formatted alike.
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Num2Str(wpsData.MPNetSalaryCur, 0, 2, 1, 0)), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.FixedValue)
                            {
                                // Writes a fixed label text for FixedValue and a single space for
                                // FixedValue2, independent of the record.
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), LabelHelper.GetLabel("GLS", "@GLS111172")), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.FixedValue2)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), " "), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.Description)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.TransText), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.MolId)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), accrWorkerIC.MPMOLNum), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.PaymentID)
                            {
                                // StrText is the default value, kept when the column names no
                                // number sequence or no sequence is found for the code.
                                string text = wpsColumns.StrText;
                                if (!System.String.IsNullOrEmpty(wpsColumns.UseNumberSequence))
                                {
                                    // The number is drawn and marked used inside one transaction,
                                    // so each record that reaches this column consumes its own
                                    // number and the use is committed before the text is built.
                                    PredefinedFunctions.ttsbegin();
                                    NumberSeq numberSeq = NumberSeq.newGetNumFromCode(wpsColumns.UseNumberSequence);

                                    // Only a sequence object that tests true supplies a number;
                                    // otherwise the StrText fallback stays.
                                    if (TrueFalseHelper.TrueFalse(numberSeq))
                                    {
                                        text = numberSeq.num();
                                        numberSeq.used();
                                    }
                                    // Commits even when no sequence was found, keeping ttsbegin
                                    // and ttscommit balanced.
                                    PredefinedFunctions.ttscommit();
                                }
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), text), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.StartingDate)
                            {
                                // Starting date, ending date and the footer run date all use the
                                // same Date2StrConvert arguments.
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Date2StrConvert(wpsData.FromDate, 123, 2, 3, 3, 3, 4, 0)), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.EndingDate)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Date2StrConvert(wpsData.ToDate, 123, 2, 3, 3, 3, 4, 0)), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.BankRegNumPerson)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.BankRegNum), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.NumberOfDays)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.NumberOfDays), wpsColumns));
                            }
                            else if (wpsField == MPWPSFields.SponsorKohClaimIdRequestSet)
                            {
                            }
                            else if (wpsField == MPWPSFields.SponsorKohClaimTypeRequestSet)
                            {
                            }
                            else if (wpsField == MPWPSFields.PersonKohClaimStatus)
                            {
                            }
                            else if (wpsField == MPWPSFields.PersonKohClaimTypeBalanceMonthMap)
                            {
                            }
                            else if (wpsField == MPWPSFields.TextLinesKOH)
                            {
                                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, textToAdd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), wpsData.IdentificationNumber), wpsColumns));
                            }
                            // Marks that at least one column has been written for this record, so
                            // the next column gets a delimiter.
                            currentLine = text2Generate;
                        }
                        // Ends the record line; records filtered out by ShowZero get no line at
                        // all.
                        text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), "\n"));
                    }
                }
                // Footer: a blank line, a label line, then control fields, each formatted with the
                // same label.
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), "\n"));
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, LabelHelper.GetLabel("MPL", "@MPL824"));
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL517"), sAbort));
                // Company bank account from the setup, then today's date in the user's preferred
                // time zone, then the current time.
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL517"), wpsSetup.CompanyBankAccountId));
                // The date comes from the user's time zone while the time comes from the system
                // date-time, so near midnight the two can disagree.
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL517"), PredefinedFunctions.Date2StrConvert(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 123, 2, 3, 3, 3, 4, 0)));
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL517"), OBBEVIAGlobalClass.time2StrHMLeadingZeroNoDelim(DateTimeUtil.time(DateTimeUtil.getSystemDateTime()))));
                // Transaction date of the caller group transaction, followed by the number of
                // lines written and the summed net salary.
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL517"), callerGrpTrans.TransDate));
                // transactionsGenerated can be lower than the number of records read when zero
                // amounts are hidden.
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL517"), transactionsGenerated));
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL517"), PredefinedFunctions.Num2Str(totalNetSalary, 0, 2, 1, 0)));
                text2Generate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text2Generate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL517"), CompanyInfoHelper.standardCurrency()));
                // Held in sRetVal so the post handler can see and replace it.
                sRetVal = text2Generate;

                // A set ayn implies args exists, because it was created when either handler was
                // present.
                if (ayn != null)
                {
                    args.setArg("fn", fn);
                    args.setArg("sponsorId", sponsorId);
                    args.setArg("file", file);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the final argument values and the generated text as
                    // the return value.
                    args.setReturnValue(sRetVal);
                    ayn.Invoke(args);
                    // Whatever the post handler leaves as the return value becomes the method
                    // result.
                    sRetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Always writes the exit trace, pairing the enter trace even on exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::GenerateText", 725u);
                // Leaving an unentered scope would unbalance the session state, hence the flag.
                if (enteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.GenerateText", 1, "Brivanor");
                }
                // The buffers are disposed here even when an exception escapes; the null checks
                // cover a failure before they are created.
                accrWorkerIC?.dispose();
                accrWorkerIC2?.dispose();
                wpsData?.dispose();
            }

            // Only reached when the try block completed, so sRetVal is always assigned here.
            return sRetVal;
        }
    }
}
