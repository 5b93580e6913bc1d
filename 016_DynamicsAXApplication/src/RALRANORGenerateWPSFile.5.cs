/*
 * Builds the text body of a WPS payment file for one file record: a header line from the
 * configured columns, then the cells for each payment data row, joined with the setup's delimiter.
 * The column layout comes from the MPWPSColumns rows of the current wpsSetup, read in sequence
 * order. Each column's field kind decides which MPWPSData value is written and how textToAdd
 * formats it. Decimal and rounding settings come from MPParameters, and amounts may be adjusted by
 * adjustWPSData before they are written. Pre and post event handlers can rewrite the arguments
 * before the work and the returned text after it; tracing and publisher scope are entered first
 * and released in finally.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Managed = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class RALRANORGenerateWPSFile : RunBaseBatch
	{
		/// <summary>
		/// Returns the whole file content as one string. fn affects the output only through its
		/// last three characters, which turn on quoting when they are csv. The RecId of file
		/// selects which MPWPSData rows are written.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string   GenerateTextStandard(string          fn,
            string      sponsorId,
            MPWPSFiles       file,
            bool      unusedFlag1 = true,
            bool      unusedFlag2 = true)
		{
			// prepost stays null unless a pre or post handler is registered, and the post block
			// below relies on it having been created in exactly that case.
			XppPrePostArgs    prepost = null;
			// Both worker buffers are declared outside the try so that finally can dispose them
			// even when the body throws.
			MPAccrWorkerIC    accrWkrICPrev = null;
			MPAccrWorkerIC    accrWkrIC = null;
			bool              prePostUsed = false;
			string            ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateText", 1017U);
				// prePostUsed records whether the publisher scope was entered, so finally leaves
				// the scope only in that case.
				prePostUsed = Managed.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.GenerateText", 1, "Brivanor");
				if (_s__EventEnabled_GenerateText_Pre != null || _s__EventEnabled_GenerateText_Post != null)
				{
					prepost = new XppPrePostArgs(this);
					if (_s__EventEnabled_GenerateText_Pre != null)
					{
						// Arguments are truncated to their extended data type lengths before the
						// pre handler sees them, and the handler may replace any of them.
						prepost.addArg("fn", Managed.EdtHelper.GetEdtStringTruncated(fn, "Filename"));
						prepost.addArg("sponsorId", Managed.EdtHelper.GetEdtStringTruncated(sponsorId, "MPSponsorId"));
						prepost.addArg("file", file);
						_s__EventEnabled_GenerateText_Pre.Invoke(prepost);
						fn = CastHelper.ObjectToString(prepost.getArg("fn"));
						sponsorId = CastHelper.ObjectToString(prepost.getArg("sponsorId"));
						// The file argument comes back as an untyped record. A null, or a value
						// whose runtime type is plain Common, becomes an empty MPWPSFiles buffer
						// with a null cursor. Any other record is converted with GetMapTable and
						// cast to MPWPSFiles.
						Common temp_file = CastHelper.ObjectToCommon(prepost.getArg("file"));
						switch (temp_file)
						{
							case null:
								file = new MPWPSFiles();
								file.SetNullCursor();
								break;
							default:
								if (!(temp_file.GetType() == typeof(Common)))
								{
									temp_file = temp_file as Common;
									if (temp_file != null)
									{
										file = (MPWPSFiles)temp_file.GetMapTable();
										break;
									}
								}
								file = new MPWPSFiles();
								file.SetNullCursor();
								break;
						}
					}
				}

				// mPWPSColumns is the one column buffer used by both column passes, and wpsColumns
				// and wpsColumns1 refer to the same object. Reads through mPWPSColumns therefore
				// always see the row that NextRec just fetched.
				MPWPSColumns mPWPSColumns = new MPWPSColumns();
				// body accumulates the header and every row. No line break is added automatically,
				// so lines are separated only by NEWLINE columns in the layout.
				string body = PredefinedFunctions.GetNullString();
				decimal totalEE = new decimal(0);
				RALRANORSponsors sponsor = RALRANORSponsors.find(sponsorId);
				// cnt counts only the rows actually written, after the zero filter.
				int cnt = 0;
				string previousfield = PredefinedFunctions.GetNullString();
				string old_header = PredefinedFunctions.GetNullString();
				accrWkrICPrev = new MPAccrWorkerIC();
				accrWkrIC = new MPAccrWorkerIC();
				MPWPSData data = new MPWPSData();
				// Substr is 1-based here: for "pay.csv" the length is 7, so it takes 3 characters
				// from position 5, which gives "csv". The test runs on fn before truncation.
				bool includeQuota = EqualHelper.Equal(PredefinedFunctions.Substr(fn, PredefinedFunctions.Strlen(fn) - 2, 3), "csv");
				string tempString = "";
				// Truncation is applied again after the pre handler, which may have returned
				// longer values, and it also covers the case where no handler ran.
				fn = Managed.EdtHelper.GetEdtStringTruncated(fn, "Filename");
				sponsorId = Managed.EdtHelper.GetEdtStringTruncated(sponsorId, "MPSponsorId");
				previousfield = "";
				// Header pass: the query is limited to the columns of the current wpsSetup record
				// and ordered by Seq_ID, so the header and the data rows follow the same column
				// order.
				mPWPSColumns.Search(mPWPSColumns.__tablehandle());
				MPWPSColumns wpsColumns = mPWPSColumns;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wpsColumns, MPWPSColumns.__k_MPWPSSetup_ID), new valueNode(wpsSetup.RecId), 18), wpsColumns);
				FieldList columnOrder = new FieldList();
				columnOrder.Add(MPWPSColumns.__k_Seq_ID, 1);
				wpsColumns.Order(columnOrder);
				while (wpsColumns.NextRec())
				{
					// In this pass previousfield is empty only before the first column, so a
					// delimiter goes before every later column, including one that follows a
					// NEWLINE.
					if (previousfield != "")
						body = body + wpsSetup.delim();
					// A NEWLINE header column goes through textToAdd like the row cells do, while
					// the other header columns are appended as they are.
					if (mPWPSColumns.MPWPSFields == MPWPSFields.NEWLINE)
						body = body + textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), "\r\n"), mPWPSColumns);
					else if (mPWPSColumns.MPWPSFields == MPWPSFields.STATICTEXT)
					{
						// tempString keeps the StrText of the last STATICTEXT column met in this
						// pass. The row pass writes that single value, quoted, for every
						// STATICTEXT column.
						tempString = mPWPSColumns.StrText;
						// When HeaderText is empty, the header falls back to the field kind
						// formatted through the label pattern.
						body = body + (!string.IsNullOrEmpty(mPWPSColumns.HeaderText) ? mPWPSColumns.HeaderText : PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.MPWPSFields));
					}
					else
						body = body + (!string.IsNullOrEmpty(mPWPSColumns.HeaderText) ? mPWPSColumns.HeaderText : PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.MPWPSFields));

					// Storing body makes previousfield non-empty once anything has been written,
					// and that is what adds the delimiter before the next column.
					previousfield = body;
				}

				MPParameters mPParameters = MPParameters.find();
				// A decimal count of zero is treated as unset and replaced by 2. Only this
				// in-memory buffer changes, and every amount column below uses the result.
				mPParameters.WPSNoOfDecimals = !TrueFalseHelper.TrueFalse(mPParameters.WPSNoOfDecimals) ? 2 : mPParameters.WPSNoOfDecimals;
				// The amount order list is fetched once and reused for the adjustment of each row.
				List wPSAmountOrderList = RALRANORGenerateWPSFile.getWPSAmountOrderList();
				data.Search(data.__tablehandle());
				// Only the data rows whose RefWPSFile_ID matches the RecId of file are read.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(data, MPWPSData.__k_RefWPSFile_ID), new valueNode(file.RecId), 18), data);
				while (data.NextRec())
				{
					// totalEE sums the net salary of every matched row, including rows that the
					// zero filter then skips.
					totalEE = decimal.Add(totalEE, data.MPNetSalaryCur);
					// When ShowZero is No, a row with zero net salary is skipped entirely and cnt
					// does not change. Otherwise every row is written.
					if (wpsSetup.ShowZero == NoYes.No ? TrueFalseHelper.TrueFalse(data.MPNetSalaryCur) : true)
					{
						// The buffer returned by adjustWPSData replaces data, so the amount
						// columns below print the adjusted values.
						if (mPParameters.AdjustWPSAmountsForRounding != NoYes.No)
							data = RALRANORGenerateWPSFile.adjustWPSData(data, mPParameters.WPSNoOfDecimals, wPSAmountOrderList);
						++cnt;
						// Resetting previousfield for each row means no delimiter goes before a
						// row's first column, even though body already holds earlier lines.
						previousfield = "";
						// The same column query runs again for each data row, positioning
						// mPWPSColumns on each column in turn.
						mPWPSColumns.Search(mPWPSColumns.__tablehandle());
						MPWPSColumns wpsColumns1 = mPWPSColumns;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wpsColumns1, MPWPSColumns.__k_MPWPSSetup_ID), new valueNode(wpsSetup.RecId), 18), wpsColumns1);
						FieldList rowColumnOrder = new FieldList();
						rowColumnOrder.Add(MPWPSColumns.__k_Seq_ID, 1);
						wpsColumns1.Order(rowColumnOrder);
						while (wpsColumns1.NextRec())
						{
							if (previousfield != "")
								body = body + wpsSetup.delim();
							// With the columns ACCOUNTNUM, NETSALARY and NEWLINE in that sequence,
							// each written row appends the account text, the delimiter, the
							// formatted amount, the delimiter and the line break. Each piece
							// passes through textToAdd with its column record. A field kind with
							// no case here appends nothing, which leaves an empty cell between
							// delimiters.
							switch (mPWPSColumns.MPWPSFields)
							{
								// Text columns are upper-cased with Strupr when ShowUpperCase is
								// set, and are otherwise written as stored.
								case MPWPSFields.ACCOUNTNUM:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.AcctNum : (object)PredefinedFunctions.Strupr(data.AcctNum)), mPWPSColumns);
									break;
								case MPWPSFields.BANKID:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.MPBankId : (object)PredefinedFunctions.Strupr(data.MPBankId)), mPWPSColumns);
									break;
								case MPWPSFields.IBAN:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.BankIBAN : (object)PredefinedFunctions.Strupr(data.BankIBAN)), mPWPSColumns);
									break;
								case MPWPSFields.BANKCODE:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.BnkCode : (object)PredefinedFunctions.Strupr(data.BnkCode)), mPWPSColumns);
									break;
								case MPWPSFields.BANKREGNUM:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.BankRegNum : (object)PredefinedFunctions.Strupr(data.BankRegNum)), mPWPSColumns);
									break;
								case MPWPSFields.SWIFTNO:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.SWIFTNo : (object)PredefinedFunctions.Strupr(data.SWIFTNo)), mPWPSColumns);
									break;
								case MPWPSFields.CURRENCYCODE:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.CurrencyCode : (object)PredefinedFunctions.Strupr(data.CurrencyCode)), mPWPSColumns);
									break;
								case MPWPSFields.EMAIL:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.Email : (object)PredefinedFunctions.Strupr(data.Email)), mPWPSColumns);
									break;
								case MPWPSFields.PERSONNELNUMBER:
									// Only this column and WORKERNAME switch to double quotes for
									// csv output. The quoted form uses a literal "%1" pattern in
									// place of the label pattern.
									body = body + (!includeQuota ? this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.HcmPersonnelNumberId : (object)PredefinedFunctions.Strupr(data.HcmPersonnelNumberId)), mPWPSColumns) : this.textToAdd(PredefinedFunctions.strfmt("\"%1\"", mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.HcmPersonnelNumberId : (object)PredefinedFunctions.Strupr(data.HcmPersonnelNumberId)), mPWPSColumns));
									break;
								case MPWPSFields.WORKERNAME:
									body = body + (!includeQuota ? this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.HcmWorkerName : (object)PredefinedFunctions.Strupr(data.HcmWorkerName)), mPWPSColumns) : this.textToAdd(PredefinedFunctions.strfmt("\"%1\"", mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.HcmWorkerName : (object)PredefinedFunctions.Strupr(data.HcmWorkerName)), mPWPSColumns));
									break;
								case MPWPSFields.NEWLINE:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), "\r\n"), mPWPSColumns);
									break;
								case MPWPSFields.NETSALARY:
									// Amounts use Num2Str with the parameter decimal count and the
									// setup's decimal and thousand separators, cast to int. BASIC,
									// DEDUCTION, EARNING and HOUSING use the same formatting.
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Num2Str(data.MPNetSalaryCur, 0, mPParameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)), mPWPSColumns);
									break;
								case MPWPSFields.FIXEDLABEL:
									// Writes the same label text on every row, whatever the data
									// holds.
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), Managed.LabelHelper.GetLabel("GLS", "@GLS111172")), mPWPSColumns);
									break;
								case MPWPSFields.SPACE:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), " "), mPWPSColumns);
									break;
								// TRANSTEXT is always quoted, whatever the file extension.
								case MPWPSFields.TRANSTEXT:
									body = body + this.textToAdd(PredefinedFunctions.strfmt("\"%1\"", mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.TransText : (object)PredefinedFunctions.Strupr(data.TransText)), mPWPSColumns);
									break;
								case MPWPSFields.MOLNUM:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.MPMOLNum : (object)PredefinedFunctions.Strupr(data.MPMOLNum)), mPWPSColumns);
									break;
								case MPWPSFields.SPONSORMOLNUM:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.SponsorMOLNum : (object)PredefinedFunctions.Strupr(data.SponsorMOLNum)), mPWPSColumns);
									break;
								case MPWPSFields.STATICTEXT:
									// The text comes from the header pass, not from the current
									// column record.
									body = body + this.textToAdd(PredefinedFunctions.strfmt("\"%1\"", tempString), mPWPSColumns);
									break;
								case MPWPSFields.FROMDATE:
									// Both date columns use the same fixed Date2StrConvert
									// settings, so FromDate and ToDate always share one format.
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Date2StrConvert(data.FromDate, 123, 2, 3, 3, 3, 4, 0)), mPWPSColumns);
									break;
								case MPWPSFields.TODATE:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Date2StrConvert(data.ToDate, 123, 2, 3, 3, 3, 4, 0)), mPWPSColumns);
									break;
								case MPWPSFields.NUMBEROFDAYS:
									// The day count is handed to strfmt directly, without the
									// Num2Str decimal and separator settings used for amounts.
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), data.NumberOfDays), mPWPSColumns);
									break;
								case MPWPSFields.BASIC:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Num2Str(data.Basic, 0, mPParameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)), mPWPSColumns);
									break;
								case MPWPSFields.DEDUCTION:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Num2Str(data.Deduction, 0, mPParameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)), mPWPSColumns);
									break;
								case MPWPSFields.EARNING:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Num2Str(data.Earning, 0, mPParameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)), mPWPSColumns);
									break;
								case MPWPSFields.HOUSING:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), PredefinedFunctions.Num2Str(data.Housing, 0, mPParameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator)), mPWPSColumns);
									break;
								case MPWPSFields.IDENTIFICATIONNUMBER:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.IdentificationNumber : (object)PredefinedFunctions.Strupr(data.IdentificationNumber)), mPWPSColumns);
									break;
								case MPWPSFields.BRANCHCODE:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.MPBranchCode : (object)PredefinedFunctions.Strupr(data.MPBranchCode)), mPWPSColumns);
									break;
								case MPWPSFields.BRANCHNAME:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.MPBranchName : (object)PredefinedFunctions.Strupr(data.MPBranchName)), mPWPSColumns);
									break;
								case MPWPSFields.PAYGROUP:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.PayGroup : (object)PredefinedFunctions.Strupr(data.PayGroup)), mPWPSColumns);
									break;
								case MPWPSFields.SUBPAYGROUP:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.SubPayGroup : (object)PredefinedFunctions.Strupr(data.SubPayGroup)), mPWPSColumns);
									break;
								case MPWPSFields.LOCATION:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.Location : (object)PredefinedFunctions.Strupr(data.Location)), mPWPSColumns);
									break;
								case MPWPSFields.DEPARTMENTNAME:
									body = body + this.textToAdd(PredefinedFunctions.strfmt(Managed.LabelHelper.GetLabel("SYS", "@SYS110262"), mPWPSColumns.ShowUpperCase == NoYes.No ? (object)data.DepartmentName : (object)PredefinedFunctions.Strupr(data.DepartmentName)), mPWPSColumns);
									break;
							}
							// previousfield is updated even when no case matched, so the next
							// column still gets its delimiter.
							previousfield = body;
						}
					}
				}
				// The post handler, if one is registered, may replace this value.
				ret = body;
				if (_s__EventEnabled_GenerateText_Post != null)
				{
					// The post handler receives the final truncated arguments and the generated
					// text. Whatever return value it leaves, converted to string, is what the
					// caller gets.
					prepost.setArg("fn", fn);
					prepost.setArg("sponsorId", sponsorId);
					prepost.setArg("file", file);
					prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prepost.setReturnValue(ret);
					_s__EventEnabled_GenerateText_Post.Invoke(prepost);
					ret = CastHelper.ObjectToString(prepost.getReturnValue());
				}
			}
			finally
			{
				// The exit trace and the scope release run in finally, so they pair with the entry
				// even when generation throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateText", 1017U);
				if (prePostUsed)
					Managed.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.GenerateText", 1, "Brivanor");

				// The null-conditional calls cover an exception raised before the buffers were
				// created.
				accrWkrICPrev?.dispose();
				accrWkrIC?.dispose();
			}
			return ret;
		}

	}

}
