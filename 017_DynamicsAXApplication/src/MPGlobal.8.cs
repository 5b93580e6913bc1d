/*
 * Helpers for amounts in words, bank-account checks and extension fields. convertAmountInWordsImpl
 * builds text such as "<whole words> <currency text> and <cents words> only" from numeralsToTxt_EN
 * output, trimming prefixes and " and" tails. allowBankCleareance decides from a single-row query
 * on MPESSWorkerBankAccount plus the IsBankLoan flag. initExtensionFields copies configured string
 * values into fields of a caller's record, converting them by field base type. The methods share
 * only the private constants below, which are passed into query-node and date-parsing calls.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>MPGlobal</c> class.
    /// </summary>
    public partial class MPGlobal : XppObjectBase
    {
        /// <summary>
        /// Every intermediate and final string is cut to at most this many characters.
        /// </summary>
        private const int MaxTextLength = 250;
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int ExcludedApprovalStatus = 9;
        private const int ExistsJoin = 2;
        private const int DateSequenceYearMonthDay = 321;

        /// <summary>
        /// Splits the amount into whole and fractional parts, spells each with numeralsToTxt_EN,
        /// strips the first four characters and everything from the first " and", then formats the
        /// result with the currency's Txt.
        /// </summary>
        public static string convertAmountInWordsImpl(decimal _amount, string _currencyCode)
        {
            decimal decimalPart = 0;
            decimal wholePart = 0;
            int wholeNumber = 0;
            string amountInWords;
            string decimalWords;
            string wholeWords;
            int andPosition = 0;
            int decimalAndPosition = 0;
            int wholeAndPosition = 0;
            Currency currency;

            // The code is truncated to the CurrencyCode field size before lookup; an unknown code
            // leaves currency.Txt as whatever an empty Currency buffer holds.
            _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
            currency = Currency.find(_currencyCode);

            amountInWords = PredefinedFunctions.Substr(Global.numeralsToTxt_EN(_amount), 1, MaxTextLength);
            andPosition = PredefinedFunctions.StrScan(amountInWords, " and", 1, PredefinedFunctions.Strlen(amountInWords));
            // The whole part is derived from the integer conversion, so wholePart is _amount minus
            // its fraction; for 125.50 this gives decimalPart 0.50 and wholePart 125.
            wholeNumber = CastHelper.RealToInt(_amount);
            decimalPart = _amount - wholeNumber;
            wholePart = _amount - decimalPart;

            // A zero fraction drops the cents clause entirely, giving "<words> <currency> only".
            if (decimalPart == 0.00m)
            {
                wholeWords = PredefinedFunctions.Substr(PredefinedFunctions.Num2Str(wholePart, 0, 0, 0, 0), 1, MaxTextLength);
                wholeWords = PredefinedFunctions.Substr(Global.numeralsToTxt_EN(PredefinedFunctions.Str2Num(wholeWords)), 1, MaxTextLength);
                // The first four characters of the spelled text are removed before the " and" cut.
                wholeWords = PredefinedFunctions.Substr(PredefinedFunctions.delstr(wholeWords, 1, 4), 1, MaxTextLength);
                wholeAndPosition = PredefinedFunctions.StrScan(wholeWords, " and", 1, PredefinedFunctions.Strlen(wholeWords));
                // Keeps only the text before the first " and"; the cut depends on StrScan finding
                // it.
                wholeWords = PredefinedFunctions.Substr(PredefinedFunctions.Substr(wholeWords, 1, wholeAndPosition - 1), 1, MaxTextLength);

                amountInWords = PredefinedFunctions.Substr(
                    PredefinedFunctions.strfmt("%1 %2 only", new object[] { wholeWords, currency.Txt }),
                    1,
                    MaxTextLength);
            }
            else
            {
                // Two decimals with a point give e.g. "0.50", so characters three and four are the
                // cents digits "50".
                decimalWords = PredefinedFunctions.Substr(PredefinedFunctions.Substr(PredefinedFunctions.Num2Str(decimalPart, 0, 2, 1, 1), 3, 2), 1, MaxTextLength);
                wholeWords = PredefinedFunctions.Substr(PredefinedFunctions.Num2Str(wholePart, 0, 0, 0, 0), 1, MaxTextLength);
                decimalWords = PredefinedFunctions.Substr(Global.numeralsToTxt_EN(PredefinedFunctions.Str2Num(decimalWords)), 1, MaxTextLength);
                wholeWords = PredefinedFunctions.Substr(Global.numeralsToTxt_EN(PredefinedFunctions.Str2Num(wholeWords)), 1, MaxTextLength);
                decimalWords = PredefinedFunctions.Substr(PredefinedFunctions.delstr(decimalWords, 1, 4), 1, MaxTextLength);
                wholeWords = PredefinedFunctions.Substr(PredefinedFunctions.delstr(wholeWords, 1, 4), 1, MaxTextLength);
                // Unlike the whole part, the cents text is searched for "and" without a leading
                // space.
                decimalAndPosition = PredefinedFunctions.StrScan(decimalWords, "and", 1, PredefinedFunctions.Strlen(decimalWords));
                wholeAndPosition = PredefinedFunctions.StrScan(wholeWords, " and", 1, PredefinedFunctions.Strlen(wholeWords));
                decimalWords = PredefinedFunctions.Substr(PredefinedFunctions.Substr(decimalWords, 1, decimalAndPosition - 1), 1, MaxTextLength);
                wholeWords = PredefinedFunctions.Substr(PredefinedFunctions.Substr(wholeWords, 1, wholeAndPosition - 1), 1, MaxTextLength);

                // For 125.50 the pieces become "<125 words> <currency text> and <50 words> only".
                amountInWords = PredefinedFunctions.Substr(
                    PredefinedFunctions.strfmt("%1 %2 and %3 only", new object[] { wholeWords, currency.Txt, decimalWords }),
                    1,
                    MaxTextLength);
            }

            return amountInWords;
        }

        /// <summary>
        /// Returns true only when no matching non-excluded request row exists and the worker bank
        /// account's IsBankLoan field is not No.
        /// </summary>
        public static bool allowBankCleareance(HcmWorkerBankAccount _hcmWorkerBankAccount)
        {
            bool allowed = false;
            MPESSWorkerBankAccount essWorkerBankAccount = new MPESSWorkerBankAccount();

            // Selects at most one MPESSWorkerBankAccount row, so only existence matters here.
            essWorkerBankAccount.Find(essWorkerBankAccount.__tablehandle());
            essWorkerBankAccount.FirstOnly();

            binNode workerMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(essWorkerBankAccount, MPESSWorkerBankAccount.__k_Worker_ID),
                new valueNode(_hcmWorkerBankAccount.Worker),
                OperatorEqual);
            binNode statusDiffers = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(essWorkerBankAccount, MPESSWorkerBankAccount.__k_ApprovalStatus_ID),
                new valueNode(ExcludedApprovalStatus),
                OperatorNotEqual);

            // The row must belong to the same worker and have an ApprovalStatus other than
            // ExcludedApprovalStatus; the two conditions are joined with AND.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, statusDiffers, OperatorAnd), essWorkerBankAccount);
            essWorkerBankAccount.EndFind();

            // A found row blocks clearance regardless of the loan flag.
            if (TrueFalseHelper.TrueFalse(essWorkerBankAccount))
            {
                allowed = false;
            }
            else if ((NoYes)_hcmWorkerBankAccount.getFieldValue("IsBankLoan") != NoYes.No)
            {
                allowed = true;
            }

            return allowed;
        }

        /// <summary>
        /// Mutates and returns the same _common buffer; it does not insert or update it, so
        /// persisting the values is left to the caller.
        /// </summary>
        public static Common initExtensionFields(Common _common, RALRANORRequestType _requestType, RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC)
        {
            RALRANORAppExtensionFields appExtensionFields = new RALRANORAppExtensionFields();
            RALRANORAppExtensionTable appExtensionTable = new RALRANORAppExtensionTable();
            List fieldsList = _appExtensionFIeldsListDC.parmAppExtensionFieldsList();
            ListEnumerator enumerator = fieldsList.getEnumerator();
            RALRANORAppExtensionFIeldsDC fieldDC;
            int fieldId = 0;
            DictField dictField;

            // Each list entry triggers its own lookup; the field and table buffers are reused,
            // each select replacing the previous row.
            while (enumerator.Movenext())
            {
                fieldDC = (RALRANORAppExtensionFIeldsDC)enumerator.Current();

                appExtensionFields.Find(appExtensionFields.__tablehandle());
                appExtensionFields.FirstOnly();
                // The extension table is exists-joined, so it only filters and contributes no
                // fields.
                appExtensionTable.Join(ExistsJoin, appExtensionFields, appExtensionTable.__tablehandle());

                binNode tableMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(appExtensionTable, RALRANORAppExtensionTable.__k_Id_ID),
                    PredefinedFunctions.newFieldExpr(appExtensionFields, RALRANORAppExtensionFields.__k_Id_ID),
                    OperatorEqual);
                // The parent table must have Disable equal to 0.
                binNode tableEnabled = PredefinedFunctions.newBinNode(
                    tableMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(appExtensionTable, RALRANORAppExtensionTable.__k_Disable_ID),
                        new valueNode(0),
                        OperatorEqual),
                    OperatorAnd);
                binNode requestTypeMatches = PredefinedFunctions.newBinNode(
                    tableEnabled,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(appExtensionFields, RALRANORAppExtensionFields.__k_RequestType_ID),
                        new valueNode((int)_requestType),
                        OperatorEqual),
                    OperatorAnd);
                // The chain adds conditions in order: matching Id, table enabled, same request
                // type, same extended field name, all ANDed.
                binNode fieldNameMatches = PredefinedFunctions.newBinNode(
                    requestTypeMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(appExtensionFields, RALRANORAppExtensionFields.__k_ExtendedFieldName_ID),
                        new valueNode(fieldDC.parmExtendedFieldName()),
                        OperatorEqual),
                    OperatorAnd);

                PredefinedFunctions.Where(fieldNameMatches, appExtensionTable);
                appExtensionFields.EndFind();

                // A setup row is applied only when one was found and it allows Create or Update.
                if (appExtensionFields.RecId != 0
                    && (appExtensionFields.Create == NoYes.Yes || appExtensionFields.Update == NoYes.Yes))
                {
                    // The extended field name is resolved against the target record's own table.
                    fieldId = PredefinedFunctions.Fieldname2id(_common.TableId, fieldDC.parmExtendedFieldName());

                    if (fieldId == 0)
                    {
                        Global.warning(PredefinedFunctions.strfmt(
                            "Field '%1' not found on table %2.",
                            new object[] { fieldDC.parmExtendedFieldName(), PredefinedFunctions.Tableid2name(_common.TableId) }));
                    }

                    dictField = new DictField(_common.TableId, fieldId);

                    if (dictField != null)
                    {
                        if (dictField.baseType() == Types.Enum)
                        {
                            DictEnum dictEnum = new DictEnum(dictField.enumId());
                            int maxEnumValue = 0;

                            // Scans all enum elements for the largest value, starting from 0; for
                            // values 0, 1 and 5 the maximum is 5.
                            for (int index = 0; index < dictEnum.values(); index++)
                            {
                                if (dictEnum.index2Value(index) > maxEnumValue)
                                {
                                    maxEnumValue = dictEnum.index2Value(index);
                                }
                            }

                            // With that maximum of 5, an input of "7" only raises a warning and
                            // the field is left unchanged.
                            if (PredefinedFunctions.str2int(fieldDC.parmFieldValue()) > maxEnumValue)
                            {
                                Global.warning(PredefinedFunctions.strfmt(
                                    "Max value of enum '%1' is: %2",
                                    new object[] { dictEnum.name(), maxEnumValue }));
                            }
                            else
                            {
                                _common.FieldSetNum(fieldId, fieldDC.parmFieldValue());
                            }
                        }
                        else if (dictField.baseType() == Types.Date)
                        {
                            // Dates are parsed with the DateSequenceYearMonthDay sequence
                            // argument.
                            _common.FieldSetNum(fieldId, PredefinedFunctions.Str2Date(fieldDC.parmFieldValue(), DateSequenceYearMonthDay));
                        }
                        else if (dictField.baseType() == Types.UtcDateTime)
                        {
                            // UTC date-times are parsed with the same sequence argument as dates.
                            _common.FieldSetNum(fieldId, PredefinedFunctions.Str2Datetime(fieldDC.parmFieldValue(), DateSequenceYearMonthDay));
                        }
                        else
                        {
                            // Any other base type receives the configured string as given.
                            _common.FieldSetNum(fieldId, fieldDC.parmFieldValue());
                        }
                    }
                }
            }

            return _common;
        }
    }
}
