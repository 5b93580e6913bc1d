// Base body of GenerateFixedLengthText, reached by its wrapper and the end of its extension chain.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// Builds the fixed-width file text: one row per WPS data line of the file, with the
        /// setup's columns in Seq order, each fitted to its size by textToFixedLenghtAdd and
        /// written without delimiters.
        /// </summary>
        public string __GenerateFixedLengthText(string fn, string sponsorId, MPWPSFiles file, bool useDefaultSponsorId, bool useDefaultFile)
        {
            // One column buffer serves every data row and is re-queried for each.
            MPWPSColumns wpsColumns = new MPWPSColumns();
            MPWPSData data = new MPWPSData();
            // If no data row passes the filters, the result stays the empty string.
            string body = "";
            MPParameters parameters = MPParameters.find();
            // A decimals setting of 0 counts as unset and becomes 2 on this buffer: 0 becomes 2, 3
            // stays 3; this value then drives adjustWPSData and every amount format below.
            parameters.WPSNoOfDecimals = !TrueFalseHelper.TrueFalse(parameters.WPSNoOfDecimals) ? 2 : parameters.WPSNoOfDecimals;
            // Fetched once outside the loop and handed to adjustWPSData for each row.
            List wpsAmountOrderList = RALRANORGenerateWPSFile.getWPSAmountOrderList();

            data.Search(data.__tablehandle());
            // Only data rows whose RefWPSFile matches the RecId of the given file are read.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(data, MPWPSData.__k_RefWPSFile_ID), new valueNode(file.RecId), 18), data);
            while (data.NextRec())
            {
                // With ShowZero set to No, a row whose net salary is 0 adds nothing, not even a
                // line break.
                if (wpsSetup.ShowZero == NoYes.No && !TrueFalseHelper.TrueFalse(data.MPNetSalaryCur))
                {
                    continue;
                }
                if (parameters.AdjustWPSAmountsForRounding != NoYes.No)
                {
                    // Rounding runs before any column is read, so every amount written for this
                    // row comes from the adjusted buffer.
                    data = RALRANORGenerateWPSFile.adjustWPSData(data, parameters.WPSNoOfDecimals, wpsAmountOrderList);
                }

                // The column query is rebuilt inside the row loop so each data row walks the full
                // column list from its first Seq again.
                wpsColumns.Search(wpsColumns.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wpsColumns, MPWPSColumns.__k_MPWPSSetup_ID), new valueNode(wpsSetup.RecId), 18), wpsColumns);
                FieldList columnOrder = new FieldList();
                columnOrder.Add(MPWPSColumns.__k_Seq_ID, 1);
                wpsColumns.Order(columnOrder);
                while (wpsColumns.NextRec())
                {
                    // Rows are not separated automatically: a line break appears only where the
                    // setup has a NEWLINE column, and it skips the fixed-length fitting; without
                    // one, all rows run together on one line.
                    if (wpsColumns.MPWPSFields == MPWPSFields.NEWLINE)
                    {
                        body = body + "\r\n";
                        continue;
                    }
                    string value = this.fixedLengthFieldValue(data, wpsColumns, parameters);
                    // Upper-casing applies to the field text before it is fitted to the column
                    // size.
                    if (wpsColumns.ShowUpperCase != NoYes.No)
                    {
                        value = PredefinedFunctions.Strupr(value);
                    }
                    body = body + this.textToFixedLenghtAdd(value, wpsColumns);
                }
            }
            return body;
        }

        /// <summary>
        /// Maps the column's field kind to text from the data row, from the column itself or from
        /// fixed text; amounts use the decimals from parameters and the separators from the setup.
        /// </summary>
        private string fixedLengthFieldValue(MPWPSData data, MPWPSColumns wpsColumns, MPParameters parameters)
        {
            switch (wpsColumns.MPWPSFields)
            {
                case MPWPSFields.ACCOUNTNUM: return data.AcctNum;
                case MPWPSFields.BANKID: return data.MPBankId;
                case MPWPSFields.IBAN: return data.BankIBAN;
                case MPWPSFields.BANKCODE: return data.BnkCode;
                case MPWPSFields.BANKREGNUM: return data.BankRegNum;
                case MPWPSFields.SWIFTNO: return data.SWIFTNo;
                case MPWPSFields.CURRENCYCODE: return data.CurrencyCode;
                case MPWPSFields.EMAIL: return data.Email;
                case MPWPSFields.PERSONNELNUMBER: return data.HcmPersonnelNumberId;
                case MPWPSFields.WORKERNAME: return data.HcmWorkerName;
                // Decimals come from parameters, so after the defaulting above a net salary of
                // 1500 with a stored setting of 0 prints with two decimal places.
                case MPWPSFields.NETSALARY: return PredefinedFunctions.Num2Str(data.MPNetSalaryCur, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator);
                // The same label text is returned for every row.
                case MPWPSFields.FIXEDLABEL: return LabelHelper.GetLabel("GLS", "@GLS111172");
                case MPWPSFields.SPACE: return " ";
                case MPWPSFields.TRANSTEXT: return data.TransText;
                case MPWPSFields.MOLNUM: return data.MPMOLNum;
                case MPWPSFields.SPONSORMOLNUM: return data.SponsorMOLNum;
                // Static text comes from the column record, not the data row, so it is identical
                // on each row.
                case MPWPSFields.STATICTEXT: return wpsColumns.StrText;
                // FROMDATE and TODATE pass identical format arguments, so both dates render in one
                // layout.
                case MPWPSFields.FROMDATE: return PredefinedFunctions.Date2StrConvert(data.FromDate, 123, 2, 3, 3, 3, 4, 0);
                case MPWPSFields.TODATE: return PredefinedFunctions.Date2StrConvert(data.ToDate, 123, 2, 3, 3, 3, 4, 0);
                // The day count is formatted plainly with strfmt, without the decimal and
                // separator settings used for amounts.
                case MPWPSFields.NUMBEROFDAYS: return PredefinedFunctions.strfmt("%1", data.NumberOfDays);
                case MPWPSFields.BASIC: return PredefinedFunctions.Num2Str(data.Basic, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator);
                case MPWPSFields.DEDUCTION: return PredefinedFunctions.Num2Str(data.Deduction, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator);
                case MPWPSFields.EARNING: return PredefinedFunctions.Num2Str(data.Earning, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator);
                case MPWPSFields.HOUSING: return PredefinedFunctions.Num2Str(data.Housing, 0, parameters.WPSNoOfDecimals, (int)wpsSetup.WPSDecimalSeperator, (int)wpsSetup.WPSThousandSeperator);
                case MPWPSFields.IDENTIFICATIONNUMBER: return data.IdentificationNumber;
                case MPWPSFields.BRANCHCODE: return data.MPBranchCode;
                case MPWPSFields.BRANCHNAME: return data.MPBranchName;
                case MPWPSFields.PAYGROUP: return data.PayGroup;
                case MPWPSFields.SUBPAYGROUP: return data.SubPayGroup;
                case MPWPSFields.LOCATION: return data.Location;
                case MPWPSFields.DEPARTMENTNAME: return data.DepartmentName;
            }
            // Any field kind not listed, NEWLINE included, yields an empty string.
            return "";
        }
    }
}
